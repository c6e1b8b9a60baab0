/*
 * Loads a delimited text file encoded as Shift_JIS (code page 932) into memory as a list of
 * records, each a list of field strings, and then serves record and field lookups by index. Four
 * settings (field type, delimiter set, trimming and empty-field exclusion) are read only when
 * ReadCSVFile_TextFieldParser runs, so they must be set before that call. Every public reader and
 * getter first clears CSVFileControllerErrMSG and ExceptionObject. On failure it records a message
 * from pMsgStr, plus the exception if one was thrown, rather than throwing. SplitCSVString is
 * independent of that state: it splits one comma-separated line with its own quote tracking and
 * takes exclusion as a parameter.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.FileIO;
using System.Text;
using System.IO;

namespace RF_FileControlLib
{
    /// <summary>
    /// CSVファイルの読み・書き・変換クラス
    /// </summary>
    public class CSVFileController : IDisposable
    {
        /// <summary>
        /// Set by Dispose(bool) so a second call does nothing; no resource is released by this
        /// class.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// CSVファイルのレコード数
        /// </summary>
        public int CSVFileRecordCount
        {
            get
            {
                // Reflects whatever the last read left behind, which can be a partial set if that
                // read threw partway through.
                return pro_CSVFileRecordList.Count;
            }
        }
        /// <summary>
        /// List(のList(string))
        /// </summary>
        private List<List<string>> pro_CSVFileRecordList =
            new List<List<string>>();

        /// <summary>
        /// FieldTypeの設定値
        /// Default値は[FieldType.Delimited]
        /// </summary>
        public FieldType FieldTypeSetting
        {
            get
            {
                return pro_FieldTypeSetting;
            }
            set
            {
                // Copied into the parser only at the start of the next ReadCSVFile_TextFieldParser
                // call, so changing it afterwards does not affect records already loaded.
                pro_FieldTypeSetting = value;
            }
        }
        private FieldType pro_FieldTypeSetting = FieldType.Delimited;

        /// <summary>
        /// Delimitersの設定値（区切り文字の種別）
        /// Default値は[Comma]
        /// </summary>
        public enum_Delimiters DelimitersSetting
        {
            get
            {
                return pro_DelimitersSetting;
            }
            set
            {
                // Like the other settings, this is only consulted when a read starts.
                pro_DelimitersSetting = value;
            }
        }
        private enum_Delimiters pro_DelimitersSetting = enum_Delimiters.Comma;

        /// <summary>
        /// Comma_Tab makes the parser split on either character within the same line.
        /// </summary>
        public enum enum_Delimiters
        {
            Comma,
            Tab,
            Comma_Tab,
        }

        /// <summary>
        /// TrimWhiteSpaceの設定値
        /// Default値は[False]
        /// </summary>
        public bool TrimWhiteSpaceSetting
        {
            get
            {
                return pro_TrimWhiteSpaceSetting;
            }
            set
            {
                // Passed straight to TextFieldParser.TrimWhiteSpace during the read.
                pro_TrimWhiteSpaceSetting = value;
            }
        }
        private bool pro_TrimWhiteSpaceSetting = false;

        /// <summary>
        /// 空白文字列の除外設定
        /// Default値はFalse（する為の処理がオーバヘッドになる為）
        /// </summary>
        public bool NullStrExclusion
        {
            get
            {
                return pro_NullStrExclusion;
            }
            set
            {
                // Affects only ReadCSVFile_TextFieldParser; SplitCSVString ignores this property
                // and uses its own argument of the same name.
                pro_NullStrExclusion = value;
            }
        }
        private bool pro_NullStrExclusion = false;

        /// <summary>
        /// Empty after a successful call; otherwise holds one of the pMsgStr texts describing the
        /// last failure.
        /// </summary>
        public string CSVFileControllerErrMSG
        {
            get
            {
                return pro_CSVFileControllerErrMSG;
            }
        }
        private string pro_CSVFileControllerErrMSG = "";
        /// <summary>
        /// Message texts assigned to CSVFileControllerErrMSG; the constants are used through the
        /// type name, so no instance is needed.
        /// </summary>
        private class pMsgStr : IDisposable
        {
            private bool disposed = false;

            public const string MSG001_Exception =
                "処理中に例外が発生しました。";
            public const string MSG002_FileNotFound =
                "指定されたファイルが見つかりません。";
            public const string MSG003_NotCSVExtension =
                "指定されたファイルは拡張子が[.csv]ではありません。";
            public const string MSG004_IndexOverFlow =
                "インデックスが指定可能な範囲を超えています。";

            public pMsgStr()
            {
            }

            ~pMsgStr()
            {
                Dispose(false);
            }

            public void Dispose()
            {
                Dispose(true);
                System.GC.SuppressFinalize(this);
            }

            protected virtual void Dispose(bool disposing)
            {
                if (!this.disposed)
                {
                    if (disposing)
                    {
                    }
                    disposed = true;
                }
            }
        }

        /// <summary>
        /// Holds the exception caught by the last failing call, or null when that call failed
        /// without an exception or succeeded.
        /// </summary>
        public Exception ExceptionObject
        {
            get
            {
                return pro_ExceptionObject;
            }
        }
        private Exception pro_ExceptionObject = null;

        /// <summary>
        /// Shared Shift_JIS encoding and single-byte values used when scanning parsed fields; the
        /// readonly encoding is created once when the type is first used.
        /// </summary>
        private class pStaticValue : IDisposable
        {
            private bool disposed = false;

            public static readonly System.Text.Encoding Encoding_Shift_JIS = System.Text.Encoding.GetEncoding(932);
            public const byte Value_Byte_EOF = 26;      //-->[EOF]
            public const byte Value_Byte_CR = 13;        //-->[CR]
            public const byte Value_Byte_LF = 10;        //-->[LF]

            public pStaticValue()
            {
            }

            ~pStaticValue()
            {
                Dispose(false);
            }

            public void Dispose()
            {
                Dispose(true);
                System.GC.SuppressFinalize(this);
            }

            protected virtual void Dispose(bool disposing)
            {
                if (!this.disposed)
                {
                    if (disposing)
                    {
                    }
                    disposed = true;
                }
            }
        }

        #region "コンストラクタ・デストラクタ"
        /// <summary>
        /// CSVファイルの読み・書き・変換クラス
        /// </summary>
        public CSVFileController()
        {
            // Resets the error state and record list, which are already empty for a new instance.
            try
            {
                pro_CSVFileControllerErrMSG = "";
                pro_ExceptionObject = null;
                pro_CSVFileRecordList.Clear();
            }
            catch (Exception ex)
            {
                pro_ExceptionObject = ex;
            }
        }

        // ファイナライザ
        // このクラスのデストラクタとして、CLRによって自動的に呼ばれるメソッドです。
        // ※C#だと、「~クラス名()」って書き方でデストラクタを宣言します
        ~CSVFileController()
        {
            // 処理済チェック関数を呼び出します
            Dispose(false);
        }

        // 利用者コード呼び出し処理済チェック関数
        // これは利用者用コードから呼び出される可能性があるので
        // パブリックに公開して「protected(継承クラス)」でも「private(クラス内専用)」でもない
        // 「public(公開)」で呼び出しを許します
        public void Dispose()
        {
            // 処理済チェック関数を呼び出します
            Dispose(true);
            // SuppressFinalizeを呼びます
            System.GC.SuppressFinalize(this);
        }

        // 処理済チェック関数です（メンバ変数 disposed で処理済チェックを行います）
        // この関数は明示的（自分のクラスから）または暗黙的（ファイナライザから）に
        // 呼ばれる可能性があるのでprotectedにして外部からの呼び出しを拒否しているのです
        protected virtual void Dispose(bool disposing)
        {

            // もし(まだ処理していなかったら)
            if (!this.disposed)
            {

                // もしも(明示的に呼び出されたのなら)
                if (disposing)
                {
                }

                // もう一度呼ばれたときに処理を回避する為に処理済みを宣言します
                disposed = true;

            }

        }
        #endregion

        #region "CSVファイル読込便"

        /// <summary>
        /// CSVファイルを順次読込んでリストに保持する(TextFieldParser.ReadFields()利用版)
        /// </summary>
        public bool ReadCSVFile_TextFieldParser(string filepath)
        {
            // State is reset first, so a failed read never leaves records from an earlier file in
            // the list.
            pro_CSVFileControllerErrMSG = "";
            pro_ExceptionObject = null;
            pro_CSVFileRecordList.Clear();

            string tmpStr = "";

            try
            {
                //-->[ファイル存在チェック]
                if (File.Exists(filepath) == false)
                {
                    pro_CSVFileControllerErrMSG = pMsgStr.MSG002_FileNotFound;
                    return false;
                }

                //-->[拡張子 .csv チェック]
                if (Path.GetExtension(filepath) != ".csv")
                {
                    // The comparison is ordinal and case-sensitive, so an existing file ending in
                    // ".CSV" is rejected here.
                    pro_CSVFileControllerErrMSG = pMsgStr.MSG003_NotCSVExtension;
                    return false;
                }

                //-->[ファイル読み込み処理]
                TextFieldParser csvFileBody = new TextFieldParser(filepath, pStaticValue.Encoding_Shift_JIS);
                // The using block disposes the parser on every exit, including when ReadFields
                // throws.
                using (csvFileBody)
                {
                    //-->[設定3変数を適用する]
                    csvFileBody.TextFieldType = pro_FieldTypeSetting;

                    // An enum value outside the three cases leaves the parser's delimiters unset.
                    switch (pro_DelimitersSetting)
                    {
                        case enum_Delimiters.Comma:
                            csvFileBody.Delimiters = new string[] { "," };
                            break;
                        case enum_Delimiters.Tab:
                            csvFileBody.Delimiters = new string[] { "\t" };
                            break;
                        case enum_Delimiters.Comma_Tab:
                            csvFileBody.Delimiters = new string[] { ",", "\t" };
                            break;
                    }

                    csvFileBody.TrimWhiteSpace = pro_TrimWhiteSpaceSetting;

                    //-->[１行読込んで"リスト"に格納、EOFまで繰返す]
                    while (csvFileBody.EndOfData == false)
                    {
                        // Each call yields the fields of one record and advances until EndOfData
                        // becomes true.
                        string[] fields = csvFileBody.ReadFields();
                        List<string> recitem = new List<string>();
                        foreach (string rec in fields)
                        {
                            tmpStr = rec;

                            //-->[空白文字("")の場合]
                            if (tmpStr == "")
                            {
                                // Empty fields are kept as "" unless exclusion is on, in which
                                // case they are skipped and later fields shift left by one index.
                                if (pro_NullStrExclusion)
                                {
                                    continue;
                                }
                            }
                            else
                            {
                                //-->[1Byteの場合(EOF文字相当の"文字"の場合)のみ]
                                if (pStaticValue.Encoding_Shift_JIS.GetByteCount(tmpStr) == 1)
                                {
                                    //-->[EOF文字]
                                    if (Convert.ToChar(tmpStr) == pStaticValue.Value_Byte_EOF)
                                    {
                                        // A field that is exactly one single-byte character equal
                                        // to 26 is dropped entirely rather than stored as an empty
                                        // string.
                                        continue;
                                    }
                                }
                                //-->[MicrosoftExcel2003で出力したCSVには式にEOF(Hex1A/10進数26)相当の文字が入る可能性がある
                                //-->[Shift_JISエンコードで1バイトだった場合は削ること（全角文字は2バイトに成る）
                                //-->[暫定的に"文字列中に含まれるものは処理できない"ものとして、末尾の1文字除去にて処理
                                //-->[文字列末尾がEOF(Hex1A/10進数26)相当の文字か確認は必須ではない、処理最適化ならば確認する方が良い
                                //-->[しかし文字列末尾が1バイト確認でまず大部分のケースを回避：それでも文末に1バイトとは限らない
                                //-->[（実際は処理対象外とするケースが多くなろう。処理時間を短縮する方が良い場合ならば）
                                else if (Encoding.GetEncoding("Shift_JIS").GetByteCount(tmpStr.Substring(tmpStr.Length - 1, 1))
                                         == 1)
                                {
                                    // Only the final byte is checked. For example, "123" followed
                                    // by the character 26 encodes to 31 32 33 1A, the last byte is
                                    // 26, and the field becomes "123". Byte 26 elsewhere in the
                                    // field is kept.
                                    Byte[] StrBtAry = Encoding.GetEncoding(932).GetBytes(tmpStr);
                                    //-->[末尾がEOF(Hex1A/10進数26)相当の文字を落とす]
                                    if (StrBtAry[StrBtAry.Length - 1] == pStaticValue.Value_Byte_EOF)
                                    {
                                        tmpStr = tmpStr.Substring(0, tmpStr.Length - 1);
                                    }
                                }
                            }
                            // Fields are kept in parser order, so a field index matches column
                            // position only when nothing earlier in the line was skipped.
                            recitem.Add(tmpStr);
                        }
                        //-->[1行分のデータが"リスト"に格納できていれば、格納処理を行う]
                        if (recitem.Count > 0)
                        {
                            // A row whose fields were all skipped is not added, so record numbers
                            // count only the kept rows, not the lines in the file.
                            pro_CSVFileRecordList.Add(recitem);
                        }
                    }
                }

                // True means the whole file was read; the loaded rows are then available through
                // the getters.
                return true;
            }
            catch (Exception ex)
            {
                // Records appended before the exception stay in the list, so CSVFileRecordCount
                // may be non-zero after a false return.
                pro_CSVFileControllerErrMSG = pMsgStr.MSG001_Exception;
                pro_ExceptionObject = ex;
            }

            return false;

        }
        #endregion

        #region "CSVプロパティ参照便"
        /// <summary>
        /// Returns the number of fields kept for record recno (0-based), or -1 with MSG004 set when
        /// recno is negative or not below CSVFileRecordCount.
        /// </summary>
        public int GetCSVFileRecordItemCount(int recno)
        {
            pro_CSVFileControllerErrMSG = "";
            pro_ExceptionObject = null;    //--------------------------------[例外消去]

            List<string> tmpRecList;

            try
            {
                //-->[指定されたレコードごとCSV1行分List<string>型を取得]
                if ((recno >= 0) && (CSVFileRecordCount > recno))
                {
                    tmpRecList = new List<String>();
                    tmpRecList = pro_CSVFileRecordList[recno];
                }
                else
                {
                    //-->[指定レコードが存在しない]
                    pro_CSVFileControllerErrMSG = pMsgStr.MSG004_IndexOverFlow;
                    // -1 cannot be a real count, so callers can test for it before calling
                    // GetCSVFileRecordItem.
                    return -1;     // = 取得失敗
                }

                //-->[指定されたレコードごと要素数を戻す]
                return tmpRecList.Count;

            }
            catch (Exception ex)
            {
                pro_CSVFileControllerErrMSG = pMsgStr.MSG001_Exception;
                pro_ExceptionObject = ex;
            }

            return -1;     // = 取得失敗
        }

        /// <summary>
        /// Returns field index of record recno, both 0-based, or null with MSG004 when either index
        /// is out of range. With two records of three fields, (1,2) returns the last field and
        /// (2,0) returns null.
        /// </summary>
        public string GetCSVFileRecordItem(int recno, int index)
        {
            pro_CSVFileControllerErrMSG = "";
            pro_ExceptionObject = null;    //--------------------------------[例外消去]

            List<string> tmpRecList;

            try
            {
                //-->[指定されたレコードごとCSV1行分List<string>型を取得]
                if ((recno >= 0) && (CSVFileRecordCount > recno))
                {
                    tmpRecList = new List<String>();
                    tmpRecList = pro_CSVFileRecordList[recno];
                }
                else
                {
                    //-->[指定レコードが存在しない]
                    pro_CSVFileControllerErrMSG = pMsgStr.MSG004_IndexOverFlow;
                    return null;     // = 取得失敗
                }

                //-->[指定されたレコードごとCSV1項目分の文字列を取得]
                if ((index >= 0) && (tmpRecList.Count > index))
                {
                    // The stored string itself is returned; it is never null for a loaded record,
                    // so null always signals failure.
                    return tmpRecList[index];
                }
                else
                {
                    //-->[指定レコード内の要素がない]
                    pro_CSVFileControllerErrMSG = pMsgStr.MSG004_IndexOverFlow;
                    // The same message is used for a bad record number and a bad field number, so
                    // the caller cannot tell them apart from the message.
                    return null;     // = 取得失敗
                }

            }
            catch (Exception ex)
            {
                pro_CSVFileControllerErrMSG = pMsgStr.MSG001_Exception;
                pro_ExceptionObject = ex;
            }

            return null;     // = 取得失敗
        }
        #endregion

        #region "CSV文字列分割便"

        /// <summary>
        /// CSVレコード（文字列）を文字列配列に整形する
        /// </summary>
        /// <param name="str">CSVレコード（文字列）</param>
        /// <param name="NullStrExclusion">空白文字列を除外するか否か</param>
        /// <returns>[成功]文字列配列 [失敗]null</returns>
        public string[] SplitCSVString(string str, bool NullStrExclusion)
        {
            // Scans the line once, character by character. A comma ends a field only while outside
            // double quotes, and a field that both starts and ends with a quote loses those two
            // quotes. For example, a,"b,c",d gives a / b,c / d. Any exception, including the null
            // check below, is swallowed and null is returned.
            try
            {
                if (str == null)
                {
                    // Thrown inside the try, so the caller sees null, not the exception.
                    throw new ArgumentNullException(nameof(str));
                }

                int idx = 0;
                int len = str.Length;
                int rtn_string = 0;
                char ch = '\0';
                // Toggled by every quote character, so a doubled quote inside a quoted field flips
                // it twice and leaves it unchanged.
                bool in_quote = false;
                List<string> result = new List<string>();
                string rtn = "";

                while (idx < len)
                {
                    ch = str[idx];

                    // A comma outside quotes ends the field that started at rtn_string.
                    if (!in_quote && ch == ',')
                    {
                        rtn = str.Substring(rtn_string, idx - rtn_string);

                        //-->[文字列の先頭と末尾にある余分なダブルクォートは無視し取る]
                        if (rtn.StartsWith(@"""") && rtn.EndsWith(@""""))
                        {
                            // Only the outer pair is removed; inner quotes, including doubled
                            // ones, stay as written.
                            rtn = rtn.Substring(1, rtn.Length - 2);
                        }
                        if (NullStrExclusion)
                        {
                            if (rtn == "")
                            {
                                //-->[除外]
                            }
                            else
                            {
                                result.Add(rtn);
                            }
                        }
                        else
                        {
                            result.Add(rtn);
                        }
                        // The next field starts just after this comma.
                        rtn_string = idx + 1;
                    }
                    else if (ch == '"')
                    {
                        // Quote characters are left in the text; only the outer pair is stripped
                        // later.
                        in_quote = !in_quote;
                    }

                    idx += 1;
                }

                // ch is the last character scanned. For example, "a,b," ends on a comma, so one
                // empty trailing field is added: a / b / "". Empty input leaves ch as '\0' and
                // takes the else branch.
                if (ch == ',')
                {
                    //-->[最後に区切り文字で終了しているならば空白文字を返す]
                    if (NullStrExclusion)
                    {
                        //-->[除外]
                    }
                    else
                    {
                        result.Add("");
                    }
                }
                else
                {
                    // Takes the text after the last separator. Empty input yields "", which is
                    // kept unless exclusion is on.
                    rtn = str.Substring(rtn_string, idx - rtn_string);

                    //-->[文字列の先頭と末尾にある余分なダブルクォートは無視する]
                    if (rtn.StartsWith(@"""") && rtn.EndsWith(@""""))
                    {
                        rtn = rtn.Substring(1, rtn.Length - 2);
                    }
                    if (NullStrExclusion)
                    {
                        if (rtn == "")
                        {
                            //-->[除外]
                        }
                        else
                        {
                            result.Add(rtn);
                        }
                    }
                    else
                    {
                        result.Add(rtn);
                    }
                }

                // When exclusion removed every field, or the input produced none, the method falls
                // through and returns null, the same value as for an error.
                if (result.Count > 0)
                {
                    return result.ToArray();
                }
            }
            catch (Exception)
            {
            }

            // Null covers both the error and the nothing-kept cases.
            return null;
        }
        #endregion

    }
}
