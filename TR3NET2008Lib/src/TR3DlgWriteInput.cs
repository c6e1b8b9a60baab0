/*
 * Shows a modal dialog that collects a start block, a data string and a tag type for one of
 * several write commands. The constructor builds the controls and maps Enter and Esc to OK and
 * Cancel. It then lets InitializeDialog set the captions, the start-block range and the defaults
 * for the chosen dlgtype. A caller then assigns ctrlDATA, shows the dialog and, after OK, reads
 * ctrlDATA back. The controls hold the live values: p_ctrlDATA is synced with them only inside the
 * ctrlDATA accessors, and the byte-count label follows every text change.
 */
using System;
using System.Text;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
  /// <summary>
  /// WriteInput の概要の説明です。
  /// </summary>
  public class TR3DlgWriteInput : BaseDialog
  {
    #region 構造体の定義

    #region 公開メソッド定義

    /// <summary>
    /// The setter keeps the caller's object and loads its values into the controls. The getter
    /// writes the current control values back into that same object and returns it, so the caller's
    /// instance is changed. Assign this after construction, because InitializeDialog overwrites the
    /// controls with defaults.
    /// </summary>
    public WriteInputInfo ctrlDATA
    {
      set
      {
        // WriteInputInfo is a struct, so this stores a copy of value. Its StartBlockInt stays
        // untouched in that copy and comes back unchanged from the getter.
        p_ctrlDATA = value;

        // StartBlock is checked against the range InitializeDialog already set for this type, so
        // the same value can survive on one dialog and reset on another. For example, 255 stays
        // 255 on WriteBytes but becomes 0 on Write2Blocks, whose maximum is 254.
        StartBlock  = p_ctrlDATA.StartBlock;
        Data        = p_ctrlDATA.Data;
        WriteTagType = p_ctrlDATA.WriteTagType; 
      }
      get
      {
        // Only these three fields are refreshed from the controls. If ctrlDATA was never assigned,
        // StartBlockInt is still 0 from the initial new WriteInputInfo().
        p_ctrlDATA.StartBlock = StartBlock;
        p_ctrlDATA.Data       = Data;
        p_ctrlDATA.WriteTagType = WriteTagType;

        return (p_ctrlDATA); 
      }
    }

    #endregion

    #region 非公開メソッド定義

    /// <summary>
    /// Bridges the byte used by WriteInputInfo and the decimal held by nud_StartBlock.
    /// </summary>
    private byte StartBlock
    {
      set
      {
        // A value outside the current range falls back to Minimum, not to the nearest bound. For
        // example, 200 on a Myd_Write dialog (0 to 127) becomes 0.
        if ((value >= (byte)nud_StartBlock.Minimum) && (value <= (byte)nud_StartBlock.Maximum))
          nud_StartBlock.Value = (decimal)value;
        else
          nud_StartBlock.Value = (decimal)((byte)nud_StartBlock.Minimum);
      }
      get
      {
        // The range never exceeds 255, so the cast to byte cannot overflow.
        return((byte)(nud_StartBlock.Value));
      }
    }

    /// <summary>
    /// Reads and writes the text box directly. Setting Text raises TextChanged, so each assignment,
    /// including the empty string in InitializeDialog, refreshes the byte-count label.
    /// </summary>
    private string Data
    {
      set
      {
        txt_WriteData.Text = value;
      }
      get
      {
        return(txt_WriteData.Text);
      }
    }

    private RFID_WriteTagType WriteTagType
    {
      set
      {
        // Both buttons are set explicitly rather than relying on the group's automatic unchecking.
        // TAG_IT gives Tagit checked and Other unchecked, and Other gives the reverse.
        rb_TagTypeTagit.Checked = ( value == RFID_WriteTagType.TAG_IT ) ? ( true ) : ( false );
        rb_TagTypeOther.Checked = ( value == RFID_WriteTagType.Other  ) ? ( true ) : ( false );
      }
      get
      {
        // Any state other than a checked Tagit button reads as Other. This includes both buttons
        // being unchecked after the setter gets a value that is neither TAG_IT nor Other.
        return( rb_TagTypeTagit.Checked ? (RFID_WriteTagType.TAG_IT) : (RFID_WriteTagType.Other) );
      }
    }

    #endregion

    #endregion

    private TR3DlgWriteInput.dlgtype m_dlgtype;

    /// <summary> 
    /// 必要なデザイナ変数です。
    /// </summary>

    private WriteInputInfo p_ctrlDATA = new WriteInputInfo();

    /// <summary>
    /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
    private System.Windows.Forms.TextBox txt_WriteData;
    private System.Windows.Forms.NumericUpDown nud_StartBlock;
    private System.Windows.Forms.Button bt_Cancel;
    private System.Windows.Forms.Button bt_OK;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteDataTitle;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_StartBlockTitle;

    /// <summary>
    /// Members carry no explicit values, so they number from 0 (WriteSingleBlock) to 6
    /// (FastWriteSingleBlock). Each member has a case in InitializeDialog, so only a cast from
    /// another integer reaches the switch without a match.
    /// </summary>
    public enum dlgtype
    {
      /// <summary>
      /// シングルブロックライト
      /// </summary>
      WriteSingleBlock,
      /// <summary>
      /// バイト単位ライト
      /// </summary>
      WriteBytes,
      /// <summary>
      /// Myd_Write置き換え関数
      /// </summary>
      Myd_Write,
      /// <summary>
      /// 2ブロック（8バイトライト）
      /// </summary>
      Write2Blocks,
      WriteNFCT2,
      /// <summary>
      /// ライト（ソース互換用）
      /// </summary>
      CompatibilityWrite,
      /// <summary>
      /// EEPROMエミュレーションモード時のシングルブロック書込み
      /// V3.00追加関数
      /// </summary>
      FastWriteSingleBlock
    }
    private System.Windows.Forms.Label lbl_TagTypeTitle;
    private System.Windows.Forms.GroupBox gb_TagType;
    private System.Windows.Forms.RadioButton rb_TagTypeOther;
    private System.Windows.Forms.RadioButton rb_TagTypeTagit;

    private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteDataByteCountSubTitle;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteDataByteCount;

    /// <summary>
    /// The type fixes the title, which controls are visible and the start-block range for the
    /// dialog's whole life. No other method here changes them later.
    /// </summary>
    public TR3DlgWriteInput(TR3DlgWriteInput.dlgtype type)
      : base()
    {
      // Creates every control and wires the event handlers. All later steps here use those
      // controls, so this call has to come first.
      InitializeComponent();

    // Only Cancel closes the dialog through its own DialogResult. OK has none, so bt_OK_Click sets
    // it. AcceptButton and CancelButton map Enter and Esc to these buttons.
    this.bt_Cancel.DialogResult = DialogResult.Cancel;
    this.AcceptButton = this.bt_OK;
    this.CancelButton = this.bt_Cancel;

      // This must run after InitializeComponent, because the designer sets the range to 0 to 63.
      // Each type then replaces that range. A type not handled by the switch keeps 63 and the
      // "WriteInput" title.
      InitializeDialog(type);

      // 準備完了後メンバー再設定
      m_dlgtype = type;
    }



    /// <summary>
    /// Every case repeats the same steps: captions, then the range, then defaults of block 0, empty
    /// data and TAG_IT. The cases differ only in the title and in whether the tag-type group is
    /// shown (only for WriteSingleBlock). They also differ in Maximum (127 for Myd_Write, 254 for
    /// Write2Blocks, 255 otherwise) and in the Increment of 2 for Write2Blocks.
    /// </summary>
    private void InitializeDialog(TR3DlgWriteInput.dlgtype type)
    {
      switch (type)
      {

        //--------------------------

        case TR3DlgWriteInput.dlgtype.WriteSingleBlock :
          this.Text        = "WriteSingleBlock";
          TitlePanelText   = "WriteSingleBlock";
          lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
          lbl_WriteDataTitle.Text  = "書き込みデータ：";
          lbl_WriteDataByteCountSubTitle.Text = "byte";
          lbl_TagTypeTitle.Text = "RFタグの種類：";
          rb_TagTypeTagit.Text = "Tagit-HFI (option_flag=1)";
          rb_TagTypeOther.Text = "その他 (option_flag=0)";
          bt_OK.Text       = "OK";
          bt_Cancel.Text   = "Cancel";
          // Set the range before StartBlock is assigned, because the setter checks against Minimum
          // and Maximum.
          nud_StartBlock.Minimum = 0;
          // 255 is also the largest byte, so any value the control can hold fits the StartBlock
          // getter's cast.
          nud_StartBlock.Maximum = 255;
          StartBlock = (byte)(nud_StartBlock.Minimum);
          // Clearing the text triggers TextChanged, so the byte-count label shows 0.
          Data  = "";
          // The tag type group is shown only for WriteSingleBlock. The other types hide it, but
          // they still default to TAG_IT, and ctrlDATA returns that value.
          WriteTagType = RFID_WriteTagType.TAG_IT;
          break;

        //--------------------------

        case TR3DlgWriteInput.dlgtype.WriteBytes :
          this.Text        = "WriteBytes";
          TitlePanelText   = "WriteBytes";
          lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
          lbl_WriteDataTitle.Text  = "書き込みデータ：";
          lbl_WriteDataByteCountSubTitle.Text = "byte";
          lbl_TagTypeTitle.Text = "";
          lbl_TagTypeTitle.Visible = false;
          rb_TagTypeTagit.Text = "";
          rb_TagTypeOther.Text = "";
          gb_TagType.Visible = false;
          bt_OK.Text       = "OK";
          bt_Cancel.Text   = "Cancel";
          nud_StartBlock.Minimum = 0;
          nud_StartBlock.Maximum = 255;
          StartBlock = (byte)(nud_StartBlock.Minimum);
          Data  = "";
          WriteTagType = RFID_WriteTagType.TAG_IT;
          break;

        //--------------------------

        case TR3DlgWriteInput.dlgtype.Myd_Write :
          this.Text        = "Myd_Write";
          TitlePanelText   = "Myd_Write";
          lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
          lbl_WriteDataTitle.Text  = "書き込みデータ：";
          lbl_WriteDataByteCountSubTitle.Text = "byte";
          lbl_TagTypeTitle.Text = "";
          lbl_TagTypeTitle.Visible = false;
          rb_TagTypeTagit.Text = "";
          rb_TagTypeOther.Text = "";
          gb_TagType.Visible = false;
          bt_OK.Text       = "OK";
          bt_Cancel.Text   = "Cancel";
          nud_StartBlock.Minimum = 0;
          // Myd_Write limits the start block to 127.
          nud_StartBlock.Maximum = 127;
          StartBlock = (byte)(nud_StartBlock.Minimum);
          Data  = "";
          WriteTagType = RFID_WriteTagType.TAG_IT;
          break;

        //--------------------------

        case TR3DlgWriteInput.dlgtype.Write2Blocks :
          this.Text        = "Write2Blocks";
          TitlePanelText   = "Write2Blocks";
          lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
          lbl_WriteDataTitle.Text  = "書き込みデータ：";
          lbl_WriteDataByteCountSubTitle.Text = "byte";
          lbl_TagTypeTitle.Text = "";
          lbl_TagTypeTitle.Visible = false;
          rb_TagTypeTagit.Text = "";
          rb_TagTypeOther.Text = "";
          gb_TagType.Visible = false;
          bt_OK.Text       = "OK";
          bt_Cancel.Text   = "Cancel";
          nud_StartBlock.Minimum = 0;
          // The highest start is 254, so the second block of the pair is at most 255. With
          // Increment = 2, the arrows step by 2 from the current value, but a typed odd value is
          // still accepted.
          nud_StartBlock.Maximum = 254;
          nud_StartBlock.Increment = 2;
          StartBlock = (byte)(nud_StartBlock.Minimum);
          Data  = "";
          WriteTagType = RFID_WriteTagType.TAG_IT;
          break;

        //--------------------------

        case TR3DlgWriteInput.dlgtype.WriteNFCT2 :
          this.Text        = "WriteNFCT2";
          TitlePanelText   = "WriteNFCT2";
          lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
          lbl_WriteDataTitle.Text  = "書き込みデータ：";
          lbl_WriteDataByteCountSubTitle.Text = "byte";
          lbl_TagTypeTitle.Text = "";
          lbl_TagTypeTitle.Visible = false;
          rb_TagTypeTagit.Text = "";
          rb_TagTypeOther.Text = "";
          gb_TagType.Visible = false;
          bt_OK.Text       = "OK";
          bt_Cancel.Text   = "Cancel";
          nud_StartBlock.Minimum = 0;
          nud_StartBlock.Maximum = 255;
          StartBlock = (byte)(nud_StartBlock.Minimum);
          Data  = "";
          WriteTagType = RFID_WriteTagType.TAG_IT;
          break;

        //--------------------------

        case TR3DlgWriteInput.dlgtype.CompatibilityWrite :
          this.Text        = "CompatibilityWrite";
          TitlePanelText   = "CompatibilityWrite";
          lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
          lbl_WriteDataTitle.Text  = "書き込みデータ：";
          lbl_WriteDataByteCountSubTitle.Text = "byte";
          lbl_TagTypeTitle.Text = "";
          lbl_TagTypeTitle.Visible = false;
          rb_TagTypeTagit.Text = "";
          rb_TagTypeOther.Text = "";
          gb_TagType.Visible = false;
          bt_OK.Text       = "OK";
          bt_Cancel.Text   = "Cancel";
          nud_StartBlock.Minimum = 0;
          nud_StartBlock.Maximum = 255;
          StartBlock = (byte)(nud_StartBlock.Minimum);
          Data  = "";
          WriteTagType = RFID_WriteTagType.TAG_IT;
          break;

        //--------------------------

        case TR3DlgWriteInput.dlgtype.FastWriteSingleBlock :
          this.Text        = "FastWriteSingleBlock";
          TitlePanelText   = "FastWriteSingleBlock";
          lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
          lbl_WriteDataTitle.Text  = "書き込みデータ：";
          lbl_WriteDataByteCountSubTitle.Text = "byte";
          lbl_TagTypeTitle.Text = "";
          lbl_TagTypeTitle.Visible = false;
          rb_TagTypeTagit.Text = "";
          rb_TagTypeOther.Text = "";
          gb_TagType.Visible = false;
          bt_OK.Text       = "OK";
          bt_Cancel.Text   = "Cancel";
          nud_StartBlock.Minimum = 0;
          nud_StartBlock.Maximum = 255;
          StartBlock = (byte)(nud_StartBlock.Minimum);
          Data  = "";
          WriteTagType = RFID_WriteTagType.TAG_IT;
          break;

        //--------------------------
      }
    }

    /// <summary>
    /// Empty, but InitializeComponent subscribes it to Load. Deleting the method breaks that line
    /// unless the subscription is removed too.
    /// </summary>
    private void TR3DlgWriteInput_Load(object sender, System.EventArgs e)
    {

    }

    /// <summary>
    /// Also empty and subscribed in InitializeComponent, so closing is never cancelled here.
    /// </summary>
    private void TR3DlgWriteInput_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
    {

    }

    private void TR3DlgWriteInput_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
    {
    }
    /// <summary> 
    /// 使用されているリソースに後処理を実行します。
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      // disposing is true on an explicit Dispose call and false from the finalizer, where other
      // managed objects must not be touched.
      if( disposing )
      {
        if(components != null)
        {
          components.Dispose();
        }
      }
      // The base class runs in both cases, so the form's own controls are released there.
      base.Dispose( disposing );
    }

    #region Windows フォーム デザイナで生成されたコード 

    /// <summary> 
    /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディタで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
      this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
      this.lbl_WriteDataByteCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.lbl_WriteDataByteCount = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.gb_TagType = new System.Windows.Forms.GroupBox();
      this.rb_TagTypeOther = new System.Windows.Forms.RadioButton();
      this.rb_TagTypeTagit = new System.Windows.Forms.RadioButton();
      this.lbl_TagTypeTitle = new System.Windows.Forms.Label();
      this.txt_WriteData = new System.Windows.Forms.TextBox();
      this.nud_StartBlock = new System.Windows.Forms.NumericUpDown();
      this.bt_Cancel = new System.Windows.Forms.Button();
      this.bt_OK = new System.Windows.Forms.Button();
      this.lbl_WriteDataTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.lbl_StartBlockTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.Panel_Client.SuspendLayout();
      this.gb_TagType.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nud_StartBlock)).BeginInit();
      this.SuspendLayout();
      // 
      // Panel_Client
      // 
      this.Panel_Client.ActiveGradation = true;
      this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
      this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCountSubTitle);
      this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCount);
      this.Panel_Client.Controls.Add(this.gb_TagType);
      this.Panel_Client.Controls.Add(this.lbl_TagTypeTitle);
      this.Panel_Client.Controls.Add(this.txt_WriteData);
      this.Panel_Client.Controls.Add(this.nud_StartBlock);
      this.Panel_Client.Controls.Add(this.bt_Cancel);
      this.Panel_Client.Controls.Add(this.bt_OK);
      this.Panel_Client.Controls.Add(this.lbl_WriteDataTitle);
      this.Panel_Client.Controls.Add(this.lbl_StartBlockTitle);
      this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Panel_Client.GradationText = false;
      this.Panel_Client.Location = new System.Drawing.Point(0, 30);
      this.Panel_Client.Name = "Panel_Client";
      this.Panel_Client.ReverseGradation = false;
      this.Panel_Client.Size = new System.Drawing.Size(444, 141);
      this.Panel_Client.TabIndex = 0;
      this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
      this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
      // 
      // lbl_WriteDataByteCountSubTitle
      // 
      this.lbl_WriteDataByteCountSubTitle.AutoSize = true;
      this.lbl_WriteDataByteCountSubTitle.BackColor = System.Drawing.Color.Transparent;
      this.lbl_WriteDataByteCountSubTitle.Location = new System.Drawing.Point(400, 30);
      this.lbl_WriteDataByteCountSubTitle.Name = "lbl_WriteDataByteCountSubTitle";
      this.lbl_WriteDataByteCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_WriteDataByteCountSubTitle.Size = new System.Drawing.Size(27, 12);
      this.lbl_WriteDataByteCountSubTitle.TabIndex = 9;
      this.lbl_WriteDataByteCountSubTitle.Text = "byte";
      // 
      // lbl_WriteDataByteCount
      // 
      this.lbl_WriteDataByteCount.BackColor = System.Drawing.Color.Transparent;
      this.lbl_WriteDataByteCount.Location = new System.Drawing.Point(369, 30);
      this.lbl_WriteDataByteCount.Name = "lbl_WriteDataByteCount";
      this.lbl_WriteDataByteCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_WriteDataByteCount.Size = new System.Drawing.Size(25, 12);
      this.lbl_WriteDataByteCount.TabIndex = 8;
      this.lbl_WriteDataByteCount.Text = "0";
      this.lbl_WriteDataByteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // gb_TagType
      // 
      this.gb_TagType.BackColor = System.Drawing.Color.Transparent;
      this.gb_TagType.Controls.Add(this.rb_TagTypeOther);
      this.gb_TagType.Controls.Add(this.rb_TagTypeTagit);
      this.gb_TagType.Location = new System.Drawing.Point(107, 68);
      this.gb_TagType.Name = "gb_TagType";
      this.gb_TagType.Size = new System.Drawing.Size(320, 25);
      this.gb_TagType.TabIndex = 5;
      this.gb_TagType.TabStop = false;
      // 
      // rb_TagTypeOther
      // 
      this.rb_TagTypeOther.AutoSize = true;
      this.rb_TagTypeOther.Location = new System.Drawing.Point(170, 8);
      this.rb_TagTypeOther.Name = "rb_TagTypeOther";
      this.rb_TagTypeOther.Size = new System.Drawing.Size(128, 16);
      this.rb_TagTypeOther.TabIndex = 1;
      this.rb_TagTypeOther.TabStop = true;
      this.rb_TagTypeOther.Text = "その他(option_flag=0)";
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
      this.lbl_TagTypeTitle.Location = new System.Drawing.Point(6, 78);
      this.lbl_TagTypeTitle.Name = "lbl_TagTypeTitle";
      this.lbl_TagTypeTitle.Size = new System.Drawing.Size(77, 12);
      this.lbl_TagTypeTitle.TabIndex = 4;
      this.lbl_TagTypeTitle.Text = "RFタグの種類：";
      // 
      // txt_WriteData
      // 
      this.txt_WriteData.Location = new System.Drawing.Point(107, 45);
      this.txt_WriteData.Name = "txt_WriteData";
      this.txt_WriteData.Size = new System.Drawing.Size(320, 19);
      this.txt_WriteData.TabIndex = 3;
      this.txt_WriteData.TextChanged += new System.EventHandler(this.txt_WriteData_TextChanged);
      this.txt_WriteData.DoubleClick += new System.EventHandler(this.txt_WriteData_DoubleClick);
      // 
      // nud_StartBlock
      // 
      this.nud_StartBlock.Location = new System.Drawing.Point(107, 15);
      this.nud_StartBlock.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
      this.nud_StartBlock.Name = "nud_StartBlock";
      this.nud_StartBlock.Size = new System.Drawing.Size(75, 19);
      this.nud_StartBlock.TabIndex = 1;
      this.nud_StartBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // bt_Cancel
      // 
      this.bt_Cancel.Location = new System.Drawing.Point(352, 110);
      this.bt_Cancel.Name = "bt_Cancel";
      this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
      this.bt_Cancel.TabIndex = 7;
      this.bt_Cancel.Text = "Cancel";
      this.bt_Cancel.UseVisualStyleBackColor = true;
      // 
      // bt_OK
      // 
      this.bt_OK.Location = new System.Drawing.Point(271, 110);
      this.bt_OK.Name = "bt_OK";
      this.bt_OK.Size = new System.Drawing.Size(75, 23);
      this.bt_OK.TabIndex = 6;
      this.bt_OK.Text = "OK";
      this.bt_OK.UseVisualStyleBackColor = true;
      this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
      // 
      // lbl_WriteDataTitle
      // 
      this.lbl_WriteDataTitle.AutoSize = true;
      this.lbl_WriteDataTitle.BackColor = System.Drawing.Color.Transparent;
      this.lbl_WriteDataTitle.Location = new System.Drawing.Point(6, 48);
      this.lbl_WriteDataTitle.Name = "lbl_WriteDataTitle";
      this.lbl_WriteDataTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_WriteDataTitle.Size = new System.Drawing.Size(83, 12);
      this.lbl_WriteDataTitle.TabIndex = 2;
      this.lbl_WriteDataTitle.Text = "書き込みデータ：";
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
      // TR3DlgWriteInput
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.ClientSize = new System.Drawing.Size(444, 171);
      this.Controls.Add(this.Panel_Client);
      this.MaximumSize = new System.Drawing.Size(460, 210);
      this.MinimumSize = new System.Drawing.Size(460, 210);
      this.Name = "TR3DlgWriteInput";
      this.Text = "WriteInput";
      this.TitlePanelText = "書込設定";
      this.TitlePanelTextLocation = new System.Drawing.Point(187, 7);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgWriteInput_FormClosing);
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgWriteInput_FormClosed);
      this.Load += new System.EventHandler(this.TR3DlgWriteInput_Load);
      this.Controls.SetChildIndex(this.Panel_Client, 0);
      this.Panel_Client.ResumeLayout(false);
      this.Panel_Client.PerformLayout();
      this.gb_TagType.ResumeLayout(false);
      this.gb_TagType.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nud_StartBlock)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion

    #region Eventハンドラ

    private void txt_WriteData_DoubleClick(object sender, System.EventArgs e)
    {
      // A double-click selects the whole text so it can be replaced in one step.
      txt_WriteData.SelectAll();
    }

    /// <summary>
    /// The count is only displayed. Nothing here limits or checks the length of the text.
    /// </summary>
    private void txt_WriteData_TextChanged(object sender, System.EventArgs e)
    {
      // Code page 932 is Shift-JIS, so this is the encoded length in that code page, not the
      // character count. For example, "AB" shows 2, while a full-width Japanese character adds 2
      // bytes.
      lbl_WriteDataByteCount.Text = Convert.ToString(System.Text.Encoding.GetEncoding(932).GetByteCount(txt_WriteData.Text));
    }

    #endregion

    /// <summary>
    /// No check of the start block or the data runs here, so OK returns whatever the controls hold,
    /// including an empty string.
    /// </summary>
    private void bt_OK_Click(object sender, System.EventArgs e)
    {
      // Setting DialogResult on a modal form closes it and returns OK from ShowDialog.
      this.DialogResult = DialogResult.OK;
    }
  }
}
