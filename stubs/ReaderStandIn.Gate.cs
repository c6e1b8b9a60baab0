// Stands in for the RFID reader/writer (see ReaderStandIn.cs): the gate EEPROM commands of a gate
// reader (K 47 GateParameter, functions 01 read and 21 write), which act on GateEeprom. The gate
// EEPROM is read and written in words: word w (from 1) holds byte 2(w-1) as its low half and byte
// 2(w-1)+1 as its high half (TR3RWController.Eeprom.cs EEPROMGATEGetByte, EEPROMGetWordLow/High,
// EEPROMGATESetByte, EEPROMGATESetWord; replies decoded in TR3RWController.EepromGateReplies.cs, the low
// byte at frame index 7 and the high byte at index 8).
using System;

namespace Stubs
{
    public partial class ReaderStandIn
    {
        public const byte GateParameter = 0x47;

        private void InitGateCommands()
        {
            AddCommand(GateParameter, 0x01, GateEEPROMRead);
            AddCommand(GateParameter, 0x21, GateEEPROMWrite);
        }

        /// <summary>Index in GateEeprom of the low byte of word w (words count from 1).</summary>
        private int GateWordIndex(Request r)
        {
            int word = r.Data[1];
            int count = r.Data[2];
            Require(word >= 1 && count >= 1 && (word - 1 + count) * 2 <= GateEeprom.Length, ReaderError.BadParameter);
            return (word - 1) * 2;
        }

        // 47 03 01 word count -> 30 N 01 word count (low high) x count
        private void GateEEPROMRead(Request r)
        {
            RequireLength(r, 3);
            int at = GateWordIndex(r);
            byte[] data = new byte[3 + r.Data[2] * 2];
            Array.Copy(r.Data, data, 3);
            Array.Copy(GateEeprom, at, data, 3, r.Data[2] * 2);
            r.Ack(data);
        }

        // 47 N 21 word count (low high) x count -> 30 01 21
        private void GateEEPROMWrite(Request r)
        {
            Require(r.Data.Length >= 3, ReaderError.BadParameter);
            RequireLength(r, 3 + r.Data[2] * 2);
            int at = GateWordIndex(r);
            Array.Copy(r.Data, 3, GateEeprom, at, r.Data[2] * 2);
            r.Ack(0x21);
        }
    }
}
