/*
 * Shows a fixed-size dialog in which the user picks a page number and a protection status for an
 * NXP page, and passes them in and out through the ctrlDATA property. The caller assigns ctrlDATA
 * before showing the dialog, which pushes the values into the numeric box and radio buttons. After
 * the dialog closes, the caller reads ctrlDATA, which copies the current control values back into
 * the same stored object. The status is offered in two radio groups, one labelled 32 bit and one
 * 64 bit. CheckedChanged handlers keep both groups on the same choice, so reading the 32-bit group
 * alone gives the answer.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using PriviBex;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    /// <summary>
    /// NXPページ保護設定ダイアログ
    /// </summary>
    public class NXPDlgProtectPage : BaseDialog
    {    
        /// <summary>
        /// Panel_Client holds every control. The 32-bit and 64-bit groups each hold four radio
        /// buttons, 00h, 01h, 10h and 11h, and buttons with the same suffix stand for the same
        /// status.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private System.Windows.Forms.GroupBox gb_32bitProtectionStatus;
        private System.Windows.Forms.RadioButton rb_32bitProtectionStatus11h;
        private System.Windows.Forms.RadioButton rb_32bitProtectionStatus10h;
        private System.Windows.Forms.RadioButton rb_32bitProtectionStatus01h;
        private System.Windows.Forms.RadioButton rb_32bitProtectionStatus00h;
        private System.Windows.Forms.NumericUpDown nud_PageNumber;
        private System.Windows.Forms.Label lbl_PageNumberTitle;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private System.Windows.Forms.GroupBox gb_64bitProtectionStatus;
        private System.Windows.Forms.RadioButton rb_64bitProtectionStatus11h;
        private System.Windows.Forms.RadioButton rb_64bitProtectionStatus10h;
        private System.Windows.Forms.RadioButton rb_64bitProtectionStatus01h;
        private System.Windows.Forms.RadioButton rb_64bitProtectionStatus00h;

        /// <summary>
        /// Controlとのやりとりのためのデータをもつプロパティです。
        /// </summary>
        public NXP_ProtectPageInfo ctrlDATA
        {
            get
            {
                // The getter writes the control values into the stored object before returning it,
                // so the caller gets the same instance it assigned, now updated; this code leaves
                // its other members as they were.
                p_ctrlDATA.PageNumber = PageNumber;
                p_ctrlDATA.ProtectionStatus = ProtectionStatus;
                return p_ctrlDATA;
            }
            set
            {
                p_ctrlDATA = value;
                // Values reach the controls through the private properties, so an out-of-range
                // page number is replaced rather than rejected.
                PageNumber = p_ctrlDATA.PageNumber;
                ProtectionStatus = p_ctrlDATA.ProtectionStatus;
            }
        }

         /// <summary>
        /// ページ数
        /// </summary>
        private byte PageNumber
        {
            // Value is a decimal held within the range set in InitializeControl, 0 to 9, so the
            // cast to byte does not overflow.
            get { return (byte)nud_PageNumber.Value; }
            set 
            {
                // A value outside the current range falls back to Minimum instead of reaching
                // NumericUpDown, which throws for an out-of-range Value; with the range 0 to 9, a
                // page number of 12 becomes 0.
                if ((value >= nud_PageNumber.Minimum) && (value <= nud_PageNumber.Maximum))
                {
                    nud_PageNumber.Value = value;
                }
                else
                {
                    nud_PageNumber.Value = (byte)nud_PageNumber.Minimum;
                }
            }
        }
        /// <summary>
        /// Password Protection status
        /// </summary>
        private NXP_ProtectionStatus ProtectionStatus
        {
            get 
            {
                // Only the 32-bit group is read, because the handlers mirror the 64-bit group onto
                // it; if no button is checked the result stays Public.
                NXP_ProtectionStatus ret = NXP_ProtectionStatus.Public;
                if (rb_32bitProtectionStatus00h.Checked)
                {
                    ret = NXP_ProtectionStatus.Public;
                }
                else if (rb_32bitProtectionStatus01h.Checked)
                {
                    ret = NXP_ProtectionStatus.Read;
                }
                else if (rb_32bitProtectionStatus10h.Checked)
                {
                    ret = NXP_ProtectionStatus.Write;
                }
                else if (rb_32bitProtectionStatus11h.Checked)
                {
                    ret = NXP_ProtectionStatus.ReadWrite;
                }
                else
                {
                }
                return ret; 
            }
            set
            {
                // Checking a 32-bit button fires its CheckedChanged handler, which also checks the
                // matching 64-bit button; a value outside the four cases leaves the buttons as
                // they are.
                switch (value)
                {
                    case NXP_ProtectionStatus.Public:
                        rb_32bitProtectionStatus00h.Checked = true;
                        break;
                    case NXP_ProtectionStatus.Read:
                        rb_32bitProtectionStatus01h.Checked = true;
                        break;
                    case NXP_ProtectionStatus.Write:
                        rb_32bitProtectionStatus10h.Checked = true;
                        break;
                    case NXP_ProtectionStatus.ReadWrite:
                        rb_32bitProtectionStatus11h.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// データ保管用
        /// </summary>
        private NXP_ProtectPageInfo p_ctrlDATA = new NXP_ProtectPageInfo();

        /// <summary>
        /// ダイアログを初期化するコンストラクタです
        /// </summary>
        public NXPDlgProtectPage()
        {
            InitializeComponent();
            // With DialogResult set on both buttons and AcceptButton and CancelButton assigned, a
            // click or Enter or Esc closes a modal dialog with that result.
            bt_OK.DialogResult = DialogResult.OK;
            bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = bt_OK;
            this.CancelButton = bt_Cancel;

            // Must run after InitializeComponent, because it uses the controls created there and
            // replaces some designer values.
            InitializeControl();
        }
        /// <summary>
        /// コントロール初期化
        /// </summary>
        private void InitializeControl()
        {
            this.Text = "Protect page";
            this.TitlePanelText = "Protect page";
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            // This range replaces the designer's maximum of 255 and is set before PageNumber, so
            // the range check in its setter uses it; the box shows hexadecimal, which for 0 to 9
            // looks the same as decimal.
            nud_PageNumber.Minimum = 0;
            nud_PageNumber.Maximum = 9;
            PageNumber = 0;
            ProtectionStatus = NXP_ProtectionStatus.Public;
        }

        /// <summary>
        /// Radio buttons in one group uncheck each other, so this handler also runs with Checked
        /// false when another 32-bit button is chosen, and then does nothing. When 00h becomes
        /// checked it checks the 64-bit 00h; that button's handler then finds this one already
        /// checked and stops, so the pair does not loop.
        /// </summary>
        private void rb_32bitProtectionStatus00h_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_32bitProtectionStatus00h.Checked == true)
            {
                if (rb_64bitProtectionStatus00h.Checked == false)
                {
                    rb_64bitProtectionStatus00h.Checked = true;
                }
            }
        }

        /// <summary>
        /// Same mirroring as the 00h handler, for the 01h pair.
        /// </summary>
        private void rb_32bitProtectionStatus01h_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_32bitProtectionStatus01h.Checked == true)
            {
                if (rb_64bitProtectionStatus01h.Checked == false)
                {
                    rb_64bitProtectionStatus01h.Checked = true;
                }
            }
        }

        /// <summary>
        /// Same mirroring, for the 10h pair.
        /// </summary>
        private void rb_32bitProtectionStatus10h_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_32bitProtectionStatus10h.Checked == true)
            {
                if (rb_64bitProtectionStatus10h.Checked == false)
                {
                    rb_64bitProtectionStatus10h.Checked = true;
                }
            }
        }

        /// <summary>
        /// Same mirroring, for the 11h pair.
        /// </summary>
        private void rb_32bitProtectionStatus11h_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_32bitProtectionStatus11h.Checked == true)
            {
                if (rb_64bitProtectionStatus11h.Checked == false)
                {
                    rb_64bitProtectionStatus11h.Checked = true;
                }
            }
        }

        /// <summary>
        /// Reverse direction: a choice made in the 64-bit group is copied to the 32-bit group,
        /// which is the group the ProtectionStatus getter reads.
        /// </summary>
        private void rb_64bitProtectionStatus00h_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_64bitProtectionStatus00h.Checked == true)
            {
                if (rb_32bitProtectionStatus00h.Checked == false)
                {
                    rb_32bitProtectionStatus00h.Checked = true;
                }
            }
        }

        /// <summary>
        /// Copies a 64-bit 01h choice to the 32-bit group.
        /// </summary>
        private void rb_64bitProtectionStatus01h_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_64bitProtectionStatus01h.Checked == true)
            {
                if (rb_32bitProtectionStatus01h.Checked == false)
                {
                    rb_32bitProtectionStatus01h.Checked = true;
                }
            }
        }

        /// <summary>
        /// Copies a 64-bit 10h choice to the 32-bit group.
        /// </summary>
        private void rb_64bitProtectionStatus10h_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_64bitProtectionStatus10h.Checked == true)
            {
                if (rb_32bitProtectionStatus10h.Checked == false)
                {
                    rb_32bitProtectionStatus10h.Checked = true;
                }
            }
        }

        /// <summary>
        /// Copies a 64-bit 11h choice to the 32-bit group.
        /// </summary>
        private void rb_64bitProtectionStatus11h_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_64bitProtectionStatus11h.Checked == true)
            {
                if (rb_32bitProtectionStatus11h.Checked == false)
                {
                    rb_32bitProtectionStatus11h.Checked = true;
                }
            }
        }

        #region コンポーネントデザイナで生成されたコード 

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent here never assigns components, so it stays null and only the
            // base class disposes anything.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.gb_64bitProtectionStatus = new System.Windows.Forms.GroupBox();
            this.rb_64bitProtectionStatus11h = new System.Windows.Forms.RadioButton();
            this.rb_64bitProtectionStatus10h = new System.Windows.Forms.RadioButton();
            this.rb_64bitProtectionStatus01h = new System.Windows.Forms.RadioButton();
            this.rb_64bitProtectionStatus00h = new System.Windows.Forms.RadioButton();
            this.gb_32bitProtectionStatus = new System.Windows.Forms.GroupBox();
            this.rb_32bitProtectionStatus11h = new System.Windows.Forms.RadioButton();
            this.rb_32bitProtectionStatus10h = new System.Windows.Forms.RadioButton();
            this.rb_32bitProtectionStatus01h = new System.Windows.Forms.RadioButton();
            this.rb_32bitProtectionStatus00h = new System.Windows.Forms.RadioButton();
            this.nud_PageNumber = new System.Windows.Forms.NumericUpDown();
            this.lbl_PageNumberTitle = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.Panel_Client.SuspendLayout();
            this.gb_64bitProtectionStatus.SuspendLayout();
            this.gb_32bitProtectionStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PageNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.gb_64bitProtectionStatus);
            this.Panel_Client.Controls.Add(this.gb_32bitProtectionStatus);
            this.Panel_Client.Controls.Add(this.nud_PageNumber);
            this.Panel_Client.Controls.Add(this.lbl_PageNumberTitle);
            this.Panel_Client.Controls.Add(this.bt_Cancel);
            this.Panel_Client.Controls.Add(this.bt_OK);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(544, 343);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // gb_64bitProtectionStatus
            // 
            this.gb_64bitProtectionStatus.BackColor = System.Drawing.Color.Transparent;
            this.gb_64bitProtectionStatus.Controls.Add(this.rb_64bitProtectionStatus11h);
            this.gb_64bitProtectionStatus.Controls.Add(this.rb_64bitProtectionStatus10h);
            this.gb_64bitProtectionStatus.Controls.Add(this.rb_64bitProtectionStatus01h);
            this.gb_64bitProtectionStatus.Controls.Add(this.rb_64bitProtectionStatus00h);
            this.gb_64bitProtectionStatus.Location = new System.Drawing.Point(6, 168);
            this.gb_64bitProtectionStatus.Name = "gb_64bitProtectionStatus";
            this.gb_64bitProtectionStatus.Size = new System.Drawing.Size(529, 108);
            this.gb_64bitProtectionStatus.TabIndex = 3;
            this.gb_64bitProtectionStatus.TabStop = false;
            this.gb_64bitProtectionStatus.Text = "64 bit Password Protection status";
            // 
            // rb_64bitProtectionStatus11h
            // 
            this.rb_64bitProtectionStatus11h.AutoSize = true;
            this.rb_64bitProtectionStatus11h.Location = new System.Drawing.Point(15, 84);
            this.rb_64bitProtectionStatus11h.Name = "rb_64bitProtectionStatus11h";
            this.rb_64bitProtectionStatus11h.Size = new System.Drawing.Size(358, 16);
            this.rb_64bitProtectionStatus11h.TabIndex = 3;
            this.rb_64bitProtectionStatus11h.TabStop = true;
            this.rb_64bitProtectionStatus11h.Text = "11h ： Read and Write protected by the Read plus Write password";
            this.rb_64bitProtectionStatus11h.UseVisualStyleBackColor = true;
            this.rb_64bitProtectionStatus11h.CheckedChanged += new System.EventHandler(this.rb_64bitProtectionStatus11h_CheckedChanged);
            // 
            // rb_64bitProtectionStatus10h
            // 
            this.rb_64bitProtectionStatus10h.AutoSize = true;
            this.rb_64bitProtectionStatus10h.Location = new System.Drawing.Point(15, 62);
            this.rb_64bitProtectionStatus10h.Name = "rb_64bitProtectionStatus10h";
            this.rb_64bitProtectionStatus10h.Size = new System.Drawing.Size(306, 16);
            this.rb_64bitProtectionStatus10h.TabIndex = 2;
            this.rb_64bitProtectionStatus10h.TabStop = true;
            this.rb_64bitProtectionStatus10h.Text = "10h ： Write protected by the Read plus Write password";
            this.rb_64bitProtectionStatus10h.UseVisualStyleBackColor = true;
            this.rb_64bitProtectionStatus10h.CheckedChanged += new System.EventHandler(this.rb_64bitProtectionStatus10h_CheckedChanged);
            // 
            // rb_64bitProtectionStatus01h
            // 
            this.rb_64bitProtectionStatus01h.AutoSize = true;
            this.rb_64bitProtectionStatus01h.Location = new System.Drawing.Point(15, 40);
            this.rb_64bitProtectionStatus01h.Name = "rb_64bitProtectionStatus01h";
            this.rb_64bitProtectionStatus01h.Size = new System.Drawing.Size(358, 16);
            this.rb_64bitProtectionStatus01h.TabIndex = 1;
            this.rb_64bitProtectionStatus01h.TabStop = true;
            this.rb_64bitProtectionStatus01h.Text = "01h ： Read and Write protected by the Read plus Write password";
            this.rb_64bitProtectionStatus01h.UseVisualStyleBackColor = true;
            this.rb_64bitProtectionStatus01h.CheckedChanged += new System.EventHandler(this.rb_64bitProtectionStatus01h_CheckedChanged);
            // 
            // rb_64bitProtectionStatus00h
            // 
            this.rb_64bitProtectionStatus00h.AutoSize = true;
            this.rb_64bitProtectionStatus00h.Location = new System.Drawing.Point(15, 18);
            this.rb_64bitProtectionStatus00h.Name = "rb_64bitProtectionStatus00h";
            this.rb_64bitProtectionStatus00h.Size = new System.Drawing.Size(86, 16);
            this.rb_64bitProtectionStatus00h.TabIndex = 0;
            this.rb_64bitProtectionStatus00h.TabStop = true;
            this.rb_64bitProtectionStatus00h.Text = "00h ： Public";
            this.rb_64bitProtectionStatus00h.UseVisualStyleBackColor = true;
            this.rb_64bitProtectionStatus00h.CheckedChanged += new System.EventHandler(this.rb_64bitProtectionStatus00h_CheckedChanged);
            // 
            // gb_32bitProtectionStatus
            // 
            this.gb_32bitProtectionStatus.BackColor = System.Drawing.Color.Transparent;
            this.gb_32bitProtectionStatus.Controls.Add(this.rb_32bitProtectionStatus11h);
            this.gb_32bitProtectionStatus.Controls.Add(this.rb_32bitProtectionStatus10h);
            this.gb_32bitProtectionStatus.Controls.Add(this.rb_32bitProtectionStatus01h);
            this.gb_32bitProtectionStatus.Controls.Add(this.rb_32bitProtectionStatus00h);
            this.gb_32bitProtectionStatus.Location = new System.Drawing.Point(6, 48);
            this.gb_32bitProtectionStatus.Name = "gb_32bitProtectionStatus";
            this.gb_32bitProtectionStatus.Size = new System.Drawing.Size(529, 108);
            this.gb_32bitProtectionStatus.TabIndex = 2;
            this.gb_32bitProtectionStatus.TabStop = false;
            this.gb_32bitProtectionStatus.Text = "32 bit Password Protection status";
            // 
            // rb_32bitProtectionStatus11h
            // 
            this.rb_32bitProtectionStatus11h.AutoSize = true;
            this.rb_32bitProtectionStatus11h.Location = new System.Drawing.Point(15, 84);
            this.rb_32bitProtectionStatus11h.Name = "rb_32bitProtectionStatus11h";
            this.rb_32bitProtectionStatus11h.Size = new System.Drawing.Size(473, 16);
            this.rb_32bitProtectionStatus11h.TabIndex = 3;
            this.rb_32bitProtectionStatus11h.TabStop = true;
            this.rb_32bitProtectionStatus11h.Text = "11h ： Read protected by the Read password and Write protected by the Write passwo" +
    "rd";
            this.rb_32bitProtectionStatus11h.UseVisualStyleBackColor = true;
            this.rb_32bitProtectionStatus11h.CheckedChanged += new System.EventHandler(this.rb_32bitProtectionStatus11h_CheckedChanged);
            // 
            // rb_32bitProtectionStatus10h
            // 
            this.rb_32bitProtectionStatus10h.AutoSize = true;
            this.rb_32bitProtectionStatus10h.Location = new System.Drawing.Point(15, 62);
            this.rb_32bitProtectionStatus10h.Name = "rb_32bitProtectionStatus10h";
            this.rb_32bitProtectionStatus10h.Size = new System.Drawing.Size(251, 16);
            this.rb_32bitProtectionStatus10h.TabIndex = 2;
            this.rb_32bitProtectionStatus10h.TabStop = true;
            this.rb_32bitProtectionStatus10h.Text = "10h ： Write protected by the Write password";
            this.rb_32bitProtectionStatus10h.UseVisualStyleBackColor = true;
            this.rb_32bitProtectionStatus10h.CheckedChanged += new System.EventHandler(this.rb_32bitProtectionStatus10h_CheckedChanged);
            // 
            // rb_32bitProtectionStatus01h
            // 
            this.rb_32bitProtectionStatus01h.AutoSize = true;
            this.rb_32bitProtectionStatus01h.Location = new System.Drawing.Point(15, 40);
            this.rb_32bitProtectionStatus01h.Name = "rb_32bitProtectionStatus01h";
            this.rb_32bitProtectionStatus01h.Size = new System.Drawing.Size(303, 16);
            this.rb_32bitProtectionStatus01h.TabIndex = 1;
            this.rb_32bitProtectionStatus01h.TabStop = true;
            this.rb_32bitProtectionStatus01h.Text = "01h ： Read and Write protected by the Read password";
            this.rb_32bitProtectionStatus01h.UseVisualStyleBackColor = true;
            this.rb_32bitProtectionStatus01h.CheckedChanged += new System.EventHandler(this.rb_32bitProtectionStatus01h_CheckedChanged);
            // 
            // rb_32bitProtectionStatus00h
            // 
            this.rb_32bitProtectionStatus00h.AutoSize = true;
            this.rb_32bitProtectionStatus00h.Location = new System.Drawing.Point(15, 18);
            this.rb_32bitProtectionStatus00h.Name = "rb_32bitProtectionStatus00h";
            this.rb_32bitProtectionStatus00h.Size = new System.Drawing.Size(86, 16);
            this.rb_32bitProtectionStatus00h.TabIndex = 0;
            this.rb_32bitProtectionStatus00h.TabStop = true;
            this.rb_32bitProtectionStatus00h.Text = "00h ： Public";
            this.rb_32bitProtectionStatus00h.UseVisualStyleBackColor = true;
            this.rb_32bitProtectionStatus00h.CheckedChanged += new System.EventHandler(this.rb_32bitProtectionStatus00h_CheckedChanged);
            // 
            // nud_PageNumber
            // 
            this.nud_PageNumber.Hexadecimal = true;
            this.nud_PageNumber.Location = new System.Drawing.Point(77, 16);
            this.nud_PageNumber.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_PageNumber.Name = "nud_PageNumber";
            this.nud_PageNumber.Size = new System.Drawing.Size(80, 19);
            this.nud_PageNumber.TabIndex = 1;
            this.nud_PageNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_PageNumberTitle
            // 
            this.lbl_PageNumberTitle.AutoSize = true;
            this.lbl_PageNumberTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PageNumberTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_PageNumberTitle.Name = "lbl_PageNumberTitle";
            this.lbl_PageNumberTitle.Size = new System.Drawing.Size(65, 12);
            this.lbl_PageNumberTitle.TabIndex = 0;
            this.lbl_PageNumberTitle.Text = "ページ番号：";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(460, 310);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 5;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(379, 310);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 4;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // NXPDlgProtectPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(544, 373);
            this.Controls.Add(this.Panel_Client);
            this.MaximumSize = new System.Drawing.Size(560, 410);
            this.MinimumSize = new System.Drawing.Size(560, 410);
            this.Name = "NXPDlgProtectPage";
            this.TitlePanelTextLocation = new System.Drawing.Point(237, 7);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.gb_64bitProtectionStatus.ResumeLayout(false);
            this.gb_64bitProtectionStatus.PerformLayout();
            this.gb_32bitProtectionStatus.ResumeLayout(false);
            this.gb_32bitProtectionStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PageNumber)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
