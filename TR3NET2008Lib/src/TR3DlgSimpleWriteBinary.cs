/*
 * Collects binary data typed as hex for a simple write and hands it back in a SimpleWriteInfo
 * object. A caller can set ctrlDATA to prefill the text box, show the dialog, then read ctrlDATA,
 * which copies the space-stripped text into the stored object. Every edit of the box updates a
 * label with the byte count that text represents. The OK and Cancel buttons close the dialog with
 * matching results, and Enter and Escape trigger them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using PriviBex;
using RF_WinGraphicControlLib;
namespace TR3NET2008Lib
{
	public class TR3DlgSimpleWriteBinary : BaseDialog
	{
		private RFOriginalPanel Panel_Client;

		private hexTextBox txt_WriteData;

		private RFOriginalLabel lbl_WriteDataByteCountSubTitle;

		private RFOriginalLabel lbl_WriteDataByteCount;

		private Label lblcmt_SimpleWrite02;

		private Label lblcmt_SimpleWrite01;

		private Button bt_Cancel;

		private Button bt_OK;

		private RFOriginalLabel lbl_WriteDataTitle;

		private Label lblcmt_WriteDataTitle;

       /// <summary>
       /// The getter copies the current text box contents into the stored object before returning
       /// it. The setter keeps the given object, which must not be null, and shows its Data.
       /// </summary>
       public SimpleWriteInfo ctrlDATA
        {
            get
            {
                p_ctrlDATA.Data = this.Data;
                return p_ctrlDATA;
            }
            set
            {
                p_ctrlDATA = value;
                this.Data = p_ctrlDATA.Data;
            }

        }

        /// <summary>
        /// Starts as a new object so the getter works if ctrlDATA was never set; after the setter
        /// it is the caller's own instance, so reading ctrlDATA writes Data into that instance.
        /// </summary>
        private SimpleWriteInfo p_ctrlDATA = new SimpleWriteInfo();

        /// <summary>
        /// Spaces are allowed in the box for grouping (PermitSpace) but stripped from the value
        /// handed back.
        /// </summary>
        private string Data
		{
			get
			{
                //書き込みデータ
				return this.txt_WriteData.Text.Replace(" ", "");
			}
			set
			{
                //書き込みデータ
                this.txt_WriteData.Text = value;
			}
		}

		private IContainer components = null;

		public TR3DlgSimpleWriteBinary()
		{
			this.InitializeComponent();
			// Giving the buttons DialogResult values lets a click close the dialog with OK or
			// Cancel without any click handler.
			this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
			base.AcceptButton = this.bt_OK;
			base.CancelButton = this.bt_Cancel;
			// Runs after InitializeComponent so these texts and the empty data override the
			// designer values.
			this.InitializeControl();
		}

		private void InitializeControl()
		{

            this.Text = "SimpleWrite";
            this.TitlePanelText = "SimpleWrite";

            this.lbl_WriteDataTitle.Text = "書き込みデータ：";
            this.lbl_WriteDataByteCountSubTitle.Text = "byte";
            this.lblcmt_WriteDataTitle.Text = "（バイナリデータ）";
            this.lblcmt_SimpleWrite01.Text = "TR3シリーズ独自のフォーマットで可変長データの書き込みを行います。";
            this.lblcmt_SimpleWrite02.Text = "書き込み可能な最大データ長は249バイトです。";
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";


            // Clears the box so the dialog opens empty until ctrlDATA is assigned.
            this.Data = "";

        }

		private void TR3DlgSimpleWriteBinary_Load(object sender, EventArgs e)
		{
		}

		private void TR3DlgSimpleWriteBinary_FormClosing(object sender, FormClosingEventArgs e)
		{
		}

		private void TR3DlgSimpleWriteBinary_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

		/// <summary>
		/// Selecting everything lets the whole entry be replaced or copied at once.
		/// </summary>
		private void txt_WriteData_DoubleClick(object sender, EventArgs e)
		{
            //書き込みデータ
            this.txt_WriteData.SelectAll();
		}

		/// <summary>
		/// Hex digits are one byte each in code page 932, so halving the count gives data bytes,
		/// with an odd trailing digit dropped. "01 A2 F" becomes "01A2F", five bytes, shown as 2.
		/// </summary>
		private void txt_WriteData_TextChanged(object sender, EventArgs e)
		{
            //書き込みバイト数
            this.lbl_WriteDataByteCount.Text = Convert.ToString((Encoding.GetEncoding(932).GetByteCount(this.txt_WriteData.Text.Replace(" ", "")) / 2));
		}

		/// <summary>
		/// Disposes the designer container when present, then lets the base dialog release its
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}



        /// <summary>
        /// The client panel fills the form and holds every control, and equal minimum and maximum
        /// sizes fix the dialog at 360 by 210.
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lblcmt_WriteDataTitle = new System.Windows.Forms.Label();
            this.txt_WriteData = new PriviBex.hexTextBox();
            this.lbl_WriteDataByteCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_WriteDataByteCount = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lblcmt_SimpleWrite02 = new System.Windows.Forms.Label();
            this.lblcmt_SimpleWrite01 = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_WriteDataTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Panel_Client.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.lblcmt_WriteDataTitle);
            this.Panel_Client.Controls.Add(this.txt_WriteData);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCountSubTitle);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCount);
            this.Panel_Client.Controls.Add(this.lblcmt_SimpleWrite02);
            this.Panel_Client.Controls.Add(this.lblcmt_SimpleWrite01);
            this.Panel_Client.Controls.Add(this.bt_Cancel);
            this.Panel_Client.Controls.Add(this.bt_OK);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataTitle);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(344, 143);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lblcmt_WriteDataTitle
            // 
            this.lblcmt_WriteDataTitle.AutoSize = true;
            this.lblcmt_WriteDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_WriteDataTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_WriteDataTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_WriteDataTitle.Location = new System.Drawing.Point(6, 63);
            this.lblcmt_WriteDataTitle.Name = "lblcmt_WriteDataTitle";
            this.lblcmt_WriteDataTitle.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_WriteDataTitle.TabIndex = 4;
            this.lblcmt_WriteDataTitle.Text = "（バイナリデータ）";
            // 
            // txt_WriteData
            // 
            this.txt_WriteData.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_WriteData.Location = new System.Drawing.Point(107, 45);
            this.txt_WriteData.MaxBytecount = 65535;
            this.txt_WriteData.Name = "txt_WriteData";
            this.txt_WriteData.PermitSpace = true;
            this.txt_WriteData.Size = new System.Drawing.Size(228, 19);
            this.txt_WriteData.TabIndex = 1;
            this.txt_WriteData.TextChanged += new System.EventHandler(this.txt_WriteData_TextChanged);
            this.txt_WriteData.DoubleClick += new System.EventHandler(this.txt_WriteData_DoubleClick);
            // 
            // lbl_WriteDataByteCountSubTitle
            // 
            this.lbl_WriteDataByteCountSubTitle.AutoSize = true;
            this.lbl_WriteDataByteCountSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataByteCountSubTitle.Location = new System.Drawing.Point(308, 30);
            this.lbl_WriteDataByteCountSubTitle.Name = "lbl_WriteDataByteCountSubTitle";
            this.lbl_WriteDataByteCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataByteCountSubTitle.Size = new System.Drawing.Size(27, 12);
            this.lbl_WriteDataByteCountSubTitle.TabIndex = 3;
            this.lbl_WriteDataByteCountSubTitle.Text = "byte";
            // 
            // lbl_WriteDataByteCount
            // 
            this.lbl_WriteDataByteCount.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataByteCount.Location = new System.Drawing.Point(277, 30);
            this.lbl_WriteDataByteCount.Name = "lbl_WriteDataByteCount";
            this.lbl_WriteDataByteCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataByteCount.Size = new System.Drawing.Size(25, 12);
            this.lbl_WriteDataByteCount.TabIndex = 2;
            this.lbl_WriteDataByteCount.Text = "0";
            this.lbl_WriteDataByteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblcmt_SimpleWrite02
            // 
            this.lblcmt_SimpleWrite02.AutoSize = true;
            this.lblcmt_SimpleWrite02.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_SimpleWrite02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_SimpleWrite02.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_SimpleWrite02.Location = new System.Drawing.Point(6, 96);
            this.lblcmt_SimpleWrite02.Name = "lblcmt_SimpleWrite02";
            this.lblcmt_SimpleWrite02.Size = new System.Drawing.Size(212, 11);
            this.lblcmt_SimpleWrite02.TabIndex = 6;
            this.lblcmt_SimpleWrite02.Text = "書き込み可能な最大データ長は249バイトです。";
            // 
            // lblcmt_SimpleWrite01
            // 
            this.lblcmt_SimpleWrite01.AutoSize = true;
            this.lblcmt_SimpleWrite01.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_SimpleWrite01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_SimpleWrite01.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_SimpleWrite01.Location = new System.Drawing.Point(6, 82);
            this.lblcmt_SimpleWrite01.Name = "lblcmt_SimpleWrite01";
            this.lblcmt_SimpleWrite01.Size = new System.Drawing.Size(302, 11);
            this.lblcmt_SimpleWrite01.TabIndex = 5;
            this.lblcmt_SimpleWrite01.Text = "TR3シリーズ独自のフォーマットで可変長データの書き込みを行います。";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(260, 110);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 8;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(179, 110);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 7;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // lbl_WriteDataTitle
            // 
            this.lbl_WriteDataTitle.AutoSize = true;
            this.lbl_WriteDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataTitle.Location = new System.Drawing.Point(6, 48);
            this.lbl_WriteDataTitle.Name = "lbl_WriteDataTitle";
            this.lbl_WriteDataTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataTitle.Size = new System.Drawing.Size(83, 12);
            this.lbl_WriteDataTitle.TabIndex = 0;
            this.lbl_WriteDataTitle.Text = "書き込みデータ：";
            // 
            // TR3DlgSimpleWriteBinary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(344, 173);
            this.Controls.Add(this.Panel_Client);
            this.MaximumSize = new System.Drawing.Size(360, 210);
            this.MinimumSize = new System.Drawing.Size(360, 210);
            this.Name = "TR3DlgSimpleWriteBinary";
            this.TitlePanelTextLocation = new System.Drawing.Point(137, 7);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgSimpleWriteBinary_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgSimpleWriteBinary_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgSimpleWriteBinary_Load);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
