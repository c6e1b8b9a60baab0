/*
 * Lets the user edit count preset data (four password bytes, an initial count and a PROT flag)
 * while showing the tag's current count and PROT setting, which are decoded from a four-byte
 * block. The constructor builds the controls, sets the input limits and defaults, and fills in the
 * read-only status labels. The caller then assigns ctrlDATA, which pushes each field into its
 * control. Reading ctrlDATA back copies the control values into the same instance and returns it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
  public partial class NXPDlgCountPreset : BaseDialog
  {
    ///------------------------------------------------------------------
    /// <summary>
    ///		カウント値のプリセット情報をやり取りする
    /// </summary>
    ///------------------------------------------------------------------
    public NXP_CountPresetInfo ctrlDATA
    {
      set
      {
        // The instance is stored before the other assignments because the RandomNumber getter
        // reads from p_ctrlDATA, not from a control.
        p_ctrlDATA = value;
        RandomNumber = p_ctrlDATA.RandomNumber;
        PassID = p_ctrlDATA.PassID;
        PSW01 = p_ctrlDATA.PSW01;
        PSW02 = p_ctrlDATA.PSW02;
        PSW03 = p_ctrlDATA.PSW03;
        PSW04 = p_ctrlDATA.PSW04;
        Count = p_ctrlDATA.Count;
        PROT = p_ctrlDATA.PROT;
      }
      get
      {
        // The values are written into the same object that was passed to the setter (or into the
        // default instance if the setter was never called), so the caller gets back that reference
        // with its fields updated. RandomNumber reads back its own stored value, so it never
        // changes here.
        p_ctrlDATA.RandomNumber = RandomNumber;
        p_ctrlDATA.PassID = PassID;
        p_ctrlDATA.PSW01 = PSW01;
        p_ctrlDATA.PSW02 = PSW02;
        p_ctrlDATA.PSW03 = PSW03;
        p_ctrlDATA.PSW04 = PSW04;
        p_ctrlDATA.Count = Count;
        p_ctrlDATA.PROT = PROT;

        return p_ctrlDATA;
      }
    }

    /// <summary>現在のランダム値を画面にセットする。</summary>
    private string RandomNumber
    {
      get
      {
        // This returns the stored value, without the "0x" prefix that the setter adds for display.
        return p_ctrlDATA.RandomNumber;
      }
      set
      {
        lbl_RandomNumber.Text = "0x" + value;
      }
    }
    /// <summary>パスワード値の種類(Read/Write/EAS/Privacy/Destroy)を表示する</summary>
    private NXP_PassID PassID
    {
      get
      {
        // Read is both the starting value and the result for any label text that matches no case.
        NXP_PassID passID = NXP_PassID.Read;
        switch (lbl_PasswordIDTitle.Text)
        {
          case "Read Password":
            passID = NXP_PassID.Read;
            break;
          case "Write Password":
            passID = NXP_PassID.Write;
            break;
          case "Privacy Password":
            passID = NXP_PassID.Privacy;
            break;
          case "Destroy Password":
            passID = NXP_PassID.Destroy;
            break;
          case "EAS/AFI Password":
            passID = NXP_PassID.EAS;
            break;
        }
        return passID;
      }
      set
      {
        switch (value)
        {
          case NXP_PassID.Read:
            lbl_PasswordIDTitle.Text = "Read Password";
            break;
          case NXP_PassID.Write:
            lbl_PasswordIDTitle.Text = "Write Password";
            break;
          case NXP_PassID.Privacy:
            lbl_PasswordIDTitle.Text = "Privacy Password";
            break;
          case NXP_PassID.Destroy:
            lbl_PasswordIDTitle.Text = "Destroy Password";
            break;
          case NXP_PassID.EAS:
            lbl_PasswordIDTitle.Text = "EAS/AFI Password";
            break;
          // Any value not listed, such as an undefined enum number, shows the Read title, so the
          // getter then returns Read.
          default:
            lbl_PasswordIDTitle.Text = "Read Password";
            break;
        }
      }
    }
    /// <summary>パスワード値の１バイト目を表示する</summary>
    private byte PSW01
    {
      get
      {
        return (byte)nud_PSW01.Value;
      }
      set
      {
        // Values outside the limits fall back to Minimum. Once InitializeControl has set the
        // limits to 0..0xFF, every byte value is in range, so the first branch is the one taken.
        if (nud_PSW01.Minimum <= value && value <= nud_PSW01.Maximum)
        {
          nud_PSW01.Value = value;
        }
        else
        {
          nud_PSW01.Value = (byte)nud_PSW01.Minimum;
        }
      }
    }
    /// <summary>パスワード値の２バイト目を表示する</summary>
    private byte PSW02
    {
      get
      {
        return (byte)nud_PSW02.Value;
      }
      set
      {
        if (nud_PSW02.Minimum <= value && value <= nud_PSW02.Maximum)
        {
          nud_PSW02.Value = value;
        }
        else
        {
          nud_PSW02.Value = (byte)nud_PSW02.Minimum;
        }
      }
    }
    /// <summary>パスワード値の３バイト目を表示する</summary>
    private byte PSW03
    {
      get
      {
        return (byte)nud_PSW03.Value;
      }
      set
      {
        if (nud_PSW03.Minimum <= value && value <= nud_PSW03.Maximum)
        {
          nud_PSW03.Value = value;
        }
        else
        {
          nud_PSW03.Value = (byte)nud_PSW03.Minimum;
        }
      }
    }
    /// <summary>パスワード値の４バイト目を表示する</summary>
    private byte PSW04
    {
      get
      {
        return (byte)nud_PSW04.Value;
      }
      set
      {
        if (nud_PSW04.Minimum <= value && value <= nud_PSW04.Maximum)
        {
          nud_PSW04.Value = value;
        }
        else
        {
          nud_PSW04.Value = (byte)nud_PSW04.Minimum;
        }
      }
    }
    /// <summary>カウント初期値</summary>
    private ushort Count
    {
      get
      {
        return (ushort)nud_Count.Value;
      }
      set
      {
        // After InitializeControl the limits are 0..0xFFFF, which covers every ushort value, so
        // the value is always stored as it is.
        if (nud_Count.Minimum <= value && value <= nud_Count.Maximum)
        {
          nud_Count.Value = value;
        }
        else
        {
          nud_Count.Value = (byte)nud_Count.Minimum;
        }
      }
    }
    /// <summary>認証設定(PROT)</summary>
    private byte PROT
    {
      get
      {
        // Only the ON radio button gives 1. With OFF or neither button checked, the result is 0.
        byte setting = 0;
        if (rb_PROT_ON.Checked == true)
        {
          setting = 1;
        }
        return setting;
      }
      set
      {
        // Only exactly 1 selects ON. Any other value, for example 2, selects OFF, so reading the
        // property back turns 2 into 0.
        if (value == 1)
        {
          rb_PROT_ON.Checked = true;
        }
        else
        {
          rb_PROT_OFF.Checked = true;
        }
      }
    }
    /// <summary>
    ///		カウント値のプリセット情報インスタンス
    /// </summary>
    private NXP_CountPresetInfo p_ctrlDATA = new NXP_CountPresetInfo();

    //コンストラクタ/////////////////////////////////////////////////////
    ///------------------------------------------------------------------------
    /// <summary>
    ///     簡易設定ダイアログのコンストラクタ
    /// </summary>
    /// <param name="Block79">対象タグの所持する現在のカウント値情報</param>
    ///------------------------------------------------------------------------
    public NXPDlgCountPreset(byte[] Block79)
    {
      // The controls are created here, so this call must come before anything that touches them.
      this.InitializeComponent();

      //DialogResultをセット
      this.bt_OK.DialogResult = DialogResult.OK;
      this.bt_Cancel.DialogResult = DialogResult.Cancel;

      // With these set, Enter closes the dialog with OK and Esc closes it with Cancel.
      this.AcceptButton = this.bt_OK;
      this.CancelButton = this.bt_Cancel;

      // コントロールの初期化
      InitializeControl(Block79);
    }

    //メソッド///////////////////////////////////////////////////////////
    ///------------------------------------------------------------------------
    /// <summary>
    ///     簡易設定ダイアログのコントロールの初期化
    /// </summary>
    ///------------------------------------------------------------------------
    private void InitializeControl(byte[] Block79)
    {
      this.Text = "Count Preset";
      this.TitlePanelText = "カウント値のプリセット";
      this.bt_OK.Text = "OK";
      this.bt_Cancel.Text = "Cancel";

      // The limits are set before the defaults below because the property setters check values
      // against Minimum and Maximum.
      this.nud_PSW01.Minimum = 0;
      this.nud_PSW01.Maximum = 0xFF;
      this.nud_PSW02.Minimum = 0;
      this.nud_PSW02.Maximum = 0xFF;
      this.nud_PSW03.Minimum = 0;
      this.nud_PSW03.Maximum = 0xFF;
      this.nud_PSW04.Minimum = 0;
      this.nud_PSW04.Maximum = 0xFF;

      this.nud_Count.Minimum = 0;
      this.nud_Count.Maximum = 0xFFFF;

      // The dialog starts with all password bytes at 0, the count at 0 and PROT set to OFF until
      // ctrlDATA is assigned.
      this.PSW01 = (byte)this.nud_PSW01.Minimum;
      this.PSW02 = (byte)this.nud_PSW02.Minimum;
      this.PSW03 = (byte)this.nud_PSW03.Minimum;
      this.PSW04 = (byte)this.nud_PSW04.Minimum;

      this.Count = (ushort)this.nud_Count.Minimum;
      this.PROT = 0;


      // A block of any length other than four bytes shows placeholders in both status labels.
      if (Block79.Length != 4)
      {
        lbl_PROT_Status.Text = "----";
        lbl_Count_Value.Text = "----";
      }
      else
      {
        // Byte 3 alone decides the PROT status: 1 means authentication is required on increment,
        // and any other value means it is not.
        if (Block79[3] == 1)
        {
          lbl_PROT_Status.Text = "インクリメント時の認証　必要";
        }
        else
        {
          lbl_PROT_Status.Text = "インクリメント時の認証　不要";
        }

        // The count is read little-endian from bytes 0 and 1. For example, {0x34, 0x12, …} gives
        // 0x34 + (0x12 << 8) = 0x1234, which is 4660. The two bytes never exceed 0xFFFF, so the
        // sum fits in a UInt16.
        UInt16 tmpData = Block79[0];
        tmpData += (UInt16)(Block79[1] << 8);
        lbl_Count_Value.Text = tmpData.ToString();
      }
    }


  }
}
