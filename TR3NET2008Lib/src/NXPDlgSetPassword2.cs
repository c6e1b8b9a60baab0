/*
 * Shows one NXP_SetPasswordInfo record in a dialog and lets the user edit its four password bytes.
 * A caller assigns ctrlDATA, which saves the record in p_ctrlDATA and fills a random-number label,
 * a password-type label and four hexadecimal up-down boxes. Reading ctrlDATA afterwards copies the
 * password type and bytes from those controls back into p_ctrlDATA and returns it. The random
 * number is only displayed and is never edited here. The constructor must run InitializeComponent
 * before InitializeControl, because the latter sets properties on the controls it creates.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    /// <summary>
    /// Derives from BaseDialog, which supplies the TitlePanelText and TitlePanelTextLocation
    /// properties set in this class.
    /// </summary>
    public class NXPDlgSetPassword2 : BaseDialog
    {

        #region "Private 変数宣言部"

        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_RandomNumber;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_PasswordIDTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_RandomNumberTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel1;
        private System.Windows.Forms.NumericUpDown nud_PSW01;
        private System.Windows.Forms.NumericUpDown nud_PSW02;
        private System.Windows.Forms.NumericUpDown nud_PSW03;
        private System.Windows.Forms.NumericUpDown nud_PSW04;
        private System.Windows.Forms.Label lblcmt_PasswordTitle;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_PasswordTitle;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_RFTagChipType1;
        #endregion

        #region "プロパティ"

        /// <summary>
        ///NXP_SetPasswordInfo構造体の読み書きプロパティ
        /// </summary>
        public TR3NET2008Lib.NXP_SetPasswordInfo ctrlDATA
        {
            set
            {
                // The record is saved before the controls are filled because the RandomNumber
                // getter and the ctrlDATA getter both read p_ctrlDATA rather than a control.
                p_ctrlDATA = value;

                this.RandomNumber = p_ctrlDATA.RandomNumber;
                this.PassID = p_ctrlDATA.PassID;
                this.PSW01 = p_ctrlDATA.PSW01;
                this.PSW02 = p_ctrlDATA.PSW02;
                this.PSW03 = p_ctrlDATA.PSW03;
                this.PSW04 = p_ctrlDATA.PSW04;
            }
            get
            {
                 // The getter copies the current control values back into the stored record before
                 // returning it. Fields this dialog does not show keep whatever the last set
                 // assigned.
                 p_ctrlDATA.RandomNumber = this.RandomNumber;
                 // RandomNumber's getter returns p_ctrlDATA.RandomNumber, so the line above stores
                 // that field back unchanged; only the password type and the four bytes are taken
                 // from the controls.
                 p_ctrlDATA.PassID = this.PassID;
                 p_ctrlDATA.PSW01 = this.PSW01;
                 p_ctrlDATA.PSW02 = this.PSW02;
                 p_ctrlDATA.PSW03 = this.PSW03;
                 p_ctrlDATA.PSW04 = this.PSW04;
                 return p_ctrlDATA;
            }
        }

        /// <summary>
        /// ランダム番号プロパティ
        /// </summary>
        private string RandomNumber
        {
            set
            {
                // The value is shown as given, with no check or formatting; for example "1A2B" is
                // shown as "0x1A2B", and a null string is shown as "0x".
                lbl_RandomNumber.Text = "0x" + value;
            }
            // Returns the stored value, without the "0x" prefix the setter adds for display.
            get
            {
                return p_ctrlDATA.RandomNumber;
            }
        }

        /// <summary>
        /// パスワードIDプロパティ
        /// </summary>
        private TR3NET2008Lib.NXP_PassID PassID
        {
            set
            {
                // Label text is the only place the password type is kept, so each string written
                // here is what the PassID getter later matches to recover the value.
                switch (value)
                {
                    case NXP_PassID.Read:
                        lbl_PasswordIDTitle.Text = "Read Password";
                        break;
                    case NXP_PassID.Write:
                        lbl_PasswordIDTitle.Text = "Write Password";
                        break;
                    case NXP_PassID.Privacy:
                        lbl_PasswordIDTitle.Text = "Privacy Password";
                        break;
                    case NXP_PassID.Destroy:
                        lbl_PasswordIDTitle.Text = "Destroy Password";
                        break;
                    case NXP_PassID.EAS:
                        lbl_PasswordIDTitle.Text = "EAS/AFI Password";
                        break;
                    // A value with no case of its own is shown as Read, and the getter then reads
                    // it back as Read.
                    default:
                        lbl_PasswordIDTitle.Text = "Read Password";
                        break;
                }
            }
            get
            {
                // The password type is stored only as the label text, so these strings must match
                // the setter's strings exactly. Text that matches none of them reads as Read. If
                // ctrlDATA is never set, the designer text makes this return Privacy.
                TR3NET2008Lib.NXP_PassID passid = NXP_PassID.Read;
                 string str = lbl_PasswordIDTitle.Text;
                switch (str)
                {
                    case "Read Password":
                        passid = NXP_PassID.Read;
                        break;
                    case "Write Password":
                        passid = NXP_PassID.Write;
                        break;
                    case "Privacy Password":
                        passid = NXP_PassID.Privacy;
                        break;
                    case "Destroy Password":
                        passid = NXP_PassID.Destroy;
                        break;
                    case "EAS/AFI Password":
                        passid = NXP_PassID.EAS;
                        break;
                }
                return passid;
            }
        }

        /// <summary>
        /// 認証パスワード1プロパティ
        /// </summary>
        private byte PSW01
        {
            set
            {
                // NumericUpDown.Value throws when given a value outside Minimum..Maximum, so an
                // out-of-range value falls back to Minimum instead. With the limits of 0..255
                // every byte passes this check.
                if (value >= (Byte)nud_PSW01.Minimum && value <= (Byte)nud_PSW01.Maximum)
                {
                    // The byte converts to decimal implicitly; because Hexadecimal is set, 120 is
                    // displayed as 78.
                    nud_PSW01.Value = value;
                }
                else
                {
                    nud_PSW01.Value = (Byte)(nud_PSW01.Minimum);
                }
            }
            get
            {
                // PSW01 is the rightmost box, under the LSB end of the marker label, so it is the
                // least significant byte. PSW04 is the most significant. For example, entering 12
                // 34 56 78 from left to right gives PSW04 = 0x12 and PSW01 = 0x78.
                return (Byte)nud_PSW01.Value;
            }
        }

        /// <summary>
        /// 認証パスワード2プロパティ
        /// </summary>
        private byte PSW02
        {
            set
            {
                // Same range check and fallback to Minimum as PSW01.
                if (value >= (Byte)nud_PSW02.Minimum && value <= (Byte)nud_PSW02.Maximum)
                {
                    nud_PSW02.Value = value;
                }
                else
                {
                    nud_PSW02.Value = (Byte)(nud_PSW02.Minimum);
                }
            }
            get
            {
                // Second byte from the LSB end.
                return (Byte)nud_PSW02.Value;
            }
        }

        /// <summary>
        /// 認証パスワード3プロパティ
        /// </summary>
        private byte PSW03
        {
            set
            {
                if (value >= (Byte)nud_PSW03.Minimum && value <= (Byte)nud_PSW03.Maximum)
                {
                    // Same range check and fallback to Minimum as PSW01.
                    nud_PSW03.Value = value;
                }
                else
                {
                    nud_PSW03.Value = (Byte)(nud_PSW03.Minimum);
                }
            }
            get
            {
                // Third byte from the LSB end.
                return (Byte)nud_PSW03.Value;
            }
        }

        /// <summary>
        /// 認証パスワード4プロパティ
        /// </summary>
        private byte PSW04
        {
            set
            {
                if (value >= (Byte)nud_PSW04.Minimum && value <= (Byte)nud_PSW04.Maximum)
                {
                    // Same range check and fallback to Minimum as PSW01; this box sits at the MSB
                    // end.
                    nud_PSW04.Value = value;
                }
                else
                {
                    nud_PSW04.Value = (Byte)(nud_PSW04.Minimum);
                }
            }
            get
            {
                return (Byte)nud_PSW04.Value;
            }
        }

        #endregion
        #region "Private 変数宣言"

        /// <summary>
        /// Created at construction so the ctrlDATA getter returns a record even if the setter was
        /// never called; its unshown fields then keep their default values.
        /// </summary>
        private TR3NET2008Lib.NXP_SetPasswordInfo p_ctrlDATA = new NXP_SetPasswordInfo(); // NXP_SetPasswordInfo構造体

        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips
        /// releasing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #endregion

        #region "コンストラクタ/デストラクタ"

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public NXPDlgSetPassword2()
            : base()
        {
            //デザイナでのコンポーネント初期化関数の呼び出し
            InitializeComponent();

            //OK、キャンセルボタン押下時のダイアログ応答の設定
            bt_OK.DialogResult = DialogResult.OK;
            // These results close the dialog when a button is clicked. AcceptButton and
            // CancelButton also map Enter and Escape to the same results.
            bt_Cancel.DialogResult = DialogResult.Cancel;

            //OK、キャンセルボタンのデフォルト設定
            this.AcceptButton = bt_OK;
            this.CancelButton = bt_Cancel;

            //独自コントロールの初期化
            InitializeControl();
        }

        #endregion

        #region "非公開メソッド"

        /// <summary>
        /// 独自のコントロールの初期化を行います。
        /// </summary>
        private void InitializeControl()
        {
            // Replaces the window caption and the BaseDialog title panel text at run time.
            this.Text = "Set password";
            this.TitlePanelText = "Set password";

            bt_OK.Text = "OK";
            bt_Cancel.Text = "Cancel";

            // The limits are set before the values below, so the range check in the PSW setters
            // uses 0..255. The casts to Byte would throw if a limit went outside 0..255.
            nud_PSW01.Minimum = 0;
            nud_PSW01.Maximum = 255;

            nud_PSW02.Minimum = 0;
            nud_PSW02.Maximum = 255;

            nud_PSW03.Minimum = 0;
            nud_PSW03.Maximum = 255;

            nud_PSW04.Minimum = 0;
            // Repeats the designer's Maximum of 255 so the range holds even if the designer values
            // change.
            nud_PSW04.Maximum = 255;

            // Every password box starts at 0 until ctrlDATA is assigned.
            this.PSW01 = (Byte)nud_PSW01.Minimum;
            // Each setter runs its range check against the limits set just above.
            this.PSW02 = (Byte)nud_PSW02.Minimum;
            this.PSW03 = (Byte)nud_PSW03.Minimum;
            this.PSW04 = (Byte)nud_PSW04.Minimum;
        }

        #endregion

		#region "Windows フォーム デザイナは Generated Code"
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose and not during
			// finalization.
			if( disposing )
			{
				if ( components != null )
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so BaseDialog can release its own resources
			// in both cases.
			base.Dispose( disposing );
		}
		/// <summary>
		/// Creates and positions every control on Panel_Client. Layout is suspended and each
		/// NumericUpDown is wrapped in BeginInit and EndInit so its properties are applied
		/// together. The password boxes use hexadecimal display, and their tab order runs PSW04 to
		/// PSW01 from left to right, so entry starts at the MSB end. The form's minimum and maximum
		/// sizes are equal, so it cannot be resized.
		/// </summary>
		private void InitializeComponent()
		{
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lbl_RandomNumber = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_PasswordIDTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_RandomNumberTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.rfOriginalLabel1 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_PSW01 = new System.Windows.Forms.NumericUpDown();
            this.nud_PSW02 = new System.Windows.Forms.NumericUpDown();
            this.nud_PSW03 = new System.Windows.Forms.NumericUpDown();
            this.nud_PSW04 = new System.Windows.Forms.NumericUpDown();
            this.lblcmt_PasswordTitle = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_PasswordTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lblline_RFTagChipType1 = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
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
            this.Panel_Client.Controls.Add(this.lblline_RFTagChipType1);
            this.Panel_Client.Controls.Add(this.lbl_RandomNumber);
            this.Panel_Client.Controls.Add(this.lbl_PasswordIDTitle);
            this.Panel_Client.Controls.Add(this.lbl_RandomNumberTitle);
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
            // lbl_RandomNumber
            // 
            this.lbl_RandomNumber.AutoSize = true;
            this.lbl_RandomNumber.BackColor = System.Drawing.Color.Transparent;
            this.lbl_RandomNumber.Location = new System.Drawing.Point(107, 18);
            this.lbl_RandomNumber.Name = "lbl_RandomNumber";
            this.lbl_RandomNumber.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_RandomNumber.Size = new System.Drawing.Size(29, 12);
            this.lbl_RandomNumber.TabIndex = 1;
            this.lbl_RandomNumber.Text = "----";
            // 
            // lbl_PasswordIDTitle
            // 
            this.lbl_PasswordIDTitle.AutoSize = true;
            this.lbl_PasswordIDTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordIDTitle.Location = new System.Drawing.Point(17, 48);
            this.lbl_PasswordIDTitle.Name = "lbl_PasswordIDTitle";
            this.lbl_PasswordIDTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordIDTitle.Size = new System.Drawing.Size(96, 12);
            this.lbl_PasswordIDTitle.TabIndex = 2;
            this.lbl_PasswordIDTitle.Text = "Privacy Password";
            // 
            // lbl_RandomNumberTitle
            // 
            this.lbl_RandomNumberTitle.AutoSize = true;
            this.lbl_RandomNumberTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_RandomNumberTitle.Location = new System.Drawing.Point(8, 18);
            this.lbl_RandomNumberTitle.Name = "lbl_RandomNumberTitle";
            this.lbl_RandomNumberTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_RandomNumberTitle.Size = new System.Drawing.Size(95, 12);
            this.lbl_RandomNumberTitle.TabIndex = 0;
            this.lbl_RandomNumberTitle.Text = "Random Number：";
            // 
            // rfOriginalLabel1
            // 
            this.rfOriginalLabel1.AutoSize = true;
            this.rfOriginalLabel1.BackColor = System.Drawing.Color.Transparent;
            this.rfOriginalLabel1.Location = new System.Drawing.Point(105, 107);
            this.rfOriginalLabel1.Name = "rfOriginalLabel1";
            this.rfOriginalLabel1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.rfOriginalLabel1.Size = new System.Drawing.Size(262, 12);
            this.rfOriginalLabel1.TabIndex = 10;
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
            this.nud_PSW01.TabIndex = 8;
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
            this.nud_PSW02.TabIndex = 7;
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
            this.nud_PSW03.TabIndex = 6;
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
            this.nud_PSW04.TabIndex = 5;
            this.nud_PSW04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblcmt_PasswordTitle
            // 
            this.lblcmt_PasswordTitle.AutoSize = true;
            this.lblcmt_PasswordTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_PasswordTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_PasswordTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_PasswordTitle.Location = new System.Drawing.Point(8, 93);
            this.lblcmt_PasswordTitle.Name = "lblcmt_PasswordTitle";
            this.lblcmt_PasswordTitle.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_PasswordTitle.TabIndex = 9;
            this.lblcmt_PasswordTitle.Text = "（バイナリデータ）";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(310, 160);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 12;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(229, 160);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 11;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // lbl_PasswordTitle
            // 
            this.lbl_PasswordTitle.AutoSize = true;
            this.lbl_PasswordTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordTitle.Location = new System.Drawing.Point(8, 78);
            this.lbl_PasswordTitle.Name = "lbl_PasswordTitle";
            this.lbl_PasswordTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordTitle.Size = new System.Drawing.Size(58, 12);
            this.lbl_PasswordTitle.TabIndex = 4;
            this.lbl_PasswordTitle.Text = "パスワード：";
            // 
            // lblline_RFTagChipType1
            // 
            this.lblline_RFTagChipType1.EndColor = System.Drawing.Color.Yellow;
            this.lblline_RFTagChipType1.Location = new System.Drawing.Point(10, 63);
            this.lblline_RFTagChipType1.Name = "lblline_RFTagChipType1";
            this.lblline_RFTagChipType1.Size = new System.Drawing.Size(110, 2);
            this.lblline_RFTagChipType1.StartColor = System.Drawing.Color.Red;
            this.lblline_RFTagChipType1.TabIndex = 14;
            // 
            // NXPDlgSetPassword2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(394, 223);
            this.Controls.Add(this.Panel_Client);
            this.MaximumSize = new System.Drawing.Size(410, 260);
            this.MinimumSize = new System.Drawing.Size(410, 260);
            this.Name = "NXPDlgSetPassword2";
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
        #endregion
    }
}
