/*
 * Builds the RF tag mode byte for the reader from its four settings, with a fixed bit 6 and a
 * parity bit in bit 7, and reads the settings back out of such a byte.
 */
using System;

namespace TR3NET2008Lib
{
    /// <summary>
    ///     Contains the option of RF tag mode for TR3 Reader.
    /// </summary>
    public class RFTagModeOption
    {
        public RFID_TagMode TagMode;
        public RFID_Protocol Protocol;
        public RFID_Modulation Modulation;
        public RFID_Subcarrier Subcarrier;

        internal byte ToByte()
        {
            //build data
            byte btag = (byte)((byte)TagMode + ((byte)Protocol << 1) + ((byte)Modulation << 4) + ((byte)Subcarrier << 5) + 64);
            //calculate the parity
            byte parity = 0;

            byte tempByte = btag;

            // This loop counts the set bits among bits 0 to 5 only. Bit 7 is set when that count
            // is odd: a byte of 65 has one such bit set, so the result is 193.
            for (int i = 0; i < 6; i++)
            {
                parity += (byte)(tempByte & (byte)1);

                tempByte = (byte)(tempByte >> 1);
            }

            btag += (byte)((parity&1) << 7);

            return btag;
        }

        public RFTagModeOption()
        {
            TagMode = RFID_TagMode.NormalMode;
            Protocol = RFID_Protocol.ISO15693_1_256;
            Modulation = RFID_Modulation.Percent100;
            Subcarrier = RFID_Subcarrier.Single;
        }

        /// <summary>
        /// Bits 6 and 7, including the parity bit, are ignored when the byte is read back.
        /// </summary>
        public RFTagModeOption(byte bdata)
        {
            TagMode = (RFID_TagMode)(bdata & (byte)0x1);
            Protocol = (RFID_Protocol)((bdata >> 1) & (byte)0x7);
            Modulation = (RFID_Modulation)((bdata >> 4) & (byte)0x1);
            Subcarrier = (RFID_Subcarrier)((bdata >> 5) & (byte)0x1);
        }
    }
}
