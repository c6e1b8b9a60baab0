/*
 * A modal dialog for editing an NXP_EASAlarmInfo: an option flag, an EAS ID mask length, two EAS
 * ID bytes and a mask on/off choice. Assigning ctrlDATA stores the object and pushes each field
 * into the controls through private properties. Reading ctrlDATA copies the controls back into
 * that stored object. The constructor builds the controls, wires OK and Cancel, then sets ranges
 * and resets every field, so ctrlDATA should be assigned after construction for its values to
 * show.
 */
using System;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
	public class NXPDlgEASAlarm : BaseDialog
	{
		#region UI部品定義
		private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
		private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel1;
		private System.Windows.Forms.NumericUpDown nud_EASID01;
		private System.Windows.Forms.NumericUpDown nud_EASID02;
		private System.Windows.Forms.Label lblcmt_PasswordTitle;
		private System.Windows.Forms.Button bt_Cancel;
		private System.Windows.Forms.Button bt_OK;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_EASIDTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_EASIDMaskLengthTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_EASIDMaskTitle;
		private System.Windows.Forms.NumericUpDown nud_EASIDMaskLength;
		/// <summary>
		/// gb_EASIDMask and lbl_EASIDMaskTitle are created with Visible false, so the mask choice
		/// is never shown to the user and changes only through the ctrlDATA setter.
		/// </summary>
		private System.Windows.Forms.GroupBox gb_EASIDMask;
		private System.Windows.Forms.RadioButton rb_EASIDMaskEnable;
		private System.Windows.Forms.RadioButton rb_EASIDMaskDisable;
		private System.Windows.Forms.GroupBox gb_Optionflag;
		private System.Windows.Forms.RadioButton rb_Option_flagSet;
		private System.Windows.Forms.RadioButton rb_Option_flagNone;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_OptionflagTitle;
		#endregion


		#region 制御用データ
		/// <summary>
		/// ダイアログボックスに対する表示
		/// </summary>
		public NXP_EASAlarmInfo ctrlDATA
		{
			get
			{
				// Refreshed from the controls on every read, so it returns what is shown now, not
				// what was assigned.
				this.p_ctrlDATA.Option = this.Option;
				this.p_ctrlDATA.EASIDMask = this.EASIDMask;
				this.p_ctrlDATA.EASIDMaskLength = this.EASIDMaskLength;
				this.p_ctrlDATA.EASID01 = this.EASID01;
				this.p_ctrlDATA.EASID02 = this.EASID02;
				return this.p_ctrlDATA;
			}
			set
			{
				// The stored value is kept as p_ctrlDATA, and the getter later writes the control
				// values into it.
				this.p_ctrlDATA = value;
				this.Option = this.p_ctrlDATA.Option;
				this.EASIDMask = this.p_ctrlDATA.EASIDMask;
				this.EASIDMaskLength = this.p_ctrlDATA.EASIDMaskLength;
				this.EASID01 = this.p_ctrlDATA.EASID01;
				this.EASID02 = this.p_ctrlDATA.EASID02;
			}
		}
		/// <summary>
		/// Before any ctrlDATA assignment, this is a default instance, so reading ctrlDATA still
		/// returns the control values rather than failing.
		/// </summary>
		NXP_EASAlarmInfo p_ctrlDATA = new NXP_EASAlarmInfo();

		Option_flag Option
		{
			get
			{
				// Reads Set whenever option 0 is unchecked, including when the setter got a value
				// other than None or Set and cleared both buttons.
				return this.rb_Option_flagNone.Checked ? Option_flag.None : Option_flag.Set;
			}
			set
			{
				// Both buttons are assigned explicitly, so for None or Set exactly one ends up
				// checked, whatever the previous state was.
				this.rb_Option_flagNone.Checked = value == Option_flag.None;
				this.rb_Option_flagSet.Checked = value == Option_flag.Set;
			}
		}

		NXP_EASIDMask EASIDMask
		{
			get
			{
				// Likewise reads Enable whenever the disable button is unchecked.
				return this.rb_EASIDMaskDisable.Checked ? NXP_EASIDMask.Disable : NXP_EASIDMask.Enable;
			}
			set
			{
				this.rb_EASIDMaskDisable.Checked = value == NXP_EASIDMask.Disable;
				this.rb_EASIDMaskEnable.Checked = value == NXP_EASIDMask.Enable;
			}
		}

		byte EASIDMaskLength
		{
			get
			{
				// Value is limited to 0..16 by InitializeControl, so the byte cast keeps the
				// number unchanged.
				return (byte)this.nud_EASIDMaskLength.Value;
			}
			set
			{
				// NumericUpDown throws when Value is set outside Minimum..Maximum, so an
				// out-of-range value becomes the minimum rather than being clamped: a mask length
				// of 20 shows as 0, not 16.
				if ((value < (byte)this.nud_EASIDMaskLength.Minimum) ||
					(value > (byte)this.nud_EASIDMaskLength.Maximum))
				{
					this.nud_EASIDMaskLength.Value = (byte)this.nud_EASIDMaskLength.Minimum;
				}
				else
				{
					this.nud_EASIDMaskLength.Value = (Decimal)value;
				}
			}
		}

		byte EASID01
		{
			get
			{
				// Hexadecimal affects only display and typing; Value is a plain number, so typing
				// 1F reads back as 31.
				return (byte)this.nud_EASID01.Value;
			}
			set
			{
				// This uses the same fallback rule as EASIDMaskLength. With Minimum 0 and Maximum
				// 255, every byte is in range, so the fallback is reached only if the range is
				// narrowed.
				if ((value < (byte)this.nud_EASID01.Minimum) ||
					(value > (byte)this.nud_EASID01.Maximum))
				{
					this.nud_EASID01.Value = (byte)this.nud_EASID01.Minimum;
				}
				else
				{
					this.nud_EASID01.Value = (Decimal)value;
				}
			}
		}

		/// <summary>
		/// EASID02 is the left field under the MSB-to-LSB label, so it holds the high byte:
		/// entering 12 and AB reads back EASID02 = 0x12 and EASID01 = 0xAB.
		/// </summary>
		byte EASID02
		{
			get
			{
				return (byte)this.nud_EASID02.Value;
			}
			set
			{
				if ((value < (byte)this.nud_EASID02.Minimum) ||
					(value > (byte)this.nud_EASID02.Maximum))
				{
					this.nud_EASID02.Value = (byte)this.nud_EASID02.Minimum;
				}
				else
				{
					this.nud_EASID02.Value = (Decimal)value;
				}
			}
		}
		#endregion






		#region 初期化、既定処理




		public NXPDlgEASAlarm()
		{
			// This must run first, because every line below uses the controls it creates.
			this.InitializeComponent();
			// DialogResult on the buttons closes the modal dialog without click handlers.
			// AcceptButton and CancelButton map Enter and Esc to them.
			this.bt_OK.DialogResult = DialogResult.OK;
			this.bt_Cancel.DialogResult = DialogResult.Cancel;
			this.AcceptButton = this.bt_OK;
			this.CancelButton = this.bt_Cancel;

			// This runs last, so its ranges replace the designer values before the defaults are
			// written through the property setters.
			this.InitializeControl();
		}
		void InitializeControl()
		{
			//テキスト設定
			this.Text = "EAS Alarm";
			this.TitlePanelText = "EAS Alarm";
			this.bt_OK.Text = "OK";
			this.bt_Cancel.Text = "Cancel";


			//コントロール設定
			this.nud_EASIDMaskLength.Minimum = 0;
			// These run after InitializeComponent, so they override the designer settings: the
			// mask length is entered in decimal from 0 to 16, not hex up to 255.
			this.nud_EASIDMaskLength.Maximum = 16;
			this.nud_EASIDMaskLength.Hexadecimal = false;
			// Both EAS ID fields cover a full byte, 0x00 to 0xFF, matching the byte properties
			// that read and write them.
			this.nud_EASID01.Minimum = 0;
			this.nud_EASID01.Maximum = 255;
			this.nud_EASID01.Hexadecimal = true;
			this.nud_EASID02.Minimum = 0;
			this.nud_EASID02.Maximum = 255;
			this.nud_EASID01.Hexadecimal = true;
			//制御情報クリア
			this.Option = Option_flag.None;
			this.EASIDMask = NXP_EASIDMask.Disable;
			this.EASIDMaskLength = (byte)this.nud_EASIDMaskLength.Minimum;
			this.EASID01 = (byte)this.nud_EASID01.Minimum;
			this.EASID02 = (byte)this.nud_EASID02.Minimum;
		}


		#endregion

		#region ディスポーザブル実装
		/// <summary>
		/// 使用されているリソースに対してクリーンアップを実行します。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so it stays null and control passes
			// directly to base.Dispose.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Component デザイナで生成されたコード
		//Visual Studio で動作するコンポーネント デザイナのサポートに必要です。
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.gb_Optionflag = new System.Windows.Forms.GroupBox();
			this.rb_Option_flagSet = new System.Windows.Forms.RadioButton();
			this.rb_Option_flagNone = new System.Windows.Forms.RadioButton();
			this.lbl_OptionflagTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.gb_EASIDMask = new System.Windows.Forms.GroupBox();
			this.rb_EASIDMaskEnable = new System.Windows.Forms.RadioButton();
			this.rb_EASIDMaskDisable = new System.Windows.Forms.RadioButton();
			this.lbl_EASIDMaskTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.nud_EASIDMaskLength = new System.Windows.Forms.NumericUpDown();
			this.lbl_EASIDMaskLengthTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.rfOriginalLabel1 = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.nud_EASID01 = new System.Windows.Forms.NumericUpDown();
			this.nud_EASID02 = new System.Windows.Forms.NumericUpDown();
			this.lblcmt_PasswordTitle = new System.Windows.Forms.Label();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
			this.lbl_EASIDTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.panel_Client.SuspendLayout();
			this.gb_Optionflag.SuspendLayout();
			this.gb_EASIDMask.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_EASIDMaskLength)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_EASID01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_EASID02)).BeginInit();
			this.SuspendLayout();
			// 
			// panel_Client
			// 
			this.panel_Client.ActiveGradation = true;
			this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel_Client.Controls.Add(this.gb_Optionflag);
			this.panel_Client.Controls.Add(this.lbl_OptionflagTitle);
			this.panel_Client.Controls.Add(this.gb_EASIDMask);
			this.panel_Client.Controls.Add(this.lbl_EASIDMaskTitle);
			this.panel_Client.Controls.Add(this.nud_EASIDMaskLength);
			this.panel_Client.Controls.Add(this.lbl_EASIDMaskLengthTitle);
			this.panel_Client.Controls.Add(this.rfOriginalLabel1);
			this.panel_Client.Controls.Add(this.nud_EASID01);
			this.panel_Client.Controls.Add(this.nud_EASID02);
			this.panel_Client.Controls.Add(this.lblcmt_PasswordTitle);
			this.panel_Client.Controls.Add(this.bt_Cancel);
			this.panel_Client.Controls.Add(this.bt_OK);
			this.panel_Client.Controls.Add(this.lbl_EASIDTitle);
			this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Client.GradationText = false;
			this.panel_Client.Location = new System.Drawing.Point(0, 30);
			this.panel_Client.Name = "panel_Client";
			this.panel_Client.ReverseGradation = false;
			this.panel_Client.Size = new System.Drawing.Size(344, 193);
			this.panel_Client.TabIndex = 0;
			this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// gb_Optionflag
			// 
			this.gb_Optionflag.BackColor = System.Drawing.Color.Transparent;
			this.gb_Optionflag.Controls.Add(this.rb_Option_flagSet);
			this.gb_Optionflag.Controls.Add(this.rb_Option_flagNone);
			this.gb_Optionflag.Location = new System.Drawing.Point(107, 8);
			this.gb_Optionflag.Name = "gb_Optionflag";
			this.gb_Optionflag.Size = new System.Drawing.Size(198, 25);
			this.gb_Optionflag.TabIndex = 1;
			this.gb_Optionflag.TabStop = false;
			// 
			// rb_Option_flagSet
			// 
			this.rb_Option_flagSet.AutoSize = true;
			this.rb_Option_flagSet.Location = new System.Drawing.Point(103, 8);
			this.rb_Option_flagSet.Name = "rb_Option_flagSet";
			this.rb_Option_flagSet.Size = new System.Drawing.Size(64, 16);
			this.rb_Option_flagSet.TabIndex = 1;
			this.rb_Option_flagSet.TabStop = true;
			this.rb_Option_flagSet.Text = "option 1";
			this.rb_Option_flagSet.UseVisualStyleBackColor = true;
			// 
			// rb_Option_flagNone
			// 
			this.rb_Option_flagNone.AutoSize = true;
			this.rb_Option_flagNone.Location = new System.Drawing.Point(10, 8);
			this.rb_Option_flagNone.Name = "rb_Option_flagNone";
			this.rb_Option_flagNone.Size = new System.Drawing.Size(64, 16);
			this.rb_Option_flagNone.TabIndex = 0;
			this.rb_Option_flagNone.TabStop = true;
			this.rb_Option_flagNone.Text = "option 0";
			this.rb_Option_flagNone.UseVisualStyleBackColor = true;
			// 
			// lbl_OptionflagTitle
			// 
			this.lbl_OptionflagTitle.AutoSize = true;
			this.lbl_OptionflagTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_OptionflagTitle.Location = new System.Drawing.Point(6, 18);
			this.lbl_OptionflagTitle.Name = "lbl_OptionflagTitle";
			this.lbl_OptionflagTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_OptionflagTitle.Size = new System.Drawing.Size(71, 12);
			this.lbl_OptionflagTitle.TabIndex = 0;
			this.lbl_OptionflagTitle.Text = "Option flag ：";
			// 
			// gb_EASIDMask
			// 
			this.gb_EASIDMask.BackColor = System.Drawing.Color.Transparent;
			this.gb_EASIDMask.Controls.Add(this.rb_EASIDMaskEnable);
			this.gb_EASIDMask.Controls.Add(this.rb_EASIDMaskDisable);
			this.gb_EASIDMask.Location = new System.Drawing.Point(107, 131);
			this.gb_EASIDMask.Name = "gb_EASIDMask";
			this.gb_EASIDMask.Size = new System.Drawing.Size(198, 25);
			this.gb_EASIDMask.TabIndex = 10;
			this.gb_EASIDMask.TabStop = false;
			this.gb_EASIDMask.Visible = false;
			// 
			// rb_EASIDMaskEnable
			// 
			this.rb_EASIDMaskEnable.AutoSize = true;
			this.rb_EASIDMaskEnable.Location = new System.Drawing.Point(103, 8);
			this.rb_EASIDMaskEnable.Name = "rb_EASIDMaskEnable";
			this.rb_EASIDMaskEnable.Size = new System.Drawing.Size(68, 16);
			this.rb_EASIDMaskEnable.TabIndex = 1;
			this.rb_EASIDMaskEnable.TabStop = true;
			this.rb_EASIDMaskEnable.Text = "マスクする";
			this.rb_EASIDMaskEnable.UseVisualStyleBackColor = true;
			// 
			// rb_EASIDMaskDisable
			// 
			this.rb_EASIDMaskDisable.AutoSize = true;
			this.rb_EASIDMaskDisable.Location = new System.Drawing.Point(10, 8);
			this.rb_EASIDMaskDisable.Name = "rb_EASIDMaskDisable";
			this.rb_EASIDMaskDisable.Size = new System.Drawing.Size(78, 16);
			this.rb_EASIDMaskDisable.TabIndex = 0;
			this.rb_EASIDMaskDisable.TabStop = true;
			this.rb_EASIDMaskDisable.Text = "マスクしない";
			this.rb_EASIDMaskDisable.UseVisualStyleBackColor = true;
			// 
			// lbl_EASIDMaskTitle
			// 
			this.lbl_EASIDMaskTitle.AutoSize = true;
			this.lbl_EASIDMaskTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_EASIDMaskTitle.Location = new System.Drawing.Point(6, 141);
			this.lbl_EASIDMaskTitle.Name = "lbl_EASIDMaskTitle";
			this.lbl_EASIDMaskTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_EASIDMaskTitle.Size = new System.Drawing.Size(82, 12);
			this.lbl_EASIDMaskTitle.TabIndex = 9;
			this.lbl_EASIDMaskTitle.Text = "EAS ID マスク ：";
			this.lbl_EASIDMaskTitle.Visible = false;
			// 
			// nud_EASIDMaskLength
			// 
			this.nud_EASIDMaskLength.Hexadecimal = true;
			this.nud_EASIDMaskLength.Location = new System.Drawing.Point(107, 46);
			this.nud_EASIDMaskLength.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_EASIDMaskLength.Name = "nud_EASIDMaskLength";
			this.nud_EASIDMaskLength.Size = new System.Drawing.Size(60, 19);
			this.nud_EASIDMaskLength.TabIndex = 3;
			this.nud_EASIDMaskLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_EASIDMaskLengthTitle
			// 
			this.lbl_EASIDMaskLengthTitle.AutoSize = true;
			this.lbl_EASIDMaskLengthTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_EASIDMaskLengthTitle.Location = new System.Drawing.Point(6, 48);
			this.lbl_EASIDMaskLengthTitle.Name = "lbl_EASIDMaskLengthTitle";
			this.lbl_EASIDMaskLengthTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_EASIDMaskLengthTitle.Size = new System.Drawing.Size(94, 12);
			this.lbl_EASIDMaskLengthTitle.TabIndex = 2;
			this.lbl_EASIDMaskLengthTitle.Text = "EAS ID マスク長 ：";
			// 
			// rfOriginalLabel1
			// 
			this.rfOriginalLabel1.AutoSize = true;
			this.rfOriginalLabel1.BackColor = System.Drawing.Color.Transparent;
			this.rfOriginalLabel1.Location = new System.Drawing.Point(105, 107);
			this.rfOriginalLabel1.Name = "rfOriginalLabel1";
			this.rfOriginalLabel1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.rfOriginalLabel1.Size = new System.Drawing.Size(130, 12);
			this.rfOriginalLabel1.TabIndex = 8;
			this.rfOriginalLabel1.Text = "MSB <----------> LSB";
			// 
			// nud_EASID01
			// 
			this.nud_EASID01.Hexadecimal = true;
			this.nud_EASID01.Location = new System.Drawing.Point(173, 75);
			this.nud_EASID01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_EASID01.Name = "nud_EASID01";
			this.nud_EASID01.Size = new System.Drawing.Size(60, 19);
			this.nud_EASID01.TabIndex = 6;
			this.nud_EASID01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_EASID02
			// 
			this.nud_EASID02.Hexadecimal = true;
			this.nud_EASID02.Location = new System.Drawing.Point(107, 75);
			this.nud_EASID02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_EASID02.Name = "nud_EASID02";
			this.nud_EASID02.Size = new System.Drawing.Size(60, 19);
			this.nud_EASID02.TabIndex = 5;
			this.nud_EASID02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
			this.bt_Cancel.Location = new System.Drawing.Point(260, 160);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 12;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(179, 160);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 11;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			// 
			// lbl_EASIDTitle
			// 
			this.lbl_EASIDTitle.AutoSize = true;
			this.lbl_EASIDTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_EASIDTitle.Location = new System.Drawing.Point(6, 78);
			this.lbl_EASIDTitle.Name = "lbl_EASIDTitle";
			this.lbl_EASIDTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_EASIDTitle.Size = new System.Drawing.Size(48, 12);
			this.lbl_EASIDTitle.TabIndex = 4;
			this.lbl_EASIDTitle.Text = "EAS ID：";
			// 
			// NXPDlgEASAlarm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(344, 223);
			this.Controls.Add(this.panel_Client);
			this.MaximumSize = new System.Drawing.Size(360, 260);
			this.MinimumSize = new System.Drawing.Size(360, 260);
			this.Name = "NXPDlgEASAlarm";
			this.TitlePanelTextLocation = new System.Drawing.Point(137, 7);
			this.Controls.SetChildIndex(this.panel_Client, 0);
			this.panel_Client.ResumeLayout(false);
			this.panel_Client.PerformLayout();
			this.gb_Optionflag.ResumeLayout(false);
			this.gb_Optionflag.PerformLayout();
			this.gb_EASIDMask.ResumeLayout(false);
			this.gb_EASIDMask.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_EASIDMaskLength)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_EASID01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_EASID02)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
