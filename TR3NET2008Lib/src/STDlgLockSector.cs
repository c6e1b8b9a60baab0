#region Original Source Code comments

//----------本ソースの備考---------
//  デザイナーにて、DialogBoxを編集した場合、InitializeComponentは再作成されないので(勝手にはイジられないので)
//   本ソースは、Designer.csを直接修正すること

#endregion

using System.Windows.Forms;

namespace TR3NET2008Lib
{
    public partial class STDlgLockSector : BaseDialog
    {
        #region #SCD
        //----------コンストラクタ---------
        public STDlgLockSector(RFTagChipType type)
        {
            // Builds the controls first; everything below reconfigures them, so InitializeControl
            // must run after this call.
            InitializeComponent();
            //----------呼出し＆戻り値　ボタン登録---------
            this.bt_OK.DialogResult = DialogResult.OK;
            // Setting DialogResult on both buttons makes a click close the modal dialog with that
            // result, and AcceptButton and CancelButton bind Enter and Esc to the same buttons.
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            // The chip type sets the number range and replaces the combo box items from
            // InitializeComponent.
            this.InitializeControl(type);
        }
        #endregion

        #region #VAL
        /// <summary>
        /// Backing instance for ctrlDATA; the getter refills and returns this same object rather
        /// than a new one.
        /// </summary>
        ST_LockSectorInfo p_ctrlDATA = new ST_LockSectorInfo();
        #endregion

        #region #PRP
        //----------コントロールとの変換プロパティ---------
        public ST_LockSectorInfo ctrlDATA
        {
            get
            {
                // The controls are read at the moment of the get, so the returned values reflect
                // the user's current selections.
                p_ctrlDATA.SectorNumber = this.SectorNumber;
                p_ctrlDATA.SectSecuritySt = this.SectSecuritySt;
                return p_ctrlDATA;
            }
            set
            {
                // The reference is stored first, then its values are pushed into the controls.
                p_ctrlDATA = value;
                this.SectorNumber = p_ctrlDATA.SectorNumber;
                this.SectSecuritySt = p_ctrlDATA.SectSecuritySt;
            }
        }
        // Sector Number
        int SectorNumber
        {
            get { return (int)this.nud_SectorNum.Value; }
            set
            {
                // Values outside the range set by InitializeControl fall back to Minimum instead
                // of being assigned, which would make NumericUpDown throw; for example, 200 on an
                // ST_M24LR04E (0–127) becomes 0.
                if ((value >= (int)this.nud_SectorNum.Minimum)
                    && (value <= (int)this.nud_SectorNum.Maximum))
                {
                    this.nud_SectorNum.Value = value;
                }
                else
                {
                    this.nud_SectorNum.Value = (int)this.nud_SectorNum.Minimum;
                } 
            }
        }
        // Sector Security Status
        byte SectSecuritySt
        {
            // Password control values sit in bits 3–4 (8/16/24) and protection values in bits 1–2
            // (2/4/6), so the OR never mixes them, and bit 0 is always set; e.g. combo indexes 2
            // and 1 give 16|2|1 = 19.
            get { return (byte)(this.PassCtrlSt | this.RWProtectSt | 1); }
            set
            {
                // Both setters get the whole byte and each masks out only its own bits.
                this.PassCtrlSt = value;
                this.RWProtectSt = value;
            }
        }
        // Password Control Status
        byte PassCtrlSt
        {
            get
            {
                // With no selection (SelectedIndex -1) no case matches and 0 is returned.
                byte st = 0;
                switch (this.cmb_PassCtrl.SelectedIndex)
                {
                    case (0): st = 0; break;
                    case (1): st = 8; break;
                    case (2): st = 16; break;
                    case (3): st = 24; break;
                }
                return st;
            }
            set
            {
                // Only bits 3–4 are kept; for 19, 19 & 24 = 16 selects index 2.
                switch (value & 24)
                {
                    case (0): this.cmb_PassCtrl.SelectedIndex = 0; break;
                    case (8): this.cmb_PassCtrl.SelectedIndex = 1; break;
                    case (16): this.cmb_PassCtrl.SelectedIndex = 2; break;
                    case (24): this.cmb_PassCtrl.SelectedIndex = 3; break;
                    default: this.cmb_PassCtrl.SelectedIndex = 0; break;
                }
            }
        }
        // Access Right Status (Read/Write Protection)
        byte RWProtectSt
        {
            get
            {
                // Index 0, or no selection, yields 0.
                byte st = 0;
                switch (this.cmb_ProtectSt.SelectedIndex)
                {
                    case (0): st = 0; break;
                    case (1): st = 2; break;
                    case (2): st = 4; break;
                    case (3): st = 6; break;
                }
                return st;
            }
            set
            {
                // Only bits 1–2 are kept; for 19, 19 & 6 = 2 selects index 1.
                switch (value & 6)
                {
                    case (0): this.cmb_ProtectSt.SelectedIndex = 0; break;
                    case (2): this.cmb_ProtectSt.SelectedIndex = 1; break;
                    case (4): this.cmb_ProtectSt.SelectedIndex = 2; break;
                    case (6): this.cmb_ProtectSt.SelectedIndex = 3; break;
                    default: this.cmb_ProtectSt.SelectedIndex = 0; break;
                }
            }
        }
        #endregion

        #region #CTL
        // Initialize
        private void InitializeControl(RFTagChipType type)
        {
            // Title部
            this.Text = "STMicro Lock-sector";
            this.TitlePanelText = "Lock-sector";

            // ボタン実は分離出来なかった(TR3NET2008では、ボタン部の分離も考慮してある)
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            // A chip type not listed here keeps the range from InitializeComponent (0 to 78).
            switch (type)
            {
                case (RFTagChipType.ST_M24LR04E):
                    this.nud_SectorNum.Minimum = 0;
                    this.nud_SectorNum.Maximum = 127;
                    break;
                case (RFTagChipType.ST_M24LR16E):
                    this.nud_SectorNum.Minimum = 0;
                    this.nud_SectorNum.Maximum = 511;
                    break;
                case (RFTagChipType.ST_M24LR64E):
                case (RFTagChipType.ST_LRIS64K):
                    this.nud_SectorNum.Minimum = 0;
                    this.nud_SectorNum.Maximum = 2047;
                    break;
            }

            // Item order matters: each index maps to a fixed bit value in the PassCtrlSt getter
            // and setter.
            this.cmb_PassCtrl.Items.Clear();
            this.cmb_PassCtrl.Items.Add("The sector is not protected by a password.");
            this.cmb_PassCtrl.Items.Add("The sector is protected by password 1.");
            this.cmb_PassCtrl.Items.Add("The sector is protected by password 2.");
            this.cmb_PassCtrl.Items.Add("The sector is protected by password 3.");
            // Passing 0 selects index 0, so the combo box never starts empty.
            this.PassCtrlSt = 0;
            // Same rule as above: indexes here map to the values in RWProtectSt.
            this.cmb_ProtectSt.Items.Clear();
            this.cmb_ProtectSt.Items.Add("Read： not protected               Write： protected by password");
            this.cmb_ProtectSt.Items.Add("Read： not protected               Write： not protected");
            this.cmb_ProtectSt.Items.Add("Read： protected by password   Write： protected by password");
            this.cmb_ProtectSt.Items.Add("Read： protected by password   Write： not changed(Locked)");
            // Selects index 0 so the protection combo box also starts with an entry chosen.
            this.RWProtectSt = 0;
        }
        #endregion
    }
}
