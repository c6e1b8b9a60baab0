/*
 * A modal Windows Forms dialog that edits four auto-read settings held in an AutoRDParamInfo:
 * three yes/no choices shown as radio-button pairs and one checkbox. The constructor builds the
 * controls, binds OK and Cancel, then has InitializeControl set the Japanese captions, disable the
 * tag-ID-only group when asked, and reset every option to false. Callers assign ctrlDATA to load
 * values into the controls and read it back after the dialog closes. The private bool properties
 * are the only link between the stored object and the controls.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using PriviBex;
using RF_FileControlLib;

using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
	/// <summary>
	/// Summary description for TR3DlgAutoReadParam.
	/// </summary>
	public class TR3DlgAutoReadParam : BaseDialog
	{
        /// <summary>
        /// Docked to fill the form, this panel parents every other control, and SetChildIndex
        /// brings it to the front of the form's controls.
        /// </summary>
        private RFOriginalPanel panel_Client;
        private CheckBox ckb_WriteEEPROM;
        private GroupBox gb_UIIBuf;
        /// <summary>
        /// Each radio pair sits in its own group box, so WinForms makes the two buttons of a pair
        /// exclusive without affecting the other pairs.
        /// </summary>
        private RadioButton rb_UIIBuf_true;
        private RadioButton rb_UIIBuf_false;
        private Label lbl_AntSwEndResTitle;
        private GroupBox gb_AntSwEndRes;
        private RadioButton rb_AntSwEndRes_true;
        private RadioButton rb_AntSwEndRes_false;
        private Label lbl_EPCCountResTitle;
        private GroupBox gb_EPCCountRes;
        private RadioButton rb_EPCCountRes_true;
        private RadioButton rb_EPCCountRes_false;
        private RFOriginalGraphicLine lblline_EPCOnlyTitle;
        private Label lbl_EPCOnlyTitle;
        private RFOriginalGraphicLine lblline_AutoReadModeTitle;
        private Label lbl_AutoReadModeTitle;
        private Label lbl_UIIBufTitle;
        private Button bt_Cancel;
        private Button bt_OK;
        /// <summary>
        /// Reading copies the current control state into the stored object and returns that same
        /// instance, so the object passed to the setter is overwritten on every read. Setting null
        /// throws when the setter reads its fields.
        /// </summary>
        public AutoRDParamInfo ctrlDATA
        {
            get
            {
                p_ctrlDATA.UIIBuf = UIIBuf;
                p_ctrlDATA.EPCCountRes = EPCCountRes;
                p_ctrlDATA.AntSwEndRes = AntSwEndRes;
                p_ctrlDATA.WriteEEPROM = WriteEEPROM;
                return p_ctrlDATA;
            }
            set
            {
                p_ctrlDATA = value;
                // Each assignment goes through a private property that writes both buttons of its
                // pair, so no pair keeps showing an earlier value.
                UIIBuf = p_ctrlDATA.UIIBuf;
                EPCCountRes = p_ctrlDATA.EPCCountRes;
                AntSwEndRes = p_ctrlDATA.AntSwEndRes;
                WriteEEPROM = p_ctrlDATA.WriteEEPROM;
            }
        }
        /// <summary>
        /// The getter yields true whenever the "false" button is unchecked, so with neither button
        /// checked it reads as true. The setter always checks exactly one. EPCCountRes and
        /// AntSwEndRes follow the same rule.
        /// </summary>
        private bool UIIBuf
        {
            get { return (rb_UIIBuf_false.Checked ? false : true); }
            set
            {
                // Both buttons are written explicitly instead of relying on the group's exclusion.
                // For example, value=true gives false.Checked=false and true.Checked=true, which
                // the getter reads back as true.
                rb_UIIBuf_false.Checked = (value ? false : true);
                rb_UIIBuf_true.Checked = (value ? true : false);
            }
        }
        private bool EPCCountRes
        {
            get { return (rb_EPCCountRes_false.Checked ? false : true); }
            set
            {
                rb_EPCCountRes_false.Checked = (value ? false : true);
                rb_EPCCountRes_true.Checked = (value ? true : false);
            }
        }
        private bool AntSwEndRes
        {
            get { return (rb_AntSwEndRes_false.Checked ? false : true); }
            set
            {
                rb_AntSwEndRes_false.Checked = (value ? false : true);
                rb_AntSwEndRes_true.Checked = (value ? true : false);
            }
        }
        /// <summary>
        /// Unlike the three radio-pair options, this one maps straight onto a single checkbox, with
        /// no fallback for an unset state.
        /// </summary>
        private bool WriteEEPROM
        {
            get { return ckb_WriteEEPROM.Checked; }
            set { ckb_WriteEEPROM.Checked = value; }
        }
        /// <summary>
        /// Because it starts as a new object, reading ctrlDATA works even if it was never assigned.
        /// The dialog then returns its own instance, filled from the controls.
        /// </summary>
        private AutoRDParamInfo p_ctrlDATA = new AutoRDParamInfo();
        /// <summary>
        /// The type is only stored here and passed to InitializeControl. Nothing else in the class
        /// reads it afterwards.
        /// </summary>
        private dlgtype m_type = dlgtype.EPC_disable;
        /// <summary>
        /// EPC_enable is 0 and EPC_disable is 1.
        /// </summary>
        public enum dlgtype
        {
            EPC_enable = 0,
            EPC_disable = 1,
        }
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The type decides whether the tag-ID-only options are enabled. Assign ctrlDATA after
		/// construction, because InitializeControl resets every option to false.
		/// </summary>
		public TR3DlgAutoReadParam(dlgtype type)
		{
            m_type = type;
			InitializeComponent();
            // With DialogResult set, either button closes the modal dialog with that result.
            // AcceptButton and CancelButton bind the buttons to Enter and Esc.
            bt_OK.DialogResult = DialogResult.OK;
            bt_Cancel.DialogResult = DialogResult.Cancel;
            base.AcceptButton = bt_OK;
            base.CancelButton = bt_Cancel;
            // This must follow InitializeComponent, which creates the controls it writes to.
            InitializeControl(m_type);
		}
        private void InitializeControl(dlgtype type)
        {
            // Captions are assigned here as well as in InitializeComponent, so the texts shown at
            // runtime are the ones this method sets.
            this.Text = "AutoReadParam";
            TitlePanelText = "自動読取モード設定";
            lbl_EPCOnlyTitle.Text = "EPC自動読取モード専用設定";
            lbl_UIIBufTitle.Text = "UIIバッファリング処理(重複チェック)：";
            rb_UIIBuf_false.Text = "行わない";
            rb_UIIBuf_true.Text = "行う";
            lbl_EPCCountResTitle.Text = "EPC自動読取モード時の読取枚数：";
            rb_EPCCountRes_false.Text = "返さない";
            rb_EPCCountRes_true.Text = "返す";
            lbl_AutoReadModeTitle.Text = "自動読取モード共通設定";
            lbl_AntSwEndResTitle.Text = "アンテナ自動切替終了時のレスポンス：";
            rb_AntSwEndRes_false.Text = "返さない";
            rb_AntSwEndRes_true.Text = "返す";
            ckb_WriteEEPROM.Text = "EEPROMへの書き込みを行う";
            bt_OK.Text = "OK";
            bt_Cancel.Text = "Cancel";
            // Every branch ends by clearing all four options. The branches differ only in whether
            // the tag-ID-only controls get disabled.
            switch (type)
            {
                // Only the controls are disabled here. Assigning ctrlDATA can still set UIIBuf and
                // EPCCountRes to true.
                case dlgtype.EPC_disable:
                    // The heading, its underline, the titles and the group boxes are disabled
                    // together. Disabling a group box also disables the radio buttons inside it.
                    lbl_EPCOnlyTitle.Enabled = false;
                    lblline_EPCOnlyTitle.Enabled = false;
                    lbl_UIIBufTitle.Enabled = false;
                    gb_UIIBuf.Enabled = false;
                    lbl_EPCCountResTitle.Enabled = false;
                    gb_EPCCountRes.Enabled = false;
                    UIIBuf = false;
                    EPCCountRes = false;
                    AntSwEndRes = false;
                    WriteEEPROM = false;
                    break;
                // EPC_enable leaves every control enabled, so all four options stay editable.
                case dlgtype.EPC_enable:
                    UIIBuf = false;
                    EPCCountRes = false;
                    AntSwEndRes = false;
                    WriteEEPROM = false;
                    break;
                // This branch is reached only for a value cast from an integer outside the enum.
                default:
                    UIIBuf = false;
                    EPCCountRes = false;
                    AntSwEndRes = false;
                    WriteEEPROM = false;
                    break;
            }
        }
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so it stays null and only base.Dispose
			// releases anything.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lblline_AutoReadModeTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_AutoReadModeTitle = new System.Windows.Forms.Label();
            this.lblline_EPCOnlyTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_EPCOnlyTitle = new System.Windows.Forms.Label();
            this.ckb_WriteEEPROM = new System.Windows.Forms.CheckBox();
            this.gb_UIIBuf = new System.Windows.Forms.GroupBox();
            this.rb_UIIBuf_true = new System.Windows.Forms.RadioButton();
            this.rb_UIIBuf_false = new System.Windows.Forms.RadioButton();
            this.lbl_AntSwEndResTitle = new System.Windows.Forms.Label();
            this.gb_AntSwEndRes = new System.Windows.Forms.GroupBox();
            this.rb_AntSwEndRes_true = new System.Windows.Forms.RadioButton();
            this.rb_AntSwEndRes_false = new System.Windows.Forms.RadioButton();
            this.lbl_EPCCountResTitle = new System.Windows.Forms.Label();
            this.gb_EPCCountRes = new System.Windows.Forms.GroupBox();
            this.rb_EPCCountRes_true = new System.Windows.Forms.RadioButton();
            this.rb_EPCCountRes_false = new System.Windows.Forms.RadioButton();
            this.lbl_UIIBufTitle = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.panel_Client.SuspendLayout();
            this.gb_UIIBuf.SuspendLayout();
            this.gb_AntSwEndRes.SuspendLayout();
            this.gb_EPCCountRes.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.lblline_AutoReadModeTitle);
            this.panel_Client.Controls.Add(this.lbl_AutoReadModeTitle);
            this.panel_Client.Controls.Add(this.lblline_EPCOnlyTitle);
            this.panel_Client.Controls.Add(this.lbl_EPCOnlyTitle);
            this.panel_Client.Controls.Add(this.ckb_WriteEEPROM);
            this.panel_Client.Controls.Add(this.gb_UIIBuf);
            this.panel_Client.Controls.Add(this.lbl_AntSwEndResTitle);
            this.panel_Client.Controls.Add(this.gb_AntSwEndRes);
            this.panel_Client.Controls.Add(this.lbl_EPCCountResTitle);
            this.panel_Client.Controls.Add(this.gb_EPCCountRes);
            this.panel_Client.Controls.Add(this.lbl_UIIBufTitle);
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 36);
            this.panel_Client.Margin = new System.Windows.Forms.Padding(4);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(509, 318);
            this.panel_Client.TabIndex = 0;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lblline_AutoReadModeTitle
            // 
            this.lblline_AutoReadModeTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_AutoReadModeTitle.Location = new System.Drawing.Point(8, 40);
            this.lblline_AutoReadModeTitle.Margin = new System.Windows.Forms.Padding(4);
            this.lblline_AutoReadModeTitle.Name = "lblline_AutoReadModeTitle";
            this.lblline_AutoReadModeTitle.Size = new System.Drawing.Size(187, 2);
            this.lblline_AutoReadModeTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_AutoReadModeTitle.TabIndex = 7;
            // 
            // lbl_AutoReadModeTitle
            // 
            this.lbl_AutoReadModeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AutoReadModeTitle.Location = new System.Drawing.Point(13, 22);
            this.lbl_AutoReadModeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AutoReadModeTitle.Name = "lbl_AutoReadModeTitle";
            this.lbl_AutoReadModeTitle.Size = new System.Drawing.Size(195, 16);
            this.lbl_AutoReadModeTitle.TabIndex = 6;
            this.lbl_AutoReadModeTitle.Text = "自動読取モード共通設定";
            this.lbl_AutoReadModeTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblline_EPCOnlyTitle
            // 
            this.lblline_EPCOnlyTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_EPCOnlyTitle.Location = new System.Drawing.Point(8, 119);
            this.lblline_EPCOnlyTitle.Margin = new System.Windows.Forms.Padding(4);
            this.lblline_EPCOnlyTitle.Name = "lblline_EPCOnlyTitle";
            this.lblline_EPCOnlyTitle.Size = new System.Drawing.Size(213, 2);
            this.lblline_EPCOnlyTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_EPCOnlyTitle.TabIndex = 1;
            // 
            // lbl_EPCOnlyTitle
            // 
            this.lbl_EPCOnlyTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_EPCOnlyTitle.Location = new System.Drawing.Point(13, 100);
            this.lbl_EPCOnlyTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_EPCOnlyTitle.Name = "lbl_EPCOnlyTitle";
            this.lbl_EPCOnlyTitle.Size = new System.Drawing.Size(245, 14);
            this.lbl_EPCOnlyTitle.TabIndex = 0;
            this.lbl_EPCOnlyTitle.Text = "EPC自動読取モード専用設定";
            this.lbl_EPCOnlyTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ckb_WriteEEPROM
            // 
            this.ckb_WriteEEPROM.AutoSize = true;
            this.ckb_WriteEEPROM.BackColor = System.Drawing.Color.Transparent;
            this.ckb_WriteEEPROM.Location = new System.Drawing.Point(11, 228);
            this.ckb_WriteEEPROM.Margin = new System.Windows.Forms.Padding(4);
            this.ckb_WriteEEPROM.Name = "ckb_WriteEEPROM";
            this.ckb_WriteEEPROM.Size = new System.Drawing.Size(198, 19);
            this.ckb_WriteEEPROM.TabIndex = 10;
            this.ckb_WriteEEPROM.Text = "EEPROMへの書き込みを行う";
            this.ckb_WriteEEPROM.UseVisualStyleBackColor = false;
            // 
            // gb_UIIBuf
            // 
            this.gb_UIIBuf.BackColor = System.Drawing.Color.Transparent;
            this.gb_UIIBuf.Controls.Add(this.rb_UIIBuf_true);
            this.gb_UIIBuf.Controls.Add(this.rb_UIIBuf_false);
            this.gb_UIIBuf.Location = new System.Drawing.Point(267, 127);
            this.gb_UIIBuf.Margin = new System.Windows.Forms.Padding(4);
            this.gb_UIIBuf.Name = "gb_UIIBuf";
            this.gb_UIIBuf.Padding = new System.Windows.Forms.Padding(4);
            this.gb_UIIBuf.Size = new System.Drawing.Size(213, 31);
            this.gb_UIIBuf.TabIndex = 3;
            this.gb_UIIBuf.TabStop = false;
            // 
            // rb_UIIBuf_true
            // 
            this.rb_UIIBuf_true.AutoSize = true;
            this.rb_UIIBuf_true.Location = new System.Drawing.Point(120, 10);
            this.rb_UIIBuf_true.Margin = new System.Windows.Forms.Padding(4);
            this.rb_UIIBuf_true.Name = "rb_UIIBuf_true";
            this.rb_UIIBuf_true.Size = new System.Drawing.Size(52, 19);
            this.rb_UIIBuf_true.TabIndex = 1;
            this.rb_UIIBuf_true.TabStop = true;
            this.rb_UIIBuf_true.Text = "行う";
            this.rb_UIIBuf_true.UseVisualStyleBackColor = true;
            // 
            // rb_UIIBuf_false
            // 
            this.rb_UIIBuf_false.AutoSize = true;
            this.rb_UIIBuf_false.Location = new System.Drawing.Point(13, 10);
            this.rb_UIIBuf_false.Margin = new System.Windows.Forms.Padding(4);
            this.rb_UIIBuf_false.Name = "rb_UIIBuf_false";
            this.rb_UIIBuf_false.Size = new System.Drawing.Size(81, 19);
            this.rb_UIIBuf_false.TabIndex = 0;
            this.rb_UIIBuf_false.TabStop = true;
            this.rb_UIIBuf_false.Text = "行わない";
            this.rb_UIIBuf_false.UseVisualStyleBackColor = true;
            // 
            // lbl_AntSwEndResTitle
            // 
            this.lbl_AntSwEndResTitle.AutoSize = true;
            this.lbl_AntSwEndResTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AntSwEndResTitle.Location = new System.Drawing.Point(8, 60);
            this.lbl_AntSwEndResTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AntSwEndResTitle.Name = "lbl_AntSwEndResTitle";
            this.lbl_AntSwEndResTitle.Size = new System.Drawing.Size(233, 15);
            this.lbl_AntSwEndResTitle.TabIndex = 8;
            this.lbl_AntSwEndResTitle.Text = "アンテナ自動切替終了時のレスポンス：";
            // 
            // gb_AntSwEndRes
            // 
            this.gb_AntSwEndRes.BackColor = System.Drawing.Color.Transparent;
            this.gb_AntSwEndRes.Controls.Add(this.rb_AntSwEndRes_true);
            this.gb_AntSwEndRes.Controls.Add(this.rb_AntSwEndRes_false);
            this.gb_AntSwEndRes.Location = new System.Drawing.Point(267, 48);
            this.gb_AntSwEndRes.Margin = new System.Windows.Forms.Padding(4);
            this.gb_AntSwEndRes.Name = "gb_AntSwEndRes";
            this.gb_AntSwEndRes.Padding = new System.Windows.Forms.Padding(4);
            this.gb_AntSwEndRes.Size = new System.Drawing.Size(213, 31);
            this.gb_AntSwEndRes.TabIndex = 9;
            this.gb_AntSwEndRes.TabStop = false;
            // 
            // rb_AntSwEndRes_true
            // 
            this.rb_AntSwEndRes_true.AutoSize = true;
            this.rb_AntSwEndRes_true.Location = new System.Drawing.Point(120, 10);
            this.rb_AntSwEndRes_true.Margin = new System.Windows.Forms.Padding(4);
            this.rb_AntSwEndRes_true.Name = "rb_AntSwEndRes_true";
            this.rb_AntSwEndRes_true.Size = new System.Drawing.Size(56, 19);
            this.rb_AntSwEndRes_true.TabIndex = 1;
            this.rb_AntSwEndRes_true.TabStop = true;
            this.rb_AntSwEndRes_true.Text = "返す";
            this.rb_AntSwEndRes_true.UseVisualStyleBackColor = true;
            // 
            // rb_AntSwEndRes_false
            // 
            this.rb_AntSwEndRes_false.AutoSize = true;
            this.rb_AntSwEndRes_false.Location = new System.Drawing.Point(13, 10);
            this.rb_AntSwEndRes_false.Margin = new System.Windows.Forms.Padding(4);
            this.rb_AntSwEndRes_false.Name = "rb_AntSwEndRes_false";
            this.rb_AntSwEndRes_false.Size = new System.Drawing.Size(78, 19);
            this.rb_AntSwEndRes_false.TabIndex = 0;
            this.rb_AntSwEndRes_false.TabStop = true;
            this.rb_AntSwEndRes_false.Text = "返さない";
            this.rb_AntSwEndRes_false.UseVisualStyleBackColor = true;
            // 
            // lbl_EPCCountResTitle
            // 
            this.lbl_EPCCountResTitle.AutoSize = true;
            this.lbl_EPCCountResTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_EPCCountResTitle.Location = new System.Drawing.Point(8, 174);
            this.lbl_EPCCountResTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_EPCCountResTitle.Name = "lbl_EPCCountResTitle";
            this.lbl_EPCCountResTitle.Size = new System.Drawing.Size(223, 15);
            this.lbl_EPCCountResTitle.TabIndex = 4;
            this.lbl_EPCCountResTitle.Text = "EPC自動読取モード時の読取枚数：";
            // 
            // gb_EPCCountRes
            // 
            this.gb_EPCCountRes.BackColor = System.Drawing.Color.Transparent;
            this.gb_EPCCountRes.Controls.Add(this.rb_EPCCountRes_true);
            this.gb_EPCCountRes.Controls.Add(this.rb_EPCCountRes_false);
            this.gb_EPCCountRes.Location = new System.Drawing.Point(267, 162);
            this.gb_EPCCountRes.Margin = new System.Windows.Forms.Padding(4);
            this.gb_EPCCountRes.Name = "gb_EPCCountRes";
            this.gb_EPCCountRes.Padding = new System.Windows.Forms.Padding(4);
            this.gb_EPCCountRes.Size = new System.Drawing.Size(213, 31);
            this.gb_EPCCountRes.TabIndex = 5;
            this.gb_EPCCountRes.TabStop = false;
            // 
            // rb_EPCCountRes_true
            // 
            this.rb_EPCCountRes_true.AutoSize = true;
            this.rb_EPCCountRes_true.Location = new System.Drawing.Point(120, 10);
            this.rb_EPCCountRes_true.Margin = new System.Windows.Forms.Padding(4);
            this.rb_EPCCountRes_true.Name = "rb_EPCCountRes_true";
            this.rb_EPCCountRes_true.Size = new System.Drawing.Size(56, 19);
            this.rb_EPCCountRes_true.TabIndex = 1;
            this.rb_EPCCountRes_true.TabStop = true;
            this.rb_EPCCountRes_true.Text = "返す";
            this.rb_EPCCountRes_true.UseVisualStyleBackColor = true;
            // 
            // rb_EPCCountRes_false
            // 
            this.rb_EPCCountRes_false.AutoSize = true;
            this.rb_EPCCountRes_false.Location = new System.Drawing.Point(13, 10);
            this.rb_EPCCountRes_false.Margin = new System.Windows.Forms.Padding(4);
            this.rb_EPCCountRes_false.Name = "rb_EPCCountRes_false";
            this.rb_EPCCountRes_false.Size = new System.Drawing.Size(78, 19);
            this.rb_EPCCountRes_false.TabIndex = 0;
            this.rb_EPCCountRes_false.TabStop = true;
            this.rb_EPCCountRes_false.Text = "返さない";
            this.rb_EPCCountRes_false.UseVisualStyleBackColor = true;
            // 
            // lbl_UIIBufTitle
            // 
            this.lbl_UIIBufTitle.AutoSize = true;
            this.lbl_UIIBufTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_UIIBufTitle.Location = new System.Drawing.Point(8, 139);
            this.lbl_UIIBufTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_UIIBufTitle.Name = "lbl_UIIBufTitle";
            this.lbl_UIIBufTitle.Size = new System.Drawing.Size(216, 15);
            this.lbl_UIIBufTitle.TabIndex = 2;
            this.lbl_UIIBufTitle.Text = "UIIバッファリング処理(重複チェック)：";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(381, 271);
            this.bt_Cancel.Margin = new System.Windows.Forms.Padding(4);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(100, 29);
            this.bt_Cancel.TabIndex = 12;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(273, 271);
            this.bt_OK.Margin = new System.Windows.Forms.Padding(4);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(100, 29);
            this.bt_OK.TabIndex = 11;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // TR3DlgAutoReadParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(509, 354);
            this.Controls.Add(this.panel_Client);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximumSize = new System.Drawing.Size(527, 401);
            this.MinimumSize = new System.Drawing.Size(527, 401);
            this.Name = "TR3DlgAutoReadParam";
            this.Text = "AutoReadParam";
            this.TitlePanelText = "自動読取モード設定";
            this.TitlePanelTextLocation = new System.Drawing.Point(166, 7);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            this.gb_UIIBuf.ResumeLayout(false);
            this.gb_UIIBuf.PerformLayout();
            this.gb_AntSwEndRes.ResumeLayout(false);
            this.gb_AntSwEndRes.PerformLayout();
            this.gb_EPCCountRes.ResumeLayout(false);
            this.gb_EPCCountRes.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
