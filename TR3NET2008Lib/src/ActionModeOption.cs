using System;

namespace TR3NET2008Lib
{
    /// <summary>
    ///     Holds the option of Action Mode.
    ///     Action Mode will be used with command SetRFIDOptions(0x16).
    /// </summary>
    public class ActionModeOption
    {
        public TR3_AntiColision AntiColision;
        public TR3_ReadAction ReadAction;
        public TR3_UseBuzzer UseBuzzer;
        public TR3_SendData SendData;
        public TR3_SerialSpd SerialSpd;

        /// <summary>
        ///     Convert the data to one byte
        /// </summary>
        internal byte ToByte()
        {
            byte tOption = 0;

            // Bits 0 and 1 are never set, so they are always 0. SerialSpd takes bits 6-7, the only
            // two-bit field.
            tOption += (byte)((byte)AntiColision << 2);
            tOption += (byte)((byte)ReadAction << 3);
            tOption += (byte)((byte)UseBuzzer << 4);
            tOption += (byte)((byte)SendData << 5);
            tOption += (byte)((byte)SerialSpd << 6);

            return tOption;
        }

        public ActionModeOption()
        {
            AntiColision = TR3_AntiColision.Disable;
            ReadAction = TR3_ReadAction.Single;
            UseBuzzer = TR3_UseBuzzer.Disable;
            SendData = TR3_SendData.DataOnly;
            SerialSpd = TR3_SerialSpd.Spd9600;
        }

        /// <summary>
        ///     Copy parameters from a byte.
        /// </summary>
        /// <param name="bdata">Source of the parameter</param>
        public ActionModeOption(byte bdata)
        {
            // Each field is masked to its width, so any byte decodes. Bits 0 and 1 are discarded,
            // and an enum may end up holding a value it does not name.
            AntiColision = (TR3_AntiColision)((bdata >> 2) & 0x01);
            ReadAction = (TR3_ReadAction)((bdata >> 3) & 0x01);
            UseBuzzer = (TR3_UseBuzzer)((bdata >> 4) & 0x01);
            SendData = (TR3_SendData)((bdata >> 5) & 0x01);
            SerialSpd = (TR3_SerialSpd)((bdata >> 6) & 0x3);
        }
    }
}
