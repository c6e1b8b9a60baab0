/*
 * Shows a modal dialog where the user picks one of three password slots and enters a four-byte
 * password as hex spinners, for a present-sector or write-sector request. The constructor builds
 * the controls, ties OK and Cancel to dialog results, then InitializeDialog sets titles, byte
 * ranges, the slot list and zeroed defaults for the given type. A caller may assign
 * ctrlDATA_Present or ctrlDATA_Write after construction to preload values, show the dialog, then
 * read the same property back. The PassNum and PSW properties carry values between those data
 * objects and the controls.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using RF_FileControlLib;
using PriviBex;
using RF_WinGraphicControlLib;


namespace TR3NET2008Lib
{
    /// <summary>
    /// STMicro用パスワード入力ダイアログ
    /// </summary>
    public class STDlgWritePassword : TR3NET2008Lib.BaseDialog
    {
        #region *** DEFINE ***

        /// <summary>
        /// ダイアログ・タイプ
        /// </summary>
        public enum dlgtype
        {
            /// <summary> ST用パスワード入力ダイアログ </summary>
            ST_PresentSectorPassword,
            /// <summary>
            /// Same fields as the present-sector type; only the window and title texts differ.
            /// </summary>
            ST_WriteSectorPassword,
        };

        #endregion

        #region *** イベント関数 ***

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="type">ダイアログ・タイプ</param>
        public STDlgWritePassword(dlgtype type)
            : base()
        {
            // Creates the controls. It must run before the button settings and InitializeDialog,
            // which use them.
            InitializeComponent();

            // きちんとdialogResultが値を取得できるよう、手動でDialogResultを設定しておく
            this.bt_OK.DialogResult = DialogResult.OK;
           
		    this.bt_Cancel.DialogResult = DialogResult.Cancel;
		    // Enter triggers OK and Esc triggers Cancel. Together with the button DialogResult
		    // values, ShowDialog closes the form and returns that result.
		    this.AcceptButton = this.bt_OK;
		    this.CancelButton = this.bt_Cancel;

            // Runs last because it writes texts and ranges into controls that InitializeComponent
            // created. Its zeroed defaults hold until a caller assigns one of the data properties,
            // which overwrites them.
            InitializeDialog(type);
        }

        /// <summary>
        /// リソースのクリーンアップ
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is never assigned in InitializeComponent, so it stays null
            // here and only base.Dispose releases the form and its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region *** [PROPERTY] ***

        #region ctrlDATA_Present

        /// <summary>
        /// Starts as a fresh object so the getter works even when the setter was never called. The
        /// setter replaces it with the caller's object.
        /// </summary>
        private ST_PresentSectorPasswordInfo p_ctrlDATA1 = new ST_PresentSectorPasswordInfo();
        /// <summary>
        /// ダイアログに表示するデータプロパティ
        /// </summary>
        public ST_PresentSectorPasswordInfo ctrlDATA_Present
        {
            get
            {
                // Copies the current control values into the stored object and returns that same
                // instance, so an object given to the setter is itself updated. Both data
                // properties read the same controls, so either one works whatever the dialog type.
                p_ctrlDATA1.PassNum = PassNum;
                p_ctrlDATA1.PSW01 = PSW01;
                p_ctrlDATA1.PSW02 = PSW02;
                p_ctrlDATA1.PSW03 = PSW03;
                p_ctrlDATA1.PSW04 = PSW04;

                return p_ctrlDATA1;
            }
            set
            {
                // The value must not be null, since its fields are read at once. The instance is
                // kept, and later reads write into it.
                p_ctrlDATA1 = value;

                PassNum = p_ctrlDATA1.PassNum;
                PSW01 = p_ctrlDATA1.PSW01;
                PSW02 = p_ctrlDATA1.PSW02;
                PSW03 = p_ctrlDATA1.PSW03;
                PSW04 = p_ctrlDATA1.PSW04;
            }
        }

        #endregion

        #region ctrlDATA_Write

        /// <summary>
        /// A separate object from p_ctrlDATA1. Setting one data property leaves the other field
        /// alone, yet both getters fill in the same control values.
        /// </summary>
        private ST_WriteSectorPasswordInfo p_ctrlDATA2 = new ST_WriteSectorPasswordInfo();
        /// <summary>
        /// ダイアログに表示するデータプロパティ
        /// </summary>
        public ST_WriteSectorPasswordInfo ctrlDATA_Write
        {
            // Same copy-back pattern as the present-sector getter. Reading this after ShowDialog
            // returns OK gives the values the user left in the combo and spinners.
            get
            {
                p_ctrlDATA2.PassNum = PassNum;
                p_ctrlDATA2.PSW01 = PSW01;
                p_ctrlDATA2.PSW02 = PSW02;
                p_ctrlDATA2.PSW03 = PSW03;
                p_ctrlDATA2.PSW04 = PSW04;

                return p_ctrlDATA2;
            }
            set
            {
                // The value must not be null. The slot passes through the PassNum setter, so it is
                // normalised the same way as in the present-sector setter.
                p_ctrlDATA2 = value;

                PassNum = p_ctrlDATA2.PassNum;
                PSW01 = p_ctrlDATA2.PSW01;
                PSW02 = p_ctrlDATA2.PSW02;
                PSW03 = p_ctrlDATA2.PSW03;
                PSW04 = p_ctrlDATA2.PSW04;
            }
        }

        #endregion

        #region PassNum

        /// <summary>
        /// Maps the combo position to the slot number used for the chip: index 0..2 gives
        /// 0x01..0x03. With no selection (index -1) the getter returns 0, which is not a slot
        /// number.
        /// </summary>
        private byte PassNum
        {
            get
            {
                // This local variable has the same name as the property it sits in. It starts at
                // 0, so any index other than 0, 1 or 2 falls through the switch and returns 0.
                byte PassNum = 0;

                switch (cmb_PassNum.SelectedIndex)
                {
                    case 0: PassNum = 0x01; break;
                    case 1: PassNum = 0x02; break;
                    case 2: PassNum = 0x03; break;
                }
                return PassNum;
            }
            // Any value other than 0x01..0x03, including 0, selects the first slot, so an unknown
            // number reads back as 0x01.
            set
            {
                // Example: 0x02 selects index 1 and reads back as 0x02. 0x07 selects index 0 and
                // reads back as 0x01. The mapping depends on the item order added in
                // InitializeDialog.
                switch (value)
                {
                    case 0x01: cmb_PassNum.SelectedIndex = 0; break;
                    case 0x02: cmb_PassNum.SelectedIndex = 1; break;
                    case 0x03: cmb_PassNum.SelectedIndex = 2; break;
                    default:   cmb_PassNum.SelectedIndex = 0; break;
                }
            }
        }

        #endregion

        #region PSW01

        /// <summary>
        /// The least significant byte, held in the rightmost spinner under the "LSB" end of the
        /// arrow label.
        /// </summary>
        private byte PSW01
        {
            get
            {
                // Value stays within the 0x00..0xff range, so the cast to byte keeps the whole
                // value.
                return (byte)nud_PSW01.Value;
            }
            // The casts turn Minimum and Maximum into bytes before comparing. With 0 and 255, the
            // else branch cannot be reached for any byte value.
            set
            {
                // NumericUpDown.Value throws outside Minimum..Maximum, so an out-of-range value
                // falls back to Minimum instead. With the 0x00..0xff range set in
                // InitializeDialog, every byte passes.
                if (value >= (byte)nud_PSW01.Minimum && value <= (byte)nud_PSW01.Maximum)
                    nud_PSW01.Value = (decimal)value;
                else
                    nud_PSW01.Value = (decimal)(byte)nud_PSW01.Minimum;
            }
        }

        #endregion

        #region PSW02

        /// <summary>
        /// Third byte from the left, between PSW03 and PSW01.
        /// </summary>
        private byte PSW02
        {
            get
            {
                // The spinner has no decimal places and typed hex text is parsed to whole numbers,
                // so the cast drops no fraction.
                return (byte)nud_PSW02.Value;
            }
            set
            {
                if (value >= (byte)nud_PSW02.Minimum && value <= (byte)nud_PSW02.Maximum)
                    nud_PSW02.Value = (decimal)value;
                else
                    nud_PSW02.Value = (decimal)(byte)nud_PSW02.Minimum;
            }
        }

        #endregion

        #region PSW03

        /// <summary>
        /// Second byte from the left, right next to PSW04.
        /// </summary>
        private byte PSW03
        {
            get
            {
                return (byte)nud_PSW03.Value;
            }
            set
            {
                if (value >= (byte)nud_PSW03.Minimum && value <= (byte)nud_PSW03.Maximum)
                    nud_PSW03.Value = (decimal)value;
                else
                    nud_PSW03.Value = (decimal)(byte)nud_PSW03.Minimum;
            }
        }

        #endregion

        #region PSW04

        /// <summary>
        /// PSW04 sits leftmost under the "MSB" label and PSW01 rightmost under "LSB", so PSW04 is
        /// the most significant byte. For example, 12 34 56 78 entered left to right gives PSW04 =
        /// 0x12 and PSW01 = 0x78.
        /// </summary>
        private byte PSW04
        {
            get
            {
                return (byte)nud_PSW04.Value;
            }
            set
            {
                if (value >= (byte)nud_PSW04.Minimum && value <= (byte)nud_PSW04.Maximum)
                {
                    nud_PSW04.Value = (decimal)value;
                }
                else
                {
                    nud_PSW04.Value = (decimal)(byte)nud_PSW04.Minimum; 
                }
            }
        }

        #endregion

        #endregion

        #region *** [METHOD] ***

        #region InitializeDialog : ダイアログの初期化

        /// <summary>
        /// ダイアログの初期化
        /// </summary>
        private void InitializeDialog(dlgtype type)
        {
            // A dlgtype value outside the two named members matches neither case. The designer
            // texts stay, and the combo keeps no items, so PassNum then reads 0.
            switch (type)
            {
                case dlgtype.ST_PresentSectorPassword:

                    this.Text = "STMicro Present-sector Password";
                    this.TitlePanelText = "Present-sector Password";
                    this.lbl_PasswordNumTitle.Text = "Password Number：";
                    this.bt_OK.Text = "OK";
                    this.bt_Cancel.Text = "Cancel";

                    // The ranges must be set before the PSW setters below, which test against
                    // Minimum and Maximum.
                    this.nud_PSW01.Minimum = 0x00;
                    this.nud_PSW01.Maximum = 0xff;
                    this.nud_PSW02.Minimum = 0x00;
                    this.nud_PSW02.Maximum = 0xff;
                    this.nud_PSW03.Minimum = 0x00;
                    this.nud_PSW03.Maximum = 0xff;
                    this.nud_PSW04.Minimum = 0x00;
                    this.nud_PSW04.Maximum = 0xff;

                    // Clearing first means the three slot items never appear twice in the list.
                    this.cmb_PassNum.Items.Clear();
                    // Item order is the slot order. Index 0 maps to 0x01 in PassNum, so reordering
                    // these lines would change which number the chip receives.
                    this.cmb_PassNum.Items.Add("01h: Pswd1");
                    this.cmb_PassNum.Items.Add("02h: Pswd2");
                    this.cmb_PassNum.Items.Add("03h: Pswd3");

                    // The items must be added first, because setting SelectedIndex on an empty
                    // list throws.
                    this.cmb_PassNum.SelectedIndex = 0;
                    // Each byte is set to its Minimum of 0x00, so the dialog opens showing 00 00
                    // 00 00 with slot 01h selected.
                    this.PSW01 = (byte)nud_PSW01.Minimum;
                    this.PSW02 = (byte)nud_PSW02.Minimum;
                    this.PSW03 = (byte)nud_PSW03.Minimum;
                    this.PSW04 = (byte)nud_PSW04.Minimum;
                    break;

                // This is the same setup as the present-sector case; only the title texts differ.
                case dlgtype.ST_WriteSectorPassword:

                    this.Text = "STMicro Write-sector Password";
                    this.TitlePanelText = "Write-sector Password";
                    this.lbl_PasswordNumTitle.Text = "Password Number：";
                    this.bt_OK.Text = "OK";
                    this.bt_Cancel.Text = "Cancel";

                    this.nud_PSW01.Minimum = 0x00;
                    this.nud_PSW01.Maximum = 0xff;
                    this.nud_PSW02.Minimum = 0x00;
                    this.nud_PSW02.Maximum = 0xff;
                    this.nud_PSW03.Minimum = 0x00;
                    this.nud_PSW03.Maximum = 0xff;
                    this.nud_PSW04.Minimum = 0x00;
                    this.nud_PSW04.Maximum = 0xff;

                    this.cmb_PassNum.Items.Clear();
                    this.cmb_PassNum.Items.Add("01h: Pswd1");
                    this.cmb_PassNum.Items.Add("02h: Pswd2");
                    this.cmb_PassNum.Items.Add("03h: Pswd3");

                    // Same default of slot 01h and an all-zero password as the present-sector
                    // case.
                    this.cmb_PassNum.SelectedIndex = 0;
                    this.PSW01 = (byte)nud_PSW01.Minimum;
                    this.PSW02 = (byte)nud_PSW02.Minimum;
                    this.PSW03 = (byte)nud_PSW03.Minimum;
                    this.PSW04 = (byte)nud_PSW04.Minimum;
                    break;
            }
        }

        #endregion

        #endregion

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// 必要なデザイナ変数
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// デザイナ サポートに必要なメソッド
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.cmb_PassNum = new System.Windows.Forms.ComboBox();
            this.lbl_PasswordNumTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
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
            this.Panel_Client.Controls.Add(this.cmb_PassNum);
            this.Panel_Client.Controls.Add(this.lbl_PasswordNumTitle);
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
            this.Panel_Client.Size = new System.Drawing.Size(394, 191);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // cmb_PassNum
            // 
            this.cmb_PassNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_PassNum.FormattingEnabled = true;
            this.cmb_PassNum.Location = new System.Drawing.Point(115, 45);
            this.cmb_PassNum.Name = "cmb_PassNum";
            this.cmb_PassNum.Size = new System.Drawing.Size(126, 20);
            this.cmb_PassNum.TabIndex = 1;
            // 
            // lbl_PasswordNumTitle
            // 
            this.lbl_PasswordNumTitle.AutoSize = true;
            this.lbl_PasswordNumTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordNumTitle.Location = new System.Drawing.Point(6, 48);
            this.lbl_PasswordNumTitle.Name = "lbl_PasswordNumTitle";
            this.lbl_PasswordNumTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordNumTitle.Size = new System.Drawing.Size(103, 12);
            this.lbl_PasswordNumTitle.TabIndex = 0;
            this.lbl_PasswordNumTitle.Text = "Password Number：";
            // 
            // rfOriginalLabel1
            // 
            this.rfOriginalLabel1.AutoSize = true;
            this.rfOriginalLabel1.BackColor = System.Drawing.Color.Transparent;
            this.rfOriginalLabel1.Location = new System.Drawing.Point(113, 107);
            this.rfOriginalLabel1.Name = "rfOriginalLabel1";
            this.rfOriginalLabel1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.rfOriginalLabel1.Size = new System.Drawing.Size(262, 12);
            this.rfOriginalLabel1.TabIndex = 8;
            this.rfOriginalLabel1.Text = "MSB <--------------------------------> LSB";
            // 
            // nud_PSW01
            // 
            this.nud_PSW01.Hexadecimal = true;
            this.nud_PSW01.Location = new System.Drawing.Point(313, 76);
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
            this.nud_PSW02.Location = new System.Drawing.Point(247, 76);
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
            this.nud_PSW03.Location = new System.Drawing.Point(181, 76);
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
            this.nud_PSW04.Location = new System.Drawing.Point(115, 76);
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
            // STDlgWritePassword
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(394, 221);
            this.Controls.Add(this.Panel_Client);
            this.MaximumSize = new System.Drawing.Size(410, 260);
            this.MinimumSize = new System.Drawing.Size(410, 260);
            this.Name = "STDlgWritePassword";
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

        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        /// <summary>
        /// With the DropDownList style the user cannot type free text, so SelectedIndex is either
        /// -1 or a list position.
        /// </summary>
        private System.Windows.Forms.ComboBox cmb_PassNum;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_PasswordNumTitle;
        /// <summary>
        /// The arrow label from "MSB" to "LSB" across the spinner row is the only on-screen cue for
        /// byte order.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel1;
        /// <summary>
        /// The four spinners are in hexadecimal mode with Maximum 255. Left to right they run
        /// PSW04, PSW03, PSW02, PSW01, and the tab order follows the same way.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_PSW01;
        private System.Windows.Forms.NumericUpDown nud_PSW02;
        private System.Windows.Forms.NumericUpDown nud_PSW03;
        private System.Windows.Forms.NumericUpDown nud_PSW04;
        private System.Windows.Forms.Label lblcmt_PasswordTitle;
        /// <summary>
        /// Both buttons get their DialogResult in the constructor, not in the designer code. The
        /// designer code only sets their position and text.
        /// </summary>
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_PasswordTitle;

        #endregion
    }
}
