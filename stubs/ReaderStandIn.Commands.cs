// Stands in for the RFID reader/writer (see ReaderStandIn.cs): its parameter commands
// (K 4F GetParameter, K 4E SetParameter, K 42 SetBuzzer). Request and reply layouts are the ones
// TR3RWController sends and decodes (TR3RWController.ReaderInfo.cs, .Settings.cs, .Eeprom.cs; replies in .ReplyDispatch.cs / .ReaderReplies.cs).
// A later command family registers its handlers with AddCommand in InitCommands.
using System;
using System.Text;

namespace Stubs
{
    public partial class ReaderStandIn
    {
        public const byte GetParameter = 0x4F;
        public const byte SetParameter = 0x4E;
        public const byte SetBuzzerKind = 0x42;
        public const byte Iso15693Kind = 0x78;

        private void InitCommands()
        {
            AddCommand(GetParameter, 0x90, GetROMVersion);
            AddCommand(GetParameter, 0x93, GetRWModelName);
            AddCommand(GetParameter, 0x84, GetRWInfo);
            AddCommand(GetParameter, 0x80, GetError);
            AddCommand(GetParameter, 0x00, GetActionMode);
            AddCommand(GetParameter, 0x09, GetRFTagMode);
            AddCommand(GetParameter, 0x9F, GetGeneralIOPortState);
            AddCommand(GetParameter, 0x56, GetExtendsIOPortState);
            AddCommand(GetParameter, 0xB4, EEPROMGetByte);

            AddCommand(SetParameter, 0x00, SetActionMode);
            AddCommand(SetParameter, 0x10, SetActionMode);
            AddCommand(SetParameter, 0x09, SetRFTagMode);
            AddCommand(SetParameter, 0x19, SetRFTagMode);
            AddCommand(SetParameter, 0x9D, Restart);
            AddCommand(SetParameter, 0x6F, InitEEPROM);
            AddCommand(SetParameter, 0x9C, SetSelectAnttena);
            AddCommand(SetParameter, 0x55, SetLED);
            AddCommand(SetParameter, 0x57, SetLEDBuzzer);
            AddCommand(SetParameter, 0x9F, SetGeneralIOPortState);
            AddCommand(SetParameter, 0x56, SetExtendsIOPortState);
            AddCommand(SetParameter, 0xB4, EEPROMSetByte);

            AddCommand(SetBuzzerKind, -1, SetBuzzer);

            InitIso15693Commands();
        }

        private static void RequireLength(Request r, int length)
        {
            Require(r.Data.Length == length, ReaderError.BadParameter);
        }

        // 4F 01 90 -> 30 0A 90 + 9 ASCII
        private void GetROMVersion(Request r)
        {
            RequireLength(r, 1);
            r.Ack(Concat(new byte[] { 0x90 }, Encoding.ASCII.GetBytes(RomVersion)));
        }

        // 4F 01 93 -> 30 N 93 + name
        private void GetRWModelName(Request r)
        {
            RequireLength(r, 1);
            r.Ack(Concat(new byte[] { 0x93 }, Encoding.ASCII.GetBytes(ModelName)));
        }

        // 4F 02 84 kind -> 30 N 84 kind info...
        private void GetRWInfo(Request r)
        {
            RequireLength(r, 2);
            byte[] info;
            Require(RWInfo.TryGetValue(r.Data[1], out info), ReaderError.BadParameter);
            r.Ack(Concat(new byte[] { 0x84, r.Data[1] }, info));
        }

        // 4F 01 80 -> 30 02 80 error
        private void GetError(Request r)
        {
            RequireLength(r, 1);
            r.Ack(0x80, LastError);
        }

        // 4F 01 00 -> 30 N 00 scan 00 flags [00 pollH pollL] (the SetActionMode layout)
        private void GetActionMode(Request r)
        {
            RequireLength(r, 1);
            if (ScanMode == 0x03)
                r.Ack(0x00, ScanMode, 0x00, ActionFlags, 0x00, (byte)(PollTime >> 8), (byte)PollTime);
            else
                r.Ack(0x00, ScanMode, 0x00, ActionFlags);
        }

        // 4E N 00|10 scan 00 flags [00 pollH pollL] -> 30 00 (10: also kept over Restart)
        private void SetActionMode(Request r)
        {
            Require(r.Data.Length >= 4, ReaderError.BadParameter);
            RequireLength(r, r.Data[1] == 0x03 ? 7 : 4);
            ScanMode = r.Data[1];
            ActionFlags = r.Data[3];
            PollTime = (r.Data[1] == 0x03) ? ((r.Data[5] << 8) | r.Data[6]) : 0;
            if (r.Data[0] == 0x10)
            {
                SavedScanMode = ScanMode;
                SavedActionFlags = ActionFlags;
                SavedPollTime = PollTime;
            }
            r.Ack();
        }

        // 4F 01 09 -> 30 02 09 mode
        private void GetRFTagMode(Request r)
        {
            RequireLength(r, 1);
            r.Ack(0x09, RFTagMode);
        }

        // 4E 02 09|19 mode -> 30 00; the mode byte has even parity (bit 7)
        private void SetRFTagMode(Request r)
        {
            RequireLength(r, 2);
            int ones = 0;
            for (int b = r.Data[1]; b != 0; b >>= 1)
                ones += b & 1;
            Require(ones % 2 == 0, ReaderError.BadParameter);
            RFTagMode = r.Data[1];
            if (r.Data[0] == 0x19)
                SavedRFTagMode = RFTagMode;
            r.Ack();
        }

        // 4E 01 9D -> no reply; the reader restarts: runtime modes back to the saved ones, LED and
        // buzzer off, every tag back to Ready (the RF field restarts).
        private void Restart(Request r)
        {
            RequireLength(r, 1);
            RestartCount++;
            ScanMode = SavedScanMode;
            ActionFlags = SavedActionFlags;
            PollTime = SavedPollTime;
            RFTagMode = SavedRFTagMode;
            LedMode = LedTime = BuzzerSound = BuzzerTime = CtrlPort = 0;
            foreach (Iso15693Tag t in Tags)
                t.State = Iso15693TagState.Ready;
        }

        // 4E 01 6F -> 30 01 6F; EEPROM and saved modes back to the factory state
        private void InitEEPROM(Request r)
        {
            RequireLength(r, 1);
            Array.Copy(FactoryEeprom, Eeprom, Eeprom.Length);
            SavedScanMode = 0;
            SavedActionFlags = 0;
            SavedPollTime = 0;
            SavedRFTagMode = 0x44;
            r.Ack(0x6F);
        }

        // 4E 02 9C ant -> 30 02 9C ant
        private void SetSelectAnttena(Request r)
        {
            RequireLength(r, 2);
            SelectedAntenna = r.Data[1];
            r.Ack(0x9C, SelectedAntenna);
        }

        // 4E 04 55 color mode time -> 30 01 55
        private void SetLED(Request r)
        {
            RequireLength(r, 4);
            LedColor = r.Data[1];
            LedMode = r.Data[2];
            LedTime = r.Data[3];
            r.Ack(0x55);
        }

        // 4E 06 57 port ledmode ledtime sound buzzertime -> 30 01 57
        private void SetLEDBuzzer(Request r)
        {
            RequireLength(r, 6);
            CtrlPort = r.Data[1];
            LedMode = r.Data[2];
            LedTime = r.Data[3];
            BuzzerSound = r.Data[4];
            BuzzerTime = r.Data[5];
            if (BuzzerSound != 0)
                BuzzerCount++;
            r.Ack(0x57);
        }

        // 42 02 respond sound -> 30 00 when respond = 01, no reply when 00
        private void SetBuzzer(Request r)
        {
            RequireLength(r, 2);
            BuzzerSound = r.Data[1];
            BuzzerCount++;
            if (r.Data[0] != 0x00)
                r.Ack();
        }

        // 4F 01 9F -> 30 05 9F level function inout initial
        private void GetGeneralIOPortState(Request r)
        {
            RequireLength(r, 1);
            r.Ack(0x9F, IOLevel, IOFunction, IOInOut, IOInitial);
        }

        // 4E 03 9F inout onoff -> 30 01 9F; output bits take onoff, input bits keep their level
        private void SetGeneralIOPortState(Request r)
        {
            RequireLength(r, 3);
            IOInOut = r.Data[1];
            IOLevel = (byte)((IOLevel & ~IOInOut) | (r.Data[2] & IOInOut));
            r.Ack(0x9F);
        }

        // 4F 01 56 -> 30 02 56 level
        private void GetExtendsIOPortState(Request r)
        {
            RequireLength(r, 1);
            r.Ack(0x56, ExIOLevel);
        }

        // 4E 02 56 onoff -> 30 01 56
        private void SetExtendsIOPortState(Request r)
        {
            RequireLength(r, 2);
            ExIOLevel = r.Data[1];
            r.Ack(0x56);
        }

        // 4F 02 B4 addr -> 30 03 B4 addr value
        private void EEPROMGetByte(Request r)
        {
            RequireLength(r, 2);
            r.Ack(0xB4, r.Data[1], Eeprom[r.Data[1]]);
        }

        // 4E 03 B4 addr value -> 30 00
        private void EEPROMSetByte(Request r)
        {
            RequireLength(r, 3);
            Eeprom[r.Data[1]] = r.Data[2];
            r.Ack();
        }

        private static byte[] Concat(byte[] a, byte[] b)
        {
            byte[] c = new byte[a.Length + b.Length];
            Array.Copy(a, c, a.Length);
            Array.Copy(b, 0, c, a.Length, b.Length);
            return c;
        }
    }
}
