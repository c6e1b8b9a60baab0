/*
 * Edits a reader/writer operating-mode record in a fixed-size dialog and hands the edited record
 * back to its owner. The constructor builds the controls, fills the scan-mode list according to
 * the EPC and card-detection flags, and shows default values. The caller then assigns ctrlDATA,
 * which pushes each field into its control. Scan mode is converted to and from its enum by display
 * text, and serial speed by item index. A scan-mode change enables the polling-time box only for
 * the polling entry. The set button raises EEPROMDlgEvent, and reading ctrlDATA copies the
 * controls back into the record held in p_ctrlDATA and marks it for writing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib._internal
{
   /// <summary>
   /// Dialog for the reader/writer's stored operating mode. It holds one RWActionModeInfo, loads
   /// the controls from it and writes their values back into it when read. The scan mode list
   /// depends on the EPC and card-detection flags given to the constructor.
   /// </summary>
   internal class TR3DlgEEPROMRWActionMode : OwnerDlgEEPROM
   {
      #region ------------------------------------------------ コントロール
      /// <summary>
      /// panel_Client fills the form and holds panel_ClientLeft, which is docked left and carries
      /// every editing control.
      /// </summary>
      private RFOriginalPanel panel_Client;
      private RFOriginalPanel panel_ClientLeft;
      private Label lbl_PolTimeSubTitle;
      /// <summary>
      /// Polling interval in units of 200 ms. Its range is widened to 0..65535 in InitializeDialog,
      /// and it can be edited only while the polling scan mode is selected.
      /// </summary>
      private NumericUpDown nud_PolTime;
      private GroupBox gb_SendData;
      private RadioButton rb_SendDataDataWithUID;
      private RadioButton rb_SendDataDataOnly;
      private Label lbl_SendDataTitle;
      private Label lbl_UseBuzzerTitle;
      private GroupBox gb_UseBuzzer;
      private RadioButton rb_UseBuzzerEnable;
      private RadioButton rb_UseBuzzerDisable;
      private Label lbl_ReadActionTitle;
      private GroupBox gb_ReadAction;
      private RadioButton rb_ReadActionContinue;
      private RadioButton rb_ReadActionSingle;
      private Label lbl_AntiColisionTitle;
      private GroupBox gb_AntiColision;
      private RadioButton rb_AntiColisionEnable;
      private RadioButton rb_AntiColisionDisable;
      private RFOriginalGraphicLine lbl_Separator01;
      private Label lbl_ParameterTitle;
      /// <summary>
      /// Speed list in which the item index alone encodes the speed value. The item text is never
      /// read back.
      /// </summary>
      private ComboBox cmb_SerialSpd;
      private Label lbl_PolTimeTitle;
      private Label lbl_SerialSpdTitle;
      /// <summary>
      /// Scan-mode list whose item text links it to TR3_ScanMode in both directions. The EPC and
      /// card-detection entries exist only when the constructor flags ask for them.
      /// </summary>
      private ComboBox cmb_ScanMode;
      private Label lbl_ScanModeTitle;
      private Button bt_OK;
      /// <summary>
      /// Designer container. It stays null because InitializeComponent adds nothing to it, so
      /// Dispose skips it.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      #endregion

      #region ------------------------------------------------ イベント処理
      //--------------------------------------------------------------
      /// <summary>カスタムイベントハンドラ</summary>
      //--------------------------------------------------------------
      public delegate void EEPROMDlgEventHandler(object sender, EEPROMDlgEventArgs e);
      //--------------------------------------------------------------
      /// <summary>カスタムイベント</summary>
      //--------------------------------------------------------------
      public event EEPROMDlgEventHandler EEPROMDlgEvent;

      #endregion

      #region ------------------------------------------------ 変数
      /// <summary>
      /// Record being edited. The ctrlDATA setter replaces it and the getter writes the control
      /// values into it, so the setter has to run before the first read.
      /// </summary>
      private RWActionModeInfo p_ctrlDATA;
      /// <summary>
      /// Copy of the EPC flag, read only when the constructor passes it on to InitializeDialog.
      /// </summary>
      private bool m_EPC_Enable = false;

      #endregion

      #region ------------------------------------------------ プロパティ
      //---------------------------------------------------------
      /// <summary>制御データ取得／設定</summary>
      //---------------------------------------------------------
      public RWActionModeInfo ctrlDATA
      {
         set
         {
            p_ctrlDATA = value;
            // ScanMode is loaded first, so the polling-time box is already enabled or disabled for
            // the new mode before PolTime is loaded. PolTime is then checked against 0..65535; for
            // example, 70000 is shown as 0.
            ScanMode = p_ctrlDATA.ScanMode;
            AntiColision = p_ctrlDATA.AntiColision;
            ReadAction = p_ctrlDATA.ReadAction;
            UseBuzzer = p_ctrlDATA.UseBuzzer;
            SendData = p_ctrlDATA.SendData;
            SerialSpd = p_ctrlDATA.SerialSpd;
            PolTime = p_ctrlDATA.PolTime;
         }
         // Every read copies the current control values into the stored object and sets
         // WriteEEPROM to true. The scan mode is copied only while an item is selected. It
         // works on the object last given to the setter.
         get
         {
            // SelectedIndex is -1 when the stored mode has no item in this list. The ScanMode
            // getter would then read empty text and return CommandScanMode, so this check keeps
            // the stored mode instead of overwriting it.
            if (cmb_ScanMode.SelectedIndex >= 0)
            {
               p_ctrlDATA.ScanMode = ScanMode;
            }
            p_ctrlDATA.AntiColision = AntiColision;
            p_ctrlDATA.ReadAction = ReadAction;
            p_ctrlDATA.UseBuzzer = UseBuzzer;
            p_ctrlDATA.SendData = SendData;
            p_ctrlDATA.SerialSpd = SerialSpd;
            p_ctrlDATA.PolTime = PolTime;
            // Set on every read, whether or not any value changed.
            p_ctrlDATA.WriteEEPROM = true;
            return (p_ctrlDATA);
         }
      }
      //---------------------------------------------------------
      /// <summary>リーダライタ動作プロパティ</summary>
      //---------------------------------------------------------
      private TR3_ScanMode ScanMode
      {
         set
         {
            // Display text of the wanted mode, compared with each item's text below.
            string s_Wk;

            // Values not listed fall back to the command-mode text.
            switch (value)
            {
               case TR3_ScanMode.CommandScanMode:
                  s_Wk = "コマンドモード";
                  break;
               case TR3_ScanMode.InventoryContinue:
                  s_Wk = "連続インベントリモード";
                  break;
               case TR3_ScanMode.RDLOOPMode:
                  s_Wk = "RDLOOPモード";
                  break;
               case TR3_ScanMode.AutoScanMode:
                  s_Wk = "オートスキャンモード";
                  break;
               case TR3_ScanMode.TriggerScanMode:
                  s_Wk = "トリガーモード";
                  break;
               case TR3_ScanMode.PollingScanMode:
                  s_Wk = "ポーリングモード";
                  break;
               case TR3_ScanMode.EASMode:
                  s_Wk = "EASモード";
                  break;
               case TR3_ScanMode.EPC_InventoryMode:
                  s_Wk = "EPCインベントリモード";
                  break;
               case TR3_ScanMode.EPC_InventoryReadMode:
                  s_Wk = "EPCインベントリリードモード";
                  break;
               case TR3_ScanMode.CDMode:
                  s_Wk = "カードディテクションモード";
                  break;
               default:
                  s_Wk = "コマンドモード";
                  break;
            }
            // Each item is selected in turn until its text matches. Every step raises
            // SelectedIndexChanged, so the polling-time box is enabled or disabled as it goes. If
            // no item matches, for example an EPC mode when the EPC items were not added, the
            // selection is cleared and the stored mode is kept.
            for (int i = 0; i < cmb_ScanMode.Items.Count; i++)
            {
               // Assigning SelectedIndex also sets Text to that item, which is why Text can be
               // compared right after.
               cmb_ScanMode.SelectedIndex = i;
               if (cmb_ScanMode.Text == s_Wk)
               {
                  break;
               }
            }
            // The loop leaves the last item selected when nothing matched, so the selection is
            // cleared here. Example: EPC_InventoryMode with neither the EPC items nor the
            // card-detection item present walks indexes 0 to 6 and ends on the EAS item. It is
            // then reset to -1, which also disables the polling-time box.
            if (cmb_ScanMode.Text != s_Wk)
            {
               cmb_ScanMode.SelectedIndex = -1;
            }
         }
         get
         {
            TR3_ScanMode tr3Wk = TR3_ScanMode.CommandScanMode;
            // The mapping is by display text, so these strings must match the items added in
            // InitializeDialog exactly. Any other text, including an empty one, gives
            // CommandScanMode.
            switch (cmb_ScanMode.Text)
            {
               case "コマンドモード":
                  tr3Wk = TR3_ScanMode.CommandScanMode;
                  break;
               case "連続インベントリモード":
                  tr3Wk = TR3_ScanMode.InventoryContinue;
                  break;
               case "RDLOOPモード":
                  tr3Wk = TR3_ScanMode.RDLOOPMode;
                  break;
               case "オートスキャンモード":
                  tr3Wk = TR3_ScanMode.AutoScanMode;
                  break;
               case "トリガーモード":
                  tr3Wk = TR3_ScanMode.TriggerScanMode;
                  break;
               case "ポーリングモード":
                  tr3Wk = TR3_ScanMode.PollingScanMode;
                  break;
               case "EASモード":
                  tr3Wk = TR3_ScanMode.EASMode;
                  break;
               case "EPCインベントリモード":
                  tr3Wk = TR3_ScanMode.EPC_InventoryMode;
                  break;
               case "EPCインベントリリードモード":
                  tr3Wk = TR3_ScanMode.EPC_InventoryReadMode;
                  break;
               case "カードディテクションモード":
                  tr3Wk = TR3_ScanMode.CDMode;
                  break;
            }
            return (tr3Wk);
         }
      }
      //---------------------------------------------------------
      /// <summary>アンチコリジョンプロパティ</summary>
      //---------------------------------------------------------
      private TR3_AntiColision AntiColision
      {
         set
         {
            // Both buttons are set explicitly. A value that is neither Disable nor Enable leaves
            // both unchecked, and the getter then reads it back as Enable. The other radio pairs
            // below behave the same way.
            rb_AntiColisionDisable.Checked = ((int)value == (int)TR3_AntiColision.Disable) ? true : false;
            rb_AntiColisionEnable.Checked = (value == TR3_AntiColision.Enable) ? true : false;
         }
         get
         {
            return ((rb_AntiColisionDisable.Checked) ?
                        TR3_AntiColision.Disable : TR3_AntiColision.Enable);
         }
      }
      //---------------------------------------------------------
      /// <summary>読取動作プロパティ</summary>
      //---------------------------------------------------------
      private TR3_ReadAction ReadAction
      {
         set
         {
            rb_ReadActionSingle.Checked = ((int)value == (int)TR3_ReadAction.Single) ? true : false;
            rb_ReadActionContinue.Checked = (value == TR3_ReadAction.Continue) ? true : false;
         }
         get
         {
            return ((rb_ReadActionSingle.Checked) ?
                        TR3_ReadAction.Single : TR3_ReadAction.Continue);
         }
      }
      //---------------------------------------------------------
      /// <summary>鳴動動作プロパティ</summary>
      //---------------------------------------------------------
      private TR3_UseBuzzer UseBuzzer
      {
         set
         {
            rb_UseBuzzerDisable.Checked = ((int)value == (int)TR3_UseBuzzer.Disable) ? true : false;
            rb_UseBuzzerEnable.Checked = (value == TR3_UseBuzzer.Enable) ? true : false;
         }
         get
         {
            return ((rb_UseBuzzerDisable.Checked) ?
                        TR3_UseBuzzer.Disable : TR3_UseBuzzer.Enable);
         }
      }
      //---------------------------------------------------------
      /// <summary>送信データプロパティ</summary>
      //---------------------------------------------------------
      private TR3_SendData SendData
      {
         set
         {
            rb_SendDataDataOnly.Checked = ((int)value == (int)TR3_SendData.DataOnly) ? true : false;
            rb_SendDataDataWithUID.Checked = (value == TR3_SendData.DataWithUID) ? true : false;
         }
         get
         {
            return ((rb_SendDataDataOnly.Checked) ?
                        TR3_SendData.DataOnly : TR3_SendData.DataWithUID);
         }
      }
      //---------------------------------------------------------
      /// <summary>通信速度プロパティ</summary>
      //---------------------------------------------------------
      private TR3_SerialSpd SerialSpd
      {
         set
         {
            // The indexes follow the order of the speed items added in InitializeDialog. An
            // unlisted value leaves the previous selection unchanged.
            switch (value)
            {
               // No handler is attached to the speed list, so changing its index has no side
               // effects.
               case TR3_SerialSpd.Spd9600:
                  cmb_SerialSpd.SelectedIndex = 0;
                  break;
               case TR3_SerialSpd.Spd19200:
                  cmb_SerialSpd.SelectedIndex = 1;
                  break;
               case TR3_SerialSpd.Spd38400:
                  cmb_SerialSpd.SelectedIndex = 2;
                  break;
               case TR3_SerialSpd.Spd115200:
                  cmb_SerialSpd.SelectedIndex = 3;
                  break;
            }
         }
         get
         {
            // 19200 is returned when nothing is selected (index -1).
            TR3_SerialSpd tr3Wk = TR3_SerialSpd.Spd19200;
            // Only indexes 0 to 3 exist, matching the setter, so a round trip keeps the speed. For
            // example, Spd115200 selects index 3, and index 3 reads back as Spd115200.
            switch (cmb_SerialSpd.SelectedIndex)
            {
               case 0:
                  tr3Wk = TR3_SerialSpd.Spd9600;
                  break;
               case 1:
                  tr3Wk = TR3_SerialSpd.Spd19200;
                  break;
               case 2:
                  tr3Wk = TR3_SerialSpd.Spd38400;
                  break;
               case 3:
                  tr3Wk = TR3_SerialSpd.Spd115200;
                  break;
            }
            return (tr3Wk);
         }
      }
      //---------------------------------------------------------
      /// <summary>ポーリング時間プロパティ</summary>
      //---------------------------------------------------------
      public int PolTime
      {
         set
         {
            // NumericUpDown throws when Value is outside Minimum..Maximum. An out-of-range value
            // is therefore replaced by Minimum, not clamped to the nearer limit. The unit is 200
            // ms, so 5 means 1000 ms and the maximum of 65535 means 13107 s.
            if (value >= (int)this.nud_PolTime.Minimum &&
                value <= (int)this.nud_PolTime.Maximum)
            {
               // Converting an int to decimal is exact, so the getter's int cast returns the same
               // number.
               nud_PolTime.Value = (decimal)value;
            }
            else
            {
               nud_PolTime.Value = (decimal)this.nud_PolTime.Minimum;
            }
         }
         get
         {
            return ((int)nud_PolTime.Value);
         }
      }

      #endregion

      #region ------------------------------------------------ 初期化
      //---------------------------------------------------------
      /// <summary>コンストラクタ</summary>
      //---------------------------------------------------------
      public TR3DlgEEPROMRWActionMode(bool EPC_Enable, bool CD_Enable)
      {
         // The controls must exist before the dialog is filled, so InitializeComponent runs first.
         InitializeComponent();
         // The flag is stored before InitializeDialog builds the scan-mode list from it.
         m_EPC_Enable = EPC_Enable;
         // With DialogResult set, clicking the button also ends a modal ShowDialog with OK after
         // the Click handlers have run. AcceptButton makes Enter do the same.
         bt_OK.DialogResult = DialogResult.OK;
         AcceptButton = bt_OK;
         // The card-detection flag is passed straight through and is not kept in a field.
         InitializeDialog(m_EPC_Enable, CD_Enable);
      }
      //---------------------------------------------------------
      /// <summary>ダイアログ初期化</summary>
      //---------------------------------------------------------
      private void InitializeDialog(bool EPC_Enable, bool CD_Enable)
      {
         // These texts replace the ones set in InitializeComponent. For example, the read-action
         // buttons get longer labels than the designer gave them.
         TitlePanelText = "リーダライタ動作モード設定";
         lbl_ScanModeTitle.Text = "リーダライタ動作モード：";
         lbl_ParameterTitle.Text = "設定パラメータ";
         lbl_AntiColisionTitle.Text = "アンチコリジョン：";
         lbl_ReadActionTitle.Text = "読み取り動作：";
         lbl_UseBuzzerTitle.Text = "ブザー：";
         lbl_SendDataTitle.Text = "送信データ：";
         lbl_SerialSpdTitle.Text = "通信速度：";
         lbl_PolTimeTitle.Text = "ポーリング時間：";
         lbl_PolTimeSubTitle.Text = "x 200ms";
         rb_AntiColisionDisable.Text = "無効";
         rb_AntiColisionEnable.Text = "有効";
         rb_ReadActionSingle.Text = "1回読み取り";
         rb_ReadActionContinue.Text = "連続読み取り";
         rb_UseBuzzerDisable.Text = "鳴らさない";
         rb_UseBuzzerEnable.Text = "鳴らす";
         rb_SendDataDataOnly.Text = "ユーザデータのみ";
         rb_SendDataDataWithUID.Text = "ユーザデータ + UID";
         bt_OK.Text = "設定";
         // The range must be set before PolTime is assigned below. A value outside the range would
         // otherwise fall back to Minimum.
         nud_PolTime.Minimum = 0;
         // Without these lines the NumericUpDown defaults of 0 to 100 would apply, so a stored
         // value such as 300 would fall back to 0.
         nud_PolTime.Maximum = 65535;

         // The position of each item matters. The scan mode text is matched by
         // SelectedIndexChanged through index 5, and the speed items are read by index 0 to 3.
         cmb_ScanMode.Items.Clear();
         cmb_ScanMode.Items.Add("コマンドモード");
         cmb_ScanMode.Items.Add("連続インベントリモード");
         cmb_ScanMode.Items.Add("RDLOOPモード");
         cmb_ScanMode.Items.Add("オートスキャンモード");
         cmb_ScanMode.Items.Add("トリガーモード");
         cmb_ScanMode.Items.Add("ポーリングモード");
         cmb_ScanMode.Items.Add("EASモード");
         // With both flags set there are ten items: EPC at 7 and 8 and card detection at 9. With
         // only CD_Enable, the card-detection item sits at index 7 instead. Any code using indexes
         // above 6 must allow for this.
         if (EPC_Enable)
         {
            cmb_ScanMode.Items.Add("EPCインベントリモード");
            cmb_ScanMode.Items.Add("EPCインベントリリードモード");
         }
         if (CD_Enable)
         {
            cmb_ScanMode.Items.Add("カードディテクションモード");
         }

         // Cleared first so the four items sit at indexes 0 to 3, as SerialSpd expects.
         cmb_SerialSpd.Items.Clear();
         cmb_SerialSpd.Items.Add("9600bps");
         cmb_SerialSpd.Items.Add("19200bps");
         cmb_SerialSpd.Items.Add("38400bps");
         cmb_SerialSpd.Items.Add("115200bps");

         // Default values are shown until ctrlDATA is assigned. The command-mode selection leaves
         // polling time disabled.
         ScanMode = TR3_ScanMode.CommandScanMode;
         // Each radio pair starts on its Disable, Single or DataOnly side, and the speed list
         // starts on 19200.
         AntiColision = TR3_AntiColision.Disable;
         ReadAction = TR3_ReadAction.Single;
         UseBuzzer = TR3_UseBuzzer.Disable;
         SendData = TR3_SendData.DataOnly;
         SerialSpd = TR3_SerialSpd.Spd19200;
         // Minimum is 0 at this point, so the box starts at 0.
         PolTime = (int)nud_PolTime.Minimum;

         // Sets the starting state directly, independent of what the selection handler did above.
         nud_PolTime.Enabled = false;
         // The serial speed is always shown read-only in this dialog. It is still written back
         // through ctrlDATA.
         cmb_SerialSpd.Enabled = false;
      }

      #endregion

      #region ------------------------------------------------ フォームイベント
      private void TR3DlgEEPROMRWMode_Load(object sender, EventArgs e)
      {
      }

      private void TR3DlgEEPROMRWMode_FormClosing(object sender, FormClosingEventArgs e)
      {
      }

      private void TR3DlgEEPROMRWMode_FormClosed(object sender, FormClosedEventArgs e)
      {
      }

      //---------------------------------------------------------
      /// <summary>リーダライタ動作モード選択変更</summary>
      //---------------------------------------------------------
      private void cmb_ScanMode_SelectedIndexChanged(object sender, EventArgs e)
      {
         // Index 5 is "ポーリングモード" because the first seven items are always added in a fixed order
         // in InitializeDialog. Inserting or reordering items before it breaks this check. Polling
         // time can be edited only while this mode is selected.
         if (cmb_ScanMode.SelectedIndex == 5)
         {
            // Enabling leaves the value unchanged, so a polling time loaded from ctrlDATA is kept
            // when switching into polling mode.
            nud_PolTime.Enabled = true;
         }
         else
         {
            // Disabling also leaves the value as it is, so ctrlDATA still returns the last polling
            // time even when another mode is selected.
            if (nud_PolTime.Enabled)
            {
               nud_PolTime.Enabled = false;
            }
         }
      }

      //---------------------------------------------------------
      /// <summary>設定ボタン押下</summary>
      //---------------------------------------------------------
      private void bt_OK_Click(object sender, EventArgs e)
      {
         // Notifies the owner that the operating-mode settings were confirmed. The owner can then
         // read ctrlDATA while the dialog is still open.
         EEPROMDlgEventArgs args = new EEPROMDlgEventArgs();
         // Subscribers tell this notification apart from other dialogs' by the RWActionMode type.
         args.EventType = EEPROMDlgEventType.RWActionMode;
         // Handlers run synchronously inside the click, before the OK result closes a modal
         // dialog.
         EEPROMDlgEvent(this, args);
      }

      private void TR3DlgEEPROMRWActionMode_Activated(object sender, EventArgs e)
      {
      }

      private void TR3DlgEEPROMRWActionMode_Deactivate(object sender, EventArgs e)
      {
         // When the dialog loses activation, focus is returned to the OK button. It is therefore
         // there when the dialog is activated again.
         bt_OK.Focus();
      }

      #endregion

      #region ------------------------------------------------ デザイナ
      /// <summary>
      /// Disposes the designer container when present, then lets the base form release the controls
      /// it owns.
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
      /// Builds the designer layout. Several values set here are only starting points. The label
      /// and button texts are rewritten by InitializeDialog, and the combo box texts are replaced
      /// once items are selected. nud_PolTime keeps the NumericUpDown default range of 0 to 100
      /// until InitializeDialog widens it. The scan-mode handler is attached here, so it already
      /// fires during InitializeDialog. Minimum and maximum size are equal, which fixes the form at
      /// 1024 by 777.
      /// </summary>
      private void InitializeComponent()
      {
         this.panel_Client = new RFOriginalPanel();
         this.panel_ClientLeft = new RFOriginalPanel();
         this.bt_OK = new Button();
         this.lbl_PolTimeSubTitle = new Label();
         this.nud_PolTime = new NumericUpDown();
         this.gb_SendData = new GroupBox();
         this.rb_SendDataDataWithUID = new RadioButton();
         this.rb_SendDataDataOnly = new RadioButton();
         this.lbl_SendDataTitle = new Label();
         this.lbl_UseBuzzerTitle = new Label();
         this.gb_UseBuzzer = new GroupBox();
         this.rb_UseBuzzerEnable = new RadioButton();
         this.rb_UseBuzzerDisable = new RadioButton();
         this.lbl_ReadActionTitle = new Label();
         this.gb_ReadAction = new GroupBox();
         this.rb_ReadActionContinue = new RadioButton();
         this.rb_ReadActionSingle = new RadioButton();
         this.lbl_AntiColisionTitle = new Label();
         this.gb_AntiColision = new GroupBox();
         this.rb_AntiColisionEnable = new RadioButton();
         this.rb_AntiColisionDisable = new RadioButton();
         this.lbl_Separator01 = new RFOriginalGraphicLine();
         this.lbl_ParameterTitle = new Label();
         this.cmb_SerialSpd = new ComboBox();
         this.lbl_PolTimeTitle = new Label();
         this.lbl_SerialSpdTitle = new Label();
         this.cmb_ScanMode = new ComboBox();
         this.lbl_ScanModeTitle = new Label();
         this.panel_Client.SuspendLayout();
         this.panel_ClientLeft.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.nud_PolTime)).BeginInit();
         this.gb_SendData.SuspendLayout();
         this.gb_UseBuzzer.SuspendLayout();
         this.gb_ReadAction.SuspendLayout();
         this.gb_AntiColision.SuspendLayout();
         this.SuspendLayout();
         //
         // panel_Client
         //
         this.panel_Client.ActiveGradation = false;
         this.panel_Client.BackColor = SystemColors.Window;
         this.panel_Client.BorderStyle = BorderStyle.FixedSingle;
         this.panel_Client.Controls.Add(this.panel_ClientLeft);
         this.panel_Client.Dock = DockStyle.Fill;
         this.panel_Client.GradationText = false;
         this.panel_Client.Location = new Point(0, 27);
         this.panel_Client.Margin = new Padding(4, 4, 4, 4);
         this.panel_Client.Name = "panel_Client";
         this.panel_Client.ReverseGradation = false;
         this.panel_Client.Size = new Size(1024, 750);
         this.panel_Client.TabIndex = 1;
         this.panel_Client.TitleTextAlignment = ContentAlignment.TopLeft;
         this.panel_Client.TitleTextArrangeType = (RFOriginalPanel.TextArrangeType)1;
         this.panel_Client.TitleTextLocation = new Point(1, 1);
         //
         // panel_ClientLeft
         //
         this.panel_ClientLeft.ActiveGradation = true;
         this.panel_ClientLeft.Controls.Add(this.bt_OK);
         this.panel_ClientLeft.Controls.Add(this.lbl_PolTimeSubTitle);
         this.panel_ClientLeft.Controls.Add(this.nud_PolTime);
         this.panel_ClientLeft.Controls.Add(this.gb_SendData);
         this.panel_ClientLeft.Controls.Add(this.lbl_SendDataTitle);
         this.panel_ClientLeft.Controls.Add(this.lbl_UseBuzzerTitle);
         this.panel_ClientLeft.Controls.Add(this.gb_UseBuzzer);
         this.panel_ClientLeft.Controls.Add(this.lbl_ReadActionTitle);
         this.panel_ClientLeft.Controls.Add(this.gb_ReadAction);
         this.panel_ClientLeft.Controls.Add(this.lbl_AntiColisionTitle);
         this.panel_ClientLeft.Controls.Add(this.gb_AntiColision);
         this.panel_ClientLeft.Controls.Add(this.lbl_Separator01);
         this.panel_ClientLeft.Controls.Add(this.lbl_ParameterTitle);
         this.panel_ClientLeft.Controls.Add(this.cmb_SerialSpd);
         this.panel_ClientLeft.Controls.Add(this.lbl_PolTimeTitle);
         this.panel_ClientLeft.Controls.Add(this.lbl_SerialSpdTitle);
         this.panel_ClientLeft.Controls.Add(this.cmb_ScanMode);
         this.panel_ClientLeft.Controls.Add(this.lbl_ScanModeTitle);
         this.panel_ClientLeft.Dock = DockStyle.Left;
         this.panel_ClientLeft.GradationText = false;
         this.panel_ClientLeft.Location = new Point(0, 0);
         this.panel_ClientLeft.Margin = new Padding(4, 4, 4, 4);
         this.panel_ClientLeft.Name = "panel_ClientLeft";
         this.panel_ClientLeft.ReverseGradation = false;
         this.panel_ClientLeft.Size = new Size(507, 748);
         this.panel_ClientLeft.TabIndex = 0;
         this.panel_ClientLeft.TitleTextAlignment = ContentAlignment.TopLeft;
         this.panel_ClientLeft.TitleTextArrangeType = (RFOriginalPanel.TextArrangeType)1;
         this.panel_ClientLeft.TitleTextLocation = new Point(1, 1);
         //
         // bt_OK
         //
         this.bt_OK.Location = new Point(332, 410);
         this.bt_OK.Margin = new Padding(4, 4, 4, 4);
         this.bt_OK.Name = "bt_OK";
         this.bt_OK.Size = new Size(100, 29);
         this.bt_OK.TabIndex = 17;
         this.bt_OK.Text = "設定";
         this.bt_OK.UseVisualStyleBackColor = true;
         this.bt_OK.Click += new EventHandler(this.bt_OK_Click);
         //
         // lbl_PolTimeSubTitle
         //
         this.lbl_PolTimeSubTitle.AutoSize = true;
         this.lbl_PolTimeSubTitle.BackColor = Color.Transparent;
         this.lbl_PolTimeSubTitle.Location = new Point(279, 341);
         this.lbl_PolTimeSubTitle.Margin = new Padding(4, 0, 4, 0);
         this.lbl_PolTimeSubTitle.Name = "lbl_PolTimeSubTitle";
         this.lbl_PolTimeSubTitle.Size = new Size(61, 15);
         this.lbl_PolTimeSubTitle.TabIndex = 16;
         this.lbl_PolTimeSubTitle.Text = "x 200ms";
         //
         // nud_PolTime
         //
         this.nud_PolTime.Location = new Point(165, 332);
         this.nud_PolTime.Margin = new Padding(4, 4, 4, 4);
         this.nud_PolTime.Name = "nud_PolTime";
         this.nud_PolTime.Size = new Size(107, 22);
         this.nud_PolTime.TabIndex = 15;
         this.nud_PolTime.TextAlign = HorizontalAlignment.Right;
         //
         // gb_SendData
         //
         this.gb_SendData.BackColor = Color.Transparent;
         this.gb_SendData.Controls.Add(this.rb_SendDataDataWithUID);
         this.gb_SendData.Controls.Add(this.rb_SendDataDataOnly);
         this.gb_SendData.Location = new Point(165, 210);
         this.gb_SendData.Margin = new Padding(4, 4, 4, 4);
         this.gb_SendData.Name = "gb_SendData";
         this.gb_SendData.Padding = new Padding(4, 4, 4, 4);
         this.gb_SendData.Size = new Size(267, 75);
         this.gb_SendData.TabIndex = 13;
         this.gb_SendData.TabStop = false;
         //
         // rb_SendDataDataWithUID
         //
         this.rb_SendDataDataWithUID.AutoSize = true;
         this.rb_SendDataDataWithUID.Location = new Point(13, 48);
         this.rb_SendDataDataWithUID.Margin = new Padding(4, 4, 4, 4);
         this.rb_SendDataDataWithUID.Name = "rb_SendDataDataWithUID";
         this.rb_SendDataDataWithUID.Size = new Size(140, 19);
         this.rb_SendDataDataWithUID.TabIndex = 1;
         this.rb_SendDataDataWithUID.TabStop = true;
         this.rb_SendDataDataWithUID.Text = "ユーザデータ + UID";
         this.rb_SendDataDataWithUID.UseVisualStyleBackColor = true;
         //
         // rb_SendDataDataOnly
         //
         this.rb_SendDataDataOnly.AutoSize = true;
         this.rb_SendDataDataOnly.Location = new Point(13, 20);
         this.rb_SendDataDataOnly.Margin = new Padding(4, 4, 4, 4);
         this.rb_SendDataDataOnly.Name = "rb_SendDataDataOnly";
         this.rb_SendDataDataOnly.Size = new Size(123, 19);
         this.rb_SendDataDataOnly.TabIndex = 0;
         this.rb_SendDataDataOnly.TabStop = true;
         this.rb_SendDataDataOnly.Text = "ユーザデータのみ";
         this.rb_SendDataDataOnly.UseVisualStyleBackColor = true;
         //
         // lbl_SendDataTitle
         //
         this.lbl_SendDataTitle.AutoSize = true;
         this.lbl_SendDataTitle.BackColor = Color.Transparent;
         this.lbl_SendDataTitle.Location = new Point(21, 222);
         this.lbl_SendDataTitle.Margin = new Padding(4, 0, 4, 0);
         this.lbl_SendDataTitle.Name = "lbl_SendDataTitle";
         this.lbl_SendDataTitle.Size = new Size(79, 15);
         this.lbl_SendDataTitle.TabIndex = 6;
         this.lbl_SendDataTitle.Text = "送信データ：";
         //
         // lbl_UseBuzzerTitle
         //
         this.lbl_UseBuzzerTitle.AutoSize = true;
         this.lbl_UseBuzzerTitle.BackColor = Color.Transparent;
         this.lbl_UseBuzzerTitle.Location = new Point(21, 185);
         this.lbl_UseBuzzerTitle.Margin = new Padding(4, 0, 4, 0);
         this.lbl_UseBuzzerTitle.Name = "lbl_UseBuzzerTitle";
         this.lbl_UseBuzzerTitle.Size = new Size(50, 15);
         this.lbl_UseBuzzerTitle.TabIndex = 5;
         this.lbl_UseBuzzerTitle.Text = "ブザー：";
         //
         // gb_UseBuzzer
         //
         this.gb_UseBuzzer.BackColor = Color.Transparent;
         this.gb_UseBuzzer.Controls.Add(this.rb_UseBuzzerEnable);
         this.gb_UseBuzzer.Controls.Add(this.rb_UseBuzzerDisable);
         this.gb_UseBuzzer.Location = new Point(165, 172);
         this.gb_UseBuzzer.Margin = new Padding(4, 4, 4, 4);
         this.gb_UseBuzzer.Name = "gb_UseBuzzer";
         this.gb_UseBuzzer.Padding = new Padding(4, 4, 4, 4);
         this.gb_UseBuzzer.Size = new Size(267, 31);
         this.gb_UseBuzzer.TabIndex = 12;
         this.gb_UseBuzzer.TabStop = false;
         //
         // rb_UseBuzzerEnable
         //
         this.rb_UseBuzzerEnable.AutoSize = true;
         this.rb_UseBuzzerEnable.Location = new Point(141, 10);
         this.rb_UseBuzzerEnable.Margin = new Padding(4, 4, 4, 4);
         this.rb_UseBuzzerEnable.Name = "rb_UseBuzzerEnable";
         this.rb_UseBuzzerEnable.Size = new Size(66, 19);
         this.rb_UseBuzzerEnable.TabIndex = 1;
         this.rb_UseBuzzerEnable.TabStop = true;
         this.rb_UseBuzzerEnable.Text = "鳴らす";
         this.rb_UseBuzzerEnable.UseVisualStyleBackColor = true;
         //
         // rb_UseBuzzerDisable
         //
         this.rb_UseBuzzerDisable.AutoSize = true;
         this.rb_UseBuzzerDisable.Location = new Point(13, 10);
         this.rb_UseBuzzerDisable.Margin = new Padding(4, 4, 4, 4);
         this.rb_UseBuzzerDisable.Name = "rb_UseBuzzerDisable";
         this.rb_UseBuzzerDisable.Size = new Size(88, 19);
         this.rb_UseBuzzerDisable.TabIndex = 0;
         this.rb_UseBuzzerDisable.TabStop = true;
         this.rb_UseBuzzerDisable.Text = "鳴らさない";
         this.rb_UseBuzzerDisable.UseVisualStyleBackColor = true;
         //
         // lbl_ReadActionTitle
         //
         this.lbl_ReadActionTitle.AutoSize = true;
         this.lbl_ReadActionTitle.BackColor = Color.Transparent;
         this.lbl_ReadActionTitle.Location = new Point(21, 148);
         this.lbl_ReadActionTitle.Margin = new Padding(4, 0, 4, 0);
         this.lbl_ReadActionTitle.Name = "lbl_ReadActionTitle";
         this.lbl_ReadActionTitle.Size = new Size(97, 15);
         this.lbl_ReadActionTitle.TabIndex = 4;
         this.lbl_ReadActionTitle.Text = "読み取り動作：";
         //
         // gb_ReadAction
         //
         this.gb_ReadAction.BackColor = Color.Transparent;
         this.gb_ReadAction.Controls.Add(this.rb_ReadActionContinue);
         this.gb_ReadAction.Controls.Add(this.rb_ReadActionSingle);
         this.gb_ReadAction.Location = new Point(165, 135);
         this.gb_ReadAction.Margin = new Padding(4, 4, 4, 4);
         this.gb_ReadAction.Name = "gb_ReadAction";
         this.gb_ReadAction.Padding = new Padding(4, 4, 4, 4);
         this.gb_ReadAction.Size = new Size(267, 31);
         this.gb_ReadAction.TabIndex = 11;
         this.gb_ReadAction.TabStop = false;
         //
         // rb_ReadActionContinue
         //
         this.rb_ReadActionContinue.AutoSize = true;
         this.rb_ReadActionContinue.Location = new Point(141, 10);
         this.rb_ReadActionContinue.Margin = new Padding(4, 4, 4, 4);
         this.rb_ReadActionContinue.Name = "rb_ReadActionContinue";
         this.rb_ReadActionContinue.Size = new Size(88, 19);
         this.rb_ReadActionContinue.TabIndex = 1;
         this.rb_ReadActionContinue.TabStop = true;
         this.rb_ReadActionContinue.Text = "連続読取";
         this.rb_ReadActionContinue.UseVisualStyleBackColor = true;
         //
         // rb_ReadActionSingle
         //
         this.rb_ReadActionSingle.AutoSize = true;
         this.rb_ReadActionSingle.Location = new Point(13, 10);
         this.rb_ReadActionSingle.Margin = new Padding(4, 4, 4, 4);
         this.rb_ReadActionSingle.Name = "rb_ReadActionSingle";
         this.rb_ReadActionSingle.Size = new Size(81, 19);
         this.rb_ReadActionSingle.TabIndex = 0;
         this.rb_ReadActionSingle.TabStop = true;
         this.rb_ReadActionSingle.Text = "1回読取";
         this.rb_ReadActionSingle.UseVisualStyleBackColor = true;
         //
         // lbl_AntiColisionTitle
         //
         this.lbl_AntiColisionTitle.AutoSize = true;
         this.lbl_AntiColisionTitle.BackColor = Color.Transparent;
         this.lbl_AntiColisionTitle.Location = new Point(21, 110);
         this.lbl_AntiColisionTitle.Margin = new Padding(4, 0, 4, 0);
         this.lbl_AntiColisionTitle.Name = "lbl_AntiColisionTitle";
         this.lbl_AntiColisionTitle.Size = new Size(99, 15);
         this.lbl_AntiColisionTitle.TabIndex = 3;
         this.lbl_AntiColisionTitle.Text = "アンチコリジョン：";
         //
         // gb_AntiColision
         //
         this.gb_AntiColision.BackColor = Color.Transparent;
         this.gb_AntiColision.Controls.Add(this.rb_AntiColisionEnable);
         this.gb_AntiColision.Controls.Add(this.rb_AntiColisionDisable);
         this.gb_AntiColision.Location = new Point(165, 98);
         this.gb_AntiColision.Margin = new Padding(4, 4, 4, 4);
         this.gb_AntiColision.Name = "gb_AntiColision";
         this.gb_AntiColision.Padding = new Padding(4, 4, 4, 4);
         this.gb_AntiColision.Size = new Size(267, 31);
         this.gb_AntiColision.TabIndex = 10;
         this.gb_AntiColision.TabStop = false;
         //
         // rb_AntiColisionEnable
         //
         this.rb_AntiColisionEnable.AutoSize = true;
         this.rb_AntiColisionEnable.Location = new Point(141, 10);
         this.rb_AntiColisionEnable.Margin = new Padding(4, 4, 4, 4);
         this.rb_AntiColisionEnable.Name = "rb_AntiColisionEnable";
         this.rb_AntiColisionEnable.Size = new Size(58, 19);
         this.rb_AntiColisionEnable.TabIndex = 1;
         this.rb_AntiColisionEnable.TabStop = true;
         this.rb_AntiColisionEnable.Text = "有効";
         this.rb_AntiColisionEnable.UseVisualStyleBackColor = true;
         //
         // rb_AntiColisionDisable
         //
         this.rb_AntiColisionDisable.AutoSize = true;
         this.rb_AntiColisionDisable.Location = new Point(13, 10);
         this.rb_AntiColisionDisable.Margin = new Padding(4, 4, 4, 4);
         this.rb_AntiColisionDisable.Name = "rb_AntiColisionDisable";
         this.rb_AntiColisionDisable.Size = new Size(58, 19);
         this.rb_AntiColisionDisable.TabIndex = 0;
         this.rb_AntiColisionDisable.TabStop = true;
         this.rb_AntiColisionDisable.Text = "無効";
         this.rb_AntiColisionDisable.UseVisualStyleBackColor = true;
         //
         // lbl_Separator01
         //
         this.lbl_Separator01.EndColor = Color.Black;
         this.lbl_Separator01.Location = new Point(7, 62);
         this.lbl_Separator01.Margin = new Padding(4, 4, 4, 4);
         this.lbl_Separator01.Name = "lbl_Separator01";
         this.lbl_Separator01.Size = new Size(427, 1);
         this.lbl_Separator01.StartColor = Color.Black;
         this.lbl_Separator01.TabIndex = 1;
         //
         // lbl_ParameterTitle
         //
         this.lbl_ParameterTitle.AutoSize = true;
         this.lbl_ParameterTitle.BackColor = Color.Transparent;
         this.lbl_ParameterTitle.Location = new Point(8, 72);
         this.lbl_ParameterTitle.Margin = new Padding(4, 0, 4, 0);
         this.lbl_ParameterTitle.Name = "lbl_ParameterTitle";
         this.lbl_ParameterTitle.Size = new Size(91, 15);
         this.lbl_ParameterTitle.TabIndex = 2;
         this.lbl_ParameterTitle.Text = "設定パラメータ";
         //
         // cmb_SerialSpd
         //
         this.cmb_SerialSpd.FormattingEnabled = true;
         this.cmb_SerialSpd.Location = new Point(165, 294);
         this.cmb_SerialSpd.Margin = new Padding(4, 4, 4, 4);
         this.cmb_SerialSpd.Name = "cmb_SerialSpd";
         this.cmb_SerialSpd.Size = new Size(105, 23);
         this.cmb_SerialSpd.TabIndex = 14;
         this.cmb_SerialSpd.Text = "38400bps";
         //
         // lbl_PolTimeTitle
         //
         this.lbl_PolTimeTitle.AutoSize = true;
         this.lbl_PolTimeTitle.BackColor = Color.Transparent;
         this.lbl_PolTimeTitle.Location = new Point(21, 335);
         this.lbl_PolTimeTitle.Margin = new Padding(4, 0, 4, 0);
         this.lbl_PolTimeTitle.Name = "lbl_PolTimeTitle";
         this.lbl_PolTimeTitle.Size = new Size(101, 15);
         this.lbl_PolTimeTitle.TabIndex = 8;
         this.lbl_PolTimeTitle.Text = "ポーリング時間：";
         //
         // lbl_SerialSpdTitle
         //
         this.lbl_SerialSpdTitle.AutoSize = true;
         this.lbl_SerialSpdTitle.BackColor = Color.Transparent;
         this.lbl_SerialSpdTitle.Location = new Point(21, 298);
         this.lbl_SerialSpdTitle.Margin = new Padding(4, 0, 4, 0);
         this.lbl_SerialSpdTitle.Name = "lbl_SerialSpdTitle";
         this.lbl_SerialSpdTitle.Size = new Size(75, 15);
         this.lbl_SerialSpdTitle.TabIndex = 7;
         this.lbl_SerialSpdTitle.Text = "通信速度：";
         //
         // cmb_ScanMode
         //
         this.cmb_ScanMode.FormattingEnabled = true;
         this.cmb_ScanMode.Location = new Point(169, 19);
         this.cmb_ScanMode.Margin = new Padding(4, 4, 4, 4);
         this.cmb_ScanMode.Name = "cmb_ScanMode";
         this.cmb_ScanMode.Size = new Size(261, 23);
         this.cmb_ScanMode.TabIndex = 9;
         this.cmb_ScanMode.Text = "連続インベントリモード";
         this.cmb_ScanMode.SelectedIndexChanged += new EventHandler(this.cmb_ScanMode_SelectedIndexChanged);
         //
         // lbl_ScanModeTitle
         //
         this.lbl_ScanModeTitle.AutoSize = true;
         this.lbl_ScanModeTitle.BackColor = Color.Transparent;
         this.lbl_ScanModeTitle.Location = new Point(8, 22);
         this.lbl_ScanModeTitle.Margin = new Padding(4, 0, 4, 0);
         this.lbl_ScanModeTitle.Name = "lbl_ScanModeTitle";
         this.lbl_ScanModeTitle.Size = new Size(142, 15);
         this.lbl_ScanModeTitle.TabIndex = 0;
         this.lbl_ScanModeTitle.Text = "リーダライタ動作モード：";
         //
         // TR3DlgEEPROMRWActionMode
         //
         this.AutoScaleDimensions = new SizeF(8F, 15F);
         this.ClientSize = new Size(1024, 777);
         this.Controls.Add(this.panel_Client);
         this.Margin = new Padding(5, 5, 5, 5);
         this.MaximumSize = new Size(1024, 777);
         this.MinimumSize = new Size(1024, 777);
         this.Name = "TR3DlgEEPROMRWActionMode";
         this.TitlePanelText = "リーダライタ動作モード設定";
         this.TitlePanelTextLocation = new Point(1, 3);
         this.Activated += new EventHandler(this.TR3DlgEEPROMRWActionMode_Activated);
         this.Deactivate += new EventHandler(this.TR3DlgEEPROMRWActionMode_Deactivate);
         this.FormClosing += new FormClosingEventHandler(this.TR3DlgEEPROMRWMode_FormClosing);
         this.FormClosed += new FormClosedEventHandler(this.TR3DlgEEPROMRWMode_FormClosed);
         this.Load += new EventHandler(this.TR3DlgEEPROMRWMode_Load);
         this.Controls.SetChildIndex(this.panel_Client, 0);
         this.panel_Client.ResumeLayout(false);
         this.panel_ClientLeft.ResumeLayout(false);
         this.panel_ClientLeft.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.nud_PolTime)).EndInit();
         this.gb_SendData.ResumeLayout(false);
         this.gb_SendData.PerformLayout();
         this.gb_UseBuzzer.ResumeLayout(false);
         this.gb_UseBuzzer.PerformLayout();
         this.gb_ReadAction.ResumeLayout(false);
         this.gb_ReadAction.PerformLayout();
         this.gb_AntiColision.ResumeLayout(false);
         this.gb_AntiColision.PerformLayout();
         this.ResumeLayout(false);
      }

      #endregion
   }
}
