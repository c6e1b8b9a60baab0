/*
 * A modal dialog for configuring repeated command execution: which command to run, how many times
 * (or the 65535 option), buzzer on or off, antenna switching over a start-to-end antenna range,
 * and per-antenna display. The constructor fills the command list from the reader series and
 * feature flags, then sets defaults through the same properties the caller uses. Assigning
 * ctrlDATA pushes a stored record into the controls. Reading ctrlDATA writes the current control
 * values back into that record. Private properties translate between controls and values: combo
 * text to and from TR3_RepeatCmd, and radio pairs to and from a buzzer enum or a bool. Event
 * handlers disable the count input when the unlimited box is ticked, enable or disable the antenna
 * range controls, and keep the start antenna at or below the end antenna.
 */
using RF_WinGraphicControlLib;
using System;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace TR3NET2008Lib
{
    /// <summary>
    /// TR3ダイアログ Repeatコマンド設定
    /// </summary>
    public partial class TR3DlgRepeatCmd : BaseDialog
    {
        #region 定義

        #region 列挙型

        // ダイアログの種類
        public enum dlgtype : int
        {
            /// <summary>
            /// Values are numbered by position: ISO15693 is 0, Multi 1, RA12 2, TR3X 3.
            /// </summary>
            ISO15693 = 0,
            Multi,
            RA12,
            TR3X,
        }
        #endregion
        #endregion

        dlgtype m_dlgtype;

        #region プロパティ

        // 設定データ
        public RepeatCmdInfo ctrlDATA
        {
            // Every field of the stored record except the command is overwritten from the live
            // controls on each read, so edits made after an assignment are reflected.
            get
            {
                // With no item selected the combo text is empty and the RepeatCmd getter would
                // fall back to Inventory, so in that case the command already in the record is
                // kept instead.
                if (cmb_RepeatCmd.SelectedIndex >= 0)
                {
                    p_ctrlDATA.RepeatCmd = RepeatCmd;
                }
                p_ctrlDATA.RepeatCount = RepeatCount;
                p_ctrlDATA.Unlimited = Unlimited;
                p_ctrlDATA.UseBuzzer = UseBuzzer;
                p_ctrlDATA.AntSelect = AntSelect;
                p_ctrlDATA.StartAntNo = StartAntNo;
                p_ctrlDATA.EndAntNo = EndAntNo;
                p_ctrlDATA.AntNoDivide = AntNoDivide;
                return p_ctrlDATA;
            }
            // The record is stored before the controls are updated. The property setters below can
            // raise control events, and those handlers read the controls, not the record.
            set
            {
                p_ctrlDATA = value;
                RepeatCmd = p_ctrlDATA.RepeatCmd;
                RepeatCount = p_ctrlDATA.RepeatCount;
                Unlimited = p_ctrlDATA.Unlimited;
                UseBuzzer = p_ctrlDATA.UseBuzzer;
                AntSelect = p_ctrlDATA.AntSelect;
                // StartAntNo is applied before EndAntNo, and each assignment can trigger the
                // other's ValueChanged guard. For example, with both boxes at 0 and a record
                // holding start 5 and end 3: setting start to 5 raises end to 5, then setting end
                // to 3 pulls start down to 3, so both end at 3.
                StartAntNo = p_ctrlDATA.StartAntNo;
                EndAntNo = p_ctrlDATA.EndAntNo;
                AntNoDivide = p_ctrlDATA.AntNoDivide;
            }
        }
        /// <summary>
        /// Record shared by both ctrlDATA accessors: the setter replaces it, and the getter fills
        /// its fields from the controls before returning it.
        /// </summary>
        private RepeatCmdInfo p_ctrlDATA = default(RepeatCmdInfo);

        // RepeatCmd
        private TR3_RepeatCmd RepeatCmd
        {
            get
            {
                // Any text with no case below, including the empty text of an unselected combo,
                // yields Inventory.
                TR3_RepeatCmd ret = TR3_RepeatCmd.Inventory;

                // Matching is exact and case-sensitive against the item strings added in
                // InitializeControl. Renaming an item there needs the same change here and in the
                // setter.
                switch (cmb_RepeatCmd.Text)
                {
                    case "Inventory":
                        ret = TR3_RepeatCmd.Inventory;
                        break;
                    case "ReadSingleBlock":
                        ret = TR3_RepeatCmd.ReadSingleBlock;
                        break;
                    case "WriteSingleBlock":
                        ret = TR3_RepeatCmd.WriteSingleBlock;
                        break;
                    case "WriteAFI":
                        ret = TR3_RepeatCmd.WriteAFI;
                        break;
                    case "ReadMultiBlock":
                        ret = TR3_RepeatCmd.ReadMultiBlock;
                        break;
                    case "WriteMultiBlock":
                        ret = TR3_RepeatCmd.WriteMultiBlock;
                        break;
                    case "GetSystemInfo":
                        ret = TR3_RepeatCmd.GetSystemInfo;
                        break;
                    case "GetMBlockSecSt":
                        ret = TR3_RepeatCmd.GetMBlockSecSt;
                        break;
                    case "Inventory2":
                        ret = TR3_RepeatCmd.Inventory2;
                        break;
                    case "ReadBytes":
                        ret = TR3_RepeatCmd.ReadBytes;
                        break;
                    case "WriteBytes":
                        ret = TR3_RepeatCmd.WriteBytes;
                        break;

                    case "SimpleRead":
                        ret = TR3_RepeatCmd.SimpleRead;
                        break;

                    case "SimpleWrite":
                        ret = TR3_RepeatCmd.SimpleWrite;
                        break;

                    case "Inventory + ReadSingleBlock":
                        ret = TR3_RepeatCmd.InventoryReadSingleBlock;
                        break;
                    case "Inventory + WriteSingleBlock":
                        ret = TR3_RepeatCmd.InventoryWriteSingleBlock;
                        break;
                    case "Inventory + WriteAFI":
                        ret = TR3_RepeatCmd.InventoryWriteAFI;
                        break;
                    case "Inventory + ReadMultiBlock":
                        ret = TR3_RepeatCmd.InventoryReadMultiBlock;
                        break;
                    case "Inventory + WriteMultiBlock":
                        ret = TR3_RepeatCmd.InventoryWriteMultiBlock;
                        break;
                    case "Inventory + ReadBytes":
                        ret = TR3_RepeatCmd.InventoryReadBytes;
                        break;
                    case "Inventory + WriteBytes":
                        ret = TR3_RepeatCmd.InventoryWriteBytes;
                        break;

                    case "Inventory2 + ReadSingleBlock":
                        ret = TR3_RepeatCmd.Inventory2ReadSingleBlock;
                        break;
                    case "Inventory2 + WriteSingleBlock":
                        ret = TR3_RepeatCmd.Inventory2WriteSingleBlock;
                        break;
                    case "Inventory2 + WriteAFI":
                        ret = TR3_RepeatCmd.Inventory2WriteAFI;
                        break;
                    case "Inventory2 + ReadMultiBlock":
                        ret = TR3_RepeatCmd.Inventory2ReadMultiBlock;
                        break;
                    case "Inventory2 + WriteMultiBlock":
                        ret = TR3_RepeatCmd.Inventory2WriteMultiBlock;
                        break;
                    case "Inventory2 + ReadBytes":
                        ret = TR3_RepeatCmd.Inventory2ReadBytes;
                        break;
                    case "Inventory2 + WriteBytes":
                        ret = TR3_RepeatCmd.Inventory2WriteBytes;
                        break;

                    case "ActivateIdle":
                        ret = TR3_RepeatCmd.ActivateIdle;
                        break;

                    case "REQC":
                        ret = TR3_RepeatCmd.REQC;
                        break;
                    case "Inventory + ActivateIdle + REQC":
                        ret = TR3_RepeatCmd.InventoryActivateIdleREQC;
                        break;
                    case "REQB":
                        ret = TR3_RepeatCmd.REQB;
                        break;
                    case "Inventory + ActivateIdle + REQB":
                        ret = TR3_RepeatCmd.InventoryActivateIdleREQB;
                        break;
                    case "Inventory + ActivateIdle + REQC + REQB":
                        ret = TR3_RepeatCmd.InventoryActivateIdleREQCREQB;
                        break;

                    case "EPC_Inventory":
                        ret = TR3_RepeatCmd.EPCInventory;
                        break;

                    case "EPC_InventoryRead":
                        ret = TR3_RepeatCmd.EPCInventoryRead;
                        break;
                    case "ISO15693ThroughCmd":
                        ret = TR3_RepeatCmd.ISO15693ThroughCmd;
                        break;
                }
                return ret;
            }
            set
            {
                // chk stays empty for a value with no case, so no item can match and the selection
                // ends up cleared.
                string chk = "";
                switch (value)
                {
                    case TR3_RepeatCmd.Inventory:
                        chk = "Inventory";
                        break;
                    case TR3_RepeatCmd.ReadSingleBlock:
                        chk = "ReadSingleBlock";
                        break;
                    case TR3_RepeatCmd.WriteSingleBlock:
                        chk = "WriteSingleBlock";
                        break;
                    case TR3_RepeatCmd.WriteAFI:
                        chk = "WriteAFI";
                        break;
                    case TR3_RepeatCmd.ReadMultiBlock:
                        chk = "ReadMultiBlock";
                        break;
                    case TR3_RepeatCmd.WriteMultiBlock:
                        chk = "WriteMultiBlock";
                        break;
                    case TR3_RepeatCmd.GetSystemInfo:
                        chk = "GetSystemInfo";
                        break;
                    case TR3_RepeatCmd.GetMBlockSecSt:
                        chk = "GetMBlockSecSt";
                        break;
                    case TR3_RepeatCmd.Inventory2:
                        chk = "Inventory2";
                        break;
                    case TR3_RepeatCmd.ReadBytes:
                        chk = "ReadBytes";
                        break;
                    case TR3_RepeatCmd.WriteBytes:
                        chk = "WriteBytes";
                        break;

                    case TR3_RepeatCmd.SimpleRead:
                        chk = "SimpleRead";
                        break;

                    case TR3_RepeatCmd.SimpleWrite:
                        chk = "SimpleWrite";
                        break;

                    case TR3_RepeatCmd.InventoryReadSingleBlock:
                        chk = "Inventory + ReadSingleBlock";
                        break;
                    case TR3_RepeatCmd.InventoryWriteSingleBlock:
                        chk = "Inventory + WriteSingleBlock";
                        break;
                    case TR3_RepeatCmd.InventoryWriteAFI:
                        chk = "Inventory + WriteAFI";
                        break;
                    case TR3_RepeatCmd.InventoryReadMultiBlock:
                        chk = "Inventory + ReadMultiBlock";
                        break;
                    case TR3_RepeatCmd.InventoryWriteMultiBlock:
                        chk = "Inventory + WriteMultiBlock";
                        break;
                    case TR3_RepeatCmd.InventoryReadBytes:
                        chk = "Inventory + ReadBytes";
                        break;
                    case TR3_RepeatCmd.InventoryWriteBytes:
                        chk = "Inventory + WriteBytes";
                        break;

                    case TR3_RepeatCmd.Inventory2ReadSingleBlock:
                        chk = "Inventory2 + ReadSingleBlock";
                        break;
                    case TR3_RepeatCmd.Inventory2WriteSingleBlock:
                        chk = "Inventory2 + WriteSingleBlock";
                        break;
                    case TR3_RepeatCmd.Inventory2WriteAFI:
                        chk = "Inventory2 + WriteAFI";
                        break;
                    case TR3_RepeatCmd.Inventory2ReadMultiBlock:
                        chk = "Inventory2 + ReadMultiBlock";
                        break;
                    case TR3_RepeatCmd.Inventory2WriteMultiBlock:
                        chk = "Inventory2 + WriteMultiBlock";
                        break;
                    case TR3_RepeatCmd.Inventory2ReadBytes:
                        chk = "Inventory2 + ReadBytes";
                        break;
                    case TR3_RepeatCmd.Inventory2WriteBytes:
                        chk = "Inventory2 + WriteBytes";
                        break;

                    case TR3_RepeatCmd.ActivateIdle:
                        chk = "ActivateIdle";
                        break;

                    case TR3_RepeatCmd.REQC:
                        chk = "REQC";
                        break;
                    case TR3_RepeatCmd.InventoryActivateIdleREQC:
                        chk = "Inventory + ActivateIdle + REQC";
                        break;
                    case TR3_RepeatCmd.REQB:
                        chk = "REQB";
                        break;
                    case TR3_RepeatCmd.InventoryActivateIdleREQB:
                        chk = "Inventory + ActivateIdle + REQB";
                        break;
                    case TR3_RepeatCmd.InventoryActivateIdleREQCREQB:
                        chk = "Inventory + ActivateIdle + REQC + REQB";
                        break;

                    case TR3_RepeatCmd.EPCInventory:
                        chk = "EPC_Inventory";
                        break;

                    case TR3_RepeatCmd.EPCInventoryRead:
                        chk = "EPC_InventoryRead";
                        break;

                    case TR3_RepeatCmd.ISO15693ThroughCmd:
                        chk = "ISO15693ThroughCmd";
                        break;

                }

                // Each index is selected in turn until the text matches, so the first match wins.
                // If the value is not in this reader's list, or has no case above, the selection
                // is cleared and the getter keeps the stored command.
                for (int i = 0; i < cmb_RepeatCmd.Items.Count; i++)
                {
                    cmb_RepeatCmd.SelectedIndex = i;
                    if (cmb_RepeatCmd.Text == chk) break;
                }
                // When nothing matched, the loop leaves the last item selected, and this check
                // clears it.
                if (cmb_RepeatCmd.Text != chk)
                {
                    cmb_RepeatCmd.SelectedIndex = -1;
                }
            }
        }

        // RepeatCount
        public int RepeatCount
        {
            get
            {
                // Value is a decimal, and the configured range of 1 to 65535 fits in an int.
                return (int)nud_RepeatCount.Value;
            }
            set
            {
                // Out-of-range input falls back to the minimum rather than the nearest bound. With
                // the bounds set in InitializeControl, 0 becomes 1 and 70000 also becomes 1.
                if (value >= (int)nud_RepeatCount.Minimum
                    && value <= (int)nud_RepeatCount.Maximum)
                {
                    nud_RepeatCount.Value = value;
                }
                else
                {
                    nud_RepeatCount.Value = (int)nud_RepeatCount.Minimum;
                }
            }
        }

        // RepeatCount （無制限）
        public bool Unlimited
        {
            get
            {
                // Independent of RepeatCount: the count keeps its value while this is ticked.
                return ckb_Unlimited.Checked;
            }
            set
            {
                // Assigning a different state raises ckb_Unlimited_CheckedChanged, which enables
                // or disables the count input.
                ckb_Unlimited.Checked = value;
            }
        }

        // UseBuzzer
        private TR3_UseBuzzer UseBuzzer
        {
            get
            {
                // Any state where the disable button is not checked reads as Enable, including
                // neither button checked.
                TR3_UseBuzzer ret = (rb_UseBuzzerDisable.Checked)
                                    ? TR3_UseBuzzer.Disable
                                    : TR3_UseBuzzer.Enable;
                return ret;
            }
            set
            {
                // Both buttons are set explicitly. A value equal to neither Disable nor Enable
                // unchecks both, and the getter then reads that as Enable.
                rb_UseBuzzerDisable.Checked = (value == TR3_UseBuzzer.Disable) ? true : false;
                rb_UseBuzzerEnable.Checked = (value == TR3_UseBuzzer.Enable) ? true : false;
            }
        }

        // AntSelect
        private bool AntSelect
        {
            get
            {
                // As with the buzzer, neither button checked reads as true.
                bool ret = (rb_AntSelectDisable.Checked)
                                    ? false
                                    : true;
                return ret;
            }
            set
            {
                // Each assignment that changes a button's state raises that button's
                // CheckedChanged handler, and those handlers switch the antenna range controls on
                // or off.
                rb_AntSelectDisable.Checked = (value == false) ? true : false;
                rb_AntSelectEnable.Checked = (value == true) ? true : false;
            }
        }

        // StartAntNo
        public int StartAntNo
        {
            get
            {
                return (int)nud_StartAntNo.Value;
            }
            set
            {
                // Out-of-range values fall back to the minimum. With the 0 to 63 range from
                // InitializeControl, 64 becomes 0.
                if (value >= (int)nud_StartAntNo.Minimum
                    && value <= (int)nud_StartAntNo.Maximum)
                {
                    nud_StartAntNo.Value = value;
                }
                else
                {
                    nud_StartAntNo.Value = (int)nud_StartAntNo.Minimum;
                }
            }
        }

        // EndAntNo
        public int EndAntNo
        {
            get
            {
                return (int)nud_EndAntNo.Value;
            }
            set
            {
                // Same fallback as StartAntNo, for example -1 becomes 0. A change here can also
                // move StartAntNo through nud_EndAntNo_ValueChanged.
                if (value >= (int)nud_EndAntNo.Minimum
                    && value <= (int)nud_EndAntNo.Maximum)
                {
                    nud_EndAntNo.Value = value;
                }
                else
                {
                    nud_EndAntNo.Value = (int)nud_EndAntNo.Minimum;
                }
            }
        }

        // AntNoDivide
        public bool AntNoDivide
        {
            get
            {
                // Read and written only as a plain checkbox state. It is enabled or disabled
                // together with the antenna range controls.
                return cb_antNoDivide.Checked;
            }
            set
            {
                cb_antNoDivide.Checked = value;
            }
        }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TR3DlgRepeatCmd(TR3_RWSerise rwtype, bool enTypeB, bool enEPC, bool enS6700)
        {
            // Must run first: it creates every control that the lines below and InitializeControl
            // touch.
            InitializeComponent();

            // With DialogResult set on the buttons, clicking one closes a modal dialog with that
            // result. AcceptButton and CancelButton map the Enter and Escape keys to them.
            bt_OK.DialogResult = DialogResult.OK;
            bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = bt_OK;
            this.CancelButton = bt_Cancel;

            // Builds the command list and applies defaults, which needs the controls above to
            // exist.
            InitializeControl(rwtype, enTypeB, enEPC, enS6700);
        }

        /// <summary>
        /// コントロール初期化
        /// </summary>
        private void InitializeControl(TR3_RWSerise rwtype, bool enTypeB, bool enEPC, bool enS6700)
        {
            // Overrides several texts set in the designer, for example the unlimited checkbox
            // caption and the command and count labels.
            this.Text = "RepeatCmd";

            this.TitlePanelText = "コマンドの連続実行";
            this.lbl_RepeatCmdTitle.Text = "コマンド：";
            this.lbl_RepeatCountTitle.Text = "繰り返し回数：";
            this.ckb_Unlimited.Text = "65535回";
            this.lbl_UseBuzzerTitleRepeatCmd.Text = "ブザー：";
            this.rb_UseBuzzerDisable.Text = "鳴らさない";
            this.rb_UseBuzzerEnable.Text = "鳴らす";
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            // 数値の設定
            this.nud_RepeatCount.Minimum = 1;

            // Replaces the designer maximum of 254. It must come before the defaults below,
            // because the RepeatCount setter checks against these bounds.
            this.nud_RepeatCount.Maximum = 65535;

            this.nud_StartAntNo.Minimum = 0;

            this.nud_StartAntNo.Maximum = 63;

            this.nud_EndAntNo.Minimum = 0;

            this.nud_EndAntNo.Maximum = 63;

            // cmb_RepeatCmd
            cmb_RepeatCmd.Items.Clear();
            // Inventory is added first, so the default selection at the end of this method lands
            // on index 0. Lookups elsewhere go by text, not index.
            cmb_RepeatCmd.Items.Add("Inventory");
            cmb_RepeatCmd.Items.Add("ReadSingleBlock");
            cmb_RepeatCmd.Items.Add("WriteSingleBlock");
            cmb_RepeatCmd.Items.Add("WriteAFI");
            cmb_RepeatCmd.Items.Add("ReadMultiBlock");
            // LCM readers get a shorter list. The same guard appears again for the Inventory2,
            // byte-level and Simple commands.
            if (rwtype != TR3_RWSerise.LCM) // LCM以外
            {
                cmb_RepeatCmd.Items.Add("WriteMultiBlock");
            }
            cmb_RepeatCmd.Items.Add("GetSystemInfo");
            cmb_RepeatCmd.Items.Add("GetMBlockSecSt");
            if (rwtype != TR3_RWSerise.LCM) // LCM以外
            {
                cmb_RepeatCmd.Items.Add("Inventory2");
                cmb_RepeatCmd.Items.Add("ReadBytes");
                cmb_RepeatCmd.Items.Add("WriteBytes");
                cmb_RepeatCmd.Items.Add("SimpleRead");
                cmb_RepeatCmd.Items.Add("SimpleWrite");
            }
            cmb_RepeatCmd.Items.Add("Inventory + ReadSingleBlock");
            cmb_RepeatCmd.Items.Add("Inventory + WriteSingleBlock");
            cmb_RepeatCmd.Items.Add("Inventory + WriteAFI");
            cmb_RepeatCmd.Items.Add("Inventory + ReadMultiBlock");
            cmb_RepeatCmd.Items.Add("Inventory + WriteMultiBlock");
            if (rwtype != TR3_RWSerise.LCM) // LCM以外
            {
                cmb_RepeatCmd.Items.Add("Inventory + ReadBytes");
                cmb_RepeatCmd.Items.Add("Inventory + WriteBytes");
                cmb_RepeatCmd.Items.Add("Inventory2 + ReadSingleBlock");
                cmb_RepeatCmd.Items.Add("Inventory2 + WriteSingleBlock");
                cmb_RepeatCmd.Items.Add("Inventory2 + WriteAFI");
                cmb_RepeatCmd.Items.Add("Inventory2 + ReadMultiBlock");
                cmb_RepeatCmd.Items.Add("Inventory2 + WriteMultiBlock");
                cmb_RepeatCmd.Items.Add("Inventory2 + ReadBytes");
                cmb_RepeatCmd.Items.Add("Inventory2 + WriteBytes");
            }
            // The pass-through command is offered only for these series, and then only when
            // enS6700 is false.
            if (rwtype == TR3_RWSerise.TRF || rwtype == TR3_RWSerise.MLT || rwtype == TR3_RWSerise.TR3X || rwtype == TR3_RWSerise.TR3Xmdl
                || rwtype == TR3_RWSerise.RA12 || rwtype == TR3_RWSerise.RA12_ILT || rwtype == TR3_RWSerise.RE41 || rwtype == TR3_RWSerise.LCM)
            {
                if (!enS6700)
                {
                    cmb_RepeatCmd.Items.Add("ISO15693ThroughCmd");
                }
            }

            // Offered only to MLT, RA12, RA12_ILT and RE41.
            if (rwtype == TR3_RWSerise.MLT || rwtype == TR3_RWSerise.RA12
                || rwtype == TR3_RWSerise.RA12_ILT || rwtype == TR3_RWSerise.RE41)
            {
                // ActivateIdle
                cmb_RepeatCmd.Items.Add("ActivateIdle");
            }

            // Offered only to MLT and RE41.
            if (rwtype == TR3_RWSerise.MLT || rwtype == TR3_RWSerise.RE41 )
            {
                cmb_RepeatCmd.Items.Add("REQC");
            }

            // Depends only on the flag, not on the series.
            if (enTypeB)
            {
                cmb_RepeatCmd.Items.Add("REQB");
            }

            // Only MLT, RA12 and RE41 get a combined chain. For MLT, enTypeB decides whether REQB
            // is appended to the chain.
            if (rwtype == TR3_RWSerise.MLT)
            {
                if (enTypeB)
                {
                    cmb_RepeatCmd.Items.Add("Inventory + ActivateIdle + REQC + REQB");
                }
                else
                {
                    cmb_RepeatCmd.Items.Add("Inventory + ActivateIdle + REQC");
                }
            }
            else if (rwtype == TR3_RWSerise.RA12)
            {
                cmb_RepeatCmd.Items.Add("Inventory + ActivateIdle + REQB");
            }
            else if (rwtype == TR3_RWSerise.RE41)
            {
                cmb_RepeatCmd.Items.Add("Inventory + ActivateIdle + REQC");
            }

            // Both EPC entries are added together, only when enEPC is set.
            if (enEPC)
            {
                cmb_RepeatCmd.Items.Add("EPC_Inventory");

                cmb_RepeatCmd.Items.Add("EPC_InventoryRead");
            }

            // 初期設定(TR3_RepeatCmd.Inventory)
            this.RepeatCmd = TR3_RepeatCmd.Inventory;

            // NUD
            this.RepeatCount = (int)nud_RepeatCount.Minimum;
            // The checkbox already starts unchecked, so no CheckedChanged fires and the count
            // input stays enabled.
            this.Unlimited = false;

            // ブザー
            this.UseBuzzer = TR3_UseBuzzer.Disable;

            // アンテナ切替え
            this.AntSelect = false;
            // Both minimums are 0, so neither ValueChanged guard finds start above end here.
            this.StartAntNo = (int)this.nud_StartAntNo.Minimum;
            this.EndAntNo = (int)this.nud_EndAntNo.Minimum;
            this.AntNoDivide = false;
        }
        #endregion

        #region TR3DlgRepeatCmd_

        /// <summary>
        /// Subscribed to Load in InitializeComponent. The body does nothing.
        /// </summary>
        private void TR3DlgRepeatCmd_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Subscribed to FormClosing. It does not cancel the close.
        /// </summary>
        private void TR3DlgRepeatCmd_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Subscribed to FormClosed. The body does nothing.
        /// </summary>
        private void TR3DlgRepeatCmd_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        #region ckb_Unlimited
        /// <summary>
        /// 無制限の場合は回数の入力を無効にする
        /// </summary>
        private void ckb_Unlimited_CheckedChanged(object sender, EventArgs e)
        {
            // Only the enabled state changes. The stored count is still returned by RepeatCount
            // and copied into ctrlDATA.
            this.nud_RepeatCount.Enabled = (this.Unlimited) ? false : true;
        }
        #endregion

        #region ckb_AntSelect

        /// <summary>
        /// Neither handler reads Checked, so whichever one runs last decides whether the start, end
        /// and per-antenna controls are enabled.
        /// </summary>
        private void rb_AntSelectDisable_CheckedChanged(object sender, EventArgs e)
        {
            lbl_StartAntNoTitle.Enabled = false;
            nud_StartAntNo.Enabled = false;
            lbl_EndtAntNoTitle.Enabled = false;
            this.nud_EndAntNo.Enabled = false;
            this.cb_antNoDivide.Enabled = false;
        }

        /// <summary>
        /// Turns on the same five controls that the disable handler turns off.
        /// </summary>
        private void rb_AntSelectEnable_CheckedChanged(object sender, EventArgs e)
        {
            lbl_StartAntNoTitle.Enabled = true;
            nud_StartAntNo.Enabled = true;
            lbl_EndtAntNoTitle.Enabled = true;
            this.nud_EndAntNo.Enabled = true;
            this.cb_antNoDivide.Enabled = true;
        }

        /// <summary>
        /// Keeps start at or below end by moving end up. For example, with end at 3, choosing start
        /// 7 sets end to 7.
        /// </summary>
        private void nud_StartAntNo_ValueChanged(object sender, EventArgs e)
        {
            if(StartAntNo > EndAntNo)
            {
                // This assignment raises nud_EndAntNo_ValueChanged, which sees equal values and
                // changes nothing, so the two handlers do not loop.
                EndAntNo = StartAntNo;
            }
        }

        /// <summary>
        /// The mirror rule moves start down. For example, with start at 7, choosing end 2 sets
        /// start to 2.
        /// </summary>
        private void nud_EndAntNo_ValueChanged(object sender, EventArgs e)
        {
            if (StartAntNo > EndAntNo)
            {
                // This raises nud_StartAntNo_ValueChanged, which sees equal values and stops.
                StartAntNo = EndAntNo;
            }
        }

        #endregion

        #endregion
    }
}
