using RF_FileControlLib;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
//-------------------------------------------------------
// RFID機器コマンド送受信用 結果

    public struct LockInputInfo
    {
        public byte StartBlock;
        public byte BlockLength;
        public int StartBlockInt;
        public RFID_WriteTagType WriteTagType;
    }

    /// <summary>
    /// Options for one RDLOOP read cycle; StartBlock and ReadByteLength select the tag blocks read
    /// on each pass.
    /// </summary>
    public struct RDLoopCmdInfo
    {
        public TR3_MoveMode MoveMode;                       //中継先
        public TR3_RequestNACK RequestNACK;                 //受信確認
        public TR3_LightGreenLED LightGreenLED;             //緑LED点灯
        public TR3_LightRedLED LightRedLED;                 //赤LED点灯
        public TR3_UseBuzzer UseBuzzer;                     //ブザー鳴動
        public byte StartBlock;                             //開始ブロック番号
        public byte ReadByteLength;                         //ブロック長
        public byte AFI;                                    //AFI
        public RFID_AFIOption AFIOption;                    //AFIオプション フラグ
        /// <summary>
        /// Holds only Disable or Enable, even though the field's note calls it a slot count.
        /// </summary>
        public TR3_AntiColision AntiColision;               //スロット数
        public TR3_ReadAction ReadAction;                   //読取動作
    }

    public struct REQBInfo
    {
        public byte AFI;
    }

    public struct REQCInfo
    {
        /// <summary>
        /// The two SCD bytes are sent in the time slot numbered by TSlotNo.
        /// </summary>
        public byte SCD01;          //SCD1
        public byte SCD02;          //SCD2
        public byte TSlotNo;        //SCDの通信を行うタイムスロットの番号
    }

    /// <summary>
    /// The four password bytes are kept in fields 01 to 04; callers fill all four, because a
    /// struct's unset bytes stay 0.
    /// </summary>
    public struct KillInputInfo
    {
        public byte PSW01;               //パスワードその1
        public byte PSW02;               //パスワードその2
        public byte PSW03;               //パスワードその3
        public byte PSW04;               //パスワードその4
    }

    /// <summary>
    /// Five UID bytes that pick out the tag LSI; the fields are numbered in the order they are
    /// declared.
    /// </summary>
    public struct SelectInputInfo
    {
        public byte RDATA01;            //選択対象のタグLSI UID指定 RDATA01
        public byte RDATA02;            //選択対象のタグLSI UID指定 RDATA02
        public byte RDATA03;            //選択対象のタグLSI UID指定 RDATA03
        public byte RDATA04;            //選択対象のタグLSI UID指定 RDATA04
        public byte RDATA05;            //選択対象のタグLSI UID指定 RDATA05
    }

    /// <summary>
    /// RepeatCount is only meaningful when Unlimited is false. StartAntNo and EndAntNo bound the
    /// antenna range used when AntSelect is true.
    /// </summary>
    public struct RepeatCmdInfo
    {
        public TR3_RepeatCmd RepeatCmd;
        public int RepeatCount;
        public bool Unlimited;
        public TR3_UseBuzzer UseBuzzer;
        public ISO15693ReadOption optionRead;
        public ISO15693WriteOption optionWrite;
        public bool AntSelect;
        public int StartAntNo;
        public int EndAntNo;
        public bool AntNoDivide;
    }

    public struct SoundLampInfo
    {
        public TR3_SelectSoundType SelectSoundType;
        public TR3_DisableEnable CtrlVolume;
        public TR3_DisableEnable CtrlAlarmTime;
        public TR3_GateBuzzerType BuzzerType;
        public TR3_GateVoiceType VoiceType;
        public byte Volume;
        public TR3_GateLampType LampType;
        /// <summary>
        /// ushort, so the on-time for sound or lamp is limited to 0-65535 units.
        /// </summary>
        public ushort SoundLampTime;
    }
//-------------------------------------------------------
// RF-Tag ISO15693 NXPタグ 結果

    public struct NXP_WriteEASIDInfo
    {
        public byte EASID01;        //EAS ID データ1
        public byte EASID02;        //EAS ID データ2
    }

    /// <summary>
    /// EASIDMaskLength and the two EAS ID bytes only count when EASIDMask is Enable.
    /// </summary>
    public struct NXP_EASAlarmInfo
    {
        public Option_flag Option;
        public NXP_EASIDMask EASIDMask;
        public byte EASIDMaskLength;
        public byte EASID01;                //指定EAS ID データ1
        public byte EASID02;                //指定EAS ID データ2
    }

    public struct NXP_LockPageProtectionConditionInfo
    {
        /// <summary>
        /// Valid page numbers are 0x01 to 0x0C, as the field note says.
        /// </summary>
        public byte PageNumber;            //ページ番号[1-0C]
    }

    public struct NXP_ProtectPageInfo
    {
        public byte PageNumber;
        public NXP_ProtectionStatus ProtectionStatus;
    }

    /// <summary>
    /// Read and write passwords are applied only where RDSetExe or WRSetExe is true; otherwise
    /// their bytes are left unused.
    /// </summary>
    public struct NXP_ProtectPageInfo2
    {
        public byte PPAd;                   //PP Addr
        public NXP_ProtectionStatus PageL_St; //PP Page L St
        public NXP_ProtectionStatus PageH_St; //PP Page H St

        /// <summary>
        /// RandomNumber is a string, not bytes; the code building the command turns it into bytes.
        /// </summary>
        public string RandomNumber;         //乱数
        public byte RDPSW01;                //Read用パスワード
        public byte RDPSW02;                //Read用パスワード
        public byte RDPSW03;                //Read用パスワード
        public byte RDPSW04;                //Read用パスワード
        public byte WRPSW01;                //Write用パスワード
        public byte WRPSW02;                //Write用パスワード
        public byte WRPSW03;                //Write用パスワード
        public byte WRPSW04;                //Write用パスワード
        public bool RDSetExe;               //Read用パスワード 設定適用
        public bool WRSetExe;               //Write用パスワード 設定適用
    }

    public struct NXP_WritePasswordInfo
    {
        public NXP_PassID PassID;
        public byte PSW01;
        public byte PSW02;
        public byte PSW03;
        public byte PSW04;
    }

    public struct NXP_LockPasswordInfo
    {
        public NXP_PassID PassID;
    }

    public struct NXP_SetPasswordInfo
    {
        public string RandomNumber;
        public NXP_PassID PassID;
        public byte PSW01;
        public byte PSW02;
        public byte PSW03;
        public byte PSW04;
    }

    /// <summary>
    /// Count is a 16-bit value, 0-65535.
    /// </summary>
    public struct NXP_CountPresetInfo
    {
        public string RandomNumber;
        public NXP_PassID PassID;
        public byte PSW01;
        public byte PSW02;
        public byte PSW03;
        public byte PSW04;
        public ushort Count;
        public byte PROT;
    }

    /// <summary>
    /// The OLD and NEW arrays start as null; each pair matters only when its SetExe flag is true,
    /// so check for null before reading an array whose flag is false.
    /// </summary>
    public struct NXP_WritePasswordAllInfo
    {
        public string RandomNumber;
        public byte[] RDPSW_OLD;
        public byte[] RDPSW_NEW;
        public byte[] WRPSW_OLD;
        public byte[] WRPSW_NEW;
        public byte[] PRPSW_OLD;
        public byte[] PRPSW_NEW;
        public byte[] DSPSW_OLD;
        public byte[] DSPSW_NEW;
        public byte[] EAPSW_OLD;
        public byte[] EAPSW_NEW;
        public bool RDSetExe;
        public bool WRSetExe;
        public bool PRSetExe;
        public bool DSSetExe;
        public bool EASetExe;
    }

    public struct NXP_InventoryReadInfo
    {
        public NXP_ReadData ReadData;       //read data option
        public byte StartBlock;
        public byte ReadBlockLength;
        public byte AFI;
        public RFID_AFIOption AFIOption;
        public byte ExtOption;
        public byte MaskLength;
    }

    /// <summary>
    /// Five 4-byte passwords, one per NXP_PassID kind; each SetExe flag says whether its password
    /// is applied.
    /// </summary>
    public struct NXP_CertificationInfo
    {
        public string RandomNumber;
        public byte RDPSW01;                //Read用パスワード
        public byte RDPSW02;                //Read用パスワード
        public byte RDPSW03;                //Read用パスワード
        public byte RDPSW04;                //Read用パスワード
        public byte WRPSW01;                //Write用パスワード
        public byte WRPSW02;                //Write用パスワード
        public byte WRPSW03;                //Write用パスワード
        public byte WRPSW04;                //Write用パスワード
        public byte PRPSW01;                //Privacy用パスワード
        public byte PRPSW02;                //Privacy用パスワード
        public byte PRPSW03;                //Privacy用パスワード
        public byte PRPSW04;                //Privacy用パスワード
        public byte DSPSW01;                //Destroy用パスワード
        public byte DSPSW02;                //Destroy用パスワード
        public byte DSPSW03;                //Destroy用パスワード
        public byte DSPSW04;                //Destroy用パスワード
        public byte EAPSW01;                //EAS用パスワード
        public byte EAPSW02;                //EAS用パスワード
        public byte EAPSW03;                //EAS用パスワード
        public byte EAPSW04;                //EAS用パスワード
        public bool RDSetExe;               //Read用パスワード 設定適用
        public bool WRSetExe;               //Write用パスワード 設定適用
        public bool PRSetExe;               //Privacy用パスワード 設定適用
        public bool DSSetExe;               //Destroy用パスワード 設定適用
        public bool EASetExe;               //EAS用パスワード 設定適用
    }
//-------------------------------------------------------
// RF-Tag ISO15693 STタグ 結果

    public struct ST_LockSectorInfo
    {
        /// <summary>
        /// Sector number counts from 0. It is an int while the other fields are bytes, so
        /// range-check it before narrowing.
        /// </summary>
        public int SectorNumber;            //セクタ番号（バイト単位） 0-...
        public byte SectSecuritySt;         //セクタセキュリティステータス
    }

    public struct ST_WriteSectorPasswordInfo
    {
        public byte PassNum;                //PASSNUM
        public byte PSW01;                  //セクタパスワード
        public byte PSW02;                  //セクタパスワード
        public byte PSW03;                  //セクタパスワード
        public byte PSW04;                  //セクタパスワード
    }

    public struct ST_PresentSectorPasswordInfo
    {
        public byte PassNum;                //PASSNUM
        public byte PSW01;                  //セクタパスワード
        public byte PSW02;                  //セクタパスワード
        public byte PSW03;                  //セクタパスワード
        public byte PSW04;                  //セクタパスワード
    }

    public struct ST_EHCfgInfo
    {
        public ST_RFWipBusy RFWipBusy;      //RF BUSY or RF WIP
        public ST_EHmode EHmode;            //Energy Harvesting Mode
        public ST_EHCfg EHCfg;              //Energy Harvesting Cfg0-Cfg3
    }

//-------------------------------------------------------
// RF-Tag ISO15693 TIタグ 結果

    public struct SimpleWriteInfo
    {
        public string Data;                 //書込みデータ
    }

    public struct IOPortInfo
    {
        public TR3_IOCurVal IO1CurVal;
        public TR3_IOCurVal IO2CurVal;
        public TR3_IOCurVal IO3CurVal;
        public TR3_IOCurVal IO4CurVal;
        public TR3_IOCurVal IO5CurVal;
        public TR3_IOCurVal IO6CurVal;
        public TR3_IOCurVal IO7CurVal;
        public TR3_IOCurVal IO8CurVal;
        public TR3_IO1Function IO1Function;
        public TR3_IO2Function IO2Function;
        public TR3_IO3Function IO3Function;
        public TR3_IO7Function IO7Function;
        public TR3_IOInOut IO1InOut;
        public TR3_IOInOut IO2InOut;
        public TR3_IOInOut IO3InOut;
        public TR3_IOInOut IO4InOut;
        public TR3_IOInOut IO5InOut;
        public TR3_IOInOut IO6InOut;
        public TR3_IOInOut IO7InOut;
        public TR3_IOInOut IO8InOut;
        public TR3_IOInitial IO1Initial;
        public TR3_IOInitial IO2Initial;
        public TR3_IOInitial IO3Initial;
        public TR3_IOInitial IO4Initial;
        public TR3_IOInitial IO5Initial;
        public TR3_IOInitial IO6Initial;
        public TR3_IOInitial IO7Initial;
        public TR3_IOInitial IO8Initial;
    }
//-------------------------------------------------------
// RF-Tag ISO15693 共通 結果

    public struct NXP_TagDataInfo
    {
        /// <summary>
        /// Every array here is null until it is filled; check for null before using one.
        /// </summary>
        public byte[] UID;
        public byte DSFID;
        public byte AFI;
        /// <summary>
        /// BlockCount times BlockSize gives the user memory size, e.g. 28 blocks x 4 bytes = 112
        /// bytes.
        /// </summary>
        public int BlockCount;
        public byte BlockSize;
        public NXP_ChipType ChipType;
        public byte[] ReadBlockResult;
        public byte[] UserData;
        public NXP_BlockProtectionStatus[] BlockProtectionStatus;
        public byte[] Signature;
        public byte[] NXPSysInfo;
        public byte[] BlockSecurityStatus;
        public byte[] ConfigMemory;
        public byte[] ReadConfigResult;
        public int PP_AREA_1;
    }

    public struct STTagDataInfo
    {
        public byte[] UID;                  //UID
        public byte DSFID;                  //DSFID
        public byte AFI;			        //AFI
        public int BlockCount;		        //ブロック数
        public byte BlockSize;			    //ブロックサイズ
        public byte[] UserData;		        //ユーザデータ
        public byte[] SectorSecurityStatus; //セクタセキュリティステータス
        public byte[] ReadBlockResult; 
        public RFTagChipType TagChipType;
        public ST_EHCfgInfo EHCfg;
        public bool EHCfgEn;
    }

    public struct STTagDataInfo2
    {
        public byte[] UID;                  //UID
        public byte DSFID;                  //DSFID
        public byte AFI;			        //AFI
        public int BlockCount;		        //ブロック数
        public byte BlockSize;			    //ブロックサイズ
        /// <summary>
        /// Area1Size through Area4Size are separate memory area sizes; how they add up to the whole
        /// memory is not set here.
        /// </summary>
        public int Area1Size;               //サイズ
        public int Area2Size;               //サイズ
        public int Area3Size;               //サイズ
        public int Area4Size;               //サイズ
        public byte[] UserData;		        //ユーザデータ
        public byte[] BlockSecurityStatus;  //ブロックセキュリティステータス
        public byte[] ReadBlockResult;

        public RFTagChipType TagChipType;
        public byte[] SystemConfig;         //System Configuration
        public byte[] DynamicConfig;        //Dynamic Configuration
    }
}
