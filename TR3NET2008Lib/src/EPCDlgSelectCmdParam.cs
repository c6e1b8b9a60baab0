/*
 * Edits the fields of an EPC_SelectCmdParamInfo in a modal dialog. The fields are target, action,
 * memory bank, truncate flag, pointer length, mask start bit, mask bit count, hex mask data and an
 * EEPROM flag. The constructor stores one of four dlgtype modes, builds the controls and calls
 * InitializeDialog, which sets per-mode limits, disables or hides choices and assigns defaults.
 * Private properties convert between checked radio buttons or numeric boxes and the integer, bool
 * or string values that ctrlDATA copies in and out. MemBank and PtrLen CheckedChanged handlers
 * recompute the numeric maximums, the hex byte limit and the limit caption from m_type and the
 * other group's current button.
 */
using System;
using System.Text;

namespace TR3NET2008Lib
{
  /// <summary>
  /// Derives from BaseDialog, which provides the TitlePanelText and TitlePanelTextLocation members
  /// assigned in this class.
  /// </summary>
  public class EPCDlgSelectCmdParam : TR3NET2008Lib.BaseDialog
  {
    /// <summary>
    /// The getter writes the current control state into the object last passed to the setter and
    /// returns that same instance, so reading this property also changes the caller's object.
    /// </summary>
    public EPC_SelectCmdParamInfo ctrlDATA
    {
      get
      {
        // Each value is decoded from the controls by the private properties below, so it reflects
        // whatever the user last selected.
        p_ctrlDATA.Target = Target;
        p_ctrlDATA.Action = Action;
        p_ctrlDATA.MemBank = MemBank;
        p_ctrlDATA.Truncate = Truncate;
        p_ctrlDATA.PtrLen = PtrLen;
        p_ctrlDATA.S_MaskAdd = S_MaskAdd;
        p_ctrlDATA.MaskLength = MaskLength;
        // MaskValue returns the text with spaces removed, so text stored through the setter with
        // spaces comes back without them.
        p_ctrlDATA.MaskValue = MaskValue;
        // This is read even where the box is hidden (SelCmd modes). There it is false unless the
        // ctrlDATA setter turned it on.
        p_ctrlDATA.WriteEEPROM = (ckb_EEPROM.Checked == true);

        return p_ctrlDATA;
      }
      set
      {
        p_ctrlDATA = value;

        // The order of these assignments matters. Checking a MemBank or PtrLen button raises its
        // CheckedChanged handler, which resets the Maximum of both numeric boxes. S_MaskAdd and
        // MaskLength are set afterwards so they are range-checked against the limits that the
        // chosen bank and pointer length leave behind. Set earlier, they would be tested against
        // stale limits, and a later lower Maximum would pull the value down.
        Target = p_ctrlDATA.Target;
        Action = p_ctrlDATA.Action;
        MemBank = p_ctrlDATA.MemBank;
        Truncate = p_ctrlDATA.Truncate;
        PtrLen = p_ctrlDATA.PtrLen;
        S_MaskAdd = p_ctrlDATA.S_MaskAdd;
        MaskLength = p_ctrlDATA.MaskLength;
        MaskValue = p_ctrlDATA.MaskValue;
        ckb_EEPROM.Checked = (p_ctrlDATA.WriteEEPROM == true);
      }
    }
    /// <summary>
    /// Starts with a default instance so the getter works even if the setter is never called.
    /// </summary>
    private EPC_SelectCmdParamInfo p_ctrlDATA = new EPC_SelectCmdParamInfo();
    /// <summary>
    /// Maps the eight Target buttons to codes 0..7, with the digits in each button name as the
    /// binary form of its code: rb_Target101 is 5 and rb_Target010 is 2.
    /// </summary>
    private int Target
    {
      get
      {
        // Returns 0 when no button is checked.
        int p_Target = 0;
        // The buttons share gb_Target, so at most one is checked and the first match in this chain
        // decides the result.
        if (rb_Target000.Checked) p_Target = 0;
        else if (rb_Target001.Checked) p_Target = 1;
        else if (rb_Target010.Checked) p_Target = 2;
        else if (rb_Target011.Checked) p_Target = 3;
        else if (rb_Target100.Checked) p_Target = 4;
        else if (rb_Target101.Checked) p_Target = 5;
        else if (rb_Target110.Checked) p_Target = 6;
        else if (rb_Target111.Checked) p_Target = 7;
        return p_Target;
      }
      set
      {
        // Values outside 0..7 match no case and leave the selection as it was. Buttons disabled in
        // the ILT modes can still be checked from here.
        switch (value)
        {
          case 0: rb_Target000.Checked = true; break;
          case 1: rb_Target001.Checked = true; break;
          case 2: rb_Target010.Checked = true; break;
          case 3: rb_Target011.Checked = true; break;
          case 4: rb_Target100.Checked = true; break;
          case 5: rb_Target101.Checked = true; break;
          case 6: rb_Target110.Checked = true; break;
          case 7: rb_Target111.Checked = true; break;
        }
      }
    }
    /// <summary>
    /// Uses the same 0..7 mapping as Target for the eight Action buttons. The getter returns 0 when
    /// none is checked, and the setter ignores values outside 0..7.
    /// </summary>
    private int Action
    {
      get
      {
        int p_Action = 0;
        if (rb_Action000.Checked) p_Action = 0;
        else if (rb_Action001.Checked) p_Action = 1;
        else if (rb_Action010.Checked) p_Action = 2;
        else if (rb_Action011.Checked) p_Action = 3;
        else if (rb_Action100.Checked) p_Action = 4;
        else if (rb_Action101.Checked) p_Action = 5;
        else if (rb_Action110.Checked) p_Action = 6;
        else if (rb_Action111.Checked) p_Action = 7;
        return p_Action;
      }
      set
      {
        switch (value)
        {
          case 0: rb_Action000.Checked = true; break;
          case 1: rb_Action001.Checked = true; break;
          case 2: rb_Action010.Checked = true; break;
          case 3: rb_Action011.Checked = true; break;
          case 4: rb_Action100.Checked = true; break;
          case 5: rb_Action101.Checked = true; break;
          case 6: rb_Action110.Checked = true; break;
          case 7: rb_Action111.Checked = true; break;
        }
      }
    }
    /// <summary>
    /// Maps the four bank buttons to 0..3 in the same binary-name pattern, so rb_MemBank10 is 2.
    /// </summary>
    private int MemBank
    {
      get
      {
        int p_MemBank = 0;
        if (rb_MemBank00.Checked) p_MemBank = 0;
        else if (rb_MemBank01.Checked) p_MemBank = 1;
        else if (rb_MemBank10.Checked) p_MemBank = 2;
        else if (rb_MemBank11.Checked) p_MemBank = 3;
        return p_MemBank;
      }
      set
      {
        // Values outside 0..3 leave the selection unchanged. A new selection raises that bank's
        // handler, which resets the numeric limits.
        switch (value)
        {
          case 0: rb_MemBank00.Checked = true; break;
          case 1: rb_MemBank01.Checked = true; break;
          case 2: rb_MemBank10.Checked = true; break;
          case 3: rb_MemBank11.Checked = true; break;
        }
      }
    }
    /// <summary>
    /// The truncate group is disabled in every mode, so this value changes only through this setter
    /// or the default false that InitializeDialog assigns.
    /// </summary>
    private bool Truncate
    {
      get
      {
        bool p_Truncate = false;
        // Anything other than Disable counts as true, including the case where neither button is
        // checked.
        if (rb_Truncate_Disable.Checked)
        {
          p_Truncate = false;
        }
        else
        {
          p_Truncate = true;
        }
        return p_Truncate;
      }
      set
      {
        if (value == true)
        {
          rb_Truncate_Enable.Checked = true;
        }
        else
        {
          rb_Truncate_Disable.Checked = true;
        }
      }
    }
    /// <summary>
    /// Maps the four pointer-length buttons to 0..3; their captions give 8, 16, 24 and 32 bits for
    /// 00 through 11.
    /// </summary>
    private int PtrLen
    {
      get
      {
        int p_PtrLen = 0;
        if (rb_PtrLen00.Checked) p_PtrLen = 0;
        else if (rb_PtrLen01.Checked) p_PtrLen = 1;
        else if (rb_PtrLen10.Checked) p_PtrLen = 2;
        else if (rb_PtrLen11.Checked) p_PtrLen = 3;
        return p_PtrLen;
      }
      set
      {
        // Values outside 0..3 leave the selection unchanged. The ILT modes disable 01..11 for the
        // user, but this setter can still check them, and their handlers then raise the start
        // maximum to 65535.
        switch (value)
        {
          case 0: rb_PtrLen00.Checked = true; break;
          case 1: rb_PtrLen01.Checked = true; break;
          case 2: rb_PtrLen10.Checked = true; break;
          case 3: rb_PtrLen11.Checked = true; break;
        }
      }
    }
    /// <summary>
    /// Mask start position in bits, held within the Minimum..Maximum that the mode and the bank and
    /// pointer handlers leave on nud_S_MaskAdd.
    /// </summary>
    private UInt32 S_MaskAdd
    {
      get
      {
        // The cast cannot see a negative value, since Minimum is 0 in every mode.
        return (UInt32)nud_S_MaskAdd.Value;
      }
      // Assigning NumericUpDown.Value outside Minimum..Maximum throws. An out-of-range value is
      // therefore replaced by Minimum, which every mode sets to 0.
      set
      {
        //範囲内チェック
        if ((value >= (UInt32)nud_S_MaskAdd.Minimum) && (value <= (UInt32)nud_S_MaskAdd.Maximum))
        {
          nud_S_MaskAdd.Value = (decimal)value;
        }
        else
        {
          // The value is not clamped to the nearest limit: with bank 00 in an ILT mode, where the
          // Maximum is 63, a stored 100 becomes 0 rather than 63.
          nud_S_MaskAdd.Value = (UInt32)nud_S_MaskAdd.Minimum;
        }
      }
    }
    /// <summary>
    /// Mask length in bits. Its Maximum is 64, 96 or 255 depending on mode, bank and pointer
    /// length.
    /// </summary>
    private int MaskLength
    {
      get
      {
        return (int)nud_MaskLength.Value;
      }
      // As with S_MaskAdd, an out-of-range value falls back to Minimum instead of throwing.
      set
      {
        //範囲内チェック
        if ((value >= (int)nud_MaskLength.Minimum) && (value <= (int)nud_MaskLength.Maximum))
        {
          nud_MaskLength.Value = value;
        }
        else
        {
          // For example, a stored 200 in AutoRead_ALL, where the Maximum is 96, becomes 0.
          nud_MaskLength.Value = (int)nud_MaskLength.Minimum;
        }
      }
    }
    private string MaskValue
    {
      get
      {
        // Spaces are allowed in the box (PermitSpace) to group bytes and are removed here. The
        // setter writes its text as given, spaces included.
        return txt_MaskData.Text.Replace(" ", "");
      }
      set
      {
        // When the text changes, TextChanged fires and txt_MaskData_TextChanged recounts the bytes
        // shown in lbl_MaskDataByteCount.
        txt_MaskData.Text = value;
      }
    }
    /// <summary>
    /// The ILT modes disable Target 001, 011, 101, 110 and 111 and pointer lengths 01..11. The
    /// SelCmd modes hide the EEPROM box. The AutoRead modes cap the mask at 96 bits or fewer, while
    /// the SelCmd modes allow up to 255 for some banks.
    /// </summary>
    public enum dlgtype
    {
      AutoRead_ILT,
      AutoRead_ALL,
      SelCmdILT,
      SelCmdALL,
    }
    /// <summary>
    /// The constructor replaces this initial value before any CheckedChanged handler can run, and
    /// every MemBank and PtrLen handler reads it.
    /// </summary>
    private EPCDlgSelectCmdParam.dlgtype m_type = dlgtype.AutoRead_ILT;

    public EPCDlgSelectCmdParam(dlgtype type)
    {
      // m_type must be set before InitializeDialog, because the defaults it assigns raise
      // CheckedChanged handlers that branch on m_type.
      m_type = type;
      // InitializeComponent creates the controls and wires the handlers, but it assigns no Checked
      // values, so none of the handlers run during it.
      InitializeComponent();
      // With DialogResult set on the buttons, a click closes the modal dialog and sets its result
      // without any Click handler. AcceptButton and CancelButton tie the same buttons to Enter and
      // Esc.
      bt_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
      bt_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.AcceptButton = bt_OK;
      this.CancelButton = bt_Cancel;

      // Afterwards the form holds the mode's defaults: Target 0, Action 0, bank 01, pointer 00,
      // start 0, length 0, an empty mask and EEPROM off.
      InitializeDialog(m_type);
    }

    /// <summary>
    /// Each of the five branches follows one pattern: provisional limits, captions, disabled or
    /// hidden controls, then defaults. Assigning the defaults raises the bank and pointer handlers,
    /// and those handlers decide the limits that remain.
    /// </summary>
    private void InitializeDialog(dlgtype type)
    {
      bt_OK.Text = "OK";
      bt_Cancel.Text = "Cancel";
      switch (type)
      {
        case dlgtype.AutoRead_ILT:
          // These limits are provisional. The MemBank and PtrLen defaults assigned below raise
          // handlers that set the final maximums.
          nud_S_MaskAdd.Minimum = 0;
          nud_S_MaskAdd.Maximum = 255;
          nud_MaskLength.Minimum = 0;
          nud_MaskLength.Maximum = 96;
          // MaxBytecount follows the bit limit rounded up to whole bytes: 64 bits is 8, 96 bits is
          // 12, 128 bits is 16 and 255 bits is 32.
          txt_MaskData.MaxBytecount = 12;
          //dlg
          this.Text = "Set_EPC_SelectParameter";
          //panel
          this.TitlePanelText = "EPC Selectコマンドパラメータの書き込み";
          //subtitle
          lblcmt_MaskLengthTitle.Text = "（最大96bit）";
          //env
          rb_Target001.Enabled = false;
          // With these disabled, the user can pick only Target 000, 010 and 100 and the 8-bit
          // pointer, though the private setters can still check the others.
          rb_Target011.Enabled = false;
          rb_Target101.Enabled = false;
          rb_Target110.Enabled = false;
          rb_Target111.Enabled = false;
          lbl_TruncateTitle.Enabled = false;
          gb_Truncate.Enabled = false;
          rb_PtrLen01.Enabled = false;
          rb_PtrLen10.Enabled = false;
          rb_PtrLen11.Enabled = false;
          //
          Target = 0;
          Action = 0;
          // MemBank is set before PtrLen so the PtrLen00 handler runs last and its limits win. In
          // AutoRead_ALL, for example, the bank handler finds no 8-bit pointer checked yet and
          // sets the start maximum to 65535. Checking PtrLen00 then lowers it to 255.
          MemBank = 1;
          Truncate = false;
          PtrLen = 0;
          S_MaskAdd = 0;
          MaskLength = 0;
          MaskValue = "";
          ckb_EEPROM.Checked = false;
          break;
        case dlgtype.AutoRead_ALL:
          nud_S_MaskAdd.Minimum = 0;
          nud_S_MaskAdd.Maximum = 65535;
          nud_MaskLength.Minimum = 0;
          nud_MaskLength.Maximum = 96;
          txt_MaskData.MaxBytecount = 12;
          //dlg
          this.Text = "Set_EPC_SelectParameter";
          //panel
          this.TitlePanelText = "EPC Selectコマンドパラメータの書き込み";
          //subtitle
          lblcmt_MaskLengthTitle.Text = "（最大96bit）";
          //env
          lbl_TruncateTitle.Enabled = false;
          gb_Truncate.Enabled = false;
          //
          Target = 0;
          Action = 0;
          MemBank = 1;
          Truncate = false;
          PtrLen = 0;
          S_MaskAdd = 0;
          MaskLength = 0;
          MaskValue = "";
          ckb_EEPROM.Checked = false;
          break;
        case dlgtype.SelCmdILT:
          // For the default bank 01 this mode ends with a start range of 0..255 and a mask of up
          // to 255 bits (32 bytes), set by the bank 01 and PtrLen00 handlers.
          nud_S_MaskAdd.Minimum = 0;
          nud_S_MaskAdd.Maximum = 255;
          nud_MaskLength.Minimum = 0;
          nud_MaskLength.Maximum = 255;
          txt_MaskData.MaxBytecount = 32;
          //dlg
          this.Text = "Set_EPC_SelectParameter";
          //panel
          this.TitlePanelText = "EPC Selectコマンド";
          //subtitle
          lblcmt_MaskLengthTitle.Text = "（最大255bit）";
          //env
          rb_Target001.Enabled = false;
          rb_Target011.Enabled = false;
          rb_Target101.Enabled = false;
          rb_Target110.Enabled = false;
          rb_Target111.Enabled = false;
          lbl_TruncateTitle.Enabled = false;
          gb_Truncate.Enabled = false;
          rb_PtrLen01.Enabled = false;
          rb_PtrLen10.Enabled = false;
          rb_PtrLen11.Enabled = false;
          // Hidden in the SelCmd modes, and still cleared below so that ctrlDATA reads false.
          ckb_EEPROM.Visible = false;
          //
          Target = 0;
          Action = 0;
          MemBank = 1;
          Truncate = false;
          PtrLen = 0;
          S_MaskAdd = 0;
          MaskLength = 0;
          MaskValue = "";
          ckb_EEPROM.Checked = false;
          break;
        case dlgtype.SelCmdALL:
          nud_S_MaskAdd.Minimum = 0;
          nud_S_MaskAdd.Maximum = 65535;
          nud_MaskLength.Minimum = 0;
          nud_MaskLength.Maximum = 255;
          txt_MaskData.MaxBytecount = 32;
          //dlg
          this.Text = "Set_EPC_SelectParameter";
          //panel
          this.TitlePanelText = "EPC Selectコマンド";
          //subtitle
          lblcmt_MaskLengthTitle.Text = "（最大255bit）";
          //env
          lbl_TruncateTitle.Enabled = false;
          gb_Truncate.Enabled = false;
          ckb_EEPROM.Visible = false;
          //
          Target = 0;
          Action = 0;
          MemBank = 1;
          Truncate = false;
          PtrLen = 0;
          S_MaskAdd = 0;
          MaskLength = 0;
          MaskValue = "";
          ckb_EEPROM.Checked = false;
          break;
        // Reached only for a dlgtype value outside the four named members.
        default:
          nud_S_MaskAdd.Minimum = 0;
          nud_S_MaskAdd.Maximum = 65535;
          nud_MaskLength.Minimum = 0;
          // These 128-bit limits do not last. Bank 01 reaches its handler's final else, which sets
          // 255 bits and 32 bytes, and the PtrLen00 handler's final else then sets a start maximum
          // of 255 and a mask maximum of 255.
          nud_MaskLength.Maximum = 128;
          txt_MaskData.MaxBytecount = 16;
          //dlg
          this.Text = "Set_EPC_SelectParameter";
          //panel
          this.TitlePanelText = "EPC Selectコマンドパラメータの書き込み";
          //subtitle
          lblcmt_MaskLengthTitle.Text = "（最大128bit）";
          //env
          lbl_TruncateTitle.Enabled = false;
          gb_Truncate.Enabled = false;
          //
          Target = 0;
          Action = 0;
          MemBank = 1;
          Truncate = false;
          PtrLen = 0;
          S_MaskAdd = 0;
          MaskLength = 0;
          MaskValue = "";
          ckb_EEPROM.Checked = false;
          break;
      }
    }

    private void txt_MaskData_TextChanged(object sender, EventArgs e)
    {
      // Spaces are stripped and code page 932 is used, in which each ASCII hex digit takes one
      // byte, so halving the byte count gives the number of data bytes. Integer division drops a
      // trailing odd digit: "12 34 5" leaves 5 digits and shows 2.
      lbl_MaskDataByteCount.Text = Convert.ToString((Encoding.GetEncoding(932).GetByteCount(txt_MaskData.Text.Replace(" ", ""))) / 2);
    }
    /// <summary>
    /// Selects the whole mask text on a double-click so it can be replaced or copied in one step.
    /// </summary>
    private void txt_MaskData_DoubleClick(object sender, EventArgs e)
    {
      txt_MaskData.SelectAll();
    }
    private void bt_Action_Click(object sender, EventArgs e)
    {
      // Shows TR3DlgAction modally with this dialog as owner; the using block disposes it once it
      // closes.
      using (TR3DlgAction dlgAction = new TR3DlgAction())
      {
        if (dlgAction.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
        {
        }
      }
    }

    /// <summary>
    /// Each bank handler acts only on the button being checked, since CheckedChanged also fires on
    /// the one being cleared. In the ILT modes the bank alone fixes the start maximum. Otherwise
    /// the start maximum is 255 with an 8-bit pointer and 65535 with any longer one.
    /// </summary>
    private void rb_MemBank00_CheckedChanged(object sender, EventArgs e)
    {
      if (rb_MemBank00.Checked == true)
      {
        if ((m_type == dlgtype.AutoRead_ILT) ||
            (m_type == dlgtype.SelCmdILT))
        {
          // With bank 00 the ILT modes allow a start of 0..63 and up to 64 mask bits (8 bytes).
          nud_S_MaskAdd.Maximum = 63;
        }
        else
        {
          if (rb_PtrLen00.Checked)
          {
            nud_S_MaskAdd.Maximum = 255;
          }
          else
          {
            nud_S_MaskAdd.Maximum = 65535;
          }
        }
        // Mask limits for this bank: the ILT modes get 64 bits, AutoRead_ALL gets 96, and the
        // final else, reached by SelCmdALL, gets 255.
        if ((m_type == dlgtype.AutoRead_ILT) ||
            (m_type == dlgtype.SelCmdILT))
        {
          nud_MaskLength.Maximum = 64;
          txt_MaskData.MaxBytecount = 8;
          lblcmt_MaskLengthTitle.Text = "（最大64bit）";
        }
        else if (m_type == dlgtype.AutoRead_ALL)
        {
          nud_MaskLength.Maximum = 96;
          txt_MaskData.MaxBytecount = 12;
          lblcmt_MaskLengthTitle.Text = "（最大96bit）";
        }
        else
        {
          nud_MaskLength.Maximum = 255;
          txt_MaskData.MaxBytecount = 32;
          lblcmt_MaskLengthTitle.Text = "（最大255bit）";
        }
      }
    }

    private void rb_MemBank01_CheckedChanged(object sender, EventArgs e)
    {
      if (rb_MemBank01.Checked == true)
      {
        // With bank 01 the ILT modes allow a start of 0..255. The other modes follow the pointer
        // length as in the bank 00 handler.
        if ((m_type == dlgtype.AutoRead_ILT) ||
            (m_type == dlgtype.SelCmdILT))
        {
          nud_S_MaskAdd.Maximum = 255;
        }
        else
        {
          if (rb_PtrLen00.Checked)
          {
            nud_S_MaskAdd.Maximum = 255;
          }
          else
          {
            nud_S_MaskAdd.Maximum = 65535;
          }
        }

        // For this bank SelCmdILT allows up to 255 mask bits, while both AutoRead modes stay at
        // 96.
        if (m_type == dlgtype.SelCmdILT)
        {
          nud_MaskLength.Maximum = 255;
          txt_MaskData.MaxBytecount = 32;
          lblcmt_MaskLengthTitle.Text = "（最大255bit）";
        }
        else if (m_type == dlgtype.AutoRead_ILT)
        {
          nud_MaskLength.Maximum = 96;
          txt_MaskData.MaxBytecount = 12;
          lblcmt_MaskLengthTitle.Text = "（最大96bit）";
        }
        else if (m_type == dlgtype.AutoRead_ALL)
        {
          nud_MaskLength.Maximum = 96;
          txt_MaskData.MaxBytecount = 12;
          lblcmt_MaskLengthTitle.Text = "（最大96bit）";
        }
        else
        {
          nud_MaskLength.Maximum = 255;
          txt_MaskData.MaxBytecount = 32;
          lblcmt_MaskLengthTitle.Text = "（最大255bit）";
        }
      }
    }

    private void rb_MemBank10_CheckedChanged(object sender, EventArgs e)
    {
      if (rb_MemBank10.Checked == true)
      {
        if ((m_type == dlgtype.AutoRead_ILT) ||
            (m_type == dlgtype.SelCmdILT))
        {
          // With bank 10 the ILT modes allow a start of 0..95 and up to 96 mask bits.
          nud_S_MaskAdd.Maximum = 95;
        }
        else
        {
          if (rb_PtrLen00.Checked)
          {
            nud_S_MaskAdd.Maximum = 255;
          }
          else
          {
            nud_S_MaskAdd.Maximum = 65535;
          }
        }
        // Only the final else, reached by SelCmdALL, allows 255 mask bits for this bank; every
        // other named mode caps it at 96 bits (12 bytes).
        if ((m_type == dlgtype.AutoRead_ILT) ||
            (m_type == dlgtype.SelCmdILT))
        {
          nud_MaskLength.Maximum = 96;
          txt_MaskData.MaxBytecount = 12;
          lblcmt_MaskLengthTitle.Text = "（最大96bit）";
        }
        else if (m_type == dlgtype.AutoRead_ALL)
        {
          nud_MaskLength.Maximum = 96;
          txt_MaskData.MaxBytecount = 12;
          lblcmt_MaskLengthTitle.Text = "（最大96bit）";
        }
        else
        {
          nud_MaskLength.Maximum = 255;
          txt_MaskData.MaxBytecount = 32;
          lblcmt_MaskLengthTitle.Text = "（最大255bit）";
        }
      }
    }

    private void rb_MemBank11_CheckedChanged(object sender, EventArgs e)
    {
      // Bank 11 gets the same limits as bank 01 in every mode: a start of 0..255 in the ILT modes,
      // 255 mask bits in SelCmdILT and SelCmdALL, and 96 bits in the AutoRead modes.
      if (rb_MemBank11.Checked == true)
      {
        if ((m_type == dlgtype.AutoRead_ILT) ||
            (m_type == dlgtype.SelCmdILT))
        {
          nud_S_MaskAdd.Maximum = 255;
        }
        else
        {
          if (rb_PtrLen00.Checked)
          {
            nud_S_MaskAdd.Maximum = 255;
          }
          else
          {
            nud_S_MaskAdd.Maximum = 65535;
          }
        }
        if (m_type == dlgtype.SelCmdILT)
        {
          nud_MaskLength.Maximum = 255;
          txt_MaskData.MaxBytecount = 32;
          lblcmt_MaskLengthTitle.Text = "（最大255bit）";
        }
        else if (m_type == dlgtype.AutoRead_ILT)
        {
          nud_MaskLength.Maximum = 96;
          txt_MaskData.MaxBytecount = 12;
          lblcmt_MaskLengthTitle.Text = "（最大96bit）";
        }
        else if (m_type == dlgtype.AutoRead_ALL)
        {
          nud_MaskLength.Maximum = 96;
          txt_MaskData.MaxBytecount = 12;
          lblcmt_MaskLengthTitle.Text = "（最大96bit）";
        }
        else
        {
          nud_MaskLength.Maximum = 255;
          txt_MaskData.MaxBytecount = 32;
          lblcmt_MaskLengthTitle.Text = "（最大255bit）";
        }
      }
    }

    /// <summary>
    /// Repeats the bank-dependent limits so that switching back to an 8-bit pointer restores them.
    /// In the ALL modes an 8-bit pointer caps the start at 255 for every bank.
    /// </summary>
    private void rb_PtrLen00_CheckedChanged(object sender, EventArgs e)
    {
      // This handler does not test Checked, so it also runs when rb_PtrLen00 is being cleared by
      // another pointer choice.
      if (m_type == dlgtype.AutoRead_ILT)
      {
        // If no bank button is checked, none of these branches runs and the previous limits
        // remain.
        if (rb_MemBank00.Checked)
        {
          nud_S_MaskAdd.Maximum = 63;
          nud_MaskLength.Maximum = 64;
          txt_MaskData.MaxBytecount = 8;
          lblcmt_MaskLengthTitle.Text = "（最大64bit）";
        }
        else if (rb_MemBank01.Checked)
        {
          nud_S_MaskAdd.Maximum = 255;
          nud_MaskLength.Maximum = 96;
          txt_MaskData.MaxBytecount = 12;
          lblcmt_MaskLengthTitle.Text = "（最大96bit）";
        }
        else if (rb_MemBank10.Checked)
        {
          nud_S_MaskAdd.Maximum = 95;
          nud_MaskLength.Maximum = 96;
          txt_MaskData.MaxBytecount = 12;
          lblcmt_MaskLengthTitle.Text = "（最大96bit）";
        }
        else if (rb_MemBank11.Checked)
        {
          nud_S_MaskAdd.Maximum = 255;
          nud_MaskLength.Maximum = 96;
          txt_MaskData.MaxBytecount = 12;
          lblcmt_MaskLengthTitle.Text = "（最大96bit）";
        }
      }
      else if(m_type == dlgtype.SelCmdILT)
      {
        // SelCmdILT differs from AutoRead_ILT only for banks 01 and 11, which allow 255 mask bits
        // here instead of 96.
        if (rb_MemBank00.Checked)
        {
          nud_S_MaskAdd.Maximum = 63;
          nud_MaskLength.Maximum = 64;
          txt_MaskData.MaxBytecount = 8;
          lblcmt_MaskLengthTitle.Text = "（最大64bit）";
        }
        else if (rb_MemBank01.Checked)
        {
          nud_S_MaskAdd.Maximum = 255;
          nud_MaskLength.Maximum = 255;
          txt_MaskData.MaxBytecount = 32;
          lblcmt_MaskLengthTitle.Text = "（最大255bit）";
        }
        else if (rb_MemBank10.Checked)
        {
          nud_S_MaskAdd.Maximum = 95;
          nud_MaskLength.Maximum = 96;
          txt_MaskData.MaxBytecount = 12;
          lblcmt_MaskLengthTitle.Text = "（最大96bit）";
        }
        else if (rb_MemBank11.Checked)
        {
          nud_S_MaskAdd.Maximum = 255;
          nud_MaskLength.Maximum = 255;
          txt_MaskData.MaxBytecount = 32;
          lblcmt_MaskLengthTitle.Text = "（最大255bit）";
        }
      }
      else if (m_type == dlgtype.AutoRead_ALL)
      {
        // Here the bank is not consulted; only the mask limit varies with the mode, 96 bits in
        // AutoRead_ALL and 255 in the final else.
        nud_S_MaskAdd.Maximum = 255;
        nud_MaskLength.Maximum = 96;
        txt_MaskData.MaxBytecount = 12;
        lblcmt_MaskLengthTitle.Text = "（最大96bit）";
      }
      else
      {
        nud_S_MaskAdd.Maximum = 255;
        nud_MaskLength.Maximum = 255;
        txt_MaskData.MaxBytecount = 32;
        lblcmt_MaskLengthTitle.Text = "（最大255bit）";
      }
     }
    /// <summary>
    /// Any pointer longer than 8 bits allows start addresses up to 65535 whatever the bank. The
    /// mask limit then depends only on the mode: 96 bits in AutoRead_ALL, 255 otherwise.
    /// </summary>
    private void rb_PtrLen01_CheckedChanged(object sender, EventArgs e)
    {
      // As with the 8-bit handler, Checked is not tested, so this runs both when the button is
      // checked and when it is cleared.
      nud_S_MaskAdd.Maximum = 65535;
      if (m_type == dlgtype.AutoRead_ALL)
      {
        nud_MaskLength.Maximum = 96;
        txt_MaskData.MaxBytecount = 12;
        lblcmt_MaskLengthTitle.Text = "（最大96bit）";
      }
      else
      {
        nud_MaskLength.Maximum = 255;
        txt_MaskData.MaxBytecount = 32;
        lblcmt_MaskLengthTitle.Text = "（最大255bit）";
      }
    }

    /// <summary>
    /// Has the same body as rb_PtrLen01_CheckedChanged, because the 16-bit and 24-bit pointers
    /// produce identical limits.
    /// </summary>
    private void rb_PtrLen10_CheckedChanged(object sender, EventArgs e)
    {
      nud_S_MaskAdd.Maximum = 65535;
      if (m_type == dlgtype.AutoRead_ALL)
      {
        nud_MaskLength.Maximum = 96;
        txt_MaskData.MaxBytecount = 12;
        lblcmt_MaskLengthTitle.Text = "（最大96bit）";
      }
      else
      {
        nud_MaskLength.Maximum = 255;
        txt_MaskData.MaxBytecount = 32;
        lblcmt_MaskLengthTitle.Text = "（最大255bit）";
      }
    }

    /// <summary>
    /// Also identical to the 16-bit handler: a 32-bit pointer changes no limit beyond what any
    /// pointer longer than 8 bits sets.
    /// </summary>
    private void rb_PtrLen11_CheckedChanged(object sender, EventArgs e)
    {
      nud_S_MaskAdd.Maximum = 65535;
      if (m_type == dlgtype.AutoRead_ALL)
      {
        nud_MaskLength.Maximum = 96;
        txt_MaskData.MaxBytecount = 12;
        lblcmt_MaskLengthTitle.Text = "（最大96bit）";
      }
      else
      {
        nud_MaskLength.Maximum = 255;
        txt_MaskData.MaxBytecount = 32;
        lblcmt_MaskLengthTitle.Text = "（最大255bit）";
      }
    }

    #region "内部部品設定情報"
    private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
    private System.Windows.Forms.Button bt_Cancel;
    private System.Windows.Forms.Button bt_OK;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_PtrLenTitle;
    private System.Windows.Forms.GroupBox gb_PtrLen;
    private System.Windows.Forms.RadioButton rb_PtrLen11;
    private System.Windows.Forms.RadioButton rb_PtrLen10;
    private System.Windows.Forms.RadioButton rb_PtrLen01;
    private System.Windows.Forms.RadioButton rb_PtrLen00;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_MemBankTitle;
    private System.Windows.Forms.GroupBox gb_MemBank;
    private System.Windows.Forms.RadioButton rb_MemBank11;
    private System.Windows.Forms.RadioButton rb_MemBank10;
    private System.Windows.Forms.RadioButton rb_MemBank01;
    private System.Windows.Forms.RadioButton rb_MemBank00;
    private System.Windows.Forms.CheckBox ckb_EEPROM;
    private System.Windows.Forms.Label lblcmt_WordPtrLenTitle;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_TargetTitle;
    private System.Windows.Forms.GroupBox gb_Target;
    private System.Windows.Forms.RadioButton rb_Target011;
    private System.Windows.Forms.RadioButton rb_Target010;
    private System.Windows.Forms.RadioButton rb_Target001;
    private System.Windows.Forms.RadioButton rb_Target000;
    private System.Windows.Forms.RadioButton rb_Target111;
    private System.Windows.Forms.RadioButton rb_Target110;
    private System.Windows.Forms.RadioButton rb_Target101;
    private System.Windows.Forms.RadioButton rb_Target100;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_ActionTitle;
    private System.Windows.Forms.GroupBox gb_Action;
    private System.Windows.Forms.RadioButton rb_Action111;
    private System.Windows.Forms.RadioButton rb_Action110;
    private System.Windows.Forms.RadioButton rb_Action101;
    private System.Windows.Forms.RadioButton rb_Action100;
    private System.Windows.Forms.RadioButton rb_Action011;
    private System.Windows.Forms.RadioButton rb_Action010;
    private System.Windows.Forms.RadioButton rb_Action001;
    private System.Windows.Forms.RadioButton rb_Action000;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_TruncateTitle;
    private System.Windows.Forms.GroupBox gb_Truncate;
    private System.Windows.Forms.RadioButton rb_Truncate_Enable;
    private System.Windows.Forms.RadioButton rb_Truncate_Disable;
    /// <summary>
    /// The designer Maximum of 255 is replaced by InitializeDialog and then by the bank and pointer
    /// handlers.
    /// </summary>
    private System.Windows.Forms.NumericUpDown nud_MaskLength;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_MaskLengthTitle;
    private System.Windows.Forms.NumericUpDown nud_S_MaskAdd;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_S_MaskAddTitle;
    private System.Windows.Forms.Label lblcmt_MaskDataTitle;
    /// <summary>
    /// The designer sets MaxBytecount to 65535; InitializeDialog and the bank and pointer handlers
    /// lower it to 8, 12, 16 or 32.
    /// </summary>
    private PriviBex.hexTextBox txt_MaskData;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteDataByteCountSubTitle;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_MaskDataByteCount;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_MaskDataTitle;
    private System.Windows.Forms.Button bt_Action;
    private System.Windows.Forms.Label lblcmt_MaskLengthTitle;
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    /// <summary>
    /// Builds the layout: a client panel docked to fill the form holds five radio groups, two
    /// numeric boxes, the hex mask box, captions and the OK and Cancel buttons. Handlers are wired
    /// only for the MemBank and PtrLen buttons, the mask box and bt_Action. MinimumSize and
    /// MaximumSize are equal, so the form keeps a fixed size of 894 by 513.
    /// </summary>
    private void InitializeComponent()
    {
      this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
      this.lblcmt_MaskLengthTitle = new System.Windows.Forms.Label();
      this.lblcmt_MaskDataTitle = new System.Windows.Forms.Label();
      this.txt_MaskData = new PriviBex.hexTextBox();
      this.lbl_WriteDataByteCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.lbl_MaskDataByteCount = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.lbl_MaskDataTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.nud_MaskLength = new System.Windows.Forms.NumericUpDown();
      this.lbl_MaskLengthTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.nud_S_MaskAdd = new System.Windows.Forms.NumericUpDown();
      this.lbl_S_MaskAddTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.lbl_TruncateTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.gb_Truncate = new System.Windows.Forms.GroupBox();
      this.rb_Truncate_Enable = new System.Windows.Forms.RadioButton();
      this.rb_Truncate_Disable = new System.Windows.Forms.RadioButton();
      this.lbl_ActionTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.gb_Action = new System.Windows.Forms.GroupBox();
      this.bt_Action = new System.Windows.Forms.Button();
      this.rb_Action111 = new System.Windows.Forms.RadioButton();
      this.rb_Action110 = new System.Windows.Forms.RadioButton();
      this.rb_Action101 = new System.Windows.Forms.RadioButton();
      this.rb_Action100 = new System.Windows.Forms.RadioButton();
      this.rb_Action011 = new System.Windows.Forms.RadioButton();
      this.rb_Action010 = new System.Windows.Forms.RadioButton();
      this.rb_Action001 = new System.Windows.Forms.RadioButton();
      this.rb_Action000 = new System.Windows.Forms.RadioButton();
      this.lbl_TargetTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.gb_Target = new System.Windows.Forms.GroupBox();
      this.rb_Target111 = new System.Windows.Forms.RadioButton();
      this.rb_Target110 = new System.Windows.Forms.RadioButton();
      this.rb_Target101 = new System.Windows.Forms.RadioButton();
      this.rb_Target100 = new System.Windows.Forms.RadioButton();
      this.rb_Target011 = new System.Windows.Forms.RadioButton();
      this.rb_Target010 = new System.Windows.Forms.RadioButton();
      this.rb_Target001 = new System.Windows.Forms.RadioButton();
      this.rb_Target000 = new System.Windows.Forms.RadioButton();
      this.ckb_EEPROM = new System.Windows.Forms.CheckBox();
      this.lblcmt_WordPtrLenTitle = new System.Windows.Forms.Label();
      this.bt_Cancel = new System.Windows.Forms.Button();
      this.lbl_PtrLenTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.bt_OK = new System.Windows.Forms.Button();
      this.gb_PtrLen = new System.Windows.Forms.GroupBox();
      this.rb_PtrLen11 = new System.Windows.Forms.RadioButton();
      this.rb_PtrLen10 = new System.Windows.Forms.RadioButton();
      this.rb_PtrLen01 = new System.Windows.Forms.RadioButton();
      this.rb_PtrLen00 = new System.Windows.Forms.RadioButton();
      this.lbl_MemBankTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.gb_MemBank = new System.Windows.Forms.GroupBox();
      this.rb_MemBank11 = new System.Windows.Forms.RadioButton();
      this.rb_MemBank10 = new System.Windows.Forms.RadioButton();
      this.rb_MemBank01 = new System.Windows.Forms.RadioButton();
      this.rb_MemBank00 = new System.Windows.Forms.RadioButton();
      this.Panel_Client.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nud_MaskLength)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_S_MaskAdd)).BeginInit();
      this.gb_Truncate.SuspendLayout();
      this.gb_Action.SuspendLayout();
      this.gb_Target.SuspendLayout();
      this.gb_PtrLen.SuspendLayout();
      this.gb_MemBank.SuspendLayout();
      this.SuspendLayout();
      // 
      // Panel_Client
      // 
      this.Panel_Client.ActiveGradation = true;
      this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
      this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Panel_Client.Controls.Add(this.lblcmt_MaskLengthTitle);
      this.Panel_Client.Controls.Add(this.lblcmt_MaskDataTitle);
      this.Panel_Client.Controls.Add(this.txt_MaskData);
      this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCountSubTitle);
      this.Panel_Client.Controls.Add(this.lbl_MaskDataByteCount);
      this.Panel_Client.Controls.Add(this.lbl_MaskDataTitle);
      this.Panel_Client.Controls.Add(this.nud_MaskLength);
      this.Panel_Client.Controls.Add(this.lbl_MaskLengthTitle);
      this.Panel_Client.Controls.Add(this.nud_S_MaskAdd);
      this.Panel_Client.Controls.Add(this.lbl_S_MaskAddTitle);
      this.Panel_Client.Controls.Add(this.lbl_TruncateTitle);
      this.Panel_Client.Controls.Add(this.gb_Truncate);
      this.Panel_Client.Controls.Add(this.lbl_ActionTitle);
      this.Panel_Client.Controls.Add(this.gb_Action);
      this.Panel_Client.Controls.Add(this.lbl_TargetTitle);
      this.Panel_Client.Controls.Add(this.gb_Target);
      this.Panel_Client.Controls.Add(this.ckb_EEPROM);
      this.Panel_Client.Controls.Add(this.lblcmt_WordPtrLenTitle);
      this.Panel_Client.Controls.Add(this.bt_Cancel);
      this.Panel_Client.Controls.Add(this.lbl_PtrLenTitle);
      this.Panel_Client.Controls.Add(this.bt_OK);
      this.Panel_Client.Controls.Add(this.gb_PtrLen);
      this.Panel_Client.Controls.Add(this.lbl_MemBankTitle);
      this.Panel_Client.Controls.Add(this.gb_MemBank);
      this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Panel_Client.GradationText = false;
      this.Panel_Client.Location = new System.Drawing.Point(0, 36);
      this.Panel_Client.Margin = new System.Windows.Forms.Padding(4);
      this.Panel_Client.Name = "Panel_Client";
      this.Panel_Client.ReverseGradation = false;
      this.Panel_Client.Size = new System.Drawing.Size(876, 430);
      this.Panel_Client.TabIndex = 0;
      this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
      this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
      // 
      // lblcmt_MaskLengthTitle
      // 
      this.lblcmt_MaskLengthTitle.AutoSize = true;
      this.lblcmt_MaskLengthTitle.BackColor = System.Drawing.Color.Transparent;
      this.lblcmt_MaskLengthTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.lblcmt_MaskLengthTitle.ForeColor = System.Drawing.Color.Navy;
      this.lblcmt_MaskLengthTitle.Location = new System.Drawing.Point(412, 311);
      this.lblcmt_MaskLengthTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lblcmt_MaskLengthTitle.Name = "lblcmt_MaskLengthTitle";
      this.lblcmt_MaskLengthTitle.Size = new System.Drawing.Size(78, 14);
      this.lblcmt_MaskLengthTitle.TabIndex = 130;
      this.lblcmt_MaskLengthTitle.Text = "（最大96bit）";
      // 
      // lblcmt_MaskDataTitle
      // 
      this.lblcmt_MaskDataTitle.AutoSize = true;
      this.lblcmt_MaskDataTitle.BackColor = System.Drawing.Color.Transparent;
      this.lblcmt_MaskDataTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.lblcmt_MaskDataTitle.ForeColor = System.Drawing.Color.Navy;
      this.lblcmt_MaskDataTitle.Location = new System.Drawing.Point(21, 358);
      this.lblcmt_MaskDataTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lblcmt_MaskDataTitle.Name = "lblcmt_MaskDataTitle";
      this.lblcmt_MaskDataTitle.Size = new System.Drawing.Size(94, 14);
      this.lblcmt_MaskDataTitle.TabIndex = 129;
      this.lblcmt_MaskDataTitle.Text = "（バイナリデータ）";
      // 
      // txt_MaskData
      // 
      this.txt_MaskData.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.txt_MaskData.Location = new System.Drawing.Point(140, 335);
      this.txt_MaskData.Margin = new System.Windows.Forms.Padding(4);
      this.txt_MaskData.MaxBytecount = ((long)(65535));
      this.txt_MaskData.Name = "txt_MaskData";
      this.txt_MaskData.PermitSpace = true;
      this.txt_MaskData.Size = new System.Drawing.Size(701, 22);
      this.txt_MaskData.TabIndex = 126;
      this.txt_MaskData.TextChanged += new System.EventHandler(this.txt_MaskData_TextChanged);
      this.txt_MaskData.DoubleClick += new System.EventHandler(this.txt_MaskData_DoubleClick);
      // 
      // lbl_WriteDataByteCountSubTitle
      // 
      this.lbl_WriteDataByteCountSubTitle.AutoSize = true;
      this.lbl_WriteDataByteCountSubTitle.BackColor = System.Drawing.Color.Transparent;
      this.lbl_WriteDataByteCountSubTitle.Location = new System.Drawing.Point(800, 316);
      this.lbl_WriteDataByteCountSubTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lbl_WriteDataByteCountSubTitle.Name = "lbl_WriteDataByteCountSubTitle";
      this.lbl_WriteDataByteCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_WriteDataByteCountSubTitle.Size = new System.Drawing.Size(34, 15);
      this.lbl_WriteDataByteCountSubTitle.TabIndex = 128;
      this.lbl_WriteDataByteCountSubTitle.Text = "byte";
      // 
      // lbl_MaskDataByteCount
      // 
      this.lbl_MaskDataByteCount.BackColor = System.Drawing.Color.Transparent;
      this.lbl_MaskDataByteCount.Location = new System.Drawing.Point(759, 316);
      this.lbl_MaskDataByteCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lbl_MaskDataByteCount.Name = "lbl_MaskDataByteCount";
      this.lbl_MaskDataByteCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_MaskDataByteCount.Size = new System.Drawing.Size(33, 15);
      this.lbl_MaskDataByteCount.TabIndex = 127;
      this.lbl_MaskDataByteCount.Text = "0";
      this.lbl_MaskDataByteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lbl_MaskDataTitle
      // 
      this.lbl_MaskDataTitle.AutoSize = true;
      this.lbl_MaskDataTitle.BackColor = System.Drawing.Color.Transparent;
      this.lbl_MaskDataTitle.Location = new System.Drawing.Point(21, 339);
      this.lbl_MaskDataTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lbl_MaskDataTitle.Name = "lbl_MaskDataTitle";
      this.lbl_MaskDataTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_MaskDataTitle.Size = new System.Drawing.Size(81, 15);
      this.lbl_MaskDataTitle.TabIndex = 125;
      this.lbl_MaskDataTitle.Text = "マスクデータ：";
      // 
      // nud_MaskLength
      // 
      this.nud_MaskLength.Location = new System.Drawing.Point(415, 284);
      this.nud_MaskLength.Margin = new System.Windows.Forms.Padding(4);
      this.nud_MaskLength.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.nud_MaskLength.Name = "nud_MaskLength";
      this.nud_MaskLength.Size = new System.Drawing.Size(80, 22);
      this.nud_MaskLength.TabIndex = 124;
      this.nud_MaskLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // lbl_MaskLengthTitle
      // 
      this.lbl_MaskLengthTitle.AutoSize = true;
      this.lbl_MaskLengthTitle.BackColor = System.Drawing.Color.Transparent;
      this.lbl_MaskLengthTitle.Location = new System.Drawing.Point(328, 289);
      this.lbl_MaskLengthTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lbl_MaskLengthTitle.Name = "lbl_MaskLengthTitle";
      this.lbl_MaskLengthTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_MaskLengthTitle.Size = new System.Drawing.Size(77, 15);
      this.lbl_MaskLengthTitle.TabIndex = 123;
      this.lbl_MaskLengthTitle.Text = "マスクbit数：";
      // 
      // nud_S_MaskAdd
      // 
      this.nud_S_MaskAdd.Location = new System.Drawing.Point(219, 284);
      this.nud_S_MaskAdd.Margin = new System.Windows.Forms.Padding(4);
      this.nud_S_MaskAdd.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
      this.nud_S_MaskAdd.Name = "nud_S_MaskAdd";
      this.nud_S_MaskAdd.Size = new System.Drawing.Size(80, 22);
      this.nud_S_MaskAdd.TabIndex = 122;
      this.nud_S_MaskAdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // lbl_S_MaskAddTitle
      // 
      this.lbl_S_MaskAddTitle.AutoSize = true;
      this.lbl_S_MaskAddTitle.BackColor = System.Drawing.Color.Transparent;
      this.lbl_S_MaskAddTitle.Location = new System.Drawing.Point(21, 289);
      this.lbl_S_MaskAddTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lbl_S_MaskAddTitle.Name = "lbl_S_MaskAddTitle";
      this.lbl_S_MaskAddTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_S_MaskAddTitle.Size = new System.Drawing.Size(182, 15);
      this.lbl_S_MaskAddTitle.TabIndex = 121;
      this.lbl_S_MaskAddTitle.Text = "マスク開始アドレス（bit指定）：";
      // 
      // lbl_TruncateTitle
      // 
      this.lbl_TruncateTitle.AutoSize = true;
      this.lbl_TruncateTitle.BackColor = System.Drawing.Color.Transparent;
      this.lbl_TruncateTitle.Location = new System.Drawing.Point(21, 198);
      this.lbl_TruncateTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lbl_TruncateTitle.Name = "lbl_TruncateTitle";
      this.lbl_TruncateTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_TruncateTitle.Size = new System.Drawing.Size(78, 15);
      this.lbl_TruncateTitle.TabIndex = 118;
      this.lbl_TruncateTitle.Text = "Truncate ：";
      // 
      // gb_Truncate
      // 
      this.gb_Truncate.BackColor = System.Drawing.Color.Transparent;
      this.gb_Truncate.Controls.Add(this.rb_Truncate_Enable);
      this.gb_Truncate.Controls.Add(this.rb_Truncate_Disable);
      this.gb_Truncate.Location = new System.Drawing.Point(140, 185);
      this.gb_Truncate.Margin = new System.Windows.Forms.Padding(4);
      this.gb_Truncate.Name = "gb_Truncate";
      this.gb_Truncate.Padding = new System.Windows.Forms.Padding(4);
      this.gb_Truncate.Size = new System.Drawing.Size(703, 31);
      this.gb_Truncate.TabIndex = 119;
      this.gb_Truncate.TabStop = false;
      // 
      // rb_Truncate_Enable
      // 
      this.rb_Truncate_Enable.AutoSize = true;
      this.rb_Truncate_Enable.Location = new System.Drawing.Point(187, 10);
      this.rb_Truncate_Enable.Margin = new System.Windows.Forms.Padding(4);
      this.rb_Truncate_Enable.Name = "rb_Truncate_Enable";
      this.rb_Truncate_Enable.Size = new System.Drawing.Size(69, 19);
      this.rb_Truncate_Enable.TabIndex = 1;
      this.rb_Truncate_Enable.TabStop = true;
      this.rb_Truncate_Enable.Text = "Enable";
      this.rb_Truncate_Enable.UseVisualStyleBackColor = true;
      // 
      // rb_Truncate_Disable
      // 
      this.rb_Truncate_Disable.AutoSize = true;
      this.rb_Truncate_Disable.Location = new System.Drawing.Point(13, 10);
      this.rb_Truncate_Disable.Margin = new System.Windows.Forms.Padding(4);
      this.rb_Truncate_Disable.Name = "rb_Truncate_Disable";
      this.rb_Truncate_Disable.Size = new System.Drawing.Size(73, 19);
      this.rb_Truncate_Disable.TabIndex = 0;
      this.rb_Truncate_Disable.TabStop = true;
      this.rb_Truncate_Disable.Text = "Disable";
      this.rb_Truncate_Disable.UseVisualStyleBackColor = true;
      // 
      // lbl_ActionTitle
      // 
      this.lbl_ActionTitle.AutoSize = true;
      this.lbl_ActionTitle.BackColor = System.Drawing.Color.Transparent;
      this.lbl_ActionTitle.Location = new System.Drawing.Point(21, 95);
      this.lbl_ActionTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lbl_ActionTitle.Name = "lbl_ActionTitle";
      this.lbl_ActionTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_ActionTitle.Size = new System.Drawing.Size(76, 15);
      this.lbl_ActionTitle.TabIndex = 116;
      this.lbl_ActionTitle.Text = "Action値 ：";
      // 
      // gb_Action
      // 
      this.gb_Action.BackColor = System.Drawing.Color.Transparent;
      this.gb_Action.Controls.Add(this.bt_Action);
      this.gb_Action.Controls.Add(this.rb_Action111);
      this.gb_Action.Controls.Add(this.rb_Action110);
      this.gb_Action.Controls.Add(this.rb_Action101);
      this.gb_Action.Controls.Add(this.rb_Action100);
      this.gb_Action.Controls.Add(this.rb_Action011);
      this.gb_Action.Controls.Add(this.rb_Action010);
      this.gb_Action.Controls.Add(this.rb_Action001);
      this.gb_Action.Controls.Add(this.rb_Action000);
      this.gb_Action.Location = new System.Drawing.Point(140, 82);
      this.gb_Action.Margin = new System.Windows.Forms.Padding(4);
      this.gb_Action.Name = "gb_Action";
      this.gb_Action.Padding = new System.Windows.Forms.Padding(4);
      this.gb_Action.Size = new System.Drawing.Size(703, 59);
      this.gb_Action.TabIndex = 117;
      this.gb_Action.TabStop = false;
      // 
      // bt_Action
      // 
      this.bt_Action.BackColor = System.Drawing.Color.Transparent;
      this.bt_Action.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.bt_Action.ForeColor = System.Drawing.Color.Gray;
      this.bt_Action.Location = new System.Drawing.Point(615, 24);
      this.bt_Action.Margin = new System.Windows.Forms.Padding(4);
      this.bt_Action.Name = "bt_Action";
      this.bt_Action.Size = new System.Drawing.Size(80, 29);
      this.bt_Action.TabIndex = 130;
      this.bt_Action.Text = "詳細表示";
      this.bt_Action.UseVisualStyleBackColor = false;
      this.bt_Action.Click += new System.EventHandler(this.bt_Action_Click);
      // 
      // rb_Action111
      // 
      this.rb_Action111.AutoSize = true;
      this.rb_Action111.Location = new System.Drawing.Point(533, 35);
      this.rb_Action111.Margin = new System.Windows.Forms.Padding(4);
      this.rb_Action111.Name = "rb_Action111";
      this.rb_Action111.Size = new System.Drawing.Size(52, 19);
      this.rb_Action111.TabIndex = 7;
      this.rb_Action111.TabStop = true;
      this.rb_Action111.Text = "111";
      this.rb_Action111.UseVisualStyleBackColor = true;
      // 
      // rb_Action110
      // 
      this.rb_Action110.AutoSize = true;
      this.rb_Action110.Location = new System.Drawing.Point(360, 35);
      this.rb_Action110.Margin = new System.Windows.Forms.Padding(4);
      this.rb_Action110.Name = "rb_Action110";
      this.rb_Action110.Size = new System.Drawing.Size(52, 19);
      this.rb_Action110.TabIndex = 6;
      this.rb_Action110.TabStop = true;
      this.rb_Action110.Text = "110";
      this.rb_Action110.UseVisualStyleBackColor = true;
      // 
      // rb_Action101
      // 
      this.rb_Action101.AutoSize = true;
      this.rb_Action101.Location = new System.Drawing.Point(187, 35);
      this.rb_Action101.Margin = new System.Windows.Forms.Padding(4);
      this.rb_Action101.Name = "rb_Action101";
      this.rb_Action101.Size = new System.Drawing.Size(52, 19);
      this.rb_Action101.TabIndex = 5;
      this.rb_Action101.TabStop = true;
      this.rb_Action101.Text = "101";
      this.rb_Action101.UseVisualStyleBackColor = true;
      // 
      // rb_Action100
      // 
      this.rb_Action100.AutoSize = true;
      this.rb_Action100.Location = new System.Drawing.Point(13, 35);
      this.rb_Action100.Margin = new System.Windows.Forms.Padding(4);
      this.rb_Action100.Name = "rb_Action100";
      this.rb_Action100.Size = new System.Drawing.Size(52, 19);
      this.rb_Action100.TabIndex = 4;
      this.rb_Action100.TabStop = true;
      this.rb_Action100.Text = "100";
      this.rb_Action100.UseVisualStyleBackColor = true;
      // 
      // rb_Action011
      // 
      this.rb_Action011.AutoSize = true;
      this.rb_Action011.Location = new System.Drawing.Point(533, 10);
      this.rb_Action011.Margin = new System.Windows.Forms.Padding(4);
      this.rb_Action011.Name = "rb_Action011";
      this.rb_Action011.Size = new System.Drawing.Size(52, 19);
      this.rb_Action011.TabIndex = 3;
      this.rb_Action011.TabStop = true;
      this.rb_Action011.Text = "011";
      this.rb_Action011.UseVisualStyleBackColor = true;
      // 
      // rb_Action010
      // 
      this.rb_Action010.AutoSize = true;
      this.rb_Action010.Location = new System.Drawing.Point(360, 10);
      this.rb_Action010.Margin = new System.Windows.Forms.Padding(4);
      this.rb_Action010.Name = "rb_Action010";
      this.rb_Action010.Size = new System.Drawing.Size(52, 19);
      this.rb_Action010.TabIndex = 2;
      this.rb_Action010.TabStop = true;
      this.rb_Action010.Text = "010";
      this.rb_Action010.UseVisualStyleBackColor = true;
      // 
      // rb_Action001
      // 
      this.rb_Action001.AutoSize = true;
      this.rb_Action001.Location = new System.Drawing.Point(187, 10);
      this.rb_Action001.Margin = new System.Windows.Forms.Padding(4);
      this.rb_Action001.Name = "rb_Action001";
      this.rb_Action001.Size = new System.Drawing.Size(52, 19);
      this.rb_Action001.TabIndex = 1;
      this.rb_Action001.TabStop = true;
      this.rb_Action001.Text = "001";
      this.rb_Action001.UseVisualStyleBackColor = true;
      // 
      // rb_Action000
      // 
      this.rb_Action000.AutoSize = true;
      this.rb_Action000.Location = new System.Drawing.Point(13, 10);
      this.rb_Action000.Margin = new System.Windows.Forms.Padding(4);
      this.rb_Action000.Name = "rb_Action000";
      this.rb_Action000.Size = new System.Drawing.Size(52, 19);
      this.rb_Action000.TabIndex = 0;
      this.rb_Action000.TabStop = true;
      this.rb_Action000.Text = "000";
      this.rb_Action000.UseVisualStyleBackColor = true;
      // 
      // lbl_TargetTitle
      // 
      this.lbl_TargetTitle.AutoSize = true;
      this.lbl_TargetTitle.BackColor = System.Drawing.Color.Transparent;
      this.lbl_TargetTitle.Location = new System.Drawing.Point(21, 30);
      this.lbl_TargetTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lbl_TargetTitle.Name = "lbl_TargetTitle";
      this.lbl_TargetTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_TargetTitle.Size = new System.Drawing.Size(76, 15);
      this.lbl_TargetTitle.TabIndex = 114;
      this.lbl_TargetTitle.Text = "Target値 ：";
      // 
      // gb_Target
      // 
      this.gb_Target.BackColor = System.Drawing.Color.Transparent;
      this.gb_Target.Controls.Add(this.rb_Target111);
      this.gb_Target.Controls.Add(this.rb_Target110);
      this.gb_Target.Controls.Add(this.rb_Target101);
      this.gb_Target.Controls.Add(this.rb_Target100);
      this.gb_Target.Controls.Add(this.rb_Target011);
      this.gb_Target.Controls.Add(this.rb_Target010);
      this.gb_Target.Controls.Add(this.rb_Target001);
      this.gb_Target.Controls.Add(this.rb_Target000);
      this.gb_Target.Location = new System.Drawing.Point(140, 18);
      this.gb_Target.Margin = new System.Windows.Forms.Padding(4);
      this.gb_Target.Name = "gb_Target";
      this.gb_Target.Padding = new System.Windows.Forms.Padding(4);
      this.gb_Target.Size = new System.Drawing.Size(703, 59);
      this.gb_Target.TabIndex = 115;
      this.gb_Target.TabStop = false;
      // 
      // rb_Target111
      // 
      this.rb_Target111.AutoSize = true;
      this.rb_Target111.Location = new System.Drawing.Point(533, 35);
      this.rb_Target111.Margin = new System.Windows.Forms.Padding(4);
      this.rb_Target111.Name = "rb_Target111";
      this.rb_Target111.Size = new System.Drawing.Size(87, 19);
      this.rb_Target111.TabIndex = 7;
      this.rb_Target111.TabStop = true;
      this.rb_Target111.Text = "111：RFU";
      this.rb_Target111.UseVisualStyleBackColor = true;
      // 
      // rb_Target110
      // 
      this.rb_Target110.AutoSize = true;
      this.rb_Target110.Location = new System.Drawing.Point(360, 35);
      this.rb_Target110.Margin = new System.Windows.Forms.Padding(4);
      this.rb_Target110.Name = "rb_Target110";
      this.rb_Target110.Size = new System.Drawing.Size(87, 19);
      this.rb_Target110.TabIndex = 6;
      this.rb_Target110.TabStop = true;
      this.rb_Target110.Text = "110：RFU";
      this.rb_Target110.UseVisualStyleBackColor = true;
      // 
      // rb_Target101
      // 
      this.rb_Target101.AutoSize = true;
      this.rb_Target101.Location = new System.Drawing.Point(187, 35);
      this.rb_Target101.Margin = new System.Windows.Forms.Padding(4);
      this.rb_Target101.Name = "rb_Target101";
      this.rb_Target101.Size = new System.Drawing.Size(87, 19);
      this.rb_Target101.TabIndex = 5;
      this.rb_Target101.TabStop = true;
      this.rb_Target101.Text = "101：RFU";
      this.rb_Target101.UseVisualStyleBackColor = true;
      // 
      // rb_Target100
      // 
      this.rb_Target100.AutoSize = true;
      this.rb_Target100.Location = new System.Drawing.Point(13, 35);
      this.rb_Target100.Margin = new System.Windows.Forms.Padding(4);
      this.rb_Target100.Name = "rb_Target100";
      this.rb_Target100.Size = new System.Drawing.Size(77, 19);
      this.rb_Target100.TabIndex = 4;
      this.rb_Target100.TabStop = true;
      this.rb_Target100.Text = "100：SL";
      this.rb_Target100.UseVisualStyleBackColor = true;
      // 
      // rb_Target011
      // 
      this.rb_Target011.AutoSize = true;
      this.rb_Target011.Location = new System.Drawing.Point(533, 10);
      this.rb_Target011.Margin = new System.Windows.Forms.Padding(4);
      this.rb_Target011.Name = "rb_Target011";
      this.rb_Target011.Size = new System.Drawing.Size(149, 19);
      this.rb_Target011.TabIndex = 3;
      this.rb_Target011.TabStop = true;
      this.rb_Target011.Text = "011：Not Permitted";
      this.rb_Target011.UseVisualStyleBackColor = true;
      // 
      // rb_Target010
      // 
      this.rb_Target010.AutoSize = true;
      this.rb_Target010.Location = new System.Drawing.Point(360, 10);
      this.rb_Target010.Margin = new System.Windows.Forms.Padding(4);
      this.rb_Target010.Name = "rb_Target010";
      this.rb_Target010.Size = new System.Drawing.Size(158, 19);
      this.rb_Target010.TabIndex = 2;
      this.rb_Target010.TabStop = true;
      this.rb_Target010.Text = "010：Inventoried(S2)";
      this.rb_Target010.UseVisualStyleBackColor = true;
      // 
      // rb_Target001
      // 
      this.rb_Target001.AutoSize = true;
      this.rb_Target001.Location = new System.Drawing.Point(187, 10);
      this.rb_Target001.Margin = new System.Windows.Forms.Padding(4);
      this.rb_Target001.Name = "rb_Target001";
      this.rb_Target001.Size = new System.Drawing.Size(149, 19);
      this.rb_Target001.TabIndex = 1;
      this.rb_Target001.TabStop = true;
      this.rb_Target001.Text = "001：Not Permitted";
      this.rb_Target001.UseVisualStyleBackColor = true;
      // 
      // rb_Target000
      // 
      this.rb_Target000.AutoSize = true;
      this.rb_Target000.Location = new System.Drawing.Point(13, 10);
      this.rb_Target000.Margin = new System.Windows.Forms.Padding(4);
      this.rb_Target000.Name = "rb_Target000";
      this.rb_Target000.Size = new System.Drawing.Size(158, 19);
      this.rb_Target000.TabIndex = 0;
      this.rb_Target000.TabStop = true;
      this.rb_Target000.Text = "000：Inventoried(S0)";
      this.rb_Target000.UseVisualStyleBackColor = true;
      // 
      // ckb_EEPROM
      // 
      this.ckb_EEPROM.AutoSize = true;
      this.ckb_EEPROM.BackColor = System.Drawing.Color.Transparent;
      this.ckb_EEPROM.Location = new System.Drawing.Point(24, 391);
      this.ckb_EEPROM.Margin = new System.Windows.Forms.Padding(4);
      this.ckb_EEPROM.Name = "ckb_EEPROM";
      this.ckb_EEPROM.Size = new System.Drawing.Size(198, 19);
      this.ckb_EEPROM.TabIndex = 113;
      this.ckb_EEPROM.Text = "EEPROMへの書き込みを行う";
      this.ckb_EEPROM.UseVisualStyleBackColor = false;
      // 
      // lblcmt_WordPtrLenTitle
      // 
      this.lblcmt_WordPtrLenTitle.AutoSize = true;
      this.lblcmt_WordPtrLenTitle.BackColor = System.Drawing.Color.Transparent;
      this.lblcmt_WordPtrLenTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.lblcmt_WordPtrLenTitle.ForeColor = System.Drawing.Color.Navy;
      this.lblcmt_WordPtrLenTitle.Location = new System.Drawing.Point(23, 259);
      this.lblcmt_WordPtrLenTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lblcmt_WordPtrLenTitle.Name = "lblcmt_WordPtrLenTitle";
      this.lblcmt_WordPtrLenTitle.Size = new System.Drawing.Size(183, 14);
      this.lblcmt_WordPtrLenTitle.TabIndex = 106;
      this.lblcmt_WordPtrLenTitle.Text = "（ICODE ILTは8bitのみサポート）";
      // 
      // bt_Cancel
      // 
      this.bt_Cancel.Location = new System.Drawing.Point(731, 391);
      this.bt_Cancel.Margin = new System.Windows.Forms.Padding(4);
      this.bt_Cancel.Name = "bt_Cancel";
      this.bt_Cancel.Size = new System.Drawing.Size(100, 29);
      this.bt_Cancel.TabIndex = 12;
      this.bt_Cancel.Text = "Cancel";
      this.bt_Cancel.UseVisualStyleBackColor = true;
      // 
      // lbl_PtrLenTitle
      // 
      this.lbl_PtrLenTitle.AutoSize = true;
      this.lbl_PtrLenTitle.BackColor = System.Drawing.Color.Transparent;
      this.lbl_PtrLenTitle.Location = new System.Drawing.Point(21, 235);
      this.lbl_PtrLenTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lbl_PtrLenTitle.Name = "lbl_PtrLenTitle";
      this.lbl_PtrLenTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_PtrLenTitle.Size = new System.Drawing.Size(110, 15);
      this.lbl_PtrLenTitle.TabIndex = 93;
      this.lbl_PtrLenTitle.Text = "PointerLength ：";
      // 
      // bt_OK
      // 
      this.bt_OK.Location = new System.Drawing.Point(623, 391);
      this.bt_OK.Margin = new System.Windows.Forms.Padding(4);
      this.bt_OK.Name = "bt_OK";
      this.bt_OK.Size = new System.Drawing.Size(100, 29);
      this.bt_OK.TabIndex = 11;
      this.bt_OK.Text = "OK";
      this.bt_OK.UseVisualStyleBackColor = true;
      // 
      // gb_PtrLen
      // 
      this.gb_PtrLen.BackColor = System.Drawing.Color.Transparent;
      this.gb_PtrLen.Controls.Add(this.rb_PtrLen11);
      this.gb_PtrLen.Controls.Add(this.rb_PtrLen10);
      this.gb_PtrLen.Controls.Add(this.rb_PtrLen01);
      this.gb_PtrLen.Controls.Add(this.rb_PtrLen00);
      this.gb_PtrLen.Location = new System.Drawing.Point(140, 222);
      this.gb_PtrLen.Margin = new System.Windows.Forms.Padding(4);
      this.gb_PtrLen.Name = "gb_PtrLen";
      this.gb_PtrLen.Padding = new System.Windows.Forms.Padding(4);
      this.gb_PtrLen.Size = new System.Drawing.Size(703, 31);
      this.gb_PtrLen.TabIndex = 94;
      this.gb_PtrLen.TabStop = false;
      // 
      // rb_PtrLen11
      // 
      this.rb_PtrLen11.AutoSize = true;
      this.rb_PtrLen11.Location = new System.Drawing.Point(533, 10);
      this.rb_PtrLen11.Margin = new System.Windows.Forms.Padding(4);
      this.rb_PtrLen11.Name = "rb_PtrLen11";
      this.rb_PtrLen11.Size = new System.Drawing.Size(83, 19);
      this.rb_PtrLen11.TabIndex = 3;
      this.rb_PtrLen11.TabStop = true;
      this.rb_PtrLen11.Text = "11：32bit";
      this.rb_PtrLen11.UseVisualStyleBackColor = true;
      this.rb_PtrLen11.CheckedChanged += new System.EventHandler(this.rb_PtrLen11_CheckedChanged);
      // 
      // rb_PtrLen10
      // 
      this.rb_PtrLen10.AutoSize = true;
      this.rb_PtrLen10.Location = new System.Drawing.Point(360, 10);
      this.rb_PtrLen10.Margin = new System.Windows.Forms.Padding(4);
      this.rb_PtrLen10.Name = "rb_PtrLen10";
      this.rb_PtrLen10.Size = new System.Drawing.Size(83, 19);
      this.rb_PtrLen10.TabIndex = 2;
      this.rb_PtrLen10.TabStop = true;
      this.rb_PtrLen10.Text = "10：24bit";
      this.rb_PtrLen10.UseVisualStyleBackColor = true;
      this.rb_PtrLen10.CheckedChanged += new System.EventHandler(this.rb_PtrLen10_CheckedChanged);
      // 
      // rb_PtrLen01
      // 
      this.rb_PtrLen01.AutoSize = true;
      this.rb_PtrLen01.Location = new System.Drawing.Point(187, 10);
      this.rb_PtrLen01.Margin = new System.Windows.Forms.Padding(4);
      this.rb_PtrLen01.Name = "rb_PtrLen01";
      this.rb_PtrLen01.Size = new System.Drawing.Size(83, 19);
      this.rb_PtrLen01.TabIndex = 1;
      this.rb_PtrLen01.TabStop = true;
      this.rb_PtrLen01.Text = "01：16bit";
      this.rb_PtrLen01.UseVisualStyleBackColor = true;
      this.rb_PtrLen01.CheckedChanged += new System.EventHandler(this.rb_PtrLen01_CheckedChanged);
      // 
      // rb_PtrLen00
      // 
      this.rb_PtrLen00.AutoSize = true;
      this.rb_PtrLen00.Location = new System.Drawing.Point(13, 10);
      this.rb_PtrLen00.Margin = new System.Windows.Forms.Padding(4);
      this.rb_PtrLen00.Name = "rb_PtrLen00";
      this.rb_PtrLen00.Size = new System.Drawing.Size(75, 19);
      this.rb_PtrLen00.TabIndex = 0;
      this.rb_PtrLen00.TabStop = true;
      this.rb_PtrLen00.Text = "00：8bit";
      this.rb_PtrLen00.UseVisualStyleBackColor = true;
      this.rb_PtrLen00.CheckedChanged += new System.EventHandler(this.rb_PtrLen00_CheckedChanged);
      // 
      // lbl_MemBankTitle
      // 
      this.lbl_MemBankTitle.AutoSize = true;
      this.lbl_MemBankTitle.BackColor = System.Drawing.Color.Transparent;
      this.lbl_MemBankTitle.Location = new System.Drawing.Point(21, 160);
      this.lbl_MemBankTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lbl_MemBankTitle.Name = "lbl_MemBankTitle";
      this.lbl_MemBankTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_MemBankTitle.Size = new System.Drawing.Size(97, 15);
      this.lbl_MemBankTitle.TabIndex = 91;
      this.lbl_MemBankTitle.Text = "MemBank値 ：";
      // 
      // gb_MemBank
      // 
      this.gb_MemBank.BackColor = System.Drawing.Color.Transparent;
      this.gb_MemBank.Controls.Add(this.rb_MemBank11);
      this.gb_MemBank.Controls.Add(this.rb_MemBank10);
      this.gb_MemBank.Controls.Add(this.rb_MemBank01);
      this.gb_MemBank.Controls.Add(this.rb_MemBank00);
      this.gb_MemBank.Location = new System.Drawing.Point(140, 148);
      this.gb_MemBank.Margin = new System.Windows.Forms.Padding(4);
      this.gb_MemBank.Name = "gb_MemBank";
      this.gb_MemBank.Padding = new System.Windows.Forms.Padding(4);
      this.gb_MemBank.Size = new System.Drawing.Size(703, 31);
      this.gb_MemBank.TabIndex = 92;
      this.gb_MemBank.TabStop = false;
      // 
      // rb_MemBank11
      // 
      this.rb_MemBank11.AutoSize = true;
      this.rb_MemBank11.Location = new System.Drawing.Point(533, 10);
      this.rb_MemBank11.Margin = new System.Windows.Forms.Padding(4);
      this.rb_MemBank11.Name = "rb_MemBank11";
      this.rb_MemBank11.Size = new System.Drawing.Size(82, 19);
      this.rb_MemBank11.TabIndex = 3;
      this.rb_MemBank11.TabStop = true;
      this.rb_MemBank11.Text = "11：User";
      this.rb_MemBank11.UseVisualStyleBackColor = true;
      this.rb_MemBank11.CheckedChanged += new System.EventHandler(this.rb_MemBank11_CheckedChanged);
      // 
      // rb_MemBank10
      // 
      this.rb_MemBank10.AutoSize = true;
      this.rb_MemBank10.Location = new System.Drawing.Point(360, 10);
      this.rb_MemBank10.Margin = new System.Windows.Forms.Padding(4);
      this.rb_MemBank10.Name = "rb_MemBank10";
      this.rb_MemBank10.Size = new System.Drawing.Size(75, 19);
      this.rb_MemBank10.TabIndex = 2;
      this.rb_MemBank10.TabStop = true;
      this.rb_MemBank10.Text = "10：TID";
      this.rb_MemBank10.UseVisualStyleBackColor = true;
      this.rb_MemBank10.CheckedChanged += new System.EventHandler(this.rb_MemBank10_CheckedChanged);
      // 
      // rb_MemBank01
      // 
      this.rb_MemBank01.AutoSize = true;
      this.rb_MemBank01.Location = new System.Drawing.Point(187, 10);
      this.rb_MemBank01.Margin = new System.Windows.Forms.Padding(4);
      this.rb_MemBank01.Name = "rb_MemBank01";
      this.rb_MemBank01.Size = new System.Drawing.Size(70, 19);
      this.rb_MemBank01.TabIndex = 1;
      this.rb_MemBank01.TabStop = true;
      this.rb_MemBank01.Text = "01：UII";
      this.rb_MemBank01.UseVisualStyleBackColor = true;
      this.rb_MemBank01.CheckedChanged += new System.EventHandler(this.rb_MemBank01_CheckedChanged);
      // 
      // rb_MemBank00
      // 
      this.rb_MemBank00.AutoSize = true;
      this.rb_MemBank00.Location = new System.Drawing.Point(13, 10);
      this.rb_MemBank00.Margin = new System.Windows.Forms.Padding(4);
      this.rb_MemBank00.Name = "rb_MemBank00";
      this.rb_MemBank00.Size = new System.Drawing.Size(111, 19);
      this.rb_MemBank00.TabIndex = 0;
      this.rb_MemBank00.TabStop = true;
      this.rb_MemBank00.Text = "00：Reserved";
      this.rb_MemBank00.UseVisualStyleBackColor = true;
      this.rb_MemBank00.CheckedChanged += new System.EventHandler(this.rb_MemBank00_CheckedChanged);
      // 
      // EPCDlgSelectCmdParam
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
      this.ClientSize = new System.Drawing.Size(876, 466);
      this.Controls.Add(this.Panel_Client);
      this.Margin = new System.Windows.Forms.Padding(5);
      this.MaximumSize = new System.Drawing.Size(894, 513);
      this.MinimumSize = new System.Drawing.Size(894, 513);
      this.Name = "EPCDlgSelectCmdParam";
      this.TitlePanelTextLocation = new System.Drawing.Point(394, 7);
      this.Controls.SetChildIndex(this.Panel_Client, 0);
      this.Panel_Client.ResumeLayout(false);
      this.Panel_Client.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nud_MaskLength)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_S_MaskAdd)).EndInit();
      this.gb_Truncate.ResumeLayout(false);
      this.gb_Truncate.PerformLayout();
      this.gb_Action.ResumeLayout(false);
      this.gb_Action.PerformLayout();
      this.gb_Target.ResumeLayout(false);
      this.gb_Target.PerformLayout();
      this.gb_PtrLen.ResumeLayout(false);
      this.gb_PtrLen.PerformLayout();
      this.gb_MemBank.ResumeLayout(false);
      this.gb_MemBank.PerformLayout();
      this.ResumeLayout(false);

    }
    #endregion
  }
}
