/*
 * Defines parameter and result structs for reader/writer commands: relay and loop-read options,
 * ISO 15693 request inputs, LED, buzzer, gate lamp, relay and count settings, vendor-specific
 * password, page-protection and EAS inputs, EEPROM quick-setup values, and decoded
 * system-information and tag-data replies. All are public-field structs without logic. Copying one
 * copies its value fields, but array fields in the copy still point to the same arrays. A default
 * instance has every number and enum field at 0 and every string and array null, and several enums
 * used here have no member for 0.
 */
using RF_FileControlLib;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
//-------------------------------------------------------
// RFID機器コマンド送受信用 結果

    public struct LockInputInfo
    {
        /// <summary>
        /// StartBlock limits the block number to 0-255, while StartBlockInt can hold larger
        /// numbers. Nothing in the struct keeps the two equal.
        /// </summary>
        public byte StartBlock;
        public byte BlockLength;
        public int StartBlockInt;
        /// <summary>
        /// WriteTagType defaults to Other (0); TAG_IT is 1.
        /// </summary>
        public RFID_WriteTagType WriteTagType;
    }

    public struct RDLoopCmdInfo
    {
        /// <summary>
        /// MoveMode defaults to RDLOOP (0), its first member; CMD is 1.
        /// </summary>
        public TR3_MoveMode MoveMode;                       //中継先
        public TR3_RequestNACK RequestNACK;                 //受信確認
        public TR3_LightGreenLED LightGreenLED;             //緑LED点灯
        public TR3_LightRedLED LightRedLED;                 //赤LED点灯
        public TR3_UseBuzzer UseBuzzer;                     //ブザー鳴動
        /// <summary>
        /// StartBlock and ReadByteLength are bytes, so each is limited to 0-255.
        /// </summary>
        public byte StartBlock;                             //開始ブロック番号
        public byte ReadByteLength;                         //ブロック長
        public byte AFI;                                    //AFI
        /// <summary>
        /// The AFI byte keeps its value whether AFIOption is Disable (0) or Enable (1).
        /// </summary>
        public RFID_AFIOption AFIOption;                    //AFIオプション フラグ
        /// <summary>
        /// AntiColision is a two-member Disable/Enable enum, defaulting to Disable.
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
        public byte SCD01;          //SCD1
        public byte SCD02;          //SCD2
        public byte TSlotNo;        //SCDの通信を行うタイムスロットの番号
    }

    public struct KillInputInfo
    {
        /// <summary>
        /// The four password bytes are separate fields, PSW01 first. The same PSW01-PSW04 layout
        /// recurs in the NXP and ST password structs below.
        /// </summary>
        public byte PSW01;               //パスワードその1
        public byte PSW02;               //パスワードその2
        public byte PSW03;               //パスワードその3
        public byte PSW04;               //パスワードその4
    }

    public struct SelectInputInfo
    {
        /// <summary>
        /// Five separate bytes, RDATA01 to RDATA05, each limited to 0-255.
        /// </summary>
        public byte RDATA01;            //選択対象のタグLSI UID指定 RDATA01
        public byte RDATA02;            //選択対象のタグLSI UID指定 RDATA02
        public byte RDATA03;            //選択対象のタグLSI UID指定 RDATA03
        public byte RDATA04;            //選択対象のタグLSI UID指定 RDATA04
        public byte RDATA05;            //選択対象のタグLSI UID指定 RDATA05
    }

    public struct RepeatCmdInfo
    {
        public TR3_RepeatCmd RepeatCmd;
        /// <summary>
        /// RepeatCount is an int and Unlimited is a separate flag, so no value of RepeatCount by
        /// itself marks an endless repeat.
        /// </summary>
        public int RepeatCount;
        public bool Unlimited;
        public TR3_UseBuzzer UseBuzzer;
        public ISO15693ReadOption optionRead;
        public ISO15693WriteOption optionWrite;
        /// <summary>
        /// StartAntNo and EndAntNo are plain ints, and the struct keeps no range or order between
        /// them. AntSelect and AntNoDivide are independent booleans.
        /// </summary>
        public bool AntSelect;
        public int StartAntNo;
        public int EndAntNo;
        public bool AntNoDivide;
    }

    public struct SoundLampInfo
    {
        public TR3_SelectSoundType SelectSoundType;
        /// <summary>
        /// CtrlVolume and CtrlAlarmTime are byte-backed Disable/Enable switches that default to
        /// Disable.
        /// </summary>
        public TR3_DisableEnable CtrlVolume;
        public TR3_DisableEnable CtrlAlarmTime;
        public TR3_GateBuzzerType BuzzerType;
        /// <summary>
        /// BuzzerType offers type0-type3, while VoiceType has sixteen members, type0 to typeF
        /// (0-15).
        /// </summary>
        public TR3_GateVoiceType VoiceType;
        public byte Volume;
        public TR3_GateLampType LampType;
        /// <summary>
        /// SoundLampTime is a ushort ranging 0-65535, wider than the byte Volume.
        /// </summary>
        public ushort SoundLampTime;
    }

    public struct CtrlLEDInfo
    {
        /// <summary>
        /// LEDMode defaults to SpecifiedTime (0), and LEDTime is a byte, 0-255.
        /// </summary>
        public TR3_LEDColor LEDColor;           //LEDの色
        public TR3_LEDMode LEDMode;             //LED点灯モード
        public byte LEDTime;                    //LED点灯時間
    }

    public struct CtrlLEDBuzzerInfo
    {
        /// <summary>
        /// CtrlPort values are 0, 1 and 4, so casting 2 or 3 to it gives an unnamed value.
        /// </summary>
        public TR3_CtrlPort CtrlPort;           //制御ポート
        public TR3_LEDMode LEDMode;             //LED点灯モード
        public byte LEDTime;                    //LED点灯時間
        /// <summary>
        /// BuzzerSound runs from Sound00 to Sound08 (0-8) plus SoundFF (255), with nothing named in
        /// 9-254. BuzzerTime is a separate byte.
        /// </summary>
        public TR3_BuzzerSound BuzzerSound;     //ブザー鳴動パターン
        public byte BuzzerTime;                 //ブザー鳴動時間
    }

    /// <summary>
    /// ゲートのブザー・ランプ・LED・リレー設定。SubAnt2Lamp, SubAnt3Lamp and ExternalRerayOUT1-3
    /// are sent only by the G003 commands.
    /// </summary>
    public struct BuzzerLampLEDRerayInfo
    {
        /// <summary>
        /// Fifteen TR3_OFFON switches, each OFF (0) or ON (1). A default instance has every output
        /// off.
        /// </summary>
        public TR3_OFFON INSound;               //入側のブザー（音声）出力
        public TR3_OFFON OUTSound;              //出側のブザー（音声）出力
        public TR3_OFFON ERRSound;              //エラー時のブザー（音声）出力
        public TR3_OFFON MainAntLamp;           //メインアンテナのランプ
        public TR3_OFFON SubAnt1Lamp;           //サブアンテナ1のランプ
        public TR3_OFFON SubAnt2Lamp;           //サブアンテナ2のランプ
        public TR3_OFFON SubAnt3Lamp;           //サブアンテナ3のランプ
        public TR3_OFFON INPanelLED;            //入側パネルLED
        public TR3_OFFON OUTPanelLED;           //出側パネルLED
        public TR3_OFFON ERRPanelLED;           //エラーパネルLED
        public TR3_OFFON ExternalRerayLED;      //外部リレーLED
        public TR3_OFFON CarrierLED;            //キャリアLED
        public TR3_OFFON ExternalRerayOUT1;     //外部リレー出力1
        public TR3_OFFON ExternalRerayOUT2;     //外部リレー出力2
        public TR3_OFFON ExternalRerayOUT3;     //外部リレー出力3
    }

    /// <summary>
    /// ゲートのカウント値（通路1-3、入側/出側）。The person counts are uint, the tag counts ushort.
    /// </summary>
    public struct GateWriteCountInfo
    {
        /// <summary>
        /// Person counts are uint, up to 4294967295, and tag counts are ushort, up to 65535.
        /// Incrementing a ushort count of 65535 with ++ in an unchecked context wraps it to 0.
        /// </summary>
        public uint Passage1INCount;            //通路1人数カウント（入側）
        public uint Passage1OUTCount;           //通路1人数カウント（出側）
        public uint Passage2INCount;            //通路2人数カウント（入側）
        public uint Passage2OUTCount;           //通路2人数カウント（出側）
        public uint Passage3INCount;            //通路3人数カウント（入側）
        public uint Passage3OUTCount;           //通路3人数カウント（出側）
        public ushort Passage1INTagCount;       //通路1タグカウント（入側）
        public ushort Passage1OUTTagCount;      //通路1タグカウント（出側）
        public ushort Passage2INTagCount;       //通路2タグカウント（入側）
        public ushort Passage2OUTTagCount;      //通路2タグカウント（出側）
        public ushort Passage3INTagCount;       //通路3タグカウント（入側）
        public ushort Passage3OUTTagCount;      //通路3タグカウント（出側）
    }
//-------------------------------------------------------
// RF-Tag ISO15693 NXPタグ 結果

    public struct NXP_WriteEASIDInfo
    {
        /// <summary>
        /// The EAS ID is held as two separate bytes, EASID01 then EASID02.
        /// </summary>
        public byte EASID01;        //EAS ID データ1
        public byte EASID02;        //EAS ID データ2
    }

    public struct NXP_EASAlarmInfo
    {
        public Option_flag Option;
        public NXP_EASIDMask EASIDMask;
        /// <summary>
        /// EASIDMaskLength is a plain byte that keeps its value whether EASIDMask is Disable or
        /// Enable.
        /// </summary>
        public byte EASIDMaskLength;
        public byte EASID01;                //指定EAS ID データ1
        public byte EASID02;                //指定EAS ID データ2
    }

    public struct NXP_LockPageProtectionConditionInfo
    {
        public byte PageNumber;            //ページ番号[1-0C]
    }

    public struct NXP_ProtectPageInfo
    {
        public byte PageNumber;
        /// <summary>
        /// NXP_ProtectionStatus uses separate bits for read (0x01) and write (0x10), so ReadWrite
        /// is 0x11.
        /// </summary>
        public NXP_ProtectionStatus ProtectionStatus;
    }

    public struct NXP_ProtectPageInfo2
    {
        /// <summary>
        /// PPAd is a byte. PageL_St and PageH_St each take an NXP_ProtectionStatus and default to
        /// Public (0x00).
        /// </summary>
        public byte PPAd;                   //PP Addr
        public NXP_ProtectionStatus PageL_St; //PP Page L St
        public NXP_ProtectionStatus PageH_St; //PP Page H St

        /// <summary>
        /// RandomNumber is a string defaulting to null. The read and write passwords are four bytes
        /// each, and each has its own SetExe flag.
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
        /// <summary>
        /// NXP_PassID has no member for 0, so a default PassID matches none of Read (0x01) to EAS
        /// (0x10).
        /// </summary>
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
        /// <summary>
        /// RandomNumber is a string kept beside the PassID and the four password bytes; it defaults
        /// to null.
        /// </summary>
        public string RandomNumber;
        public NXP_PassID PassID;
        public byte PSW01;
        public byte PSW02;
        public byte PSW03;
        public byte PSW04;
    }

    public struct NXP_CountPresetInfo
    {
        public string RandomNumber;
        public NXP_PassID PassID;
        public byte PSW01;
        public byte PSW02;
        public byte PSW03;
        public byte PSW04;
        /// <summary>
        /// Count is a ushort, 0-65535, and PROT is a single byte.
        /// </summary>
        public ushort Count;
        public byte PROT;
    }

    public struct NXP_WritePasswordAllInfo
    {
        /// <summary>
        /// Each OLD/NEW pair is a byte array whose length the struct does not fix, and all ten are
        /// null by default. The five pairs and the five SetExe flags follow the five NXP_PassID
        /// kinds: Read, Write, Privacy, Destroy and EAS.
        /// </summary>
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
        /// <summary>
        /// ReadData defaults to DataOnly (0); DataWithUID is 1.
        /// </summary>
        public NXP_ReadData ReadData;       //read data option
        public byte StartBlock;
        /// <summary>
        /// StartBlock, ReadBlockLength, AFI, ExtOption and MaskLength are all bytes, 0-255.
        /// </summary>
        public byte ReadBlockLength;
        public byte AFI;
        public RFID_AFIOption AFIOption;
        public byte ExtOption;
        public byte MaskLength;
    }

    public struct NXP_CertificationInfo
    {
        /// <summary>
        /// Holds twenty password bytes, four per password kind, with one SetExe flag per kind.
        /// RandomNumber is a string defaulting to null.
        /// </summary>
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
        /// SectorNumber is an int, so unlike the byte block numbers elsewhere it is not capped at
        /// 255. SectSecuritySt is one byte.
        /// </summary>
        public int SectorNumber;            //セクタ番号（バイト単位） 0-...
        public byte SectSecuritySt;         //セクタセキュリティステータス
    }

    public struct ST_WriteSectorPasswordInfo
    {
        /// <summary>
        /// The write and present structs share this exact layout: PassNum, then four password bytes
        /// with PSW01 first.
        /// </summary>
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
        /// <summary>
        /// A default instance reads as RF_BUSY, Enable and Cfg0, because ST_EHmode numbers Enable
        /// as 0.
        /// </summary>
        public ST_RFWipBusy RFWipBusy;      //RF BUSY or RF WIP
        public ST_EHmode EHmode;            //Energy Harvesting Mode
        public ST_EHCfg EHCfg;              //Energy Harvesting Cfg0-Cfg3
    }

//-------------------------------------------------------
// RF-Tag ISO15693 TIタグ 結果

    public struct SimpleWriteInfo
    {
        /// <summary>
        /// Data is a string, null by default.
        /// </summary>
        public string Data;                 //書込みデータ
    }

    public struct DirectInputInfo
    {
        public string Data;                 //直接入力データ
    }

    public struct CurUIDInfo
    {
        /// <summary>
        /// Sixteen hex digits correspond to eight bytes.
        /// </summary>
        public string CurUID;               //UID（16桁の16進文字列）
    }

    public struct IOPortInfo
    {
        /// <summary>
        /// All eight ports have a current value, a direction and an initial state, but only IO1,
        /// IO2, IO3 and IO7 have a function field. Each of those has its own enum because the
        /// non-general choice differs: LED, Triger, RS485 or Buzzer.
        /// </summary>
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
        /// <summary>
        /// Directions default to IN (0), and current and initial values default to OFF (0).
        /// </summary>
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

    /// <summary>
    /// 拡張ポートステータス（bit0-2 = ExIO1-3）
    /// </summary>
    public struct ExIOPortInfo
    {
        public TR3_IOCurVal ExIO1CurVal;
        public TR3_IOCurVal ExIO2CurVal;
        public TR3_IOCurVal ExIO3CurVal;
    }
//-------------------------------------------------------
// EEPROM 簡易設定

    /// <summary>
    /// TR3DlgEEPROMSimpleConf の設定値。Only the values are held here; the dialog's Update* flags
    /// decide which groups are written.
    /// </summary>
    public struct EEPROMSimpleConfInfo
    {
        /// <summary>
        /// RDLoopStartBlock and RDLoopByteCount are bytes, 0-255.
        /// </summary>
        public byte RDLoopStartBlock;                       // RDLOOP 開始ブロック
        public byte RDLoopByteCount;                        // RDLOOP 読取りバイト数
        public TR3_AntiColMode AntiColMode;                 // アンチコリジョンモード
        public TR3_AntProductType AntProductType;           // アンテナ製品種別
        /// <summary>
        /// AntCount and the eight CascadeAntCount bytes (one each for ports 01-08) are plain bytes,
        /// and the struct keeps no range on them.
        /// </summary>
        public byte AntCount;                               // カレントアンテナポート選択
        public byte CascadeAntCount01;                      // アンテナポート[01]への接続アンテナポート番号
        public byte CascadeAntCount02;                      // アンテナポート[02]への接続アンテナポート番号
        public byte CascadeAntCount03;                      // アンテナポート[03]への接続アンテナポート番号
        public byte CascadeAntCount04;                      // アンテナポート[04]への接続アンテナポート番号
        public byte CascadeAntCount05;                      // アンテナポート[05]への接続アンテナポート番号
        public byte CascadeAntCount06;                      // アンテナポート[06]への接続アンテナポート番号
        public byte CascadeAntCount07;                      // アンテナポート[07]への接続アンテナポート番号
        public byte CascadeAntCount08;                      // アンテナポート[08]への接続アンテナポート番号
        public TR3_AntAutoChange AntAutoChange;             // アンテナ自動切替え設定
        public TR3_AntID AntID;                             // アンテナＩＤ追加情報
        public TR3_AutoModeAFI AutoModeAFI;                 // オートモード AFI
        public byte RetryCount;                             // リトライ回数
        public TR3_SimpleWriteUID SimpleWriteUID;           // 簡易書込み UID
        public TR3_AutoModeTriger AutoModeTriger;           // オートモード トリガ
        public TR3_NoReadCmd NoReadCmd;                     // ノーリードコマンド
        public TR3_BuzzerType BuzzerType;                   // ブザー種別
        public TR3_AutoModeErrorSignal AutoModeErrorSignal; // オートモード エラー信号
        /// <summary>
        /// TR3_BlockSize has only byte4 (4) and byte8 (8), so a default instance holds 0 here,
        /// which matches neither.
        /// </summary>
        public TR3_BlockSize BlockSize;                     // ブロックサイズ
        public TR3_RFCommunication RFCommunication;         // 読命令復調方式
        public TR3_RS485Connect RS485Connect;               // RS485 接続
        /// <summary>
        /// RS485RWID is a byte, 0-255, and RS485Connect defaults to Disable.
        /// </summary>
        public byte RS485RWID;                              // RS485 RWID
    }

//-------------------------------------------------------
// RF-Tag ISO15693 共通 結果

    /// <summary>
    /// Get System Information 応答（ブロック数1バイト）。Fields whose InformationFlag bit is clear
    /// stay 0.
    /// </summary>
    public struct CmdGetSystemInfo
    {
        /// <summary>
        /// InformationFlag is a single byte. UID is a byte array that stays null until filled.
        /// </summary>
        public byte InformationFlag;        //Information flags
        public byte[] UID;                  //UID
        public byte DSFID;                  //DSFID
        public byte AFI;			        //AFI
        /// <summary>
        /// BlockCount is a byte here, so it holds at most 255 blocks; the next struct widens it to
        /// int.
        /// </summary>
        public byte BlockCount;		        //ブロック数
        public byte BlockSize;			    //ブロックサイズ
        public byte ICBaseInfo;             //IC reference
    }

    /// <summary>
    /// Get System Information 応答（ブロック数2バイト、下位バイトが先）
    /// </summary>
    public struct CmdGetSystemInfo2
    {
        public byte InformationFlag;        //Information flags
        public byte[] UID;                  //UID
        public byte DSFID;                  //DSFID
        public byte AFI;			        //AFI
        /// <summary>
        /// With the low byte first, 0x00 then 0x01 gives 0x0100, which is 256 blocks, one more than
        /// the byte field above can hold.
        /// </summary>
        public int BlockCount;		        //ブロック数
        public byte BlockSize;			    //ブロックサイズ
        public byte ICBaseInfo;             //IC reference
    }

    /// <summary>
    /// Extended Get System Information 応答（CommandInfo 4バイト、CsiInfo は残り全部）
    /// </summary>
    public struct CmdGetSystemInfo3
    {
        public byte InformationFlag;        //Information flags
        public byte[] UID;                  //UID
        public byte DSFID;                  //DSFID
        public byte AFI;			        //AFI
        public int BlockCount;		        //ブロック数
        public byte BlockSize;			    //ブロックサイズ
        public byte ICBaseInfo;             //IC reference
        /// <summary>
        /// CommandInfo and CsiInfo are byte arrays, null by default.
        /// </summary>
        public byte[] CommandInfo;          //Command list
        public byte[] CsiInfo;              //CSI information
    }

    public struct NXP_TagDataInfo
    {
        /// <summary>
        /// UID and every result array are null until filled, and BlockCount is an int.
        /// </summary>
        public byte[] UID;
        public byte DSFID;
        public byte AFI;
        public int BlockCount;
        public byte BlockSize;
        /// <summary>
        /// NXP_ChipType numbers SLI as 0 and None as 100, so a default instance reads as SLI, not
        /// None.
        /// </summary>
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
        /// <summary>
        /// TagChipType defaults to None (0) in RFTagChipType.
        /// </summary>
        public RFTagChipType TagChipType;
        /// <summary>
        /// EHCfg is a value-type field, so it always holds a struct, defaulting to RF_BUSY, Enable
        /// and Cfg0. EHCfgEn is a separate bool kept beside it.
        /// </summary>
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
        /// The four area sizes are separate ints.
        /// </summary>
        public int Area1Size;               //サイズ
        public int Area2Size;               //サイズ
        public int Area3Size;               //サイズ
        public int Area4Size;               //サイズ
        public byte[] UserData;		        //ユーザデータ
        public byte[] BlockSecurityStatus;  //ブロックセキュリティステータス
        public byte[] ReadBlockResult;

        public RFTagChipType TagChipType;
        /// <summary>
        /// SystemConfig and DynamicConfig are byte arrays, null by default.
        /// </summary>
        public byte[] SystemConfig;         //System Configuration
        public byte[] DynamicConfig;        //Dynamic Configuration
    }

    public struct FJTagDataInfo
    {
        public byte[] UID;                  //UID
        public byte DSFID;                  //DSFID
        public byte AFI;			        //AFI
        public int BlockCount;		        //ブロック数
        public byte BlockSize;			    //ブロックサイズ
        public byte[] UserData;		        //ユーザデータ
        /// <summary>
        /// ReadLockStatus and SecurityStatus are byte arrays, null by default.
        /// </summary>
        public byte[] ReadLockStatus;       //リードロックステータス
        public byte[] SecurityStatus;       //セキュリティステータス
    }
}
