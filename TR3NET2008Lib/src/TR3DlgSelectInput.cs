/*
 * Shows a dialog where the user edits five bytes in hexadecimal spin boxes, laid out from MSB on
 * the left to LSB on the right, and returns them through ctrlDATA. The constructor builds the
 * controls and wires OK and Cancel to the dialog result. InitializeControl then sets the title
 * from the dlgtype, sets each box's 0..255 range and sets every box to zero. A caller constructs
 * the dialog, may assign ctrlDATA to preload values, calls ShowDialog, and then reads ctrlDATA.
 * The private RDATA properties convert between bytes and the controls, and p_ctrlDATA holds the
 * object that ctrlDATA returns.
 */
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;


namespace TR3NET2008Lib
{
	/// <summary>
	/// Dialog for five response-data bytes entered in hex. The mode passed in changes only the
	/// title.
	/// </summary>
	public class TR3DlgSelectInput : TR3NET2008Lib.BaseDialog
	{
		public enum dlgtype : int
		{
			Select1,
			Select2,
			Select3
		}

		#region 定義
		/// <summary>
		/// Docked to fill the form, this panel is the parent of every other control, so it carries
		/// the background colour and border for the whole input area.
		/// </summary>
		private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;		// クライアント用のパネル
		private System.Windows.Forms.Label lblcmt_SelectInput02;
		private System.Windows.Forms.Label lblcmt_SelectInput01;
		private RF_WinGraphicControlLib.RFOriginalLabel	rfOriginalLabel1;
		/// <summary>
		/// Each of the five boxes has Hexadecimal set, so 200 is shown and typed as C8.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nud_RDATA02;
		private System.Windows.Forms.NumericUpDown nud_RDATA03;
		private System.Windows.Forms.NumericUpDown nud_RDATA04;
		private System.Windows.Forms.NumericUpDown nud_RDATA05;
		private System.Windows.Forms.Label lblcmt_RDataTitle;
		private System.Windows.Forms.Button bt_Cancel;
		private System.Windows.Forms.Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_RDataTitle;
        private System.Windows.Forms.NumericUpDown nud_RDATA01;
		/// <summary>
		/// Each get copies the five control values into p_ctrlDATA before returning it, so read it
		/// after the dialog closes to get the user's input. Each set stores the value and pushes
		/// its bytes into the controls.
		/// </summary>
		public SelectInputInfo	ctrlDATA
		{
			get
			{
				// The values are read from the controls at the moment of the get, so a read before
				// ShowDialog returns the zeros or the values preset through the setter.
				p_ctrlDATA.RDATA01 = this.RDATA01;
				p_ctrlDATA.RDATA02 = this.RDATA02;
				p_ctrlDATA.RDATA03 = this.RDATA03;
				p_ctrlDATA.RDATA04 = this.RDATA04;
				p_ctrlDATA.RDATA05 = this.RDATA05;
				return p_ctrlDATA;
			}
			set
			{
				this.p_ctrlDATA = value;
				RDATA01 = p_ctrlDATA.RDATA01;
				RDATA02 = p_ctrlDATA.RDATA02;
				RDATA03 = p_ctrlDATA.RDATA03;
				RDATA04 = p_ctrlDATA.RDATA04;
				RDATA05 = p_ctrlDATA.RDATA05;
			}
		}
		/// <summary>
		/// RDATA01 is the rightmost box, the LSB end of the MSB-to-LSB label, and RDATA05 is the
		/// leftmost, MSB. Tab order runs from RDATA05 to RDATA01.
		/// </summary>
		private byte RDATA01
		{
			get
			{
				// The cast cannot overflow, because InitializeControl limits every box to 0..255
				// and the boxes show whole numbers.
				return (byte)nud_RDATA01.Value;
			}
			set
			{
				// A value outside Minimum..Maximum is reset to Minimum rather than clamped, so the
				// control never gets an out-of-range Value and throws. With Maximum 0x7F, 0x80
				// would become 0, not 0x7F.
				if((value >= (byte)nud_RDATA01.Minimum) && 
					(value <= (byte)nud_RDATA01.Maximum))
				{
					nud_RDATA01.Value = (decimal)value;
				}
				else
				{
					nud_RDATA01.Value = (byte)nud_RDATA01.Minimum;
				}
			}
		}
		/// <summary>
		/// RDATA02 to RDATA05 repeat the RDATA01 pattern, each bound to its own spin box.
		/// </summary>
		private byte RDATA02
		{
			get
			{
				return (byte)nud_RDATA02.Value;
			}
			set
			{
				if((value >= (byte)nud_RDATA02.Minimum) && 
					(value <= (byte)nud_RDATA02.Maximum))
				{
					nud_RDATA02.Value = (decimal)value;
				}
				else
				{
					nud_RDATA02.Value = (byte)nud_RDATA02.Minimum;
				}
			}
		}
		private byte RDATA03
		{
			get
			{
				return (byte)nud_RDATA03.Value;
			}
			set
			{
				if((value >= (byte)nud_RDATA03.Minimum) && 
					(value <= (byte)nud_RDATA03.Maximum))
				{
					nud_RDATA03.Value = (decimal)value;
				}
				else
				{
					nud_RDATA03.Value = (byte)nud_RDATA03.Minimum;
				}
			}
		}
		private byte RDATA04
		{
			get
			{
				return (byte)nud_RDATA04.Value;
			}
			set
			{
				if((value >= (byte)nud_RDATA04.Minimum) && 
					(value <= (byte)nud_RDATA04.Maximum))
				{
					nud_RDATA04.Value = (decimal)value;
				}
				else
				{
					nud_RDATA04.Value = (byte)nud_RDATA04.Minimum;
				}
			}
		}
		private byte RDATA05
		{
			get
			{
				return (byte)nud_RDATA05.Value;
			}
			set
			{
				if((value >= (byte)nud_RDATA05.Minimum) && 
					(value <= (byte)nud_RDATA05.Maximum))
				{
					nud_RDATA05.Value = (decimal)value;
				}
				else
				{
					nud_RDATA05.Value = (byte)nud_RDATA05.Minimum;
				}
			}
		}

		/// <summary>
		/// Starting with a new instance lets the ctrlDATA getter work even if the setter is never
		/// called.
		/// </summary>
		private SelectInputInfo p_ctrlDATA = new SelectInputInfo();
		
		/// <summary>
		/// Nothing in this class assigns components, so it stays null unless set elsewhere, which
		/// Dispose allows for.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion 定義

		#region 初期化/解放
		public TR3DlgSelectInput(dlgtype type)
		{
			// This must run first, since the lines below use its controls.
			InitializeComponent();

			// Clicking either button closes ShowDialog with its result. Enter and Esc map to them
			// through AcceptButton and CancelButton.
			this.bt_OK.DialogResult = DialogResult.OK;
			this.bt_Cancel.DialogResult = DialogResult.Cancel;
			this.AcceptButton = this.bt_OK;
			this.CancelButton = this.bt_Cancel;

			// This overwrites the designer's texts and resets all boxes to zero, so preset values
			// must be assigned through ctrlDATA after the dialog is constructed.
			InitializeControl(type);
		}
		private void InitializeControl(dlgtype type)
		{
			switch(type)
			{
				case dlgtype.Select1:
					this.Text = "Select1";
					this.TitlePanelText = "Select1";
					break;
				case dlgtype.Select2:
					this.Text = "Select2";
					this.TitlePanelText = "Select2";
					break;
				case dlgtype.Select3:
					this.Text = "Select3";
					this.TitlePanelText = "Select3";
					break;
				// An int cast to dlgtype outside the three names falls back to the Select1 title.
				default:
					this.Text = "Select1";
					this.TitlePanelText = "Select1";
					break;
			}

			// These texts match what InitializeComponent sets, so changing a caption here takes
			// effect over the designer value.
			this.lbl_RDataTitle.Text = "レスポンスデータ：";
			this.lblcmt_RDataTitle.Text = "（バイナリデータ）";
			this.bt_OK.Text = "OK";
			this.bt_Cancel.Text = "Cancel";

			// The range must be set before the RDATA assignments below, because their setters
			// check against it.
			this.nud_RDATA01.Minimum = 0;
			// With Minimum 0 and Maximum 255 every byte value is in range, so the reset branch in
			// the setters cannot be reached while these limits stand.
			this.nud_RDATA01.Maximum = 255;
			this.nud_RDATA02.Minimum = 0;
			this.nud_RDATA02.Maximum = 255;
			this.nud_RDATA03.Minimum = 0;
			this.nud_RDATA03.Maximum = 255;
			this.nud_RDATA04.Minimum = 0;
			this.nud_RDATA04.Maximum = 255;
			this.nud_RDATA05.Minimum = 0;
			this.nud_RDATA05.Maximum = 255;
			// Each box starts at its Minimum, which is 0 with the limits above.
			this.RDATA01 = (byte)this.nud_RDATA01.Minimum;
			this.RDATA02 = (byte)this.nud_RDATA02.Minimum;
			this.RDATA03 = (byte)this.nud_RDATA03.Minimum;
			this.RDATA04 = (byte)this.nud_RDATA04.Minimum;
			this.RDATA05 = (byte)this.nud_RDATA05.Minimum;
		}
		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when disposing is true, while base.Dispose runs
			// in both cases.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion 初期化/解放

		#region Window Form デザイナで生成されたコード 
		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.nud_RDATA01 = new System.Windows.Forms.NumericUpDown();
			this.lblcmt_SelectInput02 = new System.Windows.Forms.Label();
			this.lblcmt_SelectInput01 = new System.Windows.Forms.Label();
			this.rfOriginalLabel1 = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.nud_RDATA02 = new System.Windows.Forms.NumericUpDown();
			this.nud_RDATA03 = new System.Windows.Forms.NumericUpDown();
			this.nud_RDATA04 = new System.Windows.Forms.NumericUpDown();
			this.nud_RDATA05 = new System.Windows.Forms.NumericUpDown();
			this.lblcmt_RDataTitle = new System.Windows.Forms.Label();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_RDataTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.Panel_Client.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_RDATA01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RDATA02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RDATA03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RDATA04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RDATA05)).BeginInit();
			this.SuspendLayout();
			// 
			// Panel_Client
			// 
			this.Panel_Client.ActiveGradation = true;
			this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Panel_Client.Controls.Add(this.nud_RDATA01);
			this.Panel_Client.Controls.Add(this.lblcmt_SelectInput02);
			this.Panel_Client.Controls.Add(this.lblcmt_SelectInput01);
			this.Panel_Client.Controls.Add(this.rfOriginalLabel1);
			this.Panel_Client.Controls.Add(this.nud_RDATA02);
			this.Panel_Client.Controls.Add(this.nud_RDATA03);
			this.Panel_Client.Controls.Add(this.nud_RDATA04);
			this.Panel_Client.Controls.Add(this.nud_RDATA05);
			this.Panel_Client.Controls.Add(this.lblcmt_RDataTitle);
			this.Panel_Client.Controls.Add(this.bt_Cancel);
			this.Panel_Client.Controls.Add(this.bt_OK);
			this.Panel_Client.Controls.Add(this.lbl_RDataTitle);
			this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel_Client.GradationText = false;
			this.Panel_Client.Location = new System.Drawing.Point(0, 30);
			this.Panel_Client.Name = "Panel_Client";
			this.Panel_Client.ReverseGradation = false;
			this.Panel_Client.Size = new System.Drawing.Size(454, 143);
			this.Panel_Client.TabIndex = 0;
			this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// nud_RDATA01
			// 
			this.nud_RDATA01.Hexadecimal = true;
			this.nud_RDATA01.Location = new System.Drawing.Point(371, 16);
			this.nud_RDATA01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_RDATA01.Name = "nud_RDATA01";
			this.nud_RDATA01.Size = new System.Drawing.Size(60, 19);
			this.nud_RDATA01.TabIndex = 5;
			this.nud_RDATA01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblcmt_SelectInput02
			// 
			this.lblcmt_SelectInput02.AutoSize = true;
			this.lblcmt_SelectInput02.BackColor = System.Drawing.Color.Transparent;
			this.lblcmt_SelectInput02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_SelectInput02.ForeColor = System.Drawing.Color.Navy;
			this.lblcmt_SelectInput02.Location = new System.Drawing.Point(6, 92);
			this.lblcmt_SelectInput02.Name = "lblcmt_SelectInput02";
			this.lblcmt_SelectInput02.Size = new System.Drawing.Size(187, 11);
			this.lblcmt_SelectInput02.TabIndex = 9;
			this.lblcmt_SelectInput02.Text = "解除することができません。ご注意ください。";
			this.lblcmt_SelectInput02.Visible = false;
			// 
			// lblcmt_SelectInput01
			// 
			this.lblcmt_SelectInput01.AutoSize = true;
			this.lblcmt_SelectInput01.BackColor = System.Drawing.Color.Transparent;
			this.lblcmt_SelectInput01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_SelectInput01.ForeColor = System.Drawing.Color.Navy;
			this.lblcmt_SelectInput01.Location = new System.Drawing.Point(6, 78);
			this.lblcmt_SelectInput01.Name = "lblcmt_SelectInput01";
			this.lblcmt_SelectInput01.Size = new System.Drawing.Size(237, 11);
			this.lblcmt_SelectInput01.TabIndex = 8;
			this.lblcmt_SelectInput01.Text = "Killコマンドの実行されたRFタグは利用不可となります。";
			this.lblcmt_SelectInput01.Visible = false;
			// 
			// rfOriginalLabel1
			// 
			this.rfOriginalLabel1.AutoSize = true;
			this.rfOriginalLabel1.BackColor = System.Drawing.Color.Transparent;
			this.rfOriginalLabel1.Location = new System.Drawing.Point(105, 47);
			this.rfOriginalLabel1.Name = "rfOriginalLabel1";
			this.rfOriginalLabel1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.rfOriginalLabel1.Size = new System.Drawing.Size(328, 12);
			this.rfOriginalLabel1.TabIndex = 7;
			this.rfOriginalLabel1.Text = "MSB <-------------------------------------------> LSB";
			// 
			// nud_RDATA02
			// 
			this.nud_RDATA02.Hexadecimal = true;
			this.nud_RDATA02.Location = new System.Drawing.Point(305, 16);
			this.nud_RDATA02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_RDATA02.Name = "nud_RDATA02";
			this.nud_RDATA02.Size = new System.Drawing.Size(60, 19);
			this.nud_RDATA02.TabIndex = 4;
			this.nud_RDATA02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_RDATA03
			// 
			this.nud_RDATA03.Hexadecimal = true;
			this.nud_RDATA03.Location = new System.Drawing.Point(239, 16);
			this.nud_RDATA03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_RDATA03.Name = "nud_RDATA03";
			this.nud_RDATA03.Size = new System.Drawing.Size(60, 19);
			this.nud_RDATA03.TabIndex = 3;
			this.nud_RDATA03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_RDATA04
			// 
			this.nud_RDATA04.Hexadecimal = true;
			this.nud_RDATA04.Location = new System.Drawing.Point(173, 16);
			this.nud_RDATA04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_RDATA04.Name = "nud_RDATA04";
			this.nud_RDATA04.Size = new System.Drawing.Size(60, 19);
			this.nud_RDATA04.TabIndex = 2;
			this.nud_RDATA04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_RDATA05
			// 
			this.nud_RDATA05.Hexadecimal = true;
			this.nud_RDATA05.Location = new System.Drawing.Point(107, 16);
			this.nud_RDATA05.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_RDATA05.Name = "nud_RDATA05";
			this.nud_RDATA05.Size = new System.Drawing.Size(60, 19);
			this.nud_RDATA05.TabIndex = 1;
			this.nud_RDATA05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblcmt_RDataTitle
			// 
			this.lblcmt_RDataTitle.AutoSize = true;
			this.lblcmt_RDataTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblcmt_RDataTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_RDataTitle.ForeColor = System.Drawing.Color.Navy;
			this.lblcmt_RDataTitle.Location = new System.Drawing.Point(6, 33);
			this.lblcmt_RDataTitle.Name = "lblcmt_RDataTitle";
			this.lblcmt_RDataTitle.Size = new System.Drawing.Size(75, 11);
			this.lblcmt_RDataTitle.TabIndex = 6;
			this.lblcmt_RDataTitle.Text = "（バイナリデータ）";
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(370, 110);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 11;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(289, 110);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 10;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			// 
			// lbl_RDataTitle
			// 
			this.lbl_RDataTitle.AutoSize = true;
			this.lbl_RDataTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_RDataTitle.Location = new System.Drawing.Point(6, 18);
			this.lbl_RDataTitle.Name = "lbl_RDataTitle";
			this.lbl_RDataTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_RDataTitle.Size = new System.Drawing.Size(85, 12);
			this.lbl_RDataTitle.TabIndex = 0;
			this.lbl_RDataTitle.Text = "レスポンスデータ：";
			// 
			// TR3DlgSelectInput
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(454, 173);
			this.Controls.Add(this.Panel_Client);
			this.MaximumSize = new System.Drawing.Size(470, 210);
			this.MinimumSize = new System.Drawing.Size(470, 210);
			this.Name = "TR3DlgSelectInput";
			this.TitlePanelTextLocation = new System.Drawing.Point(192, 7);
			this.Controls.SetChildIndex(this.Panel_Client, 0);
			this.Panel_Client.ResumeLayout(false);
			this.Panel_Client.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_RDATA01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RDATA02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RDATA03)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RDATA04)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RDATA05)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
