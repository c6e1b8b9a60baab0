/*
 * Packs the settings for a direct ISO15693 command into one option byte, with one flag per bit,
 * from bit 0 for the sub-carrier up to bit 7. ToByte shifts each flag into its bit and adds it to
 * the byte, so each value is meant to fit in a single bit. Bits 4 and 5 are shared by two pairs of
 * flags, and Inventory decides which pair is written.
 */
using System;

namespace TR3NET2008Lib
{
    /// <summary>
    ///     Hold option for Direct ISO15693 command (command 0x26)
    /// </summary>
    public class ISO15693DirectOption
    {
        public Sub_carrier_flag Sub_carrier;
        public Data_rate_flag Data_rate;
        public Inventory_flag Inventory;
        public ProtocolExtension_flag ProtocolExtension;
        public Select_flag Select;
        public Address_flag Address;
        public AFI_flag AFI;
        public Nb_slots_flag Nb_slots;
        public Option_flag Option;
        public RFU_flag RFU_flag;

        /// <summary>
        ///     Convert the value into byte
        /// </summary>
        /// <returns>The option byte</returns>
        internal virtual byte ToByte()
        {
            byte tOption = 0;

            tOption += (byte)Sub_carrier;                      // bit 0
            tOption += (byte)((byte)Data_rate << 1);           // bit 1
            tOption += (byte)((byte)Inventory << 2);           // bit 2
            tOption += (byte)((byte)ProtocolExtension << 3);   // bit 3

            // When Inventory is None, bits 4 and 5 carry Select and Address; otherwise they carry
            // AFI and Nb_slots. The pair that is not chosen is left out of the byte.
            if (Inventory == Inventory_flag.None) //bit 4
            {
                tOption += (byte)((byte)Select << 4);
                tOption += (byte)((byte)Address << 5); //bit 5
            }
            else
            {
                tOption += (byte)((byte)AFI << 4); //bit 4
                tOption += (byte)((byte)Nb_slots << 5); //bit 5
            }

            tOption += (byte)((byte)Option << 6); //bit 6
            tOption += (byte)((byte)RFU_flag << 7);  //bit 7

            return tOption;
        }

        /// <summary>
        /// The defaults set Inventory to None, so a new instance writes Select and Address into
        /// bits 4 and 5.
        /// </summary>
        public ISO15693DirectOption()
        {
            Sub_carrier = Sub_carrier_flag.Dual;
            Data_rate = Data_rate_flag.High;
            Inventory = Inventory_flag.None;
            ProtocolExtension = ProtocolExtension_flag.None;
            Select = Select_flag.None;
            Address = Address_flag.None;
            AFI = AFI_flag.None;
            Nb_slots = Nb_slots_flag.slot1;
            Option = Option_flag.None;
            RFU_flag = RFU_flag.None;
        }
    }
}
