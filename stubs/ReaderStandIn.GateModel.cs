// Stands in for the RFID reader/writer (see ReaderStandIn.cs) as a gate reader: its gate
// commands other than the gate EEPROM (those are in ReaderStandIn.Gate.cs), K 47 GateParameter,
// as TR3RWController sends them (TR3RWController.Eeprom.cs GetGateActionMode; .Gate.cs
// SetGateActionMode, Get/SetBuzzerLampLEDReray, GetGateIOBoardROMVersion, GetGateCount; .GateCountAntenna.cs
// SetGateCount, SetSoundLamp, GetGateAntCount, Start/Cancel antenna matching and its status,
// SetAlwaysLampModeCtrl) and decodes them (TR3RWController.ReplyDispatch.cs; .EepromGateReplies.cs).
//
//   47 01 00 -> 30 02 00 mode           47 02 20 mode -> 30 01 20
//   47 01 02 -> 30 03 02 p1 p2          47 03 22 p1 p2 -> 30 01 22
//   47 01 07 -> 30 0D 07 in(4) out(4) inTag(2) outTag(2) (low byte first, the SetGateCount
//               layout)                 47 0D 24 the same 12 bytes -> 30 01 24
//   47 07 2A ctl type volume lamp tL tH -> 30 01 2A      47 02 2B setting -> 30 01 2B
//   47 01 90 -> 30 0A 90 + 9 ASCII (gate I/O board ROM version)
//   47 01 47 -> 30 02 47 count (antennas connected)
//   47 02 48 ant -> 30 02 48 connected-mask, then per antenna matched (ant 0 = every connected
//               one, 1-4 = that one) 30 03 48 ant result (00 matched, FF not connected);
//               while GateMatchingHold is set the matching does not finish: no result frames
//   47 02 49 ant -> 30 02 49 connected-mask, then 30 03 49 ant result per antenna asked
//               (FE = not matched yet)
//   47 01 4A -> 30 01 4A (a matching still running is dropped)
using System;
using System.Text;

namespace Stubs
{
    public partial class ReaderStandIn
    {
        public byte GateActionMode;
        public byte[] GateBuzzerLampLEDReray = new byte[2];
        /// <summary>Gate counts as SetGateCount sends them (12 bytes).</summary>
        public byte[] GateCount = new byte[12];
        /// <summary>SetSoundLamp's bytes after the code (6 bytes).</summary>
        public byte[] GateSoundLamp = new byte[6];
        public byte GateAlwaysLampMode;
        public string GateIOBoardRomVersion = "2100IOB00";
        /// <summary>Antennas connected, bit n-1 = antenna n (Main, SubA, SubB1, SubB2).</summary>
        public byte GateAntennaConnected = 0x0F;
        /// <summary>Matching result per antenna (FE = not matched yet, 00 matched).</summary>
        public readonly byte[] GateMatchResult = { 0xFE, 0xFE, 0xFE, 0xFE };
        /// <summary>While set, a started matching does not finish (until cancelled).</summary>
        public bool GateMatchingHold;
        public bool GateMatchingRunning;

        private void InitGateModelCommands()
        {
            AddCommand(GateParameter, 0x00, GateModelGet);
            AddCommand(GateParameter, 0x02, GateModelGet);
            AddCommand(GateParameter, 0x07, GateModelGet);
            AddCommand(GateParameter, 0x90, GateModelGet);
            AddCommand(GateParameter, 0x47, GateModelGet);
            AddCommand(GateParameter, 0x20, GateModelSet);
            AddCommand(GateParameter, 0x22, GateModelSet);
            AddCommand(GateParameter, 0x24, GateModelSet);
            AddCommand(GateParameter, 0x2A, GateModelSet);
            AddCommand(GateParameter, 0x2B, GateModelSet);
            AddCommand(GateParameter, 0x48, GateModelMatching);
            AddCommand(GateParameter, 0x49, GateModelMatching);
            AddCommand(GateParameter, 0x4A, GateModelCancelMatching);
        }

        // 47 01 code -> 30 N code value..
        private void GateModelGet(Request r)
        {
            RequireLength(r, 1);
            byte[] v;
            switch (r.Data[0])
            {
                case 0x00: v = new byte[] { GateActionMode }; break;
                case 0x02: v = GateBuzzerLampLEDReray; break;
                case 0x07: v = GateCount; break;
                case 0x90: v = Encoding.ASCII.GetBytes(GateIOBoardRomVersion); break;
                default:
                    int n = 0;
                    for (int i = 0; i < 4; i++)
                        n += (GateAntennaConnected >> i) & 1;
                    v = new byte[] { (byte)n };
                    break;
            }
            r.Ack(Concat(new byte[] { r.Data[0] }, v));
        }

        // 47 N code value.. -> 30 01 code
        private void GateModelSet(Request r)
        {
            byte code = r.Data[0];
            int len = code == 0x22 ? 2 : code == 0x24 ? 12 : code == 0x2A ? 6 : 1;
            RequireLength(r, 1 + len);
            byte[] v = new byte[len];
            Array.Copy(r.Data, 1, v, 0, len);
            switch (code)
            {
                case 0x20: GateActionMode = v[0]; break;
                case 0x22: GateBuzzerLampLEDReray = v; break;
                case 0x24: GateCount = v; break;
                case 0x2A: GateSoundLamp = v; break;
                default: GateAlwaysLampMode = v[0]; break;
            }
            r.Ack(code);
        }

        // 47 02 48|49 ant -> 30 02 code mask [+ 30 03 code ant result per antenna]
        private void GateModelMatching(Request r)
        {
            RequireLength(r, 2);
            byte code = r.Data[0];
            int ant = r.Data[1];
            Require(ant <= 4, ReaderError.BadParameter);
            r.Ack(code, GateAntennaConnected);
            if (code == 0x48)
            {
                GateMatchingRunning = true;
                if (GateMatchingHold)
                    return;
                GateMatchingRunning = false;
            }
            for (int n = 1; n <= 4; n++)
            {
                bool connected = ((GateAntennaConnected >> (n - 1)) & 1) != 0;
                if (ant == 0 ? !connected : ant != n)
                    continue;
                if (code == 0x48)
                    GateMatchResult[n - 1] = connected ? (byte)0x00 : (byte)0xFF;
                r.Ack(code, (byte)n, GateMatchResult[n - 1]);
            }
        }

        // 47 01 4A -> 30 01 4A
        private void GateModelCancelMatching(Request r)
        {
            RequireLength(r, 1);
            GateMatchingRunning = false;
            r.Ack(0x4A);
        }
    }
}
