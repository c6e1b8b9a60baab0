/*
 * Implements a modal dialog for editing one ISO15693 pass-through command: the command type, the
 * expected response length, the request flag bits and a hex payload. The ctrlDATA setter loads an
 * info object into the controls through the private properties. The ctrlDATA getter copies the
 * controls back into that same object. The constructor's two fast flags decide which items the
 * command-type combo holds, and DirectType maps indices using the same flags, so the two must
 * agree. The Inventory "0" radio's CheckedChanged handler switches which flag groups are editable,
 * and payload edits refresh a byte-count label.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

using PriviBex;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    // TR3DlgISO15693ThroughCmd
    public class TR3DlgISO15693ThroughCmd
        : BaseDialog
    {
        #region プロパティ

        /// <summary>
        /// ISO15693ThroughCmdInfo管理体
        /// </summary>
        public ISO15693ThroughCmdInfo ctrlDATA
        {
            // Each read copies the current control values into the held info object, so the result
            // always reflects what is on screen. Members this dialog does not edit keep whatever
            // the setter was last given.
            get
            {
                // DirectType is decoded from the combo index, so its result depends on the fast
                // flags passed to the constructor as well as on the selection.
                p_ctrlDATA.DirectType = this.DirectType;
                p_ctrlDATA.Resplen = this.Resplen;
                p_ctrlDATA.DirectOption.Sub_carrier = this.Sub_carrier;
                p_ctrlDATA.DirectOption.Inventory = this.Inventory;
                p_ctrlDATA.DirectOption.ProtocolExtension = this.ProtocolExtension;
                p_ctrlDATA.DirectOption.Select = this.Select;
                // Select, Address, AFI and Nb_slots are read even while their group box is
                // disabled, so a greyed-out group still contributes whichever radio it last held.
                p_ctrlDATA.DirectOption.Address = this.Address;
                p_ctrlDATA.DirectOption.AFI = this.AFI;
                p_ctrlDATA.DirectOption.Nb_slots = this.Nb_slots;
                p_ctrlDATA.DirectOption.Option = this.Option;
                // The payload comes back with spaces removed. For example, "0A 1B" typed by the
                // user is stored as "0A1B".
                p_ctrlDATA.SendData = this.SendData;
                // The returned reference is the object held in p_ctrlDATA, so each read refreshes
                // and hands back that one instance rather than a new one.
                return p_ctrlDATA;
            }
            set
            {
                // The given object is kept so members the dialog does not show survive until the
                // next get. Its values are then pushed into the controls.
                p_ctrlDATA = value;
                // A fast type the dialog was not built with lands on index 0, so reading ctrlDATA
                // back would then report Send.
                this.DirectType = p_ctrlDATA.DirectType;
                // Any byte value fits the 0..255 range that InitializeControl sets, so the value
                // given here is shown unchanged.
                this.Resplen = p_ctrlDATA.Resplen;
                this.Sub_carrier = p_ctrlDATA.DirectOption.Sub_carrier;
                // Assigning Inventory can raise the Inventory radio's CheckedChanged event, which
                // enables or disables the Select, Address, AFI and Nb_slots groups. Their values
                // are still written either way.
                this.Inventory = p_ctrlDATA.DirectOption.Inventory;
                this.ProtocolExtension = p_ctrlDATA.DirectOption.ProtocolExtension;
                this.Select = p_ctrlDATA.DirectOption.Select;
                this.Address = p_ctrlDATA.DirectOption.Address;
                this.AFI = p_ctrlDATA.DirectOption.AFI;
                this.Nb_slots = p_ctrlDATA.DirectOption.Nb_slots;
                this.Option = p_ctrlDATA.DirectOption.Option;
                // The text is written with any spaces it contains, and the byte-count label is
                // refreshed through TextChanged when the text differs.
                this.SendData = p_ctrlDATA.SendData;
            }
        }

        /// <summary>
        /// コマンド種別
        /// </summary>
        private ISO15693DirectType DirectType
        {
            // The combo index means something different depending on which fast items the
            // constructor added. The getter and setter must stay in step with the order used in
            // InitializeControl.
            get
            {
                // Send is the starting value, so any index not matched below, including -1 for no
                // selection, yields Send.
                ISO15693DirectType enValue = ISO15693DirectType.Send;
                // With no selection (index -1) or an unknown index, Send is returned.
                switch (cmb_ISO15693DirectType.SelectedIndex)
                {
                    // Indices 0 to 2 are always present because InitializeControl adds those three
                    // items before any fast item.
                    case 0: enValue = ISO15693DirectType.Send;      break;
                    case 1: enValue = ISO15693DirectType.Read;      break;
                    case 2: enValue = ISO15693DirectType.Write;     break;
                    // Index 3 is FastRead when fast read is offered, otherwise FastWrite when only
                    // fast write is offered. With neither offered, index 3 does not exist.
                    case 3:
                        if (m_enFastRead == true)
                        {
                            enValue = ISO15693DirectType.FastRead;
                        }
                        else if (m_enFastRead == false && m_enFastWrite == true)
                        {
                            enValue = ISO15693DirectType.FastWrite;
                        }
                        // With neither fast flag set, this case leaves enValue at Send.
                        break;
                    // Index 4 exists only when both fast items were added, and then it is always
                    // FastWrite.
                    case 4: enValue = ISO15693DirectType.FastWrite; break;
                }
                return enValue;
            }
            set
            {
                // There is no default case, so an enum value other than the five listed leaves the
                // current selection unchanged.
                switch (value)
                {
                    case ISO15693DirectType.Send:
                        // Assigning SelectedIndex needs the item to exist, which holds for 0 to 2
                        // once InitializeControl has filled the combo.
                        cmb_ISO15693DirectType.SelectedIndex = 0;
                        break;
                    case ISO15693DirectType.Read:
                        cmb_ISO15693DirectType.SelectedIndex = 1;
                        break;
                    case ISO15693DirectType.Write:
                        cmb_ISO15693DirectType.SelectedIndex = 2;
                        break;
                    // A fast type the device does not offer falls back to index 0 (Send) rather
                    // than selecting a missing item.
                    case ISO15693DirectType.FastRead:
                        if (m_enFastRead == true)
                        {
                            cmb_ISO15693DirectType.SelectedIndex = 3;
                        }
                        else
                        {
                            cmb_ISO15693DirectType.SelectedIndex = 0;
                        }
                        break;
                    // FastWrite sits at index 4 after FastRead, or at index 3 when it is the only
                    // fast item.
                    case ISO15693DirectType.FastWrite:
                        if (m_enFastRead == true && m_enFastWrite == true)
                        {
                            cmb_ISO15693DirectType.SelectedIndex = 4;
                        }
                        else if (m_enFastRead == false && m_enFastWrite == true)
                        {
                            cmb_ISO15693DirectType.SelectedIndex = 3;
                        }
                        else
                        {
                            cmb_ISO15693DirectType.SelectedIndex = 0;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// 受信データのデータ長
        /// </summary>
        private byte Resplen
        {
            get
            {
                // The range is set to 0..255 in InitializeControl, so this cast stays within a
                // byte.
                return (byte)nud_Resplen.Value;
            }
            // Both bounds are cast to byte for the comparison. With the range set in
            // InitializeControl, every byte lies between them.
            set
            {
                // A value outside the control's range falls back to the minimum instead of letting
                // NumericUpDown throw.
                if (value >= (byte)nud_Resplen.Minimum
                    && value <= (byte)nud_Resplen.Maximum)
                {
                    nud_Resplen.Value = value;
                }
                else
                {
                    nud_Resplen.Value = (byte)nud_Resplen.Minimum;
                }
            }
        }

        /// <summary>
        /// Sub_carrier
        /// </summary>
        private Sub_carrier_flag Sub_carrier
        {
            get
            {
                // Anything other than the Single radio being checked reads as Dual, including the
                // case where neither radio is checked.
                return (rb_Sub_carrier_flagSingle.Checked)
                            ? Sub_carrier_flag.Single
                            : Sub_carrier_flag.Dual;
            }
            set
            {
                // Both radios are written explicitly so that neither is left checked from an
                // earlier state.
                rb_Sub_carrier_flagSingle.Checked = (value == Sub_carrier_flag.Single) ? true : false;
                rb_Sub_carrier_flagDual.Checked = (value == Sub_carrier_flag.Dual) ? true : false;
            }
        }

        /// <summary>
        /// Data_rate
        /// </summary>
        private Data_rate_flag Data_rate
        {
            // Only the high data rate is offered. The getter always returns High and the setter
            // ignores its value.
            get
            {
                return Data_rate_flag.High;
            }
            set
            {
                // The group holds only this one radio, and a user click cannot uncheck a radio
                // button, so the flag stays at High.
                rb_Data_rate_flagHigh.Checked = true;
            }
        }

        /// <summary>
        /// Inventory
        /// </summary>
        private Inventory_flag Inventory
        {
            get
            {
                // Anything other than the "0" radio reads as Set. This same radio state drives the
                // enabling of the Select, Address, AFI and Nb_slots groups.
                return (rb_Inventory_flagNone.Checked)
                            ? Inventory_flag.None
                            : Inventory_flag.Set;
            }
            set
            {
                // The handler runs only when the None radio's Checked state actually changes. If
                // it already holds the requested state, the group enable state is left as it was.
                rb_Inventory_flagNone.Checked = (value == Inventory_flag.None) ? true : false;
                rb_Inventory_flagSet.Checked = (value == Inventory_flag.Set) ? true : false;
            }
        }

        /// <summary>
        /// ProtocolExtension
        /// </summary>
        private ProtocolExtension_flag ProtocolExtension
        {
            get
            {
                return (rb_ProtocolExtension_flagNone.Checked)
                            ? ProtocolExtension_flag.None
                            : ProtocolExtension_flag.Set;
            }
            set
            {
                rb_ProtocolExtension_flagNone.Checked = (value == ProtocolExtension_flag.None) ? true : false;
                rb_ProtocolExtension_flagSet.Checked = (value == ProtocolExtension_flag.Set) ? true : false;
            }
        }

        /// <summary>
        /// Select
        /// </summary>
        private Select_flag Select
        {
            get
            {
                // Select is read whatever its group's Enabled state is, so a value set while
                // Inventory was 0 survives a later switch to 1.
                return (rb_Select_flagNone.Checked)
                            ? Select_flag.None
                            : Select_flag.Set;
            }
            set
            {
                rb_Select_flagNone.Checked = (value == Select_flag.None) ? true : false;
                rb_Select_flagSet.Checked = (value == Select_flag.Set) ? true : false;
            }
        }

        /// <summary>
        /// Address
        /// </summary>
        private Address_flag Address
        {
            get
            {
                // As with Select, this group is editable only while Inventory is 0, but its value
                // is still read when it is greyed out.
                return (rb_Address_flagNone.Checked)
                            ? Address_flag.None
                            : Address_flag.Set;
            }
            set
            {
                rb_Address_flagNone.Checked = (value == Address_flag.None) ? true : false;
                rb_Address_flagSet.Checked = (value == Address_flag.Set) ? true : false;
            }
        }

        /// <summary>
        /// AFI
        /// </summary>
        private AFI_flag AFI
        {
            get
            {
                // AFI is editable only while Inventory is 1. When it is disabled, the getter still
                // reports whichever radio is checked.
                return (rb_AFI_flagNone.Checked)
                            ? AFI_flag.None
                            : AFI_flag.Set;
            }
            set
            {
                rb_AFI_flagNone.Checked = (value == AFI_flag.None) ? true : false;
                rb_AFI_flagSet.Checked = (value == AFI_flag.Set) ? true : false;
            }
        }

        /// <summary>
        /// Nb_slots
        /// </summary>
        private Nb_slots_flag Nb_slots
        {
            get
            {
                // The slot16 radio is the one captioned "0" and the slot1 radio is captioned "1".
                // Anything other than slot16 reads as slot1.
                return (rb_Nb_slots_flagSlot16.Checked)
                            ? Nb_slots_flag.slot16
                            : Nb_slots_flag.slot1;
            }
            set
            {
                // slot16 is written first. For either valid value, the radio matching it ends up
                // checked and the other unchecked.
                rb_Nb_slots_flagSlot16.Checked = (value == Nb_slots_flag.slot16) ? true : false;
                rb_Nb_slots_flagSlot1.Checked = (value == Nb_slots_flag.slot1) ? true : false;
            }
        }

        /// <summary>
        /// Option
        /// </summary>
        private Option_flag Option
        {
            get
            {
                return (rb_Option_flagNone.Checked)
                            ? Option_flag.None
                            : Option_flag.Set;
            }
            set
            {
                // Option has no enable coupling with Inventory, so it is always editable.
                rb_Option_flagNone.Checked = (value == Option_flag.None) ? true : false;
                rb_Option_flagSet.Checked = (value == Option_flag.Set) ? true : false;
            }
        }

        /// <summary>
        /// 送信データ
        /// </summary>
        private string SendData
        {
            // Spaces the user typed to group hex digits are removed. The setter writes the text
            // back unchanged.
            get { return txt_SendData.Text.Replace(" ", ""); }
            // No validation happens here. Whatever text is assigned reaches txt_SendData directly
            // and raises TextChanged when it differs.
            set { txt_SendData.Text = value; }
        }

        #endregion


        #region フィールド
        /// <summary>
        /// This holds the object returned by ctrlDATA and replaced by its setter.
        /// </summary>
        private ISO15693ThroughCmdInfo p_ctrlDATA = new ISO15693ThroughCmdInfo();
        /// <summary>
        /// Set once by the constructor and read by the DirectType getter and setter. If they
        /// disagreed with the combo items, indices 3 and 4 would map to the wrong types.
        /// </summary>
        private bool m_enFastRead = false;
        /// <summary>
        /// Together with m_enFastRead, this decides whether FastWrite sits at index 3 or 4, or is
        /// absent.
        /// </summary>
        private bool m_enFastWrite = false;
        #endregion


        #region コンストラクタ・デストラクタ
        /// <summary>
        /// en_fastRead and en_fastWrite choose which of the two fast command items the combo
        /// offers.
        /// </summary>
        public TR3DlgISO15693ThroughCmd(bool en_fastRead, bool en_fastWrite)
        {
            // InitializeComponent must run first, because every later step touches controls it
            // creates.
            this.InitializeComponent();

            // ダイアログのボタンの挙動やフォーカスをコントロールしている
            this.bt_OK.DialogResult = DialogResult.OK;
            // Clicking either button sets the form's DialogResult, which closes the dialog when it
            // is shown modally.
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
            // Enter acts as OK and Esc as Cancel; each closes the dialog with the matching
            // DialogResult.
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            // The fast flags must match the combo items added in InitializeControl, because
            // DirectType maps indices using these fields.
            this.m_enFastRead = en_fastRead;
            this.m_enFastWrite = en_fastWrite;

            // InitializeControl runs after the flags are stored because its DirectType assignment
            // reads m_enFastRead and m_enFastWrite.
            this.InitializeControl(en_fastRead, en_fastWrite);
        }
        #endregion


        #region マネージメント系メソッド
        /// <summary>
        /// All defaults are applied through the property setters, so the controls start in a
        /// consistent state. This includes the group enable state driven by the Inventory radio.
        /// </summary>
        private void InitializeControl(bool en_fastRead, bool en_fastWrite)
        {
            this.Text = "ISO15693ThroughCmd";

            this.TitlePanelText = "ISO15693ThroughCmd";

            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            // The range matches the byte type used by Resplen.
            this.nud_Resplen.Minimum = 0;
            // The designer already sets Maximum to 255. Setting it here keeps the range tied to
            // the byte cast in Resplen.
            this.nud_Resplen.Maximum = 255;

            // DirectType
            this.cmb_ISO15693DirectType.Items.Clear();
            // The first three items are added in this fixed order and match DirectType's cases 0,
            // 1 and 2: Send, Read, Write.
            this.cmb_ISO15693DirectType.Items.Add("コマンド送信のみ");
            this.cmb_ISO15693DirectType.Items.Add("リード系コマンド");
            this.cmb_ISO15693DirectType.Items.Add("ライト系コマンド");
            // The fast items are optional and are appended in a fixed order: FastRead first, then
            // FastWrite. DirectType relies on this order.
            if (en_fastRead == true)
            {
                // With both flags true the combo ends up with five items. With only fast write it
                // has four, and FastWrite takes index 3.
                this.cmb_ISO15693DirectType.Items.Add("Fastリード系コマンド");
            }
            if (en_fastWrite == true)
            {
                // Appended last, so FastWrite's index depends on whether the FastRead item was
                // added before it.
                this.cmb_ISO15693DirectType.Items.Add("Fastライト系コマンド");
            }


            
            // This must come after the items are added, because it selects index 0.
            this.DirectType = ISO15693DirectType.Send;

            // 受信データの長さ
            this.Resplen = (byte)this.nud_Resplen.Minimum;

            // Sub_carrier
            this.Sub_carrier = Sub_carrier_flag.Dual;

            // Data_rate
            this.Data_rate = Data_rate_flag.High;

            // Inventory
            this.Inventory = Inventory_flag.None;

            // ProtocolExtension
            this.ProtocolExtension = ProtocolExtension_flag.None;

            // Select
            this.Select = Select_flag.None;

            // Address
            this.Address = Address_flag.None;

            // AFI
            this.AFI = AFI_flag.None;

            // Nb_slots
            this.Nb_slots = Nb_slots_flag.slot1;

            // Option
            this.Option = Option_flag.None;

            // 送信データ
            this.SendData = "";
        }
        #endregion
        

        #region イベントハンドラ
        /// <summary>
        /// A double-click selects the whole payload so it can be replaced in one step.
        /// </summary>
        private void txt_SendData_DoubleClick(object sender, EventArgs e)
        {
            // Wired to DoubleClick in InitializeComponent.
            this.txt_SendData.SelectAll();
        }

        /// <summary>
        /// Wired to TextChanged in InitializeComponent, so the count also refreshes when the
        /// SendData setter assigns text from ctrlDATA.
        /// </summary>
        private void txt_SendData_TextChanged(object sender, EventArgs e)
        {
            // Hex digits are single-byte in code page 932, and two digits make one byte. For
            // example, "0A 1B 2C" has 6 digits once spaces are removed, which gives 3. An odd
            // final digit is not counted, so "ABC" shows 1. An empty box shows 0.
            this.lbl_SendDataByteCount.Text = Convert.ToString(Encoding.GetEncoding(932).GetByteCount((this.txt_SendData.Text.Replace(" ", ""))) / 2);
        }

        /// <summary>
        /// When the Inventory flag is 0, Select and Address can be edited, and AFI and Nb_slots are
        /// greyed out. When it is 1, the reverse applies. Only the "0" radio is wired, because it
        /// changes state whichever radio of the pair the user picks.
        /// </summary>
        private void rb_Inventory_flagNone_CheckedChanged(object sender, EventArgs e)
        {
            // The handler fires both when this radio becomes checked and when it becomes
            // unchecked, which is what lets it cover both Inventory values.
            if (this.rb_Inventory_flagNone.Checked == true)
            {
                // Each group is changed only when its state differs, so no needless EnabledChanged
                // events are raised.
                if (this.gb_Select_flag.Enabled == false)
                {
                    this.gb_Select_flag.Enabled = true;
                }
                if (this.gb_Address_flag.Enabled == false)
                {
                    this.gb_Address_flag.Enabled = true;
                }
                if (this.gb_AFI_flag.Enabled == true)
                {
                    this.gb_AFI_flag.Enabled = false;
                }
                if (this.gb_Nb_slots_flag.Enabled == true)
                {
                    this.gb_Nb_slots_flag.Enabled = false;
                }
            }
            else
            {
                // Reached when the "0" radio is unchecked, which follows from the "1" radio being
                // chosen or from the Inventory setter writing Set.
                if (this.gb_Select_flag.Enabled == true)
                {
                    this.gb_Select_flag.Enabled = false;
                }
                if (this.gb_Address_flag.Enabled == true)
                {
                    this.gb_Address_flag.Enabled = false;
                }
                if (this.gb_AFI_flag.Enabled == false)
                {
                    this.gb_AFI_flag.Enabled = true;
                }
                if (this.gb_Nb_slots_flag.Enabled == false)
                {
                    this.gb_Nb_slots_flag.Enabled = true;
                }
            }
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private System.Windows.Forms.Label lblcmt_SendDataTitle;
        /// <summary>
        /// Holds the payload. InitializeComponent sets PermitSpace and MaxBytecount on it, and
        /// SendData strips the permitted spaces on read.
        /// </summary>
        private PriviBex.hexTextBox txt_SendData;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_SendDataByteCountSubTitle;
        /// <summary>
        /// Starts at "0" from the designer and is rewritten by txt_SendData_TextChanged with the
        /// payload's byte count.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_SendDataByteCount;
        private System.Windows.Forms.Label lblcmt_DirectInput02;
        private System.Windows.Forms.Label lblcmt_DirectInput01;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_SendDataTitle;
        /// <summary>
        /// Set to DropDownList in InitializeComponent, so only the items added by InitializeControl
        /// can be chosen and SelectedIndex stays meaningful.
        /// </summary>
        private System.Windows.Forms.ComboBox cmb_ISO15693DirectType;
        private System.Windows.Forms.Label lbl_ISO15693DirectTypeTitle;
        /// <summary>
        /// Backs Resplen. Its range is set in the designer and again in InitializeControl.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_Resplen;
        private System.Windows.Forms.Label lbl_ResplenTitle;
        private System.Windows.Forms.Label label1;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_SerialPortAreaTitle;
        private System.Windows.Forms.Label lbl_Select_flagTitle;
        private System.Windows.Forms.Label lbl_ProtocolExtension_flagTitle;
        private System.Windows.Forms.Label lbl_Inventory_flagTitle;
        private System.Windows.Forms.Label lbl_Data_rate_flagTitle;
        private System.Windows.Forms.Label lbl_Sub_carrier_flagTitle;
        private System.Windows.Forms.Label lbl_Option_flagTitle;
        private System.Windows.Forms.Label lbl_Nb_slots_flagTitle;
        private System.Windows.Forms.Label lbl_AFI_flagTitle;
        private System.Windows.Forms.Label lbl_Address_flagTitle;
        private System.Windows.Forms.GroupBox gb_ProtocolExtension_flag;
        private System.Windows.Forms.RadioButton rb_ProtocolExtension_flagSet;
        private System.Windows.Forms.RadioButton rb_ProtocolExtension_flagNone;
        private System.Windows.Forms.GroupBox gb_AFI_flag;
        private System.Windows.Forms.RadioButton rb_AFI_flagSet;
        private System.Windows.Forms.RadioButton rb_AFI_flagNone;
        private System.Windows.Forms.GroupBox gb_Option_flag;
        private System.Windows.Forms.RadioButton rb_Option_flagSet;
        private System.Windows.Forms.RadioButton rb_Option_flagNone;
        private System.Windows.Forms.GroupBox gb_Nb_slots_flag;
        private System.Windows.Forms.RadioButton rb_Nb_slots_flagSlot1;
        private System.Windows.Forms.RadioButton rb_Nb_slots_flagSlot16;
        private System.Windows.Forms.GroupBox gb_Address_flag;
        private System.Windows.Forms.RadioButton rb_Address_flagSet;
        private System.Windows.Forms.RadioButton rb_Address_flagNone;
        private System.Windows.Forms.GroupBox gb_Select_flag;
        private System.Windows.Forms.RadioButton rb_Select_flagSet;
        private System.Windows.Forms.RadioButton rb_Select_flagNone;
        private System.Windows.Forms.GroupBox gb_Inventory_flag;
        private System.Windows.Forms.RadioButton rb_Inventory_flagSet;
        /// <summary>
        /// The only radio with a CheckedChanged handler. The group enabling depends entirely on
        /// this radio's state changes.
        /// </summary>
        private System.Windows.Forms.RadioButton rb_Inventory_flagNone;
        private System.Windows.Forms.GroupBox gb_Data_rate_flag;
        /// <summary>
        /// The single radio in its group, captioned "1", and the only option Data_rate ever
        /// reports.
        /// </summary>
        private System.Windows.Forms.RadioButton rb_Data_rate_flagHigh;
        private System.Windows.Forms.GroupBox gb_Sub_carrier_flag;
        private System.Windows.Forms.RadioButton rb_Sub_carrier_flagDual;
        private System.Windows.Forms.RadioButton rb_Sub_carrier_flagSingle;
        #endregion


        #region Disposeオーバライド
        /// <summary>
        /// The designer container is disposed only on explicit disposal, not from a finalizer.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The components container is released only on this path.
            if( disposing )
            {
                if( components != null )
                {
                    components.Dispose();
                }
            }
            // The base class is always called, whether or not disposing is true.
            base.Dispose( disposing );
        }
        #endregion

        #region コンポーネント デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なコードです。コードの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.gb_AFI_flag = new System.Windows.Forms.GroupBox();
            this.rb_AFI_flagSet = new System.Windows.Forms.RadioButton();
            this.rb_AFI_flagNone = new System.Windows.Forms.RadioButton();
            this.gb_Option_flag = new System.Windows.Forms.GroupBox();
            this.rb_Option_flagSet = new System.Windows.Forms.RadioButton();
            this.rb_Option_flagNone = new System.Windows.Forms.RadioButton();
            this.gb_Nb_slots_flag = new System.Windows.Forms.GroupBox();
            this.rb_Nb_slots_flagSlot1 = new System.Windows.Forms.RadioButton();
            this.rb_Nb_slots_flagSlot16 = new System.Windows.Forms.RadioButton();
            this.gb_Address_flag = new System.Windows.Forms.GroupBox();
            this.rb_Address_flagSet = new System.Windows.Forms.RadioButton();
            this.rb_Address_flagNone = new System.Windows.Forms.RadioButton();
            this.gb_Select_flag = new System.Windows.Forms.GroupBox();
            this.rb_Select_flagSet = new System.Windows.Forms.RadioButton();
            this.rb_Select_flagNone = new System.Windows.Forms.RadioButton();
            this.gb_Inventory_flag = new System.Windows.Forms.GroupBox();
            this.rb_Inventory_flagSet = new System.Windows.Forms.RadioButton();
            this.rb_Inventory_flagNone = new System.Windows.Forms.RadioButton();
            this.gb_Data_rate_flag = new System.Windows.Forms.GroupBox();
            this.rb_Data_rate_flagHigh = new System.Windows.Forms.RadioButton();
            this.gb_Sub_carrier_flag = new System.Windows.Forms.GroupBox();
            this.rb_Sub_carrier_flagDual = new System.Windows.Forms.RadioButton();
            this.rb_Sub_carrier_flagSingle = new System.Windows.Forms.RadioButton();
            this.gb_ProtocolExtension_flag = new System.Windows.Forms.GroupBox();
            this.rb_ProtocolExtension_flagSet = new System.Windows.Forms.RadioButton();
            this.rb_ProtocolExtension_flagNone = new System.Windows.Forms.RadioButton();
            this.lbl_Option_flagTitle = new System.Windows.Forms.Label();
            this.nud_Resplen = new System.Windows.Forms.NumericUpDown();
            this.lbl_Nb_slots_flagTitle = new System.Windows.Forms.Label();
            this.lbl_AFI_flagTitle = new System.Windows.Forms.Label();
            this.lbl_Address_flagTitle = new System.Windows.Forms.Label();
            this.lbl_Select_flagTitle = new System.Windows.Forms.Label();
            this.lbl_ProtocolExtension_flagTitle = new System.Windows.Forms.Label();
            this.lbl_Inventory_flagTitle = new System.Windows.Forms.Label();
            this.lbl_Data_rate_flagTitle = new System.Windows.Forms.Label();
            this.lbl_Sub_carrier_flagTitle = new System.Windows.Forms.Label();
            this.lblline_SerialPortAreaTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_ResplenTitle = new System.Windows.Forms.Label();
            this.cmb_ISO15693DirectType = new System.Windows.Forms.ComboBox();
            this.lbl_ISO15693DirectTypeTitle = new System.Windows.Forms.Label();
            this.lblcmt_SendDataTitle = new System.Windows.Forms.Label();
            this.txt_SendData = new PriviBex.hexTextBox();
            this.lbl_SendDataByteCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_SendDataByteCount = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lblcmt_DirectInput02 = new System.Windows.Forms.Label();
            this.lblcmt_DirectInput01 = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_SendDataTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Panel_Client.SuspendLayout();
            this.gb_AFI_flag.SuspendLayout();
            this.gb_Option_flag.SuspendLayout();
            this.gb_Nb_slots_flag.SuspendLayout();
            this.gb_Address_flag.SuspendLayout();
            this.gb_Select_flag.SuspendLayout();
            this.gb_Inventory_flag.SuspendLayout();
            this.gb_Data_rate_flag.SuspendLayout();
            this.gb_Sub_carrier_flag.SuspendLayout();
            this.gb_ProtocolExtension_flag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Resplen)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.gb_AFI_flag);
            this.Panel_Client.Controls.Add(this.gb_Option_flag);
            this.Panel_Client.Controls.Add(this.gb_Nb_slots_flag);
            this.Panel_Client.Controls.Add(this.gb_Address_flag);
            this.Panel_Client.Controls.Add(this.gb_Select_flag);
            this.Panel_Client.Controls.Add(this.gb_Inventory_flag);
            this.Panel_Client.Controls.Add(this.gb_Data_rate_flag);
            this.Panel_Client.Controls.Add(this.gb_Sub_carrier_flag);
            this.Panel_Client.Controls.Add(this.gb_ProtocolExtension_flag);
            this.Panel_Client.Controls.Add(this.lbl_Option_flagTitle);
            this.Panel_Client.Controls.Add(this.nud_Resplen);
            this.Panel_Client.Controls.Add(this.lbl_Nb_slots_flagTitle);
            this.Panel_Client.Controls.Add(this.lbl_AFI_flagTitle);
            this.Panel_Client.Controls.Add(this.lbl_Address_flagTitle);
            this.Panel_Client.Controls.Add(this.lbl_Select_flagTitle);
            this.Panel_Client.Controls.Add(this.lbl_ProtocolExtension_flagTitle);
            this.Panel_Client.Controls.Add(this.lbl_Inventory_flagTitle);
            this.Panel_Client.Controls.Add(this.lbl_Data_rate_flagTitle);
            this.Panel_Client.Controls.Add(this.lbl_Sub_carrier_flagTitle);
            this.Panel_Client.Controls.Add(this.lblline_SerialPortAreaTitle);
            this.Panel_Client.Controls.Add(this.label1);
            this.Panel_Client.Controls.Add(this.lbl_ResplenTitle);
            this.Panel_Client.Controls.Add(this.cmb_ISO15693DirectType);
            this.Panel_Client.Controls.Add(this.lbl_ISO15693DirectTypeTitle);
            this.Panel_Client.Controls.Add(this.lblcmt_SendDataTitle);
            this.Panel_Client.Controls.Add(this.txt_SendData);
            this.Panel_Client.Controls.Add(this.lbl_SendDataByteCountSubTitle);
            this.Panel_Client.Controls.Add(this.lbl_SendDataByteCount);
            this.Panel_Client.Controls.Add(this.lblcmt_DirectInput02);
            this.Panel_Client.Controls.Add(this.lblcmt_DirectInput01);
            this.Panel_Client.Controls.Add(this.bt_Cancel);
            this.Panel_Client.Controls.Add(this.bt_OK);
            this.Panel_Client.Controls.Add(this.lbl_SendDataTitle);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(444, 543);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // gb_AFI_flag
            // 
            this.gb_AFI_flag.BackColor = System.Drawing.Color.Transparent;
            this.gb_AFI_flag.Controls.Add(this.rb_AFI_flagSet);
            this.gb_AFI_flag.Controls.Add(this.rb_AFI_flagNone);
            this.gb_AFI_flag.Location = new System.Drawing.Point(158, 278);
            this.gb_AFI_flag.Name = "gb_AFI_flag";
            this.gb_AFI_flag.Size = new System.Drawing.Size(195, 25);
            this.gb_AFI_flag.TabIndex = 19;
            this.gb_AFI_flag.TabStop = false;
            // 
            // rb_AFI_flagSet
            // 
            this.rb_AFI_flagSet.AutoSize = true;
            this.rb_AFI_flagSet.Location = new System.Drawing.Point(103, 8);
            this.rb_AFI_flagSet.Name = "rb_AFI_flagSet";
            this.rb_AFI_flagSet.Size = new System.Drawing.Size(29, 16);
            this.rb_AFI_flagSet.TabIndex = 1;
            this.rb_AFI_flagSet.TabStop = true;
            this.rb_AFI_flagSet.Text = "1";
            this.rb_AFI_flagSet.UseVisualStyleBackColor = true;
            // 
            // rb_AFI_flagNone
            // 
            this.rb_AFI_flagNone.AutoSize = true;
            this.rb_AFI_flagNone.Location = new System.Drawing.Point(10, 8);
            this.rb_AFI_flagNone.Name = "rb_AFI_flagNone";
            this.rb_AFI_flagNone.Size = new System.Drawing.Size(29, 16);
            this.rb_AFI_flagNone.TabIndex = 0;
            this.rb_AFI_flagNone.TabStop = true;
            this.rb_AFI_flagNone.Text = "0";
            this.rb_AFI_flagNone.UseVisualStyleBackColor = true;
            // 
            // gb_Option_flag
            // 
            this.gb_Option_flag.BackColor = System.Drawing.Color.Transparent;
            this.gb_Option_flag.Controls.Add(this.rb_Option_flagSet);
            this.gb_Option_flag.Controls.Add(this.rb_Option_flagNone);
            this.gb_Option_flag.Location = new System.Drawing.Point(158, 338);
            this.gb_Option_flag.Name = "gb_Option_flag";
            this.gb_Option_flag.Size = new System.Drawing.Size(195, 25);
            this.gb_Option_flag.TabIndex = 23;
            this.gb_Option_flag.TabStop = false;
            // 
            // rb_Option_flagSet
            // 
            this.rb_Option_flagSet.AutoSize = true;
            this.rb_Option_flagSet.Location = new System.Drawing.Point(103, 8);
            this.rb_Option_flagSet.Name = "rb_Option_flagSet";
            this.rb_Option_flagSet.Size = new System.Drawing.Size(29, 16);
            this.rb_Option_flagSet.TabIndex = 1;
            this.rb_Option_flagSet.TabStop = true;
            this.rb_Option_flagSet.Text = "1";
            this.rb_Option_flagSet.UseVisualStyleBackColor = true;
            // 
            // rb_Option_flagNone
            // 
            this.rb_Option_flagNone.AutoSize = true;
            this.rb_Option_flagNone.Location = new System.Drawing.Point(10, 8);
            this.rb_Option_flagNone.Name = "rb_Option_flagNone";
            this.rb_Option_flagNone.Size = new System.Drawing.Size(29, 16);
            this.rb_Option_flagNone.TabIndex = 0;
            this.rb_Option_flagNone.TabStop = true;
            this.rb_Option_flagNone.Text = "0";
            this.rb_Option_flagNone.UseVisualStyleBackColor = true;
            // 
            // gb_Nb_slots_flag
            // 
            this.gb_Nb_slots_flag.BackColor = System.Drawing.Color.Transparent;
            this.gb_Nb_slots_flag.Controls.Add(this.rb_Nb_slots_flagSlot1);
            this.gb_Nb_slots_flag.Controls.Add(this.rb_Nb_slots_flagSlot16);
            this.gb_Nb_slots_flag.Location = new System.Drawing.Point(158, 308);
            this.gb_Nb_slots_flag.Name = "gb_Nb_slots_flag";
            this.gb_Nb_slots_flag.Size = new System.Drawing.Size(195, 25);
            this.gb_Nb_slots_flag.TabIndex = 21;
            this.gb_Nb_slots_flag.TabStop = false;
            // 
            // rb_Nb_slots_flagSlot1
            // 
            this.rb_Nb_slots_flagSlot1.AutoSize = true;
            this.rb_Nb_slots_flagSlot1.Location = new System.Drawing.Point(103, 8);
            this.rb_Nb_slots_flagSlot1.Name = "rb_Nb_slots_flagSlot1";
            this.rb_Nb_slots_flagSlot1.Size = new System.Drawing.Size(29, 16);
            this.rb_Nb_slots_flagSlot1.TabIndex = 1;
            this.rb_Nb_slots_flagSlot1.TabStop = true;
            this.rb_Nb_slots_flagSlot1.Text = "1";
            this.rb_Nb_slots_flagSlot1.UseVisualStyleBackColor = true;
            // 
            // rb_Nb_slots_flagSlot16
            // 
            this.rb_Nb_slots_flagSlot16.AutoSize = true;
            this.rb_Nb_slots_flagSlot16.Location = new System.Drawing.Point(10, 8);
            this.rb_Nb_slots_flagSlot16.Name = "rb_Nb_slots_flagSlot16";
            this.rb_Nb_slots_flagSlot16.Size = new System.Drawing.Size(29, 16);
            this.rb_Nb_slots_flagSlot16.TabIndex = 0;
            this.rb_Nb_slots_flagSlot16.TabStop = true;
            this.rb_Nb_slots_flagSlot16.Text = "0";
            this.rb_Nb_slots_flagSlot16.UseVisualStyleBackColor = true;
            // 
            // gb_Address_flag
            // 
            this.gb_Address_flag.BackColor = System.Drawing.Color.Transparent;
            this.gb_Address_flag.Controls.Add(this.rb_Address_flagSet);
            this.gb_Address_flag.Controls.Add(this.rb_Address_flagNone);
            this.gb_Address_flag.Location = new System.Drawing.Point(158, 248);
            this.gb_Address_flag.Name = "gb_Address_flag";
            this.gb_Address_flag.Size = new System.Drawing.Size(195, 25);
            this.gb_Address_flag.TabIndex = 17;
            this.gb_Address_flag.TabStop = false;
            // 
            // rb_Address_flagSet
            // 
            this.rb_Address_flagSet.AutoSize = true;
            this.rb_Address_flagSet.Location = new System.Drawing.Point(103, 8);
            this.rb_Address_flagSet.Name = "rb_Address_flagSet";
            this.rb_Address_flagSet.Size = new System.Drawing.Size(29, 16);
            this.rb_Address_flagSet.TabIndex = 1;
            this.rb_Address_flagSet.TabStop = true;
            this.rb_Address_flagSet.Text = "1";
            this.rb_Address_flagSet.UseVisualStyleBackColor = true;
            // 
            // rb_Address_flagNone
            // 
            this.rb_Address_flagNone.AutoSize = true;
            this.rb_Address_flagNone.Location = new System.Drawing.Point(10, 8);
            this.rb_Address_flagNone.Name = "rb_Address_flagNone";
            this.rb_Address_flagNone.Size = new System.Drawing.Size(29, 16);
            this.rb_Address_flagNone.TabIndex = 0;
            this.rb_Address_flagNone.TabStop = true;
            this.rb_Address_flagNone.Text = "0";
            this.rb_Address_flagNone.UseVisualStyleBackColor = true;
            // 
            // gb_Select_flag
            // 
            this.gb_Select_flag.BackColor = System.Drawing.Color.Transparent;
            this.gb_Select_flag.Controls.Add(this.rb_Select_flagSet);
            this.gb_Select_flag.Controls.Add(this.rb_Select_flagNone);
            this.gb_Select_flag.Location = new System.Drawing.Point(158, 218);
            this.gb_Select_flag.Name = "gb_Select_flag";
            this.gb_Select_flag.Size = new System.Drawing.Size(195, 25);
            this.gb_Select_flag.TabIndex = 15;
            this.gb_Select_flag.TabStop = false;
            // 
            // rb_Select_flagSet
            // 
            this.rb_Select_flagSet.AutoSize = true;
            this.rb_Select_flagSet.Location = new System.Drawing.Point(103, 8);
            this.rb_Select_flagSet.Name = "rb_Select_flagSet";
            this.rb_Select_flagSet.Size = new System.Drawing.Size(29, 16);
            this.rb_Select_flagSet.TabIndex = 1;
            this.rb_Select_flagSet.TabStop = true;
            this.rb_Select_flagSet.Text = "1";
            this.rb_Select_flagSet.UseVisualStyleBackColor = true;
            // 
            // rb_Select_flagNone
            // 
            this.rb_Select_flagNone.AutoSize = true;
            this.rb_Select_flagNone.Location = new System.Drawing.Point(10, 8);
            this.rb_Select_flagNone.Name = "rb_Select_flagNone";
            this.rb_Select_flagNone.Size = new System.Drawing.Size(29, 16);
            this.rb_Select_flagNone.TabIndex = 0;
            this.rb_Select_flagNone.TabStop = true;
            this.rb_Select_flagNone.Text = "0";
            this.rb_Select_flagNone.UseVisualStyleBackColor = true;
            // 
            // gb_Inventory_flag
            // 
            this.gb_Inventory_flag.BackColor = System.Drawing.Color.Transparent;
            this.gb_Inventory_flag.Controls.Add(this.rb_Inventory_flagSet);
            this.gb_Inventory_flag.Controls.Add(this.rb_Inventory_flagNone);
            this.gb_Inventory_flag.Location = new System.Drawing.Point(158, 158);
            this.gb_Inventory_flag.Name = "gb_Inventory_flag";
            this.gb_Inventory_flag.Size = new System.Drawing.Size(195, 25);
            this.gb_Inventory_flag.TabIndex = 11;
            this.gb_Inventory_flag.TabStop = false;
            // 
            // rb_Inventory_flagSet
            // 
            this.rb_Inventory_flagSet.AutoSize = true;
            this.rb_Inventory_flagSet.Location = new System.Drawing.Point(103, 8);
            this.rb_Inventory_flagSet.Name = "rb_Inventory_flagSet";
            this.rb_Inventory_flagSet.Size = new System.Drawing.Size(29, 16);
            this.rb_Inventory_flagSet.TabIndex = 1;
            this.rb_Inventory_flagSet.TabStop = true;
            this.rb_Inventory_flagSet.Text = "1";
            this.rb_Inventory_flagSet.UseVisualStyleBackColor = true;
            // 
            // rb_Inventory_flagNone
            // 
            this.rb_Inventory_flagNone.AutoSize = true;
            this.rb_Inventory_flagNone.Location = new System.Drawing.Point(10, 8);
            this.rb_Inventory_flagNone.Name = "rb_Inventory_flagNone";
            this.rb_Inventory_flagNone.Size = new System.Drawing.Size(29, 16);
            this.rb_Inventory_flagNone.TabIndex = 0;
            this.rb_Inventory_flagNone.TabStop = true;
            this.rb_Inventory_flagNone.Text = "0";
            this.rb_Inventory_flagNone.UseVisualStyleBackColor = true;
            this.rb_Inventory_flagNone.CheckedChanged += new System.EventHandler(this.rb_Inventory_flagNone_CheckedChanged);
            // 
            // gb_Data_rate_flag
            // 
            this.gb_Data_rate_flag.BackColor = System.Drawing.Color.Transparent;
            this.gb_Data_rate_flag.Controls.Add(this.rb_Data_rate_flagHigh);
            this.gb_Data_rate_flag.Location = new System.Drawing.Point(158, 128);
            this.gb_Data_rate_flag.Name = "gb_Data_rate_flag";
            this.gb_Data_rate_flag.Size = new System.Drawing.Size(195, 25);
            this.gb_Data_rate_flag.TabIndex = 9;
            this.gb_Data_rate_flag.TabStop = false;
            // 
            // rb_Data_rate_flagHigh
            // 
            this.rb_Data_rate_flagHigh.AutoSize = true;
            this.rb_Data_rate_flagHigh.Location = new System.Drawing.Point(103, 8);
            this.rb_Data_rate_flagHigh.Name = "rb_Data_rate_flagHigh";
            this.rb_Data_rate_flagHigh.Size = new System.Drawing.Size(29, 16);
            this.rb_Data_rate_flagHigh.TabIndex = 0;
            this.rb_Data_rate_flagHigh.TabStop = true;
            this.rb_Data_rate_flagHigh.Text = "1";
            this.rb_Data_rate_flagHigh.UseVisualStyleBackColor = true;
            // 
            // gb_Sub_carrier_flag
            // 
            this.gb_Sub_carrier_flag.BackColor = System.Drawing.Color.Transparent;
            this.gb_Sub_carrier_flag.Controls.Add(this.rb_Sub_carrier_flagDual);
            this.gb_Sub_carrier_flag.Controls.Add(this.rb_Sub_carrier_flagSingle);
            this.gb_Sub_carrier_flag.Location = new System.Drawing.Point(158, 98);
            this.gb_Sub_carrier_flag.Name = "gb_Sub_carrier_flag";
            this.gb_Sub_carrier_flag.Size = new System.Drawing.Size(195, 25);
            this.gb_Sub_carrier_flag.TabIndex = 7;
            this.gb_Sub_carrier_flag.TabStop = false;
            // 
            // rb_Sub_carrier_flagDual
            // 
            this.rb_Sub_carrier_flagDual.AutoSize = true;
            this.rb_Sub_carrier_flagDual.Location = new System.Drawing.Point(103, 8);
            this.rb_Sub_carrier_flagDual.Name = "rb_Sub_carrier_flagDual";
            this.rb_Sub_carrier_flagDual.Size = new System.Drawing.Size(29, 16);
            this.rb_Sub_carrier_flagDual.TabIndex = 1;
            this.rb_Sub_carrier_flagDual.TabStop = true;
            this.rb_Sub_carrier_flagDual.Text = "1";
            this.rb_Sub_carrier_flagDual.UseVisualStyleBackColor = true;
            // 
            // rb_Sub_carrier_flagSingle
            // 
            this.rb_Sub_carrier_flagSingle.AutoSize = true;
            this.rb_Sub_carrier_flagSingle.Location = new System.Drawing.Point(10, 8);
            this.rb_Sub_carrier_flagSingle.Name = "rb_Sub_carrier_flagSingle";
            this.rb_Sub_carrier_flagSingle.Size = new System.Drawing.Size(29, 16);
            this.rb_Sub_carrier_flagSingle.TabIndex = 0;
            this.rb_Sub_carrier_flagSingle.TabStop = true;
            this.rb_Sub_carrier_flagSingle.Text = "0";
            this.rb_Sub_carrier_flagSingle.UseVisualStyleBackColor = true;
            // 
            // gb_ProtocolExtension_flag
            // 
            this.gb_ProtocolExtension_flag.BackColor = System.Drawing.Color.Transparent;
            this.gb_ProtocolExtension_flag.Controls.Add(this.rb_ProtocolExtension_flagSet);
            this.gb_ProtocolExtension_flag.Controls.Add(this.rb_ProtocolExtension_flagNone);
            this.gb_ProtocolExtension_flag.Location = new System.Drawing.Point(158, 188);
            this.gb_ProtocolExtension_flag.Name = "gb_ProtocolExtension_flag";
            this.gb_ProtocolExtension_flag.Size = new System.Drawing.Size(195, 25);
            this.gb_ProtocolExtension_flag.TabIndex = 13;
            this.gb_ProtocolExtension_flag.TabStop = false;
            // 
            // rb_ProtocolExtension_flagSet
            // 
            this.rb_ProtocolExtension_flagSet.AutoSize = true;
            this.rb_ProtocolExtension_flagSet.Location = new System.Drawing.Point(103, 8);
            this.rb_ProtocolExtension_flagSet.Name = "rb_ProtocolExtension_flagSet";
            this.rb_ProtocolExtension_flagSet.Size = new System.Drawing.Size(29, 16);
            this.rb_ProtocolExtension_flagSet.TabIndex = 1;
            this.rb_ProtocolExtension_flagSet.TabStop = true;
            this.rb_ProtocolExtension_flagSet.Text = "1";
            this.rb_ProtocolExtension_flagSet.UseVisualStyleBackColor = true;
            // 
            // rb_ProtocolExtension_flagNone
            // 
            this.rb_ProtocolExtension_flagNone.AutoSize = true;
            this.rb_ProtocolExtension_flagNone.Location = new System.Drawing.Point(10, 8);
            this.rb_ProtocolExtension_flagNone.Name = "rb_ProtocolExtension_flagNone";
            this.rb_ProtocolExtension_flagNone.Size = new System.Drawing.Size(29, 16);
            this.rb_ProtocolExtension_flagNone.TabIndex = 0;
            this.rb_ProtocolExtension_flagNone.TabStop = true;
            this.rb_ProtocolExtension_flagNone.Text = "0";
            this.rb_ProtocolExtension_flagNone.UseVisualStyleBackColor = true;
            // 
            // lbl_Option_flagTitle
            // 
            this.lbl_Option_flagTitle.AutoSize = true;
            this.lbl_Option_flagTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Option_flagTitle.Location = new System.Drawing.Point(26, 348);
            this.lbl_Option_flagTitle.Name = "lbl_Option_flagTitle";
            this.lbl_Option_flagTitle.Size = new System.Drawing.Size(67, 12);
            this.lbl_Option_flagTitle.TabIndex = 22;
            this.lbl_Option_flagTitle.Text = "Option_flag：";
            // 
            // nud_Resplen
            // 
            this.nud_Resplen.Location = new System.Drawing.Point(158, 46);
            this.nud_Resplen.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_Resplen.Name = "nud_Resplen";
            this.nud_Resplen.Size = new System.Drawing.Size(80, 19);
            this.nud_Resplen.TabIndex = 3;
            this.nud_Resplen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_Nb_slots_flagTitle
            // 
            this.lbl_Nb_slots_flagTitle.AutoSize = true;
            this.lbl_Nb_slots_flagTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Nb_slots_flagTitle.Location = new System.Drawing.Point(26, 318);
            this.lbl_Nb_slots_flagTitle.Name = "lbl_Nb_slots_flagTitle";
            this.lbl_Nb_slots_flagTitle.Size = new System.Drawing.Size(77, 12);
            this.lbl_Nb_slots_flagTitle.TabIndex = 20;
            this.lbl_Nb_slots_flagTitle.Text = "Nb_slots_flag：";
            // 
            // lbl_AFI_flagTitle
            // 
            this.lbl_AFI_flagTitle.AutoSize = true;
            this.lbl_AFI_flagTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AFI_flagTitle.Location = new System.Drawing.Point(26, 288);
            this.lbl_AFI_flagTitle.Name = "lbl_AFI_flagTitle";
            this.lbl_AFI_flagTitle.Size = new System.Drawing.Size(52, 12);
            this.lbl_AFI_flagTitle.TabIndex = 18;
            this.lbl_AFI_flagTitle.Text = "AFI_flag：";
            // 
            // lbl_Address_flagTitle
            // 
            this.lbl_Address_flagTitle.AutoSize = true;
            this.lbl_Address_flagTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Address_flagTitle.Location = new System.Drawing.Point(26, 258);
            this.lbl_Address_flagTitle.Name = "lbl_Address_flagTitle";
            this.lbl_Address_flagTitle.Size = new System.Drawing.Size(76, 12);
            this.lbl_Address_flagTitle.TabIndex = 16;
            this.lbl_Address_flagTitle.Text = "Address_flag：";
            // 
            // lbl_Select_flagTitle
            // 
            this.lbl_Select_flagTitle.AutoSize = true;
            this.lbl_Select_flagTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Select_flagTitle.Location = new System.Drawing.Point(26, 228);
            this.lbl_Select_flagTitle.Name = "lbl_Select_flagTitle";
            this.lbl_Select_flagTitle.Size = new System.Drawing.Size(66, 12);
            this.lbl_Select_flagTitle.TabIndex = 14;
            this.lbl_Select_flagTitle.Text = "Select_flag：";
            // 
            // lbl_ProtocolExtension_flagTitle
            // 
            this.lbl_ProtocolExtension_flagTitle.AutoSize = true;
            this.lbl_ProtocolExtension_flagTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ProtocolExtension_flagTitle.Location = new System.Drawing.Point(26, 198);
            this.lbl_ProtocolExtension_flagTitle.Name = "lbl_ProtocolExtension_flagTitle";
            this.lbl_ProtocolExtension_flagTitle.Size = new System.Drawing.Size(126, 12);
            this.lbl_ProtocolExtension_flagTitle.TabIndex = 12;
            this.lbl_ProtocolExtension_flagTitle.Text = "ProtocolExtension_flag：";
            // 
            // lbl_Inventory_flagTitle
            // 
            this.lbl_Inventory_flagTitle.AutoSize = true;
            this.lbl_Inventory_flagTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Inventory_flagTitle.Location = new System.Drawing.Point(26, 168);
            this.lbl_Inventory_flagTitle.Name = "lbl_Inventory_flagTitle";
            this.lbl_Inventory_flagTitle.Size = new System.Drawing.Size(81, 12);
            this.lbl_Inventory_flagTitle.TabIndex = 10;
            this.lbl_Inventory_flagTitle.Text = "Inventory_flag：";
            // 
            // lbl_Data_rate_flagTitle
            // 
            this.lbl_Data_rate_flagTitle.AutoSize = true;
            this.lbl_Data_rate_flagTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Data_rate_flagTitle.Location = new System.Drawing.Point(26, 138);
            this.lbl_Data_rate_flagTitle.Name = "lbl_Data_rate_flagTitle";
            this.lbl_Data_rate_flagTitle.Size = new System.Drawing.Size(82, 12);
            this.lbl_Data_rate_flagTitle.TabIndex = 8;
            this.lbl_Data_rate_flagTitle.Text = "Data_rate_flag：";
            // 
            // lbl_Sub_carrier_flagTitle
            // 
            this.lbl_Sub_carrier_flagTitle.AutoSize = true;
            this.lbl_Sub_carrier_flagTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Sub_carrier_flagTitle.Location = new System.Drawing.Point(26, 108);
            this.lbl_Sub_carrier_flagTitle.Name = "lbl_Sub_carrier_flagTitle";
            this.lbl_Sub_carrier_flagTitle.Size = new System.Drawing.Size(90, 12);
            this.lbl_Sub_carrier_flagTitle.TabIndex = 6;
            this.lbl_Sub_carrier_flagTitle.Text = "Sub_carrier_flag：";
            // 
            // lblline_SerialPortAreaTitle
            // 
            this.lblline_SerialPortAreaTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_SerialPortAreaTitle.Location = new System.Drawing.Point(6, 92);
            this.lblline_SerialPortAreaTitle.Name = "lblline_SerialPortAreaTitle";
            this.lblline_SerialPortAreaTitle.Size = new System.Drawing.Size(120, 2);
            this.lblline_SerialPortAreaTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_SerialPortAreaTitle.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(6, 78);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "ISO15693要求フラグ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ResplenTitle
            // 
            this.lbl_ResplenTitle.AutoSize = true;
            this.lbl_ResplenTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ResplenTitle.Location = new System.Drawing.Point(6, 48);
            this.lbl_ResplenTitle.Name = "lbl_ResplenTitle";
            this.lbl_ResplenTitle.Size = new System.Drawing.Size(113, 12);
            this.lbl_ResplenTitle.TabIndex = 2;
            this.lbl_ResplenTitle.Text = "受信データのデータ長：";
            // 
            // cmb_ISO15693DirectType
            // 
            this.cmb_ISO15693DirectType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ISO15693DirectType.FormattingEnabled = true;
            this.cmb_ISO15693DirectType.Location = new System.Drawing.Point(158, 15);
            this.cmb_ISO15693DirectType.Name = "cmb_ISO15693DirectType";
            this.cmb_ISO15693DirectType.Size = new System.Drawing.Size(195, 20);
            this.cmb_ISO15693DirectType.TabIndex = 1;
            // 
            // lbl_ISO15693DirectTypeTitle
            // 
            this.lbl_ISO15693DirectTypeTitle.AutoSize = true;
            this.lbl_ISO15693DirectTypeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ISO15693DirectTypeTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_ISO15693DirectTypeTitle.Name = "lbl_ISO15693DirectTypeTitle";
            this.lbl_ISO15693DirectTypeTitle.Size = new System.Drawing.Size(70, 12);
            this.lbl_ISO15693DirectTypeTitle.TabIndex = 0;
            this.lbl_ISO15693DirectTypeTitle.Text = "コマンド種別：";
            // 
            // lblcmt_SendDataTitle
            // 
            this.lblcmt_SendDataTitle.AutoSize = true;
            this.lblcmt_SendDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_SendDataTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_SendDataTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_SendDataTitle.Location = new System.Drawing.Point(6, 423);
            this.lblcmt_SendDataTitle.Name = "lblcmt_SendDataTitle";
            this.lblcmt_SendDataTitle.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_SendDataTitle.TabIndex = 28;
            this.lblcmt_SendDataTitle.Text = "（バイナリデータ）";
            // 
            // txt_SendData
            // 
            this.txt_SendData.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_SendData.Location = new System.Drawing.Point(158, 405);
            this.txt_SendData.MaxBytecount = ((uint)(65535u));
            this.txt_SendData.Name = "txt_SendData";
            this.txt_SendData.PermitSpace = true;
            this.txt_SendData.Size = new System.Drawing.Size(277, 19);
            this.txt_SendData.TabIndex = 25;
            this.txt_SendData.TextChanged += new System.EventHandler(this.txt_SendData_TextChanged);
            this.txt_SendData.DoubleClick += new System.EventHandler(this.txt_SendData_DoubleClick);
            // 
            // lbl_SendDataByteCountSubTitle
            // 
            this.lbl_SendDataByteCountSubTitle.AutoSize = true;
            this.lbl_SendDataByteCountSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SendDataByteCountSubTitle.Location = new System.Drawing.Point(408, 390);
            this.lbl_SendDataByteCountSubTitle.Name = "lbl_SendDataByteCountSubTitle";
            this.lbl_SendDataByteCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_SendDataByteCountSubTitle.Size = new System.Drawing.Size(27, 12);
            this.lbl_SendDataByteCountSubTitle.TabIndex = 27;
            this.lbl_SendDataByteCountSubTitle.Text = "byte";
            // 
            // lbl_SendDataByteCount
            // 
            this.lbl_SendDataByteCount.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SendDataByteCount.Location = new System.Drawing.Point(373, 390);
            this.lbl_SendDataByteCount.Name = "lbl_SendDataByteCount";
            this.lbl_SendDataByteCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_SendDataByteCount.Size = new System.Drawing.Size(25, 12);
            this.lbl_SendDataByteCount.TabIndex = 26;
            this.lbl_SendDataByteCount.Text = "0";
            this.lbl_SendDataByteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblcmt_DirectInput02
            // 
            this.lblcmt_DirectInput02.AutoSize = true;
            this.lblcmt_DirectInput02.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_DirectInput02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_DirectInput02.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_DirectInput02.Location = new System.Drawing.Point(6, 456);
            this.lblcmt_DirectInput02.Name = "lblcmt_DirectInput02";
            this.lblcmt_DirectInput02.Size = new System.Drawing.Size(194, 11);
            this.lblcmt_DirectInput02.TabIndex = 30;
            this.lblcmt_DirectInput02.Text = "CRCは、リーダライタが自動的に計算します。";
            // 
            // lblcmt_DirectInput01
            // 
            this.lblcmt_DirectInput01.AutoSize = true;
            this.lblcmt_DirectInput01.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_DirectInput01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_DirectInput01.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_DirectInput01.Location = new System.Drawing.Point(6, 442);
            this.lblcmt_DirectInput01.Name = "lblcmt_DirectInput01";
            this.lblcmt_DirectInput01.Size = new System.Drawing.Size(377, 11);
            this.lblcmt_DirectInput01.TabIndex = 29;
            this.lblcmt_DirectInput01.Text = "RFタグへ送信するコマンドには、先頭のフラグと末尾のCRCを除いたデータを入力します。";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(360, 510);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 32;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(279, 510);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 31;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // lbl_SendDataTitle
            // 
            this.lbl_SendDataTitle.AutoSize = true;
            this.lbl_SendDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SendDataTitle.Location = new System.Drawing.Point(6, 408);
            this.lbl_SendDataTitle.Name = "lbl_SendDataTitle";
            this.lbl_SendDataTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_SendDataTitle.Size = new System.Drawing.Size(131, 12);
            this.lbl_SendDataTitle.TabIndex = 24;
            this.lbl_SendDataTitle.Text = "RFタグへ送信するコマンド：";
            // 
            // TR3DlgISO15693ThroughCmd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(444, 573);
            this.Controls.Add(this.Panel_Client);
            this.MaximumSize = new System.Drawing.Size(460, 610);
            this.MinimumSize = new System.Drawing.Size(460, 610);
            this.Name = "TR3DlgISO15693ThroughCmd";
            this.TitlePanelTextLocation = new System.Drawing.Point(187, 7);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.gb_AFI_flag.ResumeLayout(false);
            this.gb_AFI_flag.PerformLayout();
            this.gb_Option_flag.ResumeLayout(false);
            this.gb_Option_flag.PerformLayout();
            this.gb_Nb_slots_flag.ResumeLayout(false);
            this.gb_Nb_slots_flag.PerformLayout();
            this.gb_Address_flag.ResumeLayout(false);
            this.gb_Address_flag.PerformLayout();
            this.gb_Select_flag.ResumeLayout(false);
            this.gb_Select_flag.PerformLayout();
            this.gb_Inventory_flag.ResumeLayout(false);
            this.gb_Inventory_flag.PerformLayout();
            this.gb_Data_rate_flag.ResumeLayout(false);
            this.gb_Data_rate_flag.PerformLayout();
            this.gb_Sub_carrier_flag.ResumeLayout(false);
            this.gb_Sub_carrier_flag.PerformLayout();
            this.gb_ProtocolExtension_flag.ResumeLayout(false);
            this.gb_ProtocolExtension_flag.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Resplen)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
