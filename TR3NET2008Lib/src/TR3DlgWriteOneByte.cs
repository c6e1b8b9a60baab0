/*
 * Shows a modal dialog that asks for one byte value and, for some dialog types, an RF tag type,
 * then hands both back through ctrlDATA. The constructor builds the controls, ties OK and Cancel
 * to the dialog result, and lets InitializeDialog set the captions, the visibility and the
 * NumericUpDown range for the chosen dlgtype. The values are held only in nud_OneByte and the two
 * radio buttons. The private OneByte and WriteTagType properties convert between those controls
 * and plain values. ctrlDATA copies between the controls and the WriteOneByteInfo held in
 * p_ctrlDATA. A caller constructs the dialog, may set ctrlDATA, shows it, and then reads ctrlDATA
 * back.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
  /// <summary>
  /// OneByte書き込みダイアログ
  /// </summary>
  public class TR3DlgWriteOneByte : BaseDialog
  {
    /// <summary>
    /// ダイアログの識別
    /// </summary>
    public enum dlgtype
    {
      /// <summary>
      /// AntNo設定ダイアログ
      /// </summary>
      AntNo,
      /// <summary>
      /// RWAFI値設定ダイアログ
      /// </summary>
      RWAFI,
      /// <summary>
      /// WriteAFI
      /// </summary>
      WriteAFI,          
      /// <summary>
      /// WriteDSFID
      /// </summary>
      WriteDSFID,    
      /// <summary>
      /// SaveRWUIDDat
      /// </summary>
      SaveRWUIDDat,              
      /// <summary>
      /// VoiceVolume(EEPROM)
      /// </summary>
      VoiceVolume,
      /// <summary>
      /// FastInventory
      /// </summary>
      FastInventory,
      /// <summary>
      /// ReadLockBlock
      /// </summary>
      ReadLockBlock,
      /// <summary>
      /// TKY_WriteAFI
      /// </summary>
      TKY_WriteAFI,
      /// <summary>
      /// InventoryInitiated
      /// </summary>
      InventoryInitiated,
      /// <summary>
      /// FastInventoryInitiated
      /// </summary>
      FastInventoryInitiated
    }
    /// <summary>
    /// 受け渡しデータ型へのアクセス（取得）
    /// </summary>
    public WriteOneByteInfo ctrlDATA
    {
      get
      {
        // The stored object is refreshed from the controls on every read and the same instance is
        // returned each time, so a reference kept by the caller changes on later reads. Read it
        // after ShowDialog returns OK; a read after Cancel still returns whatever the controls
        // hold.
        p_ctrlDATA.OneByte = OneByte;
        p_ctrlDATA.WriteTagType = WriteTagType;
        return p_ctrlDATA;
      }
      set
      {
        // Set this only after construction: OneByte is checked against the range chosen for the
        // dialog type, which the constructor sets up.
        p_ctrlDATA = value;
        // Because the value goes through OneByte, a stored value outside the current range is
        // replaced by Minimum instead of throwing. For example, an AntNo dialog (0..63) given 100
        // shows 0, and the getter then returns 0.
        OneByte = p_ctrlDATA.OneByte;
        WriteTagType = p_ctrlDATA.WriteTagType;
      }
    }
    /// <summary>
    /// 1バイト値
    /// </summary>
    private byte OneByte
    {
      get
      {
        // The cast from decimal is safe because every dialog type keeps Maximum at 255 or below.
        return (byte)nud_OneByte.Value;
      }
      // The comparison casts Minimum and Maximum to byte, so both must stay within 0..255. Every
      // case in InitializeDialog and the designer default keep them there.
      set
      {
        // Setting NumericUpDown.Value outside Minimum..Maximum throws ArgumentOutOfRangeException,
        // so the range is checked first.
        if ((value >= (byte)nud_OneByte.Minimum) && (value <= (byte)nud_OneByte.Maximum))
        {
          nud_OneByte.Value = value;
        }
        else
        {
          // An out-of-range value falls back to Minimum rather than to the nearest bound. With
          // SaveRWUIDDat (1..200), both 0 and 250 become 1.
          nud_OneByte.Value = (byte)nud_OneByte.Minimum;
        }
      }
    }
    /// <summary>
    /// 書き込みRFタグの種類
    /// </summary>
    private RFID_WriteTagType WriteTagType
    {
      // Only the Tagit button is read, so the state of the other button has no effect on the
      // result.
      get
      {
        // If neither radio button is checked, the result is Other.
        return (rb_TagTypeTagit.Checked ? RFID_WriteTagType.TAG_IT : RFID_WriteTagType.Other);
      }
      set
      {
        // Every value other than TAG_IT selects the "other" button. Both buttons are set
        // explicitly, so the result does not depend on radio-button grouping.
        rb_TagTypeTagit.Checked = (value == RFID_WriteTagType.TAG_IT) ? true : false;
        // A TAG_IT value is returned unchanged. Any other RFID_WriteTagType value comes back as
        // Other on the next read, even when the radio buttons are hidden for this dialog type.
        rb_TagTypeOther.Checked = (value == RFID_WriteTagType.TAG_IT) ? false : true;
      }
    }
    /// <summary>
    /// Docked to fill the form. InitializeComponent adds every control this class creates to it,
    /// directly or through gb_TagType.
    /// </summary>
    private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
    /// <summary>
    /// Two caption lines under the input field. Each dialog type sets their text, and most types
    /// also hide the ones they leave empty.
    /// </summary>
    private System.Windows.Forms.Label lblcmt_OneByte02;
    private System.Windows.Forms.Label lblcmt_OneByte01;
    /// <summary>
    /// The only store of the byte being edited. Its Minimum, Maximum and Hexadecimal settings are
    /// reset for each dialog type, and OneByte reads and writes it.
    /// </summary>
    private System.Windows.Forms.NumericUpDown nud_OneByte;
    private System.Windows.Forms.Button bt_Cancel;
    private System.Windows.Forms.Button bt_OK;
    /// <summary>
    /// Caption in front of nud_OneByte that names what the byte means for the current dialog type.
    /// </summary>
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_OneByteTitle;
    /// <summary>
    /// 受け渡しデータ型保存用
    /// </summary>
    private WriteOneByteInfo p_ctrlDATA = new WriteOneByteInfo();
    /// <summary>
    /// Holding both radio buttons in one container makes a user click on one uncheck the other. It
    /// stays visible only for WriteAFI and WriteDSFID.
    /// </summary>
    private System.Windows.Forms.GroupBox gb_TagType;
    private System.Windows.Forms.RadioButton rb_TagTypeOther;
    private System.Windows.Forms.RadioButton rb_TagTypeTagit;
    private System.Windows.Forms.Label lbl_TagTypeTitle;
    /// <summary>
    /// Released in Dispose. InitializeComponent never assigns it, so it stays null unless other
    /// code sets it.
    /// </summary>
    private IContainer components = null;

    /// <summary>
    /// コンストラクタ
    /// </summary>
    /// <param name="type">ダイアログの識別</param>
    public TR3DlgWriteOneByte(dlgtype type)
    {
      // Creates every control field. Until this call returns they are all null, so nothing earlier
      // in the constructor may touch them.
      InitializeComponent();
      // With DialogResult set, both buttons close a modal dialog without click handlers.
      bt_OK.DialogResult = DialogResult.OK;
      bt_Cancel.DialogResult = DialogResult.Cancel;
      // Enter acts as OK and Esc acts as Cancel.
      AcceptButton = bt_OK;
      CancelButton = bt_Cancel;
      // This must run after InitializeComponent, because it configures controls that method
      // creates.
      InitializeDialog(type);
    }
    /// <summary>
    /// ダイアログの初期化
    /// </summary>
    /// <param name="type">ダイアログの識別</param>
    private void InitializeDialog(dlgtype type)
    {
      // A type with no case here keeps the designer state: AFI captions and a hexadecimal range of
      // 0..255.
      switch (type)
      {
        // Decimal entry of an antenna number. The tag type controls and the second caption line
        // are hidden, and the value starts at 0.
        case dlgtype.AntNo:
          this.Text = "AntNo";
          TitlePanelText = "使用アンテナ番号の設定";
          lbl_OneByteTitle.Text = "アンテナ番号：";
          lbl_TagTypeTitle.Text = "";
          lbl_TagTypeTitle.Visible = false;
          rb_TagTypeTagit.Text = "";
          rb_TagTypeOther.Text = "";
          gb_TagType.Visible = false;
          lblcmt_OneByte01.Text = "アンテナ番号は、0を起点として63までの選択が可能です。";
          lblcmt_OneByte02.Text = "";
          lblcmt_OneByte02.Visible = false;
          // Every case sets the button captions to the same text the designer gives them.
          bt_OK.Text = "OK";
          bt_Cancel.Text = "Cancel";
          nud_OneByte.Minimum = 0;
          // Antenna numbers run from 0 to 63, matching the caption text.
          nud_OneByte.Maximum = 63;
          // Decimal display, so the user types and sees 0..63 rather than 0..3F.
          nud_OneByte.Hexadecimal = false;
          // Minimum and Maximum are assigned before OneByte in every case. Assigning OneByte
          // earlier would check the value against the previous range.
          OneByte = (byte)nud_OneByte.Minimum;
          // The tag type stays TAG_IT even when the tag type group is hidden. The returned
          // WriteTagType is therefore TAG_IT for these types unless the caller sets ctrlDATA.
          WriteTagType = RFID_WriteTagType.TAG_IT;
          break;
        // Full byte range entered in hexadecimal. The tag type controls are hidden, and both
        // caption lines stay visible with the text set here.
        case dlgtype.RWAFI:
          this.Text = "RWAFI";
          TitlePanelText = "AFI指定値の書き込み";
          lbl_OneByteTitle.Text = "AFI指定値 (HEX)：";
          lbl_TagTypeTitle.Text = "";
          lbl_TagTypeTitle.Visible = false;
          rb_TagTypeTagit.Text = "";
          rb_TagTypeOther.Text = "";
          gb_TagType.Visible = false;
          lblcmt_OneByte01.Text = "リーダライタにAFI値を書き込みます。";
          lblcmt_OneByte02.Text = "この値は、AFI値を指定したRFタグとの交信時に利用されます。";
          bt_OK.Text = "OK";
          bt_Cancel.Text = "Cancel";
          nud_OneByte.Minimum = 0;
          nud_OneByte.Maximum = 255;
          // Hexadecimal only affects how the value is shown and typed; Value stays numeric.
          // Entering "1F" returns 31.
          nud_OneByte.Hexadecimal = true;
          OneByte = (byte)nud_OneByte.Minimum;
          WriteTagType = RFID_WriteTagType.TAG_IT;
          break;
        // One of the two types that leave gb_TagType and lbl_TagTypeTitle at their designer
        // visibility, so the user can choose the tag type here. Both caption lines are hidden.
        case dlgtype.WriteAFI:
          this.Text = "WriteAFI";
          TitlePanelText = "WriteAFI";
          lbl_OneByteTitle.Text = "AFI値 (HEX)：";
          lbl_TagTypeTitle.Text = "RFタグの種類：";
          rb_TagTypeTagit.Text = "Tagit-HFI (option_flag=1)";
          rb_TagTypeOther.Text = "その他 (option_flag=0)";
          lblcmt_OneByte01.Text = "";
          lblcmt_OneByte01.Visible = false;
          lblcmt_OneByte02.Text = "";
          lblcmt_OneByte02.Visible = false;
          bt_OK.Text = "OK";
          bt_Cancel.Text = "Cancel";
          nud_OneByte.Minimum = 0;
          nud_OneByte.Maximum = 255;
          nud_OneByte.Hexadecimal = true;
          OneByte = (byte)nud_OneByte.Minimum;
          // Tagit starts checked, so a user who only enters the AFI value gets TAG_IT back.
          WriteTagType = RFID_WriteTagType.TAG_IT;
          break;
        // Same layout and range as WriteAFI, with the byte labelled as a DSFID value.
        case dlgtype.WriteDSFID:
          this.Text = "WriteDSFID";
          TitlePanelText = "WriteDSFID";
          lbl_OneByteTitle.Text = "DSFID値 (HEX)：";
          lbl_TagTypeTitle.Text = "RFタグの種類：";
          rb_TagTypeTagit.Text = "Tagit-HFI (option_flag=1)";
          rb_TagTypeOther.Text = "その他 (option_flag=0)";
          lblcmt_OneByte01.Text = "";
          lblcmt_OneByte01.Visible = false;
          lblcmt_OneByte02.Text = "";
          lblcmt_OneByte02.Visible = false;
          bt_OK.Text = "OK";
          bt_Cancel.Text = "Cancel";
          nud_OneByte.Minimum = 0;
          nud_OneByte.Maximum = 255;
          nud_OneByte.Hexadecimal = true;
          OneByte = (byte)nud_OneByte.Minimum;
          WriteTagType = RFID_WriteTagType.TAG_IT;
          break;
        case dlgtype.SaveRWUIDDat:
          this.Text = "SaveRWUIDDat";
          TitlePanelText = "リーダライタ保存UIDデータの読み取り";
          lbl_OneByteTitle.Text = "UID保存番号：";
          lbl_TagTypeTitle.Text = "";
          lbl_TagTypeTitle.Visible = false;
          rb_TagTypeTagit.Text = "";
          rb_TagTypeOther.Text = "";
          gb_TagType.Visible = false;
          lblcmt_OneByte01.Text = "Inventory2コマンドで読み取ったUIDを読み出します。";
          // The second caption is emptied but not hidden, unlike the cases that clear and hide it.
          lblcmt_OneByte02.Text = "";
          bt_OK.Text = "OK";
          bt_Cancel.Text = "Cancel";
          // Stored UID numbers start at 1, so Minimum is 1 and the initial value is 1, not 0.
          nud_OneByte.Minimum = 1;
          nud_OneByte.Maximum = 200;
          nud_OneByte.Hexadecimal = false;
          OneByte = (byte)nud_OneByte.Minimum;
          WriteTagType = RFID_WriteTagType.TAG_IT;
          break;
        // The volume is entered in hexadecimal with the tag type controls hidden. Both caption
        // lines stay visible to explain the steps and the switch setting.
        case dlgtype.VoiceVolume:
          this.Text = "VoiceVolume";
          TitlePanelText = "音声スピーカ音量の書き込み[EEPROM]";
          lbl_OneByteTitle.Text = "スピーカ音量（HEX）：";
          lbl_TagTypeTitle.Text = "";
          lbl_TagTypeTitle.Visible = false;
          rb_TagTypeTagit.Text = "";
          rb_TagTypeOther.Text = "";
          gb_TagType.Visible = false;
          lblcmt_OneByte01.Text = "0 : OFF  1（音量小）～ 8（音量大）";
          lblcmt_OneByte02.Text = "LEDパネル基板のSW1を9～Fのいずれかに設定しておく必要があります。";
          bt_OK.Text = "OK";
          bt_Cancel.Text = "Cancel";
          nud_OneByte.Minimum = 0;
          // The maximum of 8 matches the volume steps in the caption, and 0 means off. Below 10,
          // hexadecimal shows the same digits as decimal.
          nud_OneByte.Maximum = 8;
          nud_OneByte.Hexadecimal = true;
          // Starts at 0, which the caption describes as off.
          OneByte = (byte)nud_OneByte.Minimum;
          WriteTagType = RFID_WriteTagType.TAG_IT;
          break;
        // Hexadecimal AFI entry with no tag type and both caption lines hidden. InventoryInitiated
        // and FastInventoryInitiated below use the same settings except for the window and title
        // text.
        case dlgtype.FastInventory:
          this.Text = "FastInventory";
          TitlePanelText = "FastInventory";
          lbl_OneByteTitle.Text = "AFI指定値 (HEX)：";
          lbl_TagTypeTitle.Text = "";
          lbl_TagTypeTitle.Visible = false;
          rb_TagTypeTagit.Text = "";
          rb_TagTypeOther.Text = "";
          gb_TagType.Visible = false;
          lblcmt_OneByte01.Text = "";
          lblcmt_OneByte01.Visible = false;
          lblcmt_OneByte02.Text = "";
          lblcmt_OneByte02.Visible = false;
          bt_OK.Text = "OK";
          bt_Cancel.Text = "Cancel";
          nud_OneByte.Minimum = 0;
          nud_OneByte.Maximum = 255;
          nud_OneByte.Hexadecimal = true;
          OneByte = (byte)nud_OneByte.Minimum;
          WriteTagType = RFID_WriteTagType.TAG_IT;
          break;
        // The radio buttons get captions here, but gb_TagType is hidden, so the user cannot change
        // the tag type in this dialog.
        case dlgtype.TKY_WriteAFI:
          this.Text = "TKY_WriteAFI";
          TitlePanelText = "TKY_WriteAFI";
          lbl_OneByteTitle.Text = "AFI値 (HEX)：";
          lbl_TagTypeTitle.Text = "";
          lbl_TagTypeTitle.Visible = false;
          rb_TagTypeTagit.Text = "Tagit-HFI (option_flag=1)";
          rb_TagTypeOther.Text = "その他 (option_flag=0)";
          gb_TagType.Visible = false;
          lblcmt_OneByte01.Text = "";
          lblcmt_OneByte01.Visible = false;
          lblcmt_OneByte02.Text = "";
          lblcmt_OneByte02.Visible = false;
          bt_OK.Text = "OK";
          bt_Cancel.Text = "Cancel";
          nud_OneByte.Minimum = 0;
          nud_OneByte.Maximum = 255;
          nud_OneByte.Hexadecimal = true;
          OneByte = (byte)nud_OneByte.Minimum;
          break;
        // Same settings as FastInventory, with a different window and title text.
        case dlgtype.InventoryInitiated:
          this.Text = "InventoryInitiated";
          TitlePanelText = "InventoryInitiated";
          lbl_OneByteTitle.Text = "AFI指定値 (HEX)：";
          lbl_TagTypeTitle.Text = "";
          lbl_TagTypeTitle.Visible = false;
          rb_TagTypeTagit.Text = "";
          rb_TagTypeOther.Text = "";
          gb_TagType.Visible = false;
          lblcmt_OneByte01.Text = "";
          lblcmt_OneByte01.Visible = false;
          lblcmt_OneByte02.Text = "";
          lblcmt_OneByte02.Visible = false;
          bt_OK.Text = "OK";
          bt_Cancel.Text = "Cancel";
          nud_OneByte.Minimum = 0;
          nud_OneByte.Maximum = 255;
          nud_OneByte.Hexadecimal = true;
          OneByte = (byte)nud_OneByte.Minimum;
          WriteTagType = RFID_WriteTagType.TAG_IT;
          break;
        // Same settings as FastInventory, with a different window and title text.
        case dlgtype.FastInventoryInitiated:
          this.Text = "FastInventoryInitiated";
          TitlePanelText = "FastInventoryInitiated";
          lbl_OneByteTitle.Text = "AFI指定値 (HEX)：";
          lbl_TagTypeTitle.Text = "";
          lbl_TagTypeTitle.Visible = false;
          rb_TagTypeTagit.Text = "";
          rb_TagTypeOther.Text = "";
          gb_TagType.Visible = false;
          lblcmt_OneByte01.Text = "";
          lblcmt_OneByte01.Visible = false;
          lblcmt_OneByte02.Text = "";
          lblcmt_OneByte02.Visible = false;
          bt_OK.Text = "OK";
          bt_Cancel.Text = "Cancel";
          nud_OneByte.Minimum = 0;
          nud_OneByte.Maximum = 255;
          nud_OneByte.Hexadecimal = true;
          OneByte = (byte)nud_OneByte.Minimum;
          WriteTagType = RFID_WriteTagType.TAG_IT;
          break;
        // The only type that explicitly sets both caption lines visible. The byte is a decimal
        // starting block number from 0 to 255.
        case dlgtype.ReadLockBlock:
          this.Text = "ReadLockBlock";
          TitlePanelText = "ReadLockBlock";
          lbl_OneByteTitle.Text = "開始ブロック(0～)：";
          lbl_TagTypeTitle.Text = "";
          lbl_TagTypeTitle.Visible = false;
          rb_TagTypeTagit.Text = "";
          rb_TagTypeOther.Text = "";
          gb_TagType.Visible = false;
          lblcmt_OneByte01.Text = "ブロックのデータを読み出し不可とします。";
          lblcmt_OneByte01.Visible = true;
          lblcmt_OneByte02.Text = "ロックは、解除することができません。";
          lblcmt_OneByte02.Visible = true;
          bt_OK.Text = "OK";
          bt_Cancel.Text = "Cancel";
          nud_OneByte.Minimum = 0;
          nud_OneByte.Maximum = 255;
          nud_OneByte.Hexadecimal = false;
          // Starts at block 0.
          OneByte = (byte)nud_OneByte.Minimum;
          WriteTagType = RFID_WriteTagType.TAG_IT;
          break;
      }
    }

    /// <summary>
    /// リソースを解放する
    /// </summary>
    /// <param name="disposing">マネージ リソースを破棄する場合は true。 アンマネージ リソースだけを破棄する場合は false。</param>
    protected override void Dispose(bool disposing)
    {
      // Components are disposed only when disposing is true, because managed objects must not be
      // touched during finalization.
      if (disposing && (components != null))
      {
        // Releases whatever was added to the designer container, but only when components is not
        // null.
        components.Dispose();
      }
      // The base class releases its own resources after this class's components, and it is called
      // whether or not disposing is true.
      base.Dispose(disposing);
    }

    #region Windows フォーム デザイナで生成されたコード

    /// <summary>
    /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディタで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
      this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
      this.gb_TagType = new System.Windows.Forms.GroupBox();
      this.rb_TagTypeOther = new System.Windows.Forms.RadioButton();
      this.rb_TagTypeTagit = new System.Windows.Forms.RadioButton();
      this.lbl_TagTypeTitle = new System.Windows.Forms.Label();
      this.lblcmt_OneByte02 = new System.Windows.Forms.Label();
      this.lblcmt_OneByte01 = new System.Windows.Forms.Label();
      this.nud_OneByte = new System.Windows.Forms.NumericUpDown();
      this.bt_Cancel = new System.Windows.Forms.Button();
      this.bt_OK = new System.Windows.Forms.Button();
      this.lbl_OneByteTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.panel_Client.SuspendLayout();
      this.gb_TagType.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nud_OneByte)).BeginInit();
      this.SuspendLayout();
      // 
      // panel_Client
      // 
      this.panel_Client.ActiveGradation = true;
      this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
      this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.panel_Client.Controls.Add(this.gb_TagType);
      this.panel_Client.Controls.Add(this.lbl_TagTypeTitle);
      this.panel_Client.Controls.Add(this.lblcmt_OneByte02);
      this.panel_Client.Controls.Add(this.lblcmt_OneByte01);
      this.panel_Client.Controls.Add(this.nud_OneByte);
      this.panel_Client.Controls.Add(this.bt_Cancel);
      this.panel_Client.Controls.Add(this.bt_OK);
      this.panel_Client.Controls.Add(this.lbl_OneByteTitle);
      this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel_Client.GradationText = false;
      this.panel_Client.Location = new System.Drawing.Point(0, 30);
      this.panel_Client.Name = "panel_Client";
      this.panel_Client.ReverseGradation = false;
      this.panel_Client.Size = new System.Drawing.Size(444, 141);
      this.panel_Client.TabIndex = 0;
      this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
      this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
      // 
      // gb_TagType
      // 
      this.gb_TagType.BackColor = System.Drawing.Color.Transparent;
      this.gb_TagType.Controls.Add(this.rb_TagTypeOther);
      this.gb_TagType.Controls.Add(this.rb_TagTypeTagit);
      this.gb_TagType.Location = new System.Drawing.Point(111, 38);
      this.gb_TagType.Name = "gb_TagType";
      this.gb_TagType.Size = new System.Drawing.Size(320, 25);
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
      // lblcmt_OneByte02
      // 
      this.lblcmt_OneByte02.AutoSize = true;
      this.lblcmt_OneByte02.BackColor = System.Drawing.Color.Transparent;
      this.lblcmt_OneByte02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.lblcmt_OneByte02.ForeColor = System.Drawing.Color.Navy;
      this.lblcmt_OneByte02.Location = new System.Drawing.Point(6, 92);
      this.lblcmt_OneByte02.Name = "lblcmt_OneByte02";
      this.lblcmt_OneByte02.Size = new System.Drawing.Size(274, 11);
      this.lblcmt_OneByte02.TabIndex = 5;
      this.lblcmt_OneByte02.Text = "この値は、AFI値を指定したRFタグとの通信時に利用されます。";
      // 
      // lblcmt_OneByte01
      // 
      this.lblcmt_OneByte01.AutoSize = true;
      this.lblcmt_OneByte01.BackColor = System.Drawing.Color.Transparent;
      this.lblcmt_OneByte01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.lblcmt_OneByte01.ForeColor = System.Drawing.Color.Navy;
      this.lblcmt_OneByte01.Location = new System.Drawing.Point(6, 78);
      this.lblcmt_OneByte01.Name = "lblcmt_OneByte01";
      this.lblcmt_OneByte01.Size = new System.Drawing.Size(160, 11);
      this.lblcmt_OneByte01.TabIndex = 4;
      this.lblcmt_OneByte01.Text = "リーダライタにAFI値を書き込みます。";
      // 
      // nud_OneByte
      // 
      this.nud_OneByte.Hexadecimal = true;
      this.nud_OneByte.Location = new System.Drawing.Point(111, 16);
      this.nud_OneByte.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.nud_OneByte.Name = "nud_OneByte";
      this.nud_OneByte.Size = new System.Drawing.Size(80, 19);
      this.nud_OneByte.TabIndex = 1;
      this.nud_OneByte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
      // 
      // lbl_OneByteTitle
      // 
      this.lbl_OneByteTitle.AutoSize = true;
      this.lbl_OneByteTitle.BackColor = System.Drawing.Color.Transparent;
      this.lbl_OneByteTitle.Location = new System.Drawing.Point(6, 18);
      this.lbl_OneByteTitle.Name = "lbl_OneByteTitle";
      this.lbl_OneByteTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_OneByteTitle.Size = new System.Drawing.Size(99, 12);
      this.lbl_OneByteTitle.TabIndex = 0;
      this.lbl_OneByteTitle.Text = "AFI指定値 (HEX)：";
      // 
      // TR3DlgWriteOneByte
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.ClientSize = new System.Drawing.Size(444, 171);
      this.Controls.Add(this.panel_Client);
      this.MaximumSize = new System.Drawing.Size(460, 210);
      this.MinimumSize = new System.Drawing.Size(460, 210);
      this.Name = "TR3DlgWriteOneByte";
      this.TitlePanelTextLocation = new System.Drawing.Point(187, 7);
      this.Controls.SetChildIndex(this.panel_Client, 0);
      this.panel_Client.ResumeLayout(false);
      this.panel_Client.PerformLayout();
      this.gb_TagType.ResumeLayout(false);
      this.gb_TagType.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nud_OneByte)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion
  }
}
