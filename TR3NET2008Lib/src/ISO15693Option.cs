using System;

namespace TR3NET2008Lib
{
    /// <summary>
    ///     Hold the option for ISO15693 command.
    /// </summary>
    public class ISO15693Option
    {
        public RFID_UIDOption UIDOption;
        public RFID_SelectTag SelectTag;
        public RFID_AFIOption AFIOption;
        public RFID_NBSlot NBSlot;
        public RFID_ElseOption ElseOption;

        /// <summary>
        ///     Convert the value into byte
        /// </summary>
        /// <returns>The option byte</returns>
        internal virtual byte ToByte()
        {
            // Fields must fit their widths: UIDOption bits 0-1, SelectTag 2-3, ElseOption 4,
            // AFIOption 5, NBSlot 6-7. Addition without masking lets a larger value spill into the
            // next field.
            byte tOption;

            //bit 0
            tOption = (byte)UIDOption;
            //bit 2
            tOption += (byte)((byte)SelectTag << 2);
            //bit 4
            tOption += (byte)((byte)ElseOption << 4);
            //bit 5
            tOption += (byte)((byte)AFIOption << 5);
            //bit 6
            tOption += (byte)((byte)NBSlot << 6);

            return tOption;
        }

        public ISO15693Option()
        {
            UIDOption = RFID_UIDOption.UnSpecifiedUID;
            SelectTag = RFID_SelectTag.Disable;
            ElseOption = RFID_ElseOption.d0;
            AFIOption = RFID_AFIOption.Disable;
            NBSlot = RFID_NBSlot.Slot16;
        }
    }

    /// <summary>
    ///     Hold the option for read action of ISO15693 command.
    /// </summary>
    public class ISO15693ReadOption : ISO15693Option
    {
        /// <summary>
        /// ElseOption is not set directly here; ToByte overwrites it from ReadOption each time it
        /// runs.
        /// </summary>
        public RFID_ReadOption ReadOption;

        internal override byte ToByte()
        {
            // This assigns to the inherited field, so calling ToByte changes the object's
            // ElseOption as a side effect.
            ElseOption = (ReadOption == RFID_ReadOption.WithBlockSecurity)
                              ? RFID_ElseOption.d1
                              : RFID_ElseOption.d0;
            return base.ToByte();
        }

        public ISO15693ReadOption()
        {
            ReadOption = RFID_ReadOption.DataOnly;
        }

        /// <summary>
        ///     Copy parameters of ISO15693 option
        /// </summary>
        /// <param name="option">The param to be copied</param>
        public ISO15693ReadOption(ISO15693Option option)
        {
            // ElseOption is not copied, because ToByte derives it again from ReadOption.
            UIDOption = option.UIDOption;
            SelectTag = option.SelectTag;
            AFIOption = option.AFIOption;
            NBSlot = option.NBSlot;
            // The source's read-specific settings are dropped; reads fall back to data only.
            ReadOption = RFID_ReadOption.DataOnly;
        }
    }

    /// <summary>
    ///     Hold the option for write action of ISO15693 command.
    /// </summary>
    public class ISO15693WriteOption : ISO15693Option
    {
        public RFID_WriteTagType TagType;

        internal override byte ToByte()
        {
            // TAG_IT maps to bit 4 set and any other type to bit 4 clear, whatever ElseOption held
            // before.
            ElseOption = (TagType == RFID_WriteTagType.TAG_IT) ? RFID_ElseOption.d1 : RFID_ElseOption.d0;
            return base.ToByte();
        }

        public ISO15693WriteOption()
        {
            TagType = RFID_WriteTagType.TAG_IT;
        }

        public ISO15693WriteOption(ISO15693Option option)
        {
            UIDOption = option.UIDOption;
            SelectTag = option.SelectTag;
            AFIOption = option.AFIOption;
            NBSlot = option.NBSlot;
            // This differs from the parameterless constructor, which picks TAG_IT. A copied option
            // therefore clears bit 4 unless TagType is changed.
            TagType = RFID_WriteTagType.Other;
        }
    }
}
