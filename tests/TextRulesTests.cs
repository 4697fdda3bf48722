/*
 * Checks VExt string and data helpers on fixed inputs: folding repeated items and lines, e-mail
 * validation, taking one row from an HTML table, and running a query on a connection the caller
 * opened.
 */
using Xunit;

namespace Updater.Tests {
    public class TextRulesTests {
        [Fact]
        public void DuplicatesAreFoldedAndEmailIgnoresCase() {
            Assert.Equal("a,b,c,d", "a,a,b,c,c,c,d".VRemoveConsecutiveDuplicateItems());
            Assert.Equal("one\ntwo\nthree", "one\ntwo\ntwo\nthree".VRemoveDuplicationLines());
            // Lines split on both \n and \r\n, and the separators kept follow the input, as the
            // next case shows.
            Assert.Equal("x", "x\r\nx".VRemoveDuplicationLines());
            Assert.Equal("a\r\nb\r\nc", "a\r\nb\r\nb\r\nc".VRemoveDuplicationLines());
            Assert.True("John.Doe@Example.com".VIsValid_Email());
            Assert.False("john..doe@example.com".VIsValid_Email());
            Assert.False("john@example".VIsValid_Email());
        }

        [Fact]
        public void ATableRowWithoutItsClosingTagGivesEmpty() {
            string html = "<table id=\"t\"><tr><td>a</td></tr><tr><td>b</td>";
            Assert.Equal("<tr><td>a</td></tr>", html.VHTML_ExtractTableRow("t", 1));
            // The second row lacks </tr>, so the result is an empty string rather than a partial
            // row.
            Assert.Equal("", html.VHTML_ExtractTableRow("t", 2));
        }

        [Fact]
        public void AQueryOnTheCallersOpenConnectionLeavesItOpen() {
            using (var con = new Mono.Data.Sqlite.SqliteConnection("Data Source=:memory:")) {
                con.Open();
                // sqlite_master exists in every SQLite database, so the query runs on an empty
                // in-memory one.
                VExt.VGetDataTable("SELECT 1 AS one FROM sqlite_master", con);
                Assert.Equal(System.Data.ConnectionState.Open, con.State);
            }
        }
    }
}
