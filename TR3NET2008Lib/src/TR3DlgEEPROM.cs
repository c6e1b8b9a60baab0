/*
 * Runs the EEPROM settings dialog in one of two modes fixed by the constructor: reader pages or
 * gate pages. Load builds the pages and their links and subscribes to the controller's TR3Event;
 * Shown reads every setting before the pages become MDI children. A page's event is posted back to
 * the UI thread and dispatched to a write, save, restore or initialise routine; each writes
 * through mode commands and single EEPROM bytes built on a copy of m_EEPROM, then reads everything
 * again and refreshes the list page. All reads go through GetResponse, which depends on the
 * TR3Event handler filling m_RecvData.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TR3NET2008Lib._internal;

namespace TR3NET2008Lib
{
    /// <summary>
    /// リーダライタEEPROM設定ダイアログ
    /// Hosts the EEPROM pages of a reader/writer, or the gate EEPROM pages of a gate reader, as MDI
    /// children. It reads the settings through the connected controller, fills the list page with
    /// them, and writes back, saves, restores or initialises what a page asks for.
    /// </summary>
    public partial class TR3DlgEEPROM : BaseDialog
    {
        /// <summary>
        /// ページ種別（EEPROM設定ダイアログ用）
        /// </summary>
        private enum dlgtype
        {
            /// <summary>
            /// None is only the starting value of m_CurrentDlg, so the first ActiveDialog call has
            /// no page to hide.
            /// </summary>
            None = -1,
            /// <summary>
            /// List is the page the dialog opens on and the one each write, restore and initialise
            /// returns to.
            /// </summary>
            List = 0,
            /// <summary>
            /// RWActionMode to Other are reader pages and BuzzerSound to GateOther gate pages; only
            /// one of the two sets is registered, chosen by m_Gate.
            /// </summary>
            RWActionMode,
            RFTagMode,
            IOPort,
            Ant,
            Other,
            BuzzerSound,
            Lamp,
            Infrared,
            XSensor,
            ExternalRelay,
            Count,
            G003,
            GateOther,
            /// <summary>
            /// SaveConf and InitialConf serve both modes: each mode registers its own page under
            /// these keys.
            /// </summary>
            SaveConf,
            InitialConf,
            /// <summary>
            /// Close gets a link but no page; linklbl_LinkClicked closes the form before
            /// ActiveDialog could look it up in m_Pages.
            /// </summary>
            Close
        }

        /// <summary>
        /// ページのイベントを通知先で処理するための中継デリゲート
        /// </summary>
        private delegate void ExecDlgEventDelegate(EEPROMDlgEventType type);
        /// <summary>
        /// Gate counterpart of ExecDlgEventDelegate, carrying EEPROMDlgGateEventType to
        /// ExecDlgGateEvent.
        /// </summary>
        private delegate void ExecDlgGateEventDelegate(EEPROMDlgGateEventType type);

        /// <summary>
        /// 画面制御文字列
        /// </summary>
        private class controlText
        {
            /// <summary>
            /// Window caption, set by InitializeControl in both modes.
            /// </summary>
            public const string menubar = "EEPROMConf";
            /// <summary>
            /// Title panel text in reader mode; panelGate takes its place when m_Gate is set.
            /// </summary>
            public const string panel = "EEPROM設定";
            public const string panelGate = "ゲートEEPROM設定";
            /// <summary>
            /// Link texts of the list and Close entries; the other links take their text from
            /// _internal.ctrlVal.panel.
            /// </summary>
            public const string linklbl_List = "設定一覧";
            public const string linklbl_Close = "設定終了";
            /// <summary>
            /// Prefixed to the active link's text by ActiveDialog; m_LinkText keeps the text
            /// without it, so repeated switches never stack marks.
            /// </summary>
            public const string linklblMark = "●";
        }

        /// <summary>
        /// リーダライタEEPROMの読み出し番地（To*Infoが読む番地）
        /// </summary>
        private static readonly byte[] EEPROMAddr = {
            TR3_EEPROMADDR.AFICode5, TR3_EEPROMADDR.NoReadCmd6, TR3_EEPROMADDR.AutoModeAFI7, 18, 19,
            TR3_EEPROMADDR.RetryCount16, TR3_EEPROMADDR.RS485RWID1C, TR3_EEPROMADDR.AntIOPort1E,
            TR3_EEPROMADDR.RS485Connect1F, TR3_EEPROMADDR.AntIOPort20, TR3_EEPROMADDR.AntIOPort21,
            TR3_EEPROMADDR.BlockSize24, TR3_EEPROMADDR.AntiColSpd26, TR3_EEPROMADDR.AntInfo27,
            TR3_EEPROMADDR.AntCascade2A, TR3_EEPROMADDR.AntCascade2B, TR3_EEPROMADDR.AntCascade2C,
            TR3_EEPROMADDR.AntCascade2D, TR3_EEPROMADDR.RDLoopStartBlock2E, TR3_EEPROMADDR.RDLoopByteCount2F };

        /// <summary>
        /// 高速処理モード2/3のリーダライタで追加で読み出す番地（ToEEPROMOther2Info、ToEEPROMOtherInfo2が読む番地）
        /// </summary>
        private static readonly byte[] EEPROMAddr2 = { 48, 49, 50 };

        /// <summary>
        /// ゲートEEPROMの読み出し番地（To*Infoが読む番地）
        /// </summary>
        private static readonly byte[] GATEAddr = {
            0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 20, 21, 22, 23, 24, 25 };

        /// <summary>
        /// The connected controller that every read and write goes through; deleteobject
        /// unsubscribes from it and clears this reference when the form closes.
        /// </summary>
        private TR3RWController m_TR3Ctrl = null;
        /// <summary>
        /// true: gate EEPROM pages (m_GateType); false: reader pages (m_RWSerise, m_RWVersion)
        /// </summary>
        private bool m_Gate = false;
        /// <summary>
        /// Read only in reader mode: createobject derives m_EPC_Enable, m_CD_Enable, m_NewSeries
        /// and m_HighSpeed from the series and version, and the list and Other pages receive both
        /// values.
        /// </summary>
        private TR3_RWSerise m_RWSerise = TR3_RWSerise.S6700;
        private Int32 m_RWVersion = 0;
        /// <summary>
        /// Read only in gate mode: decides which pages exist, which XML class saves and restores,
        /// and whether the voice bytes and the XG004 lamp bytes are written.
        /// </summary>
        private TR3_GateType m_GateType = TR3_GateType.G001B;
        /// <summary>
        /// The Other page offers 高速処理モード2/3 (m_NewSeries, or any series from version 1.35):
        /// the anti-collision mode goes through the reader's own command, and the list's "other 2"
        /// rows are read. m_NewSeries also has the S6700 compatibility mode; m_EPC_Enable and
        /// m_CD_Enable the auto-read and card detection parameters.
        /// </summary>
        private bool m_HighSpeed = false;
        /// <summary>
        /// Set by createobject for TR3X, TR3Xmdl, MLT, TRF, RA12, RA12_ILT and RE41; it adds the
        /// S6700 compatibility command to the other-2 read and write.
        /// </summary>
        private bool m_NewSeries = false;
        /// <summary>
        /// Adds the auto-read flag command to GetEEPROMOther2 and SetEEPROMOther2, and is passed to
        /// the action mode page.
        /// </summary>
        private bool m_EPC_Enable = false;
        /// <summary>
        /// Adds the card detection parameter command to the same read and write; true only for RA12
        /// and RA12_ILT.
        /// </summary>
        private bool m_CD_Enable = false;

        // リーダライタのページ
        private TR3DlgEEPROMList m_dlgEEPROMList = null;
        /// <summary>
        /// Reader pages exist only when m_Gate is false and stay null otherwise; no link or event
        /// for them is registered in gate mode.
        /// </summary>
        private TR3DlgEEPROMRWActionMode m_dlgEEPROMRWActionMode = null;
        private TR3DlgEEPROMRFTagMode m_dlgEEPROMRFTagMode = null;
        private TR3DlgEEPROMIOPort m_dlgEEPROMIOPort = null;
        private TR3DlgEEPROMAnt m_dlgEEPROMAnt = null;
        private TR3DlgEEPROMOther m_dlgEEPROMOther = null;
        private TR3DlgEEPROMSaveConf m_dlgEEPROMSaveConf = null;
        private TR3DlgEEPROMInitialConf m_dlgEEPROMInitialConf = null;

        // ゲートのページ
        private TR3DlgGATEList m_dlgGATEList = null;
        /// <summary>
        /// Gate pages exist only when m_Gate is true; m_dlgGATEXSensor is made only for the G001B
        /// and m_dlgGATEG003 only for the other models, so one of the two always stays null.
        /// </summary>
        private TR3DlgGATEBuzzerSound m_dlgGATEBuzzerSound = null;
        private TR3DlgGATELamp m_dlgGATELamp = null;
        private TR3DlgGATEInfrared m_dlgGATEInfrared = null;
        private TR3DlgGATEXSensor m_dlgGATEXSensor = null;
        private TR3DlgGATEExternalRelay m_dlgGATEExternalRelay = null;
        private TR3DlgGATECount m_dlgGATECount = null;
        private TR3DlgGATEG003 m_dlgGATEG003 = null;
        private TR3DlgGATEOther m_dlgGATEOther = null;
        private TR3DlgGATESaveConf m_dlgGATESaveConf = null;
        private TR3DlgGATEInitialConf m_dlgGATEInitialConf = null;

        /// <summary>
        /// The pages and their links in link order (the Close link has no page).
        /// </summary>
        private Dictionary<dlgtype, Form> m_Pages = new Dictionary<dlgtype, Form>();
        /// <summary>
        /// Link labels by page key; AddPage also uses its Count to place each new link and set its
        /// tab index.
        /// </summary>
        private Dictionary<dlgtype, LinkLabel> m_Links = new Dictionary<dlgtype, LinkLabel>();
        /// <summary>
        /// Link texts without the active mark, so ActiveDialog can rebuild each label's text from
        /// scratch.
        /// </summary>
        private Dictionary<dlgtype, string> m_LinkText = new Dictionary<dlgtype, string>();
        /// <summary>
        /// Key of the page shown now, which ActiveDialog hides when another one is chosen.
        /// </summary>
        private dlgtype m_CurrentDlg = dlgtype.None;

        ///////////////////////////////////////////////////////////////////
        // 最後にリーダライタから読み出した設定値
        private byte[] m_EEPROM = new byte[256];
        /// <summary>
        /// Decoded reader settings that pages receive through ctrlDATA and that the list and the
        /// XML file show; GetEEPROMConf replaces them only after every read has succeeded.
        /// </summary>
        private RWActionModeInfo m_RWActionMode = new RWActionModeInfo();
        private RFTagModeInfo m_RFTagMode = new RFTagModeInfo();
        private EEPROMIOPortInfo m_EEPROMIOPort = new EEPROMIOPortInfo();
        private EEPROMAntInfo m_EEPROMAnt = new EEPROMAntInfo();
        private EEPROMOtherInfo m_EEPROMOther = new EEPROMOtherInfo();
        /// <summary>
        /// No page edits these settings: they are read for the list and the XML file (m_HighSpeed),
        /// and written back by a restore.
        /// </summary>
        private EEPROMOther2Info m_EEPROMOther2 = new EEPROMOther2Info();
        /// <summary>
        /// Decoded gate settings; all eight are decoded on every read whatever the model, including
        /// the X-sensor and G003 groups whose pages may not exist.
        /// </summary>
        private EEPROMGATEBuzzerSoundInfo m_EEPROMGATEBuzzerSound = new EEPROMGATEBuzzerSoundInfo();
        private EEPROMGATELampInfo m_EEPROMGATELamp = new EEPROMGATELampInfo();
        private EEPROMGATEInfraredInfo m_EEPROMGATEInfrared = new EEPROMGATEInfraredInfo();
        private EEPROMGATEXSensorInfo m_EEPROMGATEXSensor = new EEPROMGATEXSensorInfo();
        private EEPROMGATEExternalRelayInfo m_EEPROMGATEExternalRelay = new EEPROMGATEExternalRelayInfo();
        private EEPROMGATECountInfo m_EEPROMGATECount = new EEPROMGATECountInfo();
        private EEPROMGATEG003Info m_EEPROMGATEG003 = new EEPROMGATEG003Info();
        private EEPROMGATEOtherInfo m_EEPROMGATEOther = new EEPROMGATEOtherInfo();

        /// <summary>
        /// 読み出し応答のデータ
        /// </summary>
        private byte[] m_RecvData = null;

        ///////////////////////////////////////////////////////////////////
        /// <summary>
        /// リーダライタのEEPROM設定ダイアログを生成する
        /// </summary>
        /// <param name="TR3Ctrl">接続済みのコントローラ</param>
        /// <param name="RWSerise">リーダライタシリーズ</param>
        /// <param name="RWVersion">ファームバージョン（1.35 = 135）</param>
        public TR3DlgEEPROM(TR3RWController TR3Ctrl, TR3_RWSerise RWSerise, Int32 RWVersion)
        {
            // Runs first: it creates panel_SelectArea, which AddPage fills, and sets
            // IsMdiContainer, which adds the MdiClient that InitializeControl recolours.
            InitializeComponent();

            m_TR3Ctrl = TR3Ctrl;
            m_RWSerise = RWSerise;
            m_RWVersion = RWVersion;

            // Comes after the mode fields are set, because the title text depends on m_Gate.
            InitializeControl();
        }

        /// <summary>
        /// ゲートのEEPROM設定ダイアログを生成する
        /// </summary>
        /// <param name="TR3Ctrl">接続済みのコントローラ</param>
        /// <param name="GateType">ゲート機種</param>
        public TR3DlgEEPROM(TR3RWController TR3Ctrl, TR3_GateType GateType)
        {
            InitializeComponent();

            m_TR3Ctrl = TR3Ctrl;
            m_GateType = GateType;
            m_Gate = true;

            // As in the reader constructor, m_Gate must already be true here so the gate title is
            // chosen.
            InitializeControl();
        }

        /// <summary>
        /// コントロールの初期化
        /// </summary>
        private void InitializeControl()
        {
            this.Text = controlText.menubar;
            this.TitlePanelText = m_Gate ? controlText.panelGate : controlText.panel;

            //MDI色再取得
            foreach (Control c in this.Controls)
            {
                // The MdiClient that IsMdiContainer added takes the form's BackColor and is
                // repainted, so the area behind the pages matches the form.
                if (c is MdiClient)
                {
                    c.BackColor = BackColor;
                    c.Invalidate();
                }
            }
        }

        /// <summary>
        /// ダイアログ初期化イベントハンドラ
        /// </summary>
        private void TR3DlgEEPROM_Load(object sender, EventArgs e)
        {
            // Pages, links and the TR3Event subscription are made here, before Shown starts
            // reading; without the subscription m_RecvData is never filled and every read fails.
            createobject();
        }

        /// <summary>
        /// ダイアログ表示設定
        /// </summary>
        private void TR3DlgEEPROM_Shown(object sender, EventArgs e)
        {
            // メッセージ処理を確実に実行
            Application.DoEvents();

            // The pages become MDI children only after the settings were read; a failed read
            // closes the dialog.
            if (!GetEEPROMConf())
            {
                MessageBox.Show("リーダライタからEEPROMの設定値を取得できません。", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // ダイアログ終了
                this.Close();
                // Returns before the pages are attached, so none is shown; closing raises
                // FormClosed, which runs deleteobject.
                return;
            }

            // Attached only now and each one hidden, so that ActiveDialog alone decides which page
            // is visible.
            foreach (Form page in m_Pages.Values)
            {
                page.MdiParent = this;
                page.Visible = false;
            }

            // Fills the list page with the values just read before it is shown.
            UpdateGrid();

            ActiveDialog(dlgtype.List);
        }

        /// <summary>
        /// ダイアログ閉じた際のイベントハンドラ
        /// </summary>
        private void TR3DlgEEPROM_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Unsubscribes from TR3Event once the form has closed.
            deleteobject();
        }

        /// <summary>
        /// オブジェクト生成
        /// </summary>
        private void createobject()
        {
            if (!m_Gate)
            {
                // The EPC and card detection modes are offered to the series that the list shows
                // the EPC and card detection rows for.
                m_EPC_Enable = ((m_RWSerise == TR3_RWSerise.TR3X || m_RWSerise == TR3_RWSerise.TR3Xmdl) && m_RWVersion >= 107)
                    || m_RWSerise == TR3_RWSerise.RA12 || m_RWSerise == TR3_RWSerise.RA12_ILT || m_RWSerise == TR3_RWSerise.RE41;
                m_CD_Enable = (m_RWSerise == TR3_RWSerise.RA12 || m_RWSerise == TR3_RWSerise.RA12_ILT);
                // Series not listed here, such as S6700, keep m_NewSeries false.
                switch (m_RWSerise)
                {
                    case TR3_RWSerise.TR3X:
                    case TR3_RWSerise.TR3Xmdl:
                    case TR3_RWSerise.MLT:
                    case TR3_RWSerise.TRF:
                    case TR3_RWSerise.RA12:
                    case TR3_RWSerise.RA12_ILT:
                    case TR3_RWSerise.RE41:
                        m_NewSeries = true;
                        break;
                }
                // Example: an S6700 at version 135 gets the high-speed handling and at 134 does
                // not; a new series gets it at any version. It decides whether EEPROMAddr2, the
                // anti-collision command and the other-2 settings are read and written.
                m_HighSpeed = m_NewSeries || m_RWVersion >= 135;

                // The list and Other pages get the series and version to choose their own rows and
                // choices.
                m_dlgEEPROMList = new TR3DlgEEPROMList(m_RWSerise, m_RWVersion);
                m_dlgEEPROMRWActionMode = new TR3DlgEEPROMRWActionMode(m_EPC_Enable, m_CD_Enable);
                m_dlgEEPROMRFTagMode = new TR3DlgEEPROMRFTagMode();
                m_dlgEEPROMIOPort = new TR3DlgEEPROMIOPort();
                m_dlgEEPROMAnt = new TR3DlgEEPROMAnt();
                m_dlgEEPROMOther = new TR3DlgEEPROMOther(m_RWSerise, m_RWVersion);
                m_dlgEEPROMSaveConf = new TR3DlgEEPROMSaveConf(true);
                m_dlgEEPROMInitialConf = new TR3DlgEEPROMInitialConf();

                // ページ通知イベントハンドラを登録する。
                m_dlgEEPROMRWActionMode.EEPROMDlgEvent += new TR3DlgEEPROMRWActionMode.EEPROMDlgEventHandler(m_dlgEEPROM_EEPROMDlgEvent);
                // Every reader page except the list reports through this one handler; the event
                // type tells them apart.
                m_dlgEEPROMRFTagMode.EEPROMDlgEvent += new TR3DlgEEPROMRFTagMode.EEPROMDlgEventHandler(m_dlgEEPROM_EEPROMDlgEvent);
                m_dlgEEPROMIOPort.EEPROMDlgEvent += new TR3DlgEEPROMIOPort.EEPROMDlgEventHandler(m_dlgEEPROM_EEPROMDlgEvent);
                m_dlgEEPROMAnt.EEPROMDlgEvent += new TR3DlgEEPROMAnt.EEPROMDlgEventHandler(m_dlgEEPROM_EEPROMDlgEvent);
                m_dlgEEPROMOther.EEPROMDlgEvent += new TR3DlgEEPROMOther.EEPROMDlgEventHandler(m_dlgEEPROM_EEPROMDlgEvent);
                m_dlgEEPROMSaveConf.EEPROMDlgEvent += new TR3DlgEEPROMSaveConf.EEPROMDlgEventHandler(m_dlgEEPROM_EEPROMDlgEvent);
                m_dlgEEPROMInitialConf.EEPROMDlgEvent += new TR3DlgEEPROMInitialConf.EEPROMDlgEventHandler(m_dlgEEPROM_EEPROMDlgEvent);

                // Registration order is link order: each link sits 30 pixels below the previous
                // one, so List is at y 90 and RWActionMode at 120.
                AddPage(dlgtype.List, m_dlgEEPROMList, controlText.linklbl_List);
                AddPage(dlgtype.RWActionMode, m_dlgEEPROMRWActionMode, _internal.ctrlVal.panel.TR3DlgEEPROMRWActionMode);
                AddPage(dlgtype.RFTagMode, m_dlgEEPROMRFTagMode, _internal.ctrlVal.panel.TR3DlgEEPROMRFTagMode);
                AddPage(dlgtype.IOPort, m_dlgEEPROMIOPort, _internal.ctrlVal.panel.TR3DlgEEPROMIOPort);
                AddPage(dlgtype.Ant, m_dlgEEPROMAnt, _internal.ctrlVal.panel.TR3DlgEEPROMAnt);
                AddPage(dlgtype.Other, m_dlgEEPROMOther, _internal.ctrlVal.panel.TR3DlgEEPROMOther);
                AddPage(dlgtype.SaveConf, m_dlgEEPROMSaveConf, _internal.ctrlVal.panel.TR3DlgEEPROMSaveConf);
                AddPage(dlgtype.InitialConf, m_dlgEEPROMInitialConf, _internal.ctrlVal.panel.TR3DlgEEPROMInitialConf);
            }
            else
            {
                m_dlgGATEList = new TR3DlgGATEList(m_GateType);
                m_dlgGATEBuzzerSound = new TR3DlgGATEBuzzerSound(m_GateType);
                // The lamp page is told whether the model is an XG004, the one model whose lamp
                // bytes 13 to 17 are written.
                m_dlgGATELamp = new TR3DlgGATELamp(m_GateType == TR3_GateType.XG004);
                m_dlgGATEInfrared = new TR3DlgGATEInfrared();
                m_dlgGATEExternalRelay = new TR3DlgGATEExternalRelay();
                m_dlgGATECount = new TR3DlgGATECount(m_GateType);
                m_dlgGATEOther = new TR3DlgGATEOther(m_GateType);
                m_dlgGATESaveConf = new TR3DlgGATESaveConf(m_GateType);
                m_dlgGATEInitialConf = new TR3DlgGATEInitialConf(m_GateType);

                // Gate pages share one handler as well; the gate list page raises no event.
                m_dlgGATEBuzzerSound.EEPROMDlgGateEvent += new TR3DlgGATEBuzzerSound.EEPROMDlgGateEventHandler(m_dlgGATE_EEPROMDlgGateEvent);
                m_dlgGATELamp.EEPROMDlgGateEvent += new TR3DlgGATELamp.EEPROMDlgGateEventHandler(m_dlgGATE_EEPROMDlgGateEvent);
                m_dlgGATEInfrared.EEPROMDlgGateEvent += new TR3DlgGATEInfrared.EEPROMDlgGateEventHandler(m_dlgGATE_EEPROMDlgGateEvent);
                m_dlgGATEExternalRelay.EEPROMDlgGateEvent += new TR3DlgGATEExternalRelay.EEPROMDlgGateEventHandler(m_dlgGATE_EEPROMDlgGateEvent);
                m_dlgGATECount.EEPROMDlgGateEvent += new TR3DlgGATECount.EEPROMDlgGateEventHandler(m_dlgGATE_EEPROMDlgGateEvent);
                m_dlgGATEOther.EEPROMDlgGateEvent += new TR3DlgGATEOther.EEPROMDlgGateEventHandler(m_dlgGATE_EEPROMDlgGateEvent);
                m_dlgGATESaveConf.EEPROMDlgGateEvent += new TR3DlgGATESaveConf.EEPROMDlgGateEventHandler(m_dlgGATE_EEPROMDlgGateEvent);
                m_dlgGATEInitialConf.EEPROMDlgGateEvent += new TR3DlgGATEInitialConf.EEPROMDlgGateEventHandler(m_dlgGATE_EEPROMDlgGateEvent);

                AddPage(dlgtype.List, m_dlgGATEList, controlText.linklbl_List);
                AddPage(dlgtype.BuzzerSound, m_dlgGATEBuzzerSound, _internal.ctrlVal.panel.TR3DlgGATEBuzzerSound);
                AddPage(dlgtype.Lamp, m_dlgGATELamp, _internal.ctrlVal.panel.TR3DlgGATELamp);
                AddPage(dlgtype.Infrared, m_dlgGATEInfrared, _internal.ctrlVal.panel.TR3DlgGATEInfrared);
                // The X-sensor settings are only in the G001B layout and its XML file; the G003
                // settings only in the others.
                if (m_GateType == TR3_GateType.G001B)
                {
                    m_dlgGATEXSensor = new TR3DlgGATEXSensor();
                    m_dlgGATEXSensor.EEPROMDlgGateEvent += new TR3DlgGATEXSensor.EEPROMDlgGateEventHandler(m_dlgGATE_EEPROMDlgGateEvent);
                    AddPage(dlgtype.XSensor, m_dlgGATEXSensor, _internal.ctrlVal.panel.TR3DlgGATEXSensor);
                }
                AddPage(dlgtype.ExternalRelay, m_dlgGATEExternalRelay, _internal.ctrlVal.panel.TR3DlgGATEExternalRelay);
                AddPage(dlgtype.Count, m_dlgGATECount, _internal.ctrlVal.panel.TR3DlgGATECount);
                if (m_GateType != TR3_GateType.G001B)
                {
                    m_dlgGATEG003 = new TR3DlgGATEG003(m_GateType);
                    m_dlgGATEG003.EEPROMDlgGateEvent += new TR3DlgGATEG003.EEPROMDlgGateEventHandler(m_dlgGATE_EEPROMDlgGateEvent);
                    AddPage(dlgtype.G003, m_dlgGATEG003, _internal.ctrlVal.panel.TR3DlgGATEG003);
                }
                AddPage(dlgtype.GateOther, m_dlgGATEOther, _internal.ctrlVal.panel.TR3DlgGATEOther);
                AddPage(dlgtype.SaveConf, m_dlgGATESaveConf, _internal.ctrlVal.panel.TR3DlgGATESaveConf);
                AddPage(dlgtype.InitialConf, m_dlgGATEInitialConf, _internal.ctrlVal.panel.TR3DlgGATEInitialConf);
            }
            // Registered in both modes as the last link, with no page behind it.
            AddPage(dlgtype.Close, null, controlText.linklbl_Close);

            // 読み出し応答の通知を登録する。
            m_TR3Ctrl.TR3Event += new TR3RWController.TR3EventHandler(m_TR3Ctrl_TR3Event);
        }

        /// <summary>
        /// オブジェクト削除
        /// </summary>
        private void deleteobject()
        {
            // The pages are MDI children and close with this form; only the controller, which
            // outlives the dialog, is let go of.
            if (m_TR3Ctrl != null)
            {
                // A new delegate for the same method and target compares equal, so this removes
                // the subscription made in createobject.
                m_TR3Ctrl.TR3Event -= new TR3RWController.TR3EventHandler(m_TR3Ctrl_TR3Event);
                m_TR3Ctrl = null;
            }
        }

        /// <summary>
        /// ページとそのリンクラベルを登録する
        /// </summary>
        private void AddPage(dlgtype val, Form page, string text)
        {
            // Each call adds one link to panel_SelectArea, whose control collection then holds it.
            LinkLabel link = new LinkLabel();
            link.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // Position from the count of links registered so far: the fourth link, with Count 3,
            // lands at y 90 + 3 × 30 = 180.
            link.Location = new System.Drawing.Point(0, 90 + m_Links.Count * 30);
            link.Size = new System.Drawing.Size(130, 19);
            // Tab order follows registration order.
            link.TabIndex = m_Links.Count;
            link.TabStop = true;
            link.Text = text;
            link.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // The key travels in Tag and is read back by linklbl_LinkClicked.
            link.Tag = val;
            link.LinkClicked += new LinkLabelLinkClickedEventHandler(linklbl_LinkClicked);
            panel_SelectArea.Controls.Add(link);

            m_Links[val] = link;
            m_LinkText[val] = text;
            // Only Close passes null, so it appears in m_Links and m_LinkText but not in m_Pages.
            if (page != null)
            {
                m_Pages[val] = page;
            }
        }

        /// <summary>
        /// 指定されたダイアログをアクティブにする
        /// </summary>
        private void ActiveDialog(dlgtype val)
        {
            // Every label is rewritten, so only the chosen link carries the mark.
            foreach (KeyValuePair<dlgtype, LinkLabel> link in m_Links)
            {
                link.Value.Text = (link.Key == val ? controlText.linklblMark : "") + m_LinkText[link.Key];
            }

            // 現在表示中のダイアログ不可視状態設定
            if (m_CurrentDlg != dlgtype.None && m_CurrentDlg != val)
            {
                // Hides the previous page only when the choice changed; choosing the shown page
                // again leaves it visible.
                m_Pages[m_CurrentDlg].Visible = false;
            }

            // The key must have a page: Close never gets here, and every other registered link has
            // one.
            Form page = m_Pages[val];
            if (!page.Visible)
            {
                page.Visible = true;
            }
            // Activate brings the page to the front of the MDI area even when it was already
            // visible.
            page.Activate();

            m_CurrentDlg = val;
        }

        /// <summary>
        /// リンクラベルクリックイベントハンドラ
        /// </summary>
        private void linklbl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Tag holds the dlgtype set in AddPage.
            dlgtype val = (dlgtype)((LinkLabel)sender).Tag;

            // 設定値表示: each settings page opens on the values last read from the reader.
            switch (val)
            {
                case dlgtype.Close:
                    this.Close();
                    return;
                case dlgtype.RWActionMode:
                    m_dlgEEPROMRWActionMode.ctrlDATA = m_RWActionMode;
                    break;
                case dlgtype.RFTagMode:
                    m_dlgEEPROMRFTagMode.ctrlDATA = m_RFTagMode;
                    break;
                case dlgtype.IOPort:
                    m_dlgEEPROMIOPort.ctrlDATA = m_EEPROMIOPort;
                    break;
                case dlgtype.Ant:
                    m_dlgEEPROMAnt.ctrlDATA = m_EEPROMAnt;
                    break;
                case dlgtype.Other:
                    m_dlgEEPROMOther.ctrlDATA = m_EEPROMOther;
                    break;
                case dlgtype.BuzzerSound:
                    m_dlgGATEBuzzerSound.ctrlDATA = m_EEPROMGATEBuzzerSound;
                    break;
                case dlgtype.Lamp:
                    m_dlgGATELamp.ctrlDATA = m_EEPROMGATELamp;
                    break;
                case dlgtype.Infrared:
                    m_dlgGATEInfrared.ctrlDATA = m_EEPROMGATEInfrared;
                    break;
                case dlgtype.XSensor:
                    m_dlgGATEXSensor.ctrlDATA = m_EEPROMGATEXSensor;
                    break;
                case dlgtype.ExternalRelay:
                    m_dlgGATEExternalRelay.ctrlDATA = m_EEPROMGATEExternalRelay;
                    break;
                case dlgtype.Count:
                    m_dlgGATECount.ctrlDATA = m_EEPROMGATECount;
                    break;
                case dlgtype.G003:
                    m_dlgGATEG003.ctrlDATA = m_EEPROMGATEG003;
                    break;
                case dlgtype.GateOther:
                    m_dlgGATEOther.ctrlDATA = m_EEPROMGATEOther;
                    break;
            }
            // List, SaveConf and InitialConf fall through without data; the list is refreshed by
            // UpdateGrid after reads instead.
            ActiveDialog(val);
        }

        /// <summary>
        /// リーダライタのページ通知イベントハンドラ
        /// </summary>
        private void m_dlgEEPROM_EEPROMDlgEvent(object sender, EEPROMDlgEventArgs e)
        {
            // The page gets control back first; the event is handled on the UI thread once the
            // page's click has returned, one event at a time in the order the pages raised them.
            BeginInvoke(new ExecDlgEventDelegate(ExecDlgEvent), new object[] { e.EventType });
        }

        /// <summary>
        /// ゲートのページ通知イベントハンドラ
        /// </summary>
        private void m_dlgGATE_EEPROMDlgGateEvent(object sender, EEPROMDlgGateEventArgs e)
        {
            // Gate events are posted to the UI thread the same way as the reader events.
            BeginInvoke(new ExecDlgGateEventDelegate(ExecDlgGateEvent), new object[] { e.EventType });
        }

        /// <summary>
        /// リーダライタのページ通知
        /// </summary>
        private void ExecDlgEvent(EEPROMDlgEventType type)
        {
            // Each write, restore and initialise shows its result and then returns to the list,
            // whether it succeeded or failed; a save leaves the current page as it is.
            switch (type)
            {
                case EEPROMDlgEventType.RWActionMode:
                    // Only the key is passed; UpdateEEPROMConf takes the page's ctrlDATA itself.
                    ShowResult(UpdateEEPROMConf(dlgtype.RWActionMode), "設定値を更新しました。", "設定変更時にエラーが発生しました。");
                    ActiveDialog(dlgtype.List);
                    break;
                case EEPROMDlgEventType.RFTagMode:
                    ShowResult(UpdateEEPROMConf(dlgtype.RFTagMode), "設定値を更新しました。", "設定変更時にエラーが発生しました。");
                    ActiveDialog(dlgtype.List);
                    break;
                case EEPROMDlgEventType.IOPort:
                    ShowResult(UpdateEEPROMConf(dlgtype.IOPort), "設定値を更新しました。", "設定変更時にエラーが発生しました。");
                    ActiveDialog(dlgtype.List);
                    break;
                case EEPROMDlgEventType.Ant:
                    ShowResult(UpdateEEPROMConf(dlgtype.Ant), "設定値を更新しました。", "設定変更時にエラーが発生しました。");
                    ActiveDialog(dlgtype.List);
                    break;
                case EEPROMDlgEventType.Other:
                    ShowResult(UpdateEEPROMConf(dlgtype.Other), "設定値を更新しました。", "設定変更時にエラーが発生しました。");
                    ActiveDialog(dlgtype.List);
                    break;
                case EEPROMDlgEventType.SaveConfSave:
                    // Stays on the save/restore page.
                    ShowResult(ExecSaveConf(m_dlgEEPROMSaveConf.SaveFilePath), "設定値を保存しました。", "設定保存時にエラーが発生しました。");
                    break;
                case EEPROMDlgEventType.SaveConfRestore:
                    ShowResult(ExecRestoreConf(m_dlgEEPROMSaveConf.RestoreFilePath), "設定値を復元しました。", "設定復元時にエラーが発生しました。");
                    ActiveDialog(dlgtype.List);
                    break;
                case EEPROMDlgEventType.InitialConfSingleAntRW:
                case EEPROMDlgEventType.InitialConfMultiAntRW:
                    // Example: InitialConfMultiAntRW passes true, which becomes setAnt false in
                    // SetEEPROMConf, so the antenna bytes are not written; InitialConfSingleAntRW
                    // writes them.
                    ShowResult(ExecInitialConf(type == EEPROMDlgEventType.InitialConfMultiAntRW), "設定値を初期化しました。", "初期化時にエラーが発生しました。");
                    ActiveDialog(dlgtype.List);
                    break;
            }
        }

        /// <summary>
        /// ゲートのページ通知
        /// </summary>
        private void ExecDlgGateEvent(EEPROMDlgGateEventType type)
        {
            // Stays None for an event type not listed, which then does nothing.
            dlgtype page = dlgtype.None;
            switch (type)
            {
                case EEPROMDlgGateEventType.BuzzerSound: page = dlgtype.BuzzerSound; break;
                case EEPROMDlgGateEventType.Lamp: page = dlgtype.Lamp; break;
                case EEPROMDlgGateEventType.Infrared: page = dlgtype.Infrared; break;
                case EEPROMDlgGateEventType.XSensor: page = dlgtype.XSensor; break;
                case EEPROMDlgGateEventType.ExternalRelay: page = dlgtype.ExternalRelay; break;
                case EEPROMDlgGateEventType.Count: page = dlgtype.Count; break;
                case EEPROMDlgGateEventType.G003: page = dlgtype.G003; break;
                case EEPROMDlgGateEventType.Other: page = dlgtype.GateOther; break;
                case EEPROMDlgGateEventType.SaveConfSave:
                    // Save leaves the save page shown, as in reader mode.
                    ShowResult(ExecSaveConf(m_dlgGATESaveConf.SaveFilePath), "設定値を保存しました。", "設定保存時にエラーが発生しました。");
                    return;
                case EEPROMDlgGateEventType.SaveConfRestore:
                    ShowResult(ExecRestoreConf(m_dlgGATESaveConf.RestoreFilePath), "設定値を復元しました。", "設定復元時にエラーが発生しました。");
                    ActiveDialog(dlgtype.List);
                    return;
                case EEPROMDlgGateEventType.InitialConfG001B:
                case EEPROMDlgGateEventType.InitialConfG003:
                case EEPROMDlgGateEventType.InitialConfG004:
                    // The page picks the event from the same gate type this dialog was made for.
                    ShowResult(ExecInitialConf(false), "設定値を初期化しました。", "初期化時にエラーが発生しました。");
                    ActiveDialog(dlgtype.List);
                    return;
            }
            // Reached only by the settings events; save, restore and initialise have returned
            // above.
            if (page != dlgtype.None)
            {
                ShowResult(UpdateEEPROMConf(page), "設定値を更新しました。", "設定変更時にエラーが発生しました。");
                ActiveDialog(dlgtype.List);
            }
        }

        /// <summary>
        /// Shows an Information box with ok on true, otherwise an Error box with error; it blocks
        /// until dismissed.
        /// </summary>
        private void ShowResult(bool OnOff, string ok, string error)
        {
            if (OnOff)
            {
                MessageBox.Show(ok, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show(error, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// ページの設定値を書き込む
        /// </summary>
        private bool UpdateEEPROMConf(dlgtype val)
        {
            // Writes the page's settings, then reads everything back, so the list shows what the
            // reader holds rather than what was typed. The list keeps its content on a failure.
            bool OnOff = true;
            // Built on a copy of the last read: m_EEPROM changes only as SetEEPROMBytes gets each
            // byte acknowledged, and bits the page does not own are sent as last read.
            byte[] image = (byte[])m_EEPROM.Clone();
            // Stays empty for the mode pages, which use commands only, so SetEEPROMBytes then
            // sends nothing.
            List<byte> addrs = new List<byte>();

            // フォーム入力不可
            Enabled = false;

            switch (val)
            {
                case dlgtype.RWActionMode:
                    // ctrlDATA comes with WriteEEPROM set, so the mode is also stored.
                    OnOff = (m_TR3Ctrl.SetActionMode(m_dlgEEPROMRWActionMode.ctrlDATA) == TR3_CommandResult.ACK);
                    break;
                case dlgtype.RFTagMode:
                    // The tag mode is set by its command alone; addrs stays empty.
                    OnOff = (m_TR3Ctrl.SetRFTagMode(m_dlgEEPROMRFTagMode.ctrlDATA) == TR3_CommandResult.ACK);
                    break;
                case dlgtype.IOPort:
                    addrs.AddRange(ToEEPROMBytes(image, m_dlgEEPROMIOPort.ctrlDATA));
                    break;
                case dlgtype.Ant:
                    addrs.AddRange(ToEEPROMBytes(image, m_dlgEEPROMAnt.ctrlDATA));
                    break;
                case dlgtype.Other:
                    // With m_HighSpeed the byte image leaves the anti-collision bits alone and the
                    // mode goes through SetAntiColMode; a refused command leaves OnOff false, so
                    // no byte is written.
                    addrs.AddRange(ToEEPROMBytes(image, m_dlgEEPROMOther.ctrlDATA, m_HighSpeed));
                    if (m_HighSpeed)
                    {
                        OnOff = (m_TR3Ctrl.SetAntiColMode(m_dlgEEPROMOther.ctrlDATA.AntiColMode) == TR3_CommandResult.ACK);
                    }
                    break;
                case dlgtype.BuzzerSound:
                    // Voice bytes are written for every model but the G001B.
                    addrs.AddRange(ToEEPROMBytes(image, m_dlgGATEBuzzerSound.ctrlDATA, m_GateType != TR3_GateType.G001B));
                    break;
                case dlgtype.Lamp:
                    // Lamp bytes 13 to 17 are added only for the XG004.
                    addrs.AddRange(ToEEPROMBytes(image, m_dlgGATELamp.ctrlDATA, m_GateType == TR3_GateType.XG004));
                    break;
                case dlgtype.Infrared:
                    addrs.AddRange(ToEEPROMBytes(image, m_dlgGATEInfrared.ctrlDATA));
                    break;
                case dlgtype.XSensor:
                    addrs.AddRange(ToEEPROMBytes(image, m_dlgGATEXSensor.ctrlDATA));
                    break;
                case dlgtype.ExternalRelay:
                    addrs.AddRange(ToEEPROMBytes(image, m_dlgGATEExternalRelay.ctrlDATA));
                    break;
                case dlgtype.Count:
                    addrs.AddRange(ToEEPROMBytes(image, m_dlgGATECount.ctrlDATA));
                    break;
                case dlgtype.G003:
                    addrs.AddRange(ToEEPROMBytes(image, m_dlgGATEG003.ctrlDATA));
                    break;
                case dlgtype.GateOther:
                    addrs.AddRange(ToEEPROMBytes(image, m_dlgGATEOther.ctrlDATA));
                    break;
            }

            if (OnOff)
            {
                // Stops at the first refused byte; the bytes before it are already in the device
                // and in m_EEPROM.
                OnOff = SetEEPROMBytes(image, addrs);
            }
            if (OnOff)
            {
                // A successful write is reported only once the read-back also succeeds.
                OnOff = GetEEPROMConf();
            }

            // フォーム入力不可解除
            Enabled = true;

            if (OnOff)
            {
                // The list is refreshed only after a successful read-back; on failure it keeps
                // what it showed.
                UpdateGrid();
            }
            return OnOff;
        }

        /// <summary>
        /// 設定保存実行
        /// </summary>
        private bool ExecSaveConf(string filepath)
        {
            // The settings are read fresh before the file is written, so it holds what the reader
            // holds now.
            bool OnOff = false;

            // The form stays disabled while the reads and the file write run on the UI thread.
            Enabled = false;

            // A failed read writes no file and returns false.
            if (GetEEPROMConf())
            {
                UpdateGrid();
                if (!m_Gate)
                {
                    // Without m_HighSpeed no read replaces m_EEPROMOther2, so the file gets the
                    // object made with that field.
                    xmlEEPROMConf xmlconf = new xmlEEPROMConf(filepath, m_RWActionMode, m_RFTagMode, m_EEPROMIOPort, m_EEPROMAnt, m_EEPROMOther, m_EEPROMOther2);
                    OnOff = xmlconf.CreateXmlFile();
                }
                else if (m_GateType == TR3_GateType.G001B)
                {
                    // The G001B file holds the X-sensor group and no G003 group.
                    xmlGATEConf001 xmlconf = new xmlGATEConf001(filepath, m_EEPROMGATEBuzzerSound, m_EEPROMGATELamp, m_EEPROMGATEInfrared, m_EEPROMGATEXSensor, m_EEPROMGATEExternalRelay, m_EEPROMGATECount, m_EEPROMGATEOther);
                    OnOff = xmlconf.CreateXmlFile();
                }
                else if (m_GateType == TR3_GateType.G003)
                {
                    // The G003 file holds the G003 group in place of the X-sensor group.
                    xmlGATEConf003 xmlconf = new xmlGATEConf003(filepath, m_EEPROMGATEBuzzerSound, m_EEPROMGATELamp, m_EEPROMGATEInfrared, m_EEPROMGATEExternalRelay, m_EEPROMGATECount, m_EEPROMGATEG003, m_EEPROMGATEOther);
                    OnOff = xmlconf.CreateXmlFile();
                }
                else
                {
                    // Every other gate model, the XG004 included, uses the G004 file class with
                    // the same groups as the G003.
                    xmlGATEConf004 xmlconf = new xmlGATEConf004(filepath, m_EEPROMGATEBuzzerSound, m_EEPROMGATELamp, m_EEPROMGATEInfrared, m_EEPROMGATEExternalRelay, m_EEPROMGATECount, m_EEPROMGATEG003, m_EEPROMGATEOther);
                    OnOff = xmlconf.CreateXmlFile();
                }
            }

            Enabled = true;

            return OnOff;
        }

        /// <summary>
        /// 設定復元実行
        /// </summary>
        private bool ExecRestoreConf(string filepath)
        {
            // A file that cannot be read (the XML class reports why) sends nothing to the reader.
            bool OnOff = false;

            Enabled = false;

            if (!m_Gate)
            {
                // Made with the path only; ReadXmlFile fills its groups, and false from it leaves
                // OnOff false.
                xmlEEPROMConf xmlconf = new xmlEEPROMConf(filepath);
                if (xmlconf.ReadXmlFile())
                {
                    // The "other 2" settings first: SetEEPROMConf reads everything back.
                    OnOff = (!m_HighSpeed || SetEEPROMOther2(xmlconf.EEPROMOther2));
                    if (OnOff)
                    {
                        // setAnt is true: a restore writes the file's antenna settings as well.
                        OnOff = SetEEPROMConf(xmlconf.RWActionMode, xmlconf.RFTagMode, xmlconf.EEPROMIOPort, xmlconf.EEPROMAnt, true, xmlconf.EEPROMOther);
                    }
                }
            }
            else
            {
                // The gate restore reads the gate first and then writes from the file in
                // SetGATEConf.
                OnOff = SetGATEConf(filepath);
            }

            Enabled = true;

            return OnOff;
        }

        /// <summary>
        /// 初期化実行
        /// </summary>
        /// <param name="MultiAnt">複数アンテナ／リーダライタ</param>
        private bool ExecInitialConf(bool MultiAnt)
        {
            // A reader gets the factory settings of defaultEEPROMConf; a multi-antenna reader keeps
            // its antenna settings, which describe the antennas connected to it. A gate gets the
            // initial values of its model's XML class.
            bool OnOff = false;

            Enabled = false;

            if (!m_Gate)
            {
                // The factory values come from the Short set of defaultEEPROMConf.
                defaultEEPROMConf defconf = new defaultEEPROMConf(defaultEEPROMConf.defType.Short);
                // !MultiAnt becomes setAnt: a single-antenna reset writes the default antenna
                // bytes, a multi-antenna reset leaves the reader's own.
                OnOff = SetEEPROMConf(defconf.RWActionMode, defconf.RFTagMode, defconf.EEPROMIOPort, defconf.EEPROMAnt, !MultiAnt, defconf.EEPROMOther);
            }
            else
            {
                // null tells SetGATEConf to use the XML class's initial values and to skip the
                // fresh read.
                OnOff = SetGATEConf(null);
            }

            Enabled = true;

            return OnOff;
        }

        /// <summary>
        /// リーダライタの設定値をまとめて書き込み、読み直す
        /// </summary>
        private bool SetEEPROMConf(RWActionModeInfo am, RFTagModeInfo tm, EEPROMIOPortInfo io, EEPROMAntInfo ant, bool setAnt, EEPROMOtherInfo other)
        {
            // All byte groups go onto one copy of m_EEPROM, so groups that share a byte keep each
            // other's bits.
            byte[] image = (byte[])m_EEPROM.Clone();
            List<byte> addrs = new List<byte>();

            // The modes are written to the reader's EEPROM whatever the source says.
            am.WriteEEPROM = true;
            tm.WriteEEPROM = true;
            // Order: action mode, tag mode, anti-collision mode, then EEPROM bytes. A refused step
            // returns false at once; the steps before it stay applied and the list is not
            // refreshed.
            if (m_TR3Ctrl.SetActionMode(am) != TR3_CommandResult.ACK)
            {
                return false;
            }
            if (m_TR3Ctrl.SetRFTagMode(tm) != TR3_CommandResult.ACK)
            {
                return false;
            }
            // Only with m_HighSpeed; otherwise the anti-collision mode travels in the Other bytes.
            if (m_HighSpeed && m_TR3Ctrl.SetAntiColMode(other.AntiColMode) != TR3_CommandResult.ACK)
            {
                return false;
            }

            // Example of a shared byte: the IO port group sets bit 0 of byte 31 and, without
            // m_HighSpeed, the Other group may clear bit 2 of it; SetBits leaves the other bits,
            // so the final image byte holds both changes.
            addrs.AddRange(ToEEPROMBytes(image, io));
            if (setAnt)
            {
                // Skipped for a multi-antenna initialise, which leaves the antenna bytes as the
                // reader has them.
                addrs.AddRange(ToEEPROMBytes(image, ant));
            }
            addrs.AddRange(ToEEPROMBytes(image, other, m_HighSpeed));

            // The || short-circuits: the read-back runs only after every byte was acknowledged.
            if (!SetEEPROMBytes(image, addrs) || !GetEEPROMConf())
            {
                return false;
            }
            UpdateGrid();
            return true;
        }

        /// <summary>
        /// ゲートの設定値をファイルから（null: XMLクラスの初期値で）まとめて書き込み、読み直す
        /// </summary>
        private bool SetGATEConf(string filepath)
        {
            // A restore starts from the gate's settings, read fresh: what the file does not hold
            // keeps the gate's value, and a file that fails the schema, which the XML class
            // rewrites from the values it holds, writes back what the gate holds.
            if (filepath != null)
            {
                // Only for a restore; the fresh read refreshes m_EEPROM, on which the image is
                // built, and the fields passed to the XML class.
                if (!GetEEPROMConf())
                {
                    return false;
                }
                UpdateGrid();
            }
            // Copied after the read, so bits no group owns are sent as the gate holds them.
            byte[] image = (byte[])m_EEPROM.Clone();
            List<byte> addrs = new List<byte>();

            if (m_GateType == TR3_GateType.G001B)
            {
                // Without a path the parameterless constructor supplies the initial values and
                // ReadXmlFile is skipped; with one, the current settings are passed in first.
                xmlGATEConf001 xmlconf = (filepath == null) ? new xmlGATEConf001() : new xmlGATEConf001(filepath, m_EEPROMGATEBuzzerSound, m_EEPROMGATELamp, m_EEPROMGATEInfrared, m_EEPROMGATEXSensor, m_EEPROMGATEExternalRelay, m_EEPROMGATECount, m_EEPROMGATEOther);
                if (filepath != null && !xmlconf.ReadXmlFile())
                {
                    return false;
                }
                // G001B: no voice bytes and no XG004 lamp bytes; the X-sensor group is written and
                // the G003 group is not.
                addrs.AddRange(ToEEPROMBytes(image, xmlconf.EEPROMGATEBuzzerSound, false));
                addrs.AddRange(ToEEPROMBytes(image, xmlconf.EEPROMGATELamp, false));
                addrs.AddRange(ToEEPROMBytes(image, xmlconf.EEPROMGATEInfrared));
                addrs.AddRange(ToEEPROMBytes(image, xmlconf.EEPROMGATEXSensor));
                addrs.AddRange(ToEEPROMBytes(image, xmlconf.EEPROMGATEExternalRelay));
                addrs.AddRange(ToEEPROMBytes(image, xmlconf.EEPROMGATECount));
                // Example of a shared byte: the lamp group sets bits 2 to 7 of byte 3, the
                // infrared group bit 1 and this group bit 0; byte 3 appears three times in addrs
                // and is sent three times, each time with the final image value.
                addrs.AddRange(ToEEPROMBytes(image, xmlconf.EEPROMGATEOther));
            }
            else if (m_GateType == TR3_GateType.G003)
            {
                xmlGATEConf003 xmlconf = (filepath == null) ? new xmlGATEConf003() : new xmlGATEConf003(filepath, m_EEPROMGATEBuzzerSound, m_EEPROMGATELamp, m_EEPROMGATEInfrared, m_EEPROMGATEExternalRelay, m_EEPROMGATECount, m_EEPROMGATEG003, m_EEPROMGATEOther);
                if (filepath != null && !xmlconf.ReadXmlFile())
                {
                    return false;
                }
                // G003: voice bytes are written, the XG004 lamp bytes are not, and the G003 group
                // takes the place of the X-sensor group.
                addrs.AddRange(ToEEPROMBytes(image, xmlconf.EEPROMGATEBuzzerSound, true));
                addrs.AddRange(ToEEPROMBytes(image, xmlconf.EEPROMGATELamp, false));
                addrs.AddRange(ToEEPROMBytes(image, xmlconf.EEPROMGATEInfrared));
                addrs.AddRange(ToEEPROMBytes(image, xmlconf.EEPROMGATEExternalRelay));
                addrs.AddRange(ToEEPROMBytes(image, xmlconf.EEPROMGATECount));
                addrs.AddRange(ToEEPROMBytes(image, xmlconf.EEPROMGATEG003));
                addrs.AddRange(ToEEPROMBytes(image, xmlconf.EEPROMGATEOther));
            }
            else
            {
                xmlGATEConf004 xmlconf = (filepath == null) ? new xmlGATEConf004() : new xmlGATEConf004(filepath, m_EEPROMGATEBuzzerSound, m_EEPROMGATELamp, m_EEPROMGATEInfrared, m_EEPROMGATEExternalRelay, m_EEPROMGATECount, m_EEPROMGATEG003, m_EEPROMGATEOther);
                if (filepath != null && !xmlconf.ReadXmlFile())
                {
                    return false;
                }
                addrs.AddRange(ToEEPROMBytes(image, xmlconf.EEPROMGATEBuzzerSound, true));
                // The remaining models write the voice bytes, and lamp bytes 13 to 17 only on the
                // XG004.
                addrs.AddRange(ToEEPROMBytes(image, xmlconf.EEPROMGATELamp, m_GateType == TR3_GateType.XG004));
                addrs.AddRange(ToEEPROMBytes(image, xmlconf.EEPROMGATEInfrared));
                addrs.AddRange(ToEEPROMBytes(image, xmlconf.EEPROMGATEExternalRelay));
                addrs.AddRange(ToEEPROMBytes(image, xmlconf.EEPROMGATECount));
                addrs.AddRange(ToEEPROMBytes(image, xmlconf.EEPROMGATEG003));
                addrs.AddRange(ToEEPROMBytes(image, xmlconf.EEPROMGATEOther));
            }

            // Same order as the reader path: all bytes, then a full read-back, then the list.
            if (!SetEEPROMBytes(image, addrs) || !GetEEPROMConf())
            {
                return false;
            }
            UpdateGrid();
            return true;
        }

        /// <summary>
        /// 一覧表示
        /// </summary>
        private void UpdateGrid()
        {
            if (!m_Gate)
            {
                // The reader list gets the other-2 group even without m_HighSpeed, when it holds
                // the values it was made with.
                m_dlgEEPROMList.UpdateGrid(m_EEPROMIOPort, m_EEPROMAnt, m_RWActionMode, m_RFTagMode, m_EEPROMOther, m_EEPROMOther2);
            }
            else
            {
                // All eight gate groups go to the list, including ones the model has no page for.
                m_dlgGATEList.UpdateGrid(m_EEPROMGATEBuzzerSound, m_EEPROMGATELamp, m_EEPROMGATEInfrared, m_EEPROMGATEXSensor,
                                         m_EEPROMGATEExternalRelay, m_EEPROMGATECount, m_EEPROMGATEG003, m_EEPROMGATEOther);
            }
        }

        /// <summary>
        /// リーダライタから設定値を読み出す
        /// </summary>
        private bool GetEEPROMConf()
        {
            // Any failing read, or an exception, returns false; the values read so far stay.
            try
            {
                if (!m_Gate)
                {
                    // The mode settings come through their own commands before any EEPROM byte is
                    // read.
                    if (!GetResponse(() => m_TR3Ctrl.GetActionMode()))
                    {
                        return false;
                    }
                    // The reply has the SetActionMode layout: scan mode, 00, action byte, and
                    // in polling mode 00 and the polling time (high byte first).
                    byte[] d = m_RecvData;
                    // d[0] is taken as the scan mode and d[2] as the action byte; d[1] is skipped.
                    RWActionModeInfo am = functionGroup.ToRWActionModeInfo(d[0], d[2]);
                    if (d.Length >= 6)
                    {
                        // Example: d[4] 0x01 and d[5] 0x2C give PolTime 300. A shorter reply
                        // leaves PolTime as ToRWActionModeInfo set it.
                        am.PolTime = (d[4] << 8) | d[5];
                    }

                    if (!GetResponse(() => m_TR3Ctrl.GetRFTagMode()))
                    {
                        return false;
                    }
                    // The tag mode is taken from the last byte of the reply, whatever its length.
                    RFTagModeInfo tm = functionGroup.ToRFTagModeInfo(m_RecvData[m_RecvData.Length - 1]);

                    // A new list, so adding EEPROMAddr2 never changes the static address table
                    // itself.
                    List<byte> addrs = new List<byte>(EEPROMAddr);
                    if (m_HighSpeed)
                    {
                        // Bytes 48, 49 and 50 are needed later in this read by GetEEPROMOther2 and
                        // ToEEPROMOtherInfo2.
                        addrs.AddRange(EEPROMAddr2);
                    }
                    foreach (byte addr in addrs)
                    {
                        // One command per address; the lambda runs before the loop moves on, so it
                        // always sees this pass's addr.
                        if (!GetResponse(() => m_TR3Ctrl.EEPROMGetByte(addr)))
                        {
                            return false;
                        }
                        // Each byte goes straight into m_EEPROM, so a read that fails halfway
                        // leaves the bytes read so far updated while the decoded fields keep the
                        // previous read.
                        m_EEPROM[addr] = m_RecvData[m_RecvData.Length - 1];
                    }

                    byte[] e = m_EEPROM;
                    // Starts as the current object, so without m_HighSpeed the other-2 field is
                    // assigned to itself.
                    EEPROMOther2Info other2 = m_EEPROMOther2;
                    // Normal is only a placeholder; its one user, ToEEPROMOtherInfo2, runs only
                    // with m_HighSpeed.
                    TR3_AntiColMode anticol = TR3_AntiColMode.Normal;
                    if (m_HighSpeed)
                    {
                        if (!GetResponse(() => m_TR3Ctrl.GetAntiColMode()))
                        {
                            return false;
                        }
                        // Taken from the last reply byte before GetEEPROMOther2 sends commands
                        // whose replies overwrite m_RecvData.
                        anticol = (TR3_AntiColMode)m_RecvData[m_RecvData.Length - 1];
                        if (!GetEEPROMOther2(out other2))
                        {
                            return false;
                        }
                    }
                    // Reached only when every read succeeded; from here the fields are replaced
                    // together.
                    m_RWActionMode = am;
                    m_RFTagMode = tm;
                    m_EEPROMIOPort = functionGroup.ToEEPROMIOPortInfo(e[30], e[31], e[32], e[33]);
                    m_EEPROMAnt = functionGroup.ToEEPROMAntInfo(e[39], e[42], e[43], e[44], e[45]);
                    if (m_HighSpeed)
                    {
                        // The high-speed decoder also gets byte 50 and the anti-collision mode
                        // read by its command.
                        m_EEPROMOther = functionGroup.ToEEPROMOtherInfo2(tm, e[5], e[6], e[7], e[18], e[19], e[22], e[28], e[31], e[36], e[38], e[46], e[47], e[50], anticol);
                    }
                    else
                    {
                        m_EEPROMOther = functionGroup.ToEEPROMOtherInfo(tm, e[5], e[6], e[7], e[18], e[19], e[22], e[28], e[31], e[36], e[38], e[46], e[47]);
                    }
                    m_EEPROMOther2 = other2;
                }
                else
                {
                    // In gate mode the settings come only from single-byte reads; no mode command
                    // is sent.
                    foreach (byte addr in GATEAddr)
                    {
                        if (!GetResponse(() => m_TR3Ctrl.EEPROMGATEGetByte(addr)))
                        {
                            return false;
                        }
                        // The last reply byte is taken as the value of that address.
                        m_EEPROM[addr] = m_RecvData[m_RecvData.Length - 1];
                    }

                    byte[] e = m_EEPROM;
                    m_EEPROMGATEBuzzerSound = functionGroup.ToEEPROMGATEBuzzerSoundInfo(e[0], e[1], e[4], e[5], e[6], e[12]);
                    // Bytes 13 to 17 are decoded as lamp settings only for the XG004.
                    m_EEPROMGATELamp = functionGroup.ToEEPROMGATELampInfo(e[2], e[3], e[4], e[13], e[14], e[15], e[16], e[17], m_GateType == TR3_GateType.XG004);
                    m_EEPROMGATEInfrared = functionGroup.ToEEPROMGATEInfraredInfo(e[3], e[6], e[7], e[8], e[11]);
                    m_EEPROMGATEXSensor = functionGroup.ToEEPROMGATEXSensorInfo(e[8], e[9], e[11]);
                    m_EEPROMGATEExternalRelay = functionGroup.ToEEPROMGATEExternalRelayInfo(e[10]);
                    m_EEPROMGATECount = functionGroup.ToEEPROMGATECountInfo(e[20], e[21], e[22], e[23], e[24]);
                    m_EEPROMGATEG003 = functionGroup.ToEEPROMGATEG003Info(e[25]);
                    m_EEPROMGATEOther = functionGroup.ToEEPROMGATEOtherInfo(e[3], e[7], e[11]);
                }
                return true;
            }
            catch (Exception ex)
            {
                if (ex != null)
                { }
            }
            return false;
        }

        /// <summary>
        /// Reads the settings of the list's "other 2" rows: the carrier setting and (m_NewSeries)
        /// the S6700 compatibility mode through their commands, with EEPROM bytes 48 and 49, into
        /// ToEEPROMOther2Info; the RF level of antenna system 1 (TR3Xmdl, the one series whose list
        /// shows it), the auto-read flags (m_EPC_Enable, bits as SetAutoRDParam sends them) and the
        /// card detection parameters (m_CD_Enable). The antenna LED/SW setting, whose command
        /// needs a key that the code gives nowhere, and EPCCmd_En stay as Clear() sets them.
        /// </summary>
        private bool GetEEPROMOther2(out EEPROMOther2Info p)
        {
            // Assigned first because an out parameter must be set on every return; on false the
            // caller keeps its old value.
            p = new EEPROMOther2Info();
            // Stays Normal unless m_NewSeries asks the reader.
            TR3_S6700CompMode s6700 = TR3_S6700CompMode.Normal;

            if (!GetResponse(() => m_TR3Ctrl.GetRFCarrierSetting()))
            {
                return false;
            }
            // Copied out before the next command overwrites m_RecvData.
            TR3_RFCarrierSettingType carrier = (TR3_RFCarrierSettingType)m_RecvData[m_RecvData.Length - 1];
            if (m_NewSeries)
            {
                if (!GetResponse(() => m_TR3Ctrl.GetS6700CompMode()))
                {
                    return false;
                }
                s6700 = (TR3_S6700CompMode)m_RecvData[m_RecvData.Length - 1];
            }
            // Bytes 48 and 49 come from m_EEPROM, filled from EEPROMAddr2 just before in the same
            // read; this method is called only with m_HighSpeed.
            p = functionGroup.ToEEPROMOther2Info(carrier, m_EEPROM[48], m_EEPROM[49], s6700);

            if (m_RWSerise == TR3_RWSerise.TR3Xmdl)
            {
                // 0x01 selects antenna system 1, the same value SetEEPROMOther2 writes to.
                if (!GetResponse(() => m_TR3Ctrl.GetRFLevel(0x01)))
                {
                    return false;
                }
                p.RFLevel = (TR3_RFLevel)m_RecvData[m_RecvData.Length - 1];
            }
            if (m_EPC_Enable)
            {
                if (!GetResponse(() => m_TR3Ctrl.GetAutoRDParam((byte)TR3DetailCmdKind2.SetAutoRDParam)))
                {
                    return false;
                }
                // Bit 0 gives UIIBuf, bit 1 EPCCountRes, bit 2 AntSwEndRes; example: 0x05 sets
                // UIIBuf and AntSwEndRes and clears EPCCountRes.
                byte flags = m_RecvData[m_RecvData.Length - 1];
                p.UIIBuf = ((flags & 0x01) != 0);
                p.EPCCountRes = ((flags & 0x02) != 0);
                p.AntSwEndRes = ((flags & 0x04) != 0);
            }
            if (m_CD_Enable)
            {
                if (!GetResponse(() => m_TR3Ctrl.GetCDParam()))
                {
                    return false;
                }
                // The card detection values come from the first four reply bytes, not from the
                // last byte as elsewhere.
                p.CDMode = (TR3_CDMode)m_RecvData[0];
                p.TypeAReadBlock = m_RecvData[1];
                p.ISO15693StartBlock = m_RecvData[2];
                p.ISO15693EndBlock = m_RecvData[3];
            }
            return true;
        }

        /// <summary>
        /// Writes what GetEEPROMOther2 reads, through the same commands (the auto-read flags with
        /// EEPROM) and EEPROM bytes 48 and 49.
        /// </summary>
        private bool SetEEPROMOther2(EEPROMOther2Info p)
        {
            // A copy of m_EEPROM, so only bytes 48 and 49 change, and only once acknowledged.
            byte[] image = (byte[])m_EEPROM.Clone();

            // Each command runs only while every earlier one was acknowledged; the first refusal
            // skips the rest and the EEPROM bytes.
            bool OnOff = (m_TR3Ctrl.SetRFCarrierSetting(p.RFCarrierSettingType) == TR3_CommandResult.ACK);
            if (OnOff && m_NewSeries)
            {
                OnOff = (m_TR3Ctrl.SetS6700CompMode(p.S6700CompMode) == TR3_CommandResult.ACK);
            }
            if (OnOff && m_RWSerise == TR3_RWSerise.TR3Xmdl)
            {
                // The cast sends the enum value as GetEEPROMOther2 read it.
                OnOff = (m_TR3Ctrl.SetRFLevel(0x01, (byte)p.RFLevel) == TR3_CommandResult.ACK);
            }
            if (OnOff && m_EPC_Enable)
            {
                AutoRDParamInfo ard = new AutoRDParamInfo();
                ard.UIIBuf = p.UIIBuf;
                ard.EPCCountRes = p.EPCCountRes;
                ard.AntSwEndRes = p.AntSwEndRes;
                // Stored in the reader's EEPROM, not only applied.
                ard.WriteEEPROM = true;
                OnOff = (m_TR3Ctrl.SetAutoRDParam(ard) == TR3_CommandResult.ACK);
            }
            if (OnOff && m_CD_Enable)
            {
                CDParamInfo cd = new CDParamInfo();
                cd.CDMode = p.CDMode;
                cd.TypeAReadBlock = p.TypeAReadBlock;
                cd.ISO15693StartBlock = p.ISO15693StartBlock;
                cd.ISO15693EndBlock = p.ISO15693EndBlock;
                OnOff = (m_TR3Ctrl.SetCDParam(cd) == TR3_CommandResult.ACK);
            }
            // Bytes 48 and 49 are written last, only after every command was acknowledged.
            return (OnOff && SetEEPROMBytes(image, new List<byte>(ToEEPROMBytes(image, p))));
        }

        /// <summary>
        /// Sends a read command. The controller returns ACK after the TR3Event that carries its
        /// data (m_RecvData) has run; an earlier event (the read inside EEPROMGATESetByte) is
        /// cleared first.
        /// </summary>
        private bool GetResponse(Func<TR3_CommandResult> command)
        {
            m_RecvData = null;
            // An acknowledged command whose reply is not one of the kinds the TR3Event handler
            // keeps leaves m_RecvData null and counts as a failure.
            return (command() == TR3_CommandResult.ACK && m_RecvData != null);
        }

        /// <summary>
        /// 指定番地のEEPROMへ書き込む
        /// </summary>
        private bool SetEEPROMBytes(byte[] image, List<byte> addrs)
        {
            // Addresses are sent in list order; a repeated address is sent again with the same
            // image byte.
            foreach (byte addr in addrs)
            {
                // The mode picks the command: gate byte writes or reader byte writes, one byte per
                // command.
                TR3_CommandResult ret = m_Gate ? m_TR3Ctrl.EEPROMGATESetByte(addr, image[addr]) : m_TR3Ctrl.EEPROMSetByte(addr, image[addr]);
                if (ret != TR3_CommandResult.ACK)
                {
                    return false;
                }
                // m_EEPROM follows only acknowledged bytes, so after a failure it still matches
                // the device for each byte sent.
                m_EEPROM[addr] = image[addr];
            }
            return true;
        }

        /// <summary>
        /// 読み出し応答イベントハンドラ
        /// </summary>
        private void m_TR3Ctrl_TR3Event(object sender, TR3EventArgs e)
        {
            // Runs on the controller's receive thread.
            switch (e.SendCommand)
            {
                // Only replies to these read commands are kept; any other event, such as the reply
                // to a write, leaves m_RecvData as it is.
                case TR3_SendCommand.GetActionMode:
                case TR3_SendCommand.GetRFTagMode:
                case TR3_SendCommand.EEPROMGetByte:
                case TR3_SendCommand.EEPROMGATEGetByteLow:
                case TR3_SendCommand.EEPROMGATEGetByteHigh:
                case TR3_SendCommand.GetAntiColMode:
                case TR3_SendCommand.GetRFCarrierSetting:
                case TR3_SendCommand.GetS6700CompMode:
                case TR3_SendCommand.GetRFLevel:
                case TR3_SendCommand.GetAutoRDParam:
                case TR3_SendCommand.GetCDParam:
                    // The reply array is stored as given and read on the UI thread once the
                    // command has returned.
                    m_RecvData = e.DataBainary;
                    break;
            }
        }
    }
}
