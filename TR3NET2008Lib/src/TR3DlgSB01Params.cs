/*
 * Shows a modal dialog for one SB01 unit. Four read-only labels display its Bluetooth details, and
 * the user can edit a device ID, an auto-power-off mode and a battery type. A caller assigns
 * ctrlDATA to load an SB01ParamsInfo into the controls, shows the dialog, and reads ctrlDATA to
 * copy the control state back into that same object. Private properties translate each field to
 * its control: strings to label text, the ID to a range-checked NumericUpDown, the power-off mode
 * to a combo index, and the battery type to a pair of radio buttons. The constructor builds the
 * controls and wires OK and Cancel. InitializeControl then sets the ranges, the combo items and
 * the default values that the properties depend on.
 */
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    /// <summary>
    /// TitlePanelText and TitlePanelTextLocation, set in this class, are not declared here, so they
    /// come from BaseDialog.
    /// </summary>
    public class TR3DlgSB01Params : BaseDialog
    {
        #region プロパティ等
        #region ダイアログ結果データプロパティ
        ///--------------------------------------------------
        /// <summary>
        ///		SB01用のパラメータデータを参照、設定するプロパティです。。</summary>
        /// <value>
        ///		SB01用パラメータデータ</value>
        ///--------------------------------------------------
        public SB01ParamsInfo ctrlDATA
        {
            // Each read copies the current control values into the stored p_ctrlDATA instance and
            // returns that same instance. The object a caller passed to the setter is therefore
            // overwritten in place on every read.
            get
            {
                // Each field is read straight from its control, whatever button closed the dialog.
                // A caller must check the ShowDialog result to decide whether to use these values,
                // because a read after Cancel still returns the user's unconfirmed edits.
                p_ctrlDATA.BtDevName = this.BtDevName;
                p_ctrlDATA.BtAddr = this.BtAddr;
                p_ctrlDATA.BtDevClass = this.BtDevClass;
                p_ctrlDATA.BtFirmVersion = this.BtFirmVersion;
                p_ctrlDATA.BtDevID = this.BtDevID;
                p_ctrlDATA.AutoPowerOFF = this.AutoPowerOFF;
                p_ctrlDATA.BattType = this.BattType;

                return p_ctrlDATA;
            }
            set
            {
                // The caller's object is kept by reference, not copied, so later reads of ctrlDATA
                // write the dialog's values back into it.
                p_ctrlDATA = value;

                // Each field passes through the private setters below, so the object can change on
                // a later read. For example, BtDevID 120 is shown as 0, and the next read of
                // ctrlDATA writes 0 back into the caller's object. A null value throws
                // NullReferenceException here, after p_ctrlDATA has already been replaced with
                // null.
                this.BtDevName = p_ctrlDATA.BtDevName;
                this.BtAddr = p_ctrlDATA.BtAddr;
                this.BtDevClass = p_ctrlDATA.BtDevClass;
                this.BtFirmVersion = p_ctrlDATA.BtFirmVersion;
                this.BtDevID = p_ctrlDATA.BtDevID;
                this.AutoPowerOFF = p_ctrlDATA.AutoPowerOFF;
                this.BattType = p_ctrlDATA.BattType;
            }
        }
        #endregion
        #region Bluetoothデバイス名
        ///--------------------------------------------------
        /// <summary>
        ///		Bluetoothデバイス名を参照するプロパティです。</summary>
        /// <value>
        ///		Bluetoothデバイス名</value>
        ///--------------------------------------------------
        private string BtDevName
        {
            get
            {
                return this.lbl_BtDevName.Text;
            }
            set
            {
                this.lbl_BtDevName.Text = value;
            }
        }
        #endregion
        #region Bluetoothアドレス
        ///--------------------------------------------------
        /// <summary>
        ///		Bluetoothアドレスを参照するプロパティです。</summary>
        /// <value>
        ///		Bluetoothアドレス</value>
        ///--------------------------------------------------
        private string BtAddr
        {
            get
            {
                return this.lbl_BtAddr.Text;
            }
            set
            {
                this.lbl_BtAddr.Text = value;
            }
        }
        #endregion
        #region Bluetoothデバイスクラス
        ///--------------------------------------------------
        /// <summary>
        ///		Bluetoothデバイスクラスを参照するプロパティです。</summary>
        /// <value>
        ///		Bluetoothデバイスクラス</value>
        ///--------------------------------------------------
        private string BtDevClass
        {
            get
            {
                return this.lbl_BtDevClass.Text;
            }
            set
            {
                this.lbl_BtDevClass.Text = value;
            }
        }
        #endregion
        #region Bluetoothファームバージョン
        ///--------------------------------------------------
        /// <summary>
        ///		Bluetoothファームバージョンを参照するプロパティです。</summary>
        /// <value>
        ///		Bluetoothファームバージョン</value>
        ///--------------------------------------------------
        private string BtFirmVersion
        {
            get
            {
                return this.lbl_BtFirmVersion.Text;
            }
            set
            {
                this.lbl_BtFirmVersion.Text = value;
            }
        }
        #endregion
        #region BluetoothデバイスID
        ///--------------------------------------------------
        /// <summary>
        ///		BluetoothデバイスIDを参照、設定するプロパティです。</summary>
        /// <value>
        ///		BluetoothデバイスID</value>
        ///--------------------------------------------------
        private byte BtDevID
        {
            get
            {
                // The decimal-to-byte cast cannot overflow, because InitializeControl limits the
                // control to 0..99.
                return (byte)this.nud_BtDevID.Value;
            }
            set
            {
                // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum.
                // An out-of-range ID is replaced by Minimum instead. For example, 120 with a range
                // of 0..99 shows 0.
                if ((value >= (byte)this.nud_BtDevID.Minimum) &&
                    (value <= (byte)this.nud_BtDevID.Maximum)) {
                    this.nud_BtDevID.Value = value;
                } else {
                    this.nud_BtDevID.Value = (byte)this.nud_BtDevID.Minimum;
                }
            }
        }
        #endregion
        #region 電源自動Off機能モードエリア
        ///--------------------------------------------------
        /// <summary>
        ///		電源自動Off機能モードエリアを参照、設定するプロパティです。</summary>
        /// <value>
        ///		電源自動Off設定値（設定できる値は下記の内容。）</value>
        /// <value>
        ///		None　：指定時間の自動OFFをさせない</value>
        /// <value>
        ///		Min3　：３分後に電源自動OFFする</value>
        /// <value>
        ///		Min5　：５分後に電源自動OFFする</value>
        /// <value>
        ///		Min10 ：１０分後に電源自動OFFする</value>
        ///--------------------------------------------------
        private SB01_AutoPowerOFF AutoPowerOFF
        {
            get
            {
                // With no selection (SelectedIndex -1) or an index beyond 3, this reads as None.
                SB01_AutoPowerOFF power = SB01_AutoPowerOFF.None;
                // Indices 0..3 must follow the order in which InitializeControl adds the combo
                // items.
                switch (this.cmb_AutoPowerOFF.SelectedIndex)
                {
                    case 0:
                        power = SB01_AutoPowerOFF.None;
                        break;
                    case 1:
                        power = SB01_AutoPowerOFF.Min3;
                        break;
                    case 2:
                        power = SB01_AutoPowerOFF.Min5;
                        break;
                    case 3:
                        power = SB01_AutoPowerOFF.Min10;
                        break;
                }

                return power;
            }
            set
            {
                switch (value)
                {
                    case SB01_AutoPowerOFF.None:
                        this.cmb_AutoPowerOFF.SelectedIndex = 0;
                        break;
                    case SB01_AutoPowerOFF.Min3:
                        this.cmb_AutoPowerOFF.SelectedIndex = 1;
                        break;
                    case SB01_AutoPowerOFF.Min5:
                        this.cmb_AutoPowerOFF.SelectedIndex = 2;
                        break;
                    case SB01_AutoPowerOFF.Min10:
                        this.cmb_AutoPowerOFF.SelectedIndex = 3;
                        break;
                    // An undefined enum value selects index 0, the same entry as None.
                    default:
                        this.cmb_AutoPowerOFF.SelectedIndex = 0;
                        break;
                }
            }
        }
        #endregion
        #region 電池タイプ
        ///--------------------------------------------------
        /// <summary>
        ///		電池タイプを参照、設定するプロパティです。</summary>
        /// <value>
        ///		SB01_BattType.eneloop　：eneloop</value>
        /// <value>
        ///		SB01_BattType.alkaline：アルカリ乾電池</value>
        ///--------------------------------------------------
        private SB01_BattType BattType
        {
            get
            {
                // If neither radio button is checked, this reads as alkaline.
                return this.rb_BattType01.Checked ? SB01_BattType.eneloop : SB01_BattType.alkaline;
                    
            }
            set
            {
                // A value that is neither eneloop nor alkaline leaves both buttons unchecked, and
                // the getter then returns alkaline.
                this.rb_BattType01.Checked = (value == SB01_BattType.eneloop ? true : false);
                this.rb_BattType02.Checked = (value == SB01_BattType.alkaline ? true : false);
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// A default instance lets ctrlDATA be read before it has ever been set.
        /// </summary>
        private SB01ParamsInfo p_ctrlDATA = new SB01ParamsInfo();
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and the check in
        /// Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        //--------------------------------------------------
        /// <summary>
        ///		初期化処理を行います。</summary>
        //--------------------------------------------------
        #region コンストラクタ
        public TR3DlgSB01Params()
        {
            InitializeComponent();

            // With DialogResult set on the buttons, a click closes a modal dialog and ShowDialog
            // returns this result, without any click handlers.
            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;

            // Enter triggers OK and Esc triggers Cancel.
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            // This must run after InitializeComponent, because it uses the controls created there.
            // It also replaces the designer's values: the sample label texts are cleared, and the
            // ID maximum of 63 becomes 99.
            InitializeControl();
        }

        private void InitializeControl()
        {
            //----------------------------------------
            // コントロール部の初期化処理
            //----------------------------------------
            this.Text = "SB01Params";
            this.TitlePanelText = "TR3XM-SB01専用パラメータ";
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";
            // The range has to be set before BtDevID is assigned below, because that setter checks
            // the value against Minimum and Maximum.
            this.nud_BtDevID.Minimum = 0;
            this.nud_BtDevID.Maximum = 99;
            // The items must exist before AutoPowerOFF is assigned below. Setting SelectedIndex on
            // an empty ComboBox throws ArgumentOutOfRangeException.
            this.cmb_AutoPowerOFF.Items.Clear();
            // The item order defines the index mapping used by AutoPowerOFF: 0 None, 1 Min3, 2
            // Min5, 3 Min10.
            this.cmb_AutoPowerOFF.Items.Add("自動OFFしない（電源常時ON）");
            this.cmb_AutoPowerOFF.Items.Add("3分間無操作により電源OFFする");
            this.cmb_AutoPowerOFF.Items.Add("5分間無操作により電源OFFする");
            this.cmb_AutoPowerOFF.Items.Add("10分間無操作により電源OFFする");

            //----------------------------------------
            // 表示部の初期化
            //----------------------------------------
            this.BtDevName = "";              //Bluetoothデバイス名
            this.BtAddr = "";                 //Bluetoothアドレス
            this.BtDevClass = "";             //Bluetoothデバイスクラス
            this.BtFirmVersion = "";          //Bluetoothファームバージョン
            // These assignments go through the property setters. The ID 0 is checked against the
            // 0..99 range set above, and None selects index 0 of the items just added. These are
            // also the values ctrlDATA returns if it is read before it is ever set: four empty
            // strings, ID 0, None and eneloop.
            this.BtDevID = 0;                     // BluetoothデバイスID
            this.AutoPowerOFF = SB01_AutoPowerOFF.None;  // 電源自動OFF機能モードエリア
            this.BattType = SB01_BattType.eneloop;       // 電池タイプ

        }
        #endregion

        //-------------------------------------------------------------------------
        // 「使用しているリソースをすべてクリーンアップする」
        //-------------------------------------------------------------------------
        #region Disposeメソッド
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not from a
            // finalizer. The base class then releases the form and its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region フォーム デザイナで生成されたコード
        //-------------------------------------------------------------------------
        // フォーム～コンポーネントの設定
        //-------------------------------------------------------------------------
        #region フォーム・コンポーネント設定

        #region InitializeComponentメソッド
        //----------------------------------------
        //「デザイナ サポートに必要なメソッドです。」
        //----------------------------------------
        private void InitializeComponent()
        {
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.gb_BattType = new System.Windows.Forms.GroupBox();
            this.rb_BattType02 = new System.Windows.Forms.RadioButton();
            this.rb_BattType01 = new System.Windows.Forms.RadioButton();
            this.cmb_AutoPowerOFF = new System.Windows.Forms.ComboBox();
            this.lbl_BtDevName = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_BtAddr = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_BtDevClass = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_BtFirmVersion = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_BtDevID = new System.Windows.Forms.NumericUpDown();
            this.lbl_BattTypeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_AutoPowerOFFTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_BtDevIDTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_BtFirmVersionTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_BtDevClassTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_BtAddrTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_BtDevNameTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.panel_Client.SuspendLayout();
            this.gb_BattType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_BtDevID)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.gb_BattType);
            this.panel_Client.Controls.Add(this.cmb_AutoPowerOFF);
            this.panel_Client.Controls.Add(this.lbl_BtDevName);
            this.panel_Client.Controls.Add(this.lbl_BtAddr);
            this.panel_Client.Controls.Add(this.lbl_BtDevClass);
            this.panel_Client.Controls.Add(this.lbl_BtFirmVersion);
            this.panel_Client.Controls.Add(this.nud_BtDevID);
            this.panel_Client.Controls.Add(this.lbl_BattTypeTitle);
            this.panel_Client.Controls.Add(this.lbl_AutoPowerOFFTitle);
            this.panel_Client.Controls.Add(this.lbl_BtDevIDTitle);
            this.panel_Client.Controls.Add(this.lbl_BtFirmVersionTitle);
            this.panel_Client.Controls.Add(this.lbl_BtDevClassTitle);
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Controls.Add(this.lbl_BtAddrTitle);
            this.panel_Client.Controls.Add(this.lbl_BtDevNameTitle);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(394, 293);
            this.panel_Client.TabIndex = 2;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // gb_BattType
            // 
            this.gb_BattType.BackColor = System.Drawing.Color.Transparent;
            this.gb_BattType.Controls.Add(this.rb_BattType02);
            this.gb_BattType.Controls.Add(this.rb_BattType01);
            this.gb_BattType.Location = new System.Drawing.Point(154, 188);
            this.gb_BattType.Name = "gb_BattType";
            this.gb_BattType.Size = new System.Drawing.Size(231, 25);
            this.gb_BattType.TabIndex = 20;
            this.gb_BattType.TabStop = false;
            // 
            // rb_BattType02
            // 
            this.rb_BattType02.AutoSize = true;
            this.rb_BattType02.Location = new System.Drawing.Point(104, 8);
            this.rb_BattType02.Name = "rb_BattType02";
            this.rb_BattType02.Size = new System.Drawing.Size(94, 16);
            this.rb_BattType02.TabIndex = 1;
            this.rb_BattType02.TabStop = true;
            this.rb_BattType02.Text = "アルカリ乾電池";
            this.rb_BattType02.UseVisualStyleBackColor = true;
            // 
            // rb_BattType01
            // 
            this.rb_BattType01.AutoSize = true;
            this.rb_BattType01.Location = new System.Drawing.Point(10, 8);
            this.rb_BattType01.Name = "rb_BattType01";
            this.rb_BattType01.Size = new System.Drawing.Size(62, 16);
            this.rb_BattType01.TabIndex = 0;
            this.rb_BattType01.TabStop = true;
            this.rb_BattType01.Text = "eneloop";
            this.rb_BattType01.UseVisualStyleBackColor = true;
            // 
            // cmb_AutoPowerOFF
            // 
            this.cmb_AutoPowerOFF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_AutoPowerOFF.FormattingEnabled = true;
            this.cmb_AutoPowerOFF.Location = new System.Drawing.Point(154, 165);
            this.cmb_AutoPowerOFF.Name = "cmb_AutoPowerOFF";
            this.cmb_AutoPowerOFF.Size = new System.Drawing.Size(231, 20);
            this.cmb_AutoPowerOFF.TabIndex = 19;
            // 
            // lbl_BtDevName
            // 
            this.lbl_BtDevName.AutoSize = true;
            this.lbl_BtDevName.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BtDevName.Location = new System.Drawing.Point(152, 18);
            this.lbl_BtDevName.Name = "lbl_BtDevName";
            this.lbl_BtDevName.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BtDevName.Size = new System.Drawing.Size(75, 12);
            this.lbl_BtDevName.TabIndex = 18;
            this.lbl_BtDevName.Text = "TR3XM-SB01";
            // 
            // lbl_BtAddr
            // 
            this.lbl_BtAddr.AutoSize = true;
            this.lbl_BtAddr.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BtAddr.Location = new System.Drawing.Point(152, 48);
            this.lbl_BtAddr.Name = "lbl_BtAddr";
            this.lbl_BtAddr.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BtAddr.Size = new System.Drawing.Size(87, 12);
            this.lbl_BtAddr.TabIndex = 17;
            this.lbl_BtAddr.Text = "00:12:34:56:78:90";
            // 
            // lbl_BtDevClass
            // 
            this.lbl_BtDevClass.AutoSize = true;
            this.lbl_BtDevClass.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BtDevClass.Location = new System.Drawing.Point(152, 78);
            this.lbl_BtDevClass.Name = "lbl_BtDevClass";
            this.lbl_BtDevClass.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BtDevClass.Size = new System.Drawing.Size(42, 12);
            this.lbl_BtDevClass.TabIndex = 16;
            this.lbl_BtDevClass.Text = "001F00";
            // 
            // lbl_BtFirmVersion
            // 
            this.lbl_BtFirmVersion.AutoSize = true;
            this.lbl_BtFirmVersion.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BtFirmVersion.Location = new System.Drawing.Point(152, 108);
            this.lbl_BtFirmVersion.Name = "lbl_BtFirmVersion";
            this.lbl_BtFirmVersion.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BtFirmVersion.Size = new System.Drawing.Size(25, 12);
            this.lbl_BtFirmVersion.TabIndex = 15;
            this.lbl_BtFirmVersion.Text = "1.02";
            // 
            // nud_BtDevID
            // 
            this.nud_BtDevID.Location = new System.Drawing.Point(154, 136);
            this.nud_BtDevID.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.nud_BtDevID.Name = "nud_BtDevID";
            this.nud_BtDevID.Size = new System.Drawing.Size(80, 19);
            this.nud_BtDevID.TabIndex = 14;
            this.nud_BtDevID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_BattTypeTitle
            // 
            this.lbl_BattTypeTitle.AutoSize = true;
            this.lbl_BattTypeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BattTypeTitle.Location = new System.Drawing.Point(6, 198);
            this.lbl_BattTypeTitle.Name = "lbl_BattTypeTitle";
            this.lbl_BattTypeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BattTypeTitle.Size = new System.Drawing.Size(61, 12);
            this.lbl_BattTypeTitle.TabIndex = 13;
            this.lbl_BattTypeTitle.Text = "電池タイプ：";
            // 
            // lbl_AutoPowerOFFTitle
            // 
            this.lbl_AutoPowerOFFTitle.AutoSize = true;
            this.lbl_AutoPowerOFFTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AutoPowerOFFTitle.Location = new System.Drawing.Point(6, 168);
            this.lbl_AutoPowerOFFTitle.Name = "lbl_AutoPowerOFFTitle";
            this.lbl_AutoPowerOFFTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_AutoPowerOFFTitle.Size = new System.Drawing.Size(105, 12);
            this.lbl_AutoPowerOFFTitle.TabIndex = 12;
            this.lbl_AutoPowerOFFTitle.Text = "電源自動OFF制御：";
            // 
            // lbl_BtDevIDTitle
            // 
            this.lbl_BtDevIDTitle.AutoSize = true;
            this.lbl_BtDevIDTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BtDevIDTitle.Location = new System.Drawing.Point(6, 138);
            this.lbl_BtDevIDTitle.Name = "lbl_BtDevIDTitle";
            this.lbl_BtDevIDTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BtDevIDTitle.Size = new System.Drawing.Size(109, 12);
            this.lbl_BtDevIDTitle.TabIndex = 11;
            this.lbl_BtDevIDTitle.Text = "BluetoothデバイスID：";
            // 
            // lbl_BtFirmVersionTitle
            // 
            this.lbl_BtFirmVersionTitle.AutoSize = true;
            this.lbl_BtFirmVersionTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BtFirmVersionTitle.Location = new System.Drawing.Point(6, 108);
            this.lbl_BtFirmVersionTitle.Name = "lbl_BtFirmVersionTitle";
            this.lbl_BtFirmVersionTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BtFirmVersionTitle.Size = new System.Drawing.Size(140, 12);
            this.lbl_BtFirmVersionTitle.TabIndex = 10;
            this.lbl_BtFirmVersionTitle.Text = "Bluetoothファームバージョン：";
            // 
            // lbl_BtDevClassTitle
            // 
            this.lbl_BtDevClassTitle.AutoSize = true;
            this.lbl_BtDevClassTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BtDevClassTitle.Location = new System.Drawing.Point(6, 78);
            this.lbl_BtDevClassTitle.Name = "lbl_BtDevClassTitle";
            this.lbl_BtDevClassTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BtDevClassTitle.Size = new System.Drawing.Size(123, 12);
            this.lbl_BtDevClassTitle.TabIndex = 9;
            this.lbl_BtDevClassTitle.Text = "Bluetoothデバイスクラス：";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(310, 260);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 8;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(229, 260);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 7;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // lbl_BtAddrTitle
            // 
            this.lbl_BtAddrTitle.AutoSize = true;
            this.lbl_BtAddrTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BtAddrTitle.Location = new System.Drawing.Point(6, 48);
            this.lbl_BtAddrTitle.Name = "lbl_BtAddrTitle";
            this.lbl_BtAddrTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BtAddrTitle.Size = new System.Drawing.Size(96, 12);
            this.lbl_BtAddrTitle.TabIndex = 2;
            this.lbl_BtAddrTitle.Text = "Bluetoothアドレス：";
            // 
            // lbl_BtDevNameTitle
            // 
            this.lbl_BtDevNameTitle.AutoSize = true;
            this.lbl_BtDevNameTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BtDevNameTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_BtDevNameTitle.Name = "lbl_BtDevNameTitle";
            this.lbl_BtDevNameTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BtDevNameTitle.Size = new System.Drawing.Size(110, 12);
            this.lbl_BtDevNameTitle.TabIndex = 0;
            this.lbl_BtDevNameTitle.Text = "Bluetoothデバイス名：";
            // 
            // TR3DlgSB01Params
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(394, 323);
            this.Controls.Add(this.panel_Client);
            this.MaximumSize = new System.Drawing.Size(410, 360);
            this.MinimumSize = new System.Drawing.Size(410, 360);
            this.Name = "TR3DlgSB01Params";
            this.TitlePanelTextLocation = new System.Drawing.Point(162, 7);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            this.gb_BattType.ResumeLayout(false);
            this.gb_BattType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_BtDevID)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion

        /// <summary>
        /// Fills the form and hosts every other control listed below. InitializeComponent moves it
        /// to child index 0 of the form's controls.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BtFirmVersionTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BtDevClassTitle;
        private Button bt_Cancel;
        private Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BtAddrTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BtDevNameTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BattTypeTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_AutoPowerOFFTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BtDevIDTitle;
        /// <summary>
        /// These four labels hold the only copy of the Bluetooth strings. The string properties
        /// read their Text back, so ctrlDATA returns exactly the label text for those fields.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BtDevName;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BtAddr;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BtDevClass;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BtFirmVersion;
        /// <summary>
        /// Value, Minimum and Maximum are decimal, which is why BtDevID casts to and from byte. The
        /// designer leaves Minimum at its default of 0.
        /// </summary>
        private NumericUpDown nud_BtDevID;
        /// <summary>
        /// InitializeComponent gives it the DropDownList style, so the user can only pick one of
        /// the four added items. Once an item is selected, SelectedIndex stays within 0..3.
        /// </summary>
        private ComboBox cmb_AutoPowerOFF;
        private GroupBox gb_BattType;
        /// <summary>
        /// This button is labelled with the alkaline text, and rb_BattType01 is labelled eneloop.
        /// Being in one GroupBox makes the two buttons a mutually exclusive pair when the user
        /// clicks.
        /// </summary>
        private RadioButton rb_BattType02;
        private RadioButton rb_BattType01;

        #endregion
    }
}
