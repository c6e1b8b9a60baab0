/*
 * Holds default LAN settings as string constants, one nested class per device family, with no
 * logic of its own. Every nested class declares the same constant names, so a caller can read the
 * matching setting for any family by changing only the class name. All values, numeric ones
 * included, are stored as text, so code that needs numbers must parse them.
 */
using System.Windows.Forms;
namespace TR3NET2008Lib._internal
{
	/// <summary>
	/// Acts only as a container: its constants are read through the nested type names, so creating
	/// an instance gives access to nothing.
	/// </summary>
	internal class defaultLANConf
	{
		public defaultLANConf()
		{
		}
		/// <summary>
		/// Compared with TR3XSeries, this family shares the addresses, mask and ports but differs
		/// in keep, timr, bps, timv and conn.
		/// </summary>
		internal class RASNC100
		{
			/// <summary>
			/// Each value is const, so it is fixed at compile time and copied into every place that
			/// reads it; editing one means rebuilding the code that uses it.
			/// </summary>
			internal const string l_ip = "192.168.0.1";
			internal const string mask = "24";
			internal const string gwip = "0.0.0.0";
			internal const string f_ip = "0.0.0.0";
			internal const string l_pt = "9004";
			internal const string f_pt = "9004";
			internal const string idle = "0";
			internal const string keep = "0";
			internal const string timr = "60";
			internal const string mode = "0";
			internal const string bps = "15";
			internal const string bits = "8";
			internal const string pari = "0";
			internal const string stop = "0";
			internal const string xoff = "0";
			internal const string timv = "100";
			internal const string mdem = "0";
			internal const string conn = "0";
			internal const string rarp = "1";
			/// <summary>
			/// In every family here, all eight ipNN entries are the all-zero address.
			/// </summary>
			internal const string ip01 = "0.0.0.0";
			internal const string ip02 = "0.0.0.0";
			internal const string ip03 = "0.0.0.0";
			internal const string ip04 = "0.0.0.0";
			internal const string ip05 = "0.0.0.0";
			internal const string ip06 = "0.0.0.0";
			internal const string ip07 = "0.0.0.0";
			internal const string ip08 = "0.0.0.0";
			internal const string psw = "RAS";
			public RASNC100()
			{
			}
		}
		/// <summary>
		/// This is the only family here with a 16 mask, a non-zero f_ip, and l_pt and f_pt values
		/// that differ from each other.
		/// </summary>
		internal class TR3Series
		{
			internal const string l_ip = "10.16.77.170";
			internal const string mask = "16";
			internal const string gwip = "0.0.0.0";
			internal const string f_ip = "10.16.77.171";
			internal const string l_pt = "10777";
			internal const string f_pt = "3335";
			internal const string idle = "0";
			internal const string keep = "1";
			internal const string timr = "1";
			internal const string mode = "0";
			internal const string bps = "16";
			internal const string bits = "8";
			internal const string pari = "0";
			internal const string stop = "0";
			internal const string xoff = "0";
			internal const string timv = "10";
			internal const string mdem = "0";
			internal const string conn = "1";
			internal const string rarp = "1";
			internal const string ip01 = "0.0.0.0";
			internal const string ip02 = "0.0.0.0";
			internal const string ip03 = "0.0.0.0";
			internal const string ip04 = "0.0.0.0";
			internal const string ip05 = "0.0.0.0";
			internal const string ip06 = "0.0.0.0";
			internal const string ip07 = "0.0.0.0";
			internal const string ip08 = "0.0.0.0";
			internal const string psw = "RAS";
			public TR3Series()
			{
			}
		}
		/// <summary>
		/// Uses the RASNC100 addresses and ports with the TR3Series values for keep, timr, bps,
		/// timv and conn.
		/// </summary>
		internal class TR3XSeries
		{
			internal const string l_ip = "192.168.0.1";
			internal const string mask = "24";
			internal const string gwip = "0.0.0.0";
			internal const string f_ip = "0.0.0.0";
			internal const string l_pt = "9004";
			internal const string f_pt = "9004";
			internal const string idle = "0";
			internal const string keep = "1";
			internal const string timr = "1";
			internal const string mode = "0";
			internal const string bps = "16";
			internal const string bits = "8";
			internal const string pari = "0";
			internal const string stop = "0";
			internal const string xoff = "0";
			internal const string timv = "10";
			internal const string mdem = "0";
			internal const string conn = "1";
			internal const string rarp = "1";
			internal const string ip01 = "0.0.0.0";
			internal const string ip02 = "0.0.0.0";
			internal const string ip03 = "0.0.0.0";
			internal const string ip04 = "0.0.0.0";
			internal const string ip05 = "0.0.0.0";
			internal const string ip06 = "0.0.0.0";
			internal const string ip07 = "0.0.0.0";
			internal const string ip08 = "0.0.0.0";
			internal const string psw = "RAS";
			public TR3XSeries()
			{
			}
		}
	}
}
