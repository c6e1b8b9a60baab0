using System;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    /// <summary>
    /// Opens the EEPROM configuration dialog of a connected reader/writer, or the gate EEPROM
    /// configuration dialog of a connected gate reader.
    /// </summary>
    public class LoadEEPROMConf : IDisposable
    {
        private TR3RWController m_TR3Ctrl = null;
        private bool m_Gate = false;
        private TR3_RWSerise m_RWSerise = TR3_RWSerise.S6700;
        private Int32 m_RWVersion = 0;
        private TR3_GateType m_GateType = TR3_GateType.G001B;
        #region Dispose
        private bool disposed = false;

        /// <summary>
        /// The reader's EEPROM settings; the series and the firmware version (1.35 = 135) decide
        /// which settings the pages offer.
        /// </summary>
        public LoadEEPROMConf(TR3RWController ctrl, TR3_RWSerise RWSerise, Int32 RWVersion)
        {
            m_TR3Ctrl = ctrl;
            m_RWSerise = RWSerise;
            m_RWVersion = RWVersion;
        }

        /// <summary>
        /// The gate EEPROM settings of a gate reader of the given model.
        /// </summary>
        public LoadEEPROMConf(TR3RWController ctrl, TR3_GateType GateType)
        {
            m_TR3Ctrl = ctrl;
            m_GateType = GateType;
            m_Gate = true;
        }
        ~LoadEEPROMConf()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);

            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only drops the controller reference; the controller itself is not disposed here.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    this.m_TR3Ctrl = null;
                }
                this.disposed = true;
            }
        }
        #endregion

        /// <summary>
        /// Open EEPROM Configuration Dialog.
        /// </summary>
        public void LoadDialog()
        {
            // The controller stays connected while the dialog is open: the dialog reads and writes
            // the settings through it.
            using (TR3DlgEEPROM form = m_Gate ? new TR3DlgEEPROM(m_TR3Ctrl, m_GateType)
                                              : new TR3DlgEEPROM(m_TR3Ctrl, m_RWSerise, m_RWVersion))
            {
                form.ShowDialog();
            }
        }
    }
}
