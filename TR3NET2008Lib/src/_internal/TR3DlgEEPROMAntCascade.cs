/*
 * Presents a fixed-size modal dialog with eight spinners, one per cascade port, each holding a
 * connected-antenna count from 0 to 8 where 0 marks the port unused. It exposes these counts as
 * the byte properties CascadeAntCount01 to CascadeAntCount08. The properties keep no copy: setters
 * write into the spinners and getters read them back, so a getter returns whatever the spinner
 * shows at that moment. The constructor calls InitializeComponent to build the controls, then
 * binds OK and Cancel to dialog results, then calls InitializeDialog to set captions, ranges and
 * zero values. Those ranges must exist before any property setter runs, since each setter checks
 * against them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using RF_FileControlLib;
using PriviBex;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib._internal
{
    /// <summary>
    /// class TR3DlgEEPROMAntCascade : BaseDialog
    /// </summary>
    internal class TR3DlgEEPROMAntCascade : BaseDialog
    {
        /// <summary>
        /// Client panel that hosts every label, spinner and button; the designer docks it to fill
        /// the form.
        /// </summary>
        private RFOriginalPanel panel_Client;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        /// <summary>
        /// Spinners for ports 8 down to 1. Each CascadeAntCountNN property reads and writes the
        /// matching one, so swapping these references would move values between ports.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_CascadeAntCount08;
        private System.Windows.Forms.NumericUpDown nud_CascadeAntCount07;
        private System.Windows.Forms.NumericUpDown nud_CascadeAntCount06;
        private System.Windows.Forms.NumericUpDown nud_CascadeAntCount05;
        private System.Windows.Forms.NumericUpDown nud_CascadeAntCount04;
        private System.Windows.Forms.NumericUpDown nud_CascadeAntCount03;
        private System.Windows.Forms.NumericUpDown nud_CascadeAntCount02;
        private System.Windows.Forms.NumericUpDown nud_CascadeAntCount01;
        /// <summary>
        /// Captions beside the spinners; InitializeDialog writes the same strings over the designer
        /// text.
        /// </summary>
        private System.Windows.Forms.Label lbl_CascadeAntCount08Title;
        private System.Windows.Forms.Label lbl_CascadeAntCount07Title;
        private System.Windows.Forms.Label lbl_CascadeAntCount06Title;
        private System.Windows.Forms.Label lbl_CascadeAntCount05Title;
        private System.Windows.Forms.Label lbl_CascadeAntCount04Title;
        private System.Windows.Forms.Label lbl_CascadeAntCount03Title;
        private System.Windows.Forms.Label lbl_CascadeAntCount02Title;
        private System.Windows.Forms.Label lbl_CascadeAntCount01Title;
        /// <summary>
        /// Headings and red-to-yellow gradient lines for the two columns: the first heading sits
        /// over the captions at the left, the second over the spinners at the right.
        /// </summary>
        private System.Windows.Forms.Label lbl_FirstCascadeTitle;
        private RFOriginalGraphicLine lblline_FirstCascadeTitle;
        private RFOriginalGraphicLine lblline_SecondCascadeTitle;
        private System.Windows.Forms.Label lbl_SecondCascadeTitle;

        /// <summary>
        /// Reads and writes port 1's spinner directly. Example: setting 8 is kept because Maximum
        /// is inclusive, and the getter then returns 8.
        /// </summary>
        public byte CascadeAntCount01
        {
            // The cast to byte cannot overflow, because the control holds Value within 0..8.
            get { return ((byte)this.nud_CascadeAntCount01.Value); }
            set
            {
                // Out-of-range input falls back to Minimum, not the nearest bound, so 9 becomes 0
                // (unused) rather than 8. The check is needed because assigning
                // NumericUpDown.Value outside Minimum..Maximum throws ArgumentOutOfRangeException.
                // With Minimum 0, a byte is never below it, so only the upper test fires today.
                if ((value < (byte)this.nud_CascadeAntCount01.Minimum) || (value > (byte)this.nud_CascadeAntCount01.Maximum))
                {
                    // Minimum goes through decimal and byte and back to decimal here; with Minimum
                    // 0 the result is simply 0.
                    this.nud_CascadeAntCount01.Value = (byte)((decimal)this.nud_CascadeAntCount01.Minimum);
                }
                else
                {
                    // Only reached when value lies inside Minimum..Maximum, so this assignment
                    // does not throw.
                    this.nud_CascadeAntCount01.Value = (decimal)value;
                }
            }
        }
        /// <summary>
        /// Ports 2 to 8 follow the same get and set rule as CascadeAntCount01.
        /// </summary>
        public byte CascadeAntCount02
        {
            get { return ((byte)this.nud_CascadeAntCount02.Value); }
            set
            {
                if ((value < (byte)this.nud_CascadeAntCount02.Minimum) || (value > (byte)this.nud_CascadeAntCount02.Maximum))
                {
                    this.nud_CascadeAntCount02.Value = (byte)((decimal)this.nud_CascadeAntCount02.Minimum);
                }
                else
                {
                    this.nud_CascadeAntCount02.Value = (decimal)value;
                }
            }
        }
        public byte CascadeAntCount03
        {
            get { return ((byte)this.nud_CascadeAntCount03.Value); }
            set
            {
                if ((value < (byte)this.nud_CascadeAntCount03.Minimum) || (value > (byte)this.nud_CascadeAntCount03.Maximum))
                {
                    this.nud_CascadeAntCount03.Value = (byte)((decimal)this.nud_CascadeAntCount03.Minimum);
                }
                else
                {
                    this.nud_CascadeAntCount03.Value = (decimal)value;
                }
            }
        }
        public byte CascadeAntCount04
        {
            get { return ((byte)this.nud_CascadeAntCount04.Value); }
            set
            {
                if ((value < (byte)this.nud_CascadeAntCount04.Minimum) || (value > (byte)this.nud_CascadeAntCount04.Maximum))
                {
                    this.nud_CascadeAntCount04.Value = (byte)((decimal)this.nud_CascadeAntCount04.Minimum);
                }
                else
                {
                    this.nud_CascadeAntCount04.Value = (decimal)value;
                }
            }
        }
        public byte CascadeAntCount05
        {
            get { return ((byte)this.nud_CascadeAntCount05.Value); }
            set
            {
                if ((value < (byte)this.nud_CascadeAntCount05.Minimum) || (value > (byte)this.nud_CascadeAntCount05.Maximum))
                {
                    this.nud_CascadeAntCount05.Value = (byte)((decimal)this.nud_CascadeAntCount05.Minimum);
                }
                else
                {
                    this.nud_CascadeAntCount05.Value = (decimal)value;
                }
            }
        }
        public byte CascadeAntCount06
        {
            get { return ((byte)this.nud_CascadeAntCount06.Value); }
            set
            {
                if ((value < (byte)this.nud_CascadeAntCount06.Minimum) || (value > (byte)this.nud_CascadeAntCount06.Maximum))
                {
                    this.nud_CascadeAntCount06.Value = (byte)((decimal)this.nud_CascadeAntCount06.Minimum);
                }
                else
                {
                    this.nud_CascadeAntCount06.Value = (decimal)value;
                }
            }
        }
        public byte CascadeAntCount07
        {
            get { return ((byte)this.nud_CascadeAntCount07.Value); }
            set
            {
                if ((value < (byte)this.nud_CascadeAntCount07.Minimum) || (value > (byte)this.nud_CascadeAntCount07.Maximum))
                {
                    this.nud_CascadeAntCount07.Value = (byte)((decimal)this.nud_CascadeAntCount07.Minimum);
                }
                else
                {
                    this.nud_CascadeAntCount07.Value = (decimal)value;
                }
            }
        }
        public byte CascadeAntCount08
        {
            get { return ((byte)this.nud_CascadeAntCount08.Value); }
            set
            {
                if ((value < (byte)this.nud_CascadeAntCount08.Minimum) || (value > (byte)this.nud_CascadeAntCount08.Maximum))
                {
                    this.nud_CascadeAntCount08.Value = (byte)((decimal)this.nud_CascadeAntCount08.Minimum);
                }
                else
                {
                    this.nud_CascadeAntCount08.Value = (decimal)value;
                }
            }
        }

        /// <summary>
        /// Container released in Dispose, and only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Constructor
        /// </summary>
        public TR3DlgEEPROMAntCascade()
        {
            // InitializeComponent must run first, since it creates the buttons and spinners the
            // following lines use.
            this.InitializeComponent();

            // The designer block gives the buttons no DialogResult, so these two lines are what
            // let OK and Cancel close the dialog.
            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
            // Enter triggers OK and Esc triggers Cancel. Because both buttons carry a
            // DialogResult, clicking either closes a modal dialog with that result.
            this.AcceptButton = bt_OK;
            this.CancelButton = bt_Cancel;
            // This runs last, so its captions and ranges replace the values set by the designer.
            this.InitializeDialog();
        }
        /// <summary>
        /// Initialize Dialog
        /// </summary>
        private void InitializeDialog()
        {
            this.Text = "EEPROMAntCascade";
            this.TitlePanelText = "アンテナ切替カスケード接続";
            this.lbl_FirstCascadeTitle.Text = "1段目";
            // The caption states the accepted range 0-8 with 0 as unused. It must be edited
            // together with the Maximum values below, or the label and the spinners disagree.
            this.lbl_SecondCascadeTitle.Text = "2段目 ( 0-8 [ 0:未使用 ] )";
            this.lbl_CascadeAntCount01Title.Text = "カスケードポート1の接続アンテナ数：";
            this.lbl_CascadeAntCount02Title.Text = "カスケードポート2の接続アンテナ数：";
            this.lbl_CascadeAntCount03Title.Text = "カスケードポート3の接続アンテナ数：";
            this.lbl_CascadeAntCount04Title.Text = "カスケードポート4の接続アンテナ数：";
            this.lbl_CascadeAntCount05Title.Text = "カスケードポート5の接続アンテナ数：";
            this.lbl_CascadeAntCount06Title.Text = "カスケードポート6の接続アンテナ数：";
            this.lbl_CascadeAntCount07Title.Text = "カスケードポート7の接続アンテナ数：";
            this.lbl_CascadeAntCount08Title.Text = "カスケードポート8の接続アンテナ数：";
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            // min, max, initial value
            this.nud_CascadeAntCount01.Minimum = 0;
            // Ranges must be set before the initial values below, because each setter tests
            // against the control's current Minimum and Maximum. Changing the bound here also
            // changes what the setters accept and what they fall back to.
            this.nud_CascadeAntCount01.Maximum = 8;
            // Ports 2 to 8 get the same 0 to 8 range. The designer sets none, so until these lines
            // each spinner keeps the NumericUpDown default range of 0 to 100.
            this.nud_CascadeAntCount02.Minimum = 0;
            this.nud_CascadeAntCount02.Maximum = 8;
            this.nud_CascadeAntCount03.Minimum = 0;
            this.nud_CascadeAntCount03.Maximum = 8;
            this.nud_CascadeAntCount04.Minimum = 0;
            this.nud_CascadeAntCount04.Maximum = 8;
            this.nud_CascadeAntCount05.Minimum = 0;
            this.nud_CascadeAntCount05.Maximum = 8;
            this.nud_CascadeAntCount06.Minimum = 0;
            this.nud_CascadeAntCount06.Maximum = 8;
            this.nud_CascadeAntCount07.Minimum = 0;
            this.nud_CascadeAntCount07.Maximum = 8;
            this.nud_CascadeAntCount08.Minimum = 0;
            this.nud_CascadeAntCount08.Maximum = 8;

            // Every port starts at Minimum, 0, which means unused, until the properties are set
            // from outside.
            this.CascadeAntCount01 = (byte)nud_CascadeAntCount01.Minimum;
            // Going through the setters instead of assigning Value keeps the starting values under
            // the same range rule that callers face.
            this.CascadeAntCount02 = (byte)nud_CascadeAntCount02.Minimum;
            this.CascadeAntCount03 = (byte)nud_CascadeAntCount03.Minimum;
            this.CascadeAntCount04 = (byte)nud_CascadeAntCount04.Minimum;
            this.CascadeAntCount05 = (byte)nud_CascadeAntCount05.Minimum;
            this.CascadeAntCount06 = (byte)nud_CascadeAntCount06.Minimum;
            this.CascadeAntCount07 = (byte)nud_CascadeAntCount07.Minimum;
            this.CascadeAntCount08 = (byte)nud_CascadeAntCount08.Minimum;
        }
        /// <summary>
        /// EEPROMAntCascade Load
        /// </summary>
        private void TR3DlgEEPROMAntCascade_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// EEPROMAntCascade FormClosing
        /// </summary>
        private void TR3DlgEEPROMAntCascade_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        /// <summary>
        /// EEPROMAntCascade FormClosed
        /// </summary>
        private void TR3DlgEEPROMAntCascade_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
        /// <summary>
        /// EEPROMAntCascade Activated
        /// </summary>
        private void TR3DlgEEPROMAntCascade_Activated(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// EEPROMAntCascade Deactivated
        /// </summary>
        private void TR3DlgEEPROMAntCascade_Deactivate(object sender, EventArgs e)
        {
            // Each time the dialog is deactivated it calls Focus on OK; the other lifecycle
            // handlers above are attached but have empty bodies.
            this.bt_OK.Focus();
        }

        /// <summary>
        /// Standard dispose pattern: the container is released only on explicit disposal, not from
        /// a finalizer, and base.Dispose always runs so BaseDialog can free its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and layout. SuspendLayout and the BeginInit and EndInit pairs defer
        /// layout and spinner validation until every property is set. The spinners get position,
        /// size and right-aligned text but no range or value, leaving those to InitializeDialog.
        /// Equal MinimumSize and MaximumSize of 525 by 520 stop the dialog from being resized.
        /// SetChildIndex puts the panel at index 0, so it docks last and its Fill takes whatever
        /// space other docked controls leave. Tab indices place OK (18) and Cancel (19) before the
        /// spinners (109 to 116).
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lblline_SecondCascadeTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_SecondCascadeTitle = new System.Windows.Forms.Label();
            this.lblline_FirstCascadeTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_FirstCascadeTitle = new System.Windows.Forms.Label();
            this.nud_CascadeAntCount08 = new System.Windows.Forms.NumericUpDown();
            this.nud_CascadeAntCount07 = new System.Windows.Forms.NumericUpDown();
            this.nud_CascadeAntCount06 = new System.Windows.Forms.NumericUpDown();
            this.nud_CascadeAntCount05 = new System.Windows.Forms.NumericUpDown();
            this.nud_CascadeAntCount04 = new System.Windows.Forms.NumericUpDown();
            this.nud_CascadeAntCount03 = new System.Windows.Forms.NumericUpDown();
            this.nud_CascadeAntCount02 = new System.Windows.Forms.NumericUpDown();
            this.nud_CascadeAntCount01 = new System.Windows.Forms.NumericUpDown();
            this.lbl_CascadeAntCount08Title = new System.Windows.Forms.Label();
            this.lbl_CascadeAntCount07Title = new System.Windows.Forms.Label();
            this.lbl_CascadeAntCount06Title = new System.Windows.Forms.Label();
            this.lbl_CascadeAntCount05Title = new System.Windows.Forms.Label();
            this.lbl_CascadeAntCount04Title = new System.Windows.Forms.Label();
            this.lbl_CascadeAntCount03Title = new System.Windows.Forms.Label();
            this.lbl_CascadeAntCount02Title = new System.Windows.Forms.Label();
            this.lbl_CascadeAntCount01Title = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount01)).BeginInit();
            this.SuspendLayout();
            //
            // panel_Client
            //
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.lblline_SecondCascadeTitle);
            this.panel_Client.Controls.Add(this.lbl_SecondCascadeTitle);
            this.panel_Client.Controls.Add(this.lblline_FirstCascadeTitle);
            this.panel_Client.Controls.Add(this.lbl_FirstCascadeTitle);
            this.panel_Client.Controls.Add(this.nud_CascadeAntCount08);
            this.panel_Client.Controls.Add(this.nud_CascadeAntCount07);
            this.panel_Client.Controls.Add(this.nud_CascadeAntCount06);
            this.panel_Client.Controls.Add(this.nud_CascadeAntCount05);
            this.panel_Client.Controls.Add(this.nud_CascadeAntCount04);
            this.panel_Client.Controls.Add(this.nud_CascadeAntCount03);
            this.panel_Client.Controls.Add(this.nud_CascadeAntCount02);
            this.panel_Client.Controls.Add(this.nud_CascadeAntCount01);
            this.panel_Client.Controls.Add(this.lbl_CascadeAntCount08Title);
            this.panel_Client.Controls.Add(this.lbl_CascadeAntCount07Title);
            this.panel_Client.Controls.Add(this.lbl_CascadeAntCount06Title);
            this.panel_Client.Controls.Add(this.lbl_CascadeAntCount05Title);
            this.panel_Client.Controls.Add(this.lbl_CascadeAntCount04Title);
            this.panel_Client.Controls.Add(this.lbl_CascadeAntCount03Title);
            this.panel_Client.Controls.Add(this.lbl_CascadeAntCount02Title);
            this.panel_Client.Controls.Add(this.lbl_CascadeAntCount01Title);
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 36);
            this.panel_Client.Margin = new System.Windows.Forms.Padding(4);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(507, 437);
            this.panel_Client.TabIndex = 7;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            //
            // lblline_SecondCascadeTitle
            //
            this.lblline_SecondCascadeTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_SecondCascadeTitle.Location = new System.Drawing.Point(255, 40);
            this.lblline_SecondCascadeTitle.Margin = new System.Windows.Forms.Padding(4);
            this.lblline_SecondCascadeTitle.Name = "lblline_SecondCascadeTitle";
            this.lblline_SecondCascadeTitle.Size = new System.Drawing.Size(232, 2);
            this.lblline_SecondCascadeTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_SecondCascadeTitle.TabIndex = 120;
            //
            // lbl_SecondCascadeTitle
            //
            this.lbl_SecondCascadeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SecondCascadeTitle.Location = new System.Drawing.Point(255, 22);
            this.lbl_SecondCascadeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_SecondCascadeTitle.Name = "lbl_SecondCascadeTitle";
            this.lbl_SecondCascadeTitle.Size = new System.Drawing.Size(232, 15);
            this.lbl_SecondCascadeTitle.TabIndex = 119;
            this.lbl_SecondCascadeTitle.Text = "2段目 ( 0-8 [ 0:未使用 ] )";
            this.lbl_SecondCascadeTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblline_FirstCascadeTitle
            //
            this.lblline_FirstCascadeTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_FirstCascadeTitle.Location = new System.Drawing.Point(8, 40);
            this.lblline_FirstCascadeTitle.Margin = new System.Windows.Forms.Padding(4);
            this.lblline_FirstCascadeTitle.Name = "lblline_FirstCascadeTitle";
            this.lblline_FirstCascadeTitle.Size = new System.Drawing.Size(232, 2);
            this.lblline_FirstCascadeTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_FirstCascadeTitle.TabIndex = 118;
            //
            // lbl_FirstCascadeTitle
            //
            this.lbl_FirstCascadeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_FirstCascadeTitle.Location = new System.Drawing.Point(8, 22);
            this.lbl_FirstCascadeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_FirstCascadeTitle.Name = "lbl_FirstCascadeTitle";
            this.lbl_FirstCascadeTitle.Size = new System.Drawing.Size(232, 15);
            this.lbl_FirstCascadeTitle.TabIndex = 117;
            this.lbl_FirstCascadeTitle.Text = "1段目";
            this.lbl_FirstCascadeTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // nud_CascadeAntCount08
            //
            this.nud_CascadeAntCount08.Location = new System.Drawing.Point(317, 320);
            this.nud_CascadeAntCount08.Margin = new System.Windows.Forms.Padding(4);
            this.nud_CascadeAntCount08.Name = "nud_CascadeAntCount08";
            this.nud_CascadeAntCount08.Size = new System.Drawing.Size(107, 22);
            this.nud_CascadeAntCount08.TabIndex = 116;
            this.nud_CascadeAntCount08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // nud_CascadeAntCount07
            //
            this.nud_CascadeAntCount07.Location = new System.Drawing.Point(317, 282);
            this.nud_CascadeAntCount07.Margin = new System.Windows.Forms.Padding(4);
            this.nud_CascadeAntCount07.Name = "nud_CascadeAntCount07";
            this.nud_CascadeAntCount07.Size = new System.Drawing.Size(107, 22);
            this.nud_CascadeAntCount07.TabIndex = 115;
            this.nud_CascadeAntCount07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // nud_CascadeAntCount06
            //
            this.nud_CascadeAntCount06.Location = new System.Drawing.Point(317, 245);
            this.nud_CascadeAntCount06.Margin = new System.Windows.Forms.Padding(4);
            this.nud_CascadeAntCount06.Name = "nud_CascadeAntCount06";
            this.nud_CascadeAntCount06.Size = new System.Drawing.Size(107, 22);
            this.nud_CascadeAntCount06.TabIndex = 114;
            this.nud_CascadeAntCount06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // nud_CascadeAntCount05
            //
            this.nud_CascadeAntCount05.Location = new System.Drawing.Point(317, 208);
            this.nud_CascadeAntCount05.Margin = new System.Windows.Forms.Padding(4);
            this.nud_CascadeAntCount05.Name = "nud_CascadeAntCount05";
            this.nud_CascadeAntCount05.Size = new System.Drawing.Size(107, 22);
            this.nud_CascadeAntCount05.TabIndex = 113;
            this.nud_CascadeAntCount05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // nud_CascadeAntCount04
            //
            this.nud_CascadeAntCount04.Location = new System.Drawing.Point(317, 170);
            this.nud_CascadeAntCount04.Margin = new System.Windows.Forms.Padding(4);
            this.nud_CascadeAntCount04.Name = "nud_CascadeAntCount04";
            this.nud_CascadeAntCount04.Size = new System.Drawing.Size(107, 22);
            this.nud_CascadeAntCount04.TabIndex = 112;
            this.nud_CascadeAntCount04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // nud_CascadeAntCount03
            //
            this.nud_CascadeAntCount03.Location = new System.Drawing.Point(317, 132);
            this.nud_CascadeAntCount03.Margin = new System.Windows.Forms.Padding(4);
            this.nud_CascadeAntCount03.Name = "nud_CascadeAntCount03";
            this.nud_CascadeAntCount03.Size = new System.Drawing.Size(107, 22);
            this.nud_CascadeAntCount03.TabIndex = 111;
            this.nud_CascadeAntCount03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // nud_CascadeAntCount02
            //
            this.nud_CascadeAntCount02.Location = new System.Drawing.Point(317, 95);
            this.nud_CascadeAntCount02.Margin = new System.Windows.Forms.Padding(4);
            this.nud_CascadeAntCount02.Name = "nud_CascadeAntCount02";
            this.nud_CascadeAntCount02.Size = new System.Drawing.Size(107, 22);
            this.nud_CascadeAntCount02.TabIndex = 110;
            this.nud_CascadeAntCount02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // nud_CascadeAntCount01
            //
            this.nud_CascadeAntCount01.Location = new System.Drawing.Point(317, 58);
            this.nud_CascadeAntCount01.Margin = new System.Windows.Forms.Padding(4);
            this.nud_CascadeAntCount01.Name = "nud_CascadeAntCount01";
            this.nud_CascadeAntCount01.Size = new System.Drawing.Size(107, 22);
            this.nud_CascadeAntCount01.TabIndex = 109;
            this.nud_CascadeAntCount01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // lbl_CascadeAntCount08Title
            //
            this.lbl_CascadeAntCount08Title.AutoSize = true;
            this.lbl_CascadeAntCount08Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CascadeAntCount08Title.Location = new System.Drawing.Point(8, 322);
            this.lbl_CascadeAntCount08Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_CascadeAntCount08Title.Name = "lbl_CascadeAntCount08Title";
            this.lbl_CascadeAntCount08Title.Size = new System.Drawing.Size(217, 15);
            this.lbl_CascadeAntCount08Title.TabIndex = 108;
            this.lbl_CascadeAntCount08Title.Text = "カスケードポート8の接続アンテナ数：";
            //
            // lbl_CascadeAntCount07Title
            //
            this.lbl_CascadeAntCount07Title.AutoSize = true;
            this.lbl_CascadeAntCount07Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CascadeAntCount07Title.Location = new System.Drawing.Point(8, 285);
            this.lbl_CascadeAntCount07Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_CascadeAntCount07Title.Name = "lbl_CascadeAntCount07Title";
            this.lbl_CascadeAntCount07Title.Size = new System.Drawing.Size(217, 15);
            this.lbl_CascadeAntCount07Title.TabIndex = 107;
            this.lbl_CascadeAntCount07Title.Text = "カスケードポート7の接続アンテナ数：";
            //
            // lbl_CascadeAntCount06Title
            //
            this.lbl_CascadeAntCount06Title.AutoSize = true;
            this.lbl_CascadeAntCount06Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CascadeAntCount06Title.Location = new System.Drawing.Point(8, 248);
            this.lbl_CascadeAntCount06Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_CascadeAntCount06Title.Name = "lbl_CascadeAntCount06Title";
            this.lbl_CascadeAntCount06Title.Size = new System.Drawing.Size(217, 15);
            this.lbl_CascadeAntCount06Title.TabIndex = 106;
            this.lbl_CascadeAntCount06Title.Text = "カスケードポート6の接続アンテナ数：";
            //
            // lbl_CascadeAntCount05Title
            //
            this.lbl_CascadeAntCount05Title.AutoSize = true;
            this.lbl_CascadeAntCount05Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CascadeAntCount05Title.Location = new System.Drawing.Point(8, 210);
            this.lbl_CascadeAntCount05Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_CascadeAntCount05Title.Name = "lbl_CascadeAntCount05Title";
            this.lbl_CascadeAntCount05Title.Size = new System.Drawing.Size(217, 15);
            this.lbl_CascadeAntCount05Title.TabIndex = 105;
            this.lbl_CascadeAntCount05Title.Text = "カスケードポート5の接続アンテナ数：";
            //
            // lbl_CascadeAntCount04Title
            //
            this.lbl_CascadeAntCount04Title.AutoSize = true;
            this.lbl_CascadeAntCount04Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CascadeAntCount04Title.Location = new System.Drawing.Point(8, 172);
            this.lbl_CascadeAntCount04Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_CascadeAntCount04Title.Name = "lbl_CascadeAntCount04Title";
            this.lbl_CascadeAntCount04Title.Size = new System.Drawing.Size(217, 15);
            this.lbl_CascadeAntCount04Title.TabIndex = 104;
            this.lbl_CascadeAntCount04Title.Text = "カスケードポート4の接続アンテナ数：";
            //
            // lbl_CascadeAntCount03Title
            //
            this.lbl_CascadeAntCount03Title.AutoSize = true;
            this.lbl_CascadeAntCount03Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CascadeAntCount03Title.Location = new System.Drawing.Point(8, 135);
            this.lbl_CascadeAntCount03Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_CascadeAntCount03Title.Name = "lbl_CascadeAntCount03Title";
            this.lbl_CascadeAntCount03Title.Size = new System.Drawing.Size(217, 15);
            this.lbl_CascadeAntCount03Title.TabIndex = 103;
            this.lbl_CascadeAntCount03Title.Text = "カスケードポート3の接続アンテナ数：";
            //
            // lbl_CascadeAntCount02Title
            //
            this.lbl_CascadeAntCount02Title.AutoSize = true;
            this.lbl_CascadeAntCount02Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CascadeAntCount02Title.Location = new System.Drawing.Point(8, 98);
            this.lbl_CascadeAntCount02Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_CascadeAntCount02Title.Name = "lbl_CascadeAntCount02Title";
            this.lbl_CascadeAntCount02Title.Size = new System.Drawing.Size(217, 15);
            this.lbl_CascadeAntCount02Title.TabIndex = 102;
            this.lbl_CascadeAntCount02Title.Text = "カスケードポート2の接続アンテナ数：";
            //
            // lbl_CascadeAntCount01Title
            //
            this.lbl_CascadeAntCount01Title.AutoSize = true;
            this.lbl_CascadeAntCount01Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CascadeAntCount01Title.Location = new System.Drawing.Point(8, 60);
            this.lbl_CascadeAntCount01Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_CascadeAntCount01Title.Name = "lbl_CascadeAntCount01Title";
            this.lbl_CascadeAntCount01Title.Size = new System.Drawing.Size(217, 15);
            this.lbl_CascadeAntCount01Title.TabIndex = 101;
            this.lbl_CascadeAntCount01Title.Text = "カスケードポート1の接続アンテナ数：";
            //
            // bt_Cancel
            //
            this.bt_Cancel.Location = new System.Drawing.Point(387, 388);
            this.bt_Cancel.Margin = new System.Windows.Forms.Padding(4);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(100, 29);
            this.bt_Cancel.TabIndex = 19;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            //
            // bt_OK
            //
            this.bt_OK.Location = new System.Drawing.Point(279, 388);
            this.bt_OK.Margin = new System.Windows.Forms.Padding(4);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(100, 29);
            this.bt_OK.TabIndex = 18;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            //
            // TR3DlgEEPROMAntCascade
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(507, 473);
            this.Controls.Add(this.panel_Client);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximumSize = new System.Drawing.Size(525, 520);
            this.MinimumSize = new System.Drawing.Size(525, 520);
            this.Name = "TR3DlgEEPROMAntCascade";
            this.TitlePanelTextLocation = new System.Drawing.Point(209, 7);
            this.Activated += new System.EventHandler(this.TR3DlgEEPROMAntCascade_Activated);
            this.Deactivate += new System.EventHandler(this.TR3DlgEEPROMAntCascade_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgEEPROMAntCascade_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgEEPROMAntCascade_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgEEPROMAntCascade_Load);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CascadeAntCount01)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
