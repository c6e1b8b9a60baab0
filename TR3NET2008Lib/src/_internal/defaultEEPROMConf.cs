/*
 * Builds a preset reader configuration as five settings objects: read/write action mode, RF tag
 * mode, I/O ports, antenna, and the remaining EEPROM items. Each object is created once, when the
 * instance is made, and exposed through a get-only property. The constructor picks the preset from
 * defType. Only Short runs a method that fills in values; every other preset leaves the five
 * objects as their own constructors made them. The properties hand out the same instances the
 * preset filled, so a caller that changes one changes the preset held by this object.
 */
using System;

namespace TR3NET2008Lib._internal
{
    class defaultEEPROMConf
    {
        /// <summary>
        /// Preset names. In the constructor's switch, only Short is mapped to a method that sets
        /// values.
        /// </summary>
        internal enum defType
        {
            Short,
            Middle,
            Long,
            ShortAntChange,
            MiddleAntChange,
            LongAntChange,
        }

        /// <summary>
        /// All five objects are created by field initializers, which run before the constructor
        /// body. This means the properties never return null, even for presets that set nothing.
        /// </summary>
        private RWActionModeInfo m_RWActionMode = new RWActionModeInfo();

        internal RWActionModeInfo RWActionMode
        {
            get { return m_RWActionMode; }
        }

        private RFTagModeInfo m_RFTagMode = new RFTagModeInfo();

        internal RFTagModeInfo RFTagMode
        {
            get { return m_RFTagMode; }
        }

        private EEPROMIOPortInfo m_EEPROMIOPort = new EEPROMIOPortInfo();

        internal EEPROMIOPortInfo EEPROMIOPort
        {
            get { return m_EEPROMIOPort; }
        }

        private EEPROMAntInfo m_EEPROMAnt = new EEPROMAntInfo();

        internal EEPROMAntInfo EEPROMAnt
        {
            get { return m_EEPROMAnt; }
        }

        private EEPROMOtherInfo m_EEPROMOther = new EEPROMOtherInfo();

        internal EEPROMOtherInfo EEPROMOther
        {
            get { return m_EEPROMOther; }
        }

        /// <summary>
        /// The switch has no default branch. A value outside defType passes through without error
        /// and leaves all five objects at their defaults.
        /// </summary>
        internal defaultEEPROMConf(defType type)
        {
            switch (type)
            { 
                case defType.Short:
                    InitialEEPROMConfShort();
                    break;
                case defType.Middle:
                    break;
                case defType.Long:
                    break;
                case defType.ShortAntChange:
                    break;
                case defType.MiddleAntChange:
                    break;
                case defType.LongAntChange:
                    break;
            }
        }

        /// <summary>
        /// Writes the Short preset. It sets command scan mode, single reads without anti-collision,
        /// 19200 serial speed, buzzer off, PolTime 0 and ISO15693 tags. All eight I/O lines become
        /// inputs with initial state ON, and antenna switching and cascading are disabled with
        /// every count at 0.
        /// </summary>
        private void InitialEEPROMConfShort()
        {
            //01:RWアクションモード
            m_RWActionMode.ScanMode = TR3_ScanMode.CommandScanMode;     //スキャンモード
            m_RWActionMode.ReadAction = TR3_ReadAction.Single;          //リードアクション
            m_RWActionMode.AntiColision = TR3_AntiColision.Disable;     //アンチコール
            m_RWActionMode.SendData = TR3_SendData.DataOnly;            //付加データ選択は
            m_RWActionMode.SerialSpd = TR3_SerialSpd.Spd19200;          //通信速度
            m_RWActionMode.UseBuzzer = TR3_UseBuzzer.Disable;            //ブザー音
            m_RWActionMode.PolTime = 0;                                 //ポーリング間隔（残り時間）
            // This section and the RF tag section below both set WriteEEPROM to true, so both are
            // marked for writing.
            m_RWActionMode.WriteEEPROM = true;                          //EEPROMに特殊パラメータを
                                                                        //書き込むかどうか Write処理用データ


            //02:指定RFタグモード(属性設定)
            m_RFTagMode.Protocol = RFID_Protocol.ISO15693_1_4;          //プロトコル
            m_RFTagMode.Modulation = RFID_Modulation.Percent10;         //変調度
            m_RFTagMode.Subcarrier = RFID_Subcarrier.Dual;              //サブキャリア
            m_RFTagMode.WriteEEPROM = true;                             //EEPROMに特殊パラメータを
                                                                        //書き込むかどうか Write処理用データ
            

            //03:EEPROM I/O ポートの設定
            m_EEPROMIOPort.IO1Function  = TR3_IO1Function.LED;          //IO1機能
            m_EEPROMIOPort.IO2Function =  TR3_IO2Function.Triger;       //IO2機能
            m_EEPROMIOPort.IO3Function  = TR3_IO3Function.RS485;        //IO3機能 詳細選択 プルダウン
            //→仕様書通りだとTRIGERだがそんな選択肢はないのでRS485を選択         Triger
            m_EEPROMIOPort.IO3DetailFunction = TR3_IO3DetailFunction.RS485;
            //→同上
            m_EEPROMIOPort.IO7Function   = TR3_IO7Function.Buzzer;      //IO7の出力はブザー音設定に同調する

            m_EEPROMIOPort.IO1InOut   = TR3_IOInOut.IN;                 //IO1入・出力切り替え
            m_EEPROMIOPort.IO2InOut   = TR3_IOInOut.IN;                 //IO2入・出力切り替え
            m_EEPROMIOPort.IO3InOut   = TR3_IOInOut.IN;                 //IO3入・出力切り替え
            m_EEPROMIOPort.IO4InOut   = TR3_IOInOut.IN;                 //IO4入・出力切り替え
            m_EEPROMIOPort.IO5InOut   = TR3_IOInOut.IN;                 //IO5入・出力切り替え
            m_EEPROMIOPort.IO6InOut   = TR3_IOInOut.IN;                 //IO6入・出力切り替え
            m_EEPROMIOPort.IO7InOut   = TR3_IOInOut.IN;                 //IO7入・出力切り替え
            m_EEPROMIOPort.IO8InOut   = TR3_IOInOut.IN;                 //IO8入・出力切り替え

            // Every line is given initial state ON, even though all eight were set as inputs
            // above.
            m_EEPROMIOPort.IO1Initial = TR3_IOInitial.ON;               //IO1初期状態設定 ON = true
            m_EEPROMIOPort.IO2Initial = TR3_IOInitial.ON;               //IO2初期状態設定 ON = true
            m_EEPROMIOPort.IO3Initial = TR3_IOInitial.ON;               //IO3初期状態設定 ON = true
            m_EEPROMIOPort.IO4Initial = TR3_IOInitial.ON;               //IO4初期状態設定 ON = true
            m_EEPROMIOPort.IO5Initial = TR3_IOInitial.ON;               //IO5初期状態設定 ON = true
            m_EEPROMIOPort.IO6Initial = TR3_IOInitial.ON;               //IO6初期状態設定 ON = true
            m_EEPROMIOPort.IO7Initial = TR3_IOInitial.ON;               //IO7初期状態設定 ON = true
            m_EEPROMIOPort.IO8Initial = TR3_IOInitial.ON;               //IO8初期状態設定 ON = true


            //04:EEPROM アンテナ項目の設定
            m_EEPROMAnt.AntAutoChange = TR3_AntAutoChange.Disable;      //アンテナ自動切り換
            // A count of 0 goes with AntAutoChange being disabled. The eight cascade counts below
            // are likewise 0 while AntCascade is disabled.
            m_EEPROMAnt.AntCount = 0;                                   //アンテナ自動切り換えの本数
            m_EEPROMAnt.AntAutoChangeCtrlSignal =                       //アンテナ自動切り換えの制御信号
                TR3_AntAutoChangeCtrlSignal.NormalPort;
            m_EEPROMAnt.AntID = TR3_AntID.Disable;                      //アンテナ ID
            m_EEPROMAnt.AntCascade = TR3_AntCascade.Disable;            //アンテナ切り換え数  ※詳細は仕様書をチェック

            m_EEPROMAnt.CascadeAntCount01 = 0;                          //アンテナ数の設定    ※詳細は仕様書をチェック
            m_EEPROMAnt.CascadeAntCount02 = 0;                          //アンテナ数の設定    ※詳細は仕様書をチェック
            m_EEPROMAnt.CascadeAntCount03 = 0;                          //アンテナ数の設定    ※詳細は仕様書をチェック
            m_EEPROMAnt.CascadeAntCount04 = 0;                          //アンテナ数の設定    ※詳細は仕様書をチェック
            m_EEPROMAnt.CascadeAntCount05 = 0;                          //アンテナ数の設定    ※詳細は仕様書をチェック
            m_EEPROMAnt.CascadeAntCount06 = 0;                          //アンテナ数の設定    ※詳細は仕様書をチェック
            m_EEPROMAnt.CascadeAntCount07 = 0;                          //アンテナ数の設定    ※詳細は仕様書をチェック
            m_EEPROMAnt.CascadeAntCount08 = 0;                          //アンテナ数の設定    ※詳細は仕様書をチェック


            //05:EEPROM その他の項目の設定
            m_EEPROMOther.RDLoopStartBlock = 0;                         //ループ開始ブロック
            // Four bytes per loop read, the same number as the byte4 block size chosen below.
            m_EEPROMOther.RDLoopByteCount = 4;                          //ループ時他取得バイト数
            m_EEPROMOther.AFI = 0;                                      //AFIの設定                     ※詳細は仕様書をチェック
            m_EEPROMOther.AntiColMode = TR3_AntiColMode.Normal;         //アンチコールモードの設定      ※詳細は仕様書をチェック
            m_EEPROMOther.AutoModeAFI = TR3_AutoModeAFI.Disable;        //※詳細は仕様書をチェック
            m_EEPROMOther.AutoModeTriger = TR3_AutoModeTriger.Disable;  //※詳細は仕様書をチェック
            m_EEPROMOther.BlockSize = TR3_BlockSize.byte4;              //検出ブロックサイズ            ※詳細は仕様書をチェック
            m_EEPROMOther.BuzzerType = TR3_BuzzerType.Tarei;             //ブザータイプの設定             ※詳細は仕様書をチェック
            m_EEPROMOther.NoReadCmd = TR3_NoReadCmd.Disable;            //ノーリードコマンドの無効化     ※詳細は仕様書をチェック
            m_EEPROMOther.RetryCount = 3;                               //応答無しの場合のリトライ回数   ※詳細は仕様書をチェック
            m_EEPROMOther.RFCommunication = TR3_RFCommunication.Normal; //RF通信Mode                    ※詳細は仕様書をチェック
            m_EEPROMOther.RS485RWID = 0;                                //RS-485でのReadWriter ID       ※詳細は仕様書をチェック
            m_EEPROMOther.SimpleWriteUID = TR3_SimpleWriteUID.Disable;  //UID簡易書きコマンド           ※詳細は仕様書をチェック
        }
    }
}
