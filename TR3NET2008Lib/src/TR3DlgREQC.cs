/*
 * Edits a REQCInfo's two system-code bytes and its time-slot number in a fixed-size modal dialog
 * built on BaseDialog. Setting ctrlDATA keeps the given object and pushes its fields into three
 * NumericUpDown controls through range-checked byte properties. Reading ctrlDATA writes the
 * control values back into that held object and returns it. The constructor builds the controls,
 * wires OK and Cancel, then applies the final ranges and zero defaults, so any value loaded
 * afterwards is checked against those ranges.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    public class TR3DlgREQC : BaseDialog
    {
        private RFOriginalPanel Panel_Client;
        private NumericUpDown nud_TSlotNo;
        private RFOriginalLabel lbl_TSlotNoTitle;
        private RFOriginalLabel rfOriginalLabel1;
        /// <summary>
        /// nud_SCD02 sits left of nud_SCD01 under the MSB &lt;--&gt; LSB label, so SCD02 is shown
        /// on the MSB side.
        /// </summary>
        private NumericUpDown nud_SCD01;
        private NumericUpDown nud_SCD02;
        private Label lblcmt_SystemCodeTitle;
        private Button bt_Cancel;
        private Button bt_OK;
        private RFOriginalLabel lbl_SystemCodeTitle;

        /// <summary>
        /// If the setter never ran, the getter fills and returns the REQCInfo created by the field
        /// initializer.
        /// </summary>
        public REQCInfo ctrlDATA
        {
            // Copies the current control values into the held REQCInfo before returning it, so the
            // result reflects edits made after the setter ran.
            get
            {
                p_ctrlDATA.SCD01 = this.SCD01;
                p_ctrlDATA.SCD02 = this.SCD02;
                p_ctrlDATA.TSlotNo = this.TSlotNo;
                return (p_ctrlDATA);
            }
            set
            {
                p_ctrlDATA = value;
                this.SCD01 = p_ctrlDATA.SCD01;
                this.SCD02 = p_ctrlDATA.SCD02;
                this.TSlotNo = p_ctrlDATA.TSlotNo;
            }
        }

        /// <summary>
        /// The byte cast on read is exact because the control's range stays within 0..255.
        /// </summary>
        private byte SCD01
        {
            get { return ((byte)this.nud_SCD01.Value); }
            set
            {
                // With the 0..255 range set in InitializeControl every byte passes, so this
                // fallback only applies if the range is narrowed.
                if ((value >= (byte)this.nud_SCD01.Minimum) &&
                     (value <= (byte)this.nud_SCD01.Maximum))
                {
                    this.nud_SCD01.Value = (decimal)value;
                }
                else
                {
                    this.nud_SCD01.Value = (decimal)(byte)this.nud_SCD01.Minimum;
                }
            }
        }

        private byte SCD02
        {
            get { return ((byte)this.nud_SCD02.Value); }
            set
            {
                // Same check as SCD01, so a value outside the range becomes the minimum, 0.
                if ((value >= (byte)this.nud_SCD02.Minimum) &&
                     (value <= (byte)this.nud_SCD02.Maximum))
                {
                    this.nud_SCD02.Value = (decimal)value;
                }
                else
                {
                    this.nud_SCD02.Value = (decimal)(byte)this.nud_SCD02.Minimum;
                }
            }
        }

        private byte TSlotNo
        {
            get { return ((byte)this.nud_TSlotNo.Value); }
            set
            {
                // An out-of-range value is reset to the minimum rather than clamped to the nearest
                // bound, so 12 becomes 0, not 11.
                if ((value >= (byte)this.nud_TSlotNo.Minimum) &&
                     (value <= (byte)this.nud_TSlotNo.Maximum))
                {
                    this.nud_TSlotNo.Value = (decimal)value;
                }
                else
                {
                    this.nud_TSlotNo.Value = (decimal)(byte)this.nud_TSlotNo.Minimum;
                }
            }
        }

        /// <summary>
        /// Holds the object that ctrlDATA fills and returns, and is replaced each time ctrlDATA is
        /// set.
        /// </summary>
        private REQCInfo p_ctrlDATA = new REQCInfo();

        private System.ComponentModel.IContainer components = null;

        public TR3DlgREQC()
        {
            InitializeComponent();

            // Clicking either button closes a modal dialog with this result, and Enter and Escape
            // reach them through AcceptButton and CancelButton.
            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;

            this.AcceptButton = this.bt_OK;

            this.CancelButton = this.bt_Cancel;

            // Must run after InitializeComponent, because it replaces the designer ranges and then
            // loads the default values into the controls.
            InitializeControl();
        }

        private void InitializeControl()
        {
            this.Text = "REQC";
            this.TitlePanelText = "REQC";
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            this.nud_SCD01.Minimum = 0x00;
            this.nud_SCD01.Maximum = 0xFF;
            this.nud_SCD02.Minimum = 0x00;
            this.nud_SCD02.Maximum = 0xFF;
            this.nud_TSlotNo.Minimum = 0x00;
            // Overrides the designer maximum of 63, so the dialog accepts slot numbers 0 through
            // 11 only.
            this.nud_TSlotNo.Maximum = 0x0B;

            // Passes 0 through each setter, so the dialog shows zeros until a caller assigns
            // ctrlDATA.
            this.SCD01 = (byte)this.nud_SCD01.Minimum;
            this.SCD02 = (byte)this.nud_SCD02.Minimum;
            this.TSlotNo = (byte)this.nud_TSlotNo.Minimum;
        }

        /// <summary>
        /// components stays null here because InitializeComponent never assigns it, so only the
        /// base disposal runs.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds and lays out the controls. Both system-code fields show hexadecimal, and SCD02
        /// has tab index 1 ahead of SCD01 at 2, so tabbing reaches the MSB field before the LSB
        /// field. Equal minimum and maximum sizes of 310 by 230 keep the dialog from being resized.
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.nud_TSlotNo = new System.Windows.Forms.NumericUpDown();
            this.lbl_TSlotNoTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.rfOriginalLabel1 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_SCD01 = new System.Windows.Forms.NumericUpDown();
            this.nud_SCD02 = new System.Windows.Forms.NumericUpDown();
            this.lblcmt_SystemCodeTitle = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_SystemCodeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_TSlotNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SCD01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SCD02)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.nud_TSlotNo);
            this.Panel_Client.Controls.Add(this.lbl_TSlotNoTitle);
            this.Panel_Client.Controls.Add(this.rfOriginalLabel1);
            this.Panel_Client.Controls.Add(this.nud_SCD01);
            this.Panel_Client.Controls.Add(this.nud_SCD02);
            this.Panel_Client.Controls.Add(this.lblcmt_SystemCodeTitle);
            this.Panel_Client.Controls.Add(this.bt_Cancel);
            this.Panel_Client.Controls.Add(this.bt_OK);
            this.Panel_Client.Controls.Add(this.lbl_SystemCodeTitle);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(294, 163);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // nud_TSlotNo
            // 
            this.nud_TSlotNo.Location = new System.Drawing.Point(107, 87);
            this.nud_TSlotNo.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.nud_TSlotNo.Name = "nud_TSlotNo";
            this.nud_TSlotNo.Size = new System.Drawing.Size(60, 19);
            this.nud_TSlotNo.TabIndex = 6;
            this.nud_TSlotNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_TSlotNoTitle
            // 
            this.lbl_TSlotNoTitle.AutoSize = true;
            this.lbl_TSlotNoTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TSlotNoTitle.Location = new System.Drawing.Point(6, 90);
            this.lbl_TSlotNoTitle.Name = "lbl_TSlotNoTitle";
            this.lbl_TSlotNoTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_TSlotNoTitle.Size = new System.Drawing.Size(95, 12);
            this.lbl_TSlotNoTitle.TabIndex = 5;
            this.lbl_TSlotNoTitle.Text = "タイムスロット番号：";
            // 
            // rfOriginalLabel1
            // 
            this.rfOriginalLabel1.AutoSize = true;
            this.rfOriginalLabel1.BackColor = System.Drawing.Color.Transparent;
            this.rfOriginalLabel1.Location = new System.Drawing.Point(105, 47);
            this.rfOriginalLabel1.Name = "rfOriginalLabel1";
            this.rfOriginalLabel1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.rfOriginalLabel1.Size = new System.Drawing.Size(130, 12);
            this.rfOriginalLabel1.TabIndex = 4;
            this.rfOriginalLabel1.Text = "MSB <----------> LSB";
            // 
            // nud_SCD01
            // 
            this.nud_SCD01.Hexadecimal = true;
            this.nud_SCD01.Location = new System.Drawing.Point(173, 16);
            this.nud_SCD01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_SCD01.Name = "nud_SCD01";
            this.nud_SCD01.Size = new System.Drawing.Size(60, 19);
            this.nud_SCD01.TabIndex = 2;
            this.nud_SCD01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_SCD02
            // 
            this.nud_SCD02.Hexadecimal = true;
            this.nud_SCD02.Location = new System.Drawing.Point(107, 16);
            this.nud_SCD02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_SCD02.Name = "nud_SCD02";
            this.nud_SCD02.Size = new System.Drawing.Size(60, 19);
            this.nud_SCD02.TabIndex = 1;
            this.nud_SCD02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblcmt_SystemCodeTitle
            // 
            this.lblcmt_SystemCodeTitle.AutoSize = true;
            this.lblcmt_SystemCodeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_SystemCodeTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_SystemCodeTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_SystemCodeTitle.Location = new System.Drawing.Point(6, 33);
            this.lblcmt_SystemCodeTitle.Name = "lblcmt_SystemCodeTitle";
            this.lblcmt_SystemCodeTitle.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_SystemCodeTitle.TabIndex = 3;
            this.lblcmt_SystemCodeTitle.Text = "（バイナリデータ）";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(210, 130);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 8;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(129, 130);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 7;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // lbl_SystemCodeTitle
            // 
            this.lbl_SystemCodeTitle.AutoSize = true;
            this.lbl_SystemCodeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SystemCodeTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_SystemCodeTitle.Name = "lbl_SystemCodeTitle";
            this.lbl_SystemCodeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_SystemCodeTitle.Size = new System.Drawing.Size(76, 12);
            this.lbl_SystemCodeTitle.TabIndex = 0;
            this.lbl_SystemCodeTitle.Text = "システムコード：";
            // 
            // TR3DlgREQC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(294, 193);
            this.Controls.Add(this.Panel_Client);
            this.MaximumSize = new System.Drawing.Size(310, 230);
            this.MinimumSize = new System.Drawing.Size(310, 230);
            this.Name = "TR3DlgREQC";
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_TSlotNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SCD01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SCD02)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
