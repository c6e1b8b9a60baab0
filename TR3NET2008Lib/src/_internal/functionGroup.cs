/*
 * Static helpers for building and showing reader messages. They compute an additive checksum over
 * a byte range, convert between byte arrays and Shift JIS text (code page 932), and print a byte
 * array as hex. The helpers keep no state and can be called in any order.
 */
using System;
using System.Text;

namespace TR3NET2008Lib._internal
{
    class functionGroup
    {
        //CheckSum計算
        public static byte CalcCheckSum(byte[] sourcedata, int startindex, int endindex)
        {
            // The checksum is the sum of sourcedata[startindex..endindex], both ends inclusive,
            // reduced to 0–255. For example, 0x02, 0xFF and 0x03 sum to 0x104 and give 0x04.
            byte hash = 0;

            for (int i = startindex; i <= endindex; i++)
            {
                // An endindex past the array's end makes the whole result 0, which a caller cannot
                // tell apart from a real sum of 0. A negative startindex is not caught here, so
                // the array access throws.
                if (i > sourcedata.Length - 1) return 0; //基本的にはあり得ない

                // Adding a byte to a byte gives an int, so the modulo brings the sum back into
                // byte range before the cast.
                hash = (byte)((hash + sourcedata[i]) % 256);
            }
            return hash;
        }

        //シフトJISスタイルのByteArray => String変換関数
        public static string ByteArrayToSJISString(byte[] bytArray, int start, int length)
        {
            try
            {
                string str = "";
                int strLen = 0;
                // Null input, a start outside the array, or a length of zero or less all give an
                // empty string instead of an exception.
                if (bytArray == null)
                {
                    return str;
                }
                if (start < 0 || start > bytArray.Length - 1)
                {
                    return str;
                }
                if (length <= 0)
                {
                    return str;
                }
                // A length that runs past the end is cut to the bytes that remain. For a 10-byte
                // array, start 8 with length 5 decodes only 2 bytes.
                if (bytArray.Length < start + length)
                {
                    strLen = bytArray.Length - start;
                }
                else
                {
                    strLen = length;
                }
                // Code page 932 is Shift JIS, so a double-byte character counts as two bytes of
                // the length.
                str = System.Text.Encoding.GetEncoding(932).GetString(bytArray, start, strLen);

                return str;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //1バイトずつ16進数テキストに変換する関数
        //divSpace = yの場合、16進数のテキスト間に' '文字が入る。
        //ただし、最後の16進数テキストの後に' '文字は入らない
        public static string ByteArrayToHexString(byte[] bytArray, bool divSpace)
        {
            try
            {
                int i = 0;
                string str = "";
                if (bytArray == null)
                {
                    return str;
                }

                // Each byte becomes two uppercase hex digits. With divSpace, the bytes are
                // separated by single spaces: {0x0A, 0xFF} gives "0A FF", or "0AFF" without it. An
                // empty array gives an empty string.
                for (i = 0; i < bytArray.Length; i++)
                {
                    str += System.BitConverter.ToString(bytArray, i, 1).PadLeft(2, System.Convert.ToChar("0"));
                    if (divSpace && i < bytArray.Length - 1)
                    {
                        str += " ";
                    }
                }
                return str;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //シフトJIS文字列 => バイト配列 変換関数
        public static byte[] SJISStringToByteArray(string str)
        {
            // Unlike the other helpers, a null string does not give an empty result; GetBytes
            // throws ArgumentNullException.
            return System.Text.Encoding.GetEncoding(932).GetBytes(str);
        }
    }
}
