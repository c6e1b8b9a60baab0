/*
 * Connection settings dialog: the port number and baud rate live in two fields, exposed as COMPort
 * and COMSpd. InitializeForm copies them into the two combo boxes, and the GetControlValue methods
 * read the user's choice back as numbers. The properties never touch the controls, so a caller
 * sets them and InitializeForm must run before the dialog is shown. OK and Cancel close the dialog
 * with the matching DialogResult, and Enter and Esc press them.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    /// <summary>
    /// Dlgコネクション
    /// </summary>
    public class DlgConnection : BaseDialog
    {
        internal RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        internal Button bt_Cancel;
        internal Button bt_OK;
        internal ComboBox CB_COMSpd;
        internal ComboBox CB_COMPort;
        internal RF_WinGraphicControlLib.RFOriginalLabel lbl_COMSpdTitle;
        internal RF_WinGraphicControlLib.RFOriginalLabel lbl_COMPortTitle;


        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Default port 1; GetControlValue_COMPort also returns this value when the combo box text
        /// does not parse as a port number.
        /// </summary>
        protected int pCOMPort = 1;             // COMポート
        /// <summary>
        /// Default rate 19200, the same rate the speed methods fall back to for any value they do
        /// not list.
        /// </summary>
        protected int pCOMSpd = 19200;          // COM速度

        public DlgConnection()
        {
            InitializeComponent();

            //Okボタンのダイアログ結果を返すように指定
            this.bt_OK.DialogResult = DialogResult.OK;

            //Cancelボタンのダイアログ結果を返すように指定
            this.bt_Cancel.DialogResult = DialogResult.Cancel;

            //Enterキーを「OK」ボタンをクリックしたことと等価にする
            this.AcceptButton = this.bt_OK;

            //ESCキーを「Cancel」ボタンをクリックしたことと等価にする
            this.CancelButton = this.bt_Cancel;
        }

        public int COMPort
        {
            get
            {
                return pCOMPort;
            }

            set
            {
                pCOMPort = value;
            }
        }

        public int COMSpd
        {
            get
            {
                return pCOMSpd;
            }

            set
            {
                pCOMSpd = value;
            }
        }

        /// <summary>
        /// Rebuilds both combo lists from the fields; the constructor does not call it, so until it
        /// runs the boxes show only the designer's placeholder text.
        /// </summary>
        protected void InitializeForm()
        {
            //=============================================================================
            // ポートの更新
            //=============================================================================
            UpdateControl_COMPort(pCOMPort);
            
            //=============================================================================
            // COM速度の更新
            //=============================================================================
            UpdateControl_COMSpd(pCOMSpd);
            
        }

        /// <summary>
        /// Lists the ports the system reports, keeping only the digits after each name's first
        /// three characters and adding the prefix back, so "COM10" becomes "10" and then "COM10".
        /// Names with no digits there are left out, and the digits are compared with intCOMPort to
        /// choose the selection.
        /// </summary>
        protected void UpdateControl_COMPort(int intCOMPort)
        {
            int i = 0;
            int j = 0;
            bool blnFindCOMNo = false;
            string strCmbItem = "";
            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"[^0-9]");

            string[] temp = System.IO.Ports.SerialPort.GetPortNames();

            //Comboboxの初期化
            CB_COMPort.Items.Clear();

            if (temp.Length != 0)
            {
                // This is string ordering, so COM10 sorts ahead of COM2.
                System.Array.Sort(temp);

                for (i = 0; i < temp.Length; i++)
                {
                    //見つけたポートの数値を取ってくる
                    strCmbItem = reg.Replace(temp[i].Substring(3, temp[i].Length - 3), "");

                    //ポートが見つからない時は、スルー
                    if (strCmbItem != "")
                    {
                        strCmbItem = "COM" + strCmbItem;
                        CB_COMPort.Items.Add(strCmbItem);

                        //指定したポートと一致した場合はindexを保存しておく
                        if (int.Parse(strCmbItem.Substring(3, strCmbItem.Length - 3)) == intCOMPort)
                        {
                            j = i;
                            blnFindCOMNo = true;
                        }
                        else
                        {
                        }
                    }
                    else
                    {
                    }
                }
                //パラメータで指定したポートがコンボリストのポートに合致している場合
                if (blnFindCOMNo)
                {
                    CB_COMPort.SelectedIndex = j;
                }
                else
                {
                    // When the requested port is not present the first listed port is selected;
                    // for example, asking for 5 with COM1 and COM3 available selects COM1.
                    CB_COMPort.SelectedIndex = 0;
                }
            }
            else
            {
            }
        }

        /// <summary>
        /// Reads the box text rather than the selected index, since the box is editable: "COM7"
        /// gives 7, while "COMX" or any text of three characters or less gives back pCOMPort.
        /// </summary>
        protected int GetControlValue_COMPort()
        {
            int intPort;
            string strText = this.CB_COMPort.Text;
            if (strText.Length > 3 && int.TryParse(strText.Substring(3, strText.Length - 3), out intPort))
            {
                return intPort;
            }
            return pCOMPort;
        }

        /// <summary>
        /// Offers three fixed rates and selects the one matching intCOMSpd; any other rate, such as
        /// 115200, selects 19200. A derived dialog that overrides this to change the list must also
        /// override GetControlValue_COMSpd, because the two use the same index order.
        /// </summary>
        protected virtual void UpdateControl_COMSpd(int intCOMSpd)
        {
            this.CB_COMSpd.Items.Clear();

            this.CB_COMSpd.Items.Add("9600bps");
            this.CB_COMSpd.Items.Add("19200bps");
            this.CB_COMSpd.Items.Add("38400bps");

            switch (intCOMSpd)
            {
                case 9600:
                    CB_COMSpd.SelectedIndex = 0;
                    break;

                case 19200:
                    CB_COMSpd.SelectedIndex = 1;
                    break;

                case 38400:
                    CB_COMSpd.SelectedIndex = 2;
                    break;

                default:
                    CB_COMSpd.SelectedIndex = 1;
                    break;
            }
        }

        protected virtual int GetControlValue_COMSpd()
        {
            int intRun = 0;

            // Index -1, seen when nothing is selected, falls to the default and gives 19200.
            switch (this.CB_COMSpd.SelectedIndex)
            {
                case 0:
                    intRun = 9600;
                    break;

                case 1:
                    intRun = 19200;
                    break;

                case 2:
                    intRun = 38400;
                    break;

                default:
                    intRun = 19200;
                    break;
            }

            return intRun;
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.CB_COMSpd = new System.Windows.Forms.ComboBox();
            this.CB_COMPort = new System.Windows.Forms.ComboBox();
            this.lbl_COMSpdTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_COMPortTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Panel_Client.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.bt_Cancel);
            this.Panel_Client.Controls.Add(this.bt_OK);
            this.Panel_Client.Controls.Add(this.CB_COMSpd);
            this.Panel_Client.Controls.Add(this.CB_COMPort);
            this.Panel_Client.Controls.Add(this.lbl_COMSpdTitle);
            this.Panel_Client.Controls.Add(this.lbl_COMPortTitle);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(294, 146);
            this.Panel_Client.TabIndex = 2;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(210, 110);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 19;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(129, 110);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 18;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // CB_COMSpd
            // 
            this.CB_COMSpd.FormattingEnabled = true;
            this.CB_COMSpd.Location = new System.Drawing.Point(203, 15);
            this.CB_COMSpd.Name = "CB_COMSpd";
            this.CB_COMSpd.Size = new System.Drawing.Size(80, 20);
            this.CB_COMSpd.TabIndex = 16;
            this.CB_COMSpd.Text = "115200bps";
            // 
            // CB_COMPort
            // 
            this.CB_COMPort.FormattingEnabled = true;
            this.CB_COMPort.Location = new System.Drawing.Point(60, 14);
            this.CB_COMPort.Name = "CB_COMPort";
            this.CB_COMPort.Size = new System.Drawing.Size(80, 20);
            this.CB_COMPort.TabIndex = 15;
            this.CB_COMPort.Text = "COM11";
            // 
            // lbl_COMSpdTitle
            // 
            this.lbl_COMSpdTitle.AutoSize = true;
            this.lbl_COMSpdTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_COMSpdTitle.Location = new System.Drawing.Point(146, 19);
            this.lbl_COMSpdTitle.Name = "lbl_COMSpdTitle";
            this.lbl_COMSpdTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_COMSpdTitle.Size = new System.Drawing.Size(55, 12);
            this.lbl_COMSpdTitle.TabIndex = 17;
            this.lbl_COMSpdTitle.Text = "COMSpd：";
            // 
            // lbl_COMPortTitle
            // 
            this.lbl_COMPortTitle.AutoSize = true;
            this.lbl_COMPortTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_COMPortTitle.Location = new System.Drawing.Point(3, 18);
            this.lbl_COMPortTitle.Name = "lbl_COMPortTitle";
            this.lbl_COMPortTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_COMPortTitle.Size = new System.Drawing.Size(57, 12);
            this.lbl_COMPortTitle.TabIndex = 14;
            this.lbl_COMPortTitle.Text = "COMPort：";
            // 
            // DlgConnection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(294, 176);
            this.Controls.Add(this.Panel_Client);
            this.Name = "DlgConnection";
            this.ShowInTaskbar = true;
            this.Text = "Connection";
            this.TitlePanelText = "通信設定";
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
