using Xunit;

namespace Updater.Tests {
    public class TextRulesTests {
        [Fact]
        public void DuplicatesAreFoldedAndEmailIgnoresCase() {
            Assert.Equal("a,b,c,d", "a,a,b,c,c,c,d".VRemoveConsecutiveDuplicateItems());
            Assert.Equal("one\ntwo\nthree", "one\ntwo\ntwo\nthree".VRemoveDuplicationLines());
            Assert.Equal("x", "x\r\nx".VRemoveDuplicationLines());
            Assert.Equal("a\r\nb\r\nc", "a\r\nb\r\nb\r\nc".VRemoveDuplicationLines());
            Assert.True("John.Doe@Example.com".VIsValid_Email());
            Assert.False("john..doe@example.com".VIsValid_Email());
            Assert.False("john@example".VIsValid_Email());
        }
    }
}
