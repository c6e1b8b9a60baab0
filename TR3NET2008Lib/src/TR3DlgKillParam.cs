/*
 * Shows a modal dialog where the user enters a four-byte Kill password in hexadecimal, picks three
 * recommission bits and an XOR option, and must confirm before the dialog closes with OK. The
 * constructor builds the controls, wires Enter and Esc to the OK and Cancel buttons, and then
 * InitializeControl applies the texts, ranges and starting values for the chosen mode. Callers
 * exchange data through ctrlDATA, whose getter and setter copy between an EPC_KillParamInfo and
 * the controls by way of the PSW01 to PSW04 properties and the radio button pairs.
 */
using System;

using System.Windows.Forms;
using System.Drawing;

using PriviBex;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    /// <summary>
    /// The mode is fixed by the constructor argument and nothing here changes it later. ctrlDATA is
    /// the class's public way to read and write the values.
    /// </summary>
    public class TR3DlgKillParam : BaseDialog
    {

        #region "ENUM"

        /// <summary>
        /// KillCmd_ILT locks the recommission bits to fixed values. KillCmd_ALL leaves them
        /// editable and starts them all at 0.
        /// </summary>
        public enum dlgtype
        {
            KillCmd_ILT,
            KillCmd_ALL,
        }

        #endregion

        #region "Fields"

        /// <summary>
        /// Starts as a fresh instance so that a read before any write still has an object to fill.
        /// The getter refills it on every read, so repeated reads return the same object.
        /// </summary>
        private EPC_KillParamInfo p_ctrlDATA = new EPC_KillParamInfo();

        #endregion

        #region "Properties"

        // コントロール値
        public EPC_KillParamInfo ctrlDATA
        {
            // Each read copies the current control state into the stored instance and returns that
            // same object, so an object passed to the setter is changed too.
            get
            {
                // Each byte comes from a hexadecimal box, so a box that shows FF yields 255 here.
                p_ctrlDATA.PSW01 = PSW01;
                p_ctrlDATA.PSW02 = PSW02;
                p_ctrlDATA.PSW03 = PSW03;
                p_ctrlDATA.PSW04 = PSW04;

                // Only the "1" button of each pair is read. Each pair sits in its own GroupBox, so
                // checking one button clears its partner, and after InitializeControl exactly one
                // of them is checked.
                p_ctrlDATA.Recom_LSB = (rb_LSB1.Checked ? true : false);
                p_ctrlDATA.Recom_2SB = (rb_2SB1.Checked ? true : false);
                p_ctrlDATA.Recom_3SB = (rb_3SB1.Checked ? true : false);
                p_ctrlDATA.XOR_En = (ckb_XOR_En.Checked ? true : false);

                return p_ctrlDATA;
            }
            set
            {
                // A null value is stored first, and the member access on the next line then throws
                // a NullReferenceException.
                p_ctrlDATA = value;

                PSW01 = p_ctrlDATA.PSW01;
                PSW02 = p_ctrlDATA.PSW02;
                PSW03 = p_ctrlDATA.PSW03;
                PSW04 = p_ctrlDATA.PSW04;
                // Checking the "0" button is what clears a previous "1", since the pair are
                // exclusive inside their GroupBox. Disabled groups still accept these programmatic
                // changes.
                if (p_ctrlDATA.Recom_LSB)
                {
                    rb_LSB1.Checked = true;
                }
                else
                {
                    rb_LSB0.Checked = true;
                }
                if (p_ctrlDATA.Recom_2SB)
                {
                    rb_2SB1.Checked = true;
                }
                else
                {
                    rb_2SB0.Checked = true;
                }
                if (p_ctrlDATA.Recom_3SB)
                {
                    rb_3SB1.Checked = true;
                }
                else
                {
                    rb_3SB0.Checked = true;
                }
                ckb_XOR_En.Checked = (p_ctrlDATA.XOR_En ? true : false);
            }

        }

        /// <summary>
        /// Getters cannot overflow a Byte because InitializeControl limits every box to 0..255. A
        /// value outside the box's range is replaced by the Minimum (0), not clamped to the nearest
        /// bound.
        /// </summary>
        private Byte PSW01
        {
            // The setter below checks the range because NumericUpDown throws
            // ArgumentOutOfRangeException when Value is set outside Minimum..Maximum.
            get { return Convert.ToByte(nud_PSW01.Value); }
            set
            {
                if (value < nud_PSW01.Minimum || value > nud_PSW01.Maximum)
                {
                    // Convert.ToByte throws an OverflowException if Minimum is ever set below 0 or
                    // above 255.
                    nud_PSW01.Value = Convert.ToByte(nud_PSW01.Minimum);
                    return;
                }
                else
                {
                    nud_PSW01.Value = Convert.ToDecimal(value);
                }
            }
        }

        /// <summary>
        /// This is the second box from the right, so in the 12 34 56 78 example it holds 0x56.
        /// </summary>
        private Byte PSW02
        {
            get { return Convert.ToByte(nud_PSW02.Value); }
            set
            {
                if (value < nud_PSW02.Minimum || value > nud_PSW02.Maximum)
                {
                    nud_PSW02.Value = Convert.ToByte(nud_PSW02.Minimum);
                    return;
                }
                else
                {
                    nud_PSW02.Value = Convert.ToDecimal(value);
                }
            }
        }

        /// <summary>
        /// This is the second box from the left, so in the 12 34 56 78 example it holds 0x34.
        /// </summary>
        private Byte PSW03
        {
            get { return Convert.ToByte(nud_PSW03.Value); }
            set
            {
                if (value < nud_PSW03.Minimum || value > nud_PSW03.Maximum)
                {
                    nud_PSW03.Value = Convert.ToByte(nud_PSW03.Minimum);
                    return;
                }
                else
                {
                    nud_PSW03.Value = Convert.ToDecimal(value);
                }
            }
        }

        /// <summary>
        /// PSW04 is the leftmost box under the "MSB" label and PSW01 the rightmost under "LSB".
        /// Typing 12 34 56 78 from left to right gives PSW04=0x12 and PSW01=0x78.
        /// </summary>
        private Byte PSW04
        {
            get { return Convert.ToByte(nud_PSW04.Value); }
            set
            {
                if (value < nud_PSW04.Minimum || value > nud_PSW04.Maximum)
                {
                    nud_PSW04.Value = Convert.ToByte(nud_PSW04.Minimum);
                    return;
                }
                else
                {
                    nud_PSW04.Value = Convert.ToDecimal(value);
                }
            }
        }

        #endregion

        #region "Windows Form デザイナで生成されたコード "

        /// <summary>
        /// This is overwritten by the constructor argument.
        /// </summary>
        private dlgtype m_type = dlgtype.KillCmd_ILT;

        /// <summary>
        /// Values written through ctrlDATA after this constructor returns replace the starting
        /// values that InitializeControl writes.
        /// </summary>
        public TR3DlgKillParam(dlgtype type)
            : base()
        {

            m_type = type;

            //この呼び出しは、Windows Form デザイナが必要とします。
            InitializeComponent();

            // Dialog close status
            this.bt_Cancel.DialogResult = DialogResult.Cancel;

            // bt_OK has no DialogResult of its own, so pressing Enter or clicking it leaves the
            // form open until bt_OK_Click sets the result. Esc closes the dialog through
            // bt_Cancel's Cancel result.
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            // This must run after InitializeComponent because it overwrites designer texts and
            // ranges on controls that exist only from that point.
            InitializeControl(m_type);


        }

        /// <summary>
        /// Neither case touches ckb_XOR_En, so XOR starts unchecked in both modes. All four
        /// password bytes start at 0.
        /// </summary>
        private void InitializeControl(dlgtype type)
        {
            // These assignments override the designer texts, so text changes made in
            // InitializeComponent do not show at run time.
            this.Text = "EPC_Kill";
            this.TitlePanelText = "EPC_Killコマンド";
            this.lbl_PasswordTitle.Text = "Killパスワード：";
            this.lblcmt_PasswordTitle.Text = "（バイナリデータ）";
            this.bt_Recom.Text = "Recommission bit\r\nパラメータ説明";

            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            // There is no default branch. A dlgtype value outside the two cases keeps the designer
            // ranges and leaves every radio button unchecked, so the getter then reports all three
            // bits as false.
            switch (type)
            {
                case dlgtype.KillCmd_ILT:
                    {
                        this.nud_PSW01.Minimum = 0;
                        // The range matches a Byte, so the setters' fallback branch never fires
                        // for these values.
                        this.nud_PSW01.Maximum = 255;
                        this.nud_PSW02.Minimum = 0;
                        this.nud_PSW02.Maximum = 255;
                        this.nud_PSW03.Minimum = 0;
                        this.nud_PSW03.Maximum = 255;
                        this.nud_PSW04.Minimum = 0;
                        this.nud_PSW04.Maximum = 255;

                        // In ILT mode the recommission bits cannot be edited, and the getter
                        // reports LSB=0, 2SB=0, 3SB=1 unless ctrlDATA is set from code.
                        this.lbl_LSBTitle.Enabled = false;
                        // Only the bit groups and their titles are disabled. The password boxes
                        // and the XOR check box stay editable.
                        this.gb_LSB.Enabled = false;
                        this.lbl_2SBTitle.Enabled = false;
                        this.gb_2SB.Enabled = false;
                        this.lbl_3SBTitle.Enabled = false;
                        this.gb_3SB.Enabled = false;

                        // keep initial value.
                        PSW01 = Convert.ToByte(nud_PSW01.Minimum);
                        PSW02 = Convert.ToByte(nud_PSW02.Minimum);
                        PSW03 = Convert.ToByte(nud_PSW03.Minimum);
                        PSW04 = Convert.ToByte(nud_PSW04.Minimum);

                        this.rb_LSB0.Checked = true;
                        this.rb_2SB0.Checked = true;
                        // 3SB is forced to 1, matching the on-form note that ILT supports only 3SB
                        // and that Kill with 3SB=0 is not supported.
                        this.rb_3SB1.Checked = true;

                        break;
                    }

                // Nothing is disabled here, so every bit group keeps its designer Enabled state.
                // This case differs from ILT only in leaving the groups editable and starting 3SB
                // at 0.
                case dlgtype.KillCmd_ALL:
                    {
                        // Ranges are set again before the values, so the PSW setters compare
                        // against 0..255.
                        this.nud_PSW01.Minimum = 0;
                        this.nud_PSW01.Maximum = 255;
                        this.nud_PSW02.Minimum = 0;
                        this.nud_PSW02.Maximum = 255;
                        this.nud_PSW03.Minimum = 0;
                        this.nud_PSW03.Maximum = 255;
                        this.nud_PSW04.Minimum = 0;
                        this.nud_PSW04.Maximum = 255;

                        // keep initial value.
                        PSW01 = Convert.ToByte(nud_PSW01.Minimum);
                        PSW02 = Convert.ToByte(nud_PSW02.Minimum);
                        PSW03 = Convert.ToByte(nud_PSW03.Minimum);
                        PSW04 = Convert.ToByte(nud_PSW04.Minimum);

                        this.rb_LSB0.Checked = true;
                        this.rb_2SB0.Checked = true;
                        // Every pair starts on 0. The "1" buttons are therefore unchecked, and the
                        // getter reads all three bits as false until the user changes them.
                        this.rb_3SB0.Checked = true;


                        break;
                    }
            }


        }

        //Form は、コンポーネント一覧に後処理を実行するために dispose をオーバーライドします。
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // InitializeComponent never assigns components, so it stays null and this block
                // does nothing. The base call still has to run.
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //Windows Form デザイナで必要です。
        private System.ComponentModel.IContainer components = null;

        //メモ : 以下のプロシージャは、Windows Form デザイナで必要です。
        //Windows Form デザイナを使用して変更できます。  
        //コード エディタは使用しないでください。
        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private System.Windows.Forms.Label lblcmt_PasswordTitle;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_PasswordTitle;
        /// <summary>
        /// All four password boxes are set to Hexadecimal, so the user types and sees each byte as
        /// hex while Value stays a decimal from 0 to 255.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_PSW04;
        private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel1;
        private System.Windows.Forms.NumericUpDown nud_PSW01;
        private System.Windows.Forms.NumericUpDown nud_PSW02;
        private System.Windows.Forms.NumericUpDown nud_PSW03;
        /// <summary>
        /// Its Checked state is copied straight to and from XOR_En.
        /// </summary>
        private System.Windows.Forms.CheckBox ckb_XOR_En;
        private System.Windows.Forms.GroupBox gb_Recom;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_3SBTitle;
        private System.Windows.Forms.GroupBox gb_3SB;
        private System.Windows.Forms.RadioButton rb_3SB1;
        private System.Windows.Forms.RadioButton rb_3SB0;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_2SBTitle;
        private System.Windows.Forms.GroupBox gb_2SB;
        private System.Windows.Forms.RadioButton rb_2SB1;
        private System.Windows.Forms.RadioButton rb_2SB0;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_LSBTitle;
        private System.Windows.Forms.GroupBox gb_LSB;
        private System.Windows.Forms.RadioButton rb_LSB1;
        private System.Windows.Forms.RadioButton rb_LSB0;
        private System.Windows.Forms.Button bt_Recom;
        /// <summary>
        /// The cmt_ labels and cnt_Recom2 are fixed notes. InitializeControl does not touch them,
        /// so their designer text is what appears on screen.
        /// </summary>
        private System.Windows.Forms.Label cnt_Recom2;
        private System.Windows.Forms.Label cmt_Recom1;
        private System.Windows.Forms.Label cmt_Recom3;
        private System.Windows.Forms.Label cmt_Caution2;
        private System.Windows.Forms.Label cmt_Caution1;
        private System.Windows.Forms.Label cmt_Recom4;
        //メモ : 次のプロシージャは Windows Form デザイナで必要です。
        //変更するには、Windows Form デザイナを使用してください。  
        //コード エディタは使っていでください。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.cmt_Recom4 = new System.Windows.Forms.Label();
            this.cmt_Caution2 = new System.Windows.Forms.Label();
            this.cmt_Caution1 = new System.Windows.Forms.Label();
            this.cmt_Recom3 = new System.Windows.Forms.Label();
            this.cnt_Recom2 = new System.Windows.Forms.Label();
            this.cmt_Recom1 = new System.Windows.Forms.Label();
            this.bt_Recom = new System.Windows.Forms.Button();
            this.gb_Recom = new System.Windows.Forms.GroupBox();
            this.lbl_3SBTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_3SB = new System.Windows.Forms.GroupBox();
            this.rb_3SB1 = new System.Windows.Forms.RadioButton();
            this.rb_3SB0 = new System.Windows.Forms.RadioButton();
            this.lbl_2SBTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_2SB = new System.Windows.Forms.GroupBox();
            this.rb_2SB1 = new System.Windows.Forms.RadioButton();
            this.rb_2SB0 = new System.Windows.Forms.RadioButton();
            this.lbl_LSBTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_LSB = new System.Windows.Forms.GroupBox();
            this.rb_LSB1 = new System.Windows.Forms.RadioButton();
            this.rb_LSB0 = new System.Windows.Forms.RadioButton();
            this.ckb_XOR_En = new System.Windows.Forms.CheckBox();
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
            this.gb_Recom.SuspendLayout();
            this.gb_3SB.SuspendLayout();
            this.gb_2SB.SuspendLayout();
            this.gb_LSB.SuspendLayout();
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
            this.Panel_Client.Controls.Add(this.cmt_Recom4);
            this.Panel_Client.Controls.Add(this.cmt_Caution2);
            this.Panel_Client.Controls.Add(this.cmt_Caution1);
            this.Panel_Client.Controls.Add(this.cmt_Recom3);
            this.Panel_Client.Controls.Add(this.cnt_Recom2);
            this.Panel_Client.Controls.Add(this.cmt_Recom1);
            this.Panel_Client.Controls.Add(this.bt_Recom);
            this.Panel_Client.Controls.Add(this.gb_Recom);
            this.Panel_Client.Controls.Add(this.ckb_XOR_En);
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
            this.Panel_Client.Location = new System.Drawing.Point(0, 36);
            this.Panel_Client.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(562, 317);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // cmt_Recom4
            // 
            this.cmt_Recom4.AutoSize = true;
            this.cmt_Recom4.BackColor = System.Drawing.Color.Transparent;
            this.cmt_Recom4.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmt_Recom4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmt_Recom4.Location = new System.Drawing.Point(306, 152);
            this.cmt_Recom4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.cmt_Recom4.Name = "cmt_Recom4";
            this.cmt_Recom4.Size = new System.Drawing.Size(219, 14);
            this.cmt_Recom4.TabIndex = 137;
            this.cmt_Recom4.Text = "Kill機能(3SB=0)はサポートしていません";
            // 
            // cmt_Caution2
            // 
            this.cmt_Caution2.AutoSize = true;
            this.cmt_Caution2.BackColor = System.Drawing.Color.Transparent;
            this.cmt_Caution2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmt_Caution2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmt_Caution2.Location = new System.Drawing.Point(27, 278);
            this.cmt_Caution2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.cmt_Caution2.Name = "cmt_Caution2";
            this.cmt_Caution2.Size = new System.Drawing.Size(185, 14);
            this.cmt_Caution2.TabIndex = 136;
            this.cmt_Caution2.Text = "　Q=0で実行する必要があります";
            // 
            // cmt_Caution1
            // 
            this.cmt_Caution1.AutoSize = true;
            this.cmt_Caution1.BackColor = System.Drawing.Color.Transparent;
            this.cmt_Caution1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmt_Caution1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmt_Caution1.Location = new System.Drawing.Point(21, 261);
            this.cmt_Caution1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.cmt_Caution1.Name = "cmt_Caution1";
            this.cmt_Caution1.Size = new System.Drawing.Size(266, 14);
            this.cmt_Caution1.TabIndex = 135;
            this.cmt_Caution1.Text = "※本コマンド実行前にEPC_Inventoryコマンドを";
            // 
            // cmt_Recom3
            // 
            this.cmt_Recom3.AutoSize = true;
            this.cmt_Recom3.BackColor = System.Drawing.Color.Transparent;
            this.cmt_Recom3.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmt_Recom3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmt_Recom3.Location = new System.Drawing.Point(291, 135);
            this.cmt_Recom3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.cmt_Recom3.Name = "cmt_Recom3";
            this.cmt_Recom3.Size = new System.Drawing.Size(226, 14);
            this.cmt_Recom3.TabIndex = 134;
            this.cmt_Recom3.Text = "※ICODE ILTは3SBのみサポートしており";
            // 
            // cnt_Recom2
            // 
            this.cnt_Recom2.AutoSize = true;
            this.cnt_Recom2.BackColor = System.Drawing.Color.Transparent;
            this.cnt_Recom2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cnt_Recom2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cnt_Recom2.Location = new System.Drawing.Point(306, 117);
            this.cnt_Recom2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.cnt_Recom2.Name = "cnt_Recom2";
            this.cnt_Recom2.Size = new System.Drawing.Size(162, 14);
            this.cnt_Recom2.TabIndex = 133;
            this.cnt_Recom2.Text = "XPC_W1下位3bitを表します";
            // 
            // cmt_Recom1
            // 
            this.cmt_Recom1.AutoSize = true;
            this.cmt_Recom1.BackColor = System.Drawing.Color.Transparent;
            this.cmt_Recom1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmt_Recom1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmt_Recom1.Location = new System.Drawing.Point(291, 100);
            this.cmt_Recom1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.cmt_Recom1.Name = "cmt_Recom1";
            this.cmt_Recom1.Size = new System.Drawing.Size(188, 14);
            this.cmt_Recom1.TabIndex = 132;
            this.cmt_Recom1.Text = "※Recommission bitはUII領域の";
            // 
            // bt_Recom
            // 
            this.bt_Recom.BackColor = System.Drawing.Color.Transparent;
            this.bt_Recom.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.bt_Recom.ForeColor = System.Drawing.Color.Gray;
            this.bt_Recom.Location = new System.Drawing.Point(300, 172);
            this.bt_Recom.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.bt_Recom.Name = "bt_Recom";
            this.bt_Recom.Size = new System.Drawing.Size(142, 42);
            this.bt_Recom.TabIndex = 131;
            this.bt_Recom.Text = "Recommision bitパラメータ説明";
            this.bt_Recom.UseVisualStyleBackColor = false;
            this.bt_Recom.Click += new System.EventHandler(this.bt_Recom_Click);
            // 
            // gb_Recom
            // 
            this.gb_Recom.BackColor = System.Drawing.Color.Transparent;
            this.gb_Recom.Controls.Add(this.lbl_3SBTitle);
            this.gb_Recom.Controls.Add(this.gb_3SB);
            this.gb_Recom.Controls.Add(this.lbl_2SBTitle);
            this.gb_Recom.Controls.Add(this.gb_2SB);
            this.gb_Recom.Controls.Add(this.lbl_LSBTitle);
            this.gb_Recom.Controls.Add(this.gb_LSB);
            this.gb_Recom.Location = new System.Drawing.Point(25, 92);
            this.gb_Recom.Name = "gb_Recom";
            this.gb_Recom.Size = new System.Drawing.Size(255, 124);
            this.gb_Recom.TabIndex = 118;
            this.gb_Recom.TabStop = false;
            this.gb_Recom.Text = "Recommission bit";
            // 
            // lbl_3SBTitle
            // 
            this.lbl_3SBTitle.AutoSize = true;
            this.lbl_3SBTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_3SBTitle.Location = new System.Drawing.Point(9, 90);
            this.lbl_3SBTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_3SBTitle.Name = "lbl_3SBTitle";
            this.lbl_3SBTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_3SBTitle.Size = new System.Drawing.Size(91, 15);
            this.lbl_3SBTitle.TabIndex = 120;
            this.lbl_3SBTitle.Text = "3SB(21Dh) ：";
            // 
            // gb_3SB
            // 
            this.gb_3SB.BackColor = System.Drawing.Color.Transparent;
            this.gb_3SB.Controls.Add(this.rb_3SB1);
            this.gb_3SB.Controls.Add(this.rb_3SB0);
            this.gb_3SB.Location = new System.Drawing.Point(105, 78);
            this.gb_3SB.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gb_3SB.Name = "gb_3SB";
            this.gb_3SB.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gb_3SB.Size = new System.Drawing.Size(139, 31);
            this.gb_3SB.TabIndex = 121;
            this.gb_3SB.TabStop = false;
            // 
            // rb_3SB1
            // 
            this.rb_3SB1.AutoSize = true;
            this.rb_3SB1.Location = new System.Drawing.Point(78, 10);
            this.rb_3SB1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rb_3SB1.Name = "rb_3SB1";
            this.rb_3SB1.Size = new System.Drawing.Size(36, 19);
            this.rb_3SB1.TabIndex = 1;
            this.rb_3SB1.TabStop = true;
            this.rb_3SB1.Text = "1";
            this.rb_3SB1.UseVisualStyleBackColor = true;
            // 
            // rb_3SB0
            // 
            this.rb_3SB0.AutoSize = true;
            this.rb_3SB0.Location = new System.Drawing.Point(13, 10);
            this.rb_3SB0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rb_3SB0.Name = "rb_3SB0";
            this.rb_3SB0.Size = new System.Drawing.Size(36, 19);
            this.rb_3SB0.TabIndex = 0;
            this.rb_3SB0.TabStop = true;
            this.rb_3SB0.Text = "0";
            this.rb_3SB0.UseVisualStyleBackColor = true;
            // 
            // lbl_2SBTitle
            // 
            this.lbl_2SBTitle.AutoSize = true;
            this.lbl_2SBTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_2SBTitle.Location = new System.Drawing.Point(9, 60);
            this.lbl_2SBTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_2SBTitle.Name = "lbl_2SBTitle";
            this.lbl_2SBTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_2SBTitle.Size = new System.Drawing.Size(89, 15);
            this.lbl_2SBTitle.TabIndex = 118;
            this.lbl_2SBTitle.Text = "2SB(21Eh) ：";
            // 
            // gb_2SB
            // 
            this.gb_2SB.BackColor = System.Drawing.Color.Transparent;
            this.gb_2SB.Controls.Add(this.rb_2SB1);
            this.gb_2SB.Controls.Add(this.rb_2SB0);
            this.gb_2SB.Location = new System.Drawing.Point(105, 48);
            this.gb_2SB.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gb_2SB.Name = "gb_2SB";
            this.gb_2SB.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gb_2SB.Size = new System.Drawing.Size(139, 31);
            this.gb_2SB.TabIndex = 119;
            this.gb_2SB.TabStop = false;
            // 
            // rb_2SB1
            // 
            this.rb_2SB1.AutoSize = true;
            this.rb_2SB1.Location = new System.Drawing.Point(78, 10);
            this.rb_2SB1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rb_2SB1.Name = "rb_2SB1";
            this.rb_2SB1.Size = new System.Drawing.Size(36, 19);
            this.rb_2SB1.TabIndex = 1;
            this.rb_2SB1.TabStop = true;
            this.rb_2SB1.Text = "1";
            this.rb_2SB1.UseVisualStyleBackColor = true;
            // 
            // rb_2SB0
            // 
            this.rb_2SB0.AutoSize = true;
            this.rb_2SB0.Location = new System.Drawing.Point(13, 10);
            this.rb_2SB0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rb_2SB0.Name = "rb_2SB0";
            this.rb_2SB0.Size = new System.Drawing.Size(36, 19);
            this.rb_2SB0.TabIndex = 0;
            this.rb_2SB0.TabStop = true;
            this.rb_2SB0.Text = "0";
            this.rb_2SB0.UseVisualStyleBackColor = true;
            // 
            // lbl_LSBTitle
            // 
            this.lbl_LSBTitle.AutoSize = true;
            this.lbl_LSBTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LSBTitle.Location = new System.Drawing.Point(9, 30);
            this.lbl_LSBTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_LSBTitle.Name = "lbl_LSBTitle";
            this.lbl_LSBTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_LSBTitle.Size = new System.Drawing.Size(89, 15);
            this.lbl_LSBTitle.TabIndex = 116;
            this.lbl_LSBTitle.Text = "LSB(21Fh) ：";
            // 
            // gb_LSB
            // 
            this.gb_LSB.BackColor = System.Drawing.Color.Transparent;
            this.gb_LSB.Controls.Add(this.rb_LSB1);
            this.gb_LSB.Controls.Add(this.rb_LSB0);
            this.gb_LSB.Location = new System.Drawing.Point(105, 18);
            this.gb_LSB.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gb_LSB.Name = "gb_LSB";
            this.gb_LSB.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gb_LSB.Size = new System.Drawing.Size(139, 31);
            this.gb_LSB.TabIndex = 117;
            this.gb_LSB.TabStop = false;
            // 
            // rb_LSB1
            // 
            this.rb_LSB1.AutoSize = true;
            this.rb_LSB1.Location = new System.Drawing.Point(78, 10);
            this.rb_LSB1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rb_LSB1.Name = "rb_LSB1";
            this.rb_LSB1.Size = new System.Drawing.Size(36, 19);
            this.rb_LSB1.TabIndex = 1;
            this.rb_LSB1.TabStop = true;
            this.rb_LSB1.Text = "1";
            this.rb_LSB1.UseVisualStyleBackColor = true;
            // 
            // rb_LSB0
            // 
            this.rb_LSB0.AutoSize = true;
            this.rb_LSB0.Location = new System.Drawing.Point(13, 10);
            this.rb_LSB0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rb_LSB0.Name = "rb_LSB0";
            this.rb_LSB0.Size = new System.Drawing.Size(36, 19);
            this.rb_LSB0.TabIndex = 0;
            this.rb_LSB0.TabStop = true;
            this.rb_LSB0.Text = "0";
            this.rb_LSB0.UseVisualStyleBackColor = true;
            // 
            // ckb_XOR_En
            // 
            this.ckb_XOR_En.AutoSize = true;
            this.ckb_XOR_En.BackColor = System.Drawing.Color.Transparent;
            this.ckb_XOR_En.Location = new System.Drawing.Point(25, 232);
            this.ckb_XOR_En.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ckb_XOR_En.Name = "ckb_XOR_En";
            this.ckb_XOR_En.Size = new System.Drawing.Size(135, 19);
            this.ckb_XOR_En.TabIndex = 113;
            this.ckb_XOR_En.Text = "XORの計算を行う";
            this.ckb_XOR_En.UseVisualStyleBackColor = false;
            // 
            // rfOriginalLabel1
            // 
            this.rfOriginalLabel1.AutoSize = true;
            this.rfOriginalLabel1.BackColor = System.Drawing.Color.Transparent;
            this.rfOriginalLabel1.Location = new System.Drawing.Point(140, 59);
            this.rfOriginalLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.rfOriginalLabel1.Name = "rfOriginalLabel1";
            this.rfOriginalLabel1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.rfOriginalLabel1.Size = new System.Drawing.Size(346, 15);
            this.rfOriginalLabel1.TabIndex = 6;
            this.rfOriginalLabel1.Text = "MSB <--------------------------------> LSB";
            // 
            // nud_PSW01
            // 
            this.nud_PSW01.Hexadecimal = true;
            this.nud_PSW01.Location = new System.Drawing.Point(407, 20);
            this.nud_PSW01.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nud_PSW01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_PSW01.Name = "nud_PSW01";
            this.nud_PSW01.Size = new System.Drawing.Size(80, 22);
            this.nud_PSW01.TabIndex = 4;
            this.nud_PSW01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_PSW02
            // 
            this.nud_PSW02.Hexadecimal = true;
            this.nud_PSW02.Location = new System.Drawing.Point(319, 20);
            this.nud_PSW02.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nud_PSW02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_PSW02.Name = "nud_PSW02";
            this.nud_PSW02.Size = new System.Drawing.Size(80, 22);
            this.nud_PSW02.TabIndex = 3;
            this.nud_PSW02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_PSW03
            // 
            this.nud_PSW03.Hexadecimal = true;
            this.nud_PSW03.Location = new System.Drawing.Point(231, 20);
            this.nud_PSW03.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nud_PSW03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_PSW03.Name = "nud_PSW03";
            this.nud_PSW03.Size = new System.Drawing.Size(80, 22);
            this.nud_PSW03.TabIndex = 2;
            this.nud_PSW03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_PSW04
            // 
            this.nud_PSW04.Hexadecimal = true;
            this.nud_PSW04.Location = new System.Drawing.Point(143, 20);
            this.nud_PSW04.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nud_PSW04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_PSW04.Name = "nud_PSW04";
            this.nud_PSW04.Size = new System.Drawing.Size(80, 22);
            this.nud_PSW04.TabIndex = 1;
            this.nud_PSW04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblcmt_PasswordTitle
            // 
            this.lblcmt_PasswordTitle.AutoSize = true;
            this.lblcmt_PasswordTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_PasswordTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_PasswordTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_PasswordTitle.Location = new System.Drawing.Point(21, 41);
            this.lblcmt_PasswordTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblcmt_PasswordTitle.Name = "lblcmt_PasswordTitle";
            this.lblcmt_PasswordTitle.Size = new System.Drawing.Size(94, 14);
            this.lblcmt_PasswordTitle.TabIndex = 5;
            this.lblcmt_PasswordTitle.Text = "（バイナリデータ）";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(435, 267);
            this.bt_Cancel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(100, 29);
            this.bt_Cancel.TabIndex = 10;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(327, 267);
            this.bt_OK.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(100, 29);
            this.bt_OK.TabIndex = 9;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
            // 
            // lbl_PasswordTitle
            // 
            this.lbl_PasswordTitle.AutoSize = true;
            this.lbl_PasswordTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordTitle.Location = new System.Drawing.Point(21, 22);
            this.lbl_PasswordTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_PasswordTitle.Name = "lbl_PasswordTitle";
            this.lbl_PasswordTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordTitle.Size = new System.Drawing.Size(90, 15);
            this.lbl_PasswordTitle.TabIndex = 0;
            this.lbl_PasswordTitle.Text = "Killパスワード：";
            // 
            // TR3DlgKillParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(562, 353);
            this.Controls.Add(this.Panel_Client);
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.MaximumSize = new System.Drawing.Size(580, 400);
            this.MinimumSize = new System.Drawing.Size(580, 400);
            this.Name = "TR3DlgKillParam";
            this.TitlePanelTextLocation = new System.Drawing.Point(237, 7);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.gb_Recom.ResumeLayout(false);
            this.gb_Recom.PerformLayout();
            this.gb_3SB.ResumeLayout(false);
            this.gb_3SB.PerformLayout();
            this.gb_2SB.ResumeLayout(false);
            this.gb_2SB.PerformLayout();
            this.gb_LSB.ResumeLayout(false);
            this.gb_LSB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW04)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion EndRegion

        /// <summary>
        /// The result of the explanation dialog is ignored either way, and nothing on this form
        /// changes.
        /// </summary>
        private void bt_Recom_Click(object sender, EventArgs e)
        {
            // The using block disposes the explanation dialog once it closes. Passing this makes
            // the parameter dialog its owner while it is shown.
            using (TR3DlgRecom f = new TR3DlgRecom())
            {
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                }
                else
                {
                    return;
                }
            }
        }

        private void bt_OK_Click(object sender, EventArgs e)
        {

            // Button2 (Cancel) is the default, so pressing Enter, which reaches here through
            // AcceptButton, does not confirm. On Cancel, DialogResult stays None and the dialog
            // remains open.
            if (MessageBox.Show("Recommission機能を実行するとロックが解除されます。\r\n本機能はRFタグに対して1回だけ適用されます。", "Information",
                                    MessageBoxButtons.OKCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                // Setting DialogResult closes the modal form, and ShowDialog returns OK. The
                // controls still hold their values, so reading ctrlDATA afterwards returns what
                // the user entered.
                this.DialogResult = DialogResult.OK;
            }
        }

    }
}
