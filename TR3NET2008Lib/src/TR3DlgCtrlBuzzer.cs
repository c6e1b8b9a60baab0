/*
 * Shows a modal dialog where the user picks whether a response is requested and one of nine buzzer
 * sounds, and exchanges those choices with the caller through a CtrlBuzzerInfo record. The
 * constructor builds the controls and wires OK and Cancel, then InitializeControl sets the texts
 * and a default selection. A caller assigns ctrlDATA to push a record onto the radio buttons
 * through the private RequestResponse and BuzzerSound properties. After the dialog closes, the
 * caller reads ctrlDATA back with the buttons' current state. The getter does not check
 * DialogResult, so reading it after Cancel still returns what the buttons show.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RF_FileControlLib;
using PriviBex;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    /// <summary>
    /// TR3DlgCtrlBuzzer の概要の説明です。
    /// </summary>
    public class TR3DlgCtrlBuzzer : BaseDialog
    {

        /// <summary>
        /// Docked to fill the form, this panel is the parent of both group boxes and both buttons,
        /// so their designer locations are measured inside it.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;

        /// <summary>
        /// Both request-response buttons share this group box, which makes them one exclusive pair:
        /// checking one clears the other.
        /// </summary>
        private System.Windows.Forms.GroupBox gb_RequestResponse;
        private System.Windows.Forms.RadioButton rb_RequestResponseEnable;
        private System.Windows.Forms.RadioButton rb_RequestResponseDisable;

        /// <summary>
        /// All nine sound buttons share this group box, so checking any one clears the other eight;
        /// the BuzzerSound setter relies on this and only ever sets the matching button to true.
        /// </summary>
        private System.Windows.Forms.GroupBox gb_BuzzerSound;
        private System.Windows.Forms.RadioButton rb_BuzzerSound07;
        private System.Windows.Forms.RadioButton rb_BuzzerSound06;
        private System.Windows.Forms.RadioButton rb_BuzzerSound05;
        private System.Windows.Forms.RadioButton rb_BuzzerSound04;
        private System.Windows.Forms.RadioButton rb_BuzzerSound03;
        private System.Windows.Forms.RadioButton rb_BuzzerSound02;
        private System.Windows.Forms.RadioButton rb_BuzzerSound01;
        private System.Windows.Forms.RadioButton rb_BuzzerSound00;
        private System.Windows.Forms.RadioButton rb_BuzzerSound08;
        private System.Windows.Forms.Button bt_Cancel;
        /// <summary>
        /// bt_OK has TabIndex 2 and bt_Cancel 3, after the two groups at 0 and 1, so Tab moves from
        /// the request-response group to the sounds and then to the buttons.
        /// </summary>
        private System.Windows.Forms.Button bt_OK;

        /// <summary>
        /// The getter copies the current radio selections into the stored record before returning
        /// it, so any other fields of that record pass through unchanged. The setter stores the
        /// record first, then shows its two values on the buttons.
        /// </summary>
        public CtrlBuzzerInfo ctrlDATA
        {
            get
            {
                p_ctrlDATA.RequestResponse = RequestResponse;
                p_ctrlDATA.BuzzerSound = BuzzerSound;
                return p_ctrlDATA;
            }
            set
            {
                p_ctrlDATA = value;
                RequestResponse = p_ctrlDATA.RequestResponse;
                BuzzerSound = p_ctrlDATA.BuzzerSound;
            }
        }

        /// <summary>
        /// Translates between the two buttons and the enum; ctrlDATA and the defaults in
        /// InitializeControl are its only users here.
        /// </summary>
        private TR3_RequestResponse RequestResponse
        {
            get
            {
                // Anything other than "Disable" checked reads as Enable, including the case where
                // neither button is checked.
                return rb_RequestResponseDisable.Checked ?
                    TR3_RequestResponse.Disable :
                    TR3_RequestResponse.Enable;
            }
            set
            {
                // Both buttons are set from the value, so a value that is neither Disable nor
                // Enable leaves both unchecked, and the getter then returns Enable.
                rb_RequestResponseDisable.Checked = (value == TR3_RequestResponse.Disable);
                rb_RequestResponseEnable.Checked = (value == TR3_RequestResponse.Enable);
            }
        }

        /// <summary>
        /// Maps the nine buttons to Sound00 through Sound08 by the two-digit suffix in each
        /// button's name, for example rb_BuzzerSound03 to Sound03.
        /// </summary>
        private TR3_BuzzerSound BuzzerSound
        {
            get
            {
                // The first checked button wins. SoundFF is returned only when none of the nine
                // buttons is checked.
                if (rb_BuzzerSound00.Checked)
                {
                    return TR3_BuzzerSound.Sound00;
                }
                else if (rb_BuzzerSound01.Checked)
                {
                    return TR3_BuzzerSound.Sound01;
                }
                else if (rb_BuzzerSound02.Checked)
                {
                    return TR3_BuzzerSound.Sound02;
                }
                else if (rb_BuzzerSound03.Checked)
                {
                    return TR3_BuzzerSound.Sound03;
                }
                else if (rb_BuzzerSound04.Checked)
                {
                    return TR3_BuzzerSound.Sound04;
                }
                else if (rb_BuzzerSound05.Checked)
                {
                    return TR3_BuzzerSound.Sound05;
                }
                else if (rb_BuzzerSound06.Checked)
                {
                    return TR3_BuzzerSound.Sound06;
                }
                else if (rb_BuzzerSound07.Checked)
                {
                    return TR3_BuzzerSound.Sound07;
                }
                else if (rb_BuzzerSound08.Checked)
                {
                    return TR3_BuzzerSound.Sound08;
                }
                else
                {
                    return TR3_BuzzerSound.SoundFF;
                }
            }
            set
            {
                // There is no default case. A value with no matching button, such as SoundFF,
                // leaves the previous selection checked, so the getter then returns that old
                // choice rather than the value just set.
                switch (value)
                {
                    // For example, a record holding Sound05 checks rb_BuzzerSound05, the sixth
                    // button from the top at y 150, and the getter then returns Sound05 again.
                    case TR3_BuzzerSound.Sound00:
                        rb_BuzzerSound00.Checked = true;
                        break;
                    case TR3_BuzzerSound.Sound01:
                        rb_BuzzerSound01.Checked = true;
                        break;
                    case TR3_BuzzerSound.Sound02:
                        rb_BuzzerSound02.Checked = true;
                        break;
                    case TR3_BuzzerSound.Sound03:
                        rb_BuzzerSound03.Checked = true;
                        break;
                    case TR3_BuzzerSound.Sound04:
                        rb_BuzzerSound04.Checked = true;
                        break;
                    case TR3_BuzzerSound.Sound05:
                        rb_BuzzerSound05.Checked = true;
                        break;
                    case TR3_BuzzerSound.Sound06:
                        rb_BuzzerSound06.Checked = true;
                        break;
                    case TR3_BuzzerSound.Sound07:
                        rb_BuzzerSound07.Checked = true;
                        break;
                    case TR3_BuzzerSound.Sound08:
                        rb_BuzzerSound08.Checked = true;
                        break;
                }

            }
        }

        /// <summary>
        /// Created up front so the ctrlDATA getter has a record to fill even if the setter was
        /// never called.
        /// </summary>
        private CtrlBuzzerInfo p_ctrlDATA = new CtrlBuzzerInfo();


        /// <summary>
        /// Never assigned in this class, so Dispose skips it while it stays null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		#region クラス初期化終了処理
		public TR3DlgCtrlBuzzer()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

            // Giving the buttons a DialogResult closes the modal dialog with that result without
            // any click handler. AcceptButton and CancelButton map Enter and Esc to the same
            // buttons.
            bt_OK.DialogResult = DialogResult.OK;
            bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = bt_OK;
            this.CancelButton = bt_Cancel;
            // This must run after InitializeComponent because it uses the controls created there,
            // and its texts replace the designer texts.
            InitializeControl();
        }

		///////////////////////////////////////////////////////////////////////////////////////////////////
		private void InitializeControl()
		{
            this.Text = "CtrlBuzzer";
            this.TitlePanelText = "ブザーの制御";

            this.gb_RequestResponse.Text = "リーダライタへの応答要求";
            this.rb_RequestResponseDisable.Text = "応答を要求しない";
            this.rb_RequestResponseEnable.Text = "応答を要求する";

            // The sound labels follow the buttons' top-to-bottom order from the designer:
            // rb_BuzzerSound00 at y 25 down to rb_BuzzerSound08 at y 225, 25 pixels apart.
            this.gb_BuzzerSound.Text = "ブザー音の選択";
            this.rb_BuzzerSound00.Text = "ピー";
            this.rb_BuzzerSound01.Text = "ピッピッピッ";
            this.rb_BuzzerSound02.Text = "ピッピー";
            this.rb_BuzzerSound03.Text = "ピッピッピー";
            this.rb_BuzzerSound04.Text = "ピーー";
            this.rb_BuzzerSound05.Text = "ピーピーピーピー";
            this.rb_BuzzerSound06.Text = "ピーーーー";
            this.rb_BuzzerSound07.Text = "ピッピッピッピッピッ";
            this.rb_BuzzerSound08.Text = "ピッピッピッピッ";

            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            // These defaults ensure a selection exists if the caller shows the dialog without
            // assigning ctrlDATA. Assigning ctrlDATA afterwards replaces them.
            this.RequestResponse = TR3_RequestResponse.Disable;
            // Sound00 is the top button, so a dialog shown without a record opens with the first
            // sound chosen, and ctrlDATA then reads Disable and Sound00.
            this.BuzzerSound = TR3_BuzzerSound.Sound00;
        }
        #endregion
		///////////////////////////////////////////////////////////////////////////////////////////////////
		private void TR3DlgCtrlBuzzer_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// These handlers are attached in InitializeComponent but do nothing, so the choices leave
        /// the dialog only through ctrlDATA.
        /// </summary>
        private void TR3DlgCtrlBuzzer_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
        }

        private void TR3DlgCtrlBuzzer_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Disposes the components container only when called with disposing true, that is from
        /// Dispose rather than from a finalizer, then lets the base dialog release its own
        /// resources.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.gb_BuzzerSound = new System.Windows.Forms.GroupBox();
            this.rb_BuzzerSound08 = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerSound07 = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerSound06 = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerSound05 = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerSound04 = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerSound03 = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerSound02 = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerSound01 = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerSound00 = new System.Windows.Forms.RadioButton();
            this.gb_RequestResponse = new System.Windows.Forms.GroupBox();
            this.rb_RequestResponseEnable = new System.Windows.Forms.RadioButton();
            this.rb_RequestResponseDisable = new System.Windows.Forms.RadioButton();
            this.panel_Client.SuspendLayout();
            this.gb_BuzzerSound.SuspendLayout();
            this.gb_RequestResponse.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Controls.Add(this.gb_BuzzerSound);
            this.panel_Client.Controls.Add(this.gb_RequestResponse);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(334, 343);
            this.panel_Client.TabIndex = 0;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(250, 310);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 3;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(169, 310);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 2;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // gb_BuzzerSound
            // 
            this.gb_BuzzerSound.BackColor = System.Drawing.Color.Transparent;
            this.gb_BuzzerSound.Controls.Add(this.rb_BuzzerSound08);
            this.gb_BuzzerSound.Controls.Add(this.rb_BuzzerSound07);
            this.gb_BuzzerSound.Controls.Add(this.rb_BuzzerSound06);
            this.gb_BuzzerSound.Controls.Add(this.rb_BuzzerSound05);
            this.gb_BuzzerSound.Controls.Add(this.rb_BuzzerSound04);
            this.gb_BuzzerSound.Controls.Add(this.rb_BuzzerSound03);
            this.gb_BuzzerSound.Controls.Add(this.rb_BuzzerSound02);
            this.gb_BuzzerSound.Controls.Add(this.rb_BuzzerSound01);
            this.gb_BuzzerSound.Controls.Add(this.rb_BuzzerSound00);
            this.gb_BuzzerSound.Location = new System.Drawing.Point(169, 18);
            this.gb_BuzzerSound.Name = "gb_BuzzerSound";
            this.gb_BuzzerSound.Size = new System.Drawing.Size(156, 260);
            this.gb_BuzzerSound.TabIndex = 1;
            this.gb_BuzzerSound.TabStop = false;
            this.gb_BuzzerSound.Text = "ブザー音の選択";
            // 
            // rb_BuzzerSound08
            // 
            this.rb_BuzzerSound08.AutoSize = true;
            this.rb_BuzzerSound08.BackColor = System.Drawing.Color.Transparent;
            this.rb_BuzzerSound08.Location = new System.Drawing.Point(15, 225);
            this.rb_BuzzerSound08.Name = "rb_BuzzerSound08";
            this.rb_BuzzerSound08.Size = new System.Drawing.Size(87, 16);
            this.rb_BuzzerSound08.TabIndex = 8;
            this.rb_BuzzerSound08.TabStop = true;
            this.rb_BuzzerSound08.Text = "ピッピッピッピッ";
            this.rb_BuzzerSound08.UseVisualStyleBackColor = false;
            // 
            // rb_BuzzerSound07
            // 
            this.rb_BuzzerSound07.AutoSize = true;
            this.rb_BuzzerSound07.BackColor = System.Drawing.Color.Transparent;
            this.rb_BuzzerSound07.Location = new System.Drawing.Point(15, 200);
            this.rb_BuzzerSound07.Name = "rb_BuzzerSound07";
            this.rb_BuzzerSound07.Size = new System.Drawing.Size(103, 16);
            this.rb_BuzzerSound07.TabIndex = 7;
            this.rb_BuzzerSound07.TabStop = true;
            this.rb_BuzzerSound07.Text = "ピッピッピッピッピッ";
            this.rb_BuzzerSound07.UseVisualStyleBackColor = false;
            // 
            // rb_BuzzerSound06
            // 
            this.rb_BuzzerSound06.AutoSize = true;
            this.rb_BuzzerSound06.Location = new System.Drawing.Point(15, 175);
            this.rb_BuzzerSound06.Name = "rb_BuzzerSound06";
            this.rb_BuzzerSound06.Size = new System.Drawing.Size(72, 16);
            this.rb_BuzzerSound06.TabIndex = 6;
            this.rb_BuzzerSound06.TabStop = true;
            this.rb_BuzzerSound06.Text = "ピーーーー";
            this.rb_BuzzerSound06.UseVisualStyleBackColor = true;
            // 
            // rb_BuzzerSound05
            // 
            this.rb_BuzzerSound05.AutoSize = true;
            this.rb_BuzzerSound05.BackColor = System.Drawing.Color.Transparent;
            this.rb_BuzzerSound05.Location = new System.Drawing.Point(15, 150);
            this.rb_BuzzerSound05.Name = "rb_BuzzerSound05";
            this.rb_BuzzerSound05.Size = new System.Drawing.Size(99, 16);
            this.rb_BuzzerSound05.TabIndex = 5;
            this.rb_BuzzerSound05.TabStop = true;
            this.rb_BuzzerSound05.Text = "ピーピーピーピー";
            this.rb_BuzzerSound05.UseVisualStyleBackColor = false;
            // 
            // rb_BuzzerSound04
            // 
            this.rb_BuzzerSound04.AutoSize = true;
            this.rb_BuzzerSound04.Location = new System.Drawing.Point(15, 125);
            this.rb_BuzzerSound04.Name = "rb_BuzzerSound04";
            this.rb_BuzzerSound04.Size = new System.Drawing.Size(52, 16);
            this.rb_BuzzerSound04.TabIndex = 4;
            this.rb_BuzzerSound04.TabStop = true;
            this.rb_BuzzerSound04.Text = "ピーー";
            this.rb_BuzzerSound04.UseVisualStyleBackColor = true;
            // 
            // rb_BuzzerSound03
            // 
            this.rb_BuzzerSound03.AutoSize = true;
            this.rb_BuzzerSound03.BackColor = System.Drawing.Color.Transparent;
            this.rb_BuzzerSound03.Location = new System.Drawing.Point(15, 100);
            this.rb_BuzzerSound03.Name = "rb_BuzzerSound03";
            this.rb_BuzzerSound03.Size = new System.Drawing.Size(74, 16);
            this.rb_BuzzerSound03.TabIndex = 3;
            this.rb_BuzzerSound03.TabStop = true;
            this.rb_BuzzerSound03.Text = "ピッピッピー";
            this.rb_BuzzerSound03.UseVisualStyleBackColor = false;
            // 
            // rb_BuzzerSound02
            // 
            this.rb_BuzzerSound02.AutoSize = true;
            this.rb_BuzzerSound02.Location = new System.Drawing.Point(15, 75);
            this.rb_BuzzerSound02.Name = "rb_BuzzerSound02";
            this.rb_BuzzerSound02.Size = new System.Drawing.Size(58, 16);
            this.rb_BuzzerSound02.TabIndex = 2;
            this.rb_BuzzerSound02.TabStop = true;
            this.rb_BuzzerSound02.Text = "ピッピー";
            this.rb_BuzzerSound02.UseVisualStyleBackColor = true;
            // 
            // rb_BuzzerSound01
            // 
            this.rb_BuzzerSound01.AutoSize = true;
            this.rb_BuzzerSound01.BackColor = System.Drawing.Color.Transparent;
            this.rb_BuzzerSound01.Location = new System.Drawing.Point(15, 50);
            this.rb_BuzzerSound01.Name = "rb_BuzzerSound01";
            this.rb_BuzzerSound01.Size = new System.Drawing.Size(71, 16);
            this.rb_BuzzerSound01.TabIndex = 1;
            this.rb_BuzzerSound01.TabStop = true;
            this.rb_BuzzerSound01.Text = "ピッピッピッ";
            this.rb_BuzzerSound01.UseVisualStyleBackColor = false;
            // 
            // rb_BuzzerSound00
            // 
            this.rb_BuzzerSound00.AutoSize = true;
            this.rb_BuzzerSound00.Location = new System.Drawing.Point(15, 25);
            this.rb_BuzzerSound00.Name = "rb_BuzzerSound00";
            this.rb_BuzzerSound00.Size = new System.Drawing.Size(42, 16);
            this.rb_BuzzerSound00.TabIndex = 0;
            this.rb_BuzzerSound00.TabStop = true;
            this.rb_BuzzerSound00.Text = "ピー";
            this.rb_BuzzerSound00.UseVisualStyleBackColor = true;
            // 
            // gb_RequestResponse
            // 
            this.gb_RequestResponse.BackColor = System.Drawing.Color.Transparent;
            this.gb_RequestResponse.Controls.Add(this.rb_RequestResponseEnable);
            this.gb_RequestResponse.Controls.Add(this.rb_RequestResponseDisable);
            this.gb_RequestResponse.Location = new System.Drawing.Point(6, 18);
            this.gb_RequestResponse.Name = "gb_RequestResponse";
            this.gb_RequestResponse.Size = new System.Drawing.Size(144, 110);
            this.gb_RequestResponse.TabIndex = 0;
            this.gb_RequestResponse.TabStop = false;
            this.gb_RequestResponse.Text = "リーダライタへの応答要求";
            // 
            // rb_RequestResponseEnable
            // 
            this.rb_RequestResponseEnable.AutoSize = true;
            this.rb_RequestResponseEnable.BackColor = System.Drawing.Color.Transparent;
            this.rb_RequestResponseEnable.Location = new System.Drawing.Point(15, 75);
            this.rb_RequestResponseEnable.Name = "rb_RequestResponseEnable";
            this.rb_RequestResponseEnable.Size = new System.Drawing.Size(99, 16);
            this.rb_RequestResponseEnable.TabIndex = 1;
            this.rb_RequestResponseEnable.TabStop = true;
            this.rb_RequestResponseEnable.Text = "応答を要求する";
            this.rb_RequestResponseEnable.UseVisualStyleBackColor = false;
            // 
            // rb_RequestResponseDisable
            // 
            this.rb_RequestResponseDisable.AutoSize = true;
            this.rb_RequestResponseDisable.Location = new System.Drawing.Point(15, 25);
            this.rb_RequestResponseDisable.Name = "rb_RequestResponseDisable";
            this.rb_RequestResponseDisable.Size = new System.Drawing.Size(109, 16);
            this.rb_RequestResponseDisable.TabIndex = 0;
            this.rb_RequestResponseDisable.TabStop = true;
            this.rb_RequestResponseDisable.Text = "応答を要求しない";
            this.rb_RequestResponseDisable.UseVisualStyleBackColor = true;
            // 
            // TR3DlgCtrlBuzzer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(334, 373);
            this.Controls.Add(this.panel_Client);
            this.MaximumSize = new System.Drawing.Size(350, 410);
            this.MinimumSize = new System.Drawing.Size(350, 410);
            this.Name = "TR3DlgCtrlBuzzer";
            this.Text = "CtrlBuzzer";
            this.TitlePanelText = "ブザーの制御";
            this.TitlePanelTextLocation = new System.Drawing.Point(122, 7);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgCtrlBuzzer_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgCtrlBuzzer_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgCtrlBuzzer_Load);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.gb_BuzzerSound.ResumeLayout(false);
            this.gb_BuzzerSound.PerformLayout();
            this.gb_RequestResponse.ResumeLayout(false);
            this.gb_RequestResponse.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
