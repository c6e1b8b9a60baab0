using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

#if RussianForm
    using RFCommon;
#endif

namespace TR3NET2008Lib
{
    public class TR3DlgTypeBThroughCmd : BaseDialog
    {
        private TypeBThroughCmdInfo p_ctrlDATA = new TypeBThroughCmdInfo();
        public TypeBThroughCmdInfo ctrlDATA
        {
            get
            {
                p_ctrlDATA.CmdType = CmdType;
                p_ctrlDATA.Resplen = Resplen;
                p_ctrlDATA.SendData = SendData;
                p_ctrlDATA.waittime = waittime;
                return p_ctrlDATA;
            }
            set
            { 
                p_ctrlDATA = value; 
                CmdType = p_ctrlDATA.CmdType;
                Resplen = p_ctrlDATA.Resplen;
                SendData = p_ctrlDATA.SendData;
                waittime = p_ctrlDATA.waittime;
            }
        }

        //################################################################
        //
        //################################################################
        public TR3DlgTypeBThroughCmd()
        {
            InitializeComponent();

            bt_OK.DialogResult = DialogResult.OK;
            bt_Cancel.DialogResult = DialogResult.Cancel;

            this.AcceptButton = bt_OK;
            this.CancelButton = bt_Cancel;

			InitializeControl();
        }

        //################################################################
        //
        //################################################################
		private void InitializeControl()
		{
			this.Text = "TypeBThroughCmd";
			this.TitlePanelText = "TypeBThroughCmd";
							
			bt_OK.Text = "OK";
			bt_Cancel.Text = "Cancel";

			nud_Resplen.Minimum = 0;
			nud_Resplen.Maximum = 255;

            nud_waittime.Minimum = 0;
            nud_waittime.Maximum = 65535;

            cmb_CmdType.Items.Clear();
            cmb_CmdType.Items.Add("リードコマンド（レスポンス待ち時間：約5ms）");
            cmb_CmdType.Items.Add("リードコマンド2（レスポンス待ち時間：約15ms）");
            cmb_CmdType.Items.Add("リード／ライトコマンド（データ受信完了待ち時間指定）");

            CmdType = TypeBThroughCmdType.Read;
            Resplen = (byte)nud_Resplen.Minimum;
            SendData = "";
            waittime = (ushort)nud_waittime.Minimum;
		}

        //################################################################
        //
        //################################################################
        private TypeBThroughCmdType CmdType
        {
            get
            {
                TypeBThroughCmdType cmdtype = TypeBThroughCmdType.Read;

                switch (cmb_CmdType.SelectedIndex)
                {
                    case 0:
                        cmdtype = TypeBThroughCmdType.Read; break;
                    case 1:
                        cmdtype = TypeBThroughCmdType.Read2; break;
                    case 2:
                        cmdtype = TypeBThroughCmdType.ReadWrite; break;
                }
                return cmdtype;
            }
            set
            {
                switch (value)
                {
                    case TypeBThroughCmdType.Read:
                        cmb_CmdType.SelectedIndex = 0; break;
                    case TypeBThroughCmdType.Read2:
                        cmb_CmdType.SelectedIndex = 1; break;
                    case TypeBThroughCmdType.ReadWrite:
                        cmb_CmdType.SelectedIndex = 2; break;
                    default:
                        cmb_CmdType.SelectedIndex = 0; break;
                }
            }
        }
        //################################################################
        //
        //################################################################
        private byte Resplen
        {
            get
            {
                return (byte)nud_Resplen.Value;
            }
            set
            {
                if (value >= (byte)nud_Resplen.Minimum && value <= (byte)nud_Resplen.Maximum)
                    nud_Resplen.Value = value;
                else
                    nud_Resplen.Value = (byte)nud_Resplen.Minimum;
            }
        }
        //################################################################
        //
        //################################################################
        private string SendData
        {
            get
            {
                return txt_SendData.Text.Replace(" ", "");
            }
            set
            {
                txt_SendData.Text = value;
            }
        }
        //################################################################
        //
        //################################################################
        private ushort waittime
        {
            get
            {
                return (ushort)nud_waittime.Value;
            }
            set
            {
                if (value >= (ushort)nud_waittime.Minimum && value <= (ushort)nud_waittime.Maximum)
                    nud_waittime.Value = value;
                else
                    nud_waittime.Value = (ushort)nud_waittime.Minimum;
            }
        }

        #region Windows Form デザイナで生成されたコード

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        //################################################################
        //
        //################################################################
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        //################################################################
        //
        //################################################################
        private void InitializeComponent()
        {
        	this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
        	this.rfOriginalLabel1 = new RF_WinGraphicControlLib.RFOriginalLabel();
        	this.nud_waittime = new System.Windows.Forms.NumericUpDown();
        	this.lbl_waittimeTitle = new System.Windows.Forms.Label();
        	this.nud_Resplen = new System.Windows.Forms.NumericUpDown();
        	this.lbl_ResplenTitle = new System.Windows.Forms.Label();
        	this.cmb_CmdType = new System.Windows.Forms.ComboBox();
        	this.lbl_CmdTypeTitle = new System.Windows.Forms.Label();
        	this.lblcmt_SendDataTitle = new System.Windows.Forms.Label();
        	this.txt_SendData = new PriviBex.hexTextBox();
        	this.lbl_SendDataByteCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
        	this.lbl_SendDataByteCount = new RF_WinGraphicControlLib.RFOriginalLabel();
        	this.lblcmt_DirectInput02 = new System.Windows.Forms.Label();
        	this.lblcmt_DirectInput01 = new System.Windows.Forms.Label();
        	this.bt_Cancel = new System.Windows.Forms.Button();
        	this.bt_OK = new System.Windows.Forms.Button();
        	this.lbl_SendDataTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
        	this.Panel_Client.SuspendLayout();
        	((System.ComponentModel.ISupportInitialize)(this.nud_waittime)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.nud_Resplen)).BeginInit();
        	this.SuspendLayout();
        	// 
        	// Panel_Client
        	// 
        	this.Panel_Client.ActiveGradation = true;
        	this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        	this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        	this.Panel_Client.Controls.Add(this.rfOriginalLabel1);
        	this.Panel_Client.Controls.Add(this.nud_waittime);
        	this.Panel_Client.Controls.Add(this.lbl_waittimeTitle);
        	this.Panel_Client.Controls.Add(this.nud_Resplen);
        	this.Panel_Client.Controls.Add(this.lbl_ResplenTitle);
        	this.Panel_Client.Controls.Add(this.cmb_CmdType);
        	this.Panel_Client.Controls.Add(this.lbl_CmdTypeTitle);
        	this.Panel_Client.Controls.Add(this.lblcmt_SendDataTitle);
        	this.Panel_Client.Controls.Add(this.txt_SendData);
        	this.Panel_Client.Controls.Add(this.lbl_SendDataByteCountSubTitle);
        	this.Panel_Client.Controls.Add(this.lbl_SendDataByteCount);
        	this.Panel_Client.Controls.Add(this.lblcmt_DirectInput02);
        	this.Panel_Client.Controls.Add(this.lblcmt_DirectInput01);
        	this.Panel_Client.Controls.Add(this.bt_Cancel);
        	this.Panel_Client.Controls.Add(this.bt_OK);
        	this.Panel_Client.Controls.Add(this.lbl_SendDataTitle);
        	this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
        	this.Panel_Client.GradationText = false;
        	this.Panel_Client.Location = new System.Drawing.Point(0, 30);
        	this.Panel_Client.Name = "Panel_Client";
        	this.Panel_Client.ReverseGradation = false;
        	this.Panel_Client.Size = new System.Drawing.Size(444, 243);
        	this.Panel_Client.TabIndex = 0;
        	this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
        	this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
        	this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
        	// 
        	// rfOriginalLabel1
        	// 
        	this.rfOriginalLabel1.AutoSize = true;
        	this.rfOriginalLabel1.BackColor = System.Drawing.Color.Transparent;
        	this.rfOriginalLabel1.Location = new System.Drawing.Point(244, 83);
        	this.rfOriginalLabel1.Name = "rfOriginalLabel1";
        	this.rfOriginalLabel1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
        	this.rfOriginalLabel1.Size = new System.Drawing.Size(20, 12);
        	this.rfOriginalLabel1.TabIndex = 6;
        	this.rfOriginalLabel1.Text = "ms";
        	// 
        	// nud_waittime
        	// 
        	this.nud_waittime.Location = new System.Drawing.Point(158, 76);
        	this.nud_waittime.Maximum = new decimal(new int[] {
        	        	        	255,
        	        	        	0,
        	        	        	0,
        	        	        	0});
        	this.nud_waittime.Name = "nud_waittime";
        	this.nud_waittime.Size = new System.Drawing.Size(80, 19);
        	this.nud_waittime.TabIndex = 5;
        	this.nud_waittime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	// 
        	// lbl_waittimeTitle
        	// 
        	this.lbl_waittimeTitle.AutoSize = true;
        	this.lbl_waittimeTitle.BackColor = System.Drawing.Color.Transparent;
        	this.lbl_waittimeTitle.Location = new System.Drawing.Point(6, 78);
        	this.lbl_waittimeTitle.Name = "lbl_waittimeTitle";
        	this.lbl_waittimeTitle.Size = new System.Drawing.Size(132, 12);
        	this.lbl_waittimeTitle.TabIndex = 4;
        	this.lbl_waittimeTitle.Text = "データ受信完了待ち時間：";
        	// 
        	// nud_Resplen
        	// 
        	this.nud_Resplen.Location = new System.Drawing.Point(158, 46);
        	this.nud_Resplen.Maximum = new decimal(new int[] {
        	        	        	255,
        	        	        	0,
        	        	        	0,
        	        	        	0});
        	this.nud_Resplen.Name = "nud_Resplen";
        	this.nud_Resplen.Size = new System.Drawing.Size(80, 19);
        	this.nud_Resplen.TabIndex = 3;
        	this.nud_Resplen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	// 
        	// lbl_ResplenTitle
        	// 
        	this.lbl_ResplenTitle.AutoSize = true;
        	this.lbl_ResplenTitle.BackColor = System.Drawing.Color.Transparent;
        	this.lbl_ResplenTitle.Location = new System.Drawing.Point(6, 48);
        	this.lbl_ResplenTitle.Name = "lbl_ResplenTitle";
        	this.lbl_ResplenTitle.Size = new System.Drawing.Size(113, 12);
        	this.lbl_ResplenTitle.TabIndex = 2;
        	this.lbl_ResplenTitle.Text = "受信データのデータ長：";
        	// 
        	// cmb_CmdType
        	// 
        	this.cmb_CmdType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        	this.cmb_CmdType.FormattingEnabled = true;
        	this.cmb_CmdType.Location = new System.Drawing.Point(158, 15);
        	this.cmb_CmdType.Name = "cmb_CmdType";
        	this.cmb_CmdType.Size = new System.Drawing.Size(277, 20);
        	this.cmb_CmdType.TabIndex = 1;
        	this.cmb_CmdType.SelectedIndexChanged += new System.EventHandler(this.cmb_CmdType_SelectedIndexChanged);
        	// 
        	// lbl_CmdTypeTitle
        	// 
        	this.lbl_CmdTypeTitle.AutoSize = true;
        	this.lbl_CmdTypeTitle.BackColor = System.Drawing.Color.Transparent;
        	this.lbl_CmdTypeTitle.Location = new System.Drawing.Point(6, 18);
        	this.lbl_CmdTypeTitle.Name = "lbl_CmdTypeTitle";
        	this.lbl_CmdTypeTitle.Size = new System.Drawing.Size(70, 12);
        	this.lbl_CmdTypeTitle.TabIndex = 0;
        	this.lbl_CmdTypeTitle.Text = "コマンド種別：";
        	// 
        	// lblcmt_SendDataTitle
        	// 
        	this.lblcmt_SendDataTitle.AutoSize = true;
        	this.lblcmt_SendDataTitle.BackColor = System.Drawing.Color.Transparent;
        	this.lblcmt_SendDataTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.lblcmt_SendDataTitle.ForeColor = System.Drawing.Color.Navy;
        	this.lblcmt_SendDataTitle.Location = new System.Drawing.Point(6, 153);
        	this.lblcmt_SendDataTitle.Name = "lblcmt_SendDataTitle";
        	this.lblcmt_SendDataTitle.Size = new System.Drawing.Size(75, 11);
        	this.lblcmt_SendDataTitle.TabIndex = 11;
        	this.lblcmt_SendDataTitle.Text = "（バイナリデータ）";
        	// 
        	// txt_SendData
        	// 
        	this.txt_SendData.ImeMode = System.Windows.Forms.ImeMode.Disable;
        	this.txt_SendData.Location = new System.Drawing.Point(158, 135);
        	this.txt_SendData.MaxBytecount = ((uint)(65535u));
        	this.txt_SendData.Name = "txt_SendData";
        	this.txt_SendData.PermitSpace = true;
        	this.txt_SendData.Size = new System.Drawing.Size(277, 19);
        	this.txt_SendData.TabIndex = 8;
        	this.txt_SendData.TextChanged += new System.EventHandler(this.txt_SendData_TextChanged);
        	this.txt_SendData.DoubleClick += new System.EventHandler(this.txt_SendData_DoubleClick);
        	// 
        	// lbl_SendDataByteCountSubTitle
        	// 
        	this.lbl_SendDataByteCountSubTitle.AutoSize = true;
        	this.lbl_SendDataByteCountSubTitle.BackColor = System.Drawing.Color.Transparent;
        	this.lbl_SendDataByteCountSubTitle.Location = new System.Drawing.Point(408, 120);
        	this.lbl_SendDataByteCountSubTitle.Name = "lbl_SendDataByteCountSubTitle";
        	this.lbl_SendDataByteCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
        	this.lbl_SendDataByteCountSubTitle.Size = new System.Drawing.Size(27, 12);
        	this.lbl_SendDataByteCountSubTitle.TabIndex = 10;
        	this.lbl_SendDataByteCountSubTitle.Text = "byte";
        	// 
        	// lbl_SendDataByteCount
        	// 
        	this.lbl_SendDataByteCount.BackColor = System.Drawing.Color.Transparent;
        	this.lbl_SendDataByteCount.Location = new System.Drawing.Point(373, 120);
        	this.lbl_SendDataByteCount.Name = "lbl_SendDataByteCount";
        	this.lbl_SendDataByteCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
        	this.lbl_SendDataByteCount.Size = new System.Drawing.Size(25, 12);
        	this.lbl_SendDataByteCount.TabIndex = 9;
        	this.lbl_SendDataByteCount.Text = "0";
        	this.lbl_SendDataByteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	// 
        	// lblcmt_DirectInput02
        	// 
        	this.lblcmt_DirectInput02.AutoSize = true;
        	this.lblcmt_DirectInput02.BackColor = System.Drawing.Color.Transparent;
        	this.lblcmt_DirectInput02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.lblcmt_DirectInput02.ForeColor = System.Drawing.Color.Navy;
        	this.lblcmt_DirectInput02.Location = new System.Drawing.Point(6, 186);
        	this.lblcmt_DirectInput02.Name = "lblcmt_DirectInput02";
        	this.lblcmt_DirectInput02.Size = new System.Drawing.Size(194, 11);
        	this.lblcmt_DirectInput02.TabIndex = 13;
        	this.lblcmt_DirectInput02.Text = "CRCは、リーダライタが自動的に計算します。";
        	// 
        	// lblcmt_DirectInput01
        	// 
        	this.lblcmt_DirectInput01.AutoSize = true;
        	this.lblcmt_DirectInput01.BackColor = System.Drawing.Color.Transparent;
        	this.lblcmt_DirectInput01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.lblcmt_DirectInput01.ForeColor = System.Drawing.Color.Navy;
        	this.lblcmt_DirectInput01.Location = new System.Drawing.Point(6, 172);
        	this.lblcmt_DirectInput01.Name = "lblcmt_DirectInput01";
        	this.lblcmt_DirectInput01.Size = new System.Drawing.Size(379, 11);
        	this.lblcmt_DirectInput01.TabIndex = 12;
        	this.lblcmt_DirectInput01.Text = "RFタグへ送信するコマンドには、コマンドコードからCRCの直前までのデータを入力します。";
        	// 
        	// bt_Cancel
        	// 
        	this.bt_Cancel.Location = new System.Drawing.Point(360, 210);
        	this.bt_Cancel.Name = "bt_Cancel";
        	this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
        	this.bt_Cancel.TabIndex = 15;
        	this.bt_Cancel.Text = "Cancel";
        	this.bt_Cancel.UseVisualStyleBackColor = true;
        	// 
        	// bt_OK
        	// 
        	this.bt_OK.Location = new System.Drawing.Point(279, 210);
        	this.bt_OK.Name = "bt_OK";
        	this.bt_OK.Size = new System.Drawing.Size(75, 23);
        	this.bt_OK.TabIndex = 14;
        	this.bt_OK.Text = "OK";
        	this.bt_OK.UseVisualStyleBackColor = true;
        	// 
        	// lbl_SendDataTitle
        	// 
        	this.lbl_SendDataTitle.AutoSize = true;
        	this.lbl_SendDataTitle.BackColor = System.Drawing.Color.Transparent;
        	this.lbl_SendDataTitle.Location = new System.Drawing.Point(6, 138);
        	this.lbl_SendDataTitle.Name = "lbl_SendDataTitle";
        	this.lbl_SendDataTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
        	this.lbl_SendDataTitle.Size = new System.Drawing.Size(131, 12);
        	this.lbl_SendDataTitle.TabIndex = 7;
        	this.lbl_SendDataTitle.Text = "RFタグへ送信するコマンド：";
        	// 
        	// TR3DlgTypeAThroughCmd
        	// 
        	this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        	this.ClientSize = new System.Drawing.Size(444, 273);
        	this.Controls.Add(this.Panel_Client);
        	this.MaximumSize = new System.Drawing.Size(460, 310);
        	this.MinimumSize = new System.Drawing.Size(460, 310);
        	this.Name = "TR3DlgTypeAThroughCmd";
        	this.TitlePanelTextLocation = new System.Drawing.Point(187, 7);
        	this.Controls.SetChildIndex(this.Panel_Client, 0);
        	this.Panel_Client.ResumeLayout(false);
        	this.Panel_Client.PerformLayout();
        	((System.ComponentModel.ISupportInitialize)(this.nud_waittime)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.nud_Resplen)).EndInit();
        	this.ResumeLayout(false);

        }

        #endregion

        #region イベント
        //################################################################
        //
        //################################################################
        private void txt_SendData_DoubleClick(object sender, EventArgs e)
        {
            txt_SendData.SelectAll();
        }

        //################################################################
        //
        //################################################################
        private void txt_SendData_TextChanged(object sender, EventArgs e)
        {
            lbl_SendDataByteCount.Text = System.Convert.ToString(Encoding.GetEncoding(932).GetByteCount(txt_SendData.Text.Replace(" ", "")) / 2);
        }

        //################################################################
        //
        //################################################################
        private void cmb_CmdType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_CmdType.SelectedIndex == 2)
            {
                nud_waittime.Enabled = true;
            }
            else
            {
                if (nud_waittime.Enabled == true)
                {
                    nud_waittime.Enabled = false;
                }
            }
        }
        #endregion

        //################################################################
        //
        //################################################################
        private System.ComponentModel.IContainer components = null;

        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private System.Windows.Forms.NumericUpDown nud_Resplen;
        private System.Windows.Forms.Label lbl_ResplenTitle;
        private System.Windows.Forms.ComboBox cmb_CmdType;
        private System.Windows.Forms.Label lbl_CmdTypeTitle;
        private System.Windows.Forms.Label lblcmt_SendDataTitle;
        private PriviBex.hexTextBox txt_SendData;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_SendDataByteCountSubTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_SendDataByteCount;
        private System.Windows.Forms.Label lblcmt_DirectInput02;
        private System.Windows.Forms.Label lblcmt_DirectInput01;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_SendDataTitle;
        private System.Windows.Forms.NumericUpDown nud_waittime;
        private System.Windows.Forms.Label lbl_waittimeTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel1;
    }
}
