/*
 * Lets an operator enter a four-byte access password in hexadecimal byte boxes, plus an XOR
 * option, and returns them as an EPC_AccessParamInfo. A caller can preload the boxes by setting
 * ctrlDATA before showing the dialog, then read ctrlDATA after it closes. The setter pushes the
 * stored object's fields into the controls, and the getter writes the current control values back
 * into that same stored object. The four private PSW properties are the only path between those
 * bytes and the NumericUpDown boxes, and they keep each box inside its limits.
 */
namespace TR3NET2008Lib
{
    using RF_WinGraphicControlLib;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Edits an EPC_AccessParamInfo, made of four access-password bytes and an XOR option, which is
    /// exposed through ctrlDATA.
    /// </summary>
    public class TR3DlgAccessParam : BaseDialog
    {
        private Button bt_Cancel;
        private Button bt_OK;
        private CheckBox ckb_XOR_En;
        private IContainer components = null;
        private Label cmt_Caution1;
        private Label cmt_Caution2;
        private Label lblcmt_PasswordTitle;
        private RFOriginalLabel lbl_PasswordTitle;
        private RFOriginalPanel Panel_Client;
        private NumericUpDown nud_PSW01;
        private NumericUpDown nud_PSW02;
        private NumericUpDown nud_PSW03;
        private NumericUpDown nud_PSW04;
        private RFOriginalLabel rfOriginalLabel1;
        /// <summary>
        /// Starts as a fresh instance so that reading ctrlDATA works even if the setter was never
        /// called. The getter overwrites its four bytes and XOR flag on every read.
        /// </summary>
        private EPC_AccessParamInfo p_ctrlDATA = new EPC_AccessParamInfo();

        public TR3DlgAccessParam()
        {
            this.InitializeComponent();
            // OK and Cancel close the dialog with their own result. Enter triggers OK and Esc
            // triggers Cancel.
            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;
            // Must follow InitializeComponent, because it sets properties on the controls created
            // there. It also resets all four boxes to 0, so a ctrlDATA set afterwards overrides
            // that.
            this.InitializeControl();
        }

        /// <summary>
        /// Each box is limited to 0..255 so it holds exactly one byte and the byte casts in the PSW
        /// getters cannot overflow. All boxes start at 0.
        /// </summary>
        private void InitializeControl()
        {
            // These texts repeat the designer values at run time, so changing them only in the
            // designer has no visible effect.
            this.Text = "EPC_Access";
            this.TitlePanelText = "EPC_Accessコマンド";
            this.lbl_PasswordTitle.Text = "Accessパスワード：";
            this.lblcmt_PasswordTitle.Text = "（バイナリデータ）";
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";
            this.nud_PSW01.Minimum = 0M;
            this.nud_PSW01.Maximum = 255M;
            this.nud_PSW02.Minimum = 0M;
            this.nud_PSW02.Maximum = 255M;
            this.nud_PSW03.Minimum = 0M;
            this.nud_PSW03.Maximum = 255M;
            this.nud_PSW04.Minimum = 0M;
            this.nud_PSW04.Maximum = 255M;
            // Minimum is a decimal, so it is cast to byte before going through the range-checked
            // PSW setters.
            this.PSW01 = (byte)this.nud_PSW01.Minimum;
            this.PSW02 = (byte)this.nud_PSW02.Minimum;
            this.PSW03 = (byte)this.nud_PSW03.Minimum;
            this.PSW04 = (byte)this.nud_PSW04.Minimum;
        }

        /// <summary>
        /// Creates and places the controls. Hexadecimal is on for all four boxes, so 255 shows as
        /// FF and typed input is read as hex. The two red caution labels together form one message
        /// spread over two lines.
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.cmt_Caution2 = new System.Windows.Forms.Label();
            this.cmt_Caution1 = new System.Windows.Forms.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW04)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.cmt_Caution2);
            this.Panel_Client.Controls.Add(this.cmt_Caution1);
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
            this.Panel_Client.Margin = new System.Windows.Forms.Padding(4);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(542, 168);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // cmt_Caution2
            // 
            this.cmt_Caution2.AutoSize = true;
            this.cmt_Caution2.BackColor = System.Drawing.Color.Transparent;
            this.cmt_Caution2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmt_Caution2.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.cmt_Caution2.Location = new System.Drawing.Point(19, 129);
            this.cmt_Caution2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.cmt_Caution2.Name = "cmt_Caution2";
            this.cmt_Caution2.Size = new System.Drawing.Size(185, 14);
            this.cmt_Caution2.TabIndex = 125;
            this.cmt_Caution2.Text = "　Q=0で実行する必要があります";
            // 
            // cmt_Caution1
            // 
            this.cmt_Caution1.AutoSize = true;
            this.cmt_Caution1.BackColor = System.Drawing.Color.Transparent;
            this.cmt_Caution1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmt_Caution1.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.cmt_Caution1.Location = new System.Drawing.Point(13, 112);
            this.cmt_Caution1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.cmt_Caution1.Name = "cmt_Caution1";
            this.cmt_Caution1.Size = new System.Drawing.Size(266, 14);
            this.cmt_Caution1.TabIndex = 124;
            this.cmt_Caution1.Text = "※本コマンド実行前にEPC_Inventoryコマンドを";
            // 
            // ckb_XOR_En
            // 
            this.ckb_XOR_En.AutoSize = true;
            this.ckb_XOR_En.BackColor = System.Drawing.Color.Transparent;
            this.ckb_XOR_En.Location = new System.Drawing.Point(19, 82);
            this.ckb_XOR_En.Margin = new System.Windows.Forms.Padding(4);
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
            this.nud_PSW01.Margin = new System.Windows.Forms.Padding(4);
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
            this.nud_PSW02.Margin = new System.Windows.Forms.Padding(4);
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
            this.nud_PSW03.Margin = new System.Windows.Forms.Padding(4);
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
            this.nud_PSW04.Margin = new System.Windows.Forms.Padding(4);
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
            this.lblcmt_PasswordTitle.Location = new System.Drawing.Point(14, 41);
            this.lblcmt_PasswordTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblcmt_PasswordTitle.Name = "lblcmt_PasswordTitle";
            this.lblcmt_PasswordTitle.Size = new System.Drawing.Size(94, 14);
            this.lblcmt_PasswordTitle.TabIndex = 5;
            this.lblcmt_PasswordTitle.Text = "（バイナリデータ）";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(411, 122);
            this.bt_Cancel.Margin = new System.Windows.Forms.Padding(4);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(100, 29);
            this.bt_Cancel.TabIndex = 10;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(303, 122);
            this.bt_OK.Margin = new System.Windows.Forms.Padding(4);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(100, 29);
            this.bt_OK.TabIndex = 9;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // lbl_PasswordTitle
            // 
            this.lbl_PasswordTitle.AutoSize = true;
            this.lbl_PasswordTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordTitle.Location = new System.Drawing.Point(14, 22);
            this.lbl_PasswordTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_PasswordTitle.Name = "lbl_PasswordTitle";
            this.lbl_PasswordTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordTitle.Size = new System.Drawing.Size(119, 15);
            this.lbl_PasswordTitle.TabIndex = 0;
            this.lbl_PasswordTitle.Text = "Accessパスワード：";
            // 
            // TR3DlgAccessParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(542, 204);
            this.Controls.Add(this.Panel_Client);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximumSize = new System.Drawing.Size(560, 251);
            this.MinimumSize = new System.Drawing.Size(560, 251);
            this.Name = "TR3DlgAccessParam";
            this.TitlePanelTextLocation = new System.Drawing.Point(227, 7);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PSW04)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Disposes the components container only when it exists and disposing is true, then lets
        /// BaseDialog release the rest.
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
        /// Read this after the dialog closes with OK. Each call writes the current control values
        /// into p_ctrlDATA before returning it.
        /// </summary>
        public EPC_AccessParamInfo ctrlDATA
        {
            get
            {
                // Nothing here checks how the dialog closed, so after Cancel this still returns
                // whatever the boxes show.
                this.p_ctrlDATA.PSW01 = this.PSW01;
                this.p_ctrlDATA.PSW02 = this.PSW02;
                this.p_ctrlDATA.PSW03 = this.PSW03;
                this.p_ctrlDATA.PSW04 = this.PSW04;
                this.p_ctrlDATA.XOR_En = this.ckb_XOR_En.Checked ? true : false;
                return this.p_ctrlDATA;
            }
            set
            {
                // The given object is stored first and then its bytes and XOR flag are pushed into
                // the controls. Later reads therefore return the operator's edits on top of it.
                this.p_ctrlDATA = value;
                this.PSW01 = this.p_ctrlDATA.PSW01;
                this.PSW02 = this.p_ctrlDATA.PSW02;
                this.PSW03 = this.p_ctrlDATA.PSW03;
                this.PSW04 = this.p_ctrlDATA.PSW04;
                this.ckb_XOR_En.Checked = this.p_ctrlDATA.XOR_En ? true : false;
            }
        }

        /// <summary>
        /// PSW04 sits leftmost under "MSB" and PSW01 rightmost under "LSB", and tab order runs from
        /// PSW04 to PSW01. For password 0x12345678, PSW04 = 0x12 and PSW01 = 0x78.
        /// </summary>
        private byte PSW01
        {
            get
            {
                // Value stays within 0..255, so the cast to byte keeps the full number.
                return (byte)this.nud_PSW01.Value;
            }
            set
            {
                // A value outside the box range falls back to Minimum, because assigning it to
                // Value would throw ArgumentOutOfRangeException.
                if ((value >= (byte)this.nud_PSW01.Minimum) && (value <= (byte)this.nud_PSW01.Maximum))
                {
                    this.nud_PSW01.Value = value;
                }
                else
                {
                    // With the 0..255 limits every byte passes the check, so this branch is
                    // reached only if Minimum or Maximum are narrowed.
                    this.nud_PSW01.Value = (byte)this.nud_PSW01.Minimum;
                }
            }
        }

        /// <summary>
        /// Second byte from the LSB end, shown in the third box from the left. It follows the same
        /// range rule as PSW01.
        /// </summary>
        private byte PSW02
        {
            get
            {
                return (byte)this.nud_PSW02.Value;
            }
            set
            {
                if ((value >= (byte)this.nud_PSW02.Minimum) && (value <= (byte)this.nud_PSW02.Maximum))
                {
                    this.nud_PSW02.Value = value;
                }
                else
                {
                    this.nud_PSW02.Value = (byte)this.nud_PSW02.Minimum;
                }
            }
        }

        /// <summary>
        /// Third byte from the LSB end, shown second from the left, with the same range rule as
        /// PSW01.
        /// </summary>
        private byte PSW03
        {
            get
            {
                return (byte)this.nud_PSW03.Value;
            }
            set
            {
                if ((value >= (byte)this.nud_PSW03.Minimum) && (value <= (byte)this.nud_PSW03.Maximum))
                {
                    this.nud_PSW03.Value = value;
                }
                else
                {
                    this.nud_PSW03.Value = (byte)this.nud_PSW03.Minimum;
                }
            }
        }

        /// <summary>
        /// Most significant byte, shown in the leftmost box, which is also the first password box
        /// in tab order.
        /// </summary>
        private byte PSW04
        {
            get
            {
                return (byte)this.nud_PSW04.Value;
            }
            set
            {
                if ((value >= (byte)this.nud_PSW04.Minimum) && (value <= (byte)this.nud_PSW04.Maximum))
                {
                    this.nud_PSW04.Value = value;
                }
                else
                {
                    this.nud_PSW04.Value = (byte)this.nud_PSW04.Minimum;
                }
            }
        }
    }
}
