/*
 * Builds a WinForms parameter form for the EPC inventory settings: Session, Sel, TRext, M, DR, a Q
 * start value with lower and upper bounds, and a word-read stage of bank, pointer length, start
 * word, word count and TID. The constructor creates the controls, then InitializeDialog applies
 * per-type ranges, texts, layout, disabled buttons and defaults. Values enter through one of three
 * parameter properties, whose setters write to the shared controls, and leave through the same
 * property's getter, which reads the controls back. Private int properties translate between
 * numbers and radio groups or spinners. CheckedChanged and ValueChanged handlers keep the word
 * limits tied to the chosen bank and pointer length, and keep the three Q values ordered.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    /// <summary>
    /// Parameter dialog for EPC auto-read, Inventory and InventoryRead commands. The dlgtype passed
    /// to the constructor picks texts, visible controls, ranges and disabled options. The caller
    /// loads and reads values through one of the three ctrlDATA properties.
    /// </summary>
    public class EPCDlgAutoReadmodeParam : BaseDialog
    {
        #region 変数
        //==================================================================================
        // 定数の定義
        //==================================================================================
        /// <summary>
        /// コンストラクタで指定するコントロールの種類
        /// </summary>
        public enum dlgtype : int
        {
            /// <summary>
            /// EPC自動読取モードパラメータの書込み、ISO18k Toolkit v1.1
            /// </summary>
            AutoRead_ILT = 0,

            /// <summary>
            /// EPC自動読取モードパラメータの書込み、TR3 Toolkit
            /// </summary>
            AutoRead_ALL,

            /// <summary>
            /// EPC_Inventoryコマンド、ISO18k Toolkit v1.1
            /// </summary>
            EPCInventoryCmd_ILT,

            /// <summary>
            /// EPC_Inventoryコマンド、TR3 Toolkit
            /// </summary>
            EPCInventoryCmd_ALL,

            /// <summary>
            /// EPC_InventoryReadコマンド、ISO18k Toolkit v1.1
            /// </summary>
            EPCInventoryReadCmd_ILT,

            /// <summary>
            /// EPC_InventoryReadコマンド、TR3M
            /// </summary>
            EPCInventoryReadCmd_ALL
        };

        #endregion

        #region コンストラクタ /デストラクタ

        /// <summary>
        /// The type passed here is kept for the dialog's whole life. Nothing in this class assigns
        /// m_type after the constructor, so the limits the handlers choose never switch to another
        /// type's rules.
        /// </summary>
        public EPCDlgAutoReadmodeParam( dlgtype type )
        {
            // m_type must be set before anything else. The MemBank and PtrLen CheckedChanged
            // handlers branch on it, and InitializeDialog triggers them.
            m_type = type;
            // Creates the controls and wires the MemBank, PtrLen and Q handlers. The designer
            // checks no button and sets no spinner value, so none of those handlers fires during
            // this call.
            InitializeComponent();
            // Together with AcceptButton and CancelButton, Enter and Esc close the dialog and
            // ShowDialog returns OK or Cancel.
            bt_OK.DialogResult = DialogResult.OK;
            bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = bt_OK;
            this.CancelButton = bt_Cancel;
            // Runs after InitializeComponent so the per-type ranges and texts override the
            // designer's.
            InitializeDialog( m_type );
        }

        #endregion

        #region パラメータの取得/設定
        /// <summary>
        /// コントロールに表示するパラメータの保持
        /// </summary>
        public EPC_AutoReadParamInfo ctrlDATA
        {
            // Loads a stored parameter set into the controls.
            set
            {
                // The setter stores the incoming value in p_ctrlDATA, the field that this
                // property's getter later refills and returns.
                this.p_ctrlDATA = value;
                // The radio-group setters ignore values outside 0..3, or 0..1 for TRext and DR,
                // and keep the previous selection.
                this.Session = this.p_ctrlDATA.Session;
                this.Sel = this.p_ctrlDATA.Sel;
                this.TRext = this.p_ctrlDATA.TRext;
                // M is loaded even in the ILT types, where rb_M00 to rb_M10 are disabled. A stored
                // M below 3 therefore shows up as a checked but greyed-out button, and the getter
                // reports it unchanged.
                this.M = this.p_ctrlDATA.M;
                this.DR = this.p_ctrlDATA.DR;
                // Q, Qmin and Qmax are applied one at a time, and each fires the Q handlers, so an
                // inconsistent set is reconciled. Starting from 4/1/6, loading Q 10, Qmin 12, Qmax
                // 14 ends as Q 12, Qmin 12, Qmax 14.
                this.Q = this.p_ctrlDATA.Q;
                this.Qmin = this.p_ctrlDATA.Qmin;
                // Qmax is applied last, so a loaded Qmax below Q and Qmin wins. From 4/1/6,
                // loading Q 5, Qmin 5 and Qmax 3 ends as Q 3, Qmin 3, Qmax 3.
                this.Qmax = this.p_ctrlDATA.Qmax;
                // SelectUse and EEPROM appear only in this property. They are hidden for the
                // Inventory and InventoryRead types.
                this.ckb_SelectUse.Checked = ( p_ctrlDATA.SelectUse == true ) ? true : false;
                // Only the checkbox state is set. Nothing in this class reacts to ckb_QAutoUpDown,
                // so the Q spinners stay editable whether it is checked or not.
                this.ckb_QAutoUpDown.Checked = ( p_ctrlDATA.Q_AutoResize == true ) ? true : false;
                // MemBank and WordPtrLen go before WordPtr and WordCount because their handlers
                // reset the maxima. A WordPtr or WordCount outside the current range falls back to
                // Minimum, not to the nearest bound.
                this.MemBank = this.p_ctrlDATA.MemBank;
                this.WordPtrLen = this.p_ctrlDATA.WordPtrLen;
                // WordPtr is checked against the maximum that the bank handler has just set. In
                // AutoRead_ILT with bank 1, the limit is 33, so a stored pointer of 40 becomes 0.
                this.WordPtr = this.p_ctrlDATA.WordPtr;
                // With bank 1 in AutoRead_ILT the count limit is 34. A stored 34 is kept, and a
                // stored 35 is replaced by the Minimum of 0.
                this.WordCount = this.p_ctrlDATA.WordCount;
                // TID_Read and WriteEEPROM map straight onto checkboxes with no handlers attached,
                // so loading them has no side effects on other controls.
                this.ckb_TIDRead.Checked = ( p_ctrlDATA.TID_Read == true ) ? true : false;
                this.ckb_EEPROM.Checked = ( p_ctrlDATA.WriteEEPROM == true ) ? true : false;
            }
            // Reads every control back into p_ctrlDATA on each access, so the result is the dialog
            // state at the moment of the call.
            get
            {
                // The getter takes every value as the controls show it now. Edits made after the
                // last set, by the user or by the Q and bank handlers, are included.
                this.p_ctrlDATA.Session = Session;
                this.p_ctrlDATA.Sel = Sel;
                this.p_ctrlDATA.TRext = TRext;
                this.p_ctrlDATA.M = M;
                this.p_ctrlDATA.DR = DR;
                // The Q handlers have already reconciled the three spinners, so Qmin ≤ Q ≤ Qmax
                // holds in the result even when the loaded set broke that order.
                this.p_ctrlDATA.Q = Q;
                this.p_ctrlDATA.Qmin = Qmin;
                this.p_ctrlDATA.Qmax = Qmax;
                // SelectUse is read even for the types where the checkbox is hidden. There it
                // reports the false set by InitializeDialog, unless this property's setter loaded
                // another value.
                this.p_ctrlDATA.SelectUse = ( this.ckb_SelectUse.Checked == true ) ? true : false;
                this.p_ctrlDATA.Q_AutoResize = ( this.ckb_QAutoUpDown.Checked == true ) ? true : false;
                // The word fields are read even when the read group is hidden. For the two
                // Inventory types they then carry the defaults: bank 2, 8-bit length, pointer 0
                // and count 0.
                this.p_ctrlDATA.MemBank = MemBank;
                this.p_ctrlDATA.WordPtrLen = WordPtrLen;
                this.p_ctrlDATA.WordPtr = WordPtr;
                this.p_ctrlDATA.WordCount = WordCount;
                this.p_ctrlDATA.TID_Read = ( this.ckb_TIDRead.Checked == true ) ? true : false;
                this.p_ctrlDATA.WriteEEPROM = ( this.ckb_EEPROM.Checked == true ) ? true : false;

                return this.p_ctrlDATA;
            }
        }
        /// <summary>
        /// The getter fills and returns this instance when the caller never assigns ctrlDATA.
        /// </summary>
        private EPC_AutoReadParamInfo p_ctrlDATA = new EPC_AutoReadParamInfo();

        /// <summary>
        /// コントロールに表示するパラメータの保持
        /// </summary>
        public EPC_InventoryCmdParamInfo ctrlDATA_InvCmd
        {
            // A subset for the Inventory command. It has no word-read fields, SelectUse, TID or
            // EEPROM, which are hidden for the EPCInventoryCmd types.
            set
            {
                // All three properties drive the same controls and differ only in backing objects.
                // Setting this one therefore also changes what a later get of ctrlDATA or
                // ctrlDATA_InvRdCmd reports.
                this.p_ctrlDATA_InvCmd = value;
                this.Session = this.p_ctrlDATA_InvCmd.Session;
                this.Sel = this.p_ctrlDATA_InvCmd.Sel;
                this.TRext = this.p_ctrlDATA_InvCmd.TRext;
                this.M = this.p_ctrlDATA_InvCmd.M;
                this.DR = this.p_ctrlDATA_InvCmd.DR;
                this.Q = this.p_ctrlDATA_InvCmd.Q;
                this.Qmin = this.p_ctrlDATA_InvCmd.Qmin;
                this.Qmax = this.p_ctrlDATA_InvCmd.Qmax;
                // Bank, pointer length, start word, count and TID are left untouched. They keep
                // the defaults from InitializeDialog or whatever another property last loaded.
                this.ckb_QAutoUpDown.Checked = ( p_ctrlDATA_InvCmd.Q_AutoResize == true ) ? true : false;
            }
            // The getter reads only the fields this parameter type carries. The hidden read-group
            // controls are not consulted.
            get
            {
                this.p_ctrlDATA_InvCmd.Session = Session;
                this.p_ctrlDATA_InvCmd.Sel = Sel;
                this.p_ctrlDATA_InvCmd.TRext = TRext;
                this.p_ctrlDATA_InvCmd.M = M;
                this.p_ctrlDATA_InvCmd.DR = DR;
                this.p_ctrlDATA_InvCmd.Q = Q;
                this.p_ctrlDATA_InvCmd.Qmin = Qmin;
                this.p_ctrlDATA_InvCmd.Qmax = Qmax;
                this.p_ctrlDATA_InvCmd.Q_AutoResize = ( this.ckb_QAutoUpDown.Checked == true ) ? true : false;

                return this.p_ctrlDATA_InvCmd;
            }
        }
        /// <summary>
        /// コントロールに表示するパラメータの保持
        /// </summary>
        private EPC_InventoryCmdParamInfo p_ctrlDATA_InvCmd = new EPC_InventoryCmdParamInfo();


        /// <summary>
        /// コントロールに表示するパラメータの保持
        /// </summary>
        public EPC_InventoryReadCmdParamInfo ctrlDATA_InvRdCmd
        {
            // Like ctrlDATA but without SelectUse and EEPROM, the two controls hidden for the
            // EPCInventoryRead types.
            set
            {
                // The order matches ctrlDATA. The Q chain runs first, and the bank and
                // pointer-length limits are in place before WordPtr and WordCount are checked
                // against them.
                this.p_ctrlDATA_InvRdCmd = value;
                this.Session = this.p_ctrlDATA_InvRdCmd.Session;
                this.Sel = this.p_ctrlDATA_InvRdCmd.Sel;
                this.TRext = this.p_ctrlDATA_InvRdCmd.TRext;
                this.M = this.p_ctrlDATA_InvRdCmd.M;
                this.DR = this.p_ctrlDATA_InvRdCmd.DR;
                this.Q = this.p_ctrlDATA_InvRdCmd.Q;
                this.Qmin = this.p_ctrlDATA_InvRdCmd.Qmin;
                this.Qmax = this.p_ctrlDATA_InvRdCmd.Qmax;
                this.ckb_QAutoUpDown.Checked = ( p_ctrlDATA_InvRdCmd.Q_AutoResize == true ) ? true : false;
                // In EPCInventoryReadCmd_ILT, bank 0 lowers the pointer maximum to 3 and the count
                // maximum to 4. A stored WordPtr of 4 then falls back to 0.
                this.MemBank = this.p_ctrlDATA_InvRdCmd.MemBank;
                this.WordPtrLen = this.p_ctrlDATA_InvRdCmd.WordPtrLen;
                this.WordPtr = this.p_ctrlDATA_InvRdCmd.WordPtr;
                this.WordCount = this.p_ctrlDATA_InvRdCmd.WordCount;
                this.ckb_TIDRead.Checked = ( p_ctrlDATA_InvRdCmd.TID_Read == true ) ? true : false;
            }
            get
            {
                this.p_ctrlDATA_InvRdCmd.Session = Session;
                this.p_ctrlDATA_InvRdCmd.Sel = Sel;
                this.p_ctrlDATA_InvRdCmd.TRext = TRext;
                this.p_ctrlDATA_InvRdCmd.M = M;
                this.p_ctrlDATA_InvRdCmd.DR = DR;
                this.p_ctrlDATA_InvRdCmd.Q = Q;
                this.p_ctrlDATA_InvRdCmd.Qmin = Qmin;
                this.p_ctrlDATA_InvRdCmd.Qmax = Qmax;
                this.p_ctrlDATA_InvRdCmd.Q_AutoResize = ( this.ckb_QAutoUpDown.Checked == true ) ? true : false;
                this.p_ctrlDATA_InvRdCmd.MemBank = MemBank;
                this.p_ctrlDATA_InvRdCmd.WordPtrLen = WordPtrLen;
                this.p_ctrlDATA_InvRdCmd.WordPtr = WordPtr;
                this.p_ctrlDATA_InvRdCmd.WordCount = WordCount;
                this.p_ctrlDATA_InvRdCmd.TID_Read = ( this.ckb_TIDRead.Checked == true ) ? true : false;

                return this.p_ctrlDATA_InvRdCmd;
            }
        }
        /// <summary>
        /// コントロールに表示するパラメータの保持
        /// </summary>
        private EPC_InventoryReadCmdParamInfo p_ctrlDATA_InvRdCmd = new EPC_InventoryReadCmdParamInfo();
        #endregion

        #region コントロールに表示する値のSelectボタン取得/設定

        /// <summary>
        /// Each two-bit radio group maps the binary suffix of its button names to the value, so
        /// rb_Session10 gives 2 and rb_Session11 gives 3. Sel, M, MemBank and WordPtrLen use the
        /// same scheme. TRext and DR are one bit.
        /// </summary>
        private int Session
        {
            get
            {
                // 0 is also returned when no button in the group is checked.
                int ret = 0;
                if ( this.rb_Session00.Checked == true )
                {
                    ret = 0;
                }
                else if ( this.rb_Session01.Checked == true )
                {
                    ret = 1;
                }
                else if ( this.rb_Session10.Checked == true )
                {
                    ret = 2;
                }
                else if ( this.rb_Session11.Checked == true )
                {
                    ret = 3;
                }
                else
                {
                }
                return ret;
            }
            // Each setter only checks a button. The getter above reads back whichever one ends up
            // checked, so a set followed by a get round-trips any value from 0 to 3.
            set
            {
                switch ( value )
                {
                    case 0:
                        // The four Session buttons share gb_Session as their parent. Checking one
                        // therefore clears the others, and the getter's if-chain finds at most one
                        // checked.
                        this.rb_Session00.Checked = true;
                        break;
                    case 1:
                        this.rb_Session01.Checked = true;
                        break;
                    case 2:
                        this.rb_Session10.Checked = true;
                        break;
                    case 3:
                        this.rb_Session11.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Uses the same two-bit scheme as Session. No Sel button is disabled in any type. The
        /// designer labels rb_Sel00 and rb_Sel01 both ALL, yet they map to 0 and 1.
        /// </summary>
        private int Sel
        {
            get
            {
                int ret = 0;
                if ( this.rb_Sel00.Checked == true )
                {
                    ret = 0;
                }
                else if ( this.rb_Sel01.Checked == true )
                {
                    ret = 1;
                }
                else if ( this.rb_Sel10.Checked == true )
                {
                    ret = 2;
                }
                else if ( this.rb_Sel11.Checked == true )
                {
                    ret = 3;
                }
                else
                {
                }
                return ret;
            }
            set
            {
                switch ( value )
                {
                    case 0:
                        this.rb_Sel00.Checked = true;
                        break;
                    case 1:
                        this.rb_Sel01.Checked = true;
                        break;
                    case 2:
                        this.rb_Sel10.Checked = true;
                        break;
                    case 3:
                        this.rb_Sel11.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// TRext has only two buttons. Neither is disabled in any type, so both values can always
        /// be picked by the user.
        /// </summary>
        private int TRext
        {
            get
            {
                int ret = 0;
                if ( this.rb_TRext0.Checked == true )
                {
                    ret = 0;
                }
                else if ( this.rb_TRext1.Checked == true )
                {
                    ret = 1;
                }
                else
                {
                }
                return ret;
            }
            set
            {
                switch ( value )
                {
                    case 0:
                        this.rb_TRext0.Checked = true;
                        break;
                    case 1:
                        this.rb_TRext1.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// The getter reads whichever button is checked, disabled or not. A loaded M of 0 in an ILT
        /// type comes back as 0, even though the user could not select it.
        /// </summary>
        private int M
        {
            get
            {
                int ret = 0;
                if ( this.rb_M00.Checked == true )
                {
                    ret = 0;
                }
                else if ( this.rb_M01.Checked == true )
                {
                    ret = 1;
                }
                else if ( this.rb_M10.Checked == true )
                {
                    ret = 2;
                }
                else if ( this.rb_M11.Checked == true )
                {
                    ret = 3;
                }
                else
                {
                }
                return ret;
            }
            set
            {
                switch ( value )
                {
                    case 0:
                        this.rb_M00.Checked = true;
                        break;
                    case 1:
                        this.rb_M01.Checked = true;
                        break;
                    case 2:
                        this.rb_M10.Checked = true;
                        break;
                    case 3:
                        this.rb_M11.Checked = true;
                        break;
                }
            }
        }

        private int DR
        {
            get
            {
                int ret = 0;
                if ( this.rb_DR0.Checked == true )
                {
                    ret = 0;
                }
                else if ( this.rb_DR1.Checked == true )
                {
                    ret = 1;
                }
                else
                {
                }
                return ret;
            }
            set
            {
                switch ( value )
                {
                    case 0:
                        this.rb_DR0.Checked = true;
                        break;
                    case 1:
                        this.rb_DR1.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Decimal.ToInt32 drops any fraction. DecimalPlaces is left at its default of 0, so values
        /// are whole.
        /// </summary>
        private int Q
        {
            get
            {
                return Decimal.ToInt32( this.nud_Q.Value );
            }
            set
            {
                // Out-of-range input is reset to Minimum, not clamped, so 20 becomes 0 in every
                // type.
                if ( Decimal.ToInt32( this.nud_Q.Minimum ) <= value
                       && value <= Decimal.ToInt32( this.nud_Q.Maximum ) )
                {
                    // Assigning a different number raises nud_Q_ValueChanged, which may move Qmin
                    // and Qmax. Assigning the number already shown raises nothing.
                    this.nud_Q.Value = value;
                }
                else
                {
                    this.nud_Q.Value = Decimal.ToInt32( this.nud_Q.Minimum );
                }
            }
        }

        /// <summary>
        /// Qmin uses the same reset rule as Q. With the range 0..15, a stored Qmin of -1 becomes 0.
        /// Lowering Qmin never moves Q or Qmax, so nothing else changes.
        /// </summary>
        private int Qmin
        {
            get
            {
                return Decimal.ToInt32( this.nud_Qmin.Value );
            }
            set
            {
                if ( Decimal.ToInt32( this.nud_Qmin.Minimum ) <= value
                     && value <= Decimal.ToInt32( this.nud_Qmin.Maximum ) )
                {
                    this.nud_Qmin.Value = value;
                }
                else
                {
                    this.nud_Qmin.Value = Decimal.ToInt32( this.nud_Qmin.Minimum );
                }
            }
        }

        /// <summary>
        /// Raising Qmax never moves Q or Qmin. Only lowering Qmax below them drags them down
        /// through nud_Qmax_ValueChanged.
        /// </summary>
        private int Qmax
        {
            get
            {
                return Decimal.ToInt32( this.nud_Qmax.Value );
            }
            set
            {
                if ( Decimal.ToInt32( this.nud_Qmax.Minimum ) <= value
                     && value <= Decimal.ToInt32( this.nud_Qmax.Maximum ) )
                {
                    this.nud_Qmax.Value = value;
                }
                else
                {
                    this.nud_Qmax.Value = Decimal.ToInt32( this.nud_Qmax.Minimum );
                }
            }
        }

        private int MemBank
        {
            get
            {
                int ret = 0;
                if ( this.rb_MemBank00.Checked == true )
                {
                    ret = 0;
                }
                else if ( this.rb_MemBank01.Checked == true )
                {
                    ret = 1;
                }
                else if ( this.rb_MemBank10.Checked == true )
                {
                    ret = 2;
                }
                else if ( this.rb_MemBank11.Checked == true )
                {
                    ret = 3;
                }
                else
                {
                }
                return ret;
            }
            set
            {
                // Setting the bank that is already checked raises no CheckedChanged. The limits
                // set by the last handler therefore stay as they are and are not reapplied.
                switch ( value )
                {
                    case 0:
                        this.rb_MemBank00.Checked = true;
                        break;
                    case 1:
                        this.rb_MemBank01.Checked = true;
                        break;
                    case 2:
                        this.rb_MemBank10.Checked = true;
                        break;
                    case 3:
                        this.rb_MemBank11.Checked = true;
                        break;
                }
            }
        }

        private int WordPtrLen
        {
            get
            {
                int ret = 0;
                if ( this.rb_PtrLen00.Checked == true )
                {
                    ret = 0;
                }
                else if ( this.rb_PtrLen01.Checked == true )
                {
                    ret = 1;
                }
                else if ( this.rb_PtrLen10.Checked == true )
                {
                    ret = 2;
                }
                else if ( this.rb_PtrLen11.Checked == true )
                {
                    ret = 3;
                }
                else
                {
                }
                return ret;
            }
            set
            {
                // Choosing a new length runs the handlers of both the old and the new button,
                // because none of the four PtrLen handlers tests Checked. Re-selecting the current
                // length runs neither.
                switch ( value )
                {
                    case 0:
                        this.rb_PtrLen00.Checked = true;
                        break;
                    case 1:
                        this.rb_PtrLen01.Checked = true;
                        break;
                    case 2:
                        this.rb_PtrLen10.Checked = true;
                        break;
                    case 3:
                        this.rb_PtrLen11.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// The maximum moves with bank and pointer length. It is 3, 33, 5 or 31 in the two per-bank
        /// types, and otherwise 255 or 65535.
        /// </summary>
        private int WordPtr
        {
            get
            {
                return Decimal.ToInt32( this.nud_WordPtr.Value );
            }
            set
            {
                if ( Decimal.ToInt32( this.nud_WordPtr.Minimum ) <= value
                     && value <= Decimal.ToInt32( this.nud_WordPtr.Maximum ) )
                {
                    this.nud_WordPtr.Value = value;
                }
                else
                {
                    this.nud_WordPtr.Value = Decimal.ToInt32( this.nud_WordPtr.Minimum );
                }
            }
        }

        /// <summary>
        /// Byte fits because no limit set in this class exceeds 255. Decimal.ToByte throws
        /// OverflowException above that.
        /// </summary>
        private Byte WordCount
        {
            get
            {
                return Decimal.ToByte( this.nud_WordCount.Value );
            }
            set
            {
                // The range test compares bytes against the spinner's current limits. With bank 2
                // in a per-bank type the Maximum is 6, so 7 resets to the Minimum of 0.
                if ( Decimal.ToByte( this.nud_WordCount.Minimum ) <= value
                     && value <= Decimal.ToByte( this.nud_WordCount.Maximum ) )
                {
                    this.nud_WordCount.Value = value;
                }
                else
                {
                    this.nud_WordCount.Value = Decimal.ToByte( this.nud_WordCount.Minimum );
                }
            }
        }

        #endregion
        //==================================================================================
        // メンバー変数の宣言
        //==================================================================================
        /// <summary>
        /// コンストラクタで指定したコントロールの種類を保持
        /// </summary>
        dlgtype m_type = dlgtype.AutoRead_ILT;

        #region コントロール初期化
        /// <summary>
        /// Applies per-type texts, layout, limits and defaults. Every case sets the ranges before
        /// the values, because the numeric setters reset out-of-range values to Minimum.
        /// </summary>
        private void InitializeDialog( dlgtype type )
        {
            // These two texts are the only settings shared by all six cases and the default
            // branch. Everything else is repeated inside each case.
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            // Each case runs the same steps in order: ranges, texts, layout, disabled buttons,
            // then defaults. Cases that change no layout or enabling simply leave the designer's
            // state in place.
            switch ( type )
            {
                case dlgtype.AutoRead_ILT:
                    #region EPC自動読取モードパラメータの書込み、ISO18k Toolkit v1.1
                    // The Q ranges here equal the designer's 0..15 in every case. Setting them
                    // changes no value and raises no ValueChanged.
                    nud_Q.Minimum = 0;
                    nud_Q.Maximum = 15;
                    nud_Qmin.Minimum = 0;
                    nud_Qmin.Maximum = 15;
                    nud_Qmax.Minimum = 0;
                    nud_Qmax.Maximum = 15;
                    // This 255 is only a starting limit. The MemBank assignment below replaces it
                    // with the per-bank limit.
                    nud_WordPtr.Minimum = 0;
                    nud_WordPtr.Maximum = 255; // 8bit
                    // WordCount starts at 0..127 in every case. Only the bank and pointer-length
                    // handlers lower it, and only in the two per-bank types.
                    nud_WordCount.Minimum = 0;
                    nud_WordCount.Maximum = 127;


                    //------ 画面テキスト
                    this.Text = "Set_EPC_AutoReadParameter";
                    this.TitlePanelText = "EPC自動読取モードパラメータの書き込み";
                    this.gb_com.Text = "EPCインベントリモード/EPCインベントリリードモード 共通設定";
                    this.gb_RDLOOP_Setting.Text = "EPCインベントリリードモード 専用設定";

                    //-- 送信パラメータの制限 --
                    this.rb_Session01.Enabled = false;      // Session01は使用不可とする。
                    this.rb_Session11.Enabled = false;      // Session11は使用不可とする。
                    // Disabling blocks only the user. The M, Session, DR and WordPtrLen setters
                    // can still check these buttons when ctrlDATA supplies such a value. The
                    // default M=3 below selects rb_M11, the only M button left enabled.
                    this.rb_M00.Enabled = false;            // M値はM400(M=11)の固定であり、他は使用不可とする。
                    this.rb_M01.Enabled = false;            // M値はM400(M=11)の固定であり、他は使用不可とする。
                    this.rb_M10.Enabled = false;            // M値はM400(M=11)の固定であり、他は使用不可とする。
                    this.rb_DR1.Enabled = false;            // DR1(FL=847kHz)は使用不可とする。
                    this.rb_PtrLen01.Enabled = false;       // PointerLengthは8bitのみ使用可とする。
                    this.rb_PtrLen10.Enabled = false;       // PointerLengthは8bitのみ使用可とする。
                    this.rb_PtrLen11.Enabled = false;       // PointerLengthは8bitのみ使用可とする。


                    //-- 送信パラメータの初期値設定 --
                    Session = 0x00;

                    Sel = 0x00;

                    TRext = 0x00;

                    M = 0x03;

                    DR = 0x00;

                    // With the designer's starting values of 0, Q=4 makes nud_Q_ValueChanged lift
                    // Qmax from 0 to 4. Qmin=1 then changes nothing, and Qmax=6 gives Q 4, Qmin 1,
                    // Qmax 6.
                    Q = 0x04;

                    Qmin = 0x01;

                    Qmax = 0x06;

                    // In the auto-read types SelectUse stays visible. Its state leaves the dialog
                    // only through ctrlDATA.
                    ckb_SelectUse.Checked = false;

                    ckb_QAutoUpDown.Checked = true;

                    // Checking rb_MemBank10 runs its handler. For this type it lowers the WordPtr
                    // maximum from 255 to 5 and the WordCount maximum from 127 to 6.
                    MemBank = 0x02;

                    // Checking rb_PtrLen00 runs its handler after the MemBank one. In the ILT
                    // types it reapplies the same per-bank limits.
                    WordPtrLen = 0x00;

                    // Pointer 0 lies within every range this class sets, so this default is never
                    // reset.
                    WordPtr = 0x00;
                    // WordCount 0 is allowed. The read group's label says 0 reads every word of
                    // the chosen bank.
                    WordCount = 0x00;

                    ckb_TIDRead.Checked = false;

                    ckb_EEPROM.Checked = false;
                    break;
                    #endregion
                case dlgtype.AutoRead_ALL:
                    #region EPC自動読取モードパラメータの書込み、TR3 Toolkit
                    //-- パラメータ範囲 --
                    nud_Q.Minimum = 0;
                    nud_Q.Maximum = 15;
                    nud_Qmin.Minimum = 0;
                    nud_Qmin.Maximum = 15;
                    nud_Qmax.Minimum = 0;
                    nud_Qmax.Maximum = 15;
                    nud_WordPtr.Minimum = 0;
                    // 65535 is the starting pointer maximum in every TR3 case and in the default
                    // branch. The 8-bit default below then narrows it.
                    nud_WordPtr.Maximum = 65535;
                    nud_WordCount.Minimum = 0;
                    nud_WordCount.Maximum = 127;


                    //------ 画面テキスト
                    this.Text = "Set_EPC_AutoReadParameter";
                    this.TitlePanelText = "EPC自動読取モードパラメータの書き込み";
                    this.gb_com.Text = "EPCインベントリモード/EPCインベントリリードモード 共通設定";
                    this.gb_RDLOOP_Setting.Text = "EPCインベントリリードモード 専用設定";

                    //-- 送信パラメータの初期値設定 --
                    Session = 0x00;

                    Sel = 0x00;

                    TRext = 0x00;

                    M = 0x03;

                    DR = 0x00;

                    Q = 0x04;

                    Qmin = 0x01;

                    Qmax = 0x06;

                    ckb_SelectUse.Checked = false;

                    ckb_QAutoUpDown.Checked = true;

                    MemBank = 0x02;

                    // In the MemBank10 handler rb_PtrLen00 was not yet checked, so it set 65535.
                    // Checking it here drops the WordPtr maximum to 255. After initialisation the
                    // 16-bit range applies only once another pointer length is picked.
                    WordPtrLen = 0x00;

                    // After the bank and length handlers, this type's limits are pointer 0..255
                    // and count 0..127, so both zero defaults are kept.
                    WordPtr = 0x00;
                    WordCount = 0x00;

                    ckb_TIDRead.Checked = false;

                    ckb_EEPROM.Checked = false;


                    break;
                    #endregion
                // Plain Inventory has no read stage. The read group, SelectUse and EEPROM are
                // hidden, and OK, Cancel and the Q checkbox move up for the smaller form.
                case dlgtype.EPCInventoryCmd_ILT:
                    #region EPC_Inventoryコマンド、ISO18k Toolkit v1.1
                    //-- パラメータ範囲 --
                    nud_Q.Minimum = 0;
                    nud_Q.Maximum = 15;
                    nud_Qmin.Minimum = 0;
                    nud_Qmin.Maximum = 15;
                    nud_Qmax.Minimum = 0;
                    nud_Qmax.Maximum = 15;

                    nud_WordPtr.Minimum = 0;
                    // This is an ILT type, but the bank handlers take their TR3 branch for it.
                    // MemBank 2 first sets 65535 and 127, then rb_PtrLen00 narrows the pointer to
                    // 255. The count stays at 127.
                    nud_WordPtr.Maximum = 255;
                    nud_WordCount.Minimum = 0;
                    nud_WordCount.Maximum = 127;

                    //------ 画面テキスト
                    this.Text = "EPC_Inventory";
                    this.TitlePanelText = "EPC_Inventoryコマンド";
                    this.gb_com.Text = "Inventoryパラメータ";
                    this.gb_RDLOOP_Setting.Text = "Readパラメータ";

                    //-- 画面構成の変更 --
                    this.ckb_SelectUse.Visible = false;
                    this.gb_RDLOOP_Setting.Visible = false;
                    this.ckb_EEPROM.Visible = false;

                    // These positions fit the shrunken form with the read group hidden.
                    this.bt_OK.Location = new System.Drawing.Point( 482, 270 );
                    this.bt_Cancel.Location = new System.Drawing.Point( 563, 270 );
                    this.ckb_QAutoUpDown.Location = new System.Drawing.Point( 21, 208 );
                    this.Size = new System.Drawing.Size( 690, 380 );

                    //-- 送信パラメータの制限 --
                    this.rb_Session01.Enabled = false;      // Session01は使用不可とする。
                    this.rb_Session11.Enabled = false;      // Session11は使用不可とする。
                    this.rb_M00.Enabled = false;            // M値はM400(M=11)の固定であり、他は使用不可とする。
                    this.rb_M01.Enabled = false;            // M値はM400(M=11)の固定であり、他は使用不可とする。
                    this.rb_M10.Enabled = false;            // M値はM400(M=11)の固定であり、他は使用不可とする。
                    this.rb_DR1.Enabled = false;            // DR1(FL=847kHz)は使用不可とする。
                    this.rb_PtrLen01.Enabled = false;       // PointerLengthは8bitのみ使用可とする。
                    this.rb_PtrLen10.Enabled = false;       // PointerLengthは8bitのみ使用可とする。
                    this.rb_PtrLen11.Enabled = false;       // PointerLengthは8bitのみ使用可とする。


                    //-- 送信パラメータの初期値設定 --
                    Session = 0x00;

                    Sel = 0x00;

                    TRext = 0x00;

                    M = 0x03;

                    DR = 0x00;

                    Q = 0x04;

                    Qmin = 0x01;

                    Qmax = 0x06;

                    // SelectUse and EEPROM are hidden but still given states. A getter that reads
                    // them then returns a defined value.
                    ckb_SelectUse.Checked = false;

                    ckb_QAutoUpDown.Checked = true;

                    MemBank = 0x02;

                    WordPtrLen = 0x00;

                    WordPtr = 0x00;
                    WordCount = 0x00;

                    ckb_TIDRead.Checked = false;

                    ckb_EEPROM.Checked = false;
                    break;
                    #endregion
                case dlgtype.EPCInventoryCmd_ALL:
                    #region EPC_Inventoryコマンド、TR3 Toolkit
                    //-- パラメータ範囲 --
                    nud_Q.Minimum = 0;
                    nud_Q.Maximum = 15;
                    nud_Qmin.Minimum = 0;
                    nud_Qmin.Maximum = 15;
                    nud_Qmax.Minimum = 0;
                    nud_Qmax.Maximum = 15;
                    nud_WordPtr.Minimum = 0;
                    // The layout matches EPCInventoryCmd_ILT, but no button is disabled and the
                    // pointer range starts at 65535. The handlers below narrow it to 255.
                    nud_WordPtr.Maximum = 65535;
                    nud_WordCount.Minimum = 0;
                    nud_WordCount.Maximum = 127;

                    //------ 画面テキスト
                    this.Text = "EPC_Inventory";
                    this.TitlePanelText = "EPC_Inventoryコマンド";
                    this.gb_com.Text = "Inventoryパラメータ";
                    this.gb_RDLOOP_Setting.Text = "Readパラメータ";

                    //-- 画面構成の変更 --
                    this.ckb_SelectUse.Visible = false;
                    this.gb_RDLOOP_Setting.Visible = false;
                    this.ckb_EEPROM.Visible = false;

                    this.bt_OK.Location = new System.Drawing.Point( 482, 270 );
                    this.bt_Cancel.Location = new System.Drawing.Point( 563, 270 );
                    this.ckb_QAutoUpDown.Location = new System.Drawing.Point( 21, 208 );
                    this.Size = new System.Drawing.Size( 690, 380 );

                    //-- 送信パラメータの初期値設定 --
                    Session = 0x00;

                    Sel = 0x00;

                    TRext = 0x00;

                    M = 0x03;

                    DR = 0x00;

                    Q = 0x04;

                    Qmin = 0x01;

                    Qmax = 0x06;

                    ckb_SelectUse.Checked = false;

                    ckb_QAutoUpDown.Checked = true;

                    // As in AutoRead_ALL, the bank and length handlers leave pointer 0..255 and
                    // count 0..127 in the hidden read group.
                    MemBank = 0x02;

                    WordPtrLen = 0x00;

                    WordPtr = 0x00;
                    WordCount = 0x00;

                    ckb_TIDRead.Checked = false;

                    ckb_EEPROM.Checked = false;
                    break;
                    #endregion
                // Uses the same limits as AutoRead_ILT but keeps the read group visible. Only
                // SelectUse and EEPROM are hidden, matching ctrlDATA_InvRdCmd, which carries
                // neither.
                case dlgtype.EPCInventoryReadCmd_ILT:
                    #region EPC_InventoryReadコマンド、ISO18k Toolkit v1.1
                    //-- パラメータ範囲 --
                    nud_Q.Minimum = 0;
                    nud_Q.Maximum = 15;
                    nud_Qmin.Minimum = 0;
                    nud_Qmin.Maximum = 15;
                    nud_Qmax.Minimum = 0;
                    nud_Qmax.Maximum = 15;

                    nud_WordPtr.Minimum = 0;
                    nud_WordPtr.Maximum = 255;
                    nud_WordCount.Minimum = 0;
                    nud_WordCount.Maximum = 127;

                    //------ 画面テキスト
                    this.Text = "EPC_InventoryRead";
                    this.TitlePanelText = "EPC_InventoryReadコマンド";
                    this.gb_com.Text = "Inventoryパラメータ";
                    this.gb_RDLOOP_Setting.Text = "Readパラメータ";

                    //-- 画面構成の変更 --
                    this.ckb_SelectUse.Visible = false;
                    this.ckb_EEPROM.Visible = false;
                    // Only the Q checkbox moves. The read group stays visible and in place, and
                    // OK, Cancel and the form size keep their designer values.
                    this.ckb_QAutoUpDown.Location = new System.Drawing.Point( 21, 208 );

                    //-- 送信パラメータの制限 --
                    this.rb_Session01.Enabled = false;      // Session01は使用不可とする。
                    this.rb_Session11.Enabled = false;      // Session11は使用不可とする。
                    this.rb_M00.Enabled = false;            // M値はM400(M=11)の固定であり、他は使用不可とする。
                    this.rb_M01.Enabled = false;            // M値はM400(M=11)の固定であり、他は使用不可とする。
                    this.rb_M10.Enabled = false;            // M値はM400(M=11)の固定であり、他は使用不可とする。
                    this.rb_DR1.Enabled = false;            // DR1(FL=847kHz)は使用不可とする。
                    this.rb_PtrLen01.Enabled = false;       // PointerLengthは8bitのみ使用可とする。
                    this.rb_PtrLen10.Enabled = false;       // PointerLengthは8bitのみ使用可とする。
                    this.rb_PtrLen11.Enabled = false;       // PointerLengthは8bitのみ使用可とする。


                    //-- 送信パラメータの初期値設定 --
                    Session = 0x00;

                    Sel = 0x00;

                    TRext = 0x00;

                    M = 0x03;

                    DR = 0x00;

                    Q = 0x04;

                    Qmin = 0x01;

                    Qmax = 0x06;

                    ckb_SelectUse.Checked = false;

                    ckb_QAutoUpDown.Checked = true;

                    // Here the per-bank branch applies. Bank 2 gives pointer 0..5 and count 0..6,
                    // and the rb_PtrLen00 handler then reapplies the same pair.
                    MemBank = 0x02;

                    WordPtrLen = 0x00;

                    WordPtr = 0x00;
                    WordCount = 0x00;

                    ckb_TIDRead.Checked = false;

                    ckb_EEPROM.Checked = false;
                    break;
                    #endregion
                // No buttons are disabled for this type, so every Session, M, DR and pointer
                // length can be chosen.
                case dlgtype.EPCInventoryReadCmd_ALL:
                    #region EPC_InventoryReadコマンド、TR3 Toolkit
                    //-- パラメータ範囲 --
                    nud_Q.Minimum = 0;
                    nud_Q.Maximum = 15;
                    nud_Qmin.Minimum = 0;
                    nud_Qmin.Maximum = 15;
                    nud_Qmax.Minimum = 0;
                    nud_Qmax.Maximum = 15;
                    nud_WordPtr.Minimum = 0;
                    nud_WordPtr.Maximum = 65535;
                    nud_WordCount.Minimum = 0;
                    nud_WordCount.Maximum = 127;

                    //------ 画面テキスト
                    this.Text = "EPC_InventoryRead";
                    this.TitlePanelText = "EPC_InventoryReadコマンド";
                    this.gb_com.Text = "Inventoryパラメータ";
                    this.gb_RDLOOP_Setting.Text = "Readパラメータ";

                    //-- 画面構成の変更 --
                    this.ckb_SelectUse.Visible = false;
                    this.ckb_EEPROM.Visible = false;
                    // Uses the same visibility and layout change as EPCInventoryReadCmd_ILT, but
                    // without the disabled buttons that the ILT case adds.
                    this.ckb_QAutoUpDown.Location = new System.Drawing.Point( 21, 208 );

                    //-- 送信パラメータの初期値設定 --
                    Session = 0x00;

                    Sel = 0x00;

                    TRext = 0x00;

                    M = 0x03;

                    DR = 0x00;

                    Q = 0x04;

                    Qmin = 0x01;

                    Qmax = 0x06;

                    ckb_SelectUse.Checked = false;

                    ckb_QAutoUpDown.Checked = true;

                    MemBank = 0x02;

                    WordPtrLen = 0x00;

                    WordPtr = 0x00;
                    WordCount = 0x00;

                    ckb_TIDRead.Checked = false;

                    ckb_EEPROM.Checked = false;
                    break;
                    #endregion
                // Reached only when a value outside dlgtype is cast in. It repeats AutoRead_ALL.
                default:
                    #region EPC自動読取モードパラメータの書込み、TR3 Toolkit
                    //-- パラメータ範囲 --
                    nud_Q.Minimum = 0;
                    nud_Q.Maximum = 15;
                    nud_Qmin.Minimum = 0;
                    nud_Qmin.Maximum = 15;
                    nud_Qmax.Minimum = 0;
                    nud_Qmax.Maximum = 15;
                    nud_WordPtr.Minimum = 0;
                    nud_WordPtr.Maximum = 65535;
                    nud_WordCount.Minimum = 0;
                    nud_WordCount.Maximum = 127;


                    //------ 画面テキスト
                    this.Text = "Set_EPC_AutoReadParameter";
                    this.TitlePanelText = "EPC自動読取モードパラメータの書き込み";
                    this.gb_com.Text = "EPCインベントリモード/EPCインベントリリードモード 共通設定";
                    this.gb_RDLOOP_Setting.Text = "EPCインベントリリードモード 専用設定";


                    //-- 送信パラメータの初期値設定 --
                    Session = 0x00;

                    Sel = 0x00;

                    TRext = 0x00;

                    M = 0x03;

                    DR = 0x00;

                    Q = 0x04;

                    Qmin = 0x01;

                    Qmax = 0x06;

                    ckb_SelectUse.Checked = false;

                    ckb_QAutoUpDown.Checked = true;

                    MemBank = 0x02;

                    WordPtrLen = 0x00;

                    WordPtr = 0x00;
                    WordCount = 0x00;

                    ckb_TIDRead.Checked = false;

                    ckb_EEPROM.Checked = false;
                    break;
                    #endregion
            }
        }
        #endregion

        #region コントロール操作イベント
        /// <summary>
        /// These are the word limits per bank. In AutoRead_ILT and EPCInventoryReadCmd_ILT the
        /// count limit is one more than the pointer limit. For example, Reserved allows pointer
        /// 0..3 and up to 4 words. Other types allow 127 words and take the pointer limit from the
        /// pointer length.
        /// </summary>
        private void rb_MemBank00_CheckedChanged( object sender, EventArgs e )
        {
            // Acts only for the button being checked. The button unchecked in the same group also
            // raises CheckedChanged and does nothing here.
            if ( rb_MemBank00.Checked == true )
            {
                // Only these two types use per-bank limits. EPCInventoryCmd_ILT takes the else
                // branch, and its read group is hidden.
                if ( m_type == dlgtype.AutoRead_ILT || m_type == dlgtype.EPCInventoryReadCmd_ILT )
                {
                    // NumericUpDown pulls Value down when Maximum drops below it, so an earlier
                    // pointer of 10 becomes 3.
                    nud_WordPtr.Maximum = 3;
                }
                else
                {
                    // Only the 8-bit pointer length keeps 255. The 16, 24 and 32 bit choices all
                    // give 65535.
                    if ( this.rb_PtrLen00.Checked )
                    {
                        // With the 8-bit length, the pointer is limited to 0..255 whatever bank is
                        // chosen.
                        nud_WordPtr.Maximum = 255;      // 8bit
                    }
                    else
                    {
                        nud_WordPtr.Maximum = 65535;    // 16bit
                    }
                }
                if ( m_type == dlgtype.AutoRead_ILT || m_type == dlgtype.EPCInventoryReadCmd_ILT )
                {
                    nud_WordCount.Maximum = 4;
                }
                else
                {
                    // Outside the two per-bank types every bank allows up to 127 words.
                    nud_WordCount.Maximum = 127;
                }
            }
        }

        /// <summary>
        /// Has the same shape as the Reserved handler, with the UII limits. Choosing bank 1 in
        /// AutoRead_ILT with pointer 10 and count 20 keeps both, since 10 ≤ 33 and 20 ≤ 34.
        /// </summary>
        private void rb_MemBank01_CheckedChanged( object sender, EventArgs e )
        {
            if ( rb_MemBank01.Checked == true )
            {
                if ( m_type == dlgtype.AutoRead_ILT || m_type == dlgtype.EPCInventoryReadCmd_ILT )
                {
                    // UII bank allows pointer 0..33 and up to 34 words.
                    nud_WordPtr.Maximum = 33;
                }
                else
                {
                    if ( this.rb_PtrLen00.Checked )
                    {
                        nud_WordPtr.Maximum = 255;      // 8bit
                    }
                    else
                    {
                        nud_WordPtr.Maximum = 65535;    // 16bit
                    }
                }
                if ( m_type == dlgtype.AutoRead_ILT || m_type == dlgtype.EPCInventoryReadCmd_ILT )
                {
                    nud_WordCount.Maximum = 34;
                }
                else
                {
                    nud_WordCount.Maximum = 127;
                }
            }
        }

        /// <summary>
        /// Switching from UII to TID in a per-bank type pulls a pointer of 20 down to 5 and a count
        /// of 30 down to 6, as the new smaller maxima take effect.
        /// </summary>
        private void rb_MemBank10_CheckedChanged( object sender, EventArgs e )
        {
            if ( rb_MemBank10.Checked == true )
            {
                if ( m_type == dlgtype.AutoRead_ILT || m_type == dlgtype.EPCInventoryReadCmd_ILT )
                {
                    // TID bank allows pointer 0..5 and up to 6 words.
                    nud_WordPtr.Maximum = 5;
                }
                else
                {
                    if ( this.rb_PtrLen00.Checked )
                    {
                        nud_WordPtr.Maximum = 255;      // 8bit
                    }
                    else
                    {
                        nud_WordPtr.Maximum = 65535;    // 16bit
                    }
                }
                if ( m_type == dlgtype.AutoRead_ILT || m_type == dlgtype.EPCInventoryReadCmd_ILT )
                {
                    nud_WordCount.Maximum = 6;
                }
                else
                {
                    nud_WordCount.Maximum = 127;
                }
            }
        }

        /// <summary>
        /// The per-bank type test appears in all four MemBank handlers and in
        /// rb_PtrLen00_CheckedChanged. A new type that needs per-bank limits must be added in all
        /// five places.
        /// </summary>
        private void rb_MemBank11_CheckedChanged( object sender, EventArgs e )
        {
            if ( rb_MemBank11.Checked == true )
            {
                if ( m_type == dlgtype.AutoRead_ILT || m_type == dlgtype.EPCInventoryReadCmd_ILT )
                {
                    // User bank allows pointer 0..31 and up to 32 words.
                    nud_WordPtr.Maximum = 31;
                }
                else
                {
                    if ( this.rb_PtrLen00.Checked )
                    {
                        nud_WordPtr.Maximum = 255;      // 8bit
                    }
                    else
                    {
                        nud_WordPtr.Maximum = 65535;    // 16bit
                    }
                }
                if ( m_type == dlgtype.AutoRead_ILT || m_type == dlgtype.EPCInventoryReadCmd_ILT )
                {
                    nud_WordCount.Maximum = 32;
                }
                else
                {
                    nud_WordCount.Maximum = 127;
                }
            }
        }

        /// <summary>
        /// The three Q handlers keep Qmin ≤ Q ≤ Qmax. Each assignment can raise another
        /// ValueChanged. The chain ends because NumericUpDown raises the event only when the value
        /// really changes.
        /// </summary>
        private void nud_Q_ValueChanged( object sender, EventArgs e )
        {
            // If Q goes from 4 to 0 with Qmin 1, Qmin becomes 0. If Q goes from 4 to 9 with Qmax
            // 6, Qmax becomes 9.
            this.nud_Qmin.Value = ( this.nud_Q.Value < this.nud_Qmin.Value ) ? this.nud_Q.Value : this.nud_Qmin.Value;
            // Each assignment re-enters the handlers synchronously. This line therefore reads
            // nud_Q.Value and nud_Qmax.Value after any change the previous line caused.
            this.nud_Qmax.Value = ( this.nud_Q.Value > this.nud_Qmax.Value ) ? this.nud_Q.Value : this.nud_Qmax.Value;
        }

        /// <summary>
        /// Raising Qmin past Q and Qmax drags both up. Qmin 7 with Q 4 and Qmax 6 gives 7, 7, 7.
        /// </summary>
        private void nud_Qmin_ValueChanged( object sender, EventArgs e )
        {
            this.nud_Q.Value = ( this.nud_Q.Value < this.nud_Qmin.Value ) ? this.nud_Qmin.Value : this.nud_Q.Value;
            // By now Q has been lifted, and the nested Q handler may already have lifted Qmax too.
            // With Qmin 7, Q 4 and Qmax 6, this comparison finds nothing left to change.
            this.nud_Qmax.Value = ( this.nud_Qmax.Value < this.nud_Qmin.Value ) ? this.nud_Qmin.Value : this.nud_Qmax.Value;
        }

        /// <summary>
        /// Lowering Qmax drags Q and Qmin down. Qmax 3 with Q 4 and Qmin 1 gives Q 3 and Qmin 1.
        /// </summary>
        private void nud_Qmax_ValueChanged( object sender, EventArgs e )
        {
            this.nud_Q.Value = ( this.nud_Q.Value > this.nud_Qmax.Value ) ? this.nud_Qmax.Value : this.nud_Q.Value;
            // Lowering Q on the previous line can already lower Qmin through the Q handler. With Q
            // 4, Qmin 4 and Qmax 3, Qmin is 3 before this line runs.
            this.nud_Qmin.Value = ( this.nud_Qmin.Value > this.nud_Qmax.Value ) ? this.nud_Qmax.Value : this.nud_Qmin.Value;
        }

        /// <summary>
        /// In the ILT types only 8-bit is allowed, so this reapplies the per-bank limits from the
        /// MemBank handlers. In other types it sets the 8-bit pointer range.
        /// </summary>
        private void rb_PtrLen00_CheckedChanged( object sender, EventArgs e )
        {
            // This handler runs on uncheck as well as check. In the per-bank types it reapplies
            // the current bank's limits either way. If no bank is checked, nothing changes.
            if ( m_type == dlgtype.AutoRead_ILT || m_type == dlgtype.EPCInventoryReadCmd_ILT )
            {
                if ( rb_MemBank00.Checked )
                {
                    nud_WordPtr.Maximum = 3;
                    nud_WordCount.Maximum = 4;
                }
                else if ( rb_MemBank01.Checked )
                {
                    nud_WordPtr.Maximum = 33;
                    nud_WordCount.Maximum = 34;
                }
                else if ( rb_MemBank10.Checked )
                {
                    nud_WordPtr.Maximum = 5;
                    nud_WordCount.Maximum = 6;
                }
                else if ( rb_MemBank11.Checked )
                {
                    nud_WordPtr.Maximum = 31;
                    nud_WordCount.Maximum = 32;
                }
            }
            else
            {
                // WordCount maximum is left as the last bank or length handler set it.
                nud_WordPtr.Maximum = 255;      // 8bit
            }
        }

        /// <summary>
        /// The user can reach this only in the TR3 types, since the ILT types disable the button.
        /// Any non-8-bit length allows a 16-bit pointer and 127 words.
        /// </summary>
        private void rb_PtrLen01_CheckedChanged( object sender, EventArgs e )
        {
            // Raising the maximum leaves the current pointer and count as they are. Only a later,
            // lower maximum can pull them down.
            nud_WordPtr.Maximum = 65535;        // 16bit
            nud_WordCount.Maximum = 127;
        }

        /// <summary>
        /// Sets the same limits as rb_PtrLen01. The three non-8-bit handlers differ only in the
        /// button they are wired to.
        /// </summary>
        private void rb_PtrLen10_CheckedChanged( object sender, EventArgs e )
        {
            nud_WordPtr.Maximum = 65535;        // 16bit
            nud_WordCount.Maximum = 127;
        }

        /// <summary>
        /// This also runs when rb_PtrLen11 is unchecked, writing the same 65535 and 127 again.
        /// </summary>
        private void rb_PtrLen11_CheckedChanged( object sender, EventArgs e )
        {
            nud_WordPtr.Maximum = 65535;        // 16bit
            nud_WordCount.Maximum = 127;
        }
        #endregion


        #region Windows フォーム デザイナで生成されたコード
        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、破棄しない場合は false を指定します。</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            // base.Dispose also disposes the child controls, so Panel_Client and everything inside
            // it are released here.
            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds the full-size layout used by the auto-read types: common settings on top, the
        /// read group below, and EEPROM, OK and Cancel at the bottom. No button is checked and no
        /// spinner value is set, so InitializeDialog supplies every starting value. Only the
        /// MemBank, PtrLen and Q controls get handlers. Session, Sel, TRext, M and DR have none.
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.ckb_EEPROM = new System.Windows.Forms.CheckBox();
            this.gb_RDLOOP_Setting = new System.Windows.Forms.GroupBox();
            this.ckb_TIDRead = new System.Windows.Forms.CheckBox();
            this.lblcmt_WordCountTitle = new System.Windows.Forms.Label();
            this.nud_WordCount = new System.Windows.Forms.NumericUpDown();
            this.lbl_WordCount = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_WordPtr = new System.Windows.Forms.NumericUpDown();
            this.lbl_WordPtrTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lblcmt_WordPtrLenTitle = new System.Windows.Forms.Label();
            this.lbl_PtrLenTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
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
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.gb_com = new System.Windows.Forms.GroupBox();
            this.ckb_QAutoUpDown = new System.Windows.Forms.CheckBox();
            this.gb_Session = new System.Windows.Forms.GroupBox();
            this.rb_Session11 = new System.Windows.Forms.RadioButton();
            this.rb_Session10 = new System.Windows.Forms.RadioButton();
            this.rb_Session01 = new System.Windows.Forms.RadioButton();
            this.rb_Session00 = new System.Windows.Forms.RadioButton();
            this.ckb_SelectUse = new System.Windows.Forms.CheckBox();
            this.lbl_SessionTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_SelTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_Qmax = new System.Windows.Forms.NumericUpDown();
            this.gb_Sel = new System.Windows.Forms.GroupBox();
            this.rb_Sel11 = new System.Windows.Forms.RadioButton();
            this.rb_Sel10 = new System.Windows.Forms.RadioButton();
            this.rb_Sel01 = new System.Windows.Forms.RadioButton();
            this.rb_Sel00 = new System.Windows.Forms.RadioButton();
            this.lbl_QmaxTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_TRextTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_Qmin = new System.Windows.Forms.NumericUpDown();
            this.gb_TRext = new System.Windows.Forms.GroupBox();
            this.rb_TRext1 = new System.Windows.Forms.RadioButton();
            this.rb_TRext0 = new System.Windows.Forms.RadioButton();
            this.lbl_QminTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_MTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_Q = new System.Windows.Forms.NumericUpDown();
            this.gb_M = new System.Windows.Forms.GroupBox();
            this.rb_M11 = new System.Windows.Forms.RadioButton();
            this.rb_M10 = new System.Windows.Forms.RadioButton();
            this.rb_M01 = new System.Windows.Forms.RadioButton();
            this.rb_M00 = new System.Windows.Forms.RadioButton();
            this.lbl_QTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_DRTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_DR = new System.Windows.Forms.GroupBox();
            this.rb_DR1 = new System.Windows.Forms.RadioButton();
            this.rb_DR0 = new System.Windows.Forms.RadioButton();
            this.Panel_Client.SuspendLayout();
            this.gb_RDLOOP_Setting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WordCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WordPtr)).BeginInit();
            this.gb_PtrLen.SuspendLayout();
            this.gb_MemBank.SuspendLayout();
            this.gb_com.SuspendLayout();
            this.gb_Session.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Qmax)).BeginInit();
            this.gb_Sel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Qmin)).BeginInit();
            this.gb_TRext.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Q)).BeginInit();
            this.gb_M.SuspendLayout();
            this.gb_DR.SuspendLayout();
            this.SuspendLayout();
            //
            // Panel_Client
            //
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 192 ) ) ) ) );
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add( this.ckb_EEPROM );
            this.Panel_Client.Controls.Add( this.gb_RDLOOP_Setting );
            this.Panel_Client.Controls.Add( this.bt_Cancel );
            this.Panel_Client.Controls.Add( this.bt_OK );
            this.Panel_Client.Controls.Add( this.gb_com );
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point( 0, 36 );
            this.Panel_Client.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size( 896, 605 );
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point( 1, 1 );
            //
            // ckb_EEPROM
            //
            this.ckb_EEPROM.AutoSize = true;
            this.ckb_EEPROM.BackColor = System.Drawing.Color.Transparent;
            this.ckb_EEPROM.Location = new System.Drawing.Point( 44, 569 );
            this.ckb_EEPROM.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.ckb_EEPROM.Name = "ckb_EEPROM";
            this.ckb_EEPROM.Size = new System.Drawing.Size( 198, 19 );
            this.ckb_EEPROM.TabIndex = 113;
            this.ckb_EEPROM.Text = "EEPROMへの書き込みを行う";
            this.ckb_EEPROM.UseVisualStyleBackColor = false;
            //
            // gb_RDLOOP_Setting
            //
            this.gb_RDLOOP_Setting.BackColor = System.Drawing.Color.Transparent;
            this.gb_RDLOOP_Setting.Controls.Add( this.ckb_TIDRead );
            this.gb_RDLOOP_Setting.Controls.Add( this.lblcmt_WordCountTitle );
            this.gb_RDLOOP_Setting.Controls.Add( this.nud_WordCount );
            this.gb_RDLOOP_Setting.Controls.Add( this.lbl_WordCount );
            this.gb_RDLOOP_Setting.Controls.Add( this.nud_WordPtr );
            this.gb_RDLOOP_Setting.Controls.Add( this.lbl_WordPtrTitle );
            this.gb_RDLOOP_Setting.Controls.Add( this.lblcmt_WordPtrLenTitle );
            this.gb_RDLOOP_Setting.Controls.Add( this.lbl_PtrLenTitle );
            this.gb_RDLOOP_Setting.Controls.Add( this.gb_PtrLen );
            this.gb_RDLOOP_Setting.Controls.Add( this.lbl_MemBankTitle );
            this.gb_RDLOOP_Setting.Controls.Add( this.gb_MemBank );
            this.gb_RDLOOP_Setting.Location = new System.Drawing.Point( 16, 345 );
            this.gb_RDLOOP_Setting.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.gb_RDLOOP_Setting.Name = "gb_RDLOOP_Setting";
            this.gb_RDLOOP_Setting.Padding = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.gb_RDLOOP_Setting.Size = new System.Drawing.Size( 847, 210 );
            this.gb_RDLOOP_Setting.TabIndex = 108;
            this.gb_RDLOOP_Setting.TabStop = false;
            this.gb_RDLOOP_Setting.Text = "EPCインベントリリードモード 専用設定";
            //
            // ckb_TIDRead
            //
            this.ckb_TIDRead.AutoSize = true;
            this.ckb_TIDRead.BackColor = System.Drawing.Color.Transparent;
            this.ckb_TIDRead.Location = new System.Drawing.Point( 28, 179 );
            this.ckb_TIDRead.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.ckb_TIDRead.Name = "ckb_TIDRead";
            this.ckb_TIDRead.Size = new System.Drawing.Size( 117, 19 );
            this.ckb_TIDRead.TabIndex = 112;
            this.ckb_TIDRead.Text = "TIDも読み取る";
            this.ckb_TIDRead.UseVisualStyleBackColor = false;
            //
            // lblcmt_WordCountTitle
            //
            this.lblcmt_WordCountTitle.AutoSize = true;
            this.lblcmt_WordCountTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_WordCountTitle.Font = new System.Drawing.Font( "MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            this.lblcmt_WordCountTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_WordCountTitle.Location = new System.Drawing.Point( 267, 155 );
            this.lblcmt_WordCountTitle.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
            this.lblcmt_WordCountTitle.Name = "lblcmt_WordCountTitle";
            this.lblcmt_WordCountTitle.Size = new System.Drawing.Size( 208, 14 );
            this.lblcmt_WordCountTitle.TabIndex = 111;
            this.lblcmt_WordCountTitle.Text = "（0：指定Bankの全Wordを読み取る）";
            //
            // nud_WordCount
            //
            this.nud_WordCount.Location = new System.Drawing.Point( 396, 128 );
            this.nud_WordCount.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.nud_WordCount.Maximum = new decimal( new int[] {
            255,
            0,
            0,
            0} );
            this.nud_WordCount.Name = "nud_WordCount";
            this.nud_WordCount.Size = new System.Drawing.Size( 80, 22 );
            this.nud_WordCount.TabIndex = 110;
            this.nud_WordCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // lbl_WordCount
            //
            this.lbl_WordCount.AutoSize = true;
            this.lbl_WordCount.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WordCount.Location = new System.Drawing.Point( 267, 132 );
            this.lbl_WordCount.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
            this.lbl_WordCount.Name = "lbl_WordCount";
            this.lbl_WordCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WordCount.Size = new System.Drawing.Size( 91, 15 );
            this.lbl_WordCount.TabIndex = 109;
            this.lbl_WordCount.Text = "読取Word数：";
            //
            // nud_WordPtr
            //
            this.nud_WordPtr.Location = new System.Drawing.Point( 155, 128 );
            this.nud_WordPtr.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.nud_WordPtr.Maximum = new decimal( new int[] {
            255,
            0,
            0,
            0} );
            this.nud_WordPtr.Name = "nud_WordPtr";
            this.nud_WordPtr.Size = new System.Drawing.Size( 80, 22 );
            this.nud_WordPtr.TabIndex = 108;
            this.nud_WordPtr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // lbl_WordPtrTitle
            //
            this.lbl_WordPtrTitle.AutoSize = true;
            this.lbl_WordPtrTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WordPtrTitle.Location = new System.Drawing.Point( 25, 132 );
            this.lbl_WordPtrTitle.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
            this.lbl_WordPtrTitle.Name = "lbl_WordPtrTitle";
            this.lbl_WordPtrTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WordPtrTitle.Size = new System.Drawing.Size( 106, 15 );
            this.lbl_WordPtrTitle.TabIndex = 107;
            this.lbl_WordPtrTitle.Text = "読取開始Word：";
            //
            // lblcmt_WordPtrLenTitle
            //
            this.lblcmt_WordPtrLenTitle.AutoSize = true;
            this.lblcmt_WordPtrLenTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_WordPtrLenTitle.Font = new System.Drawing.Font( "MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            this.lblcmt_WordPtrLenTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_WordPtrLenTitle.Location = new System.Drawing.Point( 27, 100 );
            this.lblcmt_WordPtrLenTitle.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
            this.lblcmt_WordPtrLenTitle.Name = "lblcmt_WordPtrLenTitle";
            this.lblcmt_WordPtrLenTitle.Size = new System.Drawing.Size( 183, 14 );
            this.lblcmt_WordPtrLenTitle.TabIndex = 106;
            this.lblcmt_WordPtrLenTitle.Text = "（ICODE ILTは8bitのみサポート）";
            //
            // lbl_PtrLenTitle
            //
            this.lbl_PtrLenTitle.AutoSize = true;
            this.lbl_PtrLenTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PtrLenTitle.Location = new System.Drawing.Point( 25, 78 );
            this.lbl_PtrLenTitle.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
            this.lbl_PtrLenTitle.Name = "lbl_PtrLenTitle";
            this.lbl_PtrLenTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PtrLenTitle.Size = new System.Drawing.Size( 110, 15 );
            this.lbl_PtrLenTitle.TabIndex = 93;
            this.lbl_PtrLenTitle.Text = "PointerLength ：";
            //
            // gb_PtrLen
            //
            this.gb_PtrLen.BackColor = System.Drawing.Color.Transparent;
            this.gb_PtrLen.Controls.Add( this.rb_PtrLen11 );
            this.gb_PtrLen.Controls.Add( this.rb_PtrLen10 );
            this.gb_PtrLen.Controls.Add( this.rb_PtrLen01 );
            this.gb_PtrLen.Controls.Add( this.rb_PtrLen00 );
            this.gb_PtrLen.Location = new System.Drawing.Point( 144, 65 );
            this.gb_PtrLen.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.gb_PtrLen.Name = "gb_PtrLen";
            this.gb_PtrLen.Padding = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.gb_PtrLen.Size = new System.Drawing.Size( 680, 31 );
            this.gb_PtrLen.TabIndex = 94;
            this.gb_PtrLen.TabStop = false;
            //
            // rb_PtrLen11
            //
            this.rb_PtrLen11.AutoSize = true;
            this.rb_PtrLen11.Location = new System.Drawing.Point( 493, 10 );
            this.rb_PtrLen11.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_PtrLen11.Name = "rb_PtrLen11";
            this.rb_PtrLen11.Size = new System.Drawing.Size( 83, 19 );
            this.rb_PtrLen11.TabIndex = 3;
            this.rb_PtrLen11.TabStop = true;
            this.rb_PtrLen11.Text = "11：32bit";
            this.rb_PtrLen11.UseVisualStyleBackColor = true;
            this.rb_PtrLen11.CheckedChanged += new System.EventHandler( this.rb_PtrLen11_CheckedChanged );
            //
            // rb_PtrLen10
            //
            this.rb_PtrLen10.AutoSize = true;
            this.rb_PtrLen10.Location = new System.Drawing.Point( 333, 10 );
            this.rb_PtrLen10.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_PtrLen10.Name = "rb_PtrLen10";
            this.rb_PtrLen10.Size = new System.Drawing.Size( 83, 19 );
            this.rb_PtrLen10.TabIndex = 2;
            this.rb_PtrLen10.TabStop = true;
            this.rb_PtrLen10.Text = "10：24bit";
            this.rb_PtrLen10.UseVisualStyleBackColor = true;
            this.rb_PtrLen10.CheckedChanged += new System.EventHandler( this.rb_PtrLen10_CheckedChanged );
            //
            // rb_PtrLen01
            //
            this.rb_PtrLen01.AutoSize = true;
            this.rb_PtrLen01.Location = new System.Drawing.Point( 173, 10 );
            this.rb_PtrLen01.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_PtrLen01.Name = "rb_PtrLen01";
            this.rb_PtrLen01.Size = new System.Drawing.Size( 83, 19 );
            this.rb_PtrLen01.TabIndex = 1;
            this.rb_PtrLen01.TabStop = true;
            this.rb_PtrLen01.Text = "01：16bit";
            this.rb_PtrLen01.UseVisualStyleBackColor = true;
            this.rb_PtrLen01.CheckedChanged += new System.EventHandler( this.rb_PtrLen01_CheckedChanged );
            //
            // rb_PtrLen00
            //
            this.rb_PtrLen00.AutoSize = true;
            this.rb_PtrLen00.Location = new System.Drawing.Point( 13, 10 );
            this.rb_PtrLen00.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_PtrLen00.Name = "rb_PtrLen00";
            this.rb_PtrLen00.Size = new System.Drawing.Size( 75, 19 );
            this.rb_PtrLen00.TabIndex = 0;
            this.rb_PtrLen00.TabStop = true;
            this.rb_PtrLen00.Text = "00：8bit";
            this.rb_PtrLen00.UseVisualStyleBackColor = true;
            this.rb_PtrLen00.CheckedChanged += new System.EventHandler( this.rb_PtrLen00_CheckedChanged );
            //
            // lbl_MemBankTitle
            //
            this.lbl_MemBankTitle.AutoSize = true;
            this.lbl_MemBankTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MemBankTitle.Location = new System.Drawing.Point( 25, 40 );
            this.lbl_MemBankTitle.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
            this.lbl_MemBankTitle.Name = "lbl_MemBankTitle";
            this.lbl_MemBankTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_MemBankTitle.Size = new System.Drawing.Size( 97, 15 );
            this.lbl_MemBankTitle.TabIndex = 91;
            this.lbl_MemBankTitle.Text = "MemBank値 ：";
            //
            // gb_MemBank
            //
            this.gb_MemBank.BackColor = System.Drawing.Color.Transparent;
            this.gb_MemBank.Controls.Add( this.rb_MemBank11 );
            this.gb_MemBank.Controls.Add( this.rb_MemBank10 );
            this.gb_MemBank.Controls.Add( this.rb_MemBank01 );
            this.gb_MemBank.Controls.Add( this.rb_MemBank00 );
            this.gb_MemBank.Location = new System.Drawing.Point( 144, 28 );
            this.gb_MemBank.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.gb_MemBank.Name = "gb_MemBank";
            this.gb_MemBank.Padding = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.gb_MemBank.Size = new System.Drawing.Size( 680, 31 );
            this.gb_MemBank.TabIndex = 92;
            this.gb_MemBank.TabStop = false;
            //
            // rb_MemBank11
            //
            this.rb_MemBank11.AutoSize = true;
            this.rb_MemBank11.Location = new System.Drawing.Point( 493, 10 );
            this.rb_MemBank11.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_MemBank11.Name = "rb_MemBank11";
            this.rb_MemBank11.Size = new System.Drawing.Size( 82, 19 );
            this.rb_MemBank11.TabIndex = 3;
            this.rb_MemBank11.TabStop = true;
            this.rb_MemBank11.Text = "11：User";
            this.rb_MemBank11.UseVisualStyleBackColor = true;
            this.rb_MemBank11.CheckedChanged += new System.EventHandler( this.rb_MemBank11_CheckedChanged );
            //
            // rb_MemBank10
            //
            this.rb_MemBank10.AutoSize = true;
            this.rb_MemBank10.Location = new System.Drawing.Point( 333, 10 );
            this.rb_MemBank10.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_MemBank10.Name = "rb_MemBank10";
            this.rb_MemBank10.Size = new System.Drawing.Size( 75, 19 );
            this.rb_MemBank10.TabIndex = 2;
            this.rb_MemBank10.TabStop = true;
            this.rb_MemBank10.Text = "10：TID";
            this.rb_MemBank10.UseVisualStyleBackColor = true;
            this.rb_MemBank10.CheckedChanged += new System.EventHandler( this.rb_MemBank10_CheckedChanged );
            //
            // rb_MemBank01
            //
            this.rb_MemBank01.AutoSize = true;
            this.rb_MemBank01.Location = new System.Drawing.Point( 173, 10 );
            this.rb_MemBank01.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_MemBank01.Name = "rb_MemBank01";
            this.rb_MemBank01.Size = new System.Drawing.Size( 70, 19 );
            this.rb_MemBank01.TabIndex = 1;
            this.rb_MemBank01.TabStop = true;
            this.rb_MemBank01.Text = "01：UII";
            this.rb_MemBank01.UseVisualStyleBackColor = true;
            this.rb_MemBank01.CheckedChanged += new System.EventHandler( this.rb_MemBank01_CheckedChanged );
            //
            // rb_MemBank00
            //
            this.rb_MemBank00.AutoSize = true;
            this.rb_MemBank00.Location = new System.Drawing.Point( 13, 10 );
            this.rb_MemBank00.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_MemBank00.Name = "rb_MemBank00";
            this.rb_MemBank00.Size = new System.Drawing.Size( 111, 19 );
            this.rb_MemBank00.TabIndex = 0;
            this.rb_MemBank00.TabStop = true;
            this.rb_MemBank00.Text = "00：Reserved";
            this.rb_MemBank00.UseVisualStyleBackColor = true;
            this.rb_MemBank00.CheckedChanged += new System.EventHandler( this.rb_MemBank00_CheckedChanged );
            //
            // bt_Cancel
            //
            this.bt_Cancel.Location = new System.Drawing.Point( 751, 565 );
            this.bt_Cancel.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size( 100, 29 );
            this.bt_Cancel.TabIndex = 12;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            //
            // bt_OK
            //
            this.bt_OK.Location = new System.Drawing.Point( 643, 565 );
            this.bt_OK.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size( 100, 29 );
            this.bt_OK.TabIndex = 11;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            //
            // gb_com
            //
            this.gb_com.BackColor = System.Drawing.Color.Transparent;
            this.gb_com.Controls.Add( this.ckb_QAutoUpDown );
            this.gb_com.Controls.Add( this.gb_Session );
            this.gb_com.Controls.Add( this.ckb_SelectUse );
            this.gb_com.Controls.Add( this.lbl_SessionTitle );
            this.gb_com.Controls.Add( this.lbl_SelTitle );
            this.gb_com.Controls.Add( this.nud_Qmax );
            this.gb_com.Controls.Add( this.gb_Sel );
            this.gb_com.Controls.Add( this.lbl_QmaxTitle );
            this.gb_com.Controls.Add( this.lbl_TRextTitle );
            this.gb_com.Controls.Add( this.nud_Qmin );
            this.gb_com.Controls.Add( this.gb_TRext );
            this.gb_com.Controls.Add( this.lbl_QminTitle );
            this.gb_com.Controls.Add( this.lbl_MTitle );
            this.gb_com.Controls.Add( this.nud_Q );
            this.gb_com.Controls.Add( this.gb_M );
            this.gb_com.Controls.Add( this.lbl_QTitle );
            this.gb_com.Controls.Add( this.lbl_DRTitle );
            this.gb_com.Controls.Add( this.gb_DR );
            this.gb_com.Location = new System.Drawing.Point( 16, 21 );
            this.gb_com.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.gb_com.Name = "gb_com";
            this.gb_com.Padding = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.gb_com.Size = new System.Drawing.Size( 847, 300 );
            this.gb_com.TabIndex = 107;
            this.gb_com.TabStop = false;
            this.gb_com.Text = "EPCインベントリモード/EPCインベントリリードモード 共通設定";
            //
            // ckb_QAutoUpDown
            //
            this.ckb_QAutoUpDown.AutoSize = true;
            this.ckb_QAutoUpDown.BackColor = System.Drawing.Color.Transparent;
            this.ckb_QAutoUpDown.Location = new System.Drawing.Point( 371, 260 );
            this.ckb_QAutoUpDown.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.ckb_QAutoUpDown.Name = "ckb_QAutoUpDown";
            this.ckb_QAutoUpDown.Size = new System.Drawing.Size( 162, 19 );
            this.ckb_QAutoUpDown.TabIndex = 106;
            this.ckb_QAutoUpDown.Text = "Q値の自動制御を行う";
            this.ckb_QAutoUpDown.UseVisualStyleBackColor = false;
            //
            // gb_Session
            //
            this.gb_Session.BackColor = System.Drawing.Color.Transparent;
            this.gb_Session.Controls.Add( this.rb_Session11 );
            this.gb_Session.Controls.Add( this.rb_Session10 );
            this.gb_Session.Controls.Add( this.rb_Session01 );
            this.gb_Session.Controls.Add( this.rb_Session00 );
            this.gb_Session.Location = new System.Drawing.Point( 144, 22 );
            this.gb_Session.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.gb_Session.Name = "gb_Session";
            this.gb_Session.Padding = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.gb_Session.Size = new System.Drawing.Size( 680, 31 );
            this.gb_Session.TabIndex = 86;
            this.gb_Session.TabStop = false;
            //
            // rb_Session11
            //
            this.rb_Session11.AutoSize = true;
            this.rb_Session11.Location = new System.Drawing.Point( 493, 10 );
            this.rb_Session11.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_Session11.Name = "rb_Session11";
            this.rb_Session11.Size = new System.Drawing.Size( 141, 19 );
            this.rb_Session11.TabIndex = 3;
            this.rb_Session11.TabStop = true;
            this.rb_Session11.Text = "11：Not Permitted";
            this.rb_Session11.UseVisualStyleBackColor = true;
            //
            // rb_Session10
            //
            this.rb_Session10.AutoSize = true;
            this.rb_Session10.Location = new System.Drawing.Point( 333, 10 );
            this.rb_Session10.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_Session10.Name = "rb_Session10";
            this.rb_Session10.Size = new System.Drawing.Size( 69, 19 );
            this.rb_Session10.TabIndex = 2;
            this.rb_Session10.TabStop = true;
            this.rb_Session10.Text = "10：S2";
            this.rb_Session10.UseVisualStyleBackColor = true;
            //
            // rb_Session01
            //
            this.rb_Session01.AutoSize = true;
            this.rb_Session01.Location = new System.Drawing.Point( 173, 10 );
            this.rb_Session01.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_Session01.Name = "rb_Session01";
            this.rb_Session01.Size = new System.Drawing.Size( 141, 19 );
            this.rb_Session01.TabIndex = 1;
            this.rb_Session01.TabStop = true;
            this.rb_Session01.Text = "01：Not Permitted";
            this.rb_Session01.UseVisualStyleBackColor = true;
            //
            // rb_Session00
            //
            this.rb_Session00.AutoSize = true;
            this.rb_Session00.Location = new System.Drawing.Point( 13, 10 );
            this.rb_Session00.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_Session00.Name = "rb_Session00";
            this.rb_Session00.Size = new System.Drawing.Size( 69, 19 );
            this.rb_Session00.TabIndex = 0;
            this.rb_Session00.TabStop = true;
            this.rb_Session00.Text = "00：S0";
            this.rb_Session00.UseVisualStyleBackColor = true;
            //
            // ckb_SelectUse
            //
            this.ckb_SelectUse.AutoSize = true;
            this.ckb_SelectUse.BackColor = System.Drawing.Color.Transparent;
            this.ckb_SelectUse.Location = new System.Drawing.Point( 28, 260 );
            this.ckb_SelectUse.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.ckb_SelectUse.Name = "ckb_SelectUse";
            this.ckb_SelectUse.Size = new System.Drawing.Size( 287, 19 );
            this.ckb_SelectUse.TabIndex = 14;
            this.ckb_SelectUse.Text = "自動読取モード時Selectコマンドを使用する";
            this.ckb_SelectUse.UseVisualStyleBackColor = false;
            //
            // lbl_SessionTitle
            //
            this.lbl_SessionTitle.AutoSize = true;
            this.lbl_SessionTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SessionTitle.Location = new System.Drawing.Point( 25, 35 );
            this.lbl_SessionTitle.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
            this.lbl_SessionTitle.Name = "lbl_SessionTitle";
            this.lbl_SessionTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_SessionTitle.Size = new System.Drawing.Size( 85, 15 );
            this.lbl_SessionTitle.TabIndex = 85;
            this.lbl_SessionTitle.Text = "Session値 ：";
            //
            // lbl_SelTitle
            //
            this.lbl_SelTitle.AutoSize = true;
            this.lbl_SelTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SelTitle.Location = new System.Drawing.Point( 25, 72 );
            this.lbl_SelTitle.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
            this.lbl_SelTitle.Name = "lbl_SelTitle";
            this.lbl_SelTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_SelTitle.Size = new System.Drawing.Size( 55, 15 );
            this.lbl_SelTitle.TabIndex = 89;
            this.lbl_SelTitle.Text = "Sel値 ：";
            //
            // nud_Qmax
            //
            this.nud_Qmax.Location = new System.Drawing.Point( 644, 218 );
            this.nud_Qmax.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.nud_Qmax.Maximum = new decimal( new int[] {
            15,
            0,
            0,
            0} );
            this.nud_Qmax.Name = "nud_Qmax";
            this.nud_Qmax.Size = new System.Drawing.Size( 80, 22 );
            this.nud_Qmax.TabIndex = 102;
            this.nud_Qmax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_Qmax.ValueChanged += new System.EventHandler( this.nud_Qmax_ValueChanged );
            //
            // gb_Sel
            //
            this.gb_Sel.BackColor = System.Drawing.Color.Transparent;
            this.gb_Sel.Controls.Add( this.rb_Sel11 );
            this.gb_Sel.Controls.Add( this.rb_Sel10 );
            this.gb_Sel.Controls.Add( this.rb_Sel01 );
            this.gb_Sel.Controls.Add( this.rb_Sel00 );
            this.gb_Sel.Location = new System.Drawing.Point( 144, 60 );
            this.gb_Sel.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.gb_Sel.Name = "gb_Sel";
            this.gb_Sel.Padding = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.gb_Sel.Size = new System.Drawing.Size( 680, 31 );
            this.gb_Sel.TabIndex = 90;
            this.gb_Sel.TabStop = false;
            //
            // rb_Sel11
            //
            this.rb_Sel11.AutoSize = true;
            this.rb_Sel11.Location = new System.Drawing.Point( 493, 10 );
            this.rb_Sel11.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_Sel11.Name = "rb_Sel11";
            this.rb_Sel11.Size = new System.Drawing.Size( 69, 19 );
            this.rb_Sel11.TabIndex = 3;
            this.rb_Sel11.TabStop = true;
            this.rb_Sel11.Text = "11：SL";
            this.rb_Sel11.UseVisualStyleBackColor = true;
            //
            // rb_Sel10
            //
            this.rb_Sel10.AutoSize = true;
            this.rb_Sel10.Location = new System.Drawing.Point( 333, 10 );
            this.rb_Sel10.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_Sel10.Name = "rb_Sel10";
            this.rb_Sel10.Size = new System.Drawing.Size( 75, 19 );
            this.rb_Sel10.TabIndex = 2;
            this.rb_Sel10.TabStop = true;
            this.rb_Sel10.Text = "10：~SL";
            this.rb_Sel10.UseVisualStyleBackColor = true;
            //
            // rb_Sel01
            //
            this.rb_Sel01.AutoSize = true;
            this.rb_Sel01.Location = new System.Drawing.Point( 173, 10 );
            this.rb_Sel01.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_Sel01.Name = "rb_Sel01";
            this.rb_Sel01.Size = new System.Drawing.Size( 77, 19 );
            this.rb_Sel01.TabIndex = 1;
            this.rb_Sel01.TabStop = true;
            this.rb_Sel01.Text = "01：ALL";
            this.rb_Sel01.UseVisualStyleBackColor = true;
            //
            // rb_Sel00
            //
            this.rb_Sel00.AutoSize = true;
            this.rb_Sel00.Location = new System.Drawing.Point( 13, 10 );
            this.rb_Sel00.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_Sel00.Name = "rb_Sel00";
            this.rb_Sel00.Size = new System.Drawing.Size( 77, 19 );
            this.rb_Sel00.TabIndex = 0;
            this.rb_Sel00.TabStop = true;
            this.rb_Sel00.Text = "00：ALL";
            this.rb_Sel00.UseVisualStyleBackColor = true;
            //
            // lbl_QmaxTitle
            //
            this.lbl_QmaxTitle.AutoSize = true;
            this.lbl_QmaxTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_QmaxTitle.Location = new System.Drawing.Point( 517, 222 );
            this.lbl_QmaxTitle.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
            this.lbl_QmaxTitle.Name = "lbl_QmaxTitle";
            this.lbl_QmaxTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_QmaxTitle.Size = new System.Drawing.Size( 120, 15 );
            this.lbl_QmaxTitle.TabIndex = 101;
            this.lbl_QmaxTitle.Text = "Q最大値(0～15)：";
            //
            // lbl_TRextTitle
            //
            this.lbl_TRextTitle.AutoSize = true;
            this.lbl_TRextTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TRextTitle.Location = new System.Drawing.Point( 25, 110 );
            this.lbl_TRextTitle.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
            this.lbl_TRextTitle.Name = "lbl_TRextTitle";
            this.lbl_TRextTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_TRextTitle.Size = new System.Drawing.Size( 73, 15 );
            this.lbl_TRextTitle.TabIndex = 91;
            this.lbl_TRextTitle.Text = "TRext値 ：";
            //
            // nud_Qmin
            //
            this.nud_Qmin.Location = new System.Drawing.Point( 393, 218 );
            this.nud_Qmin.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.nud_Qmin.Maximum = new decimal( new int[] {
            15,
            0,
            0,
            0} );
            this.nud_Qmin.Name = "nud_Qmin";
            this.nud_Qmin.Size = new System.Drawing.Size( 80, 22 );
            this.nud_Qmin.TabIndex = 100;
            this.nud_Qmin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_Qmin.ValueChanged += new System.EventHandler( this.nud_Qmin_ValueChanged );
            //
            // gb_TRext
            //
            this.gb_TRext.BackColor = System.Drawing.Color.Transparent;
            this.gb_TRext.Controls.Add( this.rb_TRext1 );
            this.gb_TRext.Controls.Add( this.rb_TRext0 );
            this.gb_TRext.Location = new System.Drawing.Point( 144, 98 );
            this.gb_TRext.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.gb_TRext.Name = "gb_TRext";
            this.gb_TRext.Padding = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.gb_TRext.Size = new System.Drawing.Size( 680, 31 );
            this.gb_TRext.TabIndex = 92;
            this.gb_TRext.TabStop = false;
            //
            // rb_TRext1
            //
            this.rb_TRext1.AutoSize = true;
            this.rb_TRext1.Location = new System.Drawing.Point( 173, 10 );
            this.rb_TRext1.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_TRext1.Name = "rb_TRext1";
            this.rb_TRext1.Size = new System.Drawing.Size( 134, 19 );
            this.rb_TRext1.TabIndex = 1;
            this.rb_TRext1.TabStop = true;
            this.rb_TRext1.Text = "1：Use pilot tone";
            this.rb_TRext1.UseVisualStyleBackColor = true;
            //
            // rb_TRext0
            //
            this.rb_TRext0.AutoSize = true;
            this.rb_TRext0.Location = new System.Drawing.Point( 13, 10 );
            this.rb_TRext0.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_TRext0.Name = "rb_TRext0";
            this.rb_TRext0.Size = new System.Drawing.Size( 127, 19 );
            this.rb_TRext0.TabIndex = 0;
            this.rb_TRext0.TabStop = true;
            this.rb_TRext0.Text = "0：No pilot tone";
            this.rb_TRext0.UseVisualStyleBackColor = true;
            //
            // lbl_QminTitle
            //
            this.lbl_QminTitle.AutoSize = true;
            this.lbl_QminTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_QminTitle.Location = new System.Drawing.Point( 267, 222 );
            this.lbl_QminTitle.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
            this.lbl_QminTitle.Name = "lbl_QminTitle";
            this.lbl_QminTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_QminTitle.Size = new System.Drawing.Size( 120, 15 );
            this.lbl_QminTitle.TabIndex = 99;
            this.lbl_QminTitle.Text = "Q最小値(0～15)：";
            //
            // lbl_MTitle
            //
            this.lbl_MTitle.AutoSize = true;
            this.lbl_MTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MTitle.Location = new System.Drawing.Point( 25, 148 );
            this.lbl_MTitle.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
            this.lbl_MTitle.Name = "lbl_MTitle";
            this.lbl_MTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_MTitle.Size = new System.Drawing.Size( 46, 15 );
            this.lbl_MTitle.TabIndex = 93;
            this.lbl_MTitle.Text = "M値 ：";
            //
            // nud_Q
            //
            this.nud_Q.Location = new System.Drawing.Point( 155, 218 );
            this.nud_Q.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.nud_Q.Maximum = new decimal( new int[] {
            15,
            0,
            0,
            0} );
            this.nud_Q.Name = "nud_Q";
            this.nud_Q.Size = new System.Drawing.Size( 80, 22 );
            this.nud_Q.TabIndex = 98;
            this.nud_Q.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_Q.ValueChanged += new System.EventHandler( this.nud_Q_ValueChanged );
            //
            // gb_M
            //
            this.gb_M.BackColor = System.Drawing.Color.Transparent;
            this.gb_M.Controls.Add( this.rb_M11 );
            this.gb_M.Controls.Add( this.rb_M10 );
            this.gb_M.Controls.Add( this.rb_M01 );
            this.gb_M.Controls.Add( this.rb_M00 );
            this.gb_M.Location = new System.Drawing.Point( 144, 135 );
            this.gb_M.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.gb_M.Name = "gb_M";
            this.gb_M.Padding = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.gb_M.Size = new System.Drawing.Size( 680, 31 );
            this.gb_M.TabIndex = 94;
            this.gb_M.TabStop = false;
            //
            // rb_M11
            //
            this.rb_M11.AutoSize = true;
            this.rb_M11.Location = new System.Drawing.Point( 493, 10 );
            this.rb_M11.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_M11.Name = "rb_M11";
            this.rb_M11.Size = new System.Drawing.Size( 135, 19 );
            this.rb_M11.TabIndex = 3;
            this.rb_M11.TabStop = true;
            this.rb_M11.Text = "11：Manchester4";
            this.rb_M11.UseVisualStyleBackColor = true;
            //
            // rb_M10
            //
            this.rb_M10.AutoSize = true;
            this.rb_M10.Location = new System.Drawing.Point( 333, 10 );
            this.rb_M10.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_M10.Name = "rb_M10";
            this.rb_M10.Size = new System.Drawing.Size( 135, 19 );
            this.rb_M10.TabIndex = 2;
            this.rb_M10.TabStop = true;
            this.rb_M10.Text = "10：Manchester2";
            this.rb_M10.UseVisualStyleBackColor = true;
            //
            // rb_M01
            //
            this.rb_M01.AutoSize = true;
            this.rb_M01.Location = new System.Drawing.Point( 173, 10 );
            this.rb_M01.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_M01.Name = "rb_M01";
            this.rb_M01.Size = new System.Drawing.Size( 97, 19 );
            this.rb_M01.TabIndex = 1;
            this.rb_M01.TabStop = true;
            this.rb_M01.Text = "01：Mirror8";
            this.rb_M01.UseVisualStyleBackColor = true;
            //
            // rb_M00
            //
            this.rb_M00.AutoSize = true;
            this.rb_M00.Location = new System.Drawing.Point( 13, 10 );
            this.rb_M00.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_M00.Name = "rb_M00";
            this.rb_M00.Size = new System.Drawing.Size( 79, 19 );
            this.rb_M00.TabIndex = 0;
            this.rb_M00.TabStop = true;
            this.rb_M00.Text = "00：FM0";
            this.rb_M00.UseVisualStyleBackColor = true;
            //
            // lbl_QTitle
            //
            this.lbl_QTitle.AutoSize = true;
            this.lbl_QTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_QTitle.Location = new System.Drawing.Point( 25, 222 );
            this.lbl_QTitle.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
            this.lbl_QTitle.Name = "lbl_QTitle";
            this.lbl_QTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_QTitle.Size = new System.Drawing.Size( 120, 15 );
            this.lbl_QTitle.TabIndex = 97;
            this.lbl_QTitle.Text = "Q初期値(0～15)：";
            //
            // lbl_DRTitle
            //
            this.lbl_DRTitle.AutoSize = true;
            this.lbl_DRTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_DRTitle.Location = new System.Drawing.Point( 25, 185 );
            this.lbl_DRTitle.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
            this.lbl_DRTitle.Name = "lbl_DRTitle";
            this.lbl_DRTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_DRTitle.Size = new System.Drawing.Size( 54, 15 );
            this.lbl_DRTitle.TabIndex = 95;
            this.lbl_DRTitle.Text = "DR値 ：";
            //
            // gb_DR
            //
            this.gb_DR.BackColor = System.Drawing.Color.Transparent;
            this.gb_DR.Controls.Add( this.rb_DR1 );
            this.gb_DR.Controls.Add( this.rb_DR0 );
            this.gb_DR.Location = new System.Drawing.Point( 144, 172 );
            this.gb_DR.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.gb_DR.Name = "gb_DR";
            this.gb_DR.Padding = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.gb_DR.Size = new System.Drawing.Size( 680, 31 );
            this.gb_DR.TabIndex = 96;
            this.gb_DR.TabStop = false;
            //
            // rb_DR1
            //
            this.rb_DR1.Location = new System.Drawing.Point( 173, 10 );
            this.rb_DR1.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_DR1.Name = "rb_DR1";
            this.rb_DR1.Size = new System.Drawing.Size( 121, 20 );
            this.rb_DR1.TabIndex = 1;
            this.rb_DR1.TabStop = true;
            this.rb_DR1.Text = "1：FL=847kHz";
            this.rb_DR1.UseVisualStyleBackColor = true;
            //
            // rb_DR0
            //
            this.rb_DR0.AutoSize = true;
            this.rb_DR0.Location = new System.Drawing.Point( 13, 10 );
            this.rb_DR0.Margin = new System.Windows.Forms.Padding( 4, 4, 4, 4 );
            this.rb_DR0.Name = "rb_DR0";
            this.rb_DR0.Size = new System.Drawing.Size( 116, 19 );
            this.rb_DR0.TabIndex = 0;
            this.rb_DR0.TabStop = true;
            this.rb_DR0.Text = "0：FL=423kHz";
            this.rb_DR0.UseVisualStyleBackColor = true;
            //
            // EPCDlgAutoReadmodeParam
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF( 8F, 15F );
            this.ClientSize = new System.Drawing.Size( 896, 641 );
            this.Controls.Add( this.Panel_Client );
            this.Margin = new System.Windows.Forms.Padding( 5, 5, 5, 5 );
            this.MaximumSize = new System.Drawing.Size( 914, 688 );
            this.MinimumSize = new System.Drawing.Size( 914, 463 );
            this.Name = "EPCDlgAutoReadmodeParam";
            this.TitlePanelTextLocation = new System.Drawing.Point( 404, 7 );
            this.Controls.SetChildIndex( this.Panel_Client, 0 );
            this.Panel_Client.ResumeLayout( false );
            this.Panel_Client.PerformLayout();
            this.gb_RDLOOP_Setting.ResumeLayout( false );
            this.gb_RDLOOP_Setting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WordCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WordPtr)).EndInit();
            this.gb_PtrLen.ResumeLayout( false );
            this.gb_PtrLen.PerformLayout();
            this.gb_MemBank.ResumeLayout( false );
            this.gb_MemBank.PerformLayout();
            this.gb_com.ResumeLayout( false );
            this.gb_com.PerformLayout();
            this.gb_Session.ResumeLayout( false );
            this.gb_Session.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Qmax)).EndInit();
            this.gb_Sel.ResumeLayout( false );
            this.gb_Sel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Qmin)).EndInit();
            this.gb_TRext.ResumeLayout( false );
            this.gb_TRext.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Q)).EndInit();
            this.gb_M.ResumeLayout( false );
            this.gb_M.PerformLayout();
            this.gb_DR.ResumeLayout( false );
            this.gb_DR.PerformLayout();
            this.ResumeLayout( false );

        }

        #endregion

        #region コントロール変数宣言
        /// <summary>
        /// Docked to fill the form. Every other control created in InitializeComponent sits inside
        /// it, directly or through a group box.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private System.Windows.Forms.Button bt_Cancel;
        /// <summary>
        /// The Inventory types move this button and bt_Cancel up to row 270.
        /// </summary>
        private System.Windows.Forms.Button bt_OK;
        /// <summary>
        /// Visible only in the two auto-read types. Of the three properties, only ctrlDATA carries
        /// it.
        /// </summary>
        private System.Windows.Forms.CheckBox ckb_SelectUse;
        /// <summary>
        /// Parent of the four Session buttons. Sharing this parent makes them one exclusive group,
        /// and the same holds for gb_Sel, gb_M, gb_TRext, gb_DR, gb_PtrLen and gb_MemBank.
        /// </summary>
        private System.Windows.Forms.GroupBox gb_Session;
        private System.Windows.Forms.RadioButton rb_Session01;
        private System.Windows.Forms.RadioButton rb_Session00;       
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_SessionTitle;
        private System.Windows.Forms.GroupBox gb_Sel;
        private System.Windows.Forms.RadioButton rb_Sel11;
        private System.Windows.Forms.RadioButton rb_Sel10;
        private System.Windows.Forms.RadioButton rb_Sel01;
        private System.Windows.Forms.RadioButton rb_Sel00;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_SelTitle;
        private System.Windows.Forms.RadioButton rb_Session11;
        private System.Windows.Forms.RadioButton rb_Session10;
        private System.Windows.Forms.GroupBox gb_M;
        private System.Windows.Forms.RadioButton rb_M11;
        private System.Windows.Forms.RadioButton rb_M10;
        private System.Windows.Forms.RadioButton rb_M01;
        private System.Windows.Forms.RadioButton rb_M00;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_MTitle;
        private System.Windows.Forms.GroupBox gb_TRext;
        private System.Windows.Forms.RadioButton rb_TRext1;
        private System.Windows.Forms.RadioButton rb_TRext0;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_TRextTitle;
        private System.Windows.Forms.GroupBox gb_DR;
        private System.Windows.Forms.RadioButton rb_DR1;
        private System.Windows.Forms.RadioButton rb_DR0;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_DRTitle;
        /// <summary>
        /// nud_Q, nud_Qmin and nud_Qmax each have the range 0..15 and are tied together by their
        /// ValueChanged handlers.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_Qmax;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_QmaxTitle;
        private System.Windows.Forms.NumericUpDown nud_Qmin;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_QminTitle;
        private System.Windows.Forms.NumericUpDown nud_Q;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_QTitle;
        /// <summary>
        /// Holds bank, pointer length, start word, count and TID. It is hidden in the two
        /// EPCInventoryCmd types, but its controls still keep values there.
        /// </summary>
        private System.Windows.Forms.GroupBox gb_RDLOOP_Setting;
        private System.Windows.Forms.GroupBox gb_com;
        /// <summary>
        /// Has no handler. Its state is only stored and returned, by all three parameter
        /// properties.
        /// </summary>
        private System.Windows.Forms.CheckBox ckb_QAutoUpDown;       
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_PtrLenTitle;
        private System.Windows.Forms.GroupBox gb_PtrLen;
        private System.Windows.Forms.RadioButton rb_PtrLen11;
        private System.Windows.Forms.RadioButton rb_PtrLen10;
        private System.Windows.Forms.RadioButton rb_PtrLen01;
        private System.Windows.Forms.RadioButton rb_PtrLen00;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_MemBankTitle;
        /// <summary>
        /// Its four buttons are the only ones whose handlers test Checked before acting.
        /// </summary>
        private System.Windows.Forms.GroupBox gb_MemBank;
        private System.Windows.Forms.RadioButton rb_MemBank11;
        private System.Windows.Forms.RadioButton rb_MemBank10;
        private System.Windows.Forms.RadioButton rb_MemBank01;
        private System.Windows.Forms.RadioButton rb_MemBank00;
        /// <summary>
        /// Sits directly on Panel_Client, outside both group boxes, so it must be hidden on its own
        /// in the Inventory and InventoryRead types.
        /// </summary>
        private System.Windows.Forms.CheckBox ckb_EEPROM;
        /// <summary>
        /// Sits inside the read group, so it is hidden with that group in the EPCInventoryCmd
        /// types.
        /// </summary>
        private System.Windows.Forms.CheckBox ckb_TIDRead;
        private System.Windows.Forms.Label lblcmt_WordCountTitle;
        /// <summary>
        /// Its maximum moves among 4, 34, 6, 32 and 127 as the bank and pointer length change.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_WordCount;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_WordCount;
        /// <summary>
        /// Its maximum moves among 3, 33, 5, 31, 255 and 65535. Lowering it can pull the current
        /// value down.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_WordPtr;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_WordPtrTitle;
        private System.Windows.Forms.Label lblcmt_WordPtrLenTitle;
        /// <summary>
        /// InitializeComponent creates no components here, so this stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
    };
};
