/*
 * Checks the FTP listing parsers on fixed text, with no server involved. The first test mixes
 * Windows-style and Unix-style listing lines and expects only four entries back, in input order.
 * The '_vti_cnf', '.' and '..' entries, the zero-byte file and the 'total' line are all dropped.
 * The second test parses one Unix line whose name holds two spaces.
 */
using System;
using System.Linq;
using Xunit;

namespace Updater.Tests {
    public class FtpListingTests {
        [Fact]
        public void WindowsAndUnixLinesAreParsedAndTheRestDropped() {
            string[] rows = {
                "11-30-09  03:47PM       <DIR>          images",
                "12-01-14  10:15AM               1234 setup file.exe",
                "12-01-14  10:15AM       <DIR>          _vti_cnf",
                "drwxr-xr-x    2 ftp      ftp          4096 Jan 05 12:30 2015_03_01",
                "-rw-r--r--    1 ftp      ftp         51200 Mar 01 10:20 Parent.exe",
                "-rw-r--r--    1 ftp      ftp             0 Mar 01 10:20 empty.txt",
                "drwxrwxrwx    2 ftp      ftp          4096 Jan 05 12:30 .",
                "drwxrwxrwx    2 ftp      ftp          4096 Jan 05 12:30 ..",
                "total 12",
            };
            var items = VExt.VFTP_ParseDirItemsDetails(rows);

            // Spaces inside a name survive, so the name is all the text after the fixed columns.
            Assert.Equal(new[] { "images", "setup file.exe", "2015_03_01", "Parent.exe" }, items.Select(i => i.Name));
            Assert.Equal(new[] { true, false, true, false }, items.Select(i => i.IsDir));
            // Windows <DIR> rows get size 0, while Unix directory rows keep the 4096 from their
            // size column.
            Assert.Equal(new[] { 0L, 1234L, 4096L, 51200L }, items.Select(i => i.Size));
        }

        [Fact]
        public void TheColumnParserKeepsAUnixRowWithItsWholeName() {
            DirItemByColumns item = new DirItemByColumns();
            // VExt.ErrorMessage is the assertion message, so a false from Parse shows the parser's
            // error text.
            Assert.True(item.Parse("-rw-r--r--    1 ftp      ftp         51200 Mar 01 10:20 setup  file.exe"), VExt.ErrorMessage);
            Assert.Equal("setup  file.exe", item.Name);
            Assert.Equal(51200L, item.Size);
            // The Unix line gives no year, so the expected date takes the current one.
            Assert.Equal(new DateTime(DateTime.Today.Year, 3, 1, 10, 20, 0), item.LastWrite);
        }
    }
}
