// Stands in for the RFID reader/writer (see ReaderStandIn.cs): its RF, antenna and power settings
// and its 0xB3 parameter group, as TR3RWController sends them (TR3RWController.cs GetRFPower,
// SetTransmitSignal, SetPowerDownMode; TR3RWController.ReaderInfo.cs / .Settings.cs the SB01 and 0xB3 commands,
// Get/SetAntiColMode, RFCarrierSetting, RFCommunication, S6700CompMode, SetAFI) and decodes them
// (TR3RWController.ReplyDispatch.cs dispatcher, .ReaderReplies.cs / .Iso15693Replies.cs decoders).
//
//   4F 01 76|77|78|79 -> 30 02 code value      4E 02 76|77|78|79 value -> 30 01 code
//   4F 01 51 -> 30 02 51 afi                    4E 02 51 afi -> 30 01 51
//   4F 01 52 -> 30 02 52 power                  4E 01 52 -> no reply (power-down)
//   4F 02 81 sub -> 30 N 81 sub value..         4E 03 81 sub value -> 30 02 81 sub   (SB01)
//   4F N B3 p1 [..] -> 30 N B3 p1 value..       4E N B3 p1 value.. -> 30 02 B3 p1
// The 0xB3 group is one parameter store keyed by its second byte (p1): RF level per antenna
// system 01-04, auto-read flags 09 (written as 89: also kept in SavedAutoRDParam), CD parameters 14, and
// whatever key the antenna LED switch is given; 11 measures the RSSI (ReaderStandIn.Rssi.cs) and
// 13 runs the CD tuning. A key never set is NACKed (bad parameter).
using System;
using System.Collections.Generic;
using System.Text;

namespace Stubs
{
    public partial class ReaderStandIn
    {
        public byte AntiColMode;
        public byte RFCarrierSetting;
        public byte RFCommunication;
        public byte S6700CompMode;
        public byte ReaderAfi;
        /// <summary>Sent by GetRFPower.</summary>
        public byte RFPower = 0x64;
        /// <summary>Set by SetPowerDownMode.</summary>
        public bool PowerDown;
        /// <summary>The 0xB3 parameter store: key (second byte) -> value bytes.</summary>
        public readonly Dictionary<byte, byte[]> B3Params = new Dictionary<byte, byte[]>();
        /// <summary>Auto-read flags written with 0x89 (kept in EEPROM).</summary>
        public byte[] SavedAutoRDParam;
        /// <summary>Counts CD tunings; the tuning result is CdTuningValue.</summary>
        public int CdTuningCount;
        public byte CdTuningValue = 0x2A;

        // SB01 (Bluetooth unit) parameters: 0 device name (13 ASCII), 1 address (12 ASCII hex
        // digits), 2 device class (6 ASCII), 3 firmware version (4 ASCII), 4 device ID,
        // 5 auto power-off, 6 battery type.
        public string BtDevName = "STANDIN-SB01 ";
        public string BtAddr = "0012F3A4B5C6";
        public string BtDevClass = "001F00";
        public string BtFirmVersion = "0210";
        public byte BtDevID = 1;
        public byte AutoPowerOFF;
        public byte BattType;

        private void InitSettingsCommands()
        {
            foreach (byte code in new byte[] { 0x76, 0x77, 0x78, 0x79, 0x51 })
            {
                AddCommand(GetParameter, code, SettingGet);
                AddCommand(SetParameter, code, SettingSet);
            }
            AddCommand(GetParameter, 0x52, SettingGetRFPower);
            AddCommand(SetParameter, 0x52, SettingPowerDown);
            AddCommand(GetParameter, 0x81, SettingGetSB01);
            AddCommand(SetParameter, 0x81, SettingSetSB01);
            AddCommand(GetParameter, 0xB3, SettingGetB3);
            AddCommand(SetParameter, 0xB3, SettingSetB3);
            for (byte sys = 1; sys <= 4; sys++)
                B3Params[sys] = new byte[] { 0x03 };
            B3Params[0x09] = new byte[] { 0x00 };
            B3Params[0x14] = new byte[] { 0x00, 0x00, 0x00, 0x00 };
        }

        private byte SettingValue(byte code)
        {
            switch (code)
            {
                case 0x76: return AntiColMode;
                case 0x77: return RFCarrierSetting;
                case 0x78: return RFCommunication;
                case 0x79: return S6700CompMode;
                default: return ReaderAfi;
            }
        }

        // 4F 01 code -> 30 02 code value
        private void SettingGet(Request r)
        {
            RequireLength(r, 1);
            r.Ack(r.Data[0], SettingValue(r.Data[0]));
        }

        // 4E 02 code value -> 30 01 code
        private void SettingSet(Request r)
        {
            RequireLength(r, 2);
            byte v = r.Data[1];
            switch (r.Data[0])
            {
                case 0x76: AntiColMode = v; break;
                case 0x77: RFCarrierSetting = v; break;
                case 0x78: RFCommunication = v; break;
                case 0x79: S6700CompMode = v; break;
                default: ReaderAfi = v; break;
            }
            r.Ack(r.Data[0]);
        }

        // 4F 01 52 -> 30 02 52 power
        private void SettingGetRFPower(Request r)
        {
            RequireLength(r, 1);
            r.Ack(0x52, RFPower);
        }

        // 4E 01 52 -> no reply
        private void SettingPowerDown(Request r)
        {
            RequireLength(r, 1);
            PowerDown = true;
        }

        private static byte[] Ascii(string s, int length)
        {
            byte[] b = new byte[length];
            byte[] src = Encoding.ASCII.GetBytes(s);
            Array.Copy(src, b, Math.Min(length, src.Length));
            return b;
        }

        // 4F 02 81 sub -> 30 N 81 sub value..
        private void SettingGetSB01(Request r)
        {
            RequireLength(r, 2);
            byte[] v;
            switch (r.Data[1])
            {
                case 0: v = Ascii(BtDevName, 13); break;
                case 1: v = Ascii(BtAddr, 12); break;
                case 2: v = Ascii(BtDevClass, 6); break;
                case 3: v = Ascii(BtFirmVersion, 4); break;
                case 4: v = new byte[] { BtDevID }; break;
                case 5: v = new byte[] { AutoPowerOFF }; break;
                case 6: v = new byte[] { BattType }; break;
                default: throw new NackException(ReaderError.BadParameter);
            }
            r.Ack(Concat(new byte[] { 0x81, r.Data[1] }, v));
        }

        // 4E 03 81 sub value -> 30 02 81 sub (only 4, 5 and 6 can be set)
        private void SettingSetSB01(Request r)
        {
            RequireLength(r, 3);
            switch (r.Data[1])
            {
                case 4: BtDevID = r.Data[2]; break;
                case 5: AutoPowerOFF = r.Data[2]; break;
                case 6: BattType = r.Data[2]; break;
                default: throw new NackException(ReaderError.BadParameter);
            }
            r.Ack(0x81, r.Data[1]);
        }

        // 4F N B3 p1 [..] -> 30 N B3 p1 value..
        private void SettingGetB3(Request r)
        {
            Require(r.Data.Length >= 2, ReaderError.BadParameter);
            byte key = r.Data[1];
            byte[] v;
            if (key == 0x11)
            {
                RequireLength(r, 3);
                v = RssiMeasure(r.Data[2]);
            }
            else if (key == 0x13)
            {
                RequireLength(r, 2);
                CdTuningCount++;
                v = new byte[] { CdTuningValue };
            }
            else
            {
                RequireLength(r, 2);
                Require(B3Params.TryGetValue(key, out v), ReaderError.BadParameter);
            }
            r.Ack(Concat(new byte[] { 0xB3, key }, v));
        }

        // 4E N B3 p1 value.. -> 30 02 B3 p1 (0x89 writes key 09 and keeps it)
        private void SettingSetB3(Request r)
        {
            Require(r.Data.Length >= 3, ReaderError.BadParameter);
            byte key = r.Data[1];
            Require(key != 0x11 && key != 0x13, ReaderError.BadParameter);
            byte[] v = new byte[r.Data.Length - 2];
            Array.Copy(r.Data, 2, v, 0, v.Length);
            if (key == 0x14)
                RequireLength(r, 6);
            if (key == 0x89)
            {
                SavedAutoRDParam = (byte[])v.Clone();
                B3Params[0x09] = v;
            }
            else
            {
                B3Params[key] = v;
            }
            r.Ack(0xB3, key);
        }
    }
}
