/*
 * Lets the user edit an HT_HTActionModeInfo for a handheld reader-writer. The ctrlDATA setter
 * pushes each field into a control, and its getter reads them all back. Every scan-mode-dependent
 * step goes through the ScanMode property, which maps combo indexes to enum values. Those indexes
 * shift when m_EPC_Enable adds two EPC entries, so that flag must be fixed before
 * InitializeControl fills the list. ChangeScanMode shows or hides parameter controls, and
 * UpdateRFIDCondition refills the condition combo. The Shown handler reapplies the stored values
 * after layout and only then sets m_ExecFormRefresh, so combo selections made before that do not
 * rebuild the layout.
 */
using System;
using System.Text;
using System.Windows.Forms;

using PriviBex;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    public partial class HTDlgHTActionMode : BaseDialog
    {
        private RFOriginalPanel panel_Client;
        private GroupBox gb_UMem1UpdAction;
        private RadioButton rb_UMem1UpdActionUpdOnly;
        private RadioButton rb_UMem1UpdActionUpdAndForward;
        private Label lbl_RFIDConditionTitle;
        private Label lbl_UMem1UpdActionTitle;
        private RFOriginalGraphicLine lbl_Separator01;
        private Label lbl_ParameterTitle;
        private ComboBox cmb_RFIDCondition;
        private Label lbl_StartBlockTitle;
        private Label lbl_ReadAFIValTitle;
        private ComboBox cmb_ScanMode;
        private Label lbl_ScanModeTitle;
        private Button bt_Cancel;
        private Button bt_OK;
        private NumericUpDown nud_ReadAFIVal;
        private NumericUpDown nud_WriteAFIVal;
        private Label lbl_WriteAFIValTitle;
        private NumericUpDown nud_ByteLength;
        private Label lbl_ByteLengthTitle;
        private NumericUpDown nud_StartBlock;
        private Label lbl_WriteDataTitle;
        /// <summary>
        /// Both write-data boxes sit at the same location (206,325) in the designer layout;
        /// ChangeScanMode keeps at most one of them visible, choosing by m_BinaryMode.
        /// </summary>
        private TextBox txt_WriteDataText;
        private Label lblcmt_WriteDataTitle;
        private RFOriginalLabel lbl_WriteDataByteCountSubTitle;
        private RFOriginalLabel lbl_WriteDataByteCount;
        private PriviBex.hexTextBox txt_WriteDataBinary;
        private Label label1;
        private Label lbl_Umem1StoreDataTypeTitle;
        private Label lbl_Umem1StoreDataType;

        /// <summary>
        /// Backing object for ctrlDATA. It starts as a fresh instance and is replaced by whatever
        /// the caller assigns. The Shown handler reads it again to restore control values after
        /// layout.
        /// </summary>
        private HT_HTActionModeInfo p_ctrlDATA = new HT_HTActionModeInfo();
        /// <summary>
        /// The getter copies all ten control-backed properties into p_ctrlDATA and returns that
        /// same instance, so a caller that kept the object it assigned sees it overwritten. The
        /// setter keeps the reference, then pushes its fields into the controls in dependency
        /// order.
        /// </summary>
        public HT_HTActionModeInfo ctrlDATA
        {
            get
            {
                this.p_ctrlDATA.ScanMode = this.ScanMode;
                this.p_ctrlDATA.Umem1StoreDataType = this.Umem1StoreDataType;
                this.p_ctrlDATA.UMem1UpdAction = this.UMem1UpdAction;
                this.p_ctrlDATA.RFIDCondition = this.RFIDCondition;
                this.p_ctrlDATA.ReadAFIVal = this.ReadAFIVal;
                this.p_ctrlDATA.StartBlock = this.StartBlock;
                this.p_ctrlDATA.ByteLength = this.ByteLength;
                this.p_ctrlDATA.WriteAFIVal = this.WriteAFIVal;
                this.p_ctrlDATA.WriteDataText = this.WriteDataText;
                this.p_ctrlDATA.WriteDataBinary = this.WriteDataBinary;
                return this.p_ctrlDATA;
            }
            set
            {
                this.p_ctrlDATA = value;
                this.ScanMode = this.p_ctrlDATA.ScanMode;
                // Must run after ScanMode is set and before RFIDCondition. ChangeScanMode calls
                // UpdateRFIDCondition, which fills cmb_RFIDCondition, and the RFIDCondition setter
                // does nothing while that combo is empty.
                this.ChangeScanMode();
                this.Umem1StoreDataType = this.p_ctrlDATA.Umem1StoreDataType;
                this.UMem1UpdAction = this.p_ctrlDATA.UMem1UpdAction;
                this.RFIDCondition = this.p_ctrlDATA.RFIDCondition;
                this.ReadAFIVal = this.p_ctrlDATA.ReadAFIVal;
                this.StartBlock = this.p_ctrlDATA.StartBlock;
                this.ByteLength = this.p_ctrlDATA.ByteLength;
                this.WriteAFIVal = this.p_ctrlDATA.WriteAFIVal;
                // Assigning the write data raises the TextChanged handlers whenever the text
                // actually changes, and those recompute ByteLength. The ByteLength assigned just
                // above can therefore be replaced, and the binary box, assigned last, wins if its
                // text changed.
                this.WriteDataText = this.p_ctrlDATA.WriteDataText;
                this.WriteDataBinary = this.p_ctrlDATA.WriteDataBinary;
            }
        }

        /// <summary>
        /// Maps cmb_ScanMode's index to the enum. With EPC enabled, indexes 5 and 6 are the EPC
        /// modes, so read, search and write move from 5-7 to 7-9. No selection (-1) or an unmatched
        /// index yields CommandScanMode.
        /// </summary>
        private HT_ScanMode ScanMode
        {
            get
            {
                HT_ScanMode ret = HT_ScanMode.CommandScanMode;
                if (this.m_EPC_Enable == true)
                {
                    switch (this.cmb_ScanMode.SelectedIndex)
                    {
                        case 0: ret = HT_ScanMode.CommandScanMode; break;
                        case 1: ret = HT_ScanMode.InventoryContinue; break;
                        case 2: ret = HT_ScanMode.RDLOOPMode; break;
                        case 3: ret = HT_ScanMode.AutoScanMode; break;
                        case 4: ret = HT_ScanMode.TriggerScanMode; break;
                        case 5: ret = HT_ScanMode.EPC_InventoryMode; break;
                        case 6: ret = HT_ScanMode.EPC_InventoryReadMode; break;
                        case 7: ret = HT_ScanMode.HTReadMode; break;
                        case 8: ret = HT_ScanMode.HTSearchMode; break;
                        case 9: ret = HT_ScanMode.HTWriteMode; break;
                    }
                }
                else
                {
                    switch (this.cmb_ScanMode.SelectedIndex)
                    {
                        case 0: ret = HT_ScanMode.CommandScanMode; break;
                        case 1: ret = HT_ScanMode.InventoryContinue; break;
                        case 2: ret = HT_ScanMode.RDLOOPMode; break;
                        case 3: ret = HT_ScanMode.AutoScanMode; break;
                        case 4: ret = HT_ScanMode.TriggerScanMode; break;
                        case 5: ret = HT_ScanMode.HTReadMode; break;
                        case 6: ret = HT_ScanMode.HTSearchMode; break;
                        case 7: ret = HT_ScanMode.HTWriteMode; break;
                    }
                }
                return ret;
            }
            set
            {
                // The setter leaves the current selection unchanged for any enum value with no
                // case here. This includes the two EPC modes when m_EPC_Enable is false, because
                // that list has no entries for them.
                if (this.m_EPC_Enable == true)
                {
                    switch (value)
                    {
                        case HT_ScanMode.CommandScanMode: this.cmb_ScanMode.SelectedIndex = 0; break;
                        case HT_ScanMode.InventoryContinue: this.cmb_ScanMode.SelectedIndex = 1; break;
                        case HT_ScanMode.RDLOOPMode: this.cmb_ScanMode.SelectedIndex = 2; break;
                        case HT_ScanMode.AutoScanMode: this.cmb_ScanMode.SelectedIndex = 3; break;
                        case HT_ScanMode.TriggerScanMode: this.cmb_ScanMode.SelectedIndex = 4; break;
                        case HT_ScanMode.EPC_InventoryMode: this.cmb_ScanMode.SelectedIndex = 5; break;
                        case HT_ScanMode.EPC_InventoryReadMode: this.cmb_ScanMode.SelectedIndex = 6; break;
                        case HT_ScanMode.HTReadMode: this.cmb_ScanMode.SelectedIndex = 7; break;
                        case HT_ScanMode.HTSearchMode: this.cmb_ScanMode.SelectedIndex = 8; break;
                        case HT_ScanMode.HTWriteMode: this.cmb_ScanMode.SelectedIndex = 9; break;
                    }
                }
                else
                {
                    switch (value)
                    {
                        case HT_ScanMode.CommandScanMode: this.cmb_ScanMode.SelectedIndex = 0; break;
                        case HT_ScanMode.InventoryContinue: this.cmb_ScanMode.SelectedIndex = 1; break;
                        case HT_ScanMode.RDLOOPMode: this.cmb_ScanMode.SelectedIndex = 2; break;
                        case HT_ScanMode.AutoScanMode: this.cmb_ScanMode.SelectedIndex = 3; break;
                        case HT_ScanMode.TriggerScanMode: this.cmb_ScanMode.SelectedIndex = 4; break;
                        case HT_ScanMode.HTReadMode: this.cmb_ScanMode.SelectedIndex = 5; break;
                        case HT_ScanMode.HTSearchMode: this.cmb_ScanMode.SelectedIndex = 6; break;
                        case HT_ScanMode.HTWriteMode: this.cmb_ScanMode.SelectedIndex = 7; break;
                    }
                }
            }
        }

        /// <summary>
        /// The stored-data type is kept only as the label's display text. The getter parses that
        /// text back, so the two string sets must stay identical. Any other text, including the
        /// designer's initial label text, reads as None.
        /// </summary>
        private HT_Umem1StoreDataType Umem1StoreDataType
        {
            get
            {
                switch (this.lbl_Umem1StoreDataType.Text)
                {
                    case "データ無し": return HT_Umem1StoreDataType.None;
                    case "読み取りモードデータ": return HT_Umem1StoreDataType.HTReadMode;
                    case "検索モードデータ": return HT_Umem1StoreDataType.HTSearchMode;
                    case "書き込みモードデータ": return HT_Umem1StoreDataType.HTWriteMode;
                    default: return HT_Umem1StoreDataType.None;
                }
            }
            set
            {
                switch (value)
                {
                    case HT_Umem1StoreDataType.None: this.lbl_Umem1StoreDataType.Text = "データ無し"; break;
                    case HT_Umem1StoreDataType.HTReadMode: this.lbl_Umem1StoreDataType.Text = "読み取りモードデータ"; break;
                    case HT_Umem1StoreDataType.HTSearchMode: this.lbl_Umem1StoreDataType.Text = "検索モードデータ"; break;
                    case HT_Umem1StoreDataType.HTWriteMode: this.lbl_Umem1StoreDataType.Text = "書き込みモードデータ"; break;
                    default: this.lbl_Umem1StoreDataType.Text = "データ無し"; break;
                }
            }
        }

        /// <summary>
        /// Anything other than a checked UpdAndForward button reads as UpdOnly. The setter assigns
        /// both buttons explicitly instead of relying on group auto-uncheck.
        /// </summary>
        private HT_UMem1UpdAction UMem1UpdAction
        {
            get
            {
                return this.rb_UMem1UpdActionUpdAndForward.Checked ? HT_UMem1UpdAction.UpdAndForward : HT_UMem1UpdAction.UpdOnly;
            }
            set
            {
                this.rb_UMem1UpdActionUpdAndForward.Checked = (value == HT_UMem1UpdAction.UpdAndForward) ? true : false;
                this.rb_UMem1UpdActionUpdOnly.Checked = (value == HT_UMem1UpdAction.UpdOnly) ? true : false;
            }
        }

        /// <summary>
        /// The getter returns val0 when the combo is empty or nothing is selected. The setter is a
        /// no-op on an empty combo, which is why callers must run UpdateRFIDCondition first.
        /// </summary>
        private HT_RFIDCondition RFIDCondition
        {
            get
            {
                HT_RFIDCondition ret = HT_RFIDCondition.val0;
                if (this.cmb_RFIDCondition.Items.Count < 1) { return ret; }
                switch (this.cmb_RFIDCondition.SelectedIndex)
                {
                    case 0: ret = HT_RFIDCondition.val0; break;
                    case 1: ret = HT_RFIDCondition.val1; break;
                    case 2: ret = HT_RFIDCondition.val2; break;
                }
                return ret;
            }
            set
            {
                if (this.cmb_RFIDCondition.Items.Count < 1) { return; }
                switch (value)
                {
                    case HT_RFIDCondition.val0: this.cmb_RFIDCondition.SelectedIndex = 0; break;
                    case HT_RFIDCondition.val1: this.cmb_RFIDCondition.SelectedIndex = 1; break;
                    // Read mode lists only two conditions, so val2 there falls back to index 0
                    // rather than throwing on an out-of-range SelectedIndex.
                    case HT_RFIDCondition.val2:
                        if(this.cmb_RFIDCondition.Items.Count>2)
                        {
                            this.cmb_RFIDCondition.SelectedIndex = 2;
                        }else{
                            this.cmb_RFIDCondition.SelectedIndex = 0;
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// These four byte properties share one rule. A value outside the control's
        /// Minimum..Maximum is replaced by Minimum, not clamped to Maximum. For example, in search
        /// mode nud_ByteLength.Maximum is 32, so assigning 40 sets 0.
        /// </summary>
        private byte ReadAFIVal
        {
            get { return (byte)this.nud_ReadAFIVal.Value; }
            set { if (value >= (Byte)this.nud_ReadAFIVal.Minimum && value <= (Byte)this.nud_ReadAFIVal.Maximum) { this.nud_ReadAFIVal.Value = (Decimal)value; } else { this.nud_ReadAFIVal.Value = (Decimal)(Byte)this.nud_ReadAFIVal.Minimum; } }
        }
        private byte StartBlock
        {
            get { return (byte)this.nud_StartBlock.Value; }
            set { if (value >= (Byte)this.nud_StartBlock.Minimum && value <= (Byte)this.nud_StartBlock.Maximum) { this.nud_StartBlock.Value = (Decimal)value; } else { this.nud_StartBlock.Value = (Decimal)(Byte)this.nud_StartBlock.Minimum; } }
        }
        private byte ByteLength
        {
            get { return (byte)this.nud_ByteLength.Value; }
            set { if (value >= (Byte)this.nud_ByteLength.Minimum && value <= (Byte)this.nud_ByteLength.Maximum) { this.nud_ByteLength.Value = (Decimal)value; } else { this.nud_ByteLength.Value = (Decimal)(Byte)this.nud_ByteLength.Minimum; } }
        }

        private byte WriteAFIVal
        {
            get { return (byte)this.nud_WriteAFIVal.Value; }
            set { if (value >= (Byte)this.nud_WriteAFIVal.Minimum && value <= (Byte)this.nud_WriteAFIVal.Maximum) { this.nud_WriteAFIVal.Value = (Decimal)value; } else { this.nud_WriteAFIVal.Value = (Decimal)(Byte)this.nud_WriteAFIVal.Minimum; } }
        }
        private string WriteDataText
        {
            get
            {
                return this.txt_WriteDataText.Text;
            }
            set { this.txt_WriteDataText.Text = value; }
        }

        /// <summary>
        /// The hexTextBox permits spaces (PermitSpace), so the getter strips them. For example, "01
        /// 02 0A" is returned as "01020A". The setter stores the text exactly as given.
        /// </summary>
        private string WriteDataBinary
        {
            get
            {
                return this.txt_WriteDataBinary.Text.Replace(" ", "");
            }
            set
            {
                this.txt_WriteDataBinary.Text = value;
            }
        }

        /// <summary>
        /// Chooses which write-data box is used in write mode; fixed by the constructor.
        /// </summary>
        private bool m_BinaryMode = false;
        /// <summary>
        /// Stays false until the Shown handler finishes. This keeps SelectedIndexChanged, raised by
        /// programmatic selection during setup, from running ChangeScanMode early.
        /// </summary>
        private bool m_ExecFormRefresh = false;
        /// <summary>
        /// Adds the two EPC scan modes to the combo and switches the index mapping in ScanMode. It
        /// must be set before InitializeControl builds the list.
        /// </summary>
        private bool m_EPC_Enable = false;
        /// <summary>
        /// Same as the two-argument constructor with EPC modes disabled.
        /// </summary>
        public HTDlgHTActionMode(bool BinaryMode)
        {
            this.InitializeComponent();

            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;

            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            this.m_BinaryMode = BinaryMode;

            this.m_EPC_Enable = false;

            // Button results and Accept/Cancel wiring come first, so OK and Cancel close the
            // dialog with the matching DialogResult; InitializeControl then fills the lists and
            // defaults.
            this.InitializeControl(BinaryMode);
        }
        public HTDlgHTActionMode(bool BinaryMode, bool EPC_Enable)
        {
            this.InitializeComponent();

            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;

            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            this.m_BinaryMode = BinaryMode;

            this.m_EPC_Enable = EPC_Enable;

            this.InitializeControl(BinaryMode);
        }

        /// <summary>
        /// Fixes numeric ranges and fills the scan-mode list, then resets every value to a default.
        /// The ByteLength maximum starts at 200 here rather than the designer's 255. The order of
        /// the items added must match both switch tables in ScanMode.
        /// </summary>
        private void InitializeControl(bool BinaryMode)
        {
            this.Text = "HTActionMode";
            this.TitlePanelText = "ハンディリーダライタ動作モードの設定";
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            this.nud_ReadAFIVal.Hexadecimal = true;
            this.nud_ReadAFIVal.Minimum = 0;
            this.nud_ReadAFIVal.Maximum = 255;

            this.nud_StartBlock.Hexadecimal = false;
            this.nud_StartBlock.Minimum = 0;
            this.nud_StartBlock.Maximum = 255;

            this.nud_ByteLength.Hexadecimal = false;
            this.nud_ByteLength.Minimum = 0;
            this.nud_ByteLength.Maximum = 200;

            this.nud_WriteAFIVal.Hexadecimal = true;
            this.nud_WriteAFIVal.Minimum = 0;
            this.nud_WriteAFIVal.Maximum = 255;

            this.cmb_ScanMode.Items.Clear();
            this.cmb_ScanMode.Items.Add("コマンドモード");
            this.cmb_ScanMode.Items.Add("連続インベントリモード");
            this.cmb_ScanMode.Items.Add("RDLOOPモード");
            this.cmb_ScanMode.Items.Add("オートスキャンモード");
            this.cmb_ScanMode.Items.Add("トリガーモード");
            // The EPC entries go between trigger mode and the read/search/write modes, producing
            // the shifted indexes that ScanMode expects.
            if(this.m_EPC_Enable==true)
            {
                this.cmb_ScanMode.Items.Add("EPCインベントリモード");
                this.cmb_ScanMode.Items.Add("EPCインベントリリードモード");
            }
            this.cmb_ScanMode.Items.Add("読み取りモード");
            this.cmb_ScanMode.Items.Add("検索モード");
            this.cmb_ScanMode.Items.Add("書き込みモード");

            // Selecting index 0 raises SelectedIndexChanged, but m_ExecFormRefresh is still false,
            // so no layout change happens yet.
            this.ScanMode = HT_ScanMode.CommandScanMode;
            this.Umem1StoreDataType = HT_Umem1StoreDataType.None;
            // With command mode selected this leaves the condition combo empty, so the
            // RFIDCondition assignment two lines down returns without selecting anything.
            this.UpdateRFIDCondition();
            this.UMem1UpdAction = HT_UMem1UpdAction.UpdAndForward;
            this.RFIDCondition = HT_RFIDCondition.val0;
            this.ReadAFIVal = (byte)this.nud_ReadAFIVal.Minimum;
            this.StartBlock = (byte)this.nud_StartBlock.Minimum;
            this.ByteLength = (byte)this.nud_ByteLength.Minimum;
            this.WriteAFIVal = (byte)this.nud_WriteAFIVal.Minimum;
            this.WriteDataText = "";
            this.WriteDataBinary = "";
        }

        /// <summary>
        /// Sets visibility from the current combo selection. Non-handheld modes hide every
        /// parameter control. Read and search show the read parameters. Write mode also shows the
        /// AFI and data fields, and disables ByteLength because the data length drives it. Each
        /// guard only writes a property when its value would change.
        /// </summary>
        private void ChangeScanMode()
        {
            switch (this.ScanMode)
            {
                case HT_ScanMode.CommandScanMode:
                case HT_ScanMode.AutoScanMode:
                case HT_ScanMode.TriggerScanMode:
                case HT_ScanMode.InventoryContinue:
                case HT_ScanMode.RDLOOPMode:
                case HT_ScanMode.EPC_InventoryMode:
                case HT_ScanMode.EPC_InventoryReadMode:
                    {
                        if (this.lbl_UMem1UpdActionTitle.Visible == true) { this.lbl_UMem1UpdActionTitle.Visible = false; }
                        if (this.gb_UMem1UpdAction.Visible == true) { this.gb_UMem1UpdAction.Visible = false; }
                        if (this.lbl_RFIDConditionTitle.Visible == true) { this.lbl_RFIDConditionTitle.Visible = false; }
                        if (this.cmb_RFIDCondition.Visible == true) { this.cmb_RFIDCondition.Visible = false; }
                        if (this.lbl_ReadAFIValTitle.Visible == true) { this.lbl_ReadAFIValTitle.Visible = false; }
                        if (this.nud_ReadAFIVal.Visible == true) { this.nud_ReadAFIVal.Visible = false; }
                        if (this.lbl_StartBlockTitle.Visible == true) { this.lbl_StartBlockTitle.Visible = false; }
                        if (this.nud_StartBlock.Visible == true) { this.nud_StartBlock.Visible = false; }
                        if (this.lbl_ByteLengthTitle.Visible == true) { this.lbl_ByteLengthTitle.Visible = false; }
                        if (this.nud_ByteLength.Visible == true) { this.nud_ByteLength.Visible = false; }
                        // Write mode disables this box, so it is re-enabled here when switching
                        // away, leaving it usable next time.
                        if(this.nud_ByteLength.Enabled==false) { this.nud_ByteLength.Enabled = true; }
                        if (this.lbl_WriteAFIValTitle.Visible == true) { this.lbl_WriteAFIValTitle.Visible = false; }
                        if (this.nud_WriteAFIVal.Visible == true) { this.nud_WriteAFIVal.Visible = false; }
                        if (this.lbl_WriteDataTitle.Visible == true) { this.lbl_WriteDataTitle.Visible = false; }
                        if (this.txt_WriteDataText.Visible == true) { this.txt_WriteDataText.Visible = false; }
                        if (this.txt_WriteDataBinary.Visible == true) { this.txt_WriteDataBinary.Visible = false; }
                        if (this.lblcmt_WriteDataTitle.Visible == true) { this.lblcmt_WriteDataTitle.Visible = false; }
                        if (this.lbl_WriteDataByteCount.Visible == true) { this.lbl_WriteDataByteCount.Visible = false; }
                        if (this.lbl_WriteDataByteCountSubTitle.Visible == true) { this.lbl_WriteDataByteCountSubTitle.Visible = false; }
                    }
                    break;
                case HT_ScanMode.HTReadMode:
                case HT_ScanMode.HTSearchMode:
                    {
                        // Refilling the condition list also resets the selection to val0 and sets
                        // the ByteLength maximum (200 for read, 32 for search). The Shown handler
                        // reapplies the stored condition afterwards for this reason.
                        this.UpdateRFIDCondition();
                        if (this.lbl_UMem1UpdActionTitle.Visible == false) { this.lbl_UMem1UpdActionTitle.Visible = true; }
                        if (this.gb_UMem1UpdAction.Visible == false) { this.gb_UMem1UpdAction.Visible = true; }
                        if (this.lbl_RFIDConditionTitle.Visible == false) { this.lbl_RFIDConditionTitle.Visible = true; }
                        if (this.cmb_RFIDCondition.Visible == false) { this.cmb_RFIDCondition.Visible = true; }
                        if (this.lbl_ReadAFIValTitle.Visible == false) { this.lbl_ReadAFIValTitle.Visible = true; }
                        if (this.nud_ReadAFIVal.Visible == false) { this.nud_ReadAFIVal.Visible = true; }
                        if (this.lbl_StartBlockTitle.Visible == false) { this.lbl_StartBlockTitle.Visible = true; }
                        if (this.nud_StartBlock.Visible == false) { this.nud_StartBlock.Visible = true; }
                        if (this.lbl_ByteLengthTitle.Visible == false) { this.lbl_ByteLengthTitle.Visible = true; }
                        if (this.nud_ByteLength.Visible == false) { this.nud_ByteLength.Visible = true; }
                        if (this.nud_ByteLength.Enabled == false) { this.nud_ByteLength.Enabled = true; }
                        if (this.lbl_WriteAFIValTitle.Visible == true) { this.lbl_WriteAFIValTitle.Visible = false; }
                        if (this.nud_WriteAFIVal.Visible == true) { this.nud_WriteAFIVal.Visible = false; }
                        if (this.lbl_WriteDataTitle.Visible == true) { this.lbl_WriteDataTitle.Visible = false; }
                        if (this.txt_WriteDataText.Visible == true) { this.txt_WriteDataText.Visible = false; }
                        if (this.txt_WriteDataBinary.Visible == true) { this.txt_WriteDataBinary.Visible = false; }
                        if (this.lblcmt_WriteDataTitle.Visible == true) { this.lblcmt_WriteDataTitle.Visible = false; }
                        if (this.lbl_WriteDataByteCount.Visible == true) { this.lbl_WriteDataByteCount.Visible = false; }
                        if (this.lbl_WriteDataByteCountSubTitle.Visible == true) { this.lbl_WriteDataByteCountSubTitle.Visible = false; }
                    }
                    break;
                case HT_ScanMode.HTWriteMode:
                    {
                        this.UpdateRFIDCondition();
                        if (this.lbl_UMem1UpdActionTitle.Visible == false) { this.lbl_UMem1UpdActionTitle.Visible = true; }
                        if (this.gb_UMem1UpdAction.Visible == false) { this.gb_UMem1UpdAction.Visible = true; }
                        if (this.lbl_RFIDConditionTitle.Visible == false) { this.lbl_RFIDConditionTitle.Visible = true; }
                        if (this.cmb_RFIDCondition.Visible == false) { this.cmb_RFIDCondition.Visible = true; }
                        if (this.lbl_ReadAFIValTitle.Visible == false) { this.lbl_ReadAFIValTitle.Visible = true; }
                        if (this.nud_ReadAFIVal.Visible == false) { this.nud_ReadAFIVal.Visible = true; }
                        if (this.lbl_StartBlockTitle.Visible == false) { this.lbl_StartBlockTitle.Visible = true; }
                        if (this.nud_StartBlock.Visible == false) { this.nud_StartBlock.Visible = true; }
                        if (this.lbl_ByteLengthTitle.Visible == false) { this.lbl_ByteLengthTitle.Visible = true; }
                        if (this.nud_ByteLength.Visible == false) { this.nud_ByteLength.Visible = true; }
                        if (this.nud_ByteLength.Enabled == true) { this.nud_ByteLength.Enabled = false; }
                        if (this.lbl_WriteAFIValTitle.Visible == false) { this.lbl_WriteAFIValTitle.Visible = true; }
                        if (this.nud_WriteAFIVal.Visible == false) { this.nud_WriteAFIVal.Visible = true; }
                        if (this.lbl_WriteDataTitle.Visible == false) { this.lbl_WriteDataTitle.Visible = true; }
                        if (this.lbl_WriteDataByteCount.Visible == false) { this.lbl_WriteDataByteCount.Visible = true; }
                        if (this.lbl_WriteDataByteCountSubTitle.Visible == false) { this.lbl_WriteDataByteCountSubTitle.Visible = true; }
                        if (this.m_BinaryMode == true)
                        {
                            // In binary mode the length is hex digits divided by two. Code page
                            // 932 encodes ASCII hex digits as one byte each, so "01 02 0A" gives 6
                            // / 2 = 3. Math.Min caps the result at 255 so Convert.ToByte cannot
                            // overflow. Any value over the box's Maximum of 200 then falls back to
                            // 0 in the setter.
                            this.ByteLength = Convert.ToByte(Math.Min((Encoding.GetEncoding(932).GetByteCount(this.txt_WriteDataBinary.Text.Replace(" ",""))) / 2, 255));
                            if (this.txt_WriteDataText.Visible == true) { this.txt_WriteDataText.Visible = false; }
                            if (this.txt_WriteDataBinary.Visible == false) { this.txt_WriteDataBinary.Visible = true; }
                            if (this.lblcmt_WriteDataTitle.Visible == false) { this.lblcmt_WriteDataTitle.Visible = true; }
                        }
                        else
                        {
                            // In text mode the length is the code page 932 (Shift_JIS) byte count,
                            // where double-byte characters count 2. The text box allows 200
                            // characters, so up to 400 bytes are possible. Those are capped to 255
                            // here and then set to 0 by the ByteLength setter, because 255 exceeds
                            // the Maximum of 200.
                            this.ByteLength = Convert.ToByte(Math.Min(Encoding.GetEncoding(932).GetByteCount(this.txt_WriteDataText.Text), 255));
                            if (this.txt_WriteDataText.Visible == false) { this.txt_WriteDataText.Visible = true; }
                            if (this.txt_WriteDataBinary.Visible == true) { this.txt_WriteDataBinary.Visible = false; }
                            if (this.lblcmt_WriteDataTitle.Visible == true) { this.lblcmt_WriteDataTitle.Visible = false; }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Clears the condition combo and, for the three handheld modes, refills it with
        /// mode-specific choices. It selects the first choice, retitles the label, and sets the
        /// ByteLength maximum (32 for search, 200 otherwise). Other modes leave the combo empty.
        /// </summary>
        private void UpdateRFIDCondition()
        {
            if (this.cmb_RFIDCondition.Items.Count > 0) { this.cmb_RFIDCondition.Items.Clear(); }
            switch (this.ScanMode)
            {
                case HT_ScanMode.CommandScanMode:
                case HT_ScanMode.AutoScanMode:
                case HT_ScanMode.TriggerScanMode:
                case HT_ScanMode.InventoryContinue:
                case HT_ScanMode.RDLOOPMode:
                case HT_ScanMode.EPC_InventoryMode:
                case HT_ScanMode.EPC_InventoryReadMode:
                    break;
                case HT_ScanMode.HTReadMode:
                    {
                        this.cmb_RFIDCondition.Items.Add("UID");
                        this.cmb_RFIDCondition.Items.Add("UID + ユーザデータ");
                        // Selection must follow the Items.Add calls, since the RFIDCondition
                        // setter ignores an empty list.
                        this.RFIDCondition = HT_RFIDCondition.val0;
                        this.lbl_RFIDConditionTitle.Text = "読み取りデータ:";
                        if (this.nud_ByteLength.Maximum != 200) { this.nud_ByteLength.Maximum = 200; }
                    }
                    break;
                case HT_ScanMode.HTSearchMode:
                    {
                        this.cmb_RFIDCondition.Items.Add("UID");
                        this.cmb_RFIDCondition.Items.Add("ユーザデータ");
                        this.cmb_RFIDCondition.Items.Add("UID + ユーザデータ");
                        this.RFIDCondition = HT_RFIDCondition.val0;
                        this.lbl_RFIDConditionTitle.Text = "検索条件:";
                        if (this.nud_ByteLength.Maximum != 32) { this.nud_ByteLength.Maximum = 32; }
                    }
                    break;
                case HT_ScanMode.HTWriteMode:
                    {
                        this.cmb_RFIDCondition.Items.Add("AFI");
                        this.cmb_RFIDCondition.Items.Add("ユーザデータ");
                        this.cmb_RFIDCondition.Items.Add("AFI + ユーザデータ");
                        this.RFIDCondition = HT_RFIDCondition.val0;
                        this.lbl_RFIDConditionTitle.Text = "書き込みデータ:";
                        if (this.nud_ByteLength.Maximum != 200) { this.nud_ByteLength.Maximum = 200; }
                    }
                    break;
            }
        }

        private void txt_WriteDataText_DoubleClick(object sender, EventArgs e)
        {
            this.txt_WriteDataText.SelectAll();
        }

        /// <summary>
        /// Shows the unclamped Shift_JIS byte count in the label while ByteLength gets the capped
        /// value. For example, 210 bytes display as 210, but ByteLength becomes 0 because 210 is
        /// over the Maximum of 200.
        /// </summary>
        private void txt_WriteDataText_TextChanged(object sender, EventArgs e)
        {
            this.lbl_WriteDataByteCount.Text = Convert.ToString(Encoding.GetEncoding(932).GetByteCount(this.txt_WriteDataText.Text));
            this.ByteLength = Convert.ToByte(Math.Min(Encoding.GetEncoding(932).GetByteCount(this.txt_WriteDataText.Text), 255));
        }

        private void txt_WriteDataBinary_DoubleClick(object sender, EventArgs e)
        {
            this.txt_WriteDataBinary.SelectAll();
        }

        /// <summary>
        /// Same calculation as the binary branch of ChangeScanMode. The label shows hex-digit count
        /// / 2 (integer division, so an odd trailing digit is dropped; 5 digits give 2). ByteLength
        /// receives the value capped at 255.
        /// </summary>
        private void txt_WriteDataBinary_TextChanged(object sender, EventArgs e)
        {
            this.lbl_WriteDataByteCount.Text = Convert.ToString((Encoding.GetEncoding(932).GetByteCount(this.txt_WriteDataBinary.Text.Replace(" ",""))) / 2);
            this.ByteLength = Convert.ToByte(Math.Min((Encoding.GetEncoding(932).GetByteCount(this.txt_WriteDataBinary.Text.Replace(" ",""))) / 2, 255));
        }

        /// <summary>
        /// Only reacts once the Shown handler has set m_ExecFormRefresh, so selections made while
        /// the dialog is being initialised do not rebuild the layout.
        /// </summary>
        private void cmb_ScanMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.m_ExecFormRefresh == true) this.ChangeScanMode();
        }

        private void HTDlgHTActionMode_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs the layout for the selected mode, which may reset the condition selection and
        /// ByteLength. It then reapplies the values held in p_ctrlDATA on top. ScanMode is not
        /// reapplied because the combo already holds it. Enabling m_ExecFormRefresh last lets later
        /// user changes to the scan mode update the layout.
        /// </summary>
        private void HTDlgHTActionMode_Shown(object sender, EventArgs e)
        {
            this.ChangeScanMode();
            this.Umem1StoreDataType = this.p_ctrlDATA.Umem1StoreDataType;
            this.UMem1UpdAction = this.p_ctrlDATA.UMem1UpdAction;
            this.RFIDCondition = this.p_ctrlDATA.RFIDCondition;
            this.ReadAFIVal = this.p_ctrlDATA.ReadAFIVal;
            this.StartBlock = this.p_ctrlDATA.StartBlock;
            // This ByteLength is applied before the write data, so text changes in the next two
            // lines can recompute it.
            this.ByteLength = this.p_ctrlDATA.ByteLength;
            this.WriteAFIVal = this.p_ctrlDATA.WriteAFIVal;
            this.WriteDataText = this.p_ctrlDATA.WriteDataText;
            this.WriteDataBinary = this.p_ctrlDATA.WriteDataBinary;
            this.m_ExecFormRefresh = true;
        }
    }
}
