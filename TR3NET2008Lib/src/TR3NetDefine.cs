namespace TR3NET2008Lib
{
    /// <summary>
    /// システム状態情報構造体
    /// </summary>
    public struct HT_SystemStatusInfo
    {
        //全ての種類において対応しているもの
        public HT_USEReadIF USEReadIF;     //RFID/USE/Barcodeの設定
        public HT_USEConnIF USEConnIF;    //USE通信IFの設定

        //Application IDが"HT"の場合
        public HT_ScanMode ScanMode;
        public HT_Umem1StoreDataType Umem1StoreDataType;
        public HT_UMem1UpdAction UMem1UpdAction;

        /// <summary>
        /// Fields declared in a struct start as zero or null, so call Clear before use to get the
        /// device defaults set here.
        /// </summary>
        public void Clear()
        {
            // Sets the defaults shared by all device kinds. The remaining fields apply when the
            // application ID is "HT".
            USEReadIF = HT_USEReadIF.RFID;
            USEConnIF = HT_USEConnIF.BLT;
            ScanMode = HT_ScanMode.CommandScanMode;
            Umem1StoreDataType = HT_Umem1StoreDataType.None;
            UMem1UpdAction = HT_UMem1UpdAction.UpdAndForward;
        }
    }

    /// <summary>
    /// Action Mode状態情報構造体
    /// </summary>
    public struct HT_HTActionModeInfo
    {
        //Application IDが"HT"の場合
        public HT_ScanMode ScanMode;
        public HT_Umem1StoreDataType Umem1StoreDataType;
        public HT_UMem1UpdAction UMem1UpdAction;
        public HT_RFIDCondition RFIDCondition;
        public byte ReadAFIVal;
        public byte StartBlock;
        public byte ByteLength;
        public byte WriteAFIVal;
        public string WriteDataText;
        public string WriteDataBinary;

        /// <summary>
        /// Every string field is set to empty rather than left null, so code that reads Length or
        /// concatenates them works after Clear.
        /// </summary>
        public void Clear()
        {
            ScanMode = HT_ScanMode.CommandScanMode;
            Umem1StoreDataType = HT_Umem1StoreDataType.None;
            UMem1UpdAction = HT_UMem1UpdAction.UpdAndForward;
            RFIDCondition = HT_RFIDCondition.val0;
            ReadAFIVal = 0;
            StartBlock = 0;
            ByteLength = 0;
            WriteAFIVal = 0;
            WriteDataText = "";
            WriteDataBinary = "";
        }
    }

    /// <summary>
    /// LCD Display表示情報
    /// </summary>
    public struct HT_LCDDisplayInfo
    {
        public byte RowNo;
        public byte ColNo;
        public byte Length;
        public string Data;

        public void Clear()
        {
            // Row and column start at 1, not 0, and the default length is one character.
            RowNo = 1;
            ColNo = 1;
            Length = 1;
            Data = "";
        }
    }

    /// <summary>
    /// LED制御情報
    /// </summary>
    public struct HT_CtrlLEDInfo
    {
        public HT_LEDOFFON LD2Green;
        public HT_LEDOFFON LD2Red;
        public TR3_LEDMode LEDMode;
        public byte LEDONTime;
        public byte LEDOFFTime;

        public void Clear()
        {
            LD2Green = HT_LEDOFFON.OFF; //3-color LED 1 Green=1(ON)/0(OFF)
            LD2Red = HT_LEDOFFON.OFF;   //3-color LED 1 Red=1(ON)/0(OFF)
            LEDMode = TR3_LEDMode.SpecifiedTime;
            LEDONTime = 0;
            LEDOFFTime = 0;
        }
    }

    /// <summary>
    /// Vibration情報
    /// </summary>
    public struct HT_VibrationInfo
    {
        public HT_VibrationMode VibrationMode;//バイブレーションモード
        public byte VibrationONTime;          //動作時間設定（ON時間(秒)）
        public byte VibrationOFFTime;         //動作時間設定（OFF時間(秒)）
        public byte IntermittentCount;           //断続回数(1からスタートして下さい。)

        public void Clear()
        {
            VibrationMode = HT_VibrationMode.OFF;
            VibrationONTime = 0;
            VibrationOFFTime = 0;
            IntermittentCount = 0;
        }
    }

    /// <summary>
    /// バーコード情報
    /// </summary>
    public struct HT_BARCodeInfo
    {
        public HT_TrigerType TrigerType;

        public void Clear()
        {
            TrigerType = HT_TrigerType.Triger;
        }
    }

    /// <summary>
    /// ユーザメモリクリア情報
    /// </summary>
    public struct HT_UMemClearInfo
    {
        public HT_UMemType UMemType;

        public void Clear()
        {
            UMemType = HT_UMemType.Mem1;
        }
    }

    /// <summary>
    /// Down Load開始情報
    /// </summary>
    public struct HT_DownloadStartInfo
    {
        /// <summary>
        /// RecordCount is a ushort, so one download announces at most 65535 records.
        /// </summary>
        public ushort RecordCount;            //レコード数

        public void Clear()
        {
            RecordCount = 0;
        }
    }

    /// <summary>
    /// ユーザメモリ転送設定付upload情報
    /// </summary>
    public struct HT_UploadForwardInfo
    {
        public HT_UMemType UMemType;         //1or2
        /// <summary>
        /// A ushort record number; the default of 0 is the first value in range.
        /// </summary>
        public ushort RecordNo;              //レコード番号
        public HT_UploadDataType UploadDataType;//Upload Area Data Type
        public bool fCSV;                       //CSVファイル送信要求

        public void Clear()
        {
            UMemType = HT_UMemType.Mem1;
            RecordNo = 0;
            UploadDataType = HT_UploadDataType.ALL;
            fCSV = false;
        }
    }

    /// <summary>
    /// ユーザメモリ転送設定付Download情報
    /// </summary>
    public struct HT_DownloadForwardInfo
    {
        public ushort RecordNo;             //レコード番号
        public bool fSearch;                //検索情報の有無 true：有り  false：無し
        /// <summary>
        /// Per the field comment, the LCD text is ASCII and at most 80 bytes.
        /// </summary>
        public string LCDData;              //LCD表示情報（ASCII文字列 Max80Byte）
        public string UID;                  //UID情報（0x0で終端表示）
        /// <summary>
        /// The binary lengths are bytes, so each is 255 at most.
        /// </summary>
        public byte SearchDatalen;          //検索データBinary長
        public string SearchDataText;       //検索データText
        public string SearchDataBinary;     //検索データBinary
        public byte FreeDatalen;            //フリーbufferBinary長
        public string FreeDataText;         //フリーbufferText
        public string FreeDataBinary;       //フリーbufferBinary

        public void Clear()
        {
            RecordNo = 0;
            fSearch = false;
            LCDData = "";
            UID = "";
            SearchDatalen = 0;
            SearchDataText = "";
            SearchDataBinary = "";
            FreeDatalen = 0;
            FreeDataText = "";
            FreeDataBinary = "";
        }
    }

    /// <summary>
    /// バーコード設定（JAN/UPC/EAN）情報
    /// </summary>
    public struct HT_BARSettingJANInfo
    {
        public HT_BARReadJANType ReadJANType;            //Read JAN
        public TR3_DisableEnable FirstUPCE;              //First℄UPC-E
        public TR3_DisableEnable FirstUPCA;              //First℄UPC-A
        public TR3_DisableEnable FirstEAN13;             //First℄JAN-EAN13
        public TR3_DisableEnable CheckDigitUPCE;         //Check㻰Finit℄UPC-E
        public TR3_DisableEnable CheckDigitUPCA;         //Check㻰Finit℄UPC-A
        public TR3_DisableEnable CheckDigitEAN8;         //Check㻰Finit℄JAN-EAN8
        public TR3_DisableEnable CheckDigitEAN13;        //Check㻰Finit℄JAN-EAN13
        public HT_BARJANAddOnCD AddOnCD;                      //Add-on Code Data
        public HT_BARJANAddOnSP AddOnSP;                      //Add-on Space
        public TR3_DisableEnable ConvertUPCE_UPCA;       //Convert UPC-E → UPC-A
        public TR3_DisableEnable ConvertUPCA_EAN13;      //Convert UPC-A → EAN13
        public TR3_DisableEnable ConvertEAN8_EAN13;      //Convert EAN8 → EAN13
        public void Clear()
        {
            ReadJANType = HT_BARReadJANType.ALL;
            // In the default setup, EAN13 alone among the First options is disabled, while every
            // check digit and conversion option is enabled.
            FirstUPCE = TR3_DisableEnable.Enable;
            FirstUPCA = TR3_DisableEnable.Enable;
            FirstEAN13 = TR3_DisableEnable.Disable;
            CheckDigitUPCE = TR3_DisableEnable.Enable;
            CheckDigitUPCA = TR3_DisableEnable.Enable;
            CheckDigitEAN8 = TR3_DisableEnable.Enable;
            CheckDigitEAN13 = TR3_DisableEnable.Enable;
            AddOnCD = HT_BARJANAddOnCD.None;
            AddOnSP = HT_BARJANAddOnSP.None;
            ConvertUPCE_UPCA = TR3_DisableEnable.Enable;
            ConvertUPCA_EAN13 = TR3_DisableEnable.Enable;
            ConvertEAN8_EAN13 = TR3_DisableEnable.Enable;
        }
    }

    /// <summary>
    /// Torima Flash Buzzer情報構造体
    /// </summary>
    public struct HT_FlashBuzzerInfo
    {
        public HT_BuzzerVolume BuzzerVolume;              //Buzzer Volume
        public TR3_DisableEnable PowerONSound;            //Power ON Sound
        public TR3_DisableEnable PowerONErrSound;         //Power ON Error Sound
        public TR3_DisableEnable BATTEmptySound;          //BATT Empty Sound
        public TR3_DisableEnable InitializeSound;         //Initialize Sound
        public TR3_DisableEnable RFReadSound;             //RF Read Sound
        public TR3_DisableEnable UMemMAXSound;            //UMem MAX Sound
        public TR3_DisableEnable FindSound;               //Find Sound
        public TR3_DisableEnable ReFindSound;             //Re Find Sound

        public void Clear()
        {
            // Find and Re-Find sounds are off by default; every other sound is on.
            BuzzerVolume = HT_BuzzerVolume.volume2;
            PowerONSound = TR3_DisableEnable.Enable;
            PowerONErrSound = TR3_DisableEnable.Enable;
            BATTEmptySound = TR3_DisableEnable.Enable;
            InitializeSound = TR3_DisableEnable.Enable;
            RFReadSound = TR3_DisableEnable.Enable;
            UMemMAXSound = TR3_DisableEnable.Enable;
            FindSound = TR3_DisableEnable.Disable;
            ReFindSound = TR3_DisableEnable.Disable;
        }
    }

    /// <summary>
    /// Torima Flash LCD情報構造体
    /// </summary>
    public struct HT_FlashLCDInfo
    {
        public byte BackLightOFFWaitTime;     //Back Light OFF Wait Time 0～99（sec）
        public HT_LCDMode LCDMode;            //LCD Mode

        public void Clear()
        {
            // 3 seconds, within the stated 0 to 99 range.
            BackLightOFFWaitTime = 3;
            LCDMode = HT_LCDMode.Mode2;
        }
    }

    /// <summary>
    /// Torima Flash Power Management情報構造体
    /// </summary>
    public struct HT_FlashPowerMgmtInfo
    {
        public TR3_DisableEnable AutoPowerOFF;            //Auto POWER OFF
        public byte AutoPowerOFFWaitTime;     //Auto POWER OFF Wait Time 1～99（Min.）

        public void Clear()
        {
            AutoPowerOFF = TR3_DisableEnable.Disable;
            // 5 minutes, within the stated 1 to 99 range. It takes effect only when AutoPowerOFF
            // is enabled.
            AutoPowerOFFWaitTime = 5;
        }
    }

    /// <summary>
    /// Torima Flash LED情報構造体
    /// </summary>
    public struct HT_FlashLEDInfo
    {
        public HT_LEDMode LEDMode;            //LED Mode

        public void Clear()
        {
            LEDMode = HT_LEDMode.Mode1;
        }
    }

    /// <summary>
    /// Torima Flash SW情報構造体
    /// </summary>
    public struct HT_FlashSWInfo
    {
        public TR3_DisableEnable SWNoticeB1;               //Switch Notice Button1
        public TR3_DisableEnable SWNoticeB2;              //Switch Notice Button2
        public TR3_DisableEnable SWNoticeTriger;          //Switch Notice Triger
        public byte TrigerONJudgeTime;                //Triger ON 判定時間 1～99（秒）
        public TR3_DisableEnable TrigerPushlockMode;          //Triger Pushlock Mode 
        public HT_TrigerSignalMode TrigerSignalMode;         //Triger Signal Mode
        public byte B1SONJudgeTime;                   //Button1 Short ON判定時間 1～99
        /// <summary>
        /// The long-press range starts at 10, while the short-press range starts at 1. The defaults
        /// of 40 and 2 fall inside their ranges.
        /// </summary>
        public byte B1LONJudgeTime;                   //Button1 Long ON判定時間 10～99
        public byte B2SONJudgeTime;                   //Button2 Short ON判定時間 1～99
        public byte B2LONJudgeTime;                   //Button2 Long ON判定時間 10～99
        public byte PowerSONJudgeTime;                //Power Short ON判定時間 1～99
        public byte PowerLONJudgeTime;                //Power Long ON判定時間 10～99

        public void Clear()
        {
            SWNoticeB1 = TR3_DisableEnable.Disable;
            SWNoticeB2 = TR3_DisableEnable.Disable;
            SWNoticeTriger = TR3_DisableEnable.Disable;
            // 2 lies within the stated 1 to 99 range.
            TrigerONJudgeTime = 2;
            TrigerPushlockMode = TR3_DisableEnable.Disable;
            TrigerSignalMode = HT_TrigerSignalMode.Action;
            B1SONJudgeTime = 2;
            B1LONJudgeTime = 40;
            B2SONJudgeTime = 2;
            B2LONJudgeTime = 40;
            PowerSONJudgeTime = 2;
            PowerLONJudgeTime = 40;
        }
    }

    /// <summary>
    /// Torima Flash Vibration情報構造体
    /// </summary>
    public struct HT_FlashVibrationInfo
    {
        public HT_VibrationMode VibrationMode;            //Vibration Mode
        public byte VibrationONTime;                  //Operating Time ON Time 0～99秒
        public byte VibrationOFFTime;                 //Operating Time OFF Time 1～99秒
        public byte IntermittentCount;                    //Intermittent Count 1～99回
        public TR3_DisableEnable RFReadVibration;              //RF Read Vibration
        public TR3_DisableEnable UMemMAXVibration;             //UMem MAX Vibration
        public TR3_DisableEnable FindVibration;                //Find Vibration
        public TR3_DisableEnable ReFindVibration;              //Re-Find Vibration

        public void Clear()
        {
            // The defaults of ON 2, OFF 8 and count 2 fall within the ranges stated on the fields.
            VibrationMode = HT_VibrationMode.Continue;
            VibrationONTime = 2;
            VibrationOFFTime = 8;
            IntermittentCount = 2;
            RFReadVibration = TR3_DisableEnable.Disable;
            UMemMAXVibration = TR3_DisableEnable.Enable;
            FindVibration = TR3_DisableEnable.Enable;
            ReFindVibration = TR3_DisableEnable.Enable;
        }
    }

    /// <summary>
    /// Torima Flash Encode情報構造体
    /// </summary>
    public struct HT_FlashEncodeInfo
    {
        public HT_EncodeMethod EncodeMethod;               //Library Encode
        public TR3_DisableEnable WriteAFIEncode;               //Set AFI for Writings
        public byte AFIDocEncode;                     //AFI Byte for Docs（ASCII  0～7 0x30～0x37）
        public byte AFIUserEncode;                    //AFI Byte for User’s IDs（ASCII 0～E, F 0x30～0x46）
        public byte WriteStartBlockDoc;               //Write Start Block of Docs 0～252
        public byte WriteStartBlockUser;              //Write Start Block of User’s IDs 0～252
        public byte GyoukaiCode;                      //行会コード（0x00～0xFF）
        public byte KansyuCode;                       //巻次コード（0x00～0xFF）
        /// <summary>
        /// The type is a 32-bit uint, but the stated range uses only the low 24 bits. For example,
        /// 0xFFFFFF is 16777215, the largest value in range.
        /// </summary>
        public uint KikanCode;                        //機関コード（0x000000～0xFFFFFF）

        public void Clear()
        {
            EncodeMethod = HT_EncodeMethod.Library;
            WriteAFIEncode = TR3_DisableEnable.Disable;
            // 0x31 is the ASCII digit 1, which lies inside the 0x30 to 0x37 range stated for
            // document AFI bytes.
            AFIDocEncode = 0x31;
            AFIUserEncode = 0x00;
            WriteStartBlockDoc = 0x00;
            WriteStartBlockUser = 0x00;
            GyoukaiCode = 0x00;
            KansyuCode = 0x00;
            KikanCode = 0x000000;
        }
    }

    /// <summary>
    /// Torima Flash Lend/Return情報構造体
    /// </summary>
    public struct HT_FlashLendReturnInfo
    {
        public TR3_DisableEnable WriteAFILendReturn;          //Set AFI of Lend/Return
        public byte AFIDocLend;                       //AFI Byte of Doc Lend
        public byte AFIDocReturn;                     //AFI Byte of Doc Return
        public byte ReadStartBlockDoc;                //Read Start Block of Doc
        public byte ReadStartBlockUser;               //Read Start Block of User ID
        public byte ReadDataLengthDoc;                //Read Data Length of Doc
        public byte ReadDataLengthUser;               //Read Data Length of User ID
        public byte StartupMenu;                      //Startup 進捗メニュー

        public void Clear()
        {
            WriteAFILendReturn = TR3_DisableEnable.Enable;
            // The lend and return AFI defaults are the ASCII digits 0 (0x30) and 1 (0x31), so the
            // two states get different values.
            AFIDocLend = 0x30;
            AFIDocReturn = 0x31;
            ReadStartBlockDoc = 0x00;
            ReadStartBlockUser = 0x00;
            // Both read lengths default to 12 and are bytes, so neither can go above 255.
            ReadDataLengthDoc = 12;
            ReadDataLengthUser = 12;
            StartupMenu = 0x00;
        }
    }

    /// <summary>
    /// Torima Flash HT Mode Common情報構造体
    /// </summary>
    public struct HT_FlashHTModeCommonInfo
    {
        public HT_LBVActionTiming LBVActionTiming;        //Low Battaty Voltage Action時間
        public TR3_BuzzerSound BuzzerSound;           //Sound Selection
        public byte ScrollCount;                      //Scroll Count 1～99 
        public FLOW_CONTROL FlowControl;              //Flow Control

        public void Clear()
        {
            LBVActionTiming = HT_LBVActionTiming.Pattern1;
            BuzzerSound = TR3_BuzzerSound.Sound04;
            // 10 lies within the stated 1 to 99 range.
            ScrollCount = 10;
            FlowControl = FLOW_CONTROL.NONE;
        }
    }

    /// <summary>
    /// CSV Format情報構造体
    /// </summary>
    public struct HT_CSVFormatInfo
    {
        public string CSVFolder;                  //CSV Folder 
        public HT_DivCharType DivCharType;        //Division Characters
        public TR3_DisableEnable EndDivChar;              //End Division Characters
        public TR3_DisableEnable DQuot;                   //Double Quotation
        public string DateFormat;                 //Date Format 
        public string TimeFormat;                 //Time Format
        public HT_UIDDirection UIDDirection;      //UIDの順序
        public TR3_DisableEnable CodeAnalysis;            //Code Analysis
        /// <summary>
        /// Zero is the default, so no minimum length applies unless it is set.
        /// </summary>
        public int CodeMinLength;               //Code Minimum Lengths

        public void Clear()
        {
            // The escaped literal holds a single backslash, so the folder is the drive root.
            CSVFolder = "c:\\";
            DivCharType = HT_DivCharType.Comma;
            EndDivChar = TR3_DisableEnable.Disable;
            DQuot = TR3_DisableEnable.Disable;
            // In .NET format strings, '/' is replaced by the current culture's date separator and
            // ':' by its time separator. The CSV text can therefore differ between machines with
            // different regional settings.
            DateFormat = "yyyy/MM/dd";
            TimeFormat = "HH:mm:ss";
            UIDDirection = HT_UIDDirection.MSB;
            CodeAnalysis = TR3_DisableEnable.Disable;
            CodeMinLength = 0;
        }
    }

    /// <summary>
    /// TypeA スルーコマンド送信情報クラス
    /// </summary>
    public class TypeAThroughCmdInfo
    {
        public TypeAThroughCmdType CmdType;     //スルーコマンドタイプ
        public byte Resplen;                    //期待レスポンス長
        /// <summary>
        /// The send data is a hex string and starts empty.
        /// </summary>
        public string SendData;                 //送信データ(hex文字列)
        public ushort waittime;                 //WRITE、LOCK待ち時間

        public TypeAThroughCmdInfo()
        {
            CmdType = TypeAThroughCmdType.Read;
            Resplen = 0;
            SendData = "";
            waittime = 0;
        }
    }

    /// <summary>
    /// マルチwrite情報構造体
    /// </summary>
    public struct MultiFastWriteInfo
    {
        public byte ExeCount;                  //実行回数
        public ushort waittime;                //WRITE待ち時間
        public byte CmdInterval;               //実行周期
        public string WriteData1;               //送信データ1
        public string WriteData2;               //送信データ2
        public string WriteData3;               //送信データ3
        public string WriteData4;               //送信データ4
        public string WriteData5;               //送信データ5

        public void Clear()
        {
            // Defaults: one run, a wait of 10 and an interval of 7. Each WriteData slot starts
            // empty rather than null.
            ExeCount = 1;
            waittime = 10;
            CmdInterval = 7;
            WriteData1 = "";
            WriteData2 = "";
            WriteData3 = "";
            WriteData4 = "";
            WriteData5 = "";
        }
    }

    /// <summary>
    /// Mifareコマンド送信情報クラス
    /// </summary>
    public class MifareCmdParamInfo
    {
        public MF_InitKey initkey;                   //KeyAO初期化種別
        public MF_SetKey setkey;                    //Key設定種別
        public MF_AuthKey authkey;                   //Key認証種別
        public MF_WriteType writetype;                 //Write種別
        public MF_ValueType valuetype;                 //値操作種別
        public byte blockno;                    //ブロック番号
        public byte dstblockno;                 //ブロック間転送先ブロック番号
        /// <summary>
        /// The value is a signed 4-byte int, so the range is -2147483648 to 2147483647.
        /// </summary>
        public int value;                //値（4Byte）
        public string writedataString;             //writeデータ
        public string writedataBinary;             //writeデータ
        public string keydata;                  //KeyAデータ

        public MifareCmdParamInfo()
        {
            initkey = MF_InitKey.InitKeyA;
            setkey = MF_SetKey.SetKeyAtoRAM;
            authkey = MF_AuthKey.AuthKeyA;
            writetype = MF_WriteType.Write;
            valuetype = MF_ValueType.Decrement;
            // Both the block and the destination block default to 1, not 0.
            blockno = 1;
            dstblockno = 1;
            value = 0;
            writedataString = "";
            writedataBinary = "";
            // The default key is a 12-character string.
            keydata = "000000000000";
        }
    }

    /// <summary>
    /// Felicaスルーコマンド送信情報クラス
    /// </summary>
    public class FelicaThroughCmdInfo
    {
        public FelicaThroughCmdType CmdType;     //スルーコマンドタイプ
        public byte Resplen;                    //期待レスポンス長
        public string SendData;                 //送信データ
        public ushort waittime;                 //WRITE待ち時間

        public FelicaThroughCmdInfo()
        {
            CmdType = FelicaThroughCmdType.Read;
            // The expected response length starts at 0, and the wait time at 0.
            Resplen = 0;
            SendData = "";
            waittime = 0;
        }
    }

    /// <summary>
    /// Felica ReadCmd手動実行情報構造体
    /// </summary>
    public struct FelicaReadInputInfo
    {
        public byte SCD01;              //SCD01
        public byte SCD02;              //SCD02
        public byte TSlotNo;            //タイムスロット
        public ushort StartBlock;        //取得開始ブロック
        public byte  ReadBlockLength; //取得ブロック数
        public bool  Blocklist;        //ブロックリスト指定フラグ
        public void Clear()
        {
            // Both SCD bytes default to 0xFF. One block is read from block 0 in time slot 0.
            SCD01 = 0xFF;
            SCD02 = 0xFF;
            TSlotNo = 0x00;
            StartBlock = 0x00;
            ReadBlockLength = 1;
            Blocklist = false;
        }
    }

    /// <summary>
    /// Felica WriteCmd手動実行情報構造体
    /// </summary>
    public struct FelicaWriteInputInfo
    {
        public byte SCD01;                  //SCD01
        public byte SCD02;                  //SCD02
        public byte TSlotNo;                //タイムスロット
        public ushort waittime;              //WRITE待ち時間
        public ushort StartBlock;            //格納開始ブロック
        public byte WriteBlockLength;      //格納ブロック数
        public string WriteData;             //格納データ(文字列)
        public bool Blocklist;            //ブロックリスト指定フラグ

        public void Clear()
        {
            SCD01 = 0xFF;
            SCD02 = 0xFF;
            TSlotNo = 0x00;
            // 0x64 is 100, the same write wait default used in Felica3DESInfo.
            waittime = 0x64;
            StartBlock = 0x00;
            WriteBlockLength = 0x01;
            WriteData = "";
            Blocklist = false;
        }
    }

    /// <summary>
    /// Felica 3DES手動実行情報構造体
    /// </summary>
    public struct Felica3DESInfo
    {
        public byte SCD01;              //SCD01
        public byte SCD02;              //SCD02
        public byte TSlotNo;            //タイムスロット
        public byte[] ck1;               //ck1(8or16Byte)
        public byte[] ck2;               //ck2
        public byte[] rc1;               //rc1(8Or16Byte)
        public byte[] rc2;               //rc2
        public ushort ReadStartBlock;    //取得開始ブロック
        public byte ReadBlockLength;   //取得ブロック数
        public ushort waittime;          //WRITE待ち時間
        public ushort WriteStartBlock;   //格納開始ブロック    
        public byte WriteBlockLength;  //格納ブロック数
        public string WriteData;         //格納データ
        /// <summary>
        /// Clear allocates new arrays. Copying this struct copies only the array references, so a
        /// copy and its source share ck1, ck2, rc1 and rc2 until one of them calls Clear.
        /// </summary>
        public void Clear()
        {
            SCD01 = 0xFF;
            SCD02 = 0xFF;
            TSlotNo = 0x00;
            // ck1 and ck2 each hold eight bytes here, the smaller of the 8 or 16 byte sizes noted
            // on the fields.
            ck1 = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
            ck2 = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF, 0xFF };
            // rc1 and rc2 start as eight zero bytes.
            rc1 = new byte[8];
            rc2 = new byte[8];
            ReadStartBlock = 0x00;
            ReadBlockLength = 0x01;
            // 0x64 is 100.
            waittime = 0x64;
            WriteStartBlock = 0x00;
            WriteBlockLength = 0x01;
            WriteData = "";
        }
    }
    public class ATTRIBInfo
    {
        public string pupi;                /// PUPI (0~8 Byte)
        public byte param1;            /// OVERRIDE:Bls/0x00/卿引or   /// FSD
        public byte param2;            /// OVERRIDE:Bls/0x?00/弱塾or   /// CID
        public byte param3;            /// OVERRIDE:Bls/0x00/卿引or   /// NAD
        public byte param4;            /// OVERRIDE : Bls / 0x00 / 卿引
        public string inf;                 /// OVERRIDE : Bls / 130Byte
        public ATTRIBInfo()
        {
            // pupi and inf start empty rather than null, and all four param bytes start at 0.
            pupi = "";
            param1 = 0;
            param2 = 0;
            param3 = 0;
            param4 = 0;
            inf = "";
        }
    }

    /// <summary>
    /// TypeB スルーコマンド送信情報クラス
    /// </summary>
    public class TypeBThroughCmdInfo
    {
        public TypeBThroughCmdType CmdType;     //スルーコマンドタイプ
        public byte Resplen;                    //期待レスポンス長
        /// <summary>
        /// The send data is a hex string and starts empty, the same as in TypeAThroughCmdInfo.
        /// </summary>
        public string SendData;                 //送信データ(hex文字列)
        public ushort waittime;                 //WRITE、LOCK待ち時間

        public TypeBThroughCmdInfo()
        {
            CmdType = TypeBThroughCmdType.Read;
            Resplen = 0;
            SendData = "";
            waittime = 0;
        }
    }

    /// <summary>
    /// EPC Auto Read情報構造体
    /// </summary>
    public class EPC_AutoReadParamInfo
    {
        /// <summary>
        /// This is a class, so callers that pass an instance share it. Changes made after passing
        /// it are visible to the receiver.
        /// </summary>
        public int              Session;                //Session
        public int              Sel;                    //Sel Field
        public int              TRext;                  //TRext
        public int              M;                      //M
        public int              DR;                     //DR
        public int              Q;                      //Q
        public int              Qmin;                   //Q Min
        public int              Qmax;                   //Q Max
        public bool             SelectUse;              //Select Use
        public bool             Q_AutoResize;           //Q Auto Resize
        public int              MemBank;                //Read Mem Bank
        public int              WordPtrLen;             //Read WordPtr Enable bit length
        public int              WordPtr;                //Read Mem Bank ｘ Word Ptr（Number of word numbers）
        public byte             WordCount;              //Read Count（Number of Bank words）
        public bool             TID_Read;               //TID read control（1:TID read）
        public bool             WriteEEPROM;            //Save Read setting on memory

        public EPC_AutoReadParamInfo()
        {
            Session = 0;
            Sel = 0;
            TRext = 0;
            M = 3;
            DR = 0;
            // The defaults keep Qmin (1) <= Q (4) <= Qmax (6). Keep this order when changing any
            // one of the three.
            Q = 4;
            Qmin = 1;
            Qmax = 6;
            SelectUse = false;
            Q_AutoResize = false;
            // The memory bank defaults to 2, reading one word from word pointer 0, and TID reading
            // is on.
            MemBank = 2;
            WordPtrLen = 0;
            WordPtr = 0;
            WordCount = 1;
            TID_Read = true;
            WriteEEPROM = false;
        }
    }
    /// <summary>
    /// EPC Select情報構造体
    /// </summary>
    public class EPC_SelectCmdParamInfo
    {
        public int Target;              //S_Target
        public int Action;              //S_Action
        public int MemBank;             //S_MemBank
        public int PtrLen;              //S_PtrLen
        public uint S_MaskAdd;          //S_MaskAdd　※V2流用
        public int MaskLength;          //S_MaskLength
        public string MaskValue;        //S_MaskValue
        public bool Truncate;           //S_Truncate
        public bool WriteEEPROM;        //Save Read setting on memory

        public EPC_SelectCmdParamInfo()
        {
            Target = 0;
            Action = 0;
            // The select memory bank defaults to 1, unlike the read and write classes, which
            // default to 2.
            MemBank = 1;
            PtrLen = 0;
            S_MaskAdd = 0x00000000;
            MaskLength = 0;
            MaskValue = "";
            Truncate = false;
            WriteEEPROM = false;
        }
    }
    /// <summary>
    /// Auto Read情報クラス
    /// </summary>
    public class AutoRDParamInfo
    {
        public bool             UIIBuf;                 //UII結果バッファレスポンス出力
        public bool             EPCCountRes;            //EPC個数レスポンス出力
        public bool             AntSwEndRes;            //アンテナsw.終了レスポンス出力
        public bool             WriteEEPROM;            //Save Read setting on memory

        public AutoRDParamInfo()
        {
            // Every response output option starts off, and the setting is not saved to memory.
            UIIBuf = false;
            EPCCountRes = false;
            AntSwEndRes = false;
            WriteEEPROM = false;
        }
    }

    /// <summary>
    /// EPC Inventory送信情報構造体
    /// </summary>
    public class EPC_InventoryCmdParamInfo
    {
        public int              Session;                //Session
        public int              Sel;                    //Sel Field
        public int              TRext;                  //TRext
        public int              M;                      //M
        public int              DR;                     //DR
        public int              Q;                      //Q
        public int              Qmin;                   //Q Min
        public int              Qmax;                   //Q Max
        public bool				Q_AutoResize;			//Q Auto Resize

        public EPC_InventoryCmdParamInfo()
        {
            Session = 0;
            Sel = 0;
            TRext = 0;
            M = 3;
            DR = 0;
            // Same Q defaults as EPC_AutoReadParamInfo: 1 <= 4 <= 6.
            Q = 4;
            Qmin = 1;
            Qmax = 6;
            Q_AutoResize = false;
        }
    }
    /// <summary>
    /// EPC Inventory_ReadCmd送信情報構造体
    /// </summary>
    public class EPC_InventoryReadCmdParamInfo
    {
        public int              Session;                //Session
        public int              Sel;                    //Sel Field
        public int              TRext;                  //TRext
        public int              M;                      //M
        public int              DR;                     //DR
        public int              Q;                      //Q
        public int              Qmin;                   //Q Min
        public int              Qmax;                   //Q Max
        public bool             Q_AutoResize;           //Q Auto Resize
        public int              MemBank;                //Read Mem Bank
        public int              WordPtrLen;             //Read WordPtr Enable bit length
        public int              WordPtr;                //Read Mem Bank ｘ Word Ptr（Number of word numbers）
        public byte             WordCount;              //Read Count（Number of Bank words）
        public bool             TID_Read;               //TID read control（1:TID read）

        public EPC_InventoryReadCmdParamInfo()
        {
            Session = 0;
            Sel = 0;
            TRext = 0;
            M = 3;
            DR = 0;
            // Same Q defaults as EPC_InventoryCmdParamInfo: 1 <= 4 <= 6.
            Q = 4;
            Qmin = 1;
            Qmax = 6;
            Q_AutoResize = false;
            MemBank = 2;
            WordPtrLen = 0;
            WordPtr = 0;
            WordCount = 1;
            TID_Read = true;
        }
    }



    /// <summary>
    /// EPC Read情報構造体
    /// </summary>
    public class EPC_ReadParamInfo
    {
        public int              MemBank;                //Read Mem Bank
        public int              WordPtrLen;             //WordPtr Enable bit length
        public int              WordPtr;                //Read Mem Bank ｘ Word Ptr（Number of word numbers）
        public byte             WordCount;              //Read Count（Number of Bank words）

        public EPC_ReadParamInfo()
        {
            // The defaults read one word of bank 2 from word pointer 0, matching the read defaults
            // of the inventory-read class.
            MemBank = 2;
            WordPtrLen = 0;
            WordPtr = 0;
            WordCount = 1;
        }
    }

    /// <summary>
    /// EPC Write情報構造体
    /// </summary>
    public class EPC_WriteParamInfo
    {
        public int              MemBank;                //Write Mem Bank
        public int              WordPtrLen;             //WordPtr Enable bit length
        public int              WordPtr;                //Write Mem Bank ｘ Word Ptr（Number of word numbers）
        public string           WriteDataString;        //Write Data
        public string           WriteDataBinary;        //Write Data

        public EPC_WriteParamInfo()
        {
            // The defaults match EPC_ReadParamInfo: bank 2, word pointer 0.
            MemBank = 2;
            WordPtrLen = 0;
            WordPtr = 0;
            WriteDataString = "";
            WriteDataBinary = "";
        }
    }

    /// <summary>
    /// EPC Kill情報構造体
    /// </summary>
    public class EPC_KillParamInfo
    {
        /// <summary>
        /// The four bytes together make up one access password. They start at zero, like those in
        /// EPC_AccessParamInfo.
        /// </summary>
        public byte             PSW01;                  //Access password
        public byte             PSW02;                  //Access password
        public byte             PSW03;                  //Access password
        public byte             PSW04;                  //Access password
        public bool             Recom_LSB;              //Recommission option bit All 0
        public bool             Recom_2SB;              //Recommission option bit All 1
        public bool             Recom_3SB;              //Recommission option bit TID counter is 1
        public bool             XOR_En;                 //Password ex-or setting

        public EPC_KillParamInfo()
        {
            PSW01 = 0x00;
            PSW02 = 0x00;
            PSW03 = 0x00;
            PSW04 = 0x00;
            Recom_LSB = false;
            Recom_2SB = false;
            Recom_3SB = false;
            XOR_En = false;
        }
    }

    /// <summary>
    /// EPC Lock情報構造体
    /// </summary>
    public class EPC_LockParamInfo
    {
        //TIDMask
        public bool             TIDMask_permaLock;      //permaLock bit (Lock(1)/Free(0))
        public bool             TIDMask_pwdWrite;       //pwdWrite bit(Access Password)

        //TIDAction
        public bool             TIDAction_permaLock;    //permaLock bit (Lock(1)/Free(0))
        public bool             TIDAction_pwdWrite;     //pwdWrite bit (Access Password)

        //UIIMask
        public bool             UIIMask_permaLock;      //permaLock bit (Lock(1)/Free(0))
        public bool             UIIMask_pwdWrite;       //pwdWrite bit(Access Password)

        //UIIAction
        public bool             UIIAction_permaLock;    //permaLock bit (Lock(1)/Free(0))
        public bool             UIIAction_pwdWrite;     //pwdWrite bit (Access Password)

        //UserMask
        public bool             UserMask_permaLock;     //permaLock bit (Lock(1)/Free(0))
        public bool             UserMask_pwdWrite;      //pwdWrite bit(Access Password)

        //UserAction
        public bool             UserAction_permaLock;   //permaLock bit (Lock(1)/Free(0))
        public bool             UserAction_pwdWrite;    //pwdWrite bit (Access Password)

        //AccessPwdMask
        public bool             AccessPwdMask_permaLock;//permaLock bit (Lock(1)/Free(0))
        public bool             AccessPwdMask_pwdWrite; //pwdWrite bit (Access Password)

        //AccessPwdAction
        public bool             AccessPwdAction_permaLock; //permaLock bit (Lock(1)/Free(0))
        public bool             AccessPwdAction_pwdWrite; //pwdWrite bit (Access Password)

        //KillPwdMask
        public bool             KillPwdMask_permaLock;  //permaLock bit (Lock(1)/Free(0))
        public bool             KillPwdMask_pwdWrite;   //pwdWrite bit (Access Password)

        //KillPwdAction
        public bool             KillPwdAction_permaLock; //permaLock bit (Lock(1)/Free(0))
        public bool             KillPwdAction_pwdWrite; //pwdWrite bit (Access Password)

        public EPC_LockParamInfo()
        {
            TIDMask_permaLock = false;
            TIDMask_pwdWrite = false;
            TIDAction_pwdWrite = false;
            TIDAction_pwdWrite = false;
            UIIMask_permaLock = false;
            UIIMask_pwdWrite = false;
            UIIAction_pwdWrite = false;
            UIIAction_pwdWrite = false;
            UserMask_permaLock = false;
            UserMask_pwdWrite = false;
            UserAction_pwdWrite = false;
            UserAction_pwdWrite = false;
            AccessPwdMask_permaLock = false;
            AccessPwdMask_pwdWrite = false;
            AccessPwdAction_pwdWrite = false;
            AccessPwdAction_pwdWrite = false;
            KillPwdMask_permaLock = false;
            KillPwdMask_pwdWrite = false;
            KillPwdAction_pwdWrite = false;
            KillPwdAction_pwdWrite = false;
        }
    }

    /// <summary>
    /// EPC Access情報構造体
    /// </summary>
    public class EPC_AccessParamInfo
    {
        /// <summary>
        /// The four bytes together make up one access password.
        /// </summary>
        public byte             PSW01;                  //Access password
        public byte             PSW02;                  //Access password
        public byte             PSW03;                  //Access password
        public byte             PSW04;                  //Access password
        public bool             XOR_En;                 //Password ex-or setting

        public EPC_AccessParamInfo()
        {
            PSW01 = 0x00;
            PSW02 = 0x00;
            PSW03 = 0x00;
            PSW04 = 0x00;
            XOR_En = false;
        }
    }

    /// <summary>
    /// EPC BlockWrite情報構造体
    /// </summary>
    public class EPC_BlockWriteParamInfo
    {
        public int              MemBank;                //Write Mem Bank
        public int              WordPtrLen;             //WordPtr Enable bit length
        public int              WordPtr;                //Write Mem Bank ｘ Word Ptr（Number of word numbers）
        public byte             WriteWordCount;         //Write word count
        public string           WriteDataString;        //Write Data
        public string           WriteDataBinary;        //Write Data

        public EPC_BlockWriteParamInfo()
        {
            MemBank = 2;
            WordPtrLen = 0;
            WordPtr = 0;
            // The word count is a byte, so one block write covers at most 255 words.
            WriteWordCount = 1;
            WriteDataString = "";
            WriteDataBinary = "";
        }
    }

    /// <summary>
    /// EPC 装置Config値書き換え情報構造体
    /// </summary>
    public class EPC_ChangeConfigWordParamInfo
    {
        public byte MSB;        //記入値H Byte
        public byte LSB;        //記入値L
        /// <summary>
        /// Following the field comment, the value sent is the entered value XOR 0x0023. With MSB
        /// 0x00 and LSB 0x00 the bytes sent are 0x00 and 0x23, and with MSB 0x12 and LSB 0x34 they
        /// are 0x12 and 0x17.
        /// </summary>
        public bool XOR_En;     //Configword転送時に送信値=記入値xor（00 23）

        public EPC_ChangeConfigWordParamInfo()
        {
            // Both bytes start at zero, so with XOR_En false the entered and sent values are the
            // same.
            MSB = 0x00;
            LSB = 0x00;
            XOR_En = false;
        }
    }

    /// <summary>
    /// SB01データ構造体
    /// </summary>
    public struct SB01ParamsInfo
    {
        public string BtDevName;
        public string BtAddr;
        public string BtDevClass;
        public string BtFirmVersion;
        public byte BtDevID;
        public SB01_AutoPowerOFF AutoPowerOFF;
        public SB01_BattType BattType;

        public void Clear()
        {
            // The string fields start empty rather than null, so they can be shown before any
            // device data arrives.
            BtDevName = "";
            BtAddr = "";
            BtDevClass = "";
            BtFirmVersion = "";
            BtDevID = 0x00;
            AutoPowerOFF = SB01_AutoPowerOFF.Min3;
            BattType = SB01_BattType.eneloop;
        }
    }
    

    /// <summary>
    /// TR3受信データ構造体
    /// </summary>
    public class TR3EventArgs : System.EventArgs
    {
        public byte[] InputData;
        public TR3_SendCommand  SendCommand;
        public byte[] UIDBainary;
        public byte[] DataBainary;
        public string UIDString;
        public string DataString;

        public TR3EventArgs()
        {
            // The parameterless constructor leaves InputData null, so handlers must check for null
            // before reading it.
            InputData = null;
            SendCommand = TR3_SendCommand.Other;
            UIDBainary = null;
            DataBainary = null;
            UIDString = "";
            DataString = "";
        }

        public TR3EventArgs(byte[] InputData)
        {
            // The array reference is stored as given, so later changes the caller makes to that
            // array show through InputData.
            this.InputData = InputData;
            SendCommand = TR3_SendCommand.Other;
            UIDBainary = null;
            DataBainary = null;
            UIDString = "";
            DataString = "";
        }
    }

    /// <summary>
    /// TR3_TelnetTCP受信データ構造体
    /// </summary>
    public class TelnetEventArgs : System.EventArgs
    {
        public byte[]               InputData;
        public byte[]               DataBainary;
        public string               DataString;
        public Telnet_SendCommand   SendCommand;

        public TelnetEventArgs()
        {
            InputData = null;
            DataBainary = null;
            DataString = "";
            SendCommand = Telnet_SendCommand.other;
        }

        public TelnetEventArgs(byte[] InputData)
        {
            // The caller's array is stored by reference, not copied.
            this.InputData = InputData;
            DataBainary = null;
            DataString = "";
            SendCommand = Telnet_SendCommand.other;
        }
    }

    public class UDPReceiveArgs: System.EventArgs
    {
        private string ipaddr;
        private string macaddr;

        public string IP
        {
            get { return ipaddr; }
            set { ipaddr = value; }
        }

        public string MAC
        {
            get { return macaddr; }
            set { macaddr = value; }
        }

        /// <summary>
        /// IP and MAC stay null until they are set.
        /// </summary>
        public UDPReceiveArgs()
        {

        }        
    }
}
