/*
 * Checks how CSVFileController reads files and splits strings. Each read test writes a code page
 * 932 file into a fresh temp folder and reads it with ReadCSVFile_TextFieldParser. It then pulls
 * every record back through the record count and the per-record item getters. Settings such as
 * DelimitersSetting and NullStrExclusion are set on the controller before a read and shape that
 * read, and a failed read leaves its text in CSVFileControllerErrMSG.
 */
using System.IO;
using System.Text;
using RF_FileControlLib;
using Xunit;

namespace Tests.Part001
{
    public class CSVFileControllerTests
    {
        /// <summary>
        /// A new random subfolder per call keeps files with the same name apart, such as the two
        /// a.csv files in one test. The body is encoded as code page 932, so the non-ASCII fields
        /// exercise the reader's decoding.
        /// </summary>
        static string Write(string name, string body)
        {
            string d = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(d);
            string path = Path.Combine(d, name);
            File.WriteAllBytes(path, Encoding.GetEncoding(932).GetBytes(body));
            return path;
        }

        /// <summary>
        /// Rebuilds the parsed result as a jagged array so a whole read can be compared in one
        /// Assert.Equal. Its sizes come from CSVFileRecordCount and GetCSVFileRecordItemCount.
        /// </summary>
        static string[][] Records(CSVFileController c)
        {
            var recs = new string[c.CSVFileRecordCount][];
            for (int r = 0; r < recs.Length; r++)
            {
                recs[r] = new string[c.GetCSVFileRecordItemCount(r)];
                for (int i = 0; i < recs[r].Length; i++) recs[r][i] = c.GetCSVFileRecordItem(r, i);
            }
            return recs;
        }

        [Fact]
        public void ReadsCsvAndTsvInShiftJis_DropsTrailingEof()
        {
            var c = new CSVFileController();
            // The quoted field keeps its inner comma and the empty middle field survives. Neither
            // the 0x1A after "3" nor the 0x1A on its own final line appears in any field or as a
            // record.
            Assert.True(c.ReadCSVFile_TextFieldParser(Write("a.csv", "名前,\"東京,大阪\",x\r\n1,,3\x1A\r\n\x1A")));
            Assert.Equal(new[] { new[] { "名前", "東京,大阪", "x" }, new[] { "1", "", "3" } }, Records(c));

            c.DelimitersSetting = CSVFileController.enum_Delimiters.Tab;
            c.NullStrExclusion = true;
            // With a tab delimiter the comma stays inside the text. NullStrExclusion drops the
            // empty field between the two tabs, so there are two items instead of three.
            Assert.True(c.ReadCSVFile_TextFieldParser(Write("t.csv", "a,b\t\tc\r\n")));
            Assert.Equal(new[] { new[] { "a,b", "c" } }, Records(c));
            Assert.Equal("", c.CSVFileControllerErrMSG);
        }

        [Fact]
        public void MissingFileWrongExtensionAndBadIndex_GiveItsMessages()
        {
            var c = new CSVFileController();
            // A good read comes first, so the next assertion shows that a failed read brings the
            // record count back to zero.
            Assert.True(c.ReadCSVFile_TextFieldParser(Write("a.csv", "1,2\r\n")));

            Assert.False(c.ReadCSVFile_TextFieldParser(Path.Combine(Path.GetTempPath(), "no_such_file.csv")));
            Assert.Equal("指定されたファイルが見つかりません。", c.CSVFileControllerErrMSG);
            Assert.Equal(0, c.CSVFileRecordCount);

            // The file exists but ends in .txt, so the extension check fails without an exception
            // and ExceptionObject stays null.
            Assert.False(c.ReadCSVFile_TextFieldParser(Write("a.txt", "1,2\r\n")));
            Assert.Equal("指定されたファイルは拡張子が[.csv]ではありません。", c.CSVFileControllerErrMSG);
            Assert.Null(c.ExceptionObject);

            // An out-of-range index gives null for an item and -1 for a count, and sets the range
            // error message.
            Assert.Null(c.GetCSVFileRecordItem(0, 0));
            Assert.Equal(-1, c.GetCSVFileRecordItemCount(-1));
            Assert.Equal("インデックスが指定可能な範囲を超えています。", c.CSVFileControllerErrMSG);
        }

        [Fact]
        public void SplitCSVString_KeepsQuotedCommasAndEmptyFields()
        {
            var c = new CSVFileController();
            // Quoted commas stay in their field. Without exclusion, both the empty field and the
            // trailing empty field after the last comma are kept, giving five items; with
            // exclusion (true) both are dropped.
            Assert.Equal(new[] { "a", "b,c", "", "d", "" }, c.SplitCSVString("a,\"b,c\",,d,", false));
            Assert.Equal(new[] { "a", "b,c", "d" }, c.SplitCSVString("a,\"b,c\",,d,", true));
            // When exclusion leaves no items, as for a lone comma, the result is null rather than
            // an empty array. A null input also gives null.
            Assert.Null(c.SplitCSVString(",", true));
            Assert.Null(c.SplitCSVString(null, false));
        }
    }
}
