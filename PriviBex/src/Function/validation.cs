using Microsoft.VisualBasic;
using System;
using System.Text;

namespace PriviBex.Function
{
    public class validation
    {

        /// <summary>
        /// IPAddressが適切な値か調べます
        /// ※未入力時、不適切な値の場合、"0.0.0.0"を返します
        /// </summary>
        /// <param name="val">IPアドレスを指定します</param>
        /// <returns>0～255.0～255.0～255.0～255</returns>
        /// <remarks>戻り値の形式はIPアドレス文字列</remarks>
        public static string IPAddress(string val)
        {
            try
            {
                //値
                string p1 = "";
                string p2 = "";
                string p3 = "";
                string p4 = "";
                string wk = "";

                //1文字取得用
                string ch = "";

                //返却用
                string ret = "0.0.0.0";

                //1バイト取得用
                byte[] bytes;

                // r holds the 0-based index of the next dot in wk; k walks the characters of the
                // octet being checked.
                int r = 0;
                int k = 0;
                // Each character is encoded to Shift_JIS and its first byte is compared with the
                // ASCII codes 48–57, so only the digits 0–9 pass; a full-width digit or any other
                // character is rejected.
                Encoding sjis = System.Text.Encoding.GetEncoding("Shift_JIS");

                //nullが指定された場合は返却値を返します
                if (ReferenceEquals(val, null) == true)
                {
                    return ret;
                }

                //スペースを消す
                wk = val.Trim();

                //値がないか最大字を超える場合は返却用を返します
                if (wk.Length >= 7
                    && wk.Length <= 15)
                {
                }
                else
                {
                    return ret;
                }

                //第一引数検証
                r = wk.IndexOf(".");
                // r > 0 needs both a dot and at least one character before it, so a leading dot or
                // a string with no dot returns the default.
                if (r > 0)
                {
                    p1 = Strings.Mid(wk, 1, r);

                    //値が半角数字以外の場合は返却値を返します
                    for (k = 0; k < p1.Length; k++)
                    {
                        ch = Strings.Mid(p1, k + 1, 1);
                        bytes = sjis.GetBytes(ch);

                        if (bytes[0] >= 48 && bytes[0] <= 57)
                        {
                        }
                        else
                        {
                            return ret;
                        }

                    }

                    //値がIPパターンに合致しない場合は返却値を返します
                    if (Convert.ToInt32(p1) >= 0
                        && Convert.ToInt32(p1) <= 255)
                    {
                        wk = Strings.Mid(wk, r + 2);
                    }
                    else
                    {
                        return ret;
                    }
                }
                else
                {
                    return ret;
                }

                //第二引数検証
                r = wk.IndexOf(".");
                // Same steps as the first octet, applied to the shortened string.
                if (r > 0)
                {
                    p2 = Strings.Mid(wk, 1, r);

                    //値が半角数値以外の場合は返却値を返します
                    for (k = 0; k < p2.Length; k++)
                    {
                        ch = Strings.Mid(p2, k + 1, 1);
                        bytes = sjis.GetBytes(ch);

                        if (bytes[0] >= 48 && bytes[0] <= 57)
                        {
                        }
                        else
                        {
                            return ret;
                        }

                    }

                    //値がIPパターンに合致しない場合は返却値を返します
                    if (Convert.ToInt32(p2) >= 0
                        && Convert.ToInt32(p2) <= 255)
                    {
                        wk = Strings.Mid(wk, r + 2);
                    }
                    else
                    {
                        return ret;
                    }
                }
                else
                {
                    return ret;
                }

                //第三引数検証
                r = wk.IndexOf(".");
                if (r > 0)
                {
                    p3 = Strings.Mid(wk, 1, r);

                    //値が半角数字以外の場合は返却値を返します
                    for (k = 0; k < p3.Length; k++)
                    {
                        ch = Strings.Mid(p3, k + 1, 1);
                        bytes = sjis.GetBytes(ch);

                        if (bytes[0] >= 48 && bytes[0] <= 57)
                        {
                        }
                        else
                        {
                            return ret;
                        }

                    }

                    //値がIPパターンに合致しない場合は返却値を返します
                    if (Convert.ToInt32(p3) >= 0
                        && Convert.ToInt32(p3) <= 255)
                    {
                        wk = Strings.Mid(wk, r + 2);
                    }
                    else
                    {
                        return ret;
                    }
                }
                else
                {
                    return ret;
                }

                //第四引数検証
                r = wk.IndexOf(".");
                // The remainder must be non-empty and contain no further dot: "1.2.3." leaves ""
                // and "1.2.3.4.5" leaves "4.5", and both return the default.
                if (wk != "" && r == -1)
                {
                    p4 = wk;

                    //値が半角数字以外の場合は返却値を返します
                    for (k = 0; k < p4.Length; k++)
                    {
                        ch = Strings.Mid(p4, k + 1, 1);
                        bytes = sjis.GetBytes(ch);

                        if (bytes[0] >= 48 && bytes[0] <= 57)
                        {
                        }
                        else
                        {
                            return ret;
                        }

                    }

                    //値がIPパターンに合致しない場合は返却値を返します
                    if (Convert.ToInt32(p4) >= 0
                        && Convert.ToInt32(p4) <= 255)
                    {
                    }
                    else
                    {
                        return ret;
                    }
                }
                else
                {
                    return ret;
                }

                //値をretに設定
                ret = Convert.ToInt32(p1).ToString();
                ret += ".";
                ret += Convert.ToInt32(p2).ToString();
                ret += ".";
                ret += Convert.ToInt32(p3).ToString();
                ret += ".";
                ret += Convert.ToInt32(p4).ToString();

                return ret;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
