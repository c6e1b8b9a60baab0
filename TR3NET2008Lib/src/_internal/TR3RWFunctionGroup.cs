namespace TR3NET2008Lib._internal
{
    /// <summary>
    /// Byte helpers of TR3RWController's two-byte parameters.
    /// </summary>
    internal static class TR3RWFunctionGroup
    {
        public static byte LowByte(ushort value)
        {
            return (byte)(value & 0xFF);
        }

        public static byte HighByte(ushort value)
        {
            return (byte)((value >> 8) & 0xFF);
        }
    }
}
