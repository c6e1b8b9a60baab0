using System;

// --- Ver.1.2.0 ---
namespace TR3NET2008Lib
{
	#region LANの基本設定情報
	/// <summary>
	/// Basic LAN addressing. IP addresses and the MAC are kept as text, while the mask is kept as
	/// an int.
	/// </summary>
	public struct LANBasicConfInfo
	{
		public string LocalIP;
		public int MaskAddress;
		public int LocalPort;
		public string DefaultRouteIP;
		public TR3_KeepAlive KeepAlive;
		public int Timer;
		public string Madr;

		/// <summary>
		/// Addresses reset to dotted all-zero text and the MAC to six hyphen-separated zero pairs,
		/// showing the text layout these fields use. Keep-alive is disabled and the timer is 0.
		/// </summary>
		public void Clear()
		{
			LocalIP = "0.0.0.0";
			MaskAddress = 0;
			LocalPort = 0;
			DefaultRouteIP = "0.0.0.0";
			KeepAlive = TR3_KeepAlive.Disable;
			Timer = 0;
			Madr = "00-00-00-00-00-00";
		}
	}
	#endregion

	#region LANの詳細設定情報
	/// <summary>
	/// Detailed LAN connection settings. The eight PermitIP fields repeat those in
	/// LANInputPermitIPInfo as separate copies, so filling one struct leaves the other unchanged.
	/// </summary>
	public struct LANDetailConfInfo
	{
		public TR3_LANIFConnection LANIFConnection;
		public string ForeignIP;
		public int ForeignPort;
		public TR3_SerialSpd SerialSpd;
		public int Timv;
		public string PermitIP01;
		public string PermitIP02;
		public string PermitIP03;
		public string PermitIP04;
		public string PermitIP05;
		public string PermitIP06;
		public string PermitIP07;
		public string PermitIP08;

		/// <summary>
		/// Resets to an active open with the foreign address at zero and serial speed 19200, the
		/// same speed RWInterfaceInfo.Clear and RWActionModeInfo.Clear choose.
		/// </summary>
		public void Clear()
		{
			LANIFConnection = TR3_LANIFConnection.ActiveOpen;
			ForeignIP = "0.0.0.0";
			ForeignPort = 0;
			SerialSpd = TR3_SerialSpd.Spd19200;
			Timv = 0;
			PermitIP01 = "0.0.0.0";
			PermitIP02 = "0.0.0.0";
			PermitIP03 = "0.0.0.0";
			PermitIP04 = "0.0.0.0";
			PermitIP05 = "0.0.0.0";
			PermitIP06 = "0.0.0.0";
			PermitIP07 = "0.0.0.0";
			PermitIP08 = "0.0.0.0";
		}
	}
	#endregion

	#region LANインターフェース固有設定情報
	/// <summary>
	/// Holds up to eight permitted IP addresses as text, one per fixed field rather than an array,
	/// so there is no count and unused slots stay at the zero address.
	/// </summary>
	public struct LANInputPermitIPInfo
	{
		public string PermitIP01;
		public string PermitIP02;
		public string PermitIP03;
		public string PermitIP04;
		public string PermitIP05;
		public string PermitIP06;
		public string PermitIP07;
		public string PermitIP08;

		public void Clear()
		{
			PermitIP01 = "0.0.0.0";
			PermitIP02 = "0.0.0.0";
			PermitIP03 = "0.0.0.0";
			PermitIP04 = "0.0.0.0";
			PermitIP05 = "0.0.0.0";
			PermitIP06 = "0.0.0.0";
			PermitIP07 = "0.0.0.0";
			PermitIP08 = "0.0.0.0";
		}
	}
	#endregion

	#region LAN初期設定情報
	/// <summary>
	/// Only selects the LAN interface type. Clear picks TR3, the same default LANConfPswInfo.Clear
	/// uses.
	/// </summary>
	public struct LANInitialConfInfo
	{
		public TR3_LANIFType LANIFType;

		public void Clear()
		{
			LANIFType = TR3_LANIFType.TR3;
		}
	}
	#endregion

	#region リーダライタ制御インターフェース情報構造体定義
	/// <summary>
	/// Chooses how the reader/writer is reached: a serial port with speed and flow control, or a
	/// LAN connection given as an IP address and TCP ports.
	/// </summary>
	public struct RWInterfaceInfo
	{
		public TR3_RWInterface RWInterface;					// リーダライタ制御インターフェース	
		public int SerialPort;								// TR3G2リーダライタが使用するシリアルＩＦのポート番号
		public TR3_SerialSpd SerialSpd;						// シリアル速度
		public TR3_RWAutoSearch RWAutoSearch;				// TR3G2リーダライタの自動検索
		public TR3_LANRWConnection LANRWConnection;			// LAN時コネクション
		public string ServerIPAddr;							// 対象のIPアドレス
		public int ServerTCPPort;							// サーバ側のTCPポート
		public int AutoClientTCPPort;						// 自局のTCPポート
		// --- Ver.1.2.0 ---
		public FLOW_CONTROL FlowControl;					// フロー制御

		/// <summary>
		/// Defaults to serial port 1 at 19200 with RTS/CTS flow control and auto-search off. The
		/// LAN fields still receive a fixed private server address, and port 9004 for both the
		/// server port and the own client port.
		/// </summary>
		public void Clear()
		{
			RWInterface = TR3_RWInterface.Serial;
			SerialPort = 1;
			SerialSpd = TR3_SerialSpd.Spd19200;
			RWAutoSearch = TR3_RWAutoSearch.Disable;
			LANRWConnection = TR3_LANRWConnection.Server;
			ServerIPAddr = "192.168.0.1";
			ServerTCPPort = 9004;
			AutoClientTCPPort = 9004;
			// --- Ver.1.2.0 ---
			FlowControl = FLOW_CONTROL.RTSCTS;
		}
	}
	#endregion

	#region ブザー音制御情報構造体の定義
	/// <summary>
	/// Pairs the buzzer request/response mode with the sound used for the immediate response. Clear
	/// disables the mode and selects Sound00.
	/// </summary>
	public struct CtrlBuzzerInfo
	{
		public TR3_RequestResponse RequestResponse;					// ブザー鳴動指示要求と即応
		public TR3_BuzzerSound BuzzerSound;							// 即応のブザー鳴動選択

		public void Clear()
		{
			RequestResponse = TR3_RequestResponse.Disable;
			BuzzerSound = TR3_BuzzerSound.Sound00;
		}
	}
	#endregion

	#region リーダライタアクションモード情報構造体定義
	/// <summary>
	/// Reader/writer action mode. WriteEEPROM is a separate flag next to the mode values, and
	/// PolTime is a plain int with no unit shown.
	/// </summary>
	public struct RWActionModeInfo
	{
		public TR3_ScanMode ScanMode;					// リーダライタ通信制御モード
		public TR3_AntiColision AntiColision;			// タグ通信衝突モード
		public TR3_ReadAction ReadAction;				// リード・アクション
		public TR3_UseBuzzer UseBuzzer;					// ブザー鳴動
		public TR3_SendData SendData;					// UID送信選択
		public TR3_SerialSpd SerialSpd;				    // 通信ボーレート
		public int PolTime;								// ポーリング周期
		public bool WriteEEPROM;						// フラッシュROMへの書込み
		
		/// <summary>
		/// Defaults to command scan mode, anti-collision off, single read, no buzzer, data-only
		/// output, 19200, polling time 0 and no flash write.
		/// </summary>
		public void Clear()
		{
			ScanMode = TR3_ScanMode.CommandScanMode;
			AntiColision = TR3_AntiColision.Disable;
			ReadAction = TR3_ReadAction.Single;
			UseBuzzer = TR3_UseBuzzer.Disable;
			SendData = TR3_SendData.DataOnly;
			SerialSpd = TR3_SerialSpd.Spd19200;
			PolTime = 0;
			WriteEEPROM = false;
		}
	}
	#endregion

	#region リーダライタの通信プロトコル情報構造体定義
	/// <summary>
	/// RF tag protocol choice. Clear selects ISO15693 with 10 percent modulation and dual
	/// subcarrier, and leaves WriteEEPROM false.
	/// </summary>
	public struct RFTagModeInfo
	{
		public RFID_Protocol Protocol;					// 通信プロトコルの選択
		public RFID_Modulation Modulation;				// タグ通信変調度の選択
		public RFID_Subcarrier Subcarrier;				// サブキャリア方式の選択
		public bool WriteEEPROM;						// フラッシュROMへの書込み

		public void Clear()
		{
			Protocol = RFID_Protocol.ISO15693_1_4;
			Modulation = RFID_Modulation.Percent10;
			Subcarrier = RFID_Subcarrier.Dual;
			WriteEEPROM = false;
		}
	}
	#endregion

	#region タグ検出処理情報構造体定義
	/// <summary>
	/// Tag detection mode and block range. The same four fields, with the same defaults, also
	/// appear at the end of EEPROMOther2Info as independent copies.
	/// </summary>
	public struct CDParamInfo
	{
		public TR3_CDMode CDMode;						// タグ検出処理モード選択
		public byte TypeAReadBlock;						// カードサーチ方式Aのセクタ・ナンバ指定
		/// <summary>
		/// Start and end block for the AFI card search are bytes, so each lies in 0 to 255.
		/// </summary>
		public byte ISO15693StartBlock;					// カードサーチ方式AFIのスタート・ブロック
		public byte ISO15693EndBlock;					// カードサーチ方式AFIのエンド・ブロック

		public void Clear()
		{
			CDMode = TR3_CDMode.Mifare_User;
			TypeAReadBlock = 0;
			ISO15693StartBlock = 0;
			ISO15693EndBlock = 0;
		}
	}
	#endregion

	#region INPUT情報構造体定義
	/// <summary>
	/// Describes which part of the INPUT space to read. StartBlock is a byte (0 to 255), while
	/// StartBlockInt is an int that can hold larger values.
	/// </summary>
	public struct ReadInputInfo
	{
		public byte StartBlock;							// INPUT空間のRead開始ブロック
		public byte BlockLength;						// INPUT空間のRead長
		public bool LockInfo;							// INPUT空間のLockInformaitonのRead指定	
		// --- Ver.1.2.0 ---
		public int StartBlockInt;						// INPUT空間のブロック数

		public void Clear()
		{
			StartBlock = 0;
			// BlockLength starts at 1, not 0, so a cleared instance asks for one block.
			BlockLength = 1;
			LockInfo = false;
			StartBlockInt = 0;
		}
	}

	/// <summary>
	/// Describes one write to an address. InputPattern picks whether the whole ByteVal is used or
	/// the eight per-bit fields. For example, ByteVal 5 (binary 00000101) has bit 0 and bit 2 set,
	/// which in bit form is expressed through BitVal00 and BitVal02.
	/// </summary>
	public struct SetByteInfo
	{
		public TR3_InputPattern InputPattern;			// 書き込みするデータ形式選択
		public byte AddressNo;							// 書き込み開始アドレス
		public byte ByteVal;							// 書き込み値(Byte単位)
		public TR3_BitVal BitVal00;						// ビット0のビット単位値
		public TR3_BitVal BitVal01;						// ビット1のビット単位値
		public TR3_BitVal BitVal02;						// ビット2のビット単位値
		public TR3_BitVal BitVal03;						// ビット3のビット単位値
		public TR3_BitVal BitVal04;						// ビット4のビット単位値
		public TR3_BitVal BitVal05;						// ビット5のビット単位値
		public TR3_BitVal BitVal06;						// ビット6のビット単位値
		public TR3_BitVal BitVal07;						// ビット7のビット単位値

		public void Clear()
		{
			// Clear chooses the byte form at address 0 with value 0, and sets every bit field to
			// val0.
			InputPattern = TR3_InputPattern.Byte;
			AddressNo = 0;
			ByteVal = 0;
			BitVal00 = TR3_BitVal.val0;
			BitVal01 = TR3_BitVal.val0;
			BitVal02 = TR3_BitVal.val0;
			BitVal03 = TR3_BitVal.val0;
			BitVal04 = TR3_BitVal.val0;
			BitVal05 = TR3_BitVal.val0;
			BitVal06 = TR3_BitVal.val0;
			BitVal07 = TR3_BitVal.val0;
		}
	}
	#endregion
	
	#region アンテナ関連情報構造体定義
	/// <summary>
	/// Antenna switching and cascade settings. CascadeAntCount01 to 08 give, for antenna ports 1 to
	/// 8, the port number connected to each. AntCount is the current port.
	/// </summary>
	public struct EEPROMAntInfo
	{
		public TR3_AntAutoChange AntAutoChange;					// アンテナ自動切替え設定
		public byte AntCount;									// カレントアンテナポート選択
		public TR3_AntAutoChangeCtrlSignal AntAutoChangeCtrlSignal;					// アンテナ切替え制御信号出力設定

		public TR3_AntID AntID;									// アンテナＩＤ追加情報の外部制御信号出力設定
		public TR3_AntCascade AntCascade;						// アンテナインターフェース固有機能
		public byte CascadeAntCount01;							// アンテナポート[01]への接続アンテナポート番号
		public byte CascadeAntCount02;							// アンテナポート[02]への接続アンテナポート番号
		public byte CascadeAntCount03;							// アンテナポート[03]への接続アンテナポート番号
		public byte CascadeAntCount04;							// アンテナポート[04]への接続アンテナポート番号
		public byte CascadeAntCount05;							// アンテナポート[05]への接続アンテナポート番号
		public byte CascadeAntCount06;							// アンテナポート[06]への接続アンテナポート番号
		public byte CascadeAntCount07;							// アンテナポート[07]への接続アンテナポート番号
		public byte CascadeAntCount08;							// アンテナポート[08]への接続アンテナポート番号

		/// <summary>
		/// Clear disables auto change, ID output and cascading, selects the normal control-signal
		/// port, and zeros the current port and all eight cascade entries.
		/// </summary>
		public void Clear()
		{
			AntAutoChange = TR3_AntAutoChange.Disable;
			AntCount = 0;
			AntAutoChangeCtrlSignal = TR3_AntAutoChangeCtrlSignal.NormalPort;
			AntID = TR3_AntID.Disable;
			AntCascade = TR3_AntCascade.Disable;
			CascadeAntCount01 = 0;
			CascadeAntCount02 = 0;
			CascadeAntCount03 = 0;
			CascadeAntCount04 = 0;
			CascadeAntCount05 = 0;
			CascadeAntCount06 = 0;
			CascadeAntCount07 = 0;
			CascadeAntCount08 = 0;
		}
	}
	#endregion

	#region アンテナポートのIOPort機能情報構造体定義
	// IOPortを使用する場合のみ
	public struct EEPROMIOPortInfo
	{
		/// <summary>
		/// Function choices exist only for IO-1, IO-2, IO-3 (with a further RS485/buzzer detail)
		/// and IO-7. Direction and start-up level exist for all eight pins.
		/// </summary>
		public TR3_IO1Function IO1Function;						// リーダライタのIO-1端子の機能設定
		public TR3_IO2Function IO2Function;						// リーダライタのIO-2端子の機能設定
		public TR3_IO3Function IO3Function;						// リーダライタのIO-3端子の機能設定
		public TR3_IO3DetailFunction IO3DetailFunction;			// リーダライタのIO-3端子の機能設定(RS485/Buzzer)の機能設定
		public TR3_IO7Function IO7Function;						// リーダライタのIO-7端子の機能設定
		public TR3_IOInOut IO1InOut;							// リーダライタのIO-1端子の入出力設定
		public TR3_IOInOut IO2InOut;							// リーダライタのIO-2端子の入出力設定
		public TR3_IOInOut IO3InOut;							// リーダライタのIO-3端子の入出力設定
		public TR3_IOInOut IO4InOut;							// リーダライタのIO-4端子の入出力設定
		public TR3_IOInOut IO5InOut;							// リーダライタのIO-5端子の入出力設定
		public TR3_IOInOut IO6InOut;							// リーダライタのIO-6端子の入出力設定
		public TR3_IOInOut IO7InOut;							// リーダライタのIO-7端子の入出力設定
		public TR3_IOInOut IO8InOut;							// リーダライタのIO-8端子の入出力設定
		public TR3_IOInitial IO1Initial;						// リーダライタ起動時のIO-1端子の初期値
		public TR3_IOInitial IO2Initial;						// リーダライタ起動時のIO-2端子の初期値
		public TR3_IOInitial IO3Initial;						// リーダライタ起動時のIO-3端子の初期値
		public TR3_IOInitial IO4Initial;						// リーダライタ起動時のIO-4端子の初期値
		public TR3_IOInitial IO5Initial;						// リーダライタ起動時のIO-5端子の初期値
		public TR3_IOInitial IO6Initial;						// リーダライタ起動時のIO-6端子の初期値
		public TR3_IOInitial IO7Initial;						// リーダライタ起動時のIO-7端子の初期値
		public TR3_IOInitial IO8Initial;						// リーダライタ起動時のIO-8端子の初期値

		/// <summary>
		/// Defaults: IO-1 LED, IO-2 trigger, IO-3 RS485, IO-7 buzzer. All eight pins are inputs
		/// with an OFF initial value.
		/// </summary>
		public void Clear()
		{
			IO1Function = TR3_IO1Function.LED;
			IO2Function = TR3_IO2Function.Triger;
			IO3Function = TR3_IO3Function.RS485;
			IO3DetailFunction = TR3_IO3DetailFunction.RS485;
			IO7Function = TR3_IO7Function.Buzzer;
			IO1InOut = TR3_IOInOut.IN;
			IO2InOut = TR3_IOInOut.IN;
			IO3InOut = TR3_IOInOut.IN;
			IO4InOut = TR3_IOInOut.IN;
			IO5InOut = TR3_IOInOut.IN;
			IO6InOut = TR3_IOInOut.IN;
			IO7InOut = TR3_IOInOut.IN;
			IO8InOut = TR3_IOInOut.IN;
			IO1Initial = TR3_IOInitial.OFF;
			IO2Initial = TR3_IOInitial.OFF;
			IO3Initial = TR3_IOInitial.OFF;
			IO4Initial = TR3_IOInitial.OFF;
			IO5Initial = TR3_IOInitial.OFF;
			IO6Initial = TR3_IOInitial.OFF;
			IO7Initial = TR3_IOInitial.OFF;
			IO8Initial = TR3_IOInitial.OFF;
		}
	}
	#endregion

	#region リーダライタ内蔵EEPROM詳細情報構造体定義[リーダライタ共通情報-2]
	/// <summary>
	/// Second group of shared EEPROM options: RF carrier type, access and compatibility modes, LED
	/// mode, output level, four on/off flags, and a copy of the CDParamInfo fields.
	/// </summary>
	public struct EEPROMOther2Info
	{
		public TR3_RFCarrierSettingType RFCarrierSettingType;	// RF Carrier設定タイプ切替え
		public TR3_MydAccessType MydAccessType;					// Ｙ61x/Ｙ63xアクセスモード設定
		public TR3_S6700CompMode S6700CompMode;					// S6700通信モード切替え
		public TR3_InsideCmd InsideCmd;							// INSIDE製ＨＦコマンドの利用設定
		public TR3_AntLEDSW AntLEDSW;							// アンテナＬＥＤの表示モードの選択						
		public TR3_RFLevel RFLevel;								// 無線局出力レベル	
		public bool AntSwEndRes;								// アンテナ切替終了時の応答値見直し
		public bool UIIBuf;										// ＵＩＩバッファ初期化
		public bool EPCCountRes;								// ＥＰＣ検出カウンタの応答追加設定
		public bool EPCCmd_En;									// ＥＰＣ／ＴＩＤ切替えコマンド
		public TR3_CDMode CDMode;								// タグ検出処理モード
		public byte TypeAReadBlock;								// カードサーチ方式A用：読出しブロック
		public byte ISO15693StartBlock;							// カードサーチ方式AFI用：スタートブロック
		public byte ISO15693EndBlock;							// カードサーチ方式AFI用：エンドブロック

		public void Clear()
		{
			// Clear selects carrier type01, custom access, normal S6700 mode, single-block INSIDE
			// command, LED display and 300 mW output. All four flags are cleared.
			RFCarrierSettingType = TR3_RFCarrierSettingType.type01;
			MydAccessType = TR3_MydAccessType.MydCustom;
			S6700CompMode = TR3_S6700CompMode.Normal;
			InsideCmd = TR3_InsideCmd.ReadSingleBlock;
			AntLEDSW = TR3_AntLEDSW.LED;
			RFLevel = TR3_RFLevel.RF300mW;
			AntSwEndRes = false;
			UIIBuf = false;
			EPCCountRes = false;
			EPCCmd_En = false;
			CDMode = TR3_CDMode.Mifare_User;
			TypeAReadBlock = 0;
			ISO15693StartBlock = 0;
			ISO15693EndBlock = 0;
		}
	}
	#endregion

	#region リーダライタ内蔵EEPROM詳細情報構造体定義[リーダライタ共通情報-1]
	/// <summary>
	/// First group of shared EEPROM options. Several fields share names with TR3_EEPROMADDR
	/// constants, such as RDLoopStartBlock, RetryCount, RS485RWID, BlockSize and RFCommunication.
	/// </summary>
	public struct EEPROMOtherInfo
	{
		/// <summary>
		/// Start block and byte count for continuous reads are both bytes, so each lies in 0 to
		/// 255.
		/// </summary>
		public byte RDLoopStartBlock;							// 連続Read時の開始ブロック番号
		public byte RDLoopByteCount;							// 連続Read時のリードバイト数
		public TR3_AntiColMode AntiColMode;						// アンティコリジョン処理モード
		public byte AFI;										// ＡＦＩコードの設定
		public TR3_AutoModeAFI AutoModeAFI;						// ＡＦＩサーチ時のＡＦＩコードの切替え
		public byte RetryCount;									// 検出再試行回数
		public TR3_SimpleWriteUID SimpleWriteUID;				// 簡易ブロック書込み機能でのＵＩＤ情報値の書込み指定
		public TR3_AutoModeTriger AutoModeTriger;				// オートモード起動条件の選択
		public TR3_NoReadCmd NoReadCmd; 						// Readコマンドの禁止設定
		public TR3_BuzzerType BuzzerType;						// ブザー情報の選択
		public TR3_BlockSize BlockSize;							// ブロックサイズの設定
		public TR3_RFCommunication RFCommunication;				// ＲＦコア通信処理の通信方法の設定
		public byte RS485RWID;									// RS-485インターフェース用リーダライタアドレス
		public TR3_SLIXSupport SLIXSupport;						// SLIXサポートの選択

		public void Clear()
		{
			// Numeric fields reset to 0 and most modes to Disable. Anti-collision is High01,
			// buzzer type Jirei, block size 4 bytes, and RF communication Normal.
			RDLoopStartBlock = 0;
			RDLoopByteCount = 0;
			AntiColMode = TR3_AntiColMode.High01;
			AFI = 0;
			AutoModeAFI = TR3_AutoModeAFI.Disable;
			RetryCount = 0;
			SimpleWriteUID = TR3_SimpleWriteUID.Disable;
			AutoModeTriger = TR3_AutoModeTriger.Disable;
			NoReadCmd = TR3_NoReadCmd.Disable;
			BuzzerType = TR3_BuzzerType.Jirei;
			BlockSize = TR3_BlockSize.byte4;
			RFCommunication = TR3_RFCommunication.Normal;
			RS485RWID = 0;
			SLIXSupport = TR3_SLIXSupport.Disable;
		}
	}
	#endregion

	#region 動作モード情報構造体定義
	/// <summary>
	/// Gate action mode settings. InOutJudgeMode and InfraredDirection repeat fields of
	/// EEPROMGATEInfraredInfo, XSensorMode repeats EEPROMGATEXSensorInfo, and the three
	/// ERR/EAS/silent switches repeat EEPROMGATEOtherInfo, each as a separate copy.
	/// </summary>
	public struct GateActionModeInfo
	{
		public TR3_InOutJudgeMode InOutJudgeMode;			// IN/OUT情金の扱い設定
		public TR3_InfraredDirection InfraredDirection;		// 赤外線センサ通行方向を設定
		public TR3_OFFON NoReadErrResponse;					// ERR応答の選択
		public TR3_OFFON XSensorMode;						// X-Sensor 設定
		public TR3_OFFON EASMode;							// EASスティッカー設定
		public TR3_OFFON SilentMode;						// 音サポートOFF設定

		public void Clear()
		{
			InOutJudgeMode = TR3_InOutJudgeMode.Mode0;
			InfraredDirection = TR3_InfraredDirection.Direction0;
			NoReadErrResponse = TR3_OFFON.OFF;
			XSensorMode = TR3_OFFON.OFF;
			EASMode = TR3_OFFON.OFF;
			SilentMode = TR3_OFFON.OFF;
		}
	}
	#endregion

	#region [BUZ]連結情報構造体定義
	/// <summary>
	/// Gate sound settings: a choice between buzzer and voice, then pattern and volume for entry,
	/// exit and error events, plus voice phrase selections.
	/// </summary>
	public struct EEPROMGATEBuzzerSoundInfo
	{
		public TR3_GateSelectSoundType SelectSoundType;		// 着信音選択
		public TR3_GateBuzzerType INBuzzerType;				// 入場鳴動パターン
		public TR3_GateBuzzerVolume INBuzzerVolume;			// 入場ブザー音量
		public TR3_GateBuzzerType OUTBuzzerType;			// 退場鳴動パターン
		public TR3_GateBuzzerVolume OUTBuzzerVolume;		// 退場ブザー音量
		public TR3_GateBuzzerType ERRBuzzerType;			// エラー鳴動パターン
		public TR3_GateBuzzerVolume ERRBuzzerVolume;		// エラーブザー音量
		public byte VoiceCount;								// 音声定型句の連続鳴動回数
		public TR3_GateVoiceType INVoiceType;				// 音声定型句(入場)
		public TR3_GateVoiceType OUTVoiceType;				// 音声定型句(退場)
		public TR3_GateErrVoiceType ERRVoiceType;			// 音声定型句(エラー)
		public byte VoiceVolume;							// 音声ボリューム

		public void Clear()
		{
			SelectSoundType = TR3_GateSelectSoundType.Buzzer;
			INBuzzerType = TR3_GateBuzzerType.type0;
			INBuzzerVolume = TR3_GateBuzzerVolume.volume0;
			OUTBuzzerType = TR3_GateBuzzerType.type0;
			OUTBuzzerVolume = TR3_GateBuzzerVolume.volume0;
			ERRBuzzerType = TR3_GateBuzzerType.type0;
			ERRBuzzerVolume = TR3_GateBuzzerVolume.volume0;
			// VoiceCount starts at 1 rather than 0, so one repetition is configured after Clear,
			// while VoiceVolume starts at 0.
			VoiceCount = 1;
			INVoiceType = TR3_GateVoiceType.type0;
			OUTVoiceType = TR3_GateVoiceType.type0;
			ERRVoiceType = TR3_GateErrVoiceType.type0;
			VoiceVolume = 0;
		}
	}
	#endregion

	#region [LMP]情報構造体定義 
	/// <summary>
	/// Gate lamp settings: lamp patterns for entry, exit and error, repeat timing as a base time
	/// plus a count, on/off switches for four always-on lamps, colours, flash periods, and
	/// per-colour brightness.
	/// </summary>
	public struct EEPROMGATELampInfo
	{
		public TR3_GateLampType INLampType;					// 入場連動点灯パターン
		public TR3_GateLampType OUTLampType;				// 退場連動点灯パターン
		public TR3_GateLampType ERRLampType;				// エラー連動点灯パターン
		public TR3_OFFON BuzzerLampContinue;				// 連続リアルタイム点灯／鳴動／報知表示
		public TR3_GateBaseTime BuzzerLampBaseTime;			// 繰返し(弐･弌)ﾀｲﾐﾝｸﾞ
		public byte BuzzerLampTime;							// 基礎時間毎の繰り返し回数
		public bool AlwaysLampMainOn;						// 常時点灯ランプ[表Ａ]	表示許可／禁止設定
		public bool AlwaysLampSubAOn;						// 常時点灯ランプ[表B1及び裏A１]表示許可／禁止設定
		public bool AlwaysLampSubB1On;						// 常時点灯ランプ[裏Ｂ１]	表示許可／禁止設定
		public bool AlwaysLampSubB2On;						// 常時点灯ランプ[裏Ｂ２]	表示許可／禁止設定
		public TR3_GateLampColor TagReadLanmColor;			// タグ読取り時ランプ色	
		public TR3_GateLampColor AlwaysLampColor;			// 常時点灯ランプ色 / 連動ランプ色	
		public TR3_GateLampType AlwaysLampMode;				// 常時点灯ランプ点灯モード
		public TR3_GateLampCtrlMode AlwaysLampCtrlMode;		// 常時点灯ランプ色の制御モード
		public TR3_GateAlwaysLampFlashOnTime AlwaysLampFlashOnTime;	// 常時点灯ランプの常時点灯ランプ点灯周期		
		public TR3_GateAlwaysLampFlashOffTime AlwaysLampFlashOffTime;// 常時点灯ランプの常時点灯ランプ消灯周期
		/// <summary>
		/// Brightness values are plain ints with no range enforced here.
		/// </summary>
		public int AlwaysLampBrightnessRed;					// 連動ランプ色／常時点灯ランプ色が赤の点灯時の明るさ
		public int AlwaysLampBrightnessGreen;				// 連動ランプ色／常時点灯ランプ色が緑の点灯時の明るさ
		public int AlwaysLampBrightnessBlue;				// 連動ランプ色／常時点灯ランプ色が青の点灯時の明るさ

		public void Clear()
		{
			INLampType = TR3_GateLampType.type0;
			OUTLampType = TR3_GateLampType.type0;
			ERRLampType = TR3_GateLampType.type0;
			BuzzerLampContinue = TR3_OFFON.OFF;
			BuzzerLampBaseTime = TR3_GateBaseTime.time0;
			BuzzerLampTime = 0;
			AlwaysLampMainOn = false;
			AlwaysLampSubAOn = false;
			AlwaysLampSubB1On = false;
			AlwaysLampSubB2On = false;
			// The always-on colour defaults to green, and only green brightness is non-zero (10),
			// so the default brightness matches the default colour. The read colour is red,
			// flashing is On_1sec and Off_0p5sec, and all four always-on lamps are off.
			TagReadLanmColor = TR3_GateLampColor.Red;
			AlwaysLampColor = TR3_GateLampColor.Green;
			AlwaysLampMode = TR3_GateLampType.type0;
			AlwaysLampCtrlMode = TR3_GateLampCtrlMode.SingleColor;
			AlwaysLampFlashOnTime = TR3_GateAlwaysLampFlashOnTime.On_1sec;
			AlwaysLampFlashOffTime = TR3_GateAlwaysLampFlashOffTime.Off_0p5sec;
			AlwaysLampBrightnessRed = 0;
			AlwaysLampBrightnessGreen = 10;
			AlwaysLampBrightnessBlue = 0;
		}
	}
	#endregion

	#region [IRD]情報構造体定義
	/// <summary>
	/// Infrared sensor settings: action mode, direction and IN/OUT handling, plus stop-notification
	/// timing as a base time, a byte count and a suspend time enum.
	/// </summary>
	public struct EEPROMGATEInfraredInfo
	{
		public TR3_InfraredActionMode InfraredActionMode;	// 赤外線動作モード設定
		public TR3_InOutJudgeMode InOutJudgeMode;			// IN/OUT情報の扱い設定
		public TR3_InfraredDirection InfraredDirection;		// 赤外線センサ通行方向設定
		public TR3_GateBaseTime InfraredBaseTime;			// 赤外線停止報知機能の基礎時間
		public byte InfraredTime;							// 赤外線停止報知機能報知時間
		public TR3_InfraredSuspendTime InfraredSuspendTime;		// 赤外線停止報知機能の通行停止基準時間
		public byte InfraredSamplingTime;					// 赤外線センサ検知サンプリング回数
		public TR3_OFFON InfraredTestMode;					// X-Sensor設定 

		public void Clear()
		{
			// Clear picks the first member of every mode and time enum and zeros both byte counts,
			// including InfraredSamplingTime.
			InfraredActionMode = TR3_InfraredActionMode.Mode0;
			InOutJudgeMode = TR3_InOutJudgeMode.Mode0;
			InfraredDirection = TR3_InfraredDirection.Direction0;
			InfraredBaseTime = TR3_GateBaseTime.time0;
			InfraredTime = 0;
			InfraredSuspendTime = TR3_InfraredSuspendTime.time0;
			InfraredSamplingTime = 0;
			InfraredTestMode = TR3_OFFON.OFF;
		}
	}
	#endregion

	#region [XSM]情報構造体定義
	/// <summary>
	/// X-Sensor switch, sampling count, and confirm time given as a base time plus a byte duration.
	/// Clear turns it off with all timing at zero.
	/// </summary>
	public struct EEPROMGATEXSensorInfo
	{
		public TR3_OFFON XSensorMode;						// X-Sensor設定 
		public byte XSensorSamplingTime;					// X-Sensor／赤外線外部入力信号サンプリング回数
		public TR3_GateBaseTime XSensorBaseTime;			// X-Sensor／赤外線外部入力信号確定時間(基礎時間)		
		public byte XSensorTime;							// X-Sensor／赤外線外部入力信号確定時間(継続時間)
		public void Clear()
		{
			XSensorMode = TR3_OFFON.OFF;
			XSensorSamplingTime = 0;
			XSensorBaseTime = TR3_GateBaseTime.time0;
			XSensorTime = 0;
		}
	}
	#endregion

	#region [RLY]情報構造体定義
	/// <summary>
	/// External relay switch and run time, given as a base time plus a byte duration. Clear turns
	/// the relay off with zero time.
	/// </summary>
	public struct EEPROMGATEExternalRelayInfo
	{
		public TR3_OFFON ExternalRelayAction;				// 外部リレー作動設定
		public TR3_GateBaseTime ExternalRelayBaseTime;		// 外部リレー作動時間設定(基礎時間)
		public byte ExternalRelayTime;						// 外部リレー作動時間設定(継続時間)

		public void Clear()
		{
			ExternalRelayAction = TR3_OFFON.OFF;
			ExternalRelayBaseTime = TR3_GateBaseTime.time0;
			ExternalRelayTime = 0;
		}
	}
	#endregion

	#region [CNT]情報構造体定義
	/// <summary>
	/// Per-passage counter switches: pass counts and tag counts for IN and OUT on passages 1 to 3
	/// (twelve switches), the half-count option, and automatic reset settings.
	/// </summary>
	public struct EEPROMGATECountInfo
	{
		public TR3_DisableEnable Passage1INCount;			// PASSAGE1（IN）通過回数	
		public TR3_DisableEnable Passage1OUTCount;			// PASSAGE1（OUT）通過回数	
		public TR3_DisableEnable Passage2INCount;			// PASSAGE2（IN）通過回数		
		public TR3_DisableEnable Passage2OUTCount;			// PASSAGE2（OUT）通過回数	
		public TR3_DisableEnable Passage3INCount;			// PASSAGE3（IN）通過回数	
		public TR3_DisableEnable Passage3OUTCount;			// PASSAGE3（OUT）通過回数	
		public TR3_DisableEnable Passage1INTagCount;		// PASSAGE1（IN）通過タグ数	
		public TR3_DisableEnable Passage1OUTTagCount;		// PASSAGE1（OUT）通過タグ数	
		public TR3_DisableEnable Passage2INTagCount;		// PASSAGE2（IN）通過タグ数	
		public TR3_DisableEnable Passage2OUTTagCount;		// PASSAGE2（OUT）通過タグ数	
		public TR3_DisableEnable Passage3INTagCount;		// PASSAGE3（IN）通過タグ数	
		public TR3_DisableEnable Passage3OUTTagCount;		// PASSAGE3（OUT）通過タグ数	
		public TR3_DisableEnable HarfCount;					// ややこしカウント通過率（％）算出機能でのカウント値をハーフカウントかする
		public TR3_AutoCountModeType AutoCountModeType;		// 自動カウンタリセット設定
		public TR3_CountIntervalUnit CountIntervalUnit;		// カウントリセット周期設定(単位)
		/// <summary>
		/// CountInterval is a byte read together with CountIntervalUnit, which Clear sets to Min
		/// with an interval of 0.
		/// </summary>
		public byte CountInterval;							// カウントリセット周期設定（シリアル番号）
		
		public void Clear()
		{
			Passage1INCount = TR3_DisableEnable.Disable;
			Passage1OUTCount = TR3_DisableEnable.Disable;
			Passage2INCount = TR3_DisableEnable.Disable;
			Passage2OUTCount = TR3_DisableEnable.Disable;
			Passage3INCount = TR3_DisableEnable.Disable;
			Passage3OUTCount = TR3_DisableEnable.Disable;
			Passage1INTagCount = TR3_DisableEnable.Disable;
			Passage1OUTTagCount = TR3_DisableEnable.Disable;
			Passage2INTagCount = TR3_DisableEnable.Disable;
			Passage2OUTTagCount = TR3_DisableEnable.Disable;
			Passage3INTagCount = TR3_DisableEnable.Disable;
			Passage3OUTTagCount = TR3_DisableEnable.Disable;
			HarfCount = TR3_DisableEnable.Disable;
			AutoCountModeType = TR3_AutoCountModeType.type0;
			CountIntervalUnit = TR3_CountIntervalUnit.Min;
			CountInterval = 0;
		}
	}
	#endregion

	#region [G003]情報構造体定義
	/// <summary>
	/// Tag detection mode, buzzer/voice handling and G-002 tag compatibility. Clear selects None,
	/// Buzzer and G002.
	/// </summary>
	public struct EEPROMGATEG003Info
	{
		public TR3_TagDetectionMode TagDetectionMode;				// タグ検出処理モード
		public TR3_SoundType SoundType;							// ブザー及び音声単語処理設定
		public TR3_G002Interchange G002Interchange;				// G-002タグ対応

		public void Clear()
		{
			TagDetectionMode = TR3_TagDetectionMode.None;
			SoundType = TR3_SoundType.Buzzer;
			G002Interchange = TR3_G002Interchange.G002;
		}
	}
	#endregion

	#region EEPROM詳細情報構造体定義[[GATE]その他情報]
	/// <summary>
	/// Remaining gate options. Clear makes buzzer/lamp output follow commands, loads settings from
	/// DIPSW, and turns the ERR, EAS and silent options off.
	/// </summary>
	public struct EEPROMGATEOtherInfo
	{
		public TR3_BuzzerLampReray BuzzerLampReray;		// ブザー音・表示灯連動出力条件設定
		public TR3_LoadConfig LoadConfig;							// 稼働時設定
		public TR3_OFFON NoReadErrResponse;							// ERR応答の選択 
		public TR3_OFFON EASMode;									// EASスティッカー設定
		public TR3_OFFON SilentMode;								// 音サポートOFF設定

		public void Clear()
		{
			BuzzerLampReray = TR3_BuzzerLampReray.Cmd;
			LoadConfig = TR3_LoadConfig.DIPSW;
			NoReadErrResponse = TR3_OFFON.OFF;
			EASMode = TR3_OFFON.OFF;
			SilentMode = TR3_OFFON.OFF;
		}
	}
	#endregion

	#region 接続確認の設定情報構造体定義
	/// <summary>
	/// Connection check settings: target IP and password as text, two flags and the interface type.
	/// </summary>
	public struct LANConfPswInfo
	{
		public string IPAddr;							// IPアドレス
		public string Psw;								// パスワード
		public bool DefaultPsw;							// 初期値適用
		public bool DefaultIPAddr;						// IPアドレス状態(true:返報あり,false:返報なし)
		public TR3_LANIFType LANIFType;					// TR2/3

		/// <summary>
		/// DefaultPsw is the only bool in these structs that Clear sets to true. DefaultIPAddr
		/// starts false and the interface is TR3.
		/// </summary>
		public void Clear()
		{
			IPAddr = "";
			Psw = "";
			DefaultIPAddr = false;
			DefaultPsw = true;
			LANIFType = TR3_LANIFType.TR3;
		}
	}
	#endregion

	#region ISO15693スルーコマンド情報構造体定義
	/// <summary>
	/// A class, so assigning it copies a reference and both variables see later changes. The
	/// constructor sets a Send type, a receive length of 0, a newly created DirectOption and empty
	/// send text.
	/// </summary>
	public class ISO15693ThroughCmdInfo
	{
		public ISO15693DirectType DirectType;				// ISO15693直接送受信形式
		/// <summary>
		/// Expected receive length is a byte, capping it at 255.
		/// </summary>
		public byte Resplen;								// タグからの受信データ長さ
		public ISO15693DirectOption DirectOption;			// ISO15693直接送受信オプション
		public string SendData;								// 送信データ

		public ISO15693ThroughCmdInfo()
		{
			DirectType = ISO15693DirectType.Send;
			Resplen = 0;
			DirectOption = new ISO15693DirectOption();
			SendData = "";
		}
	}
	#endregion

	#region NXP固有情報構造体定義
	/// <summary>
	/// NXP block protection flags. Clear marks the block as not locked, read and write password
	/// protection as disabled, and page protection as not locked.
	/// </summary>
	public struct NXP_BlockProtectionStatus
	{
		public NXP_LockBit LockBit;
		public NXP_ReadPasswordProtected ReadPasswordProtected;
		public NXP_WritePasswordProtected WritePasswordProtected;
		public NXP_PageProtectionLock PageProtectionLock;

		public void Clear()
		{
			LockBit = NXP_LockBit.NotLocked;
			ReadPasswordProtected = NXP_ReadPasswordProtected.Disabled;
			WritePasswordProtected = NXP_WritePasswordProtected.Disabled;
			PageProtectionLock = NXP_PageProtectionLock.NotLocked;
		}
	}
	#endregion
}
