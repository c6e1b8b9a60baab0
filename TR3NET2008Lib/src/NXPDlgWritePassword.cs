/*
 * Shows a dialog where the user picks a password ID and types a four-byte password as hexadecimal
 * bytes. The choices in the ID list depend on the chip type given to the constructor. The PassID
 * getter and setter turn a list index into an NXP_PassID and back, using the same chip type.
 * ctrlDATA moves values between an NXP_WritePasswordInfo and the controls. The constructor must
 * run InitializeComponent, store the chip type and call InitializeControl, in that order, before
 * ctrlDATA is used.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    public class NXPDlgWritePassword : BaseDialog
    {
        #region [Windowsのフォーム デザイナで生成されたコード]
        private RFOriginalPanel Panel_Client;
        /// <summary>
        /// Each list index means a different password ID for each chip type, so read and write it
        /// only through PassID.
        /// </summary>
        private System.Windows.Forms.ComboBox cmb_PassID;
        private RFOriginalLabel lbl_PasswordIDTitle;
        private RFOriginalLabel rfOriginalLabel1;
        /// <summary>
        /// The byte boxes sit right to left, with PSW04 leftmost under "MSB" and PSW01 rightmost
        /// under "LSB", and the tab order runs PSW04 to PSW01, so the user enters the most
        /// significant byte first.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_PSW01;
        private System.Windows.Forms.NumericUpDown nud_PSW02;
        private System.Windows.Forms.NumericUpDown nud_PSW03;
        private System.Windows.Forms.NumericUpDown nud_PSW04;
        private System.Windows.Forms.Label lblcmt_PasswordTitle;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private RFOriginalLabel lbl_PasswordTitle;
        private System.ComponentModel.IContainer components = null;
        #endregion [Windowsのフォーム デザイナで生成されたコード]

        /// <summary>
        /// Starts as a new instance, so reading ctrlDATA without setting it first still returns the
        /// values in the controls.
        /// </summary>
        NXP_WritePasswordInfo p_ctrlDATA = new NXP_WritePasswordInfo();

        #region プロパティ

        /// <summary>
        /// Get copies the current selection and the four bytes into the stored object before
        /// returning it. Set shows the given values in the controls.
        /// </summary>
        public NXP_WritePasswordInfo ctrlDATA
        {
            get
            {
                // Values are read from the controls when the getter runs, so reading ctrlDATA
                // after ShowDialog returns OK gives what the user entered, as long as the dialog
                // has not been disposed.
                p_ctrlDATA.PassID = PassID;
                p_ctrlDATA.PSW01 = PSW01;
                p_ctrlDATA.PSW02 = PSW02;
                p_ctrlDATA.PSW03 = PSW03;
                p_ctrlDATA.PSW04 = PSW04;
                return p_ctrlDATA;
            }
            set
            {
                // PassID and the byte setters need the controls and list items from the
                // constructor, and they use the chip type that is already fixed there.
                p_ctrlDATA = value;
                PassID = p_ctrlDATA.PassID;
                PSW01 = p_ctrlDATA.PSW01;
                PSW02 = p_ctrlDATA.PSW02;
                PSW03 = p_ctrlDATA.PSW03;
                PSW04 = p_ctrlDATA.PSW04;
            }
        }

        /// <summary>
        /// Maps the list index to an NXP_PassID and back, based on m_ChipType. The branches here
        /// must stay in line with the item order in InitializeControl.
        /// </summary>
        private NXP_PassID PassID
        {
            get
            {
                // Read is the result for any index outside the list, such as -1 when nothing is
                // selected.
                NXP_PassID ret = NXP_PassID.Read;

                // The field starts as SLI, and SLI is not listed here, so it reaches the default
                // branch and the five-item mapping. InitializeControl's default branch adds those
                // same five items.
                switch (m_ChipType)
                {
                    case NXP_ChipType.SLI_S:
                    case NXP_ChipType.SLIX_S:
                    case NXP_ChipType.SLIX2:
                    default:
                        // These indexes must match the order in which InitializeControl adds items
                        // for the same chip type. Reordering the items there without changing this
                        // mapping returns the wrong password ID.
                        switch (cmb_PassID.SelectedIndex)
                        {
                            case 0: ret = NXP_PassID.Read;
                                break;
                            case 1: ret = NXP_PassID.Write;
                                break;
                            case 2: ret = NXP_PassID.Privacy;
                                break;
                            case 3: ret = NXP_PassID.Destroy;
                                break;
                            case 4: ret = NXP_PassID.EAS;
                                break;
                        }
                        break;

                    // Example: for SLIX_L, index 2 gives EAS, and that item is shown as "EAS/AFI".
                    case NXP_ChipType.SLI_L:
                    case NXP_ChipType.SLIX_L:
                        switch (cmb_PassID.SelectedIndex)
                        {
                            case 0: ret = NXP_PassID.Privacy;
                                break;
                            case 1: ret = NXP_PassID.Destroy;
                                break;
                            case 2: ret = NXP_PassID.EAS;
                                break;
                        }
                        break;

                    // SLIX has only one item, so index 0 is the only index that gives something
                    // other than the initial Read.
                    case NXP_ChipType.SLIX:
                        switch (cmb_PassID.SelectedIndex)
                        {
                            case 0: ret = NXP_PassID.EAS;
                                break;
                        }
                        break;
                }
 
                return ret;
            }
            set
            {
                // An ID that the chip type does not offer selects index 0, so the combo box always
                // ends up with a selection. This needs the items from InitializeControl to be
                // present, because setting SelectedIndex 0 on an empty list throws.
                switch (m_ChipType)
                {
                    case NXP_ChipType.SLI_S:
                    case NXP_ChipType.SLIX_S:
                    case NXP_ChipType.SLIX2:
                        switch (value)
                        {
                            // Example: for SLIX2, Destroy selects index 3.
                            case NXP_PassID.Read: cmb_PassID.SelectedIndex = 0;
                                break;
                            case NXP_PassID.Write: cmb_PassID.SelectedIndex = 1;
                                break;
                            case NXP_PassID.Privacy: cmb_PassID.SelectedIndex = 2;
                                break;
                            case NXP_PassID.Destroy: cmb_PassID.SelectedIndex = 3;
                                break;
                            case NXP_PassID.EAS: cmb_PassID.SelectedIndex = 4;
                                break;
                            default: cmb_PassID.SelectedIndex = 0;
                                break;
                        }
                        break;

                    // Example: for SLI_L, Read is not offered, so it falls to the default and
                    // selects index 0, which shows "Privacy".
                    case NXP_ChipType.SLI_L:
                    case NXP_ChipType.SLIX_L:
                        switch (value)
                        {
                            case NXP_PassID.Privacy: cmb_PassID.SelectedIndex = 0;
                                break;
                            case NXP_PassID.Destroy: cmb_PassID.SelectedIndex = 1;
                                break;
                            case NXP_PassID.EAS: cmb_PassID.SelectedIndex = 2;
                                break;
                            default: cmb_PassID.SelectedIndex = 0;
                                break;
                        }
                        break;

                    // Both branches select index 0, because the single item is the only choice for
                    // SLIX.
                    case NXP_ChipType.SLIX:
                        switch (value)
                        {
                            case NXP_PassID.EAS: cmb_PassID.SelectedIndex = 0;
                                break;
                            default: cmb_PassID.SelectedIndex = 0;
                                break;
                        }
                        break;

                    // Any chip type not listed above, including SLI, uses the same five-ID mapping
                    // as SLI_S.
                    default: goto case NXP_ChipType.SLI_S;
                }
            }
        }

        private Byte PSW01
        {
            // Value stays between Minimum and Maximum (0 to 0xFF), so the cast to Byte cannot
            // overflow.
            get { return (Byte)nud_PSW01.Value; }
            set
            {
                // Values outside the box's range fall back to Minimum instead of throwing. With
                // the range 0 to 0xFF every byte passes; the fallback only takes effect if the
                // range is narrowed. Example: 0x1F is stored as 31 and shown as "1F".
                if (value >= (Byte)nud_PSW01.Minimum && value <= (Byte)nud_PSW01.Maximum)
                    nud_PSW01.Value = (decimal)value;
                else
                    nud_PSW01.Value = (Byte)nud_PSW01.Minimum;
            }
        }

        /// <summary>
        /// PSW02 and PSW03 are the middle bytes. They use the same clamp-to-Minimum rule as PSW01.
        /// </summary>
        private Byte PSW02
        {
            get { return (Byte)nud_PSW02.Value; }
            set
            {
                if (value >= (Byte)nud_PSW02.Minimum && value <= (Byte)nud_PSW02.Maximum)
                    nud_PSW02.Value = (decimal)value;
                else
                    nud_PSW02.Value = (Byte)nud_PSW02.Minimum;
            }
        }

        private Byte PSW03
        {
            get { return (Byte)nud_PSW03.Value; }
            set
            {
                if (value >= (Byte)nud_PSW03.Minimum && value <= (Byte)nud_PSW03.Maximum)
                    nud_PSW03.Value = (decimal)value;
                else
                    nud_PSW03.Value = (Byte)nud_PSW03.Minimum;
            }
        }

        /// <summary>
        /// PSW04 is the most significant byte and sits in the leftmost box.
        /// </summary>
        private Byte PSW04
        {
            get { return (Byte)nud_PSW04.Value; }
            set
            {
                if (value >= (Byte)nud_PSW04.Minimum && value <= (Byte)nud_PSW04.Maximum)
                    nud_PSW04.Value = (decimal)value;
                else
                    nud_PSW04.Value = (Byte)nud_PSW04.Minimum;
            }
        }

        /// <summary>
        /// Write-only. It replaces both the window caption and the title panel text, overriding the
        /// "Write password" set by InitializeControl.
        /// </summary>
        public string title
        {
            set
            {
                this.Text = value;
                this.TitlePanelText = value;
            }
        }
        #endregion プロパティ

        /// <summary>
        /// The constructor overwrites this before InitializeControl runs. Until then PassID would
        /// use the SLI mapping.
        /// </summary>
        NXP_ChipType m_ChipType = NXP_ChipType.SLI;

        /// <summary>
        /// The chip type decides the combo box items and the meaning of each index, and it is fixed
        /// for the life of the dialog.
        /// </summary>
        public NXPDlgWritePassword(NXP_ChipType type)
        {
            // Must run first, because every line after it uses controls that it creates.
            InitializeComponent();

            // With DialogResult set, either button closes the dialog. Enter triggers OK and Esc
            // triggers Cancel.
            this.bt_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.bt_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;

            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            // Stored before the list is filled, so later PassID calls use the same chip type that
            // chose the items.
            this.m_ChipType = type;
            InitializeControl(type);
        }

        /// <summary>
        /// Fills the chip-specific combo box items and puts every control into a defined starting
        /// state.
        /// </summary>
        private void InitializeControl(NXP_ChipType type)
        {
            // タイトル
            this.Text = "Write password";
            this.TitlePanelText = "Write password";

            // ボタンラベル
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            // 数値入力ボックスは、[0～0xFF]の範囲で使用する。
            nud_PSW01.Minimum = 0;
            // Sets again the Maximum of 255 from the designer, so the Byte casts in the PSW
            // properties stay in range even if the designer values change.
            nud_PSW01.Maximum = 0xFF;
            nud_PSW02.Minimum = 0;
            nud_PSW02.Maximum = 0xFF;
            nud_PSW03.Minimum = 0;
            nud_PSW03.Maximum = 0xFF;
            nud_PSW04.Minimum = 0;
            nud_PSW04.Maximum = 0xFF;

            // コンボボックスに選択肢を追加
            cmb_PassID.Items.Clear();
            // Each branch adds at least one item, so selecting index 0 below is always valid.
            switch (type)
            {
                case NXP_ChipType.SLI_S:
                    cmb_PassID.Items.Add("Read");
                    cmb_PassID.Items.Add("Write");
                    cmb_PassID.Items.Add("Privacy");
                    cmb_PassID.Items.Add("Destroy");
                    cmb_PassID.Items.Add("EAS");
                    break;

                case NXP_ChipType.SLI_L:
                    cmb_PassID.Items.Add("Privacy");
                    cmb_PassID.Items.Add("Destroy");
                    cmb_PassID.Items.Add("EAS");
                    break;

                // SLIX gets a single combined item, which the PassID getter maps to EAS.
                case NXP_ChipType.SLIX:
                    cmb_PassID.Items.Add("EAS/AFI");
                    break;

                case NXP_ChipType.SLIX_S:
                case NXP_ChipType.SLIX2:
                    cmb_PassID.Items.Add("Read");
                    cmb_PassID.Items.Add("Write");
                    cmb_PassID.Items.Add("Privacy");
                    cmb_PassID.Items.Add("Destroy");
                    cmb_PassID.Items.Add("EAS/AFI");
                    break;

                case NXP_ChipType.SLIX_L:
                    cmb_PassID.Items.Add("Privacy");
                    cmb_PassID.Items.Add("Destroy");
                    cmb_PassID.Items.Add("EAS/AFI");
                    break;

                default:
                    cmb_PassID.Items.Add("Read");
                    cmb_PassID.Items.Add("Write");
                    cmb_PassID.Items.Add("Privacy");
                    cmb_PassID.Items.Add("Destroy");
                    cmb_PassID.Items.Add("EAS");
                    break;
            }
            // Selects the first ID for the chip type. Example: for SLI_L that is "Privacy".
            cmb_PassID.SelectedIndex = 0;

            // 値初期化 = nud F/Wの初期値
            PSW01 = (Byte)nud_PSW01.Minimum;
            PSW02 = (Byte)nud_PSW02.Minimum;
            PSW03 = (Byte)nud_PSW03.Minimum;
            PSW04 = (Byte)nud_PSW04.Minimum;
        }

        /// <summary>
        /// components is never assigned in the shown code, so the check is false and only
        /// base.Dispose runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, and not when called
            // from a finalizer.
            if ((components != null) && disposing)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls inside Panel_Client. Each SuspendLayout and BeginInit is
        /// matched by ResumeLayout and EndInit at the end, so layout and the number boxes' range
        /// checks are applied once, after all properties are set. The four boxes use Hexadecimal
        /// display. Minimum and maximum size are both 410 by 260, so the dialog cannot be resized.
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.cmb_PassID = new System.Windows.Forms.ComboBox();
            this.lbl_PasswordIDTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.rfOriginalLabel1 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_PSW01 = new System.Windows.Forms.NumericUpDown();
            this.nud_PSW02 = new System.Windows.Forms.NumericUpDown();
            this.nud_PSW03 = new System.Windows.Forms.NumericUpDown();
            this.nud_PSW04 = new System.Windows.Forms.NumericUpDown();
            this.lblcmt_PasswordTitle = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_PasswordTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW04)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.cmb_PassID);
            this.Panel_Client.Controls.Add(this.lbl_PasswordIDTitle);
            this.Panel_Client.Controls.Add(this.rfOriginalLabel1);
            this.Panel_Client.Controls.Add(this.nud_PSW01);
            this.Panel_Client.Controls.Add(this.nud_PSW02);
            this.Panel_Client.Controls.Add(this.nud_PSW03);
            this.Panel_Client.Controls.Add(this.nud_PSW04);
            this.Panel_Client.Controls.Add(this.lblcmt_PasswordTitle);
            this.Panel_Client.Controls.Add(this.bt_Cancel);
            this.Panel_Client.Controls.Add(this.bt_OK);
            this.Panel_Client.Controls.Add(this.lbl_PasswordTitle);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(394, 193);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // cmb_PassID
            // 
            this.cmb_PassID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_PassID.FormattingEnabled = true;
            this.cmb_PassID.Location = new System.Drawing.Point(107, 45);
            this.cmb_PassID.Name = "cmb_PassID";
            this.cmb_PassID.Size = new System.Drawing.Size(126, 20);
            this.cmb_PassID.TabIndex = 1;
            // 
            // lbl_PasswordIDTitle
            // 
            this.lbl_PasswordIDTitle.AutoSize = true;
            this.lbl_PasswordIDTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordIDTitle.Location = new System.Drawing.Point(6, 48);
            this.lbl_PasswordIDTitle.Name = "lbl_PasswordIDTitle";
            this.lbl_PasswordIDTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordIDTitle.Size = new System.Drawing.Size(69, 12);
            this.lbl_PasswordIDTitle.TabIndex = 0;
            this.lbl_PasswordIDTitle.Text = "パスワードID：";
            // 
            // rfOriginalLabel1
            // 
            this.rfOriginalLabel1.AutoSize = true;
            this.rfOriginalLabel1.BackColor = System.Drawing.Color.Transparent;
            this.rfOriginalLabel1.Location = new System.Drawing.Point(105, 107);
            this.rfOriginalLabel1.Name = "rfOriginalLabel1";
            this.rfOriginalLabel1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.rfOriginalLabel1.Size = new System.Drawing.Size(262, 12);
            this.rfOriginalLabel1.TabIndex = 8;
            this.rfOriginalLabel1.Text = "MSB <--------------------------------> LSB";
            // 
            // nud_PSW01
            // 
            this.nud_PSW01.Hexadecimal = true;
            this.nud_PSW01.Location = new System.Drawing.Point(305, 76);
            this.nud_PSW01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_PSW01.Name = "nud_PSW01";
            this.nud_PSW01.Size = new System.Drawing.Size(60, 19);
            this.nud_PSW01.TabIndex = 6;
            this.nud_PSW01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_PSW02
            // 
            this.nud_PSW02.Hexadecimal = true;
            this.nud_PSW02.Location = new System.Drawing.Point(239, 76);
            this.nud_PSW02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_PSW02.Name = "nud_PSW02";
            this.nud_PSW02.Size = new System.Drawing.Size(60, 19);
            this.nud_PSW02.TabIndex = 5;
            this.nud_PSW02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_PSW03
            // 
            this.nud_PSW03.Hexadecimal = true;
            this.nud_PSW03.Location = new System.Drawing.Point(173, 76);
            this.nud_PSW03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_PSW03.Name = "nud_PSW03";
            this.nud_PSW03.Size = new System.Drawing.Size(60, 19);
            this.nud_PSW03.TabIndex = 4;
            this.nud_PSW03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_PSW04
            // 
            this.nud_PSW04.Hexadecimal = true;
            this.nud_PSW04.Location = new System.Drawing.Point(107, 76);
            this.nud_PSW04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_PSW04.Name = "nud_PSW04";
            this.nud_PSW04.Size = new System.Drawing.Size(60, 19);
            this.nud_PSW04.TabIndex = 3;
            this.nud_PSW04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblcmt_PasswordTitle
            // 
            this.lblcmt_PasswordTitle.AutoSize = true;
            this.lblcmt_PasswordTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_PasswordTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_PasswordTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_PasswordTitle.Location = new System.Drawing.Point(6, 93);
            this.lblcmt_PasswordTitle.Name = "lblcmt_PasswordTitle";
            this.lblcmt_PasswordTitle.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_PasswordTitle.TabIndex = 7;
            this.lblcmt_PasswordTitle.Text = "（バイナリデータ）";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(310, 160);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 10;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(229, 160);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 9;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // lbl_PasswordTitle
            // 
            this.lbl_PasswordTitle.AutoSize = true;
            this.lbl_PasswordTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordTitle.Location = new System.Drawing.Point(6, 78);
            this.lbl_PasswordTitle.Name = "lbl_PasswordTitle";
            this.lbl_PasswordTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordTitle.Size = new System.Drawing.Size(58, 12);
            this.lbl_PasswordTitle.TabIndex = 2;
            this.lbl_PasswordTitle.Text = "パスワード：";
            // 
            // NXPDlgWritePassword
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(394, 223);
            this.Controls.Add(this.Panel_Client);
            this.MaximumSize = new System.Drawing.Size(410, 260);
            this.MinimumSize = new System.Drawing.Size(410, 260);
            this.Name = "NXPDlgWritePassword";
            this.TitlePanelTextLocation = new System.Drawing.Point(162, 7);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW04)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
