/*
 * Converts between text and bytes for a tag reader, and decodes the reader's packed status and
 * configuration bytes into typed info objects. The text work covers dotted IPv4 addresses, hex
 * strings, 8-byte UIDs in two byte orders, and code page 932 text. Most decoders follow one
 * pattern: mask a bit or field, shift it down to bit 0, then map it to an enum, a bool or a raw
 * byte. Field values a switch does not list usually fall back to the first member the method
 * assigns. All members are static and share no state, so they can be called in any order. The only
 * calls between them are divIPAddress to IPAddress, the ConstructUID and ConstructUIDTypeA
 * overloads, the ToEEPROMOther2Info overloads, and the ToEEPROMOtherInfo variants to the two
 * ToTR3_RFCommunication rules.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace TR3NET2008Lib
{
	/// <summary>
	/// Holds no fields. Many methods wrap their body in a try/catch that rethrows the caught
	/// exception, so callers receive the same exception type the inner call raised.
	/// </summary>
	public class functionGroup
	{
		#region TR3IPAddress

		public static byte[] divIPAddress(string ipaddr)
		{
			List<byte> retVal = new List<byte>();

			// IPAddress always returns a string with exactly three dots, either its default or a
			// rebuilt address, so each IndexOf below finds a separator.
			string tempStr = IPAddress(ipaddr);
			int sepIndex = 0;

			sepIndex = tempStr.IndexOf(".");
			string strIP1 = tempStr.Substring(0, sepIndex);
			tempStr = tempStr.Substring(sepIndex + 1);

			sepIndex = tempStr.IndexOf(".");
			string strIP2 = tempStr.Substring(0, sepIndex);
			tempStr = tempStr.Substring(sepIndex + 1);

			sepIndex = tempStr.IndexOf(".");
			string strIP3 = tempStr.Substring(0, sepIndex);
			tempStr = tempStr.Substring(sepIndex + 1);

			string strIP4 = tempStr;

			// Every segment has already been range-checked to 0..255 and stripped of leading
			// zeros, so Convert.ToByte cannot fail here.
			retVal.Add(Convert.ToByte(strIP1));
			retVal.Add(Convert.ToByte(strIP2));
			retVal.Add(Convert.ToByte(strIP3));
			retVal.Add(Convert.ToByte(strIP4));

			return retVal.ToArray();
		}

		private static string IPAddress(string val)
		{
			try
			{
				string str1 = "";
				string str2 = "";
				string str3 = "";
				string str4 = "";
				string str5 = "";
				string strVal = "";
				string str = "0.0.0.0";
				byte[] bytes;
				int j = 0;
				int i = 0;
				// The code page 932 encoder is only used to take the first encoded byte of each
				// character and compare it with 48..57, the ASCII range of '0' to '9'. Any other
				// character, including an inner space, fails that test.
				System.Text.Encoding enc = System.Text.Encoding.GetEncoding(932);
				// 文字列を入力しているかどうか
				if (val == null)
				{
					return str;
				}
				// Trimを行って、スペースを削る
				strVal = val.Trim();
				// IPアドレスの長さをチェックする
				if ((strVal.Length < 7) || (strVal.Length > 15)) { return str; }
				// IPアドレスの値を確認する
				j = strVal.IndexOf(".");
				// Requiring j > 0, and not j >= 0, rejects a leading dot such as ".1.2.3" as well
				// as text with no dot at all.
				if ((j > 0))
				{
					str1 = strVal.Substring(0, j);
					for (i = 0; (i < str1.Length); i++)
					{
						str4 = str1.Substring(i, 1);
						bytes = enc.GetBytes(str4);
						// One non-digit character anywhere in the segment rejects the whole
						// address.
						if (((bytes[0] < 48) || (bytes[0] > 57))) { return str; }
					}
					// The 15-character limit leaves room for at most nine digits in one segment,
					// as in "999999999.1.1.1", so Convert.ToInt32 cannot overflow. Segments of
					// digits only cannot be negative, which leaves the upper bound of 255 as the
					// test that matters.
					if (((Convert.ToInt32(str1) < 0) || (Convert.ToInt32(str1) > 255)))
					{
						return str;
					}
					else
					{
						// strVal keeps only the text after this dot, so the next IndexOf finds the
						// following separator.
						strVal = strVal.Substring((j + 1));
					}
				}
				else
				{
					return str;
				}
				// The second and third segments repeat the first segment's steps. For example,
				// "1..2.3" stops here because IndexOf returns 0.
				j = strVal.IndexOf(".");
				if ((j > 0))
				{
					str2 = strVal.Substring(0, j);
					for (i = 0; (i < str2.Length); i++)
					{
						str4 = str2.Substring(i, 1);
						bytes = enc.GetBytes(str4);
						if (((bytes[0] < 48) || (bytes[0] > 57))) { return str; }
					}
					if (((Convert.ToInt32(str2) < 0) || (Convert.ToInt32(str2) > 255)))
					{
						return str;
					}
					else
					{
						strVal = strVal.Substring((j + 1));
					}
				}
				else
				{
					return str;
				}
				j = strVal.IndexOf(".");
				if ((j > 0))
				{
					str3 = strVal.Substring(0, j);
					for (i = 0; (i < str3.Length); i++)
					{
						str4 = str3.Substring(i, 1);
						bytes = enc.GetBytes(str4);
						if (((bytes[0] < 48) || (bytes[0] > 57))) { return str; }
					}
					if (((Convert.ToInt32(str3) < 0) || (Convert.ToInt32(str3) > 255)))
					{
						return str;
					}
					else
					{
						strVal = strVal.Substring((j + 1));
					}
				}
				else
				{
					return str;
				}
				j = strVal.IndexOf(".");
				// The last segment must be non-empty and contain no further dot. Both "1.2.3.4.5"
				// and "1.2.3." return the default.
				if (((strVal != "") && (j == -1)))
				{
					str4 = strVal;
					for (i = 0; (i < str4.Length); i++)
					{
						str5 = str4.Substring(i, 1);
						bytes = enc.GetBytes(str5);
						if (((bytes[0] < 48) || (bytes[0] > 57))) { return str; }
					}
					if (((Convert.ToInt32(str4) < 0) || (Convert.ToInt32(str4) > 255)))
					{
						return str;
					}
				}
				else
				{
					return str;
				}
				str = Convert.ToInt32(str1).ToString();
				str = (str + ".");
				str = (str + Convert.ToInt32(str2).ToString());
				str = (str + ".");
				str = (str + Convert.ToInt32(str3).ToString());
				str = (str + ".");
				str = (str + Convert.ToInt32(str4).ToString());
				return str;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}
		#endregion

		#region TR3UIDCheckString

		/// <summary>
		/// Accepts only a 16-character UID string whose "E0" pair sits at the end the flag names:
		/// the first two characters when E0_MSB is true, the last two when it is false. The
		/// comparison is case-sensitive, so "e0" fails, and a null string throws. When this returns
		/// true, UIDStringToByteArray with the same flag puts 0xE0 at index 7.
		/// </summary>
		public static bool CheckUIDString(string strUID, bool E0_MSB)
		{
			try
			{
				string head = "";

				if (strUID.Length == 16)
				{
					if (E0_MSB)
					{																// MSB:[UID8]~[UID1]:LSB
						head = strUID.Substring(0, 2);
					}
					else
					{																// MSB:[UID1]~[UID8]:LSB
						head = strUID.Substring(strUID.Length - 2, 2);
					}
					if (head == "E0")
					{
						return true;
					}
				}

				return false;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}

		#endregion

		#region TR3Utility

		/// <summary>
		/// Maps '0'..'9' and upper-case 'A'..'F' to 0..15. Any other character, lower-case hex
		/// digits included, returns -1, so callers must check for that value.
		/// </summary>
		public static int HexCharToInt(char HexChar)
		{
			try
			{
				int retVal = -1;
				switch (HexChar)
				{
					case '0':
						{
							retVal = 0;
							break;
						}
					case '1':
						{
							retVal = 1;
							break;
						}
					case '2':
						{
							retVal = 2;
							break;
						}
					case '3':
						{
							retVal = 3;
							break;
						}
					case '4':
						{
							retVal = 4;
							break;
						}
					case '5':
						{
							retVal = 5;
							break;
						}
					case '6':
						{
							retVal = 6;
							break;
						}
					case '7':
						{
							retVal = 7;
							break;
						}
					case '8':
						{
							retVal = 8;
							break;
						}
					case '9':
						{
							retVal = 9;
							break;
						}
					case 'A':
						{
							retVal = 10;
							break;
						}
					case 'B':
						{
							retVal = 11;
							break;
						}
					case 'C':
						{
							retVal = 12;
							break;
						}
					case 'D':
						{
							retVal = 13;
							break;
						}
					case 'E':
						{
							retVal = 14;
							break;
						}
					case 'F':
						{
							retVal = 15;
							break;
						}
				}
				return retVal;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}
		/// <summary>
		/// Inverse of HexCharToInt for 0..15, giving upper-case letters. Any other value returns
		/// 'X' rather than throwing.
		/// </summary>
		public static char IntToHexChar(int val)
		{
			try
			{
				char retVal = 'X';
				switch (val)
				{
					case 0:
						{
							retVal = '0';
							break;
						}
					case 1:
						{
							retVal = '1';
							break;
						}
					case 2:
						{
							retVal = '2';
							break;
						}
					case 3:
						{
							retVal = '3';
							break;
						}
					case 4:
						{
							retVal = '4';
							break;
						}
					case 5:
						{
							retVal = '5';
							break;
						}
					case 6:
						{
							retVal = '6';
							break;
						}
					case 7:
						{
							retVal = '7';
							break;
						}
					case 8:
						{
							retVal = '8';
							break;
						}
					case 9:
						{
							retVal = '9';
							break;
						}
					case 10:
						{
							retVal = 'A';
							break;
						}
					case 11:
						{
							retVal = 'B';
							break;
						}
					case 12:
						{
							retVal = 'C';
							break;
						}
					case 13:
						{
							retVal = 'D';
							break;
						}
					case 14:
						{
							retVal = 'E';
							break;
						}
					case 15:
						{
							retVal = 'F';
							break;
						}
				}
				return retVal;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}

		/// <summary>
		/// Renders each byte as two upper-case hex digits in array order. A null or empty array
		/// returns "". For example, {0x0A, 0xFF} gives "0AFF", or "0A FF" when divSpace is true.
		/// </summary>
		public static string ByteArrayToHexString(byte[] bytArray, bool divSpace)
		{
			try
			{
				int i = 0;
				string retVal = "";

				if (bytArray == null) { return retVal; }
				for (i = 0; (i < bytArray.Length); i += 1)
				{
					// BitConverter.ToString of a single byte already yields two digits, such as
					// "0A", so PadLeft only guards the width.
					retVal += BitConverter.ToString(bytArray, i, 1).PadLeft(2, Convert.ToChar("0"));
					// The separator goes only between bytes, never after the last one.
					if (i < (bytArray.Length - 1))
					{
						if (divSpace)
						{
							retVal += " ";
						}
					}
				}
				return retVal;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}
		/// <summary>
		/// Decodes code page 932 text from a window of bytArray that ends at the first zero byte
		/// inside the window. Out-of-range arguments return "" rather than throwing. A length that
		/// runs past the end is clipped to the bytes that remain.
		/// </summary>
		public static string ByteArrayToSJISString(byte[] bytArray, int start, int length)
		{
			try
			{
				string retVal = "";
				int span = 0;
				int i = 0;
				if (bytArray == null) { return retVal; }
				// start must index an existing byte. For example, start equal to the array length
				// returns "".
				if (start < 0 || start > bytArray.Length - 1) { return retVal; }
				if (length <= 0) { return retVal; }
				// Clipping example: with 10 bytes, start 6 and length 8, span becomes 10 - 6 = 4.
				if (length > bytArray.Length - start) { span = bytArray.Length - start; } else { span = length; }
				List<byte> temp = new List<byte>();
				temp.Clear();

				// Bytes outside the window are copied unchanged, so start still points at the same
				// byte in the rebuilt list.
				for (i = 0; (i < bytArray.Length); i += 1)
				{
					if ((i >= start) && (i < (start + span)))
					{
						if (bytArray[i] != 0)
						{
							temp.Add(bytArray[i]);
						}
						else
						{
							// This break leaves the whole loop, so the zero byte and every later
							// byte, including any past the window, are dropped.
							break;
						}
					}
					else
					{
						temp.Add(bytArray[i]);
					}
				}
				// The start and span checks run again because the list may now be shorter than the
				// window. For example, {0x41, 0x42, 0x00, 0x43} with start 1 and length 3 keeps
				// {0x41, 0x42}, span becomes 1, and the result is "B". A zero at start itself
				// leaves start past the end, which returns "".
				if (temp.Count < 1) { return retVal; }
				bytArray = temp.ToArray();
				if (start < 0 || start > bytArray.Length - 1) { return retVal; }
				if (length <= 0) { return retVal; }
				if (length > bytArray.Length - start) { span = bytArray.Length - start; } else { span = length; }
				retVal = Encoding.GetEncoding(932).GetString(bytArray, start, span);
				return retVal;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}

		/// <summary>
		/// Uses the same code page 932 encoding that ByteArrayToSJISString decodes with, so the two
		/// methods round-trip text the code page can represent.
		/// </summary>
		public static byte[] SJISStringToByteArray(string str)
		{
			return Encoding.GetEncoding(932).GetBytes(str);
		}

		/// <summary>
		/// Counts the bytes SJISStringToByteArray would produce for the same string, without
		/// building the array.
		/// </summary>
		public static int SJISStringToByteCount(string str)
		{
			return Encoding.GetEncoding(932).GetByteCount(str);
		}

		/// <summary>
		/// Parses pairs of hex digits in order into bytes. Null input returns null. Separators are
		/// not stripped, and a pair that is not hex makes Convert.ToByte throw a FormatException,
		/// which is rethrown.
		/// </summary>
		public static byte[] HexStringToByteArray(string str)
		{
			try
			{
				if (str == null) return null;
				if ((str.Length % 2) != 0)
				{
					// An odd trailing character is discarded. For example, "ABC" yields {0xAB}.
					str = str.Substring(0, str.Length - 1);
				}
				Int32 span = str.Length / 2;
				byte[] retVal = new byte[span];
				Int32 i = 0;
				Int32 j = 0;

				for (i = 0; (i < span); i += 1)
				{
					retVal[i] = Convert.ToByte(str.Substring(j, 2), 16);
					j += 2;
				}
				return retVal;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}

		/// <summary>
		/// Parses a 16-digit UID string, spaces removed, into 8 bytes. Any other length returns
		/// null. With E0_MSB the pairs are read from last to first, so the leading "E0" ends up at
		/// index 7. For example, "E004010012345678" gives {0x78, 0x56, 0x34, 0x12, 0x00, 0x01,
		/// 0x04, 0xE0}. Without the flag the pairs keep their written order.
		/// </summary>
		public static byte[] UIDStringToByteArray(string uid, bool E0_MSB)
		{
			try
			{
				List<byte> buffer = new List<byte>();
				uid = uid.Replace(" ", "");
				if (uid.Length != 16) { return null; }
				Int32 i = 0;
				if (E0_MSB)
				{
					for (i = 7; (i >= 0); i -= 1)
					{
						buffer.Add(Convert.ToByte(uid.Substring(i * 2, 2), 16));
					}
				}
				else
				{
					for (i = 0; (i < 8); i += 1)
					{
						buffer.Add(Convert.ToByte(uid.Substring(i * 2, 2), 16));
					}
				}
				return buffer.ToArray();
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}


		/// <summary>
		/// Formats without separators.
		/// </summary>
		public static string ConstructUID(byte[] bytUIDArray, bool E0_MSB)
		{
			return ConstructUID(bytUIDArray, E0_MSB, false);
		}

		/// <summary>
		/// Inverse of UIDStringToByteArray. Only an 8-byte array is formatted; null or any other
		/// length returns "".
		/// </summary>
		public static string ConstructUID(byte[] bytUIDArray, bool E0_MSB, bool divSpace)
		{
			try
			{
				int i = 0;
				string retVal = "";
				if (bytUIDArray == null) { return retVal; }
				if (bytUIDArray.Length != 8) { return retVal; }
				if (E0_MSB)
				{
					// Printing from index 7 down puts the 0xE0 byte first. For example, the 8
					// bytes produced in the UIDStringToByteArray example turn back into
					// "E004010012345678".
					for (i = 7; (i >= 0); i -= 1)
					{
						retVal += BitConverter.ToString(bytUIDArray, i, 1).PadLeft(2, Convert.ToChar("0"));
						if (divSpace && (i != 0))
						{
							retVal += " ";
						}
					}
				}
				else
				{
					for (i = 0; (i < 8); i += 1)
					{
						retVal += BitConverter.ToString(bytUIDArray, i, 1).PadLeft(2, Convert.ToChar("0"));
						if (divSpace && (i < 7))
						{
							retVal += " ";
						}
					}
				}
				return retVal;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}

		/// <summary>
		/// Formats without separators.
		/// </summary>
		public static string ConstructUIDTypeA(byte[] bytUIDArray)
		{
			return ConstructUIDTypeA(bytUIDArray, false);
		}

		/// <summary>
		/// Unlike ConstructUID, this accepts any length and always prints in array order. A null
		/// array returns "".
		/// </summary>
		public static string ConstructUIDTypeA(byte[] bytUIDArray, bool divSpace)
		{
			try
			{
				int i = 0;
				string retVal = "";
				if (bytUIDArray == null) { return retVal; }
				for (i = 0; (i < bytUIDArray.Length); i += 1)
				{
					retVal += BitConverter.ToString(bytUIDArray, i, 1).PadLeft(2, Convert.ToChar("0"));
					if (divSpace && (i < bytUIDArray.Length - 1))
					{
						retVal += " ";
					}
				}
				return retVal;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}

		/// <summary>
		/// Returns a new reversed array and leaves the source untouched. For example, {1, 2, 3}
		/// gives {3, 2, 1}.
		/// </summary>
		public static byte[] ByteReverse(byte[] SrcValue)
		{
			byte[] retVal = new byte[SrcValue.Length];

			for (int i = 0; (i < SrcValue.Length); i += 1)
			{
				retVal[i] = SrcValue[SrcValue.Length - 1 - i];
			}

			return retVal;
		}

		/// <summary>
		/// Estimates transfer time in milliseconds as bytes × 8 bits × 1000 ÷ baud rate. The
		/// estimate counts eight bits per byte and no framing bits. For example, 100 bytes at 9600
		/// gives 800000 / 9600 ≈ 83.3 ms. A speed the switch does not list returns 0.
		/// </summary>
		public static double CalcDataTransferTime(int TranByteCount, TR3_SerialSpd spd)
		{
			try
			{
				double retVal = 0;
				switch (spd)
				{
					case TR3_SerialSpd.Spd9600:
						{
							// The product is computed in int before it is stored as a double, so
							// counts above 268435 bytes wrap in an unchecked context.
							retVal = ((TranByteCount) * 8 * 1000);
							retVal /= 9600;
							break;
						}
					case TR3_SerialSpd.Spd19200:
						{
							retVal = ((TranByteCount) * 8 * 1000);
							retVal /= 19200;
							break;
						}
					case TR3_SerialSpd.Spd38400:
						{
							retVal = ((TranByteCount) * 8 * 1000);
							retVal /= 38400;
							break;
						}
					case TR3_SerialSpd.Spd115200:
						{
							retVal = ((TranByteCount) * 8 * 1000);
							retVal /= 115200;
							break;
						}
				}
				return retVal;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}

		/// <summary>
		/// Maps the speed enum to its baud rate. Any unlisted value falls back to 19200, matching
		/// the default of IntConvertToTR3SerialSpd.
		/// </summary>
		internal static int TR3SerialSpdConvertToInt(TR3_SerialSpd spd)
		{
			try
			{
				int retVal = 0;

				if (spd == TR3_SerialSpd.Spd19200)
				{
					retVal = 19200;
				}
				else if (spd == TR3_SerialSpd.Spd38400)
				{
					retVal = 38400;
				}
				else if (spd == TR3_SerialSpd.Spd9600)
				{
					retVal = 9600;
				}
				else if (spd == TR3_SerialSpd.Spd115200)
				{
					retVal = 115200;
				}
				else
				{
					retVal = 19200;
				}
				return retVal;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}

		/// <summary>
		/// Inverse of TR3SerialSpdConvertToInt. Any baud rate other than the four listed gives
		/// Spd19200.
		/// </summary>
		internal static TR3_SerialSpd IntConvertToTR3SerialSpd(int value)
		{
			try
			{
				TR3_SerialSpd retVal = TR3_SerialSpd.Spd19200;

				switch (value)
				{
					case 9600:
						{
							retVal = TR3_SerialSpd.Spd9600;
							break;
						}
					case 19200:
						{
							retVal = TR3_SerialSpd.Spd19200;
							break;
						}
					case 38400:
						{
							retVal = TR3_SerialSpd.Spd38400;
							break;
						}
					case 115200:
						{
							retVal = TR3_SerialSpd.Spd115200;
							break;
						}
				}

				return retVal;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}

		/// <summary>
		/// Sums the bytes from startindex to endindex inclusive, modulo 256. The result is 0 when
		/// startindex is greater than endindex, or when the range runs past the array. A negative
		/// startindex throws an IndexOutOfRangeException, which is rethrown.
		/// </summary>
		public static byte CalcCheckSum(byte[] sourcedata, int startindex, int endindex)
		{
			try
			{
				byte retVal = 0;
				int i = 0;

				for (i = startindex; (i <= endindex); i += 1)
				{
					// The method returns 0 even if some bytes were already added, so a sum of 0
					// cannot be told apart from an out-of-range request.
					if (i > sourcedata.Length - 1) return 0;
					// Example: {0x80, 0x90, 0x10} over 0..2 gives 0x110 % 256 = 0x10, then 0x10 +
					// 0x10 = 0x20.
					retVal = (byte)((retVal + sourcedata[i]) % 256);
				}
				return retVal;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}

		/// <summary>
		/// Classifies an 8-byte UID laid out as UIDStringToByteArray produces it, with 0xE0 at
		/// index 7. Byte 6 selects the chip family, byte 5 the model, and bits 4 and 3 of byte 4
		/// the variant. Null, a wrong length or an unlisted byte-6 value gives None.
		/// </summary>
		public static RFTagChipType GetRFTagChipType(byte[] UID)
		{
			try
			{
				if (UID == null) { return RFTagChipType.None; }
				if (UID.Length != 8) { return RFTagChipType.None; }
				RFTagChipType retVal = RFTagChipType.None;
				switch (UID[6])
				{
					case 0x04:
						{
							if (UID[5] == 0x01)
							{
								// (UID[4] >> 4) & 1 tests bit 4, and the next test uses bit 3. For
								// example, 0x18 sets both bits and gives NXP_NTAG5orDNA, while
								// 0x08 sets only bit 3 and gives NXP_SLIX2.
								if (((((byte)(UID[4] >> 4)) & 0x01) == 1))
								{
									if (((((byte)(UID[4] >> 3)) & 0x01) == 1))
									{
										retVal = RFTagChipType.NXP_NTAG5orDNA;
									}
									else
									{
										retVal = RFTagChipType.NXP_SLIX;
									}
								}
								else
								{
									if (((((byte)(UID[4] >> 3)) & 0x01) == 1))
									{
										retVal = RFTagChipType.NXP_SLIX2;
									}
									else
									{
										retVal = RFTagChipType.NXP_SLI;
									}
								}
							}
							else if (UID[5] == 0x02)
							{
								if (((((byte)(UID[4] >> 4)) & 0x01) == 1))
								{
									retVal = RFTagChipType.NXP_SLIXS;
								}
								else
								{
									retVal = RFTagChipType.NXP_SLIS;
								}
							}
							else if (UID[5] == 0x03)
							{
								if (((((byte)(UID[4] >> 4)) & 0x01) == 1))
								{
									retVal = RFTagChipType.NXP_SLIXL;
								}
								else
								{
									retVal = RFTagChipType.NXP_SLIL;
								}
							}
							else
							{
								retVal = RFTagChipType.NXP_ISO15693_Other;
							}
							break;
						}
					case 0x05:
						{
							// Byte 7 splits this family into the Old and New groups. A byte 5 the
							// branches do not list leaves the result None.
							if (UID[7] == 0x60)												// '60'
							{
								if (UID[5] == 0x00)											// '00'
								{
									retVal = RFTagChipType.Infineon_MydOldV10P;
								}
								else if (UID[5] == 0x40)
								{
									retVal = RFTagChipType.Infineon_MydOldV02P;
								}
								else
								{ }
							}
							else
							{
								if (UID[5] == 0xA1)
								{
									retVal = RFTagChipType.Infineon_MydLight;
								}
								else if (UID[5] == 0x00)
								{
									retVal = RFTagChipType.Infineon_MydNewV10P;
								}
								else if (UID[5] == 0x40)
								{
									retVal = RFTagChipType.Infineon_MydNewV02P;
								}
								else
								{ }
							}
							break;
						}
					case 0x07:
						{
							if ((UID[5] == 0xC0) || (UID[5] == 0xC1))
							{
								retVal = RFTagChipType.TI_Standard;
							}
							else if ((UID[5] == 0xC4) || (UID[5] == 0xC5))
							{
								retVal = RFTagChipType.TI_Pro;
							}
							else
							{
								// Any byte-5 value outside C0, C1, C4 and C5 counts as TI_Plus, so
								// this family never returns None.
								retVal = RFTagChipType.TI_Plus;
							}
							break;
						}
					case 0x08:
						{
							if (UID[5] == 0x00)
							{
								retVal = RFTagChipType.Fujitsu_MB89R116;
							}
							else if (UID[5] == 0x01)
							{
								retVal = RFTagChipType.Fujitsu_MB89R118;
							}
							else if (UID[5] == 0x02)
							{
								retVal = RFTagChipType.Fujitsu_MB89R119;
							}
							else if (UID[5] == 0x05)
							{
								retVal = RFTagChipType.Fujitsu_MB89R112;
							}
							else
							{ }
							break;
						}
				}
				return retVal;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}

		/// <summary>
		/// Decodes a mode byte and a parameter byte. Unlisted mode values keep CommandScanMode.
		/// </summary>
		public static RWActionModeInfo ToRWActionModeInfo(byte mode, byte param)
		{
			try
			{
				RWActionModeInfo retVal = new RWActionModeInfo();
				retVal.ScanMode = TR3_ScanMode.CommandScanMode;
				switch (mode)
				{
					case 0x00:
						{
							break;
						}
					case 0x01:
						{
							retVal.ScanMode = TR3_ScanMode.AutoScanMode;
							break;
						}
					case 0x02:
						{
							retVal.ScanMode = TR3_ScanMode.TriggerScanMode;
							break;
						}
					case 0x03:
						{
							retVal.ScanMode = TR3_ScanMode.PollingScanMode;
							break;
						}
					case 0x24:
						{
							retVal.ScanMode = TR3_ScanMode.EASMode;
							break;
						}
					case 0x50:
						{
							retVal.ScanMode = TR3_ScanMode.InventoryContinue;
							break;
						}
					// Both codes select the same scan mode.
					case 0x58:
					case 0x59:
						{
							retVal.ScanMode = TR3_ScanMode.RDLOOPMode;
							break;
						}
					case 0x63:
						{
							retVal.ScanMode = TR3_ScanMode.EPC_InventoryMode;
							break;
						}
					case 0x64:
						{
							retVal.ScanMode = TR3_ScanMode.EPC_InventoryReadMode;
							break;
						}
					case 0x54:
						{
							retVal.ScanMode = TR3_ScanMode.CDMode;														//XT3+ Compatible追加
							break;																					//XT3+ Compatible追加
						}
				}
				// Bits 2 to 5 of param each become a 0 or 1 flag. Bits 0 and 1 are not read.
				retVal.AntiColision = (TR3_AntiColision)(((param & 0x04) >> 2) == 0 ? 0 : 1);
				retVal.ReadAction = (TR3_ReadAction)(((param & 0x08) >> 3) == 0 ? 0 : 1);
				retVal.UseBuzzer = (TR3_UseBuzzer)(((param & 0x10) >> 4) == 0 ? 0 : 1);
				retVal.SendData = (TR3_SendData)(((param & 0x20) >> 5) == 0 ? 0 : 1);
				retVal.SerialSpd = TR3_SerialSpd.Spd19200;
				// Bits 6 and 7 select the serial speed, and the codes do not follow numeric order:
				// 0 is 19200, 1 is 9600, 2 is 38400 and 3 is 115200. For example, param 0xC4 gives
				// anticollision 1 at 115200.
				switch ((byte)((param & 0xC0) >> 6))
				{
					case 0x00:
						{
							break;
						}
					case 0x01:
						{
							retVal.SerialSpd = TR3_SerialSpd.Spd9600;
							break;
						}
					case 0x02:
						{
							retVal.SerialSpd = TR3_SerialSpd.Spd38400;
							break;
						}
					case 0x03:
						{
							retVal.SerialSpd = TR3_SerialSpd.Spd115200;
							break;
						}
				}
				return retVal;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}

		/// <summary>
		/// Decodes the tag-mode byte. Bits 1 to 3 choose the protocol, bit 4 the modulation and bit
		/// 5 the subcarrier.
		/// </summary>
		public static RFTagModeInfo ToRFTagModeInfo(byte param)
		{
			try
			{
				RFTagModeInfo retVal = new RFTagModeInfo();
				retVal.Protocol = RFID_Protocol.ISO15693_1_4;
				// Only the value 6 switches to ISO15693_1_256. For example, 0x0C >> 1 = 6. Every
				// other value, 2 included, keeps ISO15693_1_4.
				switch ((byte)((param & 0x0E) >> 1))
				{
					case 0x02:
						{
							break;
						}
					case 0x06:
						{
							retVal.Protocol = RFID_Protocol.ISO15693_1_256;
							break;
						}
				}
				retVal.Modulation = (RFID_Modulation)(((param & 0x10) >> 4) == 0 ? 0 : 1);
				retVal.Subcarrier = (RFID_Subcarrier)(((param & 0x20) >> 5) == 0 ? 0 : 1);
				return retVal;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}

		/// <summary>
		/// Parses a system-info response. param[0] is the information flag, the next 8 bytes are
		/// the UID, and then optional fields follow in flag-bit order: bit 0 DSFID, bit 1 AFI, bit
		/// 2 block count and size, bit 3 IC info. With flag 0x0F the fields sit at indexes 9 to 13.
		/// A param shorter than its flags require throws an IndexOutOfRangeException.
		/// </summary>
		public static CmdGetSystemInfo ToCmdGetSystemInfo(byte[] param)
		{
			try
			{
				CmdGetSystemInfo retVal = new CmdGetSystemInfo();
				List<byte> UID = new List<byte>();
				int i = 0, j = 0;
				// usedBit copies the flag byte without advancing i. The next line reads the same
				// byte again and advances past it.
				byte usedBit = param[i];
				byte bitmap = 0x01;
				retVal.InformationFlag = param[i++];
				for (j = 0; (j < 8); j += 1)
				{
					UID.Add(param[i++]);
				}
				retVal.UID = UID.ToArray();
				bitmap = 0x01;
				// Each present field consumes the next byte, so the tests must stay in bit order
				// for the indexes to line up.
				if ((usedBit & bitmap) > 0)
				{
					retVal.DSFID = param[i++];
				}
				bitmap <<= 1;
				if ((usedBit & bitmap) > 0)
				{
					retVal.AFI = param[i++];
				}
				bitmap <<= 1;
				if ((usedBit & bitmap) > 0)
				{
					retVal.BlockCount = param[i++];
					// Only the low five bits of the size byte are kept, and they are added to the
					// value BlockSize holds on a new object.
					retVal.BlockSize += Convert.ToByte(param[i++] & 0x1F);
				}
				bitmap <<= 1;
				if ((usedBit & bitmap) > 0)
				{
					retVal.ICBaseInfo = param[i++];
				}
				return retVal;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}

		/// <summary>
		/// Same layout as ToCmdGetSystemInfo, except that the block count takes two bytes.
		/// </summary>
		public static CmdGetSystemInfo2 ToCmdGetSystemInfo2(byte[] param)
		{
			try
			{
				CmdGetSystemInfo2 retVal = new CmdGetSystemInfo2();
				List<byte> UID = new List<byte>();
				int i = 0, j = 0;
				byte usedBit = param[i];
				byte bitmap = 0x01;
				retVal.InformationFlag = param[i++];
				for (j = 0; (j < 8); j += 1)
				{
					UID.Add(param[i++]);
				}
				retVal.UID = UID.ToArray();
				bitmap = 0x01;
				if ((usedBit & bitmap) > 0)
				{
					retVal.DSFID = param[i++];
				}
				bitmap <<= 1;
				if ((usedBit & bitmap) > 0)
				{
					retVal.AFI = param[i++];
				}
				bitmap <<= 1;
				if ((usedBit & bitmap) > 0)
				{
					// C# evaluates operands left to right, so the first byte read is the low byte
					// of a little-endian count. For example, 0x00 then 0x01 gives 256.
					retVal.BlockCount = param[i++] + (param[i++] << 8);
					retVal.BlockSize += Convert.ToByte(param[i++] & 0x1F);
				}
				bitmap <<= 1;
				if ((usedBit & bitmap) > 0)
				{
					retVal.ICBaseInfo = param[i++];
				}
				return retVal;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}

		/// <summary>
		/// Extends the ToCmdGetSystemInfo2 layout with two more optional fields. Bit 5 adds a
		/// 4-byte CommandInfo, and bit 6 passes every remaining byte as CsiInfo. The UID list is
		/// reused as a scratch buffer and cleared before each use, and each ToArray call takes its
		/// own copy.
		/// </summary>
		public static CmdGetSystemInfo3 ToCmdGetSystemInfo3(byte[] param)
		{
			try
			{
				CmdGetSystemInfo3 retVal = new CmdGetSystemInfo3();
				List<byte> UID = new List<byte>();
				int i = 0, j = 0;
				int comInfoSize = 0;
				byte usedBit = param[i];
				byte bitmap = 0x01;
				retVal.InformationFlag = param[i++];
				UID.Clear();
				for (j = 0; (j < 8); j += 1)
				{
					UID.Add(param[i++]);
				}
				retVal.UID = UID.ToArray();
				bitmap = 0x01;
				if ((usedBit & bitmap) > 0)
				{
					retVal.DSFID = param[i++];
				}
				bitmap <<= 1;
				if ((usedBit & bitmap) > 0)
				{
					retVal.AFI = param[i++];
				}
				bitmap <<= 1;
				if ((usedBit & bitmap) > 0)
				{
					retVal.BlockCount = param[i++] + (param[i++] << 8);
					retVal.BlockSize += Convert.ToByte(param[i++] & 0x1F);
				}
				bitmap <<= 1;
				if ((usedBit & bitmap) > 0)
				{
					retVal.ICBaseInfo = param[i++];
				}
				// Shifting by two skips flag bit 4, so the next test is bit 5.
				bitmap <<= 2;
				if ((usedBit & bitmap) > 0)
				{
					UID.Clear();
					for (j = 0; (j < 4); j += 1)
					{
						UID.Add(param[i++]);
					}
					retVal.CommandInfo = UID.ToArray();
				}
				bitmap <<= 1;
				// comInfoSize records how many bytes are consumed before the CSI data, so the loop
				// below copies exactly the rest of param.
				comInfoSize = i;
				if ((usedBit & bitmap) > 0)
				{
					UID.Clear();
					for (j = 0; (j < param.Length - comInfoSize); j += 1)
					{
						UID.Add(param[i++]);
					}
					retVal.CsiInfo = UID.ToArray();
				}
				return retVal;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}

		/// <summary>
		/// Each bit of the four bytes maps to one 0 or 1 value, with bit n belonging to I/O n+1.
		/// byte2 holds the current levels, byte3 the functions, byte4 the directions and byte5 the
		/// initial states.
		/// </summary>
		public static IOPortInfo ToIOPortInfo(byte byte2, byte byte3, byte byte4, byte byte5)
		{
			IOPortInfo retVal = new IOPortInfo();

			retVal.IO1CurVal = (TR3_IOCurVal)((byte2 & 0x01) != 1 ? 0x00 : 0x01);
			retVal.IO2CurVal = (TR3_IOCurVal)(((byte2 & 0x02) >> 1) != 1 ? 0x00 : 0x01);
			retVal.IO3CurVal = (TR3_IOCurVal)(((byte2 & 0x04) >> 2) != 1 ? 0x00 : 0x01);
			retVal.IO4CurVal = (TR3_IOCurVal)(((byte2 & 0x08) >> 3) != 1 ? 0x00 : 0x01);
			retVal.IO5CurVal = (TR3_IOCurVal)(((byte2 & 0x10) >> 4) != 1 ? 0x00 : 0x01);
			retVal.IO6CurVal = (TR3_IOCurVal)(((byte2 & 0x20) >> 5) != 1 ? 0x00 : 0x01);
			retVal.IO7CurVal = (TR3_IOCurVal)(((byte2 & 0x40) >> 6) != 1 ? 0x00 : 0x01);
			retVal.IO8CurVal = (TR3_IOCurVal)(((byte2 & 0x80) >> 7) != 1 ? 0x00 : 0x01);

			// Only bits 0, 1, 2 and 6 carry a function, for I/O 1, 2, 3 and 7.
			retVal.IO1Function = (TR3_IO1Function)((byte3 & 0x01) != 1 ? 0x00 : 0x01);
			retVal.IO2Function = (TR3_IO2Function)(((byte3 & 0x02) >> 1) != 1 ? 0x00 : 0x01);
			retVal.IO3Function = (TR3_IO3Function)(((byte3 & 0x04) >> 2) != 1 ? 0x00 : 0x01);
			retVal.IO7Function = (TR3_IO7Function)(((byte3 & 0x40) >> 6) != 1 ? 0x00 : 0x01);

			retVal.IO1InOut = (TR3_IOInOut)((byte4 & 0x01) != 1 ? 0x00 : 0x01);
			retVal.IO2InOut = (TR3_IOInOut)(((byte4 & 0x02) >> 1) != 1 ? 0x00 : 0x01);
			retVal.IO3InOut = (TR3_IOInOut)(((byte4 & 0x04) >> 2) != 1 ? 0x00 : 0x01);
			retVal.IO4InOut = (TR3_IOInOut)(((byte4 & 0x08) >> 3) != 1 ? 0x00 : 0x01);
			retVal.IO5InOut = (TR3_IOInOut)(((byte4 & 0x10) >> 4) != 1 ? 0x00 : 0x01);
			retVal.IO6InOut = (TR3_IOInOut)(((byte4 & 0x20) >> 5) != 1 ? 0x00 : 0x01);
			retVal.IO7InOut = (TR3_IOInOut)(((byte4 & 0x40) >> 6) != 1 ? 0x00 : 0x01);
			retVal.IO8InOut = (TR3_IOInOut)(((byte4 & 0x80) >> 7) != 1 ? 0x00 : 0x01);

			retVal.IO1Initial = (TR3_IOInitial)((byte5 & 0x01) != 1 ? 0x00 : 0x01);
			retVal.IO2Initial = (TR3_IOInitial)(((byte5 & 0x02) >> 1) != 1 ? 0x00 : 0x01);
			retVal.IO3Initial = (TR3_IOInitial)(((byte5 & 0x04) >> 2) != 1 ? 0x00 : 0x01);
			retVal.IO4Initial = (TR3_IOInitial)(((byte5 & 0x08) >> 3) != 1 ? 0x00 : 0x01);
			retVal.IO5Initial = (TR3_IOInitial)(((byte5 & 0x10) >> 4) != 1 ? 0x00 : 0x01);
			retVal.IO6Initial = (TR3_IOInitial)(((byte5 & 0x20) >> 5) != 1 ? 0x00 : 0x01);
			retVal.IO7Initial = (TR3_IOInitial)(((byte5 & 0x40) >> 6) != 1 ? 0x00 : 0x01);
			retVal.IO8Initial = (TR3_IOInitial)(((byte5 & 0x80) >> 7) != 1 ? 0x00 : 0x01);

			return retVal;
		}

		/// <summary>
		/// Reads the current levels of the three extra I/Os from bits 0 to 2.
		/// </summary>
		public static ExIOPortInfo ToExIOPortInfo(byte byte2)
		{
			ExIOPortInfo retVal = new ExIOPortInfo();

			retVal.ExIO1CurVal = (TR3_IOCurVal)((byte2 & 0x01) != 1 ? 0x00 : 0x01);
			retVal.ExIO2CurVal = (TR3_IOCurVal)(((byte2 & 0x02) >> 1) != 1 ? 0x00 : 0x01);
			retVal.ExIO3CurVal = (TR3_IOCurVal)(((byte2 & 0x04) >> 2) != 1 ? 0x00 : 0x01);

			return retVal;
		}

		/// <summary>
		/// Uses the same bit layout as ToIOPortInfo without the current levels. addr30 holds the
		/// functions, addr32 the directions and addr33 the initial states.
		/// </summary>
		public static EEPROMIOPortInfo ToEEPROMIOPortInfo(byte addr30, byte addr31, byte addr32, byte addr33)
		{
			EEPROMIOPortInfo retVal = new EEPROMIOPortInfo();

			retVal.IO1Function = (TR3_IO1Function)((addr30 & 0x01) != 1 ? 0x00 : 0x01);
			retVal.IO2Function = (TR3_IO2Function)(((addr30 & 0x02) >> 1) != 1 ? 0x00 : 0x01);
			retVal.IO3Function = (TR3_IO3Function)(((addr30 & 0x04) >> 2) != 1 ? 0x00 : 0x01);
			retVal.IO7Function = (TR3_IO7Function)(((addr30 & 0x40) >> 6) != 1 ? 0x00 : 0x01);

			// Only bit 0 of addr31 is read here. ToTR3_RS485Connect and ToTR3_AutoModeErrorSignal
			// test the same bit.
			retVal.IO3DetailFunction = (TR3_IO3DetailFunction)((addr31 & 0x01) != 1 ? 0x00 : 0x01);

			retVal.IO1InOut = (TR3_IOInOut)((addr32 & 0x01) != 1 ? 0x00 : 0x01);
			retVal.IO2InOut = (TR3_IOInOut)(((addr32 & 0x02) >> 1) != 1 ? 0x00 : 0x01);
			retVal.IO3InOut = (TR3_IOInOut)(((addr32 & 0x04) >> 2) != 1 ? 0x00 : 0x01);
			retVal.IO4InOut = (TR3_IOInOut)(((addr32 & 0x08) >> 3) != 1 ? 0x00 : 0x01);
			retVal.IO5InOut = (TR3_IOInOut)(((addr32 & 0x10) >> 4) != 1 ? 0x00 : 0x01);
			retVal.IO6InOut = (TR3_IOInOut)(((addr32 & 0x20) >> 5) != 1 ? 0x00 : 0x01);
			retVal.IO7InOut = (TR3_IOInOut)(((addr32 & 0x40) >> 6) != 1 ? 0x00 : 0x01);
			retVal.IO8InOut = (TR3_IOInOut)(((addr32 & 0x80) >> 7) != 1 ? 0x00 : 0x01);

			retVal.IO1Initial = (TR3_IOInitial)((addr33 & 0x01) != 1 ? 0x00 : 0x01);
			retVal.IO2Initial = (TR3_IOInitial)(((addr33 & 0x02) >> 1) != 1 ? 0x00 : 0x01);
			retVal.IO3Initial = (TR3_IOInitial)(((addr33 & 0x04) >> 2) != 1 ? 0x00 : 0x01);
			retVal.IO4Initial = (TR3_IOInitial)(((addr33 & 0x08) >> 3) != 1 ? 0x00 : 0x01);
			retVal.IO5Initial = (TR3_IOInitial)(((addr33 & 0x10) >> 4) != 1 ? 0x00 : 0x01);
			retVal.IO6Initial = (TR3_IOInitial)(((addr33 & 0x20) >> 5) != 1 ? 0x00 : 0x01);
			retVal.IO7Initial = (TR3_IOInitial)(((addr33 & 0x40) >> 6) != 1 ? 0x00 : 0x01);
			retVal.IO8Initial = (TR3_IOInitial)(((addr33 & 0x80) >> 7) != 1 ? 0x00 : 0x01);

			return retVal;
		}

		/// <summary>
		/// Unpacks the antenna bytes. addr39 holds the flags and a 3-bit antenna count, and addr42
		/// to addr45 each hold two 4-bit cascade counts. Bit 6 of addr39 is not read.
		/// </summary>
		public static EEPROMAntInfo ToEEPROMAntInfo(byte addr39, byte addr42, byte addr43, byte addr44, byte addr45)
		{
			EEPROMAntInfo retVal = new EEPROMAntInfo();

			retVal.AntAutoChange = (TR3_AntAutoChange)((addr39 & 0x01) == 0 ? 0x00 : 0x01);
			// Bits 1 to 3 give a count of 0 to 7. For example, addr39 = 0x0A gives (0x0A & 0x0E)
			// >> 1 = 5.
			retVal.AntCount = (byte)((addr39 & 0x0E) >> 1);
			retVal.AntAutoChangeCtrlSignal = (TR3_AntAutoChangeCtrlSignal)(((addr39 & 0x10) >> 4) != 1 ? 0x00 : 0x01);
			retVal.AntCascade = (TR3_AntCascade)(((addr39 & 0x20) >> 5) != 1 ? 0x00 : 0x01);

			retVal.AntID = (TR3_AntID)(((addr39 & 0x80) >> 7) != 1 ? 0x00 : 0x01);

			// The low nibble belongs to the odd-numbered entry and the high nibble to the next
			// one. For example, addr42 = 0x31 gives counts 1 and 3.
			retVal.CascadeAntCount01 = (byte)(addr42 & 0x0F);
			retVal.CascadeAntCount02 = (byte)((addr42 & 0xF0) >> 4);
			retVal.CascadeAntCount03 = (byte)(addr43 & 0x0F);
			retVal.CascadeAntCount04 = (byte)((addr43 & 0xF0) >> 4);
			retVal.CascadeAntCount05 = (byte)(addr44 & 0x0F);
			retVal.CascadeAntCount06 = (byte)((addr44 & 0xF0) >> 4);
			retVal.CascadeAntCount07 = (byte)(addr45 & 0x0F);
			retVal.CascadeAntCount08 = (byte)((addr45 & 0xF0) >> 4);

			return retVal;
		}

		/// <summary>
		/// Builds the general settings from EEPROM bytes. The anticollision mode comes from addr31
		/// and addr38, the RF communication mode from ToTR3_RFCommunication, and the remaining
		/// values from single bits or raw bytes.
		/// </summary>
		public static EEPROMOtherInfo ToEEPROMOtherInfo(RFTagModeInfo info, byte addr5, byte addr6, byte addr7, byte addr18, byte addr19, byte addr22, byte addr28, byte addr31, byte addr36, byte addr38, byte addr46, byte addr47)
		{
			EEPROMOtherInfo retVal = new EEPROMOtherInfo();
			UInt16 val = 0;

			retVal.RDLoopStartBlock = addr46;
			retVal.RDLoopByteCount = addr47;
			// This is the same rule as ToTR3_AntiColMode: High01 needs addr31 bit 2 clear and
			// addr38 bit 3 set.
			if ((((addr31 & 0x04) >> 2) == 0) &&
				(((addr38 & 0x08) >> 3) == 1))
			{
				retVal.AntiColMode = TR3_AntiColMode.High01;
			}
			else
			{
				retVal.AntiColMode = TR3_AntiColMode.Normal;
			}

			retVal.AFI = addr5;
			retVal.AutoModeAFI = (TR3_AutoModeAFI)(((addr7 & 0x02) >> 1) != 1 ? 0x00 : 0x01);
			retVal.RetryCount = addr22;
			retVal.SimpleWriteUID = (TR3_SimpleWriteUID)(((addr7 & 0x08) >> 3) != 1 ? 0x00 : 0x01);
			retVal.AutoModeTriger = (TR3_AutoModeTriger)(((addr38 & 0x20) >> 5) != 1 ? 0x00 : 0x01);
			retVal.NoReadCmd = (TR3_NoReadCmd)(((addr6 & 0x10) >> 4) != 1 ? 0x00 : 0x01);
			retVal.BuzzerType = (TR3_BuzzerType)(((addr38 & 0x10) >> 4) != 1 ? 0x00 : 0x01);
			// Only the exact value 8 gives an 8-byte block size. Every other value, 0 included,
			// gives 4.
			retVal.BlockSize = (TR3_BlockSize)(addr36 != 8 ? 0x04 : 0x08);
			retVal.RFCommunication = ToTR3_RFCommunication(info, addr22, addr36, addr38);
			retVal.RS485RWID = addr28;

			// addr19 is the high byte and addr18 the low byte, so support is flagged only for
			// addr19 = 0x0C with addr18 = 0x35.
			val = (UInt16)(addr19 << 8); val += addr18;
			retVal.SLIXSupport = (TR3_SLIXSupport)((val == 0x0C35) ? 1 : 0);

			return retVal;
		}
		/// <summary>
		/// Differs from ToEEPROMOtherInfo in two ways: the caller supplies the anticollision mode,
		/// and SLIX support also needs bit 3 of addr50.
		/// </summary>
		public static EEPROMOtherInfo ToEEPROMOtherInfo2(RFTagModeInfo info, byte addr5, byte addr6, byte addr7, byte addr18, byte addr19, byte addr22, byte addr28, byte addr31, byte addr36, byte addr38, byte addr46, byte addr47, byte addr50, TR3_AntiColMode anticol_mode)
		{
			EEPROMOtherInfo retVal = new EEPROMOtherInfo();
			UInt16 val = 0;

			retVal.RDLoopStartBlock = addr46;
			retVal.RDLoopByteCount = addr47;
			retVal.AntiColMode = anticol_mode;

			retVal.AFI = addr5;
			retVal.AutoModeAFI = (TR3_AutoModeAFI)(((addr7 & 0x02) >> 1) != 1 ? 0x00 : 0x01);
			retVal.RetryCount = addr22;
			retVal.SimpleWriteUID = (TR3_SimpleWriteUID)(((addr7 & 0x08) >> 3) != 1 ? 0x00 : 0x01);
			retVal.AutoModeTriger = (TR3_AutoModeTriger)(((addr38 & 0x20) >> 5) != 1 ? 0x00 : 0x01);
			retVal.NoReadCmd = (TR3_NoReadCmd)(((addr6 & 0x10) >> 4) != 1 ? 0x00 : 0x01);
			retVal.BuzzerType = (TR3_BuzzerType)(((addr38 & 0x10) >> 4) != 1 ? 0x00 : 0x01);
			retVal.BlockSize = (TR3_BlockSize)(addr36 != 8 ? 0x04 : 0x08);
			retVal.RFCommunication = ToTR3_RFCommunication(info, addr22, addr36, addr38);
			retVal.RS485RWID = addr28;

			val = (UInt16)(addr19 << 8); val += addr18;
			// Both conditions must hold. The 0x0C35 value alone no longer enables support.
			if (((((addr50 & 0x08) >> 3) == 1) && (val == 0x0C35)))
			{
				retVal.SLIXSupport = TR3_SLIXSupport.Enable;
			}
			else
			{
				retVal.SLIXSupport = TR3_SLIXSupport.Disable;
			}

			return retVal;
		}
		/// <summary>
		/// Same as ToEEPROMOtherInfo2, except that the RF communication mode comes from
		/// ToTR3_RFCommunication2, which ignores the retry count.
		/// </summary>
		public static EEPROMOtherInfo ToEEPROMOtherInfo3(RFTagModeInfo info, byte addr5, byte addr6, byte addr7, byte addr18, byte addr19, byte addr22, byte addr28, byte addr31, byte addr36, byte addr38, byte addr46, byte addr47, byte addr50, TR3_AntiColMode anticol_mode)
		{
			EEPROMOtherInfo retVal = new EEPROMOtherInfo();
			UInt16 val = 0;

			retVal.RDLoopStartBlock = addr46;
			retVal.RDLoopByteCount = addr47;
			retVal.AntiColMode = anticol_mode;

			retVal.AFI = addr5;
			retVal.AutoModeAFI = (TR3_AutoModeAFI)(((addr7 & 0x02) >> 1) != 1 ? 0x00 : 0x01);
			retVal.RetryCount = addr22;
			retVal.SimpleWriteUID = (TR3_SimpleWriteUID)(((addr7 & 0x08) >> 3) != 1 ? 0x00 : 0x01);
			retVal.AutoModeTriger = (TR3_AutoModeTriger)(((addr38 & 0x20) >> 5) != 1 ? 0x00 : 0x01);
			retVal.NoReadCmd = (TR3_NoReadCmd)(((addr6 & 0x10) >> 4) != 1 ? 0x00 : 0x01);
			retVal.BuzzerType = (TR3_BuzzerType)(((addr38 & 0x10) >> 4) != 1 ? 0x00 : 0x01);
			retVal.BlockSize = (TR3_BlockSize)(addr36 != 8 ? 0x04 : 0x08);
			retVal.RFCommunication = ToTR3_RFCommunication2(info, addr22, addr36, addr38);
			retVal.RS485RWID = addr28;

			val = (UInt16)(addr19 << 8); val += addr18;
			if (((((addr50 & 0x08) >> 3) == 1) && (val == 0x0C35)))
			{
				retVal.SLIXSupport = TR3_SLIXSupport.Enable;
			}
			else
			{
				retVal.SLIXSupport = TR3_SLIXSupport.Disable;
			}

			return retVal; 
		}
		public static EEPROMOther2Info ToEEPROMOther2Info(TR3_RFCarrierSettingType type, byte addr48, byte addr49)
		{
			// The overloads default to S6700 compatibility Normal and the LED mode.
			return ToEEPROMOther2Info(type, addr48, addr49, TR3_S6700CompMode.Normal, TR3_AntLEDSW.LED);
		}
		public static EEPROMOther2Info ToEEPROMOther2Info(TR3_RFCarrierSettingType type, byte addr48, byte addr49, TR3_S6700CompMode mode)
		{
			return ToEEPROMOther2Info(type, addr48, addr49, mode, TR3_AntLEDSW.LED);
		}
		/// <summary>
		/// The other two overloads delegate here.
		/// </summary>
		public static EEPROMOther2Info ToEEPROMOther2Info(TR3_RFCarrierSettingType type, byte addr48, byte addr49, TR3_S6700CompMode mode, TR3_AntLEDSW AntLedSw)
		{
			EEPROMOther2Info retVal = new EEPROMOther2Info();
			// Clear runs first, so any field not assigned below keeps the value Clear gives it.
			retVal.Clear();
			retVal.RFCarrierSettingType = type;
			// A clear bit 5 selects MydCustom and a set bit selects ISO15693. Bit 0 of addr49 on
			// the next line likewise picks the multi-block read only when set.
			retVal.MydAccessType = ((addr48 & 0x20) >> 5) != 1 ? TR3_MydAccessType.MydCustom : TR3_MydAccessType.ISO15693;
			retVal.InsideCmd = ((addr49 & 0x01) != 1) ? TR3_InsideCmd.ReadSingleBlock : TR3_InsideCmd.ReadMultiBlock;
			retVal.S6700CompMode = mode;
			retVal.AntLEDSW = AntLedSw;
			return retVal;
		}

		/// <summary>
		/// Reads the same bit that ToEEPROMOtherInfo uses for AutoModeAFI.
		/// </summary>
		public static TR3_AutoModeAFI ToTR3_AutoModeAFI(byte addr7)
		{
			return (TR3_AutoModeAFI)(((addr7 & 0x02) >> 1) == 0 ? 0x00 : 0x01);
		}

		/// <summary>
		/// Reads the same bit that ToEEPROMOtherInfo uses for NoReadCmd.
		/// </summary>
		public static TR3_NoReadCmd ToTR3_NoReadCmd(byte addr6)
		{
			return (TR3_NoReadCmd)(((addr6 & 0x10) >> 4) == 0 ? 0x00 : 0x01);
		}

		/// <summary>
		/// Reads the same bit that ToEEPROMOtherInfo uses for SimpleWriteUID.
		/// </summary>
		public static TR3_SimpleWriteUID ToTR3_SimpleWriteUID(byte addr7)
		{
			return (TR3_SimpleWriteUID)(((addr7 & 0x08) >> 3) == 0 ? 0x00 : 0x01);
		}

		/// <summary>
		/// Returns Enable only when addr30 bit 2 and addr31 bit 0 are both clear. The result
		/// depends on those two bits alone.
		/// </summary>
		public static TR3_RS485Connect ToTR3_RS485Connect(byte addr30, byte addr31, byte addr32, byte addr33)
		{
			if (((addr30 & 0x04) >> 2) != 0)
			{
				return TR3_RS485Connect.Disable;
			}
			else if ((addr31 & 0x01) != 0)
			{
				return TR3_RS485Connect.Disable;
			}
			else
			{
				return TR3_RS485Connect.Enable;
			}
		}

		/// <summary>
		/// Returns Enable only when addr30 bit 2 is clear and addr31 bit 0 is set.
		/// ToTR3_RS485Connect needs that same addr31 bit clear, so the two methods never both
		/// return Enable for the same bytes.
		/// </summary>
		public static TR3_AutoModeErrorSignal ToTR3_AutoModeErrorSignal(byte addr30, byte addr31, byte addr32, byte addr33)
		{
			// I/Oの機能
			if (((addr30 & 0x04) >> 2) != 0)
			{
				return TR3_AutoModeErrorSignal.Disable;
			}
			// オートモードのエラー信号は出力する設定か
			else if (((addr31 & 0x01) == 1) == false)
			{
				return TR3_AutoModeErrorSignal.Disable;
			}
			else
			{
				return TR3_AutoModeErrorSignal.Enable;
			}
		}

		/// <summary>
		/// Returns High01 only for addr31 bit 2 clear with addr38 bit 3 set. Any other combination
		/// gives Normal.
		/// </summary>
		public static TR3_AntiColMode ToTR3_AntiColMode(byte addr31, byte addr38)
		{
			if (((addr31 & 0x04) >> 2) != 0)
			{
				return TR3_AntiColMode.Normal;
			}
			else if (((((addr38 & 0x08) >> 3) == 1) == false))
			{
				return TR3_AntiColMode.Normal;
			}
			else
			{
				return TR3_AntiColMode.High01;
			}
		}

		/// <summary>
		/// Returns MB89R only when every test passes: modulation 0, a Single subcarrier, addr22 of
		/// at least 10, addr36 equal to 8, and addr38 bit 1 set.
		/// </summary>
		public static TR3_RFCommunication ToTR3_RFCommunication(RFTagModeInfo info, byte addr22, byte addr36, byte addr38)
		{
			// Modulation:ASK
			if (((byte)info.Modulation) != 0x00)
			{
				return TR3_RFCommunication.Normal;
			}
			else if (info.Subcarrier != RFID_Subcarrier.Single)
			{
				return TR3_RFCommunication.Normal;
			}
			else if (addr22 < 0x0A)
			{
				// This branch catches a retry count below 10. For example, addr22 = 9 gives Normal
				// even if every other condition holds.
				return TR3_RFCommunication.Normal;
			}
			else if (addr36 != 0x08)
			{
				return TR3_RFCommunication.Normal;
			}
			else if (((((addr38 & 0x02) >> 1) == 1) == false))
			{
				return TR3_RFCommunication.Normal;
			}
			else
			{
				return TR3_RFCommunication.MB89R;
			}
		}
		/// <summary>
		/// Applies the same tests as ToTR3_RFCommunication without the addr22 bound, so a low retry
		/// count can still give MB89R.
		/// </summary>
		public static TR3_RFCommunication ToTR3_RFCommunication2(RFTagModeInfo info, byte addr22, byte addr36, byte addr38)
		{
			// Modulation:ASK
			if (((byte)info.Modulation) != 0x00)
			{
				return TR3_RFCommunication.Normal;
			}
			else if (info.Subcarrier != RFID_Subcarrier.Single)
			{
				return TR3_RFCommunication.Normal;
			}
			else if (addr36 != 0x08)
			{
				return TR3_RFCommunication.Normal;
			}
			else if (((((addr38 & 0x02) >> 1) == 1) == false))
			{
				return TR3_RFCommunication.Normal;
			}
			else
			{
				return TR3_RFCommunication.MB89R;
			}
		}

		/// <summary>
		/// Only bit 4 of addr38 decides the result: set gives Jirei, clear gives Tarei.
		/// </summary>
		public static TR3_BuzzerType ToTR3_BuzzerType(byte addr30, byte addr38)
		{
			if (((((addr38 & 0x10) >> 4) == 1) == false))
			{
				return TR3_BuzzerType.Tarei;
			}
			else
			{
				return TR3_BuzzerType.Jirei;
			}
		}

		/// <summary>
		/// Returns Enable only when addr30 bit 1 is clear and addr38 bit 5 is set.
		/// </summary>
		public static TR3_AutoModeTriger ToTR3_AutoModeTriger(byte addr30, byte addr32, byte addr33, byte addr38)
		{
			//I/Oに割り当てられた「通常/オートモード切替」の機能がなし
			if (((addr30 & 0x02) >> 1) != 0)
			{
				return TR3_AutoModeTriger.Disable;
			}
			//設定で「同業者/自社切替スイッチ」がオンになっていない
			else if (((((addr38 & 0x20) >> 5) == 1) == false))
			{
				return TR3_AutoModeTriger.Disable;
			}
			else
			{
				return TR3_AutoModeTriger.Enable;
			}
		}

		/// <summary>
		/// Bits 4 and 5 of addr39 select one of four candidate products. Each candidate then
		/// requires its own mask of set bits in addr30 and addr32. The four bit pairs exclude one
		/// another, so at most one block can return, and a failed mask gives unKnown.
		/// </summary>
		public static TR3_AntProductType ToTR3_AntProductType(byte addr30, byte addr32, byte addr33, byte addr39)
		{
			// Both bits clear: Short needs the low three bits of addr30 and of addr32 all set.
			if ((((addr39 & 0x10) >> 4) == 0) && (((addr39 & 0x20) >> 5) == 0))
			{
				if ((addr30 & 0x07) == 0x07)				// I/OポートのアンテナID端子１～３は全て不使用
				{
					if ((addr32 & 0x07) == 0x07)			// 入出力端子のアンテナID端子１～３がTRFシャットダウンAntID１～３がすべて不使用
					{										//the short antenna
						return TR3_AntProductType.Short;
					}
				}
			}

			if ((((addr39 & 0x10) >> 4) == 1) && (((addr39 & 0x20) >> 5) == 0))
			{
				// This holds only when the low three bits of addr30 are all set.
				if ((addr30 & 0x07) == 0x07)					// I/OポートのアンテナID端子１～３は不使用
				{
					if ((addr32 & 0x38) == 0x38)							// 入出力端子のアンテナID端子１が不使用
					{										// middle-long,TRF shut antenna or the short antenna
						return TR3_AntProductType.MiddleLong_TRFShort;
					}
				}
			}

			// Both bits set: only addr32 is checked, so with addr39 = 0x30 and addr32 = 0xB8 the
			// result is MiddleCascade whatever addr30 holds.
			if ((((addr39 & 0x10) >> 4) == 1) && (((addr39 & 0x20) >> 5) == 1))
			{
				if ((addr32 & 0xB8) == 0xB8)					// 入出力端子のアンテナID端子１～３は不使用
				{
					return TR3_AntProductType.MiddleCascade;
				}
			}

			if ((((addr39 & 0x10) >> 4) == 0) && (((addr39 & 0x20) >> 5) == 1))
			{
				// Bit 5 alone: the low three bits of addr30 and the low six bits of addr32 must
				// all be set.
				if ((addr30 & 0x07) == 0x07)					// I/OポートのアンテナID端子1～3はすべて不使用
				{
					if ((addr32 & 0x3F) == 0x3F)						// 入出力端子のアンテナID端子１～６が不使用
					{										// long,short cascade(use TRF shutdown signal) antenna
						return TR3_AntProductType.LongCascade_TRFShortCascade;
					}
				}
			}

			return TR3_AntProductType.unKnown;
		}

		/// <summary>
		/// Reads the same bit that ToEEPROMAntInfo uses for AntAutoChange.
		/// </summary>
		public static TR3_AntAutoChange ToTR3_AntAutoChange(byte addr39)
		{
			return (TR3_AntAutoChange)((addr39 & 0x01) == 0 ? 0x00 : 0x01);
		}

		/// <summary>
		/// Reads the same bit that ToEEPROMAntInfo uses for AntID.
		/// </summary>
		public static TR3_AntID ToTR3_AntID(byte addr39)
		{
			return (TR3_AntID)(((addr39 & 0x80) >> 7) == 0 ? 0x00 : 0x01);
		}

		/// <summary>
		/// Decodes a gate action byte. Bits 0 and 1 give the in/out judge mode, and bits 2 to 6
		/// give single flags. This layout matches EEPROM addr11 as read by the infrared, X-sensor
		/// and other gate decoders below. Bit 7 is not read.
		/// </summary>
		public static GateActionModeInfo ToGateActionModeInfo(byte param)
		{
			try
			{
				GateActionModeInfo retVal = new GateActionModeInfo();
				retVal.InOutJudgeMode = TR3_InOutJudgeMode.Mode0;
				switch ((byte)(param & 0x03))
				{
					case 0x00:
						{
							break;
						}
					case 0x01:
						{
							retVal.InOutJudgeMode = TR3_InOutJudgeMode.Mode1;
							break;
						}
					case 0x02:
						{
							retVal.InOutJudgeMode = TR3_InOutJudgeMode.Mode2;
							break;
						}
					case 0x03:
						{
							retVal.InOutJudgeMode = TR3_InOutJudgeMode.Mode3;
							break;
						}
				}
				retVal.InfraredDirection = (TR3_InfraredDirection)(((param & 0x04) >> 2) == 0 ? 0x00 : 0x01);
				retVal.NoReadErrResponse = (TR3_OFFON)(((param & 0x08) >> 3) == 0 ? 0x00 : 0x01);
				retVal.XSensorMode = (TR3_OFFON)(((param & 0x10) >> 4) == 0 ? 0x00 : 0x01);
				retVal.EASMode = (TR3_OFFON)(((param & 0x20) >> 5) == 0 ? 0x00 : 0x01);
				retVal.SilentMode = (TR3_OFFON)(((param & 0x40) >> 6) == 0 ? 0x00 : 0x01);
				return retVal;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}

		/// <summary>
		/// Maps seven bits of param1 and all eight bits of param2 to ON/OFF values, lowest bit
		/// first.
		/// </summary>
		public static BuzzerLampLEDRerayInfo ToBuzzerLampLEDRerayInfo(byte param1, byte param2)
		{
			try
			{
				BuzzerLampLEDRerayInfo retVal = new BuzzerLampLEDRerayInfo();
				retVal.INSound = (TR3_OFFON)(((param1 & 0x01) == 0) ? 0x00 : 0x01);
				retVal.OUTSound = (TR3_OFFON)(((param1 & 0x02) >> 1) == 0 ? 0x00 : 0x01);
				retVal.ERRSound = (TR3_OFFON)(((param1 & 0x04) >> 2) == 0 ? 0x00 : 0x01);
				retVal.MainAntLamp = (TR3_OFFON)(((param1 & 0x08) >> 3) == 0 ? 0x00 : 0x01);
				retVal.SubAnt1Lamp = (TR3_OFFON)(((param1 & 0x10) >> 4) == 0 ? 0x00 : 0x01);
				retVal.SubAnt2Lamp = (TR3_OFFON)(((param1 & 0x20) >> 5) == 0 ? 0x00 : 0x01);
				retVal.SubAnt3Lamp = (TR3_OFFON)(((param1 & 0x40) >> 6) == 0 ? 0x00 : 0x01);
				retVal.INPanelLED = (TR3_OFFON)(((param2 & 0x01) == 0) ? 0x00 : 0x01);
				retVal.OUTPanelLED = (TR3_OFFON)(((param2 & 0x02) >> 1) == 0 ? 0x00 : 0x01);
				retVal.ERRPanelLED = (TR3_OFFON)(((param2 & 0x04) >> 2) == 0 ? 0x00 : 0x01);
				retVal.ExternalRerayLED = (TR3_OFFON)(((param2 & 0x08) >> 3) == 0 ? 0x00 : 0x01);
				retVal.CarrierLED = (TR3_OFFON)(((param2 & 0x10) >> 4) == 0 ? 0x00 : 0x01);
				retVal.ExternalRerayOUT1 = (TR3_OFFON)(((param2 & 0x20) >> 5) == 0 ? 0x00 : 0x01);
				retVal.ExternalRerayOUT2 = (TR3_OFFON)(((param2 & 0x40) >> 6) == 0 ? 0x00 : 0x01);
				retVal.ExternalRerayOUT3 = (TR3_OFFON)(((param2 & 0x80) >> 7) == 0 ? 0x00 : 0x01);
				return retVal;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}

		/// <summary>
		/// Unpacks gate sound settings. addr00 and addr01 hold 3-bit types and 2-bit volumes for
		/// the IN, OUT and ERR sounds. addr04 and addr05 hold 4-bit voice types, and addr06 and
		/// addr12 hold the voice count and volume in their low nibbles.
		/// </summary>
		public static EEPROMGATEBuzzerSoundInfo ToEEPROMGATEBuzzerSoundInfo(byte addr00, byte addr01, byte addr04, byte addr05, byte addr06, byte addr12)
		{
			EEPROMGATEBuzzerSoundInfo retVal = new EEPROMGATEBuzzerSoundInfo();
			retVal.SelectSoundType = ((addr01 & 0x80) >> 7) == 0 ? TR3_GateSelectSoundType.Buzzer : TR3_GateSelectSoundType.Voice;
			retVal.INBuzzerType = TR3_GateBuzzerType.type0;
			// Only the values 0 to 3 of a 3-bit type field are mapped, and 4 to 7 stay type0. For
			// example, addr00 = 0x6B gives IN type 3, IN volume 1 and OUT type 3.
			switch ((byte)(addr00 & 0x07))
			{
				case 0x00:
					{
						break;
					}
				case 0x01:
					{
						retVal.INBuzzerType = TR3_GateBuzzerType.type1;
						break;
					}
				case 0x02:
					{
						retVal.INBuzzerType = TR3_GateBuzzerType.type2;
						break;
					}
				case 0x03:
					{
						retVal.INBuzzerType = TR3_GateBuzzerType.type3;
						break;
					}
			}
			retVal.INBuzzerVolume = TR3_GateBuzzerVolume.volume0;
			switch ((byte)((addr00 & 0x18) >> 3))
			{
				case 0x00:
					{
						break;
					}
				case 0x01:
					{
						retVal.INBuzzerVolume = TR3_GateBuzzerVolume.volume1;
						break;
					}
				case 0x02:
					{
						retVal.INBuzzerVolume = TR3_GateBuzzerVolume.volume2;
						break;
					}
				case 0x03:
					{
						retVal.INBuzzerVolume = TR3_GateBuzzerVolume.volume3;
						break;
					}
			}
			retVal.OUTBuzzerType = TR3_GateBuzzerType.type0;
			switch ((byte)((addr00 & 0xE0) >> 5))
			{
				case 0x00:
					{
						break;
					}
				case 0x01:
					{
						retVal.OUTBuzzerType = TR3_GateBuzzerType.type1;
						break;
					}
				case 0x02:
					{
						retVal.OUTBuzzerType = TR3_GateBuzzerType.type2;
						break;
					}
				case 0x03:
					{
						retVal.OUTBuzzerType = TR3_GateBuzzerType.type3;
						break;
					}
			}
			retVal.OUTBuzzerVolume = TR3_GateBuzzerVolume.volume0;
			switch ((byte)(addr01 & 0x03))
			{
				case 0x00:
					{
						break;
					}
				case 0x01:
					{
						retVal.OUTBuzzerVolume = TR3_GateBuzzerVolume.volume1;
						break;
					}
				case 0x02:
					{
						retVal.OUTBuzzerVolume = TR3_GateBuzzerVolume.volume2;
						break;
					}
				case 0x03:
					{
						retVal.OUTBuzzerVolume = TR3_GateBuzzerVolume.volume3;
						break;
					}
			}
			retVal.ERRBuzzerType = TR3_GateBuzzerType.type0;
			switch ((byte)((addr01 & 0x1C) >> 2))
			{
				case 0x00:
					{
						break;
					}
				case 0x01:
					{
						retVal.ERRBuzzerType = TR3_GateBuzzerType.type1;
						break;
					}
				case 0x02:
					{
						retVal.ERRBuzzerType = TR3_GateBuzzerType.type2;
						break;
					}
				case 0x03:
					{
						retVal.ERRBuzzerType = TR3_GateBuzzerType.type3;
						break;
					}
			}
			retVal.ERRBuzzerVolume = TR3_GateBuzzerVolume.volume0;
			switch ((byte)((addr01 & 0x60) >> 5))
			{
				case 0x00:
					{
						break;
					}
				case 0x01:
					{
						retVal.ERRBuzzerVolume = TR3_GateBuzzerVolume.volume1;
						break;
					}
				case 0x02:
					{
						retVal.ERRBuzzerVolume = TR3_GateBuzzerVolume.volume2;
						break;
					}
				case 0x03:
					{
						retVal.ERRBuzzerVolume = TR3_GateBuzzerVolume.volume3;
						break;
					}
			}
			// Only the low nibble counts, giving 0 to 15.
			retVal.VoiceCount = Convert.ToByte(addr06 & 0x0F);
			retVal.INVoiceType = TR3_GateVoiceType.type0;
			// The IN voice comes from the high nibble of addr04. The OUT and ERR voices below
			// share addr05, low nibble then high nibble. All 16 values are mapped.
			switch ((byte)((addr04 & 0xF0) >> 4))
			{
				case 0x00:
					{
						break;
					}
				case 0x01:
					{
						retVal.INVoiceType = TR3_GateVoiceType.type1;
						break;
					}
				case 0x02:
					{
						retVal.INVoiceType = TR3_GateVoiceType.type2;
						break;
					}
				case 0x03:
					{
						retVal.INVoiceType = TR3_GateVoiceType.type3;
						break;
					}
				case 0x04:
					{
						retVal.INVoiceType = TR3_GateVoiceType.type4;
						break;
					}
				case 0x05:
					{
						retVal.INVoiceType = TR3_GateVoiceType.type5;
						break;
					}
				case 0x06:
					{
						retVal.INVoiceType = TR3_GateVoiceType.type6;
						break;
					}
				case 0x07:
					{
						retVal.INVoiceType = TR3_GateVoiceType.type7;
						break;
					}
				case 0x08:
					{
						retVal.INVoiceType = TR3_GateVoiceType.type8;
						break;
					}
				case 0x09:
					{
						retVal.INVoiceType = TR3_GateVoiceType.type9;
						break;
					}
				case 0x0A:
					{
						retVal.INVoiceType = TR3_GateVoiceType.typeA;
						break;
					}
				case 0x0B:
					{
						retVal.INVoiceType = TR3_GateVoiceType.typeB;
						break;
					}
				case 0x0C:
					{
						retVal.INVoiceType = TR3_GateVoiceType.typeC;
						break;
					}
				case 0x0D:
					{
						retVal.INVoiceType = TR3_GateVoiceType.typeD;
						break;
					}
				case 0x0E:
					{
						retVal.INVoiceType = TR3_GateVoiceType.typeE;
						break;
					}
				case 0x0F:
					{
						retVal.INVoiceType = TR3_GateVoiceType.typeF;
						break;
					}
			}
			retVal.OUTVoiceType = TR3_GateVoiceType.type0;
			switch ((byte)(addr05 & 0x0F))
			{
				case 0x00:
					{
						break;
					}
				case 0x01:
					{
						retVal.OUTVoiceType = TR3_GateVoiceType.type1;
						break;
					}
				case 0x02:
					{
						retVal.OUTVoiceType = TR3_GateVoiceType.type2;
						break;
					}
				case 0x03:
					{
						retVal.OUTVoiceType = TR3_GateVoiceType.type3;
						break;
					}
				case 0x04:
					{
						retVal.OUTVoiceType = TR3_GateVoiceType.type4;
						break;
					}
				case 0x05:
					{
						retVal.OUTVoiceType = TR3_GateVoiceType.type5;
						break;
					}
				case 0x06:
					{
						retVal.OUTVoiceType = TR3_GateVoiceType.type6;
						break;
					}
				case 0x07:
					{
						retVal.OUTVoiceType = TR3_GateVoiceType.type7;
						break;
					}
				case 0x08:
					{
						retVal.OUTVoiceType = TR3_GateVoiceType.type8;
						break;
					}
				case 0x09:
					{
						retVal.OUTVoiceType = TR3_GateVoiceType.type9;
						break;
					}
				case 0x0A:
					{
						retVal.OUTVoiceType = TR3_GateVoiceType.typeA;
						break;
					}
				case 0x0B:
					{
						retVal.OUTVoiceType = TR3_GateVoiceType.typeB;
						break;
					}
				case 0x0C:
					{
						retVal.OUTVoiceType = TR3_GateVoiceType.typeC;
						break;
					}
				case 0x0D:
					{
						retVal.OUTVoiceType = TR3_GateVoiceType.typeD;
						break;
					}
				case 0x0E:
					{
						retVal.OUTVoiceType = TR3_GateVoiceType.typeE;
						break;
					}
				case 0x0F:
					{
						retVal.OUTVoiceType = TR3_GateVoiceType.typeF;
						break;
					}
			}
			// ERR voices use their own enum. ConvertGateErrVoiceToGateVoice maps them onto the
			// ordinary voice enum.
			retVal.ERRVoiceType = TR3_GateErrVoiceType.type0;
			switch ((byte)((addr05 & 0xF0) >> 4))
			{
				case 0x00:
					{
						break;
					}
				case 0x01:
					{
						retVal.ERRVoiceType = TR3_GateErrVoiceType.type1;
						break;
					}
				case 0x02:
					{
						retVal.ERRVoiceType = TR3_GateErrVoiceType.type2;
						break;
					}
				case 0x03:
					{
						retVal.ERRVoiceType = TR3_GateErrVoiceType.type3;
						break;
					}
				case 0x04:
					{
						retVal.ERRVoiceType = TR3_GateErrVoiceType.type4;
						break;
					}
				case 0x05:
					{
						retVal.ERRVoiceType = TR3_GateErrVoiceType.type5;
						break;
					}
				case 0x06:
					{
						retVal.ERRVoiceType = TR3_GateErrVoiceType.type6;
						break;
					}
				case 0x07:
					{
						retVal.ERRVoiceType = TR3_GateErrVoiceType.type7;
						break;
					}
				case 0x08:
					{
						retVal.ERRVoiceType = TR3_GateErrVoiceType.type8;
						break;
					}
				case 0x09:
					{
						retVal.ERRVoiceType = TR3_GateErrVoiceType.type9;
						break;
					}
				case 0x0A:
					{
						retVal.ERRVoiceType = TR3_GateErrVoiceType.typeA;
						break;
					}
				case 0x0B:
					{
						retVal.ERRVoiceType = TR3_GateErrVoiceType.typeB;
						break;
					}
				case 0x0C:
					{
						retVal.ERRVoiceType = TR3_GateErrVoiceType.typeC;
						break;
					}
				case 0x0D:
					{
						retVal.ERRVoiceType = TR3_GateErrVoiceType.typeD;
						break;
					}
				case 0x0E:
					{
						retVal.ERRVoiceType = TR3_GateErrVoiceType.typeE;
						break;
					}
				case 0x0F:
					{
						retVal.ERRVoiceType = TR3_GateErrVoiceType.typeF;
						break;
					}
			}
			// Only the low nibble counts.
			retVal.VoiceVolume = Convert.ToByte(addr12 & 0x0F);
			return retVal;
		}

		/// <summary>
		/// Unpacks gate lamp settings. Lamp types take 3-bit fields in addr03 and addr04, with
		/// values 4 to 7 falling back to type0. addr02 holds the continue flag, the base time and
		/// the duration. The detailed panel-LED fields are filled only when XG004Series is true,
		/// and otherwise keep the values of a new object.
		/// </summary>
		public static EEPROMGATELampInfo ToEEPROMGATELampInfo(byte addr02, byte addr03, byte addr04, byte addr13, byte addr14, byte addr15, byte addr16, byte addr17, bool XG004Series)
		{
			EEPROMGATELampInfo retVal = new EEPROMGATELampInfo();
			retVal.INLampType = TR3_GateLampType.type0;
			switch ((byte)((addr03 & 0x1C) >> 2))
			{
				case 0x00:
					{
						break;
					}
				case 0x01:
					{
						retVal.INLampType = TR3_GateLampType.type1;
						break;
					}
				case 0x02:
					{
						retVal.INLampType = TR3_GateLampType.type2;
						break;
					}
				case 0x03:
					{
						retVal.INLampType = TR3_GateLampType.type3;
						break;
					}
			}
			retVal.OUTLampType = TR3_GateLampType.type0;
			switch ((byte)((addr03 & 0xE0) >> 5))
			{
				case 0x00:
					{
						break;
					}
				case 0x01:
					{
						retVal.OUTLampType = TR3_GateLampType.type1;
						break;
					}
				case 0x02:
					{
						retVal.OUTLampType = TR3_GateLampType.type2;
						break;
					}
				case 0x03:
					{
						retVal.OUTLampType = TR3_GateLampType.type3;
						break;
					}
			}
			retVal.ERRLampType = TR3_GateLampType.type0;
			switch ((byte)(addr04 & 0x07))
			{
				case 0x00:
					{
						break;
					}
				case 0x01:
					{
						retVal.ERRLampType = TR3_GateLampType.type1;
						break;
					}
				case 0x02:
					{
						retVal.ERRLampType = TR3_GateLampType.type2;
						break;
					}
				case 0x03:
					{
						retVal.ERRLampType = TR3_GateLampType.type3;
						break;
					}
			}
			retVal.BuzzerLampContinue = (TR3_OFFON)((addr02 & 0x01) == 0 ? 0x00 : 0x01);
			retVal.BuzzerLampBaseTime = TR3_GateBaseTime.time0;
			// Same layout as addr10 in ToEEPROMGATEExternalRelayInfo: bits 1 to 3 give the base
			// time, and values 4 to 7 stay time0.
			switch ((byte)((addr02 & 0x0E) >> 1))
			{
				case 0x00:
					{
						break;
					}
				case 0x01:
					{
						retVal.BuzzerLampBaseTime = TR3_GateBaseTime.time1;
						break;
					}
				case 0x02:
					{
						retVal.BuzzerLampBaseTime = TR3_GateBaseTime.time2;
						break;
					}
				case 0x03:
					{
						retVal.BuzzerLampBaseTime = TR3_GateBaseTime.time3;
						break;
					}
			}
			// The high nibble gives a count of 0 to 15, presumably in units of the base time
			// above.
			retVal.BuzzerLampTime = Convert.ToByte((addr02 & 0xF0) >> 4);

			//パネルLED詳細設定(XG004/XG005)
			if (XG004Series == true)
			{
				// Each of bits 4 to 7 of addr13 switches one lamp to always on.
				retVal.AlwaysLampMainOn = ((addr13 & 0x10) == 0x10 ? true : false);
				retVal.AlwaysLampSubAOn = ((addr13 & 0x20) == 0x20 ? true : false);
				retVal.AlwaysLampSubB1On = ((addr13 & 0x40) == 0x40 ? true : false);
				retVal.AlwaysLampSubB2On = ((addr13 & 0x80) == 0x80 ? true : false);

				// The nibbles are cast straight to the colour enum without a range check, so all
				// 16 values pass through.
				retVal.TagReadLanmColor = (TR3_GateLampColor)((byte)((addr14 & 0x0F)));
				retVal.AlwaysLampColor = (TR3_GateLampColor)((byte)((addr14 >> 4) & 0x0F));
				retVal.AlwaysLampMode = (TR3_GateLampType)((byte)((addr15 & 0x03)));
				retVal.AlwaysLampCtrlMode = (TR3_GateLampCtrlMode)((byte)((addr15 >> 2) & 0x01));
				// Bits 4 and 5 pick an on time of 1 to 4 s, and bits 6 and 7 an off time of 0.5 to
				// 2.0 s. For example, addr15 = 0x5A gives mode 2, on time 2 s and off time 1.0 s.
				switch ((byte)((addr15 >> 4) & 0x03))
				{
					case 0x00:
						retVal.AlwaysLampFlashOnTime = TR3_GateAlwaysLampFlashOnTime.On_1sec;
						break;
					case 0x01:
						retVal.AlwaysLampFlashOnTime = TR3_GateAlwaysLampFlashOnTime.On_2sec;
						break;
					case 0x02:
						retVal.AlwaysLampFlashOnTime = TR3_GateAlwaysLampFlashOnTime.On_3sec;
						break;
					case 0x03:
						retVal.AlwaysLampFlashOnTime = TR3_GateAlwaysLampFlashOnTime.On_4sec;
						break;
				}
				switch ((byte)((addr15 >> 6) & 0x03))
				{
					case 0x00:
						retVal.AlwaysLampFlashOffTime = TR3_GateAlwaysLampFlashOffTime.Off_0p5sec;
						break;
					case 0x01:
						retVal.AlwaysLampFlashOffTime = TR3_GateAlwaysLampFlashOffTime.Off_1p0sec;
						break;
					case 0x02:
						retVal.AlwaysLampFlashOffTime = TR3_GateAlwaysLampFlashOffTime.Off_1p5sec;
						break;
					case 0x03:
						retVal.AlwaysLampFlashOffTime = TR3_GateAlwaysLampFlashOffTime.Off_2p0sec;
						break;
				}

				// Each brightness is a nibble from 0 to 15: red and green from addr16, blue from
				// the low nibble of addr17.
				retVal.AlwaysLampBrightnessRed = (int)(addr16 & 0x0F);
				retVal.AlwaysLampBrightnessGreen = (int)((addr16 >> 4) & 0x0F);
				retVal.AlwaysLampBrightnessBlue = (int)(addr17 & 0x0F);
			}

			return retVal;
		}

		/// <summary>
		/// Unpacks infrared settings. Bit 7 of addr07 gives the action mode, and the low three bits
		/// of addr11 give the judge mode and direction as in ToGateActionModeInfo. The other fields
		/// come from addr06, addr07, addr08 and addr03.
		/// </summary>
		public static EEPROMGATEInfraredInfo ToEEPROMGATEInfraredInfo(byte addr03, byte addr06, byte addr07, byte addr08, byte addr11)
		{
			EEPROMGATEInfraredInfo retVal = new EEPROMGATEInfraredInfo();
			retVal.InfraredActionMode = (TR3_InfraredActionMode)((addr07 & 0x80) >> 7 == 0 ? 0x00 : 0x01);
			retVal.InOutJudgeMode = TR3_InOutJudgeMode.Mode0;
			switch ((byte)(addr11 & 0x03))
			{
				case 0x00:
					{
						break;
					}
				case 0x01:
					{
						retVal.InOutJudgeMode = TR3_InOutJudgeMode.Mode1;
						break;
					}
				case 0x02:
					{
						retVal.InOutJudgeMode = TR3_InOutJudgeMode.Mode2;
						break;
					}
				case 0x03:
					{
						retVal.InOutJudgeMode = TR3_InOutJudgeMode.Mode3;
						break;
					}
			}
			retVal.InfraredDirection = (TR3_InfraredDirection)(((addr11 & 0x04) >> 2) == 0 ? 0x00 : 0x01);
			retVal.InfraredBaseTime = TR3_GateBaseTime.time0;
			// Bits 5 to 7 of addr06 give the base time. Only 0 to 3 are mapped, and 4 to 7 stay
			// time0.
			switch ((byte)((addr06 & 0xE0) >> 5))
			{
				case 0x00:
					{
						break;
					}
				case 0x01:
					{
						retVal.InfraredBaseTime = TR3_GateBaseTime.time1;
						break;
					}
				case 0x02:
					{
						retVal.InfraredBaseTime = TR3_GateBaseTime.time2;
						break;
					}
				case 0x03:
					{
						retVal.InfraredBaseTime = TR3_GateBaseTime.time3;
						break;
					}
			}
			// The low nibble of addr07 is the time. Bits 4 and 5 of the same byte, read next, pick
			// the suspend time.
			retVal.InfraredTime = Convert.ToByte(addr07 & 0x0F);
			retVal.InfraredSuspendTime = TR3_InfraredSuspendTime.time0;
			switch ((byte)((addr07 & 0x30) >> 4))
			{
				case 0x00:
					{
						break;
					}
				case 0x01:
					{
						retVal.InfraredSuspendTime = TR3_InfraredSuspendTime.time1;
						break;
					}
				case 0x02:
					{
						retVal.InfraredSuspendTime = TR3_InfraredSuspendTime.time2;
						break;
					}
				case 0x03:
					{
						retVal.InfraredSuspendTime = TR3_InfraredSuspendTime.time3;
						break;
					}
			}
			// Only the low nibble of addr08 is used here. ToEEPROMGATEXSensorInfo reads the high
			// nibble.
			retVal.InfraredSamplingTime = Convert.ToByte(addr08 & 0x0F);
			retVal.InfraredTestMode = (TR3_OFFON)(((addr03 & 0x02) >> 1) == 0 ? 0x00 : 0x01);
			return retVal;
		}

		/// <summary>
		/// Unpacks X-sensor settings from bit 4 of addr11, the high nibble of addr08, and bits 1 to
		/// 7 of addr09.
		/// </summary>
		public static EEPROMGATEXSensorInfo ToEEPROMGATEXSensorInfo(byte addr08, byte addr09, byte addr11)
		{
			EEPROMGATEXSensorInfo retVal = new EEPROMGATEXSensorInfo();
			retVal.XSensorMode = (TR3_OFFON)(((addr11 & 0x10) >> 4) == 0 ? 0x00 : 0x01);
			retVal.XSensorSamplingTime = Convert.ToByte((addr08 & 0xF0) >> 4);
			retVal.XSensorBaseTime = TR3_GateBaseTime.time0;
			switch ((byte)((addr09 & 0x0E) >> 1))
			{
				case 0x00:
					{
						break;
					}
				case 0x01:
					{
						retVal.XSensorBaseTime = TR3_GateBaseTime.time1;
						break;
					}
				case 0x02:
					{
						retVal.XSensorBaseTime = TR3_GateBaseTime.time2;
						break;
					}
				case 0x03:
					{
						retVal.XSensorBaseTime = TR3_GateBaseTime.time3;
						break;
					}
			}
			retVal.XSensorTime = Convert.ToByte((addr09 & 0xF0) >> 4);
			return retVal;
		}

		/// <summary>
		/// Bit 0 of addr10 switches the relay, bits 1 to 3 give the base time with only 0 to 3
		/// mapped, and the high nibble gives the time.
		/// </summary>
		public static EEPROMGATEExternalRelayInfo ToEEPROMGATEExternalRelayInfo(byte addr10)
		{
			EEPROMGATEExternalRelayInfo retVal = new EEPROMGATEExternalRelayInfo();
			retVal.ExternalRelayAction = (TR3_OFFON)((addr10 & 0x01) == 0 ? 0x00 : 0x01);
			retVal.ExternalRelayBaseTime = TR3_GateBaseTime.time0;
			switch ((byte)((addr10 & 0x0E) >> 1))
			{
				case 0x00:
					{
						break;
					}
				case 0x01:
					{
						retVal.ExternalRelayBaseTime = TR3_GateBaseTime.time1;
						break;
					}
				case 0x02:
					{
						retVal.ExternalRelayBaseTime = TR3_GateBaseTime.time2;
						break;
					}
				case 0x03:
					{
						retVal.ExternalRelayBaseTime = TR3_GateBaseTime.time3;
						break;
					}
			}
			retVal.ExternalRelayTime = Convert.ToByte((addr10 & 0xF0) >> 4);
			return retVal;
		}

		/// <summary>
		/// The passage 1 counters use bits 0, 1, 4 and 5 of addr20, and passages 2 and 3 share all
		/// eight bits of addr24. Each counter is Enable when its bit is set.
		/// </summary>
		public static EEPROMGATECountInfo ToEEPROMGATECountInfo(byte addr20, byte addr21, byte addr22, byte addr23, byte addr24)
		{
			EEPROMGATECountInfo retVal = new EEPROMGATECountInfo();
			retVal.Passage1INCount = (addr20 & 0x01) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retVal.Passage1OUTCount = ((addr20 & 0x02) >> 1) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retVal.Passage2INCount = (addr24 & 0x01) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retVal.Passage2OUTCount = ((addr24 & 0x02) >> 1) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retVal.Passage3INCount = ((addr24 & 0x10) >> 4) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retVal.Passage3OUTCount = ((addr24 & 0x20) >> 5) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retVal.Passage1INTagCount = ((addr20 & 0x10) >> 4) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retVal.Passage1OUTTagCount = ((addr20 & 0x20) >> 5) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retVal.Passage2INTagCount = ((addr24 & 0x04) >> 2) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retVal.Passage2OUTTagCount = ((addr24 & 0x08) >> 3) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retVal.Passage3INTagCount = ((addr24 & 0x40) >> 6) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retVal.Passage3OUTTagCount = ((addr24 & 0x80) >> 7) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retVal.HarfCount = (addr21 & 0x01) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retVal.AutoCountModeType = TR3_AutoCountModeType.type0;
			switch ((byte)(addr22 & 0x0F))
			{
				case 0x00:
					{
						break;
					}
				case 0x01:
					{
						retVal.AutoCountModeType = TR3_AutoCountModeType.type1;
						break;
					}
				case 0x02:
					{
						retVal.AutoCountModeType = TR3_AutoCountModeType.type2;
						break;
					}
				case 0x03:
					{
						retVal.AutoCountModeType = TR3_AutoCountModeType.type3;
						break;
					}
			}
			// Any non-zero value in bits 4 and 5 gives Hour, so 1, 2 and 3 all mean hours.
			retVal.CountIntervalUnit = ((addr22 & 0x30) >> 4) == 0 ? TR3_CountIntervalUnit.Min : TR3_CountIntervalUnit.Hour;
			retVal.CountInterval = addr23;
			return retVal;
		}

		/// <summary>
		/// The mapping here is inverted compared with most decoders: a clear bit gives Exist,
		/// Speaker and G002, and a set bit gives None, Buzzer and G003.
		/// </summary>
		public static EEPROMGATEG003Info ToEEPROMGATEG003Info(byte addr25)
		{
			return new EEPROMGATEG003Info()
			{
				TagDetectionMode = ((addr25 & 0x01) == 0) ? TR3_TagDetectionMode.Exist : TR3_TagDetectionMode.None,
				SoundType = ((addr25 & 0x02) >> 1) == 0 ? TR3_SoundType.Speaker : TR3_SoundType.Buzzer,
				G002Interchange = ((addr25 & 0x04) >> 2) == 0 ? TR3_G002Interchange.G002 : TR3_G002Interchange.G003
			};
		}

		/// <summary>
		/// A clear bit 6 of addr07 gives Auto and a clear bit 0 of addr03 gives DIPSW. The three
		/// addr11 flags use the bits ToGateActionModeInfo reads.
		/// </summary>
		public static EEPROMGATEOtherInfo ToEEPROMGATEOtherInfo(byte addr03, byte addr07, byte addr11)
		{
			return new EEPROMGATEOtherInfo()
			{
				BuzzerLampReray = ((addr07 & 0x40) >> 6) == 0 ? TR3_BuzzerLampReray.Auto : TR3_BuzzerLampReray.Cmd,
				LoadConfig = (addr03 & 0x01) == 0 ? TR3_LoadConfig.DIPSW : TR3_LoadConfig.EEPROM,
				NoReadErrResponse = ((addr11 & 0x08) >> 3) == 0 ? TR3_OFFON.OFF : TR3_OFFON.ON,
				EASMode = ((addr11 & 0x20) >> 5) == 0 ? TR3_OFFON.OFF : TR3_OFFON.ON,
				SilentMode = ((addr11 & 0x40) >> 6) == 0 ? TR3_OFFON.OFF : TR3_OFFON.ON
			};
		}

		/// <summary>
		/// Sound switches come from bits 0 and 3 to 7 of addr03 and bits 0 and 1 of addr57, each
		/// Enable when set.
		/// </summary>
		public static HT_FlashBuzzerInfo ToHT_FlashBuzzerInfo(byte addr03, byte addr57, byte addr60)
		{
			HT_FlashBuzzerInfo retval = new HT_FlashBuzzerInfo();


			// The whole byte is compared, not a bit field. Any value above 2 gives volume0.
			switch (addr60)
			{
				case 0: retval.BuzzerVolume = HT_BuzzerVolume.volume0; break;
				case 1: retval.BuzzerVolume = HT_BuzzerVolume.volume1; break;
				case 2: retval.BuzzerVolume = HT_BuzzerVolume.volume2; break;
				default: retval.BuzzerVolume = HT_BuzzerVolume.volume0; break;
			}
			retval.PowerONSound = (addr03 & 0x01) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retval.PowerONErrSound = ((addr03 & 0x08) >> 3) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retval.InitializeSound = ((addr03 & 0x10) >> 4) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retval.BATTEmptySound = ((addr03 & 0x20) >> 5) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retval.RFReadSound = ((addr03 & 0x40) >> 6) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retval.UMemMAXSound = ((addr03 & 0x80) >> 7) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retval.FindSound = (addr57 & 0x01) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retval.ReFindSound = ((addr57 & 0x02) >> 1) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			return retval;
		}

		/// <summary>
		/// addr23 is kept raw. The LCD mode accepts 0 to 2, and anything else gives Mode0.
		/// </summary>
		public static HT_FlashLCDInfo ToHT_FlashLCDInfo(byte addr23, byte addr50)
		{
			HT_FlashLCDInfo retval = new HT_FlashLCDInfo();
			retval.BackLightOFFWaitTime = addr23;
			switch (addr50)
			{
				case 0: retval.LCDMode = HT_LCDMode.Mode0; break;
				case 1: retval.LCDMode = HT_LCDMode.Mode1; break;
				case 2: retval.LCDMode = HT_LCDMode.Mode2; break;
				default: retval.LCDMode = HT_LCDMode.Mode0; break;
			}
			return retval;
		}

		/// <summary>
		/// Only bit 0 of addr20 is read. addr25 is kept as a raw wait time.
		/// </summary>
		public static HT_FlashPowerMgmtInfo ToHT_FlashPowerMgmtInfo(byte addr20, byte addr25)
		{
			return new HT_FlashPowerMgmtInfo()
			{
				AutoPowerOFF = (addr20 & 0x01) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable,
				AutoPowerOFFWaitTime = addr25
			};
		}

		/// <summary>
		/// The whole byte selects the LED mode. Any value above 2 gives Mode0.
		/// </summary>
		public static HT_FlashLEDInfo ToHT_FlashLEDInfo(byte addr38)
		{
			HT_FlashLEDInfo retval = new HT_FlashLEDInfo();
			switch (addr38)
			{

				case 0: retval.LEDMode = HT_LEDMode.Mode0; break;
				case 1: retval.LEDMode = HT_LEDMode.Mode1; break;
				case 2: retval.LEDMode = HT_LEDMode.Mode2; break;
				default: retval.LEDMode = HT_LEDMode.Mode0; break;
			}
			return retval;
		}

		/// <summary>
		/// Switch notices come from bits 0 to 2 of addr64 and trigger modes from bits 0 and 1 of
		/// addr67. Every judge time is a raw byte.
		/// </summary>
		public static HT_FlashSWInfo ToHT_FlashSWInfo(byte addr64, byte addr65, byte addr67, byte addr68, byte addr69, byte addr71, byte addr72, byte addr74, byte addr75)
		{
			return new HT_FlashSWInfo()
			{
				SWNoticeB1 = (addr64 & 0x01) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable,
				SWNoticeB2 = ((addr64 & 0x02) >> 1) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable,
				SWNoticeTriger = ((addr64 & 0x04) >> 2) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable,
				TrigerONJudgeTime = addr65,
				TrigerPushlockMode = (addr67 & 0x01) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable,
				TrigerSignalMode = ((addr67 & 0x02) >> 1) == 0 ? HT_TrigerSignalMode.Action : HT_TrigerSignalMode.Always,
				B1SONJudgeTime = addr68,
				B1LONJudgeTime = addr69,
				B2SONJudgeTime = addr71,
				B2LONJudgeTime = addr72,
				PowerSONJudgeTime = addr74,
				PowerLONJudgeTime = addr75
			};
		}

		/// <summary>
		/// Vibration modes 0 to 2 are mapped, and anything else gives OFF. The four enable flags
		/// are bits 0 to 3 of addr83.
		/// </summary>
		public static HT_FlashVibrationInfo ToHT_FlashVibrationInfo(byte addr79, byte addr80, byte addr81, byte addr82, byte addr83)
		{
			HT_FlashVibrationInfo retval = new HT_FlashVibrationInfo();

			switch (addr79)
			{
				case 0: retval.VibrationMode = HT_VibrationMode.OFF; break;
				case 1: retval.VibrationMode = HT_VibrationMode.Continue; break;
				case 2: retval.VibrationMode = HT_VibrationMode.Intermittent; break;
				default: retval.VibrationMode = HT_VibrationMode.OFF; break;
			}
			retval.VibrationONTime = addr80;
			retval.VibrationOFFTime = addr81;
			retval.IntermittentCount = addr82;
			retval.RFReadVibration = (addr83 & 0x01) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retval.UMemMAXVibration = ((addr83 & 0x02) >> 1) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retval.FindVibration = ((addr83 & 0x04) >> 2) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			retval.ReFindVibration = ((addr83 & 0x08) >> 3) == 0 ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			return retval;
		}

		/// <summary>
		/// Most fields are raw bytes. addr197 is split: its low nibble becomes KansyuCode and its
		/// high nibble becomes the top four bits of the 20-bit KikanCode.
		/// </summary>
		public static HT_FlashEncodeInfo ToHT_FlashEncodeInfo(byte addr196, byte addr197, byte addr198, byte addr199, byte addr200, byte addr201, byte addr202, byte addr203, byte addr204, byte addr205)
		{
			HT_FlashEncodeInfo retval = new HT_FlashEncodeInfo();
			UInt32 tmpVal = 0;


			// Whole-byte comparisons: only 1 enables. For example, 0x03 gives Normal and Disable,
			// not a bit test.
			switch (addr200)
			{
				case 0: retval.EncodeMethod = HT_EncodeMethod.Normal; break;
				case 1: retval.EncodeMethod = HT_EncodeMethod.Library; break;
				default: retval.EncodeMethod = HT_EncodeMethod.Normal; break;
			}
			switch (addr201)
			{
				case 0: retval.WriteAFIEncode = TR3_DisableEnable.Disable; break;
				case 1: retval.WriteAFIEncode = TR3_DisableEnable.Enable; break;
				default: retval.WriteAFIEncode = TR3_DisableEnable.Disable; break;
			}

			retval.AFIDocEncode = addr202;
			retval.AFIUserEncode = addr203;
			retval.WriteStartBlockDoc = addr204;
			retval.WriteStartBlockUser = addr205;
			retval.GyoukaiCode = addr196;
			retval.KansyuCode = (byte)(addr197 & 0x0F);
			// Example: addr198 = 0x34, addr199 = 0x12 and addr197 = 0x52 give KikanCode 0x34 +
			// 0x1200 + 0x50000 = 0x51234, and KansyuCode 2.
			tmpVal = addr198;
			tmpVal += (uint)(addr199) << 8;
			tmpVal += (uint)(addr197 >> 4) << 16;
			retval.KikanCode = tmpVal;

			return retval;
		}

		/// <summary>
		/// Only the exact value 1 in addr208 enables the AFI write. The other bytes are copied raw.
		/// </summary>
		public static HT_FlashLendReturnInfo ToHT_FlashLendReturnInfo(byte addr208, byte addr210, byte addr211, byte addr212, byte addr213, byte addr214, byte addr215, byte addr216)
		{
			HT_FlashLendReturnInfo retval = new HT_FlashLendReturnInfo();


			switch (addr208)
			{
				case 0: retval.WriteAFILendReturn = TR3_DisableEnable.Disable; break;
				case 1: retval.WriteAFILendReturn = TR3_DisableEnable.Enable; break;
				default: retval.WriteAFILendReturn = TR3_DisableEnable.Disable; break;
			}

			retval.AFIDocLend = addr210;
			retval.AFIDocReturn = addr211;
			retval.ReadStartBlockDoc = addr212;
			retval.ReadStartBlockUser = addr213;
			retval.ReadDataLengthDoc = addr214;
			retval.ReadDataLengthUser = addr215;
			retval.StartupMenu = addr216;

			return retval;
		}

		/// <summary>
		/// Timing patterns 0 to 2 and sounds 0 to 8 are mapped, and anything else gives the first
		/// member.
		/// </summary>
		public static HT_FlashHTModeCommonInfo ToHT_FlashHTModeCommonInfo(byte addr26, byte addr27, byte addr39, byte addr58)
		{
			HT_FlashHTModeCommonInfo retval = new HT_FlashHTModeCommonInfo();

			switch (addr39)
			{
				case 0: retval.LBVActionTiming = HT_LBVActionTiming.Pattern0; break;
				case 1: retval.LBVActionTiming = HT_LBVActionTiming.Pattern1; break;
				case 2: retval.LBVActionTiming = HT_LBVActionTiming.Pattern2; break;
				default: retval.LBVActionTiming = HT_LBVActionTiming.Pattern0; break;
			}

			switch (addr58)
			{
				case 0: retval.BuzzerSound = TR3_BuzzerSound.Sound00; break;
				case 1: retval.BuzzerSound = TR3_BuzzerSound.Sound01; break;
				case 2: retval.BuzzerSound = TR3_BuzzerSound.Sound02; break;
				case 3: retval.BuzzerSound = TR3_BuzzerSound.Sound03; break;
				case 4: retval.BuzzerSound = TR3_BuzzerSound.Sound04; break;
				case 5: retval.BuzzerSound = TR3_BuzzerSound.Sound05; break;
				case 6: retval.BuzzerSound = TR3_BuzzerSound.Sound06; break;
				case 7: retval.BuzzerSound = TR3_BuzzerSound.Sound07; break;
				case 8: retval.BuzzerSound = TR3_BuzzerSound.Sound08; break;
				default: retval.BuzzerSound = TR3_BuzzerSound.Sound00; break;
			}

			retval.ScrollCount = addr26;
			// Any non-zero addr27 selects RTS/CTS.
			retval.FlowControl = addr27 == 0x00 ? FLOW_CONTROL.NONE : FLOW_CONTROL.RTSCTS;

			return retval;
		}

		/// <summary>
		/// Gateのエラーボイスをゲートの通常使用ボイスに変換する
		/// </summary>
		/// <param name="type">Gateのエラーボイスの型</param>
		/// <returns>変換後の値</returns>
		public static TR3_GateVoiceType ConvertGateErrVoiceToGateVoice(TR3_GateErrVoiceType type)
		{
			// The first eight values swap halves: ERR voices 0 to 3 map to ordinary voices 4 to 7,
			// and ERR voices 4 to 7 to 0 to 3. For example, ERR type1 gives type5. Types 8 to F
			// keep their value, and an out-of-range cast value gives type0.
			TR3_GateVoiceType retVal = TR3_GateVoiceType.type0;
			switch (type)
			{
				case TR3_GateErrVoiceType.type0: retVal = TR3_GateVoiceType.type4; break;
				case TR3_GateErrVoiceType.type1: retVal = TR3_GateVoiceType.type5; break;
				case TR3_GateErrVoiceType.type2: retVal = TR3_GateVoiceType.type6; break;
				case TR3_GateErrVoiceType.type3: retVal = TR3_GateVoiceType.type7; break;
				case TR3_GateErrVoiceType.type4: retVal = TR3_GateVoiceType.type0; break;
				case TR3_GateErrVoiceType.type5: retVal = TR3_GateVoiceType.type1; break;
				case TR3_GateErrVoiceType.type6: retVal = TR3_GateVoiceType.type2; break;
				case TR3_GateErrVoiceType.type7: retVal = TR3_GateVoiceType.type3; break;
				case TR3_GateErrVoiceType.type8: retVal = TR3_GateVoiceType.type8; break;
				case TR3_GateErrVoiceType.type9: retVal = TR3_GateVoiceType.type9; break;
				case TR3_GateErrVoiceType.typeA: retVal = TR3_GateVoiceType.typeA; break;
				case TR3_GateErrVoiceType.typeB: retVal = TR3_GateVoiceType.typeB; break;
				case TR3_GateErrVoiceType.typeC: retVal = TR3_GateVoiceType.typeC; break;
				case TR3_GateErrVoiceType.typeD: retVal = TR3_GateVoiceType.typeD; break;
				case TR3_GateErrVoiceType.typeE: retVal = TR3_GateVoiceType.typeE; break;
				case TR3_GateErrVoiceType.typeF: retVal = TR3_GateVoiceType.typeF; break;
				default: retVal = TR3_GateVoiceType.type0; break;
			}
			return retVal;
		}

		/// <summary>
		/// Decodes bits 0 to 3 of a block status byte into four flags, each set for the Locked or
		/// Enabled member. Bits 4 to 7 are not read.
		/// </summary>
		public static NXP_BlockProtectionStatus ToBlockProtectionStatus(byte param)
		{
			try
			{
				NXP_BlockProtectionStatus stat = new NXP_BlockProtectionStatus();

				stat.LockBit = ((param & 0x01) == 0) ? NXP_LockBit.NotLocked : NXP_LockBit.Locked;
				stat.ReadPasswordProtected = (((param & 0x02) >> 1) == 0) ? NXP_ReadPasswordProtected.Disabled : NXP_ReadPasswordProtected.Enabled;
				stat.WritePasswordProtected = (((param & 0x04) >> 2) == 0) ? NXP_WritePasswordProtected.Disabled : NXP_WritePasswordProtected.Enabled;
				stat.PageProtectionLock = (((param & 0x08) >> 3) == 0) ? NXP_PageProtectionLock.NotLocked : NXP_PageProtectionLock.Locked;
				return stat;
			}
			catch (Exception exp)
			{
				throw exp;
			}
		}
		#endregion
	}
}
