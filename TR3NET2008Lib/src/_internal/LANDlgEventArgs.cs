/*
 * Carries a LAN dialog event type through .NET event arguments.
 */
using System;

namespace TR3NET2008Lib._internal
{
	internal class LANDlgEventArgs:EventArgs
	{
		internal LANDlgEventType EventType;
	}
}
