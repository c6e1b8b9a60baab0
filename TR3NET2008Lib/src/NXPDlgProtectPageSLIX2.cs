/*
 * Edits the page-protection settings of an I-CODE tag in a modal dialog: a protection pointer
 * address, a protection status for the low and high pages, and optional four-byte read and write
 * passwords. The caller assigns ctrlDATA to load an NXP_ProtectPageInfo2 into the controls, shows
 * the dialog, then reads ctrlDATA back to collect the edited values. Each private property links
 * one struct field to one control, checking byte ranges and translating protection statuses to and
 * from combo box indexes. The constructor runs InitializeComponent before InitializeControl, which
 * titles the dialog by chip type, disables the password sections for SLIX2 and, when all is false,
 * hides them and shrinks the form.
 */
using System.Windows.Forms;

namespace TR3NET2008Lib
{
  public partial class NXPDlgProtectPageSLIX2 : BaseDialog
  {
    /// <summary>
    /// Holds the struct last assigned through ctrlDATA; the RandomNumber getter reads from it, so
    /// the random number is never taken from a control.
    /// </summary>
    NXP_ProtectPageInfo2 p_ctrlDATA = new NXP_ProtectPageInfo2();
    /// <summary>
    /// Starts as SLI and is replaced by the chip type passed to the constructor.
    /// </summary>
    NXP_ChipType m_ChipType = NXP_ChipType.SLI; //チップタイプ

    /// <summary>
    /// Since NXP_ProtectPageInfo2 is a struct, the getter hands back a copy, and later edits to the
    /// dialog do not change a value already read.
    /// </summary>
    public NXP_ProtectPageInfo2 ctrlDATA
    {
      get
      {
        // RandomNumber comes back without the "0x" prefix the setter adds for display, so "1A2B"
        // passed in is read back as "1A2B".
        p_ctrlDATA.RandomNumber = this.RandomNumber;
        // Copies the current control values over the stored struct field by field, so the returned
        // struct always reflects what the user left on screen.
        p_ctrlDATA.PPAd = this.PPAd;
        p_ctrlDATA.PageL_St = this.PageL_St;
        p_ctrlDATA.PageH_St = this.PageH_St;
        p_ctrlDATA.RDPSW01 = this.RDPSW01;
        p_ctrlDATA.RDPSW02 = this.RDPSW02;
        p_ctrlDATA.RDPSW03 = this.RDPSW03;
        p_ctrlDATA.RDPSW04 = this.RDPSW04;
        p_ctrlDATA.WRPSW01 = this.WRPSW01;
        p_ctrlDATA.WRPSW02 = this.WRPSW02;
        p_ctrlDATA.WRPSW03 = this.WRPSW03;
        p_ctrlDATA.WRPSW04 = this.WRPSW04;

        // The read checkbox decides RDSetExe on its own; a box hidden or disabled by
        // InitializeControl keeps the state given by the setter, so that state is returned
        // unchanged.
        if (this.ckb_Setpass1.Checked)
        {
          p_ctrlDATA.RDSetExe = true;
        }
        else
        {
          p_ctrlDATA.RDSetExe = false;
        }
        //
        if (this.ckb_Setpass2.Checked)
        {
          p_ctrlDATA.WRSetExe = true;
        }
        else
        {
          p_ctrlDATA.WRSetExe = false;
        }
        //
        return p_ctrlDATA;
      }
      // Loads every field into its control; the private setters clamp or map any value the
      // controls cannot hold.
      set
      {
        // The struct is stored first so the random number, which exists only in p_ctrlDATA and a
        // display label, can be returned later by the getter.
        p_ctrlDATA = value;
        this.RandomNumber = p_ctrlDATA.RandomNumber;
        this.PPAd = p_ctrlDATA.PPAd;
        this.PageL_St = p_ctrlDATA.PageL_St;
        this.PageH_St = p_ctrlDATA.PageH_St;
        this.RDPSW01 = p_ctrlDATA.RDPSW01;
        this.RDPSW02 = p_ctrlDATA.RDPSW02;
        this.RDPSW03 = p_ctrlDATA.RDPSW03;
        this.RDPSW04 = p_ctrlDATA.RDPSW04;
        this.WRPSW01 = p_ctrlDATA.WRPSW01;
        this.WRPSW02 = p_ctrlDATA.WRPSW02;
        this.WRPSW03 = p_ctrlDATA.WRPSW03;
        this.WRPSW04 = p_ctrlDATA.WRPSW04;

        // The checkboxes are set even when disabled or hidden, so the flags still come back
        // through the getter.
        if (p_ctrlDATA.RDSetExe)
        {
          this.ckb_Setpass1.Checked = true;
        }
        else
        {
          this.ckb_Setpass1.Checked = false;
        }
        //
        if (p_ctrlDATA.WRSetExe)
        {
          this.ckb_Setpass2.Checked = true;
        }
        else
        {
          this.ckb_Setpass2.Checked = false;
        }
      }
    }
    //
    private byte PPAd
    {
      set
      {

        // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum, so the
        // value is checked against the limits set in InitializeControl (0 to 78) before
        // assignment.
        if (value >= (byte)this.nud_PPAd.Minimum &&
            value <= (byte)this.nud_PPAd.Maximum)
        {
          this.nud_PPAd.Value = (decimal)value;
        }
        else
        {
          // An out-of-range address falls back to the minimum: passing 100 leaves the control at
          // 0.
          this.nud_PPAd.Value = (decimal)(byte)this.nud_PPAd.Minimum;//エラー回避用
        }

      }
      // The control only holds whole numbers from 0 to 78, so the cast to byte cannot overflow.
      get
      {
        return (byte)this.nud_PPAd.Value;
      }
    }
    /// <summary>
    /// Combo box indexes 0 to 3 follow the item order in cmb_PageL, which matches the enum order
    /// Public, Read, Write, ReadWrite.
    /// </summary>
    private NXP_ProtectionStatus PageL_St
    {
      get
      {
        //
        NXP_ProtectionStatus ret = NXP_ProtectionStatus.Public;
        //
        switch (this.cmb_PageL.SelectedIndex)
        {
          case 0:
            ret = NXP_ProtectionStatus.Public;
            break;
          case 1:
            ret = NXP_ProtectionStatus.Read;
            break;
          case 2:
            ret = NXP_ProtectionStatus.Write;
            break;
          case 3:
            ret = NXP_ProtectionStatus.ReadWrite;
            break;
          // SelectedIndex is -1 when no item is selected, and that case is reported as Public.
          default:      //不正：Publicを設定値とする
            break;
        } // End of switch
        //
        return ret;
      } // End of get
      set
      {
        switch (value)
        {
          case NXP_ProtectionStatus.Public:
            this.cmb_PageL.SelectedIndex = 0;
            break;
          case NXP_ProtectionStatus.Read:
            this.cmb_PageL.SelectedIndex = 1;
            break;
          case NXP_ProtectionStatus.Write:
            this.cmb_PageL.SelectedIndex = 2;
            break;
          case NXP_ProtectionStatus.ReadWrite:
            this.cmb_PageL.SelectedIndex = 3;
            break;
          // Not_Get, or any other value outside the four listed statuses, selects index 0, Public.
          default:              //範囲外
            this.cmb_PageL.SelectedIndex = 0;
            break;
        } // End of switch
      } // End of set 
    }
    /// <summary>
    /// Same mapping as PageL_St, applied to the high-page combo box.
    /// </summary>
    private NXP_ProtectionStatus PageH_St
    {
      get
      {
        //
        NXP_ProtectionStatus ret = NXP_ProtectionStatus.Public;
        //
        switch (this.cmb_PageH.SelectedIndex)
        {
          case 0:
            ret = NXP_ProtectionStatus.Public;
            break;
          case 1:
            ret = NXP_ProtectionStatus.Read;
            break;
          case 2:
            ret = NXP_ProtectionStatus.Write;
            break;
          case 3:
            ret = NXP_ProtectionStatus.ReadWrite;
            break;
          default:      //不正：Publicを設定値とする
            break;
        } // End of switch
        //
        return ret;
      } // End of get
      set
      {
        switch (value)
        {
          case NXP_ProtectionStatus.Public:
            this.cmb_PageH.SelectedIndex = 0;
            break;
          case NXP_ProtectionStatus.Read:
            this.cmb_PageH.SelectedIndex = 1;
            break;
          case NXP_ProtectionStatus.Write:
            this.cmb_PageH.SelectedIndex = 2;
            break;
          case NXP_ProtectionStatus.ReadWrite:
            this.cmb_PageH.SelectedIndex = 3;
            break;
          default:              //範囲外
            this.cmb_PageH.SelectedIndex = 0;
            break;
        } // End of switch
      } // End of set 
    }
    //
    //
    private string RandomNumber
    {
      set
      {
        // A null value yields the label text "0x", because concatenation treats null as an empty
        // string.
        this.lbl_RandomNumber.Text = "0x" + value;
      }
      get
      {
        // Returns the stored field, not the label text, so the "0x" prefix added for display never
        // ends up in the data.
        return this.p_ctrlDATA.RandomNumber;
      }
    }
    /// <summary>
    /// Most significant read-password byte; with limits 0x00 to 0xff, every byte passes the range
    /// check and the fallback is never taken.
    /// </summary>
    private byte RDPSW01
    {
      set
      {

        if (value >= (byte)this.nud_RDPSW01.Minimum &&
            value <= (byte)this.nud_RDPSW01.Maximum)
        {
          this.nud_RDPSW01.Value = (decimal)value;
        }
        else
        {
          this.nud_RDPSW01.Value = (decimal)(byte)this.nud_RDPSW01.Minimum;//エラー回避用
        }

      }
      get
      {
        return (byte)this.nud_RDPSW01.Value;
      }
    }
    private byte RDPSW02
    {
      set
      {

        if (value >= (byte)this.nud_RDPSW02.Minimum &&
            value <= (byte)this.nud_RDPSW02.Maximum)
        {
          this.nud_RDPSW02.Value = (decimal)value;
        }
        else
        {
          this.nud_RDPSW02.Value = (decimal)(byte)this.nud_RDPSW02.Minimum;//エラー回避用
        }

      }
      get
      {
        return (byte)this.nud_RDPSW02.Value;
      }
    }
    private byte RDPSW03
    {
      set
      {

        if (value >= (byte)this.nud_RDPSW03.Minimum &&
            value <= (byte)this.nud_RDPSW03.Maximum)
        {
          this.nud_RDPSW03.Value = (decimal)value;
        }
        else
        {
          this.nud_RDPSW03.Value = (decimal)(byte)this.nud_RDPSW03.Minimum;//エラー回避用
        }

      }
      get
      {
        return (byte)this.nud_RDPSW03.Value;
      }
    }
    private byte RDPSW04
    {
      set
      {
        if (value >= (byte)this.nud_RDPSW04.Minimum &&
            value <= (byte)this.nud_RDPSW04.Maximum)
        {
          this.nud_RDPSW04.Value = (decimal)value;
        }
        else
        {
          this.nud_RDPSW04.Value = (decimal)(byte)this.nud_RDPSW04.Minimum;//エラー回避用
        }

      }
      get
      {
        return (byte)this.nud_RDPSW04.Value;
      }
    }

    //
    //
    private byte WRPSW01
    {
      // Write-password bytes follow the same pattern as the read bytes, with WRPSW01 shown at the
      // right-hand end next to the LSB marker.
      set
      {

        if (value >= (byte)this.nud_WRPSW01.Minimum &&
            value <= (byte)this.nud_WRPSW01.Maximum)
        {
          this.nud_WRPSW01.Value = (decimal)value;
        }
        else
        {
          this.nud_WRPSW01.Value = (decimal)(byte)this.nud_WRPSW01.Minimum;//エラー回避用
        }

      }
      get
      {
        return (byte)this.nud_WRPSW01.Value;
      }
    }
    private byte WRPSW02
    {
      set
      {

        if (value >= (byte)this.nud_WRPSW02.Minimum &&
            value <= (byte)this.nud_WRPSW02.Maximum)
        {
          this.nud_WRPSW02.Value = (decimal)value;
        }
        else
        {
          this.nud_WRPSW02.Value = (decimal)(byte)this.nud_WRPSW02.Minimum;//エラー回避用
        }

      }
      get
      {
        return (byte)this.nud_WRPSW02.Value;
      }
    }
    private byte WRPSW03
    {
      set
      {

        if (value >= (byte)this.nud_WRPSW03.Minimum &&
            value <= (byte)this.nud_WRPSW03.Maximum)
        {
          this.nud_WRPSW03.Value = (decimal)value;
        }
        else
        {
          this.nud_WRPSW03.Value = (decimal)(byte)this.nud_WRPSW03.Minimum;//エラー回避用
        }

      }
      get
      {
        return (byte)this.nud_WRPSW03.Value;
      }
    }
    private byte WRPSW04
    {
      set
      {
        if (value >= (byte)this.nud_WRPSW04.Minimum &&
            value <= (byte)this.nud_WRPSW04.Maximum)
        {
          this.nud_WRPSW04.Value = (decimal)value;
        }
        else
        {
          this.nud_WRPSW04.Value = (decimal)(byte)this.nud_WRPSW04.Minimum;//エラー回避用
        }

      }
      get
      {
        return (byte)this.nud_WRPSW04.Value;
      }
    }


    /// <summary>
    /// The type picks the title text and whether the password sections are usable; all decides
    /// whether they are shown at all.
    /// </summary>
    public NXPDlgProtectPageSLIX2(NXP_ChipType type, bool all)
    {
      //クラスの初期化
      InitializeComponent();

      //DialogResultプロパティへの設定
      bt_OK.DialogResult = DialogResult.OK;
      // Setting DialogResult on the buttons makes a click close the modal dialog with that result
      // and no click handler.
      bt_Cancel.DialogResult = DialogResult.Cancel;

      //アクセプトボタンへの設定
      AcceptButton = bt_OK;
      // Enter triggers OK and Esc triggers Cancel, closing with the same results as clicking the
      // buttons.
      CancelButton = bt_Cancel;

      //チップタイプを覚えておく
      m_ChipType = type;

      //
      InitializeControl(type, all);
    }
    //
    private void InitializeControl(NXP_ChipType type, bool all)
    {
      // Every case, the default included, assigns tag, so it is always set before the title is
      // built.
      string tag;

      switch (type)
      {
        case NXP_ChipType.SLI:
          tag = "I-CODE SLI";
          break;
        case NXP_ChipType.SLI_L:
          tag = "I-CODE SLI-L";
          break;
        case NXP_ChipType.SLI_S:
          tag = "I-CODE SLI-S";
          break;
        case NXP_ChipType.SLIX:
          tag = "I-CODE SLIX";
          break;
        case NXP_ChipType.SLIX_L:
          tag = "I-CODE SLIX-L";
          break;
        case NXP_ChipType.SLIX_S:
          tag = "I-CODE SLIX-S";
          break;
        case NXP_ChipType.SLIX2:
          tag = "I-CODE SLIX2";
          break;
        // An unlisted chip type still opens the dialog, with "Not found" in the title.
        default:
          tag = "Not found";
          break;
      } // End of switch !

      //Caption
      this.Text = "Protect Page";
      //Tag
      this.TitlePanelText = "Protect Page : " + tag;


      //ボタンキャプション
      bt_OK.Text = "OK";
      bt_Cancel.Text = "Cancel";

      //ページ番号
      this.nud_PPAd.Minimum = 0;
      // These limits repeat the designer values; the range checks in the byte properties read
      // them, so a change here changes which inputs are accepted.
      this.nud_PPAd.Maximum = 78;
      //
      this.nud_RDPSW01.Minimum = 0x00;
      this.nud_RDPSW01.Maximum = 0xff;

      this.nud_RDPSW02.Minimum = 0x00;
      this.nud_RDPSW02.Maximum = 0xff;

      this.nud_RDPSW03.Minimum = 0x00;
      this.nud_RDPSW03.Maximum = 0xff;

      this.nud_RDPSW04.Minimum = 0x00;
      this.nud_RDPSW04.Maximum = 0xff;

      this.nud_WRPSW01.Minimum = 0x00;
      this.nud_WRPSW01.Maximum = 0xff;

      this.nud_WRPSW02.Minimum = 0x00;
      this.nud_WRPSW02.Maximum = 0xff;

      this.nud_WRPSW03.Minimum = 0x00;
      this.nud_WRPSW03.Maximum = 0xff;

      this.nud_WRPSW04.Minimum = 0x00;
      this.nud_WRPSW04.Maximum = 0xff;

      // Only SLIX2 greys out both password sections; every other type leaves them enabled.
      switch (type)
      {
        case NXP_ChipType.SLIX2:
          this.lbl_PasswordTitle1.Enabled = false;
          this.lbl_PasswordIDTitle1.Enabled = false;
          this.lblcmt_PasswordTitle1.Enabled = false;
          this.lbl_MSBLSB1.Enabled = false;
          this.lblline_RFTagChipType1.Enabled = false;
          this.ckb_Setpass1.Enabled = false;
          this.nud_RDPSW01.Enabled = false;
          this.nud_RDPSW02.Enabled = false;
          this.nud_RDPSW03.Enabled = false;
          this.nud_RDPSW04.Enabled = false;

          this.lbl_PasswordTitle2.Enabled = false;
          this.lbl_PasswordIDTitle2.Enabled = false;
          this.lblcmt_PasswordTitle2.Enabled = false;
          this.lbl_MSBLSB2.Enabled = false;
          this.lblline_RFTagChipType2.Enabled = false;
          this.ckb_Setpass2.Enabled = false;
          this.nud_WRPSW01.Enabled = false;
          this.nud_WRPSW02.Enabled = false;
          this.nud_WRPSW03.Enabled = false;
          this.nud_WRPSW04.Enabled = false;
          break;
      }
      //詳細表示OFFの時は
      if (all == false)
      {
        // Hiding does not reset the checkboxes or spin boxes, so ctrlDATA still returns the values
        // loaded by its setter.
        this.lbl_RandomNumber.Visible = false;
        this.lbl_RandomNumberTitle.Visible = false;
        //
        this.lbl_PasswordTitle1.Visible = false;
        this.lbl_PasswordIDTitle1.Visible = false;
        this.lblcmt_PasswordTitle1.Visible = false;
        this.lbl_MSBLSB1.Visible = false;
        this.lblline_RFTagChipType1.Visible = false;
        this.ckb_Setpass1.Visible = false;
        this.nud_RDPSW01.Visible = false;
        this.nud_RDPSW02.Visible = false;
        this.nud_RDPSW03.Visible = false;
        this.nud_RDPSW04.Visible = false;
        //
        this.lbl_PasswordTitle2.Visible = false;
        this.lbl_PasswordIDTitle2.Visible = false;
        this.lblcmt_PasswordTitle2.Visible = false;
        this.lbl_MSBLSB2.Visible = false;
        this.lblline_RFTagChipType2.Visible = false;
        this.ckb_Setpass2.Visible = false;
        this.nud_WRPSW01.Visible = false;
        this.nud_WRPSW02.Visible = false;
        this.nud_WRPSW03.Visible = false;
        this.nud_WRPSW04.Visible = false;
        //
        const int ALL_W = 560;
        // The reduced form is 560 by 310, smaller than the 544 by 463 client area set in the
        // designer, so the hidden sections fall outside it.
        const int ALL_H = 310;
        //
        this.Size = new System.Drawing.Size(ALL_W, ALL_H);
        //
        this.bt_OK.Location = new System.Drawing.Point(ALL_W - 192, ALL_H -111);
        this.bt_Cancel.Location = new System.Drawing.Point(ALL_W-111, ALL_H-111);
      }
    }

    private void Panel_Client_Paint(object sender, PaintEventArgs e)
    {
    }

  }
}
