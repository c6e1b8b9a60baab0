// Stands in for the RFID reader/writer (see ReaderStandIn.cs) as a handheld terminal (HT): its
// HT commands, K 4D HTParameter, as TR3RWController sends them (TR3RWController.CardRepliesHtStatus.cs, .HtDevice.cs,
// .HtBarcode.cs, .HtTransfer.cs, .HtFlashEpcInventory.cs)
// and decodes them (TR3RWController.ReplyDispatch.cs routes 30 N 4D sub .. by sub; raise_base2 hands on the
// bytes after sub; HT_GetHTROMVersion reads 9 ASCII from index 6).
//
// Request 4D N sub data.. ; reply 30 N 4D sub [data..]:
//   01 / 02 / 03          system / error status (HtSystemStatus, HtErrorStatus); memory status =
//                         record counts of memory 1 and 2 (2 bytes each, low first)
//   10 / 11 / 12 / 14     model name / Bluetooth address (12 ASCII) / Bluetooth device name /
//                         ROM version (9 ASCII)
//   13 name..             set Bluetooth device name;  30 type pin..  set Bluetooth connection
//   16 mode.. / 19        set / get HT action mode (the bytes as set)
//   18 s m h D M Y / 17   set / get HT time (the 6 bytes as set)
//   15 00                 restart (LCD cleared and dark, LED, vibration and barcode mode off)
//   50 row col len text.. / 51 / 52   LCD: write text (HtLcdRows rows of 24 characters) /
//                         clear / light
//   22 colours mode on [off] / 24 mode [on [off count]]   LED / vibration (bytes as sent)
//   40 trigger / 41       barcode mode start / stop
//   42 [ex]               scan once -> 42 barcode (42 FF ex barcode with the extended form);
//                         no barcode (HtBarcode null) or barcode mode off -> NACK 03
//   43                    barcode module initialize (every barcode setting back to 8 zeros)
//   44..4C 00 / 01 v..    get / set the barcode setting of that code (read setting, NW7, Code39,
//                         Code93, Code128, ITF, Industrial 2of5, JAN, COOP 2of5)
//   64 type               clear user memory 1, 2 or MAC
//   65 nL nH / 66 recL recH record.. / 67   download into memory 1: start (memory 1 emptied,
//                         n records announced), one record, end
//   68 / 69 type recL recH [dtype] / 6A     upload: start, record rec of memory type
//                         (-> 69 recL recH record..; no such record -> NACK 10), end
//   6D a / 6E a v / 6C 00 flash: get (-> 6D a v), set, initialize (back to the factory image)
// A sub-command out of turn (a record without a started download/upload) -> NACK 02.
using System;
using System.Collections.Generic;
using System.Text;

namespace Stubs
{
    public partial class ReaderStandIn
    {
        public const byte HtKind = 0x4D;
        public byte[] HtSystemStatus = { 0x00, 0x64 };
        public byte[] HtErrorStatus = { 0x00 };
        public string HtModelName = "STANDIN-HT";
        public string HtBtAddress = "0012F3C1D2E3";
        public byte[] HtBtDeviceName = Encoding.ASCII.GetBytes("HT-STANDIN");
        public byte HtBtConnType;
        public byte[] HtBtPin = new byte[0];
        public string HtRomVersion = "1050HT000";
        public byte[] HtActionMode = { 0x00 };
        public byte[] HtTime = { 0, 0, 0, 1, 1, 0 };
        public int HtRestartCount;
        public const int HtLcdRows = 4;
        public readonly char[][] HtLcd = { Row24(), Row24(), Row24(), Row24() };
        public bool HtLcdLight;
        public byte[] HtLed = new byte[0];
        public byte[] HtVibration = new byte[0];
        public bool HtBarcodeMode;
        public byte HtBarcodeTrigger;
        /// <summary>The barcode in front of the scanner (null: none).</summary>
        public byte[] HtBarcode;
        /// <summary>Barcode settings by code 44..4C.</summary>
        public readonly Dictionary<byte, byte[]> HtBarSettings = new Dictionary<byte, byte[]>();
        /// <summary>User memory by HT_UMemType (0 memory 1, 1 memory 2, 2 MAC): records.</summary>
        public readonly List<byte[]>[] HtMemory = { new List<byte[]>(), new List<byte[]>(), new List<byte[]>() };
        public int HtDownloadAnnounced = -1;
        public bool HtUploading;
        public readonly byte[] HtFlash = new byte[256];
        public readonly byte[] HtFactoryFlash = new byte[256];

        private static char[] Row24()
        {
            char[] row = new char[24];
            for (int i = 0; i < row.Length; i++)
                row[i] = ' ';
            return row;
        }

        private void InitHtCommands()
        {
            AddCommand(HtKind, -1, HtCommand);
            HtInitBarSettings();
        }

        private void HtInitBarSettings()
        {
            for (byte code = 0x44; code <= 0x4C; code++)
                HtBarSettings[code] = new byte[8];
        }

        // 4D N sub data.. -> 30 N 4D sub [data..]
        private void HtCommand(Request r)
        {
            Require(r.Data.Length >= 1, ReaderError.BadParameter);
            byte sub = r.Data[0];
            byte[] d = new byte[r.Data.Length - 1];
            Array.Copy(r.Data, 1, d, 0, d.Length);
            byte[] reply = HtRun(sub, d);
            r.Ack(Concat(new byte[] { HtKind, sub }, reply));
        }

        private static void HtLength(byte[] d, int n)
        {
            Require(d.Length == n, ReaderError.BadParameter);
        }

        private static byte[] HtCount(List<byte[]> m)
        {
            return new byte[] { (byte)m.Count, (byte)(m.Count >> 8) };
        }

        private byte[] HtRun(byte sub, byte[] d)
        {
            byte[] none = new byte[0];
            if (sub >= 0x44 && sub <= 0x4C)
            {
                Require(d.Length >= 1 && d[0] <= 1, ReaderError.BadParameter);
                if (d[0] == 0)
                {
                    HtLength(d, 1);
                    return HtBarSettings[sub];
                }
                byte[] v = new byte[d.Length - 1];
                Array.Copy(d, 1, v, 0, v.Length);
                HtBarSettings[sub] = v;
                return none;
            }
            switch (sub)
            {
                case 0x01: HtLength(d, 0); return HtSystemStatus;
                case 0x02: HtLength(d, 0); return HtErrorStatus;
                case 0x03: HtLength(d, 0); return Concat(HtCount(HtMemory[0]), HtCount(HtMemory[1]));
                case 0x10: HtLength(d, 0); return Encoding.ASCII.GetBytes(HtModelName);
                case 0x11: HtLength(d, 0); return Encoding.ASCII.GetBytes(HtBtAddress);
                case 0x12: HtLength(d, 0); return HtBtDeviceName;
                case 0x14: HtLength(d, 0); return Encoding.ASCII.GetBytes(HtRomVersion);
                case 0x13:
                    Require(d.Length >= 1 && d.Length <= 31, ReaderError.BadParameter);
                    HtBtDeviceName = d;
                    return none;
                case 0x30:
                    Require(d.Length >= 1 && d.Length <= 17, ReaderError.BadParameter);
                    HtBtConnType = d[0];
                    HtBtPin = new byte[d.Length - 1];
                    Array.Copy(d, 1, HtBtPin, 0, HtBtPin.Length);
                    return none;
                case 0x16:
                    Require(d.Length >= 1, ReaderError.BadParameter);
                    HtActionMode = d;
                    return none;
                case 0x19: HtLength(d, 0); return HtActionMode;
                case 0x18: HtLength(d, 6); HtTime = d; return none;
                case 0x17: HtLength(d, 0); return HtTime;
                case 0x15:
                    HtLength(d, 1);
                    HtRestartCount++;
                    HtClearLcd();
                    HtLcdLight = false;
                    HtLed = none;
                    HtVibration = none;
                    HtBarcodeMode = false;
                    return none;
                case 0x50:
                    Require(d.Length >= 3 && d[0] < HtLcdRows && d.Length == 3 + d[2]
                        && d[1] + d[2] <= 24, ReaderError.BadParameter);
                    for (int i = 0; i < d[2]; i++)
                        HtLcd[d[0]][d[1] + i] = (char)d[3 + i];
                    return none;
                case 0x51: HtLength(d, 0); HtClearLcd(); return none;
                case 0x52: HtLength(d, 0); HtLcdLight = true; return none;
                case 0x22:
                    Require(d.Length == 3 || d.Length == 4, ReaderError.BadParameter);
                    HtLed = d;
                    return none;
                case 0x24:
                    Require(d.Length == 1 || d.Length == 2 || d.Length == 4, ReaderError.BadParameter);
                    HtVibration = d;
                    return none;
                case 0x40:
                    HtLength(d, 1);
                    HtBarcodeMode = true;
                    HtBarcodeTrigger = d[0];
                    return none;
                case 0x41: HtLength(d, 0); HtBarcodeMode = false; return none;
                case 0x42:
                    Require(d.Length <= 1, ReaderError.BadParameter);
                    Require(HtBarcodeMode && HtBarcode != null, ReaderError.NoTag);
                    return d.Length == 1 && d[0] != 0 ? Concat(new byte[] { 0xFF, d[0] }, HtBarcode) : HtBarcode;
                case 0x43: HtLength(d, 0); HtInitBarSettings(); return none;
                case 0x64:
                    HtLength(d, 1);
                    Require(d[0] <= 2, ReaderError.BadParameter);
                    HtMemory[d[0]].Clear();
                    return none;
                case 0x65:
                    HtLength(d, 2);
                    HtMemory[0].Clear();
                    HtDownloadAnnounced = d[0] | (d[1] << 8);
                    return none;
                case 0x66:
                    Require(d.Length > 2 && HtDownloadAnnounced >= 0, ReaderError.BadParameter);
                    Require((d[0] | (d[1] << 8)) == HtMemory[0].Count
                        && HtMemory[0].Count < HtDownloadAnnounced, ReaderError.BadParameter);
                    byte[] rec = new byte[d.Length - 2];
                    Array.Copy(d, 2, rec, 0, rec.Length);
                    HtMemory[0].Add(rec);
                    return none;
                case 0x67:
                    HtLength(d, 0);
                    Require(HtDownloadAnnounced >= 0, ReaderError.BadParameter);
                    HtDownloadAnnounced = -1;
                    return none;
                case 0x68: HtLength(d, 0); HtUploading = true; return none;
                case 0x69:
                    Require((d.Length == 3 || d.Length == 4) && d[0] <= 2 && HtUploading, ReaderError.BadParameter);
                    int no = d[1] | (d[2] << 8);
                    Require(no < HtMemory[d[0]].Count, ReaderError.BlockNotAvailable);
                    return Concat(new byte[] { d[1], d[2] }, HtMemory[d[0]][no]);
                case 0x6A:
                    HtLength(d, 0);
                    Require(HtUploading, ReaderError.BadParameter);
                    HtUploading = false;
                    return none;
                case 0x6D: HtLength(d, 1); return new byte[] { d[0], HtFlash[d[0]] };
                case 0x6E: HtLength(d, 2); HtFlash[d[0]] = d[1]; return none;
                case 0x6C:
                    HtLength(d, 1);
                    Array.Copy(HtFactoryFlash, HtFlash, HtFlash.Length);
                    return none;
                default:
                    throw new NackException(ReaderError.UnknownCommand);
            }
        }

        private void HtClearLcd()
        {
            for (int i = 0; i < HtLcdRows; i++)
                HtLcd[i] = Row24();
        }

        /// <summary>The text on LCD row n.</summary>
        public string HtLcdText(int row)
        {
            return new string(HtLcd[row]);
        }
    }
}
