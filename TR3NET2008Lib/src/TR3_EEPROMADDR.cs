// --- Ver.1.2.0 ---
namespace TR3NET2008Lib
{
	/// <summary>
	/// Byte constants for TR3G2 settings. Each name ends with its own value written in hex, so
	/// RetryCount16 is 22 (0x16) and RDLoopStartBlock2E is 46 (0x2E).
	/// </summary>
	public class TR3_EEPROMADDR
	{
		// -------- TR3G2用 ----------
		public const byte AFICode5 = 5;
		public const byte NoReadCmd6 = 6;
		/// <summary>
		/// AutoModeAFI7 and SimpleWriteUID7 both equal 7, so two setting names resolve to the same
		/// byte value.
		/// </summary>
		public const byte AutoModeAFI7 = 7;
		public const byte SimpleWriteUID7 = 7;
		/// <summary>
		/// RetryCount16 and RFCommunication16 share the value 22.
		/// </summary>
		public const byte RetryCount16 = 22;
		public const byte RS485RWID1C = 28;
		public const byte RS485Connect1E = 30;
		public const byte RS485Connect1F = 31;
		public const byte RS485Connect20 = 32;
		public const byte RS485Connect21 = 33;
		/// <summary>
		/// These four reuse 30 to 33 exactly as the RS485Connect constants do. BuzzerType1E,
		/// AutoModeTriger1E and AntIOPort1E also equal 30.
		/// </summary>
		public const byte AutoModeErrorSignal1E = 30;
		public const byte AutoModeErrorSignal1F = 31;
		public const byte AutoModeErrorSignal20 = 32;
		public const byte AutoModeErrorSignal21 = 33;
		public const byte AntiColSpd1F = 31;
		public const byte AntiColSpd26 = 38;
		public const byte BlockSize24 = 36;
		public const byte RFCommunication16 = 22;
		public const byte RFCommunication24 = 36;
		public const byte RFCommunication26 = 38;
		public const byte BuzzerType1E = 30;
		public const byte BuzzerType26 = 38;
		public const byte AutoModeTriger1E = 30;
		public const byte AutoModeTriger20 = 32;
		public const byte AutoModeTriger21 = 33;
		public const byte AutoModeTriger26 = 38;
		public const byte RDLoopStartBlock2E = 46;
		public const byte RDLoopByteCount2F = 47;
		public const byte AntIOPort1E = 30;
		public const byte AntIOPort20 = 32;
		public const byte AntIOPort21 = 33;
		public const byte AntInfo27 = 39;
		public const byte AntCascade2A = 42;
		public const byte AntCascade2B = 43;
		public const byte AntCascade2C = 44;
		public const byte AntCascade2D = 45;
	}
}
