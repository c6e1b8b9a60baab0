/*
 * Checks that FileController writes each output call as one code page 932 line, and that its
 * second constructor argument picks appending over overwriting. It also checks that two
 * controllers on files with the same name in different folders keep their lines apart. Every test
 * disposes the controller before reading the file back.
 */
using System;
using System.IO;
using System.Text;
using RF_FileControlLib;
using Xunit;

namespace Tests.Part001
{
    public class FileControllerTests
    {
        static readonly Encoding sjis = Encoding.GetEncoding(932);

        static string NewDir()
        {
            string d = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(d);
            return d;
        }

        [Fact]
        public void Output_WritesShiftJisLines_AppendKeepsThem()
        {
            string path = Path.Combine(NewDir(), "log.txt");
            var fc = new FileController(path, false);
            fc.output("受信 0x1A");
            fc.Dispose();
            fc = new FileController(path, true);
            fc.output("end");
            fc.Dispose();

            Assert.Equal(new[] { "受信 0x1A", "end" }, File.ReadAllLines(path, sjis));
            // The first four bytes must equal the code page 932 bytes of the two leading
            // characters, which take two bytes each. This rules out any byte-order mark or other
            // prefix at the start of the file.
            Assert.Equal(sjis.GetBytes("受信"), new ArraySegment<byte>(File.ReadAllBytes(path), 0, 4));

            // Opening with false again discards both earlier lines, leaving only the new one.
            fc = new FileController(path, false);
            fc.output("new");
            fc.Dispose();
            Assert.Equal(new[] { "new" }, File.ReadAllLines(path, sjis));
        }

        [Fact]
        public void SameFileNameInTwoFolders_EachGetsItsOwnLines()
        {
            // Both paths end in same.log but sit in different random folders, so only the folder
            // tells the two files apart.
            string p1 = Path.Combine(NewDir(), "same.log"), p2 = Path.Combine(NewDir(), "same.log");
            var fc1 = new FileController(p1, false);
            var fc2 = new FileController(p2, false);
            fc1.output("one");
            fc2.output("two");
            fc1.Dispose();
            fc2.Dispose();

            Assert.Equal(new[] { "one" }, File.ReadAllLines(p1, sjis));
            Assert.Equal(new[] { "two" }, File.ReadAllLines(p2, sjis));
        }
    }
}
