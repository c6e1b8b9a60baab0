using System;
using System.Diagnostics;

namespace RF_CommonLib.Function
{
    /// <summary>
    /// Opens the system's own settings tools for the interface dialog.
    /// </summary>
    static class processFunction
    {
        public enum ExternalProcess
        {
            DeviceManager = 0,
            NetworkConnection
        }

        /// <summary>
        /// Starts the tool and returns at once. A start that fails (tool missing) does nothing.
        /// </summary>
        public static void StartExternalProcess(ExternalProcess process)
        {
            try
            {
                switch (process)
                {
                    case ExternalProcess.DeviceManager:
                        Process.Start("mmc.exe", "devmgmt.msc");
                        break;
                    case ExternalProcess.NetworkConnection:
                        Process.Start("control.exe", "ncpa.cpl");
                        break;
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
