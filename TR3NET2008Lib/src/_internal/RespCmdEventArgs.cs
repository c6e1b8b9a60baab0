/*
 * Carries a raw response byte array through .NET event arguments.
 */
using System;

namespace TR3NET2008Lib._internal
{
	internal class RespCmdEventArgs:EventArgs
	{
		public byte[] RespByteArray;
	}
}
