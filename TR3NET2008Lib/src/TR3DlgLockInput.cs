/*
 * Collects the inputs for one lock command: a start block, a block count and a tag type. The
 * constructor builds the controls first and then, for the chosen dialog type, sets which inputs
 * show, their ranges and their starting values. Values pass between a LockInputInfo and the
 * controls only through ctrlDATA, whose setter moves each field below or above a control's current
 * range to that range's minimum and whose getter copies the controls back. OK asks a second time
 * before it closes the dialog with OK, while Cancel and Escape close it with Cancel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    /// <summary>
    /// Modal input for the lock commands. The dlgtype passed to the constructor decides which
    /// inputs are visible and their ranges, and ctrlDATA carries the entered values back to the
    /// caller.
    /// </summary>
    public class TR3DlgLockInput : TR3NET2008Lib.BaseDialog
    {
        #region enum

        // ロックコマンドの種類
        public enum dlgtype
        {
            /// <summary>
            /// LockBlock is 0 and each later member counts up by one, so Lock2Blocks is 4. Only
            /// these five values have a case in InitializeDialog, and any other value cast to
            /// dlgtype takes the default branch.
            /// </summary>
            LockBlock = 0,
            LockAFI,
            LockDSFID,
            LockBytes,
            Lock2Blocks
        }
        #endregion enum

        #region local variable

        /// <summary>
        /// Starts as a new instance, so ctrlDATA can be read without being set first. Each read
        /// overwrites its three fields from the controls.
        /// </summary>
        private LockInputInfo p_ctrlDATA = new LockInputInfo();

        /// <summary>
        /// No code shown here assigns this field, so it stays null and Dispose skips it after its
        /// null check.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        /// <summary>
        /// Its range and step come from InitializeDialog. The designer range 0..63 stays in force
        /// only for a type that reaches the default branch.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_StartBlock;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_StartBlockTitle;
        private System.Windows.Forms.Label lblcmt_LockInput01;
        private System.Windows.Forms.Label lblcmt_LockInput02;
        /// <summary>
        /// The designer sets 1..254 with a value of 1. InitializeDialog widens the range to 0..255,
        /// or fixes it at 2 for Lock2Blocks.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_LockBlockLength;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_LockBlockLengthTitle;
        /// <summary>
        /// Holding both radio buttons makes them one exclusive pair, and hiding the box hides both.
        /// </summary>
        private System.Windows.Forms.GroupBox gb_TagType;
        private System.Windows.Forms.RadioButton rb_TagTypeOther;
        private System.Windows.Forms.RadioButton rb_TagTypeTagit;
        private System.Windows.Forms.Label lbl_TagTypeTitle;

        #endregion local variable

        #region property

        /// <summary>
        /// The constructor has already set starting values, so a caller who wants other values must
        /// assign this after construction and before ShowDialog.
        /// </summary>
        public LockInputInfo ctrlDATA
        {
            get
            {
                // Every read copies the current control values into the stored instance and
                // returns that same instance, so an object a caller already holds changes on the
                // next read.
                p_ctrlDATA.StartBlock = StartBlock;
                p_ctrlDATA.BlockLength = BlockLength;
                p_ctrlDATA.WriteTagType = WriteTagType;
                return (this.p_ctrlDATA);
            }
            set
            {
                // The instance is kept by reference and must not be null. Fields outside the
                // current ranges show as the range minimum.
                this.p_ctrlDATA = value;
                StartBlock = p_ctrlDATA.StartBlock;
                BlockLength = p_ctrlDATA.BlockLength;
                WriteTagType = p_ctrlDATA.WriteTagType;
            }
        }

        /// <summary>
        /// Converts between the spinner's decimal Value and a byte. It is the only path ctrlDATA
        /// uses to reach nud_StartBlock.
        /// </summary>
        private Byte StartBlock
        {
            get
            {
                // The cast fits because every range set in this class lies within 0..255.
                return (Byte)this.nud_StartBlock.Value;
            }
            set
            {
                // Out-of-range values fall back to Minimum rather than being assigned, because
                // NumericUpDown throws ArgumentOutOfRangeException for a Value outside its range.
                // The check uses the range currently in force, so under Lock2Blocks (0..254) a
                // stored 255 shows as 0.
                if (((Byte)this.nud_StartBlock.Minimum <= value) && (value <= (Byte)this.nud_StartBlock.Maximum))
                {
                    this.nud_StartBlock.Value = (Decimal)value;
                }
                else
                {
                    this.nud_StartBlock.Value = (Decimal)((Byte)this.nud_StartBlock.Minimum);
                }
            }
        }

        /// <summary>
        /// Uses the same rule as StartBlock, so a value outside the range shows as the minimum.
        /// Under Lock2Blocks both Minimum and Maximum are 2, so a stored 2 passes and any other
        /// value also shows as 2.
        /// </summary>
        private Byte BlockLength
        {
            get
            {
                // A hidden spinner still holds its value, so this reads 0 for LockBlock, LockAFI
                // and LockDSFID and 2 for Lock2Blocks.
                return (Byte)this.nud_LockBlockLength.Value;
            }
            set
            {
                if (((Byte)this.nud_LockBlockLength.Minimum <= value) && (value <= (Byte)this.nud_LockBlockLength.Maximum))
                {
                    this.nud_LockBlockLength.Value = (Decimal)value;
                }
                else
                {
                    this.nud_LockBlockLength.Value = (Decimal)((Byte)this.nud_LockBlockLength.Minimum);
                }
            }
        }

        /// <summary>
        /// Maps the two radio buttons to the two RFID_WriteTagType values that this dialog handles.
        /// </summary>
        private RFID_WriteTagType WriteTagType
        {
            get
            {
                // Any state other than the Tagit button being checked reads as Other,
                // including neither button checked.
                return (this.rb_TagTypeTagit.Checked) ? (RFID_WriteTagType.TAG_IT) : (RFID_WriteTagType.Other);
            }
            set
            {
                // Both buttons are set explicitly. A value that is neither TAG_IT nor Other
                // clears both, and the getter then reports Other.
                this.rb_TagTypeTagit.Checked = (value == RFID_WriteTagType.TAG_IT) ? (true) : (false);
                this.rb_TagTypeOther.Checked = (value == RFID_WriteTagType.Other) ? (true) : (false);
            }
        }

        #endregion property

        #region constructor/destructor

        /// <summary>
        /// InitializeDialog is private and is called only here, so the dialog type is fixed for the
        /// life of the form.
        /// </summary>
        public TR3DlgLockInput(dlgtype type)
        {
            // This must come first, because every later line touches controls that
            // InitializeComponent creates and that are null until it runs.
            InitializeComponent();
            // Cancel closes through its DialogResult alone. bt_OK has no DialogResult, so
            // bt_OK_Click can ask for confirmation first. Enter, through AcceptButton, goes
            // through the same handler.
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;
            // Runs last, so its texts, visibility and ranges replace the designer values.
            this.InitializeDialog(type);
        }

        /// <summary>
        /// Each case sets the captions, hides the inputs that do not apply, sets the ranges and
        /// then resets the start and count to their minimums and the tag type to TAG_IT. Controls
        /// are only ever hidden here, never shown, because the designer leaves them all visible.
        /// </summary>
        private void InitializeDialog(dlgtype type)
        {
            switch (type)
            {
                case dlgtype.LockBlock:
                    // LockBlock
                    this.Text = "LockBlock";
                    this.TitlePanelText = "LockBlock";
                    this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
                    this.lbl_LockBlockLengthTitle.Text = "";
                    // The count is hidden but still reset to 0 below, and ctrlDATA reports that 0.
                    this.lbl_LockBlockLengthTitle.Visible = false;
                    this.nud_LockBlockLength.Visible = false;
                    this.lbl_TagTypeTitle.Text = "RFタグの種類：";
                    this.rb_TagTypeTagit.Text = "Tagit-HFI (option_flag=1)";
                    this.rb_TagTypeOther.Text = "その他 (option_flag=0)";
                    this.lblcmt_LockInput01.Text = "ロックされたブロックは書き込み不可となります。";
                    this.lblcmt_LockInput02.Text = "ロックは、解除することができません。";
                    this.bt_OK.Text = "OK";
                    this.bt_Cancel.Text = "Cancel";
                    // Ranges are set before the values below because the setters check against the
                    // current Minimum and Maximum.
                    this.nud_StartBlock.Minimum = 0;
                    this.nud_StartBlock.Maximum = 255;
                    this.nud_LockBlockLength.Minimum = 0;
                    this.nud_LockBlockLength.Maximum = 255;
                    this.StartBlock = (Byte)this.nud_StartBlock.Minimum;
                    this.BlockLength = (Byte)this.nud_LockBlockLength.Minimum;
                    this.WriteTagType = RFID_WriteTagType.TAG_IT;
                    break;

                // Both numbers are still reset to 0 here, so ctrlDATA reports StartBlock 0 and
                // BlockLength 0 along with the chosen tag type.
                case dlgtype.LockAFI:
                    // LockAFI
                    this.Text = "LockAFI";
                    this.TitlePanelText = "LockAFI";
                    this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
                    // LockAFI and LockDSFID hide both numeric inputs, so only the tag type comes
                    // from the user.
                    this.lbl_StartBlockTitle.Visible = false;
                    this.nud_StartBlock.Visible = false;
                    this.lbl_LockBlockLengthTitle.Text = "";
                    this.lbl_LockBlockLengthTitle.Visible = false;
                    this.nud_LockBlockLength.Visible = false;
                    this.lbl_TagTypeTitle.Text = "RFタグの種類：";
                    this.rb_TagTypeTagit.Text = "Tagit-HFI (option_flag=1)";
                    this.rb_TagTypeOther.Text = "その他 (option_flag=0)";
                    this.lblcmt_LockInput01.Text = "ロックされたブロックは書き込み不可となります。";
                    this.lblcmt_LockInput02.Text = "ロックは、解除することができません。";
                    this.bt_OK.Text = "OK";
                    this.bt_Cancel.Text = "Cancel";
                    this.nud_StartBlock.Minimum = 0;
                    this.nud_StartBlock.Maximum = 255;
                    this.nud_LockBlockLength.Minimum = 0;
                    this.nud_LockBlockLength.Maximum = 255;
                    this.StartBlock = (Byte)this.nud_StartBlock.Minimum;
                    this.BlockLength = (Byte)this.nud_LockBlockLength.Minimum;
                    this.WriteTagType = RFID_WriteTagType.TAG_IT;
                    break;

                case dlgtype.LockDSFID:
                    // LockDSFID
                    this.Text = "LockDSFID";
                    this.TitlePanelText = "LockDSFID";
                    this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
                    this.lbl_StartBlockTitle.Visible = false;
                    this.nud_StartBlock.Visible = false;
                    this.lbl_LockBlockLengthTitle.Text = "";
                    this.lbl_LockBlockLengthTitle.Visible = false;
                    this.nud_LockBlockLength.Visible = false;
                    this.lbl_TagTypeTitle.Text = "RFタグの種類：";
                    this.rb_TagTypeTagit.Text = "Tagit-HFI (option_flag=1)";
                    this.rb_TagTypeOther.Text = "その他 (option_flag=0)";
                    this.lblcmt_LockInput01.Text = "ロックされたブロックは書き込み不可となります。";
                    this.lblcmt_LockInput02.Text = "ロックは、解除することができません。";
                    this.bt_OK.Text = "OK";
                    this.bt_Cancel.Text = "Cancel";
                    this.nud_StartBlock.Minimum = 0;
                    this.nud_StartBlock.Maximum = 255;
                    this.nud_LockBlockLength.Minimum = 0;
                    this.nud_LockBlockLength.Maximum = 255;
                    this.StartBlock = (Byte)this.nud_StartBlock.Minimum;
                    this.BlockLength = (Byte)this.nud_LockBlockLength.Minimum;
                    this.WriteTagType = RFID_WriteTagType.TAG_IT;
                    break;

                // Both spinners stay visible only in this case. The count range starts at 0, so a
                // count of 0 can be chosen and is returned as 0.
                case dlgtype.LockBytes:
                    // LockBytes
                    this.Text = "LockBytes";
                    this.TitlePanelText = "LockBytes";
                    this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
                    this.lbl_LockBlockLengthTitle.Text = "ロックブロック数：";
                    this.lbl_TagTypeTitle.Text = "";
                    this.lbl_TagTypeTitle.Visible = false;
                    this.rb_TagTypeTagit.Text = "";
                    this.rb_TagTypeOther.Text = "";
                    this.gb_TagType.Visible = false;
                    this.lblcmt_LockInput01.Text = "ロックされたブロックは書き込み不可となります。";
                    this.lblcmt_LockInput02.Text = "ロックは、解除することができません。";
                    this.bt_OK.Text = "OK";
                    this.bt_Cancel.Text = "Cancel";
                    this.nud_StartBlock.Minimum = 0;
                    this.nud_StartBlock.Maximum = 255;
                    this.nud_LockBlockLength.Minimum = 0;
                    this.nud_LockBlockLength.Maximum = 255;
                    this.StartBlock = (Byte)this.nud_StartBlock.Minimum;
                    this.BlockLength = (Byte)this.nud_LockBlockLength.Minimum;
                    // TAG_IT is set even though the tag type group is hidden, so ctrlDATA still
                    // reports TAG_IT here.
                    this.WriteTagType = RFID_WriteTagType.TAG_IT;
                    break;

                // Only the start block is left for the user. The count and the tag type are fixed
                // at 2 and TAG_IT.
                case dlgtype.Lock2Blocks:
                    // Lock2Blocks
                    this.Text = "Lock2Blocks";
                    this.TitlePanelText = "Lock2Blocks";
                    this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
                    this.lbl_LockBlockLengthTitle.Text = "";
                    this.lbl_LockBlockLengthTitle.Visible = false;
                    this.nud_LockBlockLength.Visible = false;
                    this.lbl_TagTypeTitle.Text = "";
                    this.lbl_TagTypeTitle.Visible = false;
                    this.rb_TagTypeTagit.Text = "";
                    this.rb_TagTypeOther.Text = "";
                    this.gb_TagType.Visible = false;
                    this.lblcmt_LockInput01.Text = "ロックされたブロックは書き込み不可となります。";
                    this.lblcmt_LockInput02.Text = "ロックは、解除することができません。";
                    this.bt_OK.Text = "OK";
                    this.bt_Cancel.Text = "Cancel";
                    this.nud_StartBlock.Minimum = 0;
                    // 254 is the highest start whose pair still fits in a byte: 254 + 1 = 255.
                    // Increment 2 makes the spin buttons step 0, 2, 4.
                    this.nud_StartBlock.Maximum = 254;
                    this.nud_StartBlock.Increment = 2;
                    // The count is fixed at 2 and its control is hidden, so ctrlDATA reports
                    // BlockLength 2 for this type.
                    this.nud_LockBlockLength.Minimum = 2;
                    this.nud_LockBlockLength.Maximum = 2;
                    // A start of 0 lies within 0..254 and a count of 2 lies within 2..2, so both
                    // setters assign these values directly.
                    this.StartBlock = (Byte)this.nud_StartBlock.Minimum;
                    this.BlockLength = (Byte)this.nud_LockBlockLength.Minimum;
                    this.WriteTagType = RFID_WriteTagType.TAG_IT;
                    break;

                // An unknown type leaves the designer texts and ranges in place: start 0..63,
                // count 1..254.
                default:
                    break;
            }
        }

        /// <summary>
        /// When disposing is true this disposes components if it exists, and then base.Dispose
        /// releases the form and the controls it holds.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion constructor/destructor

        #region event

        /// <summary>
        /// Wired to Load in InitializeComponent. It does nothing, because the constructor has
        /// already set up everything the dialog shows.
        /// </summary>
        private void TR3DlgLockInput_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Wired to FormClosing. It never sets e.Cancel, so closing always goes ahead.
        /// </summary>
        private void TR3DlgLockInput_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Wired to FormClosed. It does nothing after the form closes, so ctrlDATA can still be
        /// read.
        /// </summary>
        private void TR3DlgLockInput_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        #endregion event

        #region system control event

        #endregion system control event

        #region user control event

        /// <summary>
        /// Reached by a click or by Enter, and only this path can end the dialog with OK.
        /// </summary>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            // The second button (Cancel) is the default, so pressing Enter at this prompt backs
            // out instead of confirming a lock that cannot be undone.
            DialogResult ret = MessageBox.Show("ロックは、解除することができません。",
                                               "Information",
                                               MessageBoxButtons.OKCancel,
                                               MessageBoxIcon.Asterisk,
                                               MessageBoxDefaultButton.Button2);
            // Returning without setting DialogResult keeps the dialog open with its values intact.
            if(ret != DialogResult.OK){
                return;
            }
            // On a form shown with ShowDialog, assigning DialogResult closes the form, and
            // ShowDialog returns OK to the caller.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        #endregion user control event

        #region designer

        /// <summary>
        /// Creates the controls, nests them in panel_Client and gb_TagType, and sets their designer
        /// defaults. BeginInit and EndInit on the two spinners put off the range checks until
        /// Minimum, Maximum and Value are all set. The size limits keep the height at 240 and allow
        /// the width to vary only between 460 and 468.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.gb_TagType = new System.Windows.Forms.GroupBox();
            this.rb_TagTypeOther = new System.Windows.Forms.RadioButton();
            this.rb_TagTypeTagit = new System.Windows.Forms.RadioButton();
            this.lbl_TagTypeTitle = new System.Windows.Forms.Label();
            this.nud_LockBlockLength = new System.Windows.Forms.NumericUpDown();
            this.lbl_LockBlockLengthTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lblcmt_LockInput02 = new System.Windows.Forms.Label();
            this.lblcmt_LockInput01 = new System.Windows.Forms.Label();
            this.nud_StartBlock = new System.Windows.Forms.NumericUpDown();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_StartBlockTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.panel_Client.SuspendLayout();
            this.gb_TagType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_LockBlockLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_StartBlock)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.gb_TagType);
            this.panel_Client.Controls.Add(this.lbl_TagTypeTitle);
            this.panel_Client.Controls.Add(this.nud_LockBlockLength);
            this.panel_Client.Controls.Add(this.lbl_LockBlockLengthTitle);
            this.panel_Client.Controls.Add(this.lblcmt_LockInput02);
            this.panel_Client.Controls.Add(this.lblcmt_LockInput01);
            this.panel_Client.Controls.Add(this.nud_StartBlock);
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Controls.Add(this.lbl_StartBlockTitle);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(444, 173);
            this.panel_Client.TabIndex = 0;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // gb_TagType
            // 
            this.gb_TagType.BackColor = System.Drawing.Color.Transparent;
            this.gb_TagType.Controls.Add(this.rb_TagTypeOther);
            this.gb_TagType.Controls.Add(this.rb_TagTypeTagit);
            this.gb_TagType.Location = new System.Drawing.Point(119, 38);
            this.gb_TagType.Name = "gb_TagType";
            this.gb_TagType.Size = new System.Drawing.Size(312, 25);
            this.gb_TagType.TabIndex = 3;
            this.gb_TagType.TabStop = false;
            // 
            // rb_TagTypeOther
            // 
            this.rb_TagTypeOther.AutoSize = true;
            this.rb_TagTypeOther.Location = new System.Drawing.Point(170, 8);
            this.rb_TagTypeOther.Name = "rb_TagTypeOther";
            this.rb_TagTypeOther.Size = new System.Drawing.Size(132, 16);
            this.rb_TagTypeOther.TabIndex = 1;
            this.rb_TagTypeOther.TabStop = true;
            this.rb_TagTypeOther.Text = "その他 (option_flag=0)";
            this.rb_TagTypeOther.UseVisualStyleBackColor = true;
            // 
            // rb_TagTypeTagit
            // 
            this.rb_TagTypeTagit.AutoSize = true;
            this.rb_TagTypeTagit.Location = new System.Drawing.Point(10, 8);
            this.rb_TagTypeTagit.Name = "rb_TagTypeTagit";
            this.rb_TagTypeTagit.Size = new System.Drawing.Size(151, 16);
            this.rb_TagTypeTagit.TabIndex = 0;
            this.rb_TagTypeTagit.TabStop = true;
            this.rb_TagTypeTagit.Text = "Tagit-HFI (option_flag=1)";
            this.rb_TagTypeTagit.UseVisualStyleBackColor = true;
            // 
            // lbl_TagTypeTitle
            // 
            this.lbl_TagTypeTitle.AutoSize = true;
            this.lbl_TagTypeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TagTypeTitle.Location = new System.Drawing.Point(6, 48);
            this.lbl_TagTypeTitle.Name = "lbl_TagTypeTitle";
            this.lbl_TagTypeTitle.Size = new System.Drawing.Size(77, 12);
            this.lbl_TagTypeTitle.TabIndex = 2;
            this.lbl_TagTypeTitle.Text = "RFタグの種類：";
            // 
            // nud_LockBlockLength
            // 
            this.nud_LockBlockLength.Location = new System.Drawing.Point(119, 76);
            this.nud_LockBlockLength.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
            this.nud_LockBlockLength.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nud_LockBlockLength.Name = "nud_LockBlockLength";
            this.nud_LockBlockLength.Size = new System.Drawing.Size(80, 19);
            this.nud_LockBlockLength.TabIndex = 5;
            this.nud_LockBlockLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_LockBlockLength.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lbl_LockBlockLengthTitle
            // 
            this.lbl_LockBlockLengthTitle.AutoSize = true;
            this.lbl_LockBlockLengthTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LockBlockLengthTitle.Location = new System.Drawing.Point(6, 78);
            this.lbl_LockBlockLengthTitle.Name = "lbl_LockBlockLengthTitle";
            this.lbl_LockBlockLengthTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_LockBlockLengthTitle.Size = new System.Drawing.Size(106, 12);
            this.lbl_LockBlockLengthTitle.TabIndex = 4;
            this.lbl_LockBlockLengthTitle.Text = "ロックブロック数(1～)：";
            // 
            // lblcmt_LockInput02
            // 
            this.lblcmt_LockInput02.AutoSize = true;
            this.lblcmt_LockInput02.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_LockInput02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_LockInput02.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_LockInput02.Location = new System.Drawing.Point(6, 122);
            this.lblcmt_LockInput02.Name = "lblcmt_LockInput02";
            this.lblcmt_LockInput02.Size = new System.Drawing.Size(225, 11);
            this.lblcmt_LockInput02.TabIndex = 7;
            this.lblcmt_LockInput02.Text = "ロックは、解除することができません。ご注意ください。";
            // 
            // lblcmt_LockInput01
            // 
            this.lblcmt_LockInput01.AutoSize = true;
            this.lblcmt_LockInput01.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_LockInput01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_LockInput01.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_LockInput01.Location = new System.Drawing.Point(6, 108);
            this.lblcmt_LockInput01.Name = "lblcmt_LockInput01";
            this.lblcmt_LockInput01.Size = new System.Drawing.Size(202, 11);
            this.lblcmt_LockInput01.TabIndex = 6;
            this.lblcmt_LockInput01.Text = "ロックされたブロックは書き込み不可となります。";
            // 
            // nud_StartBlock
            // 
            this.nud_StartBlock.Location = new System.Drawing.Point(119, 16);
            this.nud_StartBlock.Maximum = new decimal(new int[] { 63, 0, 0, 0 });
            this.nud_StartBlock.Name = "nud_StartBlock";
            this.nud_StartBlock.Size = new System.Drawing.Size(80, 19);
            this.nud_StartBlock.TabIndex = 1;
            this.nud_StartBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(352, 140);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 9;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(271, 140);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 8;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
            // 
            // lbl_StartBlockTitle
            // 
            this.lbl_StartBlockTitle.AutoSize = true;
            this.lbl_StartBlockTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_StartBlockTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_StartBlockTitle.Name = "lbl_StartBlockTitle";
            this.lbl_StartBlockTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_StartBlockTitle.Size = new System.Drawing.Size(94, 12);
            this.lbl_StartBlockTitle.TabIndex = 0;
            this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
            // 
            // TR3DlgLockInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(444, 203);
            this.Controls.Add(this.panel_Client);
            this.MaximumSize = new System.Drawing.Size(468, 240);
            this.MinimumSize = new System.Drawing.Size(460, 240);
            this.Name = "TR3DlgLockInput";
            this.TitlePanelTextLocation = new System.Drawing.Point(187, 7);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgLockInput_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgLockInput_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgLockInput_Load);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            this.gb_TagType.ResumeLayout(false);
            this.gb_TagType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_LockBlockLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_StartBlock)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion designer
    }
}
