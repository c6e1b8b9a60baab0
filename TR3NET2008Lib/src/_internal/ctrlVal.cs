namespace TR3NET2008Lib._internal
{
	/// <summary>
	/// フォーム部品定義クラスです。
	/// </summary>
	internal class ctrlVal
	{
		/// <summary>
		/// フォーム部品定義クラスです。
		/// </summary>
		public ctrlVal()
		{
		}

		/// <summary>
		/// メニューバー項目定義クラスです。
		/// </summary>
		internal class menubar
		{
			#region"定数定義"

            //!!! TR3DlgEEPROM変更
			/// <summary>アンテナ切替・カスケード接続の定義</summary>
			internal const string TR3DlgEEPROMAntCascade = "EEPROMAntCascade";

            //!!! TR3DlgLAN変更
			/// <summary>パッシブオープン受付許可IPの定義</summary>
			internal const string TR3DlgLANInputPermitIP = "PermitIP";

			#endregion
		}

		/// <summary>
		/// パネル定義クラスです。
		/// </summary>
		internal class panel
		{
			#region"TR3DlgEEPROM定義"

            /// <summary>EEPROMサブメニューの定義</summary>
            internal const string TR3DlgEEPROMList = "EEPROM設定一覧";
            /// <summary>EEPROMサブメニューの定義</summary>
            internal const string TR3DlgEEPROMAnt = "アンテナ切替設定";
            /// <summary>EEPROMサブメニューの定義</summary>
            /// TR3DlgEEPROMのEEPROM setting処理(G001)で使用される。
            internal const string TR3DlgEEPROMAntCascade = "アンテナ切替カスケード接続";
            /// <summary>EEPROMサブメニューの定義</summary>
            internal const string TR3DlgEEPROMInitialConf = "初期化";
            /// <summary>EEPROMサブメニューの定義</summary>
            internal const string TR3DlgEEPROMIOPort = "汎用ポート設定";
            /// <summary>EEPROMサブメニューの定義</summary>
            internal const string TR3DlgEEPROMOther = "各種設定1";
            /// <summary>EEPROMサブメニューの定義</summary>
            internal const string TR3DlgEEPROMOther2 = "各種設定2";
            /// <summary>EEPROMサブメニューの定義</summary>
            internal const string TR3DlgEEPROMRFTagMode = "RFタグ動作モード設定";
            /// <summary>EEPROMサブメニューの定義</summary>
            internal const string TR3DlgEEPROMRWActionMode = "リーダライタ動作モード設定";
            /// <summary>EEPROMサブメニューの定義</summary>
            internal const string TR3DlgEEPROMSaveConf = "設定保存／復元";

			#endregion

			#region"TR3DlgGate定義"

            /// <summary>ゲート制御サブメニューの定義</summary>
            internal const string TR3DlgGATEBuzzerSound = "ブザー／音声設定";
            /// <summary>ゲート制御サブメニューの定義</summary>
            internal const string TR3DlgGATELamp = "ランプ設定";
            /// <summary>ゲート制御サブメニューの定義</summary>
            internal const string TR3DlgGATEInfrared = "赤外線センサー設定";
            /// <summary>ゲート制御サブメニューの定義</summary>
            internal const string TR3DlgGATEXSensor = "焦電センサー設定";
            /// <summary>ゲート制御サブメニューの定義</summary>
            internal const string TR3DlgGATEExternalRelay = "外部リレー設定";
            /// <summary>ゲート制御サブメニューの定義</summary>
            internal const string TR3DlgGATECount = "人数カウント設定";
            /// <summary>ゲート制御サブメニューの定義</summary>
            internal const string TR3DlgGATEG003 = "ゲート専用設定";
            /// <summary>ゲート制御サブメニューの定義</summary>
            internal const string TR3DlgGATEOther = "各種設定1";
            /// <summary>ゲート制御サブメニューの定義</summary>
            internal const string TR3DlgGATEOther2 = "各種設定2";
            /// <summary>ゲート制御サブメニューの定義</summary>
            internal const string TR3DlgGATESaveConf = "設定保存／復元";
            /// <summary>ゲート制御サブメニューの定義</summary>
            internal const string TR3DlgGATEInitialConf = "初期化";

			#endregion

			#region"IOPortパネル定義"

			/// <summary>IOPortタイトルパネルの定義</summary>
			internal const string IOTitle = "汎用ポート";
			/// <summary>IOPort1パネルの定義</summary>
			internal const string IO1 = "汎用ポート1";
			/// <summary>IOPort2パネルの定義</summary>
            internal const string IO2 = "汎用ポート2";
			/// <summary>IOPort3パネルの定義</summary>
            internal const string IO3 = "汎用ポート3";
			/// <summary>IOPort4パネルの定義</summary>
            internal const string IO4 = "汎用ポート4";
			/// <summary>IOPort5パネルの定義</summary>
            internal const string IO5 = "汎用ポート5";
			/// <summary>IOPort6パネルの定義</summary>
            internal const string IO6 = "汎用ポート6";
			/// <summary>IOPort7パネルの定義</summary>
            internal const string IO7 = "汎用ポート7";
			/// <summary>IOPort8パネルの定義</summary>
            internal const string IO8 = "汎用ポート8";
			/// <summary>IOPort機能パネルの定義</summary>
			internal const string IOFunctionTitle = "機能";
			/// <summary>IOPort4機能パネルの定義</summary>
            internal const string IO4Function = "汎用ポート";
			/// <summary>IOPort5機能パネルの定義</summary>
			internal const string IO5Function = "汎用ポート";
			/// <summary>IOPort6機能パネルの定義</summary>
            internal const string IO6Function = "汎用ポート";
			/// <summary>IOPort8機能パネルの定義</summary>
            internal const string IO8Function = "汎用ポート";
			/// <summary>IOPort入出力設定パネルの定義</summary>
			internal const string IOInOutTitle = "入出力設定";
			/// <summary>IOPort初期値パネルの定義</summary>
			internal const string IOInitialTitle = "初期値";

			#endregion

			#region"TR3LAN定義"

			/// <summary>設定一覧パネルの定義</summary>
			internal const string TR3DlgLANConfList = "設定一覧";
			/// <summary>基本設定の定義</summary>
			internal const string TR3DlgLANBasicConf = "基本設定";
			/// <summary>詳細設定の定義</summary>
			internal const string TR3DlgLANDetailConf = "詳細設定";
			/// <summary>初期化の定義</summary>
			internal const string TR3DlgLANInitialConf = "初期化";
			/// <summary>PINGテストの定義</summary>
			internal const string TR3DlgLANPingTest = "PINGテスト";
			/// <summary>設定保存／復元の定義</summary>
			internal const string TR3DlgLANSaveConf = "設定保存／復元";
			/// <summary>パスワード変更の定義</summary>
			internal const string TR3DlgLANUpdatePsw = "パスワード変更";
			/// <summary>パッシブオープン受付許可IP設定の定義</summary>
			internal const string TR3DlgLANInputPermitIP = "パッシブ・オープン受付許可IP設定";

		    //!!! TR3DlgLAN変更
			#endregion
		}

		/// <summary>
		/// ラベル定義クラスです。
		/// </summary>
		internal class lbl
		{
			#region"TR3DlgEEPROM定義"

			/// <summary>アンテナ自動切替の定義</summary>
			internal const string AntAutoChangeTitle = "アンテナ自動切替：";
			/// <summary>接続アンテナ数の定義</summary>
			internal const string AntCountTitle = "接続アンテナ数：";
			/// <summary>サブタイトル(0-7)(設定値=設定数-1)の定義</summary>
			internal const string AntCountSubTitle = "[接続数 - 1]";
			/// <summary>アンテナ自動切替制御信号の定義</summary>
			internal const string AntAutoChangeCtrlSignalTitle = "アンテナ自動切替制御信号：";
			/// <summary>アンテナID出力の定義</summary>
			internal const string AntIDTitle = "アンテナID出力：";
			/// <summary>カスケード接続の定義</summary>
			internal const string AntCascadeTitle = "カスケード接続：";
			/// <summary>1段目の定義</summary>
			internal const string FirstCascadeTitle = "1段目";
            //!!! EEPROMAntCascade
			/// <summary>2段目サブタイトル(0-8)の定義</summary>
			internal const string SecondCascadeTitle = "2段目 ( 0-8 [ 0:未使用 ] )";
			/// <summary>カスケードポート1の接続アンテナ数の定義</summary>
			internal const string CascadeAntCount01Title = "カスケードポート1の接続アンテナ数：";
			/// <summary>カスケードポート2の接続アンテナ数の定義</summary>
			internal const string CascadeAntCount02Title = "カスケードポート2の接続アンテナ数：";
			/// <summary>カスケードポート3の接続アンテナ数の定義</summary>
			internal const string CascadeAntCount03Title = "カスケードポート3の接続アンテナ数：";
			/// <summary>カスケードポート4の接続アンテナ数の定義</summary>
			internal const string CascadeAntCount04Title = "カスケードポート4の接続アンテナ数：";
			/// <summary>カスケードポート5の接続アンテナ数の定義</summary>
			internal const string CascadeAntCount05Title = "カスケードポート5の接続アンテナ数：";
			/// <summary>カスケードポート6の接続アンテナ数の定義</summary>
			internal const string CascadeAntCount06Title = "カスケードポート6の接続アンテナ数：";
			/// <summary>カスケードポート7の接続アンテナ数の定義</summary>
			internal const string CascadeAntCount07Title = "カスケードポート7の接続アンテナ数：";
			/// <summary>カスケードポート8の接続アンテナ数の定義</summary>
			internal const string CascadeAntCount08Title = "カスケードポート8の接続アンテナ数：";
			/// <summary>初期化の定義</summary>
			internal const string InitializeTitle = "EEPROMの設定値を工場出荷時の値に初期化します。";
			/// <summary>RDLOOPモード読み取り開始ブロック番号の定義</summary>
			internal const string RDLoopStartBlockTitle = "RDLOOPモード読み取り開始ブロック番号：";
			/// <summary>RDLOOPモード読み取りブロック数(バイト数)の定義</summary>
			internal const string RDLoopByteCountTitle = "RDLOOPモード読み取りデータ長：";
			/// <summary>アンチコリジョンモードの定義</summary>
			internal const string AntiColModeTitle = "アンチコリジョンモード：";
			/// <summary>AFI値の設定の定義</summary>
			internal const string AFITitle = "AFI値の設定 (HEX)：";
			/// <summary>自動読み取りモード動作時のAFIの定義</summary>
			internal const string AutoModeAFITitle = "自動読み取りモード動作時のAFI指定：";
			/// <summary>リトライ回数の定義</summary>
			internal const string RetryCountTitle = "RFタグ通信コマンドのリトライ回数：";
			/// <summary>UIDを指定してcmd_simplewriteを実行するの定義</summary>
			internal const string SimpleWriteUIDTitle = "SimpleWriteコマンド実行時のUID指定：";
			/// <summary>自動読み取りモード動作時のトリガー信号の定義</summary>
			internal const string AutoModeTrigerTitle = "自動読み取りモード動作時のトリガー信号：";
			/// <summary>タグ読み取りに失敗した場合の定義</summary>
			internal const string NoReadCmdTitle = "ノーリードコマンドの設定：";
            //!!! EEPROMOther
			/// <summary>ブザー種別の設定の定義</summary>
			internal const string BuzzerTypeTitle = "ブザー種別の設定：";
			/// <summary>1ブロック当たりのバイト数の定義</summary>
			internal const string BlockSizeTitle = "1ブロック当たりのバイト数：";
			/// <summary>RFタグ通信設定の定義</summary>
			internal const string RFCommunicationTitle = "RFタグ通信設定：";
			/// <summary>リーダライタのID (HEX)の定義</summary>
			internal const string RS485RWIDTitle = "リーダライタのID (HEX)：";
			/// <summary>リーダライタ → RFタグの定義</summary>
			internal const string RWRFTagAreaTitle = "リーダライタ → RFタグ";
			/// <summary>符号化方式 の定義</summary>
			internal const string ProtocolTitle = "符号化方式：";
			/// <summary>変調度の定義</summary>
			internal const string ModulationTitle = "変調度：";
			/// <summary>RFタグ → リーダライタの定義</summary>
			internal const string RFTagRWAreaTitle = "RFタグ → リーダライタ";
			/// <summary>サブキャリアの定義</summary>
			internal const string SubcarrierTitle = "サブキャリア：";
			/// <summary>リーダライタ動作モードの定義</summary>
			internal const string ScanModeTitle = "リーダライタ動作モード：";
			/// <summary>設定パラメータの定義</summary>
			internal const string ParameterTitle = "設定パラメータ";
			/// <summary>アンチコリジョンの定義</summary>
			internal const string AntiColisionTitle = "アンチコリジョン：";
			/// <summary>読み取り動作の定義</summary>
			internal const string ReadActionTitle = "読み取り動作：";
			/// <summary>ブザーの定義</summary>
			internal const string UseBuzzerTitle = "ブザー：";
			/// <summary>送信データの定義</summary>
			internal const string SendDataTitle = "送信データ：";
			/// <summary>通信速度の定義</summary>
			internal const string SerialSpdTitle = "通信速度：";
			/// <summary>ポーリング時間の定義</summary>
			internal const string PolTimeTitle = "ポーリング時間：";
			/// <summary>ポーリング時間サブタイトルの定義</summary>
			internal const string PolTimeSubTitle = "x 200ms";
			/// <summary>設定の保存の定義</summary>
			internal const string SaveConfTitle = "設定の保存";
			/// <summary>設定の復元の定義</summary>
			internal const string RestoreConfTitle = "設定の復元";
			/// <summary>設定ファイルの定義</summary>
			internal const string RestoreConfFileTitle = "設定ファイル：";
			/// <summary>RF送信信号設定の定義</summary>
			internal const string RFCarrierSettingTypeTitle = "RF送信信号設定：";
			/// <summary>My-d自動識別時のアクセス方式の定義</summary>
			internal const string MydAccessTypeTitle = "My-d自動識別時のアクセス方式：";
			/// <summary>S6700互換モードの定義</summary>
			internal const string S6700CompModeTitle = "S6700互換モード設定：";
            /// <summary>アンテナ機能有効の定義</summary>
            internal const string AntLEDSWStatusTitle = "アンテナ機能：";
			/// <summary>送信出力の定義</summary>
			internal const string RFLevelTitle = "送信出力：";

            //!!! EEPROMOther2
			/// <summary>アンテナ自動切替終了時のレスポンスの定義</summary>
			internal const string AntSwEndResTitle = "アンテナ自動切替終了時のレスポンス：";
			/// <summary>UII重複チェックの定義</summary>
			internal const string UIIBufTitle = "UIIバッファリング処理(重複チェック)：";
			/// <summary>EPC自動読取時の読取枚数の定義</summary>
			internal const string EPCCountResTitle = "EPC自動読取モード時の読取枚数：";
			/// <summary>CDModeの検索タグ指定の定義</summary>
			internal const string CDModeTitle = "CD_カードディテクション動作モード：";
			/// <summary>CD_TYPEA_の読み取りブロック番号の定義</summary>
			internal const string TypeAReadBlockTitle = "CD_MifareClassic/TypeA 読取ブロック番号：";
			/// <summary>CD_15693_の読み取り開始ブロック番号の定義</summary>
			internal const string ISO15693StartBlockTitle = "CD_ISO15693 読取開始ブロック番号：";
			/// <summary>CD_15693_の読み取り終了ブロック番号の定義</summary>
			internal const string ISO15693EndBlockTitle = "CD_ISO15693 読取終了ブロック番号：";
			/// <summary>音の選択の定義</summary>
			internal const string SelectSoundTypeTitle = "音の選択：";
			/// <summary>入側のブザー音種別の定義</summary>
			internal const string INBuzzerTypeTitle = "入側のブザー音：";
			/// <summary>入側のブザー音量の定義</summary>
			internal const string INBuzzerVolumeTitle = "入側のブザー音量：";
			/// <summary>出側のブザー音種別の定義</summary>
			internal const string OUTBuzzerTypeTitle = "出側のブザー音：";
			/// <summary>出側のブザー音量の定義</summary>
			internal const string OUTBuzzerVolumeTitle = "出側のブザー音量：";
			/// <summary>エラー時のブザー音種別の定義</summary>
			internal const string ERRBuzzerTypeTitle = "エラー時のブザー音：";
			/// <summary>エラー時のブザー音量の定義</summary>
			internal const string ERRBuzzerVolumeTitle = "エラー時のブザー音量：";
			/// <summary>音声再生回数の定義</summary>
			internal const string VoiceCountTitle = "音声再生回数：";
			/// <summary>入側の音声の定義</summary>
			internal const string INVoiceTypeTitle = "入側の音声：";
			/// <summary>出側の音声の定義</summary>
			internal const string OUTVoiceTypeTitle = "出側の音声：";
			/// <summary>エラー時の音声の定義</summary>
			internal const string ERRVoiceTypeTitle = "エラー時の音声：";
			/// <summary>音声サウンドスピーカの音量の定義</summary>
			internal const string VoiceVolumeTitle = "音声スピーカの音量：";
			/// <summary>入側のランプ設定の定義</summary>
			internal const string INLampTypeTitle = "入側のランプ：";
			/// <summary>出側のランプ設定の定義</summary>
			internal const string OUTLampTypeTitle = "出側のランプ：";
			/// <summary>エラー時のランプ設定の定義</summary>
			internal const string ERRLampTypeTitle = "エラー時のランプ：";
			/// <summary>ブザー＆ランプ連続動作設定の定義</summary>
			internal const string BuzzerLampContinueTitle = "ブザー＆ランプ連続動作設定：";
			/// <summary>ブザー＆ランプ時間のベースタイムの定義</summary>
			internal const string BuzzerLampBaseTimeTitle = "ブザー＆ランプ時間のベースタイム：";
			/// <summary>ブザー＆ランプ時間の倍率の定義</summary>
            //!!! タイトル名が長すぎるため独自に
			internal const string BuzzerLampTime = "ブザー＆ランプ時間の倍率：";
			/// <summary>赤外センサ動作モードの定義</summary>
			internal const string InfraredActionModeTitle = "赤外線センサー動作モード：";
			/// <summary>通過タイプの入出判定モードの定義</summary>
			internal const string InOutJudgeModeTitle = "赤外線センサー入出判断モード：";
			/// <summary>赤外線センサー遮蔽方向の定義</summary>
			internal const string InfraredDirectionTitle = "赤外線センサー遮蔽方向：";
			/// <summary>通過時の読み取り有効時間のベースタイム(0-3)(設定値=ベースタイム)の定義</summary>
			internal const string InfraredBaseTimeTitle = "通過時の読み取り有効時間のベースタイム：";
			/// <summary>通過時の読取有効時間の倍率(1～255×ベースタイム)の定義</summary>
			internal const string InfraredTimeTitle = "通過時の読み取り有効時間の倍率：";
			/// <summary>赤外センサ動作休止時間(0.01秒単位)(設定値=休止時間/0.01s)の定義</summary>
			internal const string InfraredSuspendTimeTitle = "赤外線センサー休止時間：";
			/// <summary>赤外センサ検知時間(0.01秒単位)(設定値=検知時間/0.01s)の定義</summary>
			internal const string InfraredSamplingTimeTitle = "赤外線センサー検知時間：";
			/// <summary>赤外線センサーのテストモードの定義</summary>
			internal const string InfraredTestModeTitle = "赤外線センサーのテストモード：";
			/// <summary>赤外線検知時間サブ単位表記0.01sの定義</summary>
			internal const string InfraredSamplingTimeSubTitle = "x 0.01s";
			/// <summary>パネル名焦電センサーの制御タイトルの定義</summary>
			internal const string XSensorModeTitle = "焦電センサー設定：";
			/// <summary>焦電センサー検知時間の定義</summary>
			internal const string XSensorSamplingTimeTitle = "焦電センサー検知時間：";
			/// <summary>焦電センサー有効時間のベースタイムの定義</summary>
			internal const string XSensorBaseTimeTitle = "焦電センサー有効時間のベースタイム：";
			/// <summary>焦電センサー有効時間の倍率の定義</summary>
			internal const string XSensorTimeTitle = "焦電センサー有効時間の倍率：";
			/// <summary>外部リレー連続動作設定の定義</summary>
			internal const string ExternalRelayActionTitle = "外部リレー出力連続動作設定：";
			/// <summary>外部リレー出力のベースタイムの定義</summary>
			internal const string ExternalRelayBaseTimeTitle = "外部リレー出力のベースタイム：";
			/// <summary>外部リレー出力の倍率の定義</summary>
			internal const string ExternalRelayTimeTitle = "外部リレー出力の倍率：";
			/// <summary>通路1人数カウント（入側）の定義</summary>
            /// TR3DlgEEPROM 変更 x02 -> x03
			internal const string Passage1INCountTitle = "通路1人数カウント（入側）：";
			/// <summary>通路1人数カウント（出側）の定義</summary>
			internal const string Passage1OUTCountTitle = "通路1人数カウント（出側）：";
			/// <summary>通路2人数カウント（入側）の定義</summary>
			internal const string Passage2INCountTitle = "通路2人数カウント（入側）：";
			/// <summary>通路2人数カウント（出側）の定義</summary>
			internal const string Passage2OUTCountTitle = "通路2人数カウント（出側）：";
			/// <summary>通路3人数カウント（入側）の定義</summary>
			internal const string Passage3INCountTitle = "通路3人数カウント（入側）：";
			/// <summary>通路3人数カウント（出側）の定義</summary>
			internal const string Passage3OUTCountTitle = "通路3人数カウント（出側）：";
			/// <summary>通路1タグ読み取りカウント（入側）の定義</summary>
            ///TR3DlgEEPROM 変更 x04
			internal const string Passage1INTagCountTitle = "通路1タグ読み取りカウント（入側）：";
			/// <summary>通路1タグ読み取りカウント（出側）の定義</summary>
            /// TR3DlgEEPROM 変更 x05
			internal const string Passage1OUTTagCountTitle = "通路1タグ読み取りカウント（出側）：";
			/// <summary>通路2タグ読み取りカウント（入側）の定義</summary>
			internal const string Passage2INTagCountTitle = "通路2タグ読み取りカウント（入側）：";
			/// <summary>通路2タグ読み取りカウント（出側）の定義</summary>
			internal const string Passage2OUTTagCountTitle = "通路2タグ読み取りカウント（出側）：";
			/// <summary>通路3タグ読み取りカウント（入側）の定義</summary>
			internal const string Passage3INTagCountTitle = "通路3タグ読み取りカウント（入側）：";
			/// <summary>通路3タグ読み取りカウント（出側）の定義</summary>
			internal const string Passage3OUTTagCountTitle = "通路3タグ読み取りカウント（出側）：";
			/// <summary>人数カウント値の1/2設定の定義</summary>
			internal const string HarfCountTitle = "人数カウント値の1/2設定：";
			/// <summary>カウント値の自動送信モードの定義</summary>
			internal const string AutoCountModeTypeTitle = "カウント値の自動送信モード：";
			/// <summary>カウント値の送信間隔単位の定義</summary>
			internal const string CountIntervalUnitTitle = "カウント値の送信間隔単位：";
			/// <summary>カウント値の送信間隔の定義</summary>
			internal const string CountIntervalTitle = "カウント値の送信間隔：";
			/// <summary>タグ検出モードの定義</summary>
			internal const string TagDetectionModeTitle = "タグ検出モード設定：";
			/// <summary>ブザー音の出力選択の定義</summary>
			internal const string SoundTypeTitle = "ブザー音の出力選択：";
			/// <summary>G002互換モードの定義</summary>
			internal const string G002InterchangeTitle = "互換モード設定：";
			/// <summary>ブザー・ランプ・リレー制御信号の定義</summary>
			internal const string BuzzerLampRerayTitle = "ブザー＆ランプ＆リレー自動制御：";
			/// <summary>設定起動時の読み込み先の定義</summary>
			internal const string LoadConfigTitle = "起動時の設定読み込み先：";
			/// <summary>ノーリードエラーレスポンス設定の定義</summary>
			internal const string NoReadErrResponseTitle = "ノーリードエラーレスポンス設定：";
			/// <summary>EASモード設定の定義</summary>
			internal const string EASModeTitle = "EASモード設定：";
			/// <summary>無音モード設定の定義</summary>
			internal const string SilentModeTitle = "無音モード設定：";
			#endregion

			#region"TR3DlgLAN定義"

			/// <summary>Local IPの定義</summary>
			internal const string LocalIPTitle = "Local IP：";
			/// <summary>Mask Addressの定義</summary>
			internal const string MaskAddressTitle = "Mask Address：";
			/// <summary>Local Portの定義</summary>
			internal const string LocalPortTitle = "Local Port：";
			/// <summary>Default Route IPの定義</summary>
			internal const string DefaultRouteIPTitle = "Default Route IP：";
			/// <summary>Keep Alive機能の定義</summary>
			internal const string KeepAliveTitle = "Keep Alive：";
			/// <summary>無通信監視タイマの定義</summary>
			internal const string TimerTitle = "無通信監視タイマ値(min)：";
			/// <summary>Foreign IPの定義</summary>
			internal const string ForeignIPTitle = "Foreign IP：";
			/// <summary>Foreign Portの定義</summary>
			internal const string ForeignPortTitle = "Foreign Port：";
			/// <summary>Send Timerの定義</summary>
			internal const string TimvTitle = "TCP Send Timer(ms)：";
			/// <summary>パッシブオープン受付許可IPの定義</summary>
			internal const string PermitIPTitle = "パッシブオープン受付許可IP";
			/// <summary>Local PassWord表示の定義</summary>
			internal const string PswTitle = "パスワード：";
			/// <summary>設定ファイルの定義</summary>
			internal const string ConfFilePathTitle = "設定ファイル：";
			/// <summary>現在のパスワードの定義</summary>
			internal const string CurrentPswTitle = "現在のパスワード：";
			/// <summary>新規のパスワードの定義</summary>
			internal const string UpdatePsw01Title = "パスワード変更：";
			/// <summary>確認用パスワードの定義</summary>
			internal const string UpdatePsw02Title = "パスワード変更（確認用）：";
            /// <summary>パッシブ・オープン受付許可IP 01の定義</summary>
            internal const string PermitIP01Title = "パッシブ・オープン受付許可IP 01：";
            /// <summary>パッシブ・オープン受付許可IP 02の定義</summary>
            internal const string PermitIP02Title = "パッシブ・オープン受付許可IP 02：";
            /// <summary>パッシブ・オープン受付許可IP 03の定義</summary>
            internal const string PermitIP03Title = "パッシブ・オープン受付許可IP 03：";
            /// <summary>パッシブ・オープン受付許可IP 04の定義</summary>
            internal const string PermitIP04Title = "パッシブ・オープン受付許可IP 04：";
            /// <summary>パッシブ・オープン受付許可IP 05の定義</summary>
            internal const string PermitIP05Title = "パッシブ・オープン受付許可IP 05：";
            /// <summary>パッシブ・オープン受付許可IP 06の定義</summary>
            internal const string PermitIP06Title = "パッシブ・オープン受付許可IP 06：";
            /// <summary>パッシブ・オープン受付許可IP 07の定義</summary>
            internal const string PermitIP07Title = "パッシブ・オープン受付許可IP 07：";
            /// <summary>パッシブ・オープン受付許可IP 08の定義</summary>
            internal const string PermitIP08Title = "パッシブ・オープン受付許可IP 08：";

			#endregion
		}

		/// <summary>
		/// ラベルコメント定義クラスです。
		/// </summary>
		internal class lblcmt
		{
			#region"TR3DlgEEPROM定義"

			/// <summary>設定保存の定義</summary>
			internal const string SaveConf = "EEPROMの設定値をファイルに保存します。";
			/// <summary>設定復元の定義</summary>
			internal const string RestoreConf = "EEPROMの設定値をファイルから復元します。現在の設定値は上書きされます。";
			#endregion

			#region"TR3DlgLAN定義"

			/// <summary>Keep Alive機能の説明文1行目の定義</summary>
			internal const string KeepAlive01 = "相手側ホストとの接続が有効であることを確認する機能です。";
			/// <summary>Keep Alive機能の説明文3行目の定義</summary>
			internal const string KeepAliveInterval01 = "Keep Alive機能の実行間隔です。";
			/// <summary>接続動作設定説明文1行目の定義</summary>
			internal const string LANIFConnectionPassive01 = "ホストからリーダライタのIPアドレスを指定";
			/// <summary>接続動作設定説明文2行目の定義</summary>
			internal const string LANIFConnectionPassive02 = "してコネクションを行います。";
			/// <summary>接続動作設定説明文1行目の定義</summary>
			internal const string LANIFConnectionActive01 = "リーダライタからホストのIPアドレスを指定";
			/// <summary>接続動作設定説明文2行目の定義</summary>
			internal const string LANIFConnectionActive02 = "して自動的にコネクションを行います。";
			/// <summary>通信速度設定説明文1行目の定義</summary>
			internal const string SerialSpd01 = "LANインターフェースとリーダライタモジュール間の通信速度です。";
			/// <summary>Send Timer 説明文1行目の定義</summary>
			internal const string Timv01 = "TCP Segmentの送信タイミングです。";
			/// <summary>初期化の定義</summary>
			internal const string InitialConf01 = "LANインターフェース設定値を工場出荷時の値に初期化します。";
			/// <summary>初期化の定義</summary>
			internal const string InitialConf02 = "IPアドレス、ログインパスワードも工場出荷時の値に初期化され";
			/// <summary>初期化の定義</summary>
			internal const string InitialConf03 = "る為、初期化後は再接続が必要です。";
			/// <summary>PINGテストの説明文1行目の定義</summary>
			internal const string PingTest01 = "Pingの送信先は、Foreign IPの設定値となります。";
			/// <summary>設定保存の説明文1行目の定義</summary>
			internal const string SaveConf01 = "現在の設定値をファイルに保存します。";
			/// <summary>設定復元の説明文1行目の定義</summary>
			internal const string RestoreConf01 = "ファイルに保存された設定値を復元します。";
			/// <summary>パスワード変更の説明文1行目の定義</summary>
			internal const string UpdatePsw01 = "ログインパスワードを変更します。";
			/// <summary>パスワード変更の説明文2行目の定義</summary>
			internal const string UpdatePsw02 = "変更後は再接続が必要です。";

			#endregion
		}

		/// <summary>
		/// ボタン定義クラスです。
		/// </summary>
		internal class bt
		{
			#region"TR3DlgEEPROM定義"

			/// <summary>OKボタンの定義－OK</summary>
			internal const string OK = "OK";
			/// <summary>キャンセルボタンの定義－Cancel</summary>
			internal const string Cancel = "Cancel";
			/// <summary>設定ボタンの定義－設定</summary>
			internal const string Setting = "設定";
			/// <summary>初期化ボタンの定義－初期化</summary>
			internal const string Initialize = "初期化";
			/// <summary>設定保存ボタンの定義－設定保存</summary>
			internal const string SaveConf = "設定保存";
			/// <summary>設定ファイルの参照ボタンの定義－参照...</summary>
			internal const string OpenRestoreConfFile = "参照...";
			/// <summary>設定復元ボタンの定義－設定復元</summary>
			internal const string RestoreConf = "設定復元";
            //!!!TR3DlgEEPROMAntCascade
            /// <summary>登録ボタンの定義－登録</summary>
            internal const string Regist = "登録";
            /// <summary>アンテナ接続カスケードの制御テーブルの編集ボタンの定義－編集</summary>
            internal const string Edit = "編集";
            /// <summary>アンテナ接続カスケードの制御テーブルの削除ボタンの定義－削除</summary>
            internal const string Delete = "削除";
            /// <summary>実行ボタンの定義－実行</summary>
            internal const string Execute = "実行";
            /// <summary>変更ボタンの定義－変更</summary>
            internal const string Update = "変更";
            /// <summary>消去ボタンの定義－消去</summary>
            internal const string Erase = "消去";

            #endregion
		}

		/// <summary>
		/// ラジオボタン定義クラスです。
		/// </summary>
		internal class rb
		{
			#region"TR3DlgEEPROM定義"

			/// <summary>無効の定義－無効</summary>
            //!!! TR3DlgEEPROM変更
			internal const string Disable = "無効";

			/// <summary>有効の定義－有効</summary>
            //!!! TR3DlgEEPROM変更
			internal const string Enable = "有効";

			/// <summary>OFFの定義－OFF</summary>
			internal const string OFF = "OFF";

			/// <summary>ONの定義－ON</summary>
			internal const string ON = "ON";

            //!!! TR3DlgEEPROM変更
			/// <summary>制御信号出力ポートの拡張の定義－拡張ポート</summary>
			internal const string AntAutoChangeCtrlSignal02 = "拡張ポート";

            //!!! TR3DlgEEPROM変更
			/// <summary>制御信号出力ポートの定義－通常ポート</summary>
			internal const string AntAutoChangeCtrlSignal01 = "通常ポート";

            //!!! TR3DlgEEPROM変更
			/// <summary>汎用ポート1のLED制御信号ポートの定義－</summary>
			internal const string IO1FunctionLED= "LED制御信号出力ポート";

            //!!! TR3DlgEEPROM変更
			/// <summary>汎用ポート1の汎用ポートの定義－</summary>
			internal const string IO1FunctionGeneralIO = "汎用ポート";

            //!!! TR3DlgEEPROM変更
			/// <summary>汎用ポート2のトリガー制御信号ポートの定義－</summary>
			internal const string IO2FunctionTriger = "トリガー制御信号入力ポート";

            //!!! TR3DlgEEPROM変更
			/// <summary>汎用ポート2の汎用ポートの定義－</summary>
			internal const string IO2FunctionGeneralIO = "汎用ポート";

            //!!! TR3DlgEEPROM変更
			/// <summary>汎用ポート3のRS485制御信号出力ポートの定義－</summary>
			internal const string IO3FunctionRS485 = "機能選択";

            //!!! TR3DlgEEPROM変更
			/// <summary>汎用ポート3の汎用ポートの定義－</summary>
			internal const string IO3FunctionGeneralIO = "汎用ポート";

			/// <summary>汎用ポート3のRS485制御信号出力ポートの定義－RS485制御信号出力ポート</summary>
			internal const string IO3DetailFunctionRS485 = "RS485制御信号出力ポート";

			/// <summary>汎用ポート3の汎用ポートの定義－エラー制御信号出力ポート</summary>
			internal const string IO3DetailFunctionError = "エラー制御信号出力ポート";

			/// <summary>汎用ポート7のブザー制御信号出力ポートの定義－ブザー制御信号出力ポート</summary>
			internal const string IO7FunctionBuzzer= "ブザー制御信号出力ポート";

			/// <summary>汎用ポート7の汎用ポートの定義－汎用ポート</summary>
			internal const string IO7FunctionGeneralIO = "汎用ポート";

			/// <summary>汎用ポートの機能設定（入出力設定）の入力の定義－入力</summary>
			internal const string InOutIN = "入力";

			/// <summary>汎用ポートの機能設定（入出力設定）の出力の定義－出力</summary>
			internal const string InOutOUT = "出力";

			/// <summary>汎用ポートの機能設定（入出力設定）の初期値設定の定義－0</summary>
			internal const string Initial0 = "0";

			/// <summary>汎用ポートの機能設定（入出力設定）の初期値設定の定義－1</summary>
			internal const string Initial1 = "1";

            /// <summary>アンチコリジョン1処理高速化の定義－通常設定</summary>
			internal const string AntiColSpd1Normal = "通常設定";

            /// <summary>アンチコリジョン1処理高速化の定義－高速設定</summary>
			internal const string AntiColSpd1High = "高速設定";

            /// <summary>アンチコリジョン2処理高速化の定義－通常設定</summary>
			internal const string AntiColSpd2Normal = "通常設定";

            /// <summary>アンチコリジョン2処理高速化の定義－高速設定</summary>
			internal const string AntiColSpd2High = "高速設定";

			/// <summary>ブザー種別の定義－標準</summary>
			internal const string BuzzerTypeTarei = "標準";

			/// <summary>ブザー種別の定義－ブザー音大</summary>
			internal const string BuzzerTypeJirei = "ブザー音大";

			/// <summary>1ブロック当たりのバイト数の定義－4バイト</summary>
			internal const string BlockSize4 = "4バイト";

			/// <summary>1ブロック当たりのバイト数の定義－8バイト</summary>
			internal const string BlockSize8 = "8バイト";

			/// <summary>RF通信設定－通常設定の定義</summary>
			internal const string RFCommunicationNormal = "通常設定";

			/// <summary>RF通信設定－MB89R116・MB89R118の定義</summary>
			internal const string RFCommunicationMB89R = "MB89R116MB89R118";

			/// <summary>符号化方式－ISO15693(1/4)の定義</summary>
			internal const string Protocol1_4 = "ISO15693(1/4)";

			/// <summary>符号化方式－ISO15693(1/256)の定義</summary>
			internal const string Protocol1_256 = "ISO15693(1/256)";

			/// <summary>変調度－10％の定義</summary>
			internal const string Modulation10 = "10%";

			/// <summary>変調度－100％の定義</summary>
			internal const string Modulation100 = "100%";

			/// <summary>サブキャリア－シングルサブキャリア(ASK)の定義</summary>
			internal const string SubCarrierSingle = "シングルサブキャリア(ASK)";

			/// <summary>サブキャリア－デュアルサブキャリア(FSK)の定義</summary>
			internal const string SubCarrierDual = "デュアルサブキャリア(FSK)";

			/// <summary>読み取り動作－1回読み取りの定義</summary>
			internal const string ReadActionSingle = "1回読み取り";

			/// <summary>読み取り動作－連続読み取りの定義</summary>
			internal const string ReadActionContinue = "連続読み取り";

			/// <summary>ブザー－鳴らさないの定義</summary>
			internal const string UseBuzzerDisable = "鳴らさない";

			/// <summary>ブザー－鳴らすの定義</summary>
			internal const string UseBuzzerEnable = "鳴らす";

			/// <summary>送信データ－ユーザデータのみの定義</summary>
			internal const string SendDataDataOnly = "ユーザデータのみ";

			/// <summary>送信データ－ユーザデータ + UIDの定義</summary>
			internal const string SendDataDataWithUID = "ユーザデータ + UID";

			/// <summary>RS485通信モード－単一アンテナ／リーダライタの定義</summary>
			internal const string SingleAntRW = "単一アンテナ／リーダライタ";

			/// <summary>RS485通信モード－複数アンテナ／リーダライタの定義</summary>
			internal const string MultiAntRW = "複数アンテナ／リーダライタ";

            //!!! TR3DlgEEPROM変更
			/// <summary>My-d自動識別時のアクセス方式－My-dカスタムコマンドの定義</summary>
			internal const string MydAccessTypeMydCustom = "My-dカスタムコマンド";

            //!!! TR3DlgEEPROM変更
			/// <summary>My-d自動識別時のアクセス方式－ISO15693オプションコマンドの定義</summary>
			internal const string MydAccessTypeISO15693 = "ISO15693オプションコマンド";

			/// <summary>ReadBytes／RDLOOP系の実行- ReadSingleBlockの定義</summary>
			internal const string InsideCmdReadSingleBlock = "ReadSingleBlock";

			/// <summary>ReadBytes／RDLOOP系の実行- ReadMultiBlockの定義</summary>
			internal const string InsideCmdReadMultiBlock = "ReadMultiBlock";

			/// <summary>S6700互換モード設定－通常の定義</summary>
			internal const string S6700CompModeNormal = "通常";

			/// <summary>S6700互換モード設定－S6700互換の定義</summary>
			internal const string S6700CompModeCompatible = "S6700互換";
            //!!! TR3DlgEEPROM追加
			#region EEPROM外部設定

			/// <summary>音の選択－制御しないの定義</summary>
			internal const string SelectSoundTypeNone = "制御しない";
			/// <summary>音の選択－ブザーの定義</summary>
			internal const string SelectSoundTypeBuzzer = "ブザー";
			/// <summary>音の選択－音声の定義</summary>
			internal const string SelectSoundTypeVoice = "音声";
			/// <summary>ブザー音種別－ピーの定義</summary>
			internal const string BuzzerType0 = "ピー";
			/// <summary>ブザー音種別－ピッピッピッピの定義</summary>
			internal const string BuzzerType1 = "ピッピッピッピ";
			/// <summary>ブザー音種別－ピピピピピピピの定義</summary>
			internal const string BuzzerType2 = "ピピピピピピピ";
			/// <summary>ブザー音種別－ピーピピピーの定義</summary>
			internal const string BuzzerType3 = "ピーピピピー";
			/// <summary>ブザー音量－OFFの定義</summary>
			internal const string BuzzerVolume0 = "OFF";
			/// <summary>ブザー音量－小の定義</summary>
			internal const string BuzzerVolume1 = "小";
			/// <summary>ブザー音量－中の定義</summary>
			internal const string BuzzerVolume2 = "中";
			/// <summary>ブザー音量－大の定義</summary>
			internal const string BuzzerVolume3 = "大";
			/// <summary>ランプ種別－消灯の定義</summary>
			internal const string LampType0 = "消灯";
			/// <summary>ランプ種別－点滅の定義</summary>
			internal const string LampType1 = "点滅";
			/// <summary>ランプ種別－点灯の定義</summary>
			internal const string LampType2 = "点灯";
			/// <summary>ランプ種別－フラッシングの定義</summary>
			internal const string LampType3 = "フラッシング";
			/// <summary>ベースタイムの定義：0.25秒</summary>
			internal const string GateBaseTime0 = "0.25s";
			/// <summary>ベースタイムの定義：0.5秒</summary>
			internal const string GateBaseTime1 = "0.5s";
			/// <summary>ベースタイムの定義：1.0秒</summary>
			internal const string GateBaseTime2 = "1.0s";
			/// <summary>ベースタイムの定義：10秒</summary>
			internal const string GateBaseTime3 = "10s";

			#endregion

			#region 3DGATE CMDの制御実行設定定義
			/// <summary>赤外線センサー動作モード－入出用の定義</summary>
            /// TR3DlgGATE変更
			internal const string InfraredActionMode0 = "入出用";
            /// <summary>赤外線センサー動作モード－通過用の定義</summary>
            /// TR3DlgGATE変更
			internal const string InfraredActionMode1 = "通過用";
			/// <summary>赤外線入出判定モードー方向判定なしの定義</summary>
			internal const string InOutJudgeMode0 = "OFF";
			/// <summary>赤外線入出判定モードー入方向のみ有効の定義</summary>
			internal const string InOutJudgeMode1 = "入方向のみ";
			/// <summary>赤外線入出判定モードー出方向のみ有効の定義</summary>
			internal const string InOutJudgeMode2 = "出方向のみ";
			/// <summary>赤外線入出判定モードー入出方向有効の定義</summary>
			internal const string InOutJudgeMode3 = "入出方向";
			/// <summary>赤外線センサー遮蔽方向の定義－順方向の定義</summary>
			internal const string InfraredDirection0 = "順方向";
			/// <summary>赤外線センサー遮蔽方向の定義－逆方向の定義</summary>
			internal const string InfraredDirection1 = "逆方向";
			/// <summary>ベースタイムの定義：休止時間0s</summary>
			internal const string InfraredSuspendTime0 = "0s";
			/// <summary>ベースタイムの定義：休止時間0.5s</summary>
			internal const string InfraredSuspendTime1 = "0.5s";
			/// <summary>ベースタイムの定義：休止時間1.0s</summary>
			internal const string InfraredSuspendTime2 = "1.0s";
			/// <summary>ベースタイムの定義：休止時間2.0s</summary>
			internal const string InfraredSuspendTime3 = "2.0s";


            //!!! TR3DlgGate
			/// <summary>カウント値の送信間隔単位の定義－分の定義</summary>
			internal const string CountIntervalUnitMin = "分";
            //!!! TR3DlgGate
			/// <summary>カウント値の送信間隔単位の定義－時間の定義</summary>
			internal const string CountIntervalUnitHour = "時間";
            //!!! TR3DlgGate
			/// <summary>タグ検出モード設定－タグ有りの定義</summary>
			internal const string TagDetectionModeExist = "タグ有り";
            //!!! TR3DlgGate
			/// <summary>タグ検出モード設定－タグ無しの定義</summary>
			internal const string TagDetectionModeNone = "タグ無し";
			/// <summary>ブザー音の出力選択－スピーカの定義</summary>
			internal const string SoundTypeSpeaker = "スピーカ";
			/// <summary>ブザー音の出力選択－ブザーの定義</summary>
			internal const string SoundTypeBuzzer = "ブザー";
			/// <summary>G002_G003_G004互換モード－G002互換の定義</summary>
			internal const string G002InterchangeG002 = "互換";
			/// <summary>G002_G003_G004互換モード－G003専用の定義</summary>
			internal const string G002InterchangeG003 = "専用";
			/// <summary>G002_G003_G004互換モード－G004専用の定義</summary>
			internal const string G002InterchangeG004 = "専用";
			/// <summary>起動時の設定読込み先－DIPSWの定義</summary>
			internal const string LoadConfigDIPSW = "DIPSW";
			/// <summary>起動時の設定読込み先－EEPROMの定義</summary>
			internal const string LoadConfigEEPROM = "EEPROM";
			/// <summary>入場門型－TR3-G001Bの定義</summary>
			internal const string GateTypeG001B = "TR3-G001B";
			/// <summary>入場門型－TR3-G003の定義</summary>
			internal const string GateTypeG003 = "TR3-G003";

			/// <summary>タグ読み取り時のランプ点灯色－赤の定義</summary>
			internal const string TagReadLampColorRed = "赤";
			/// <summary>タグ読み取り時のランプ点灯色－緑の定義</summary>
			internal const string TagReadLampColorGreen = "緑";
			/// <summary>タグ読み取り時のランプ点灯色－青の定義</summary>
			internal const string TagReadLampColorBlue = "青";
			/// <summary>タグ読み取り時のランプ点灯色－白の定義</summary>
			internal const string TagReadLampColorWhite = "白";
			/// <summary>ランプ常時点灯モードの定義 - 消灯の定義</summary>
			internal const string AlwaysLampType0 = "消灯";
			/// <summary>ランプ常時点灯モードの定義 - 点滅の定義</summary>
			internal const string AlwaysLampType1 = "点滅";
			/// <summary>ランプ常時点灯モードの定義 - 点灯の定義</summary>
			internal const string AlwaysLampType2 = "点灯";
			/// <summary>ランプ常時点灯モードの定義 - 単色発光の定義</summary>
			internal const string AlwaysLampCtrlModeSingleColor = "単色発光";
			/// <summary>ランプ常時点灯モードの定義 - 多色の定義</summary>
			internal const string AlwaysLampCtrlModeMultiColor = "多色発光";
			/// <summary>ランプ常時点灯モードの定義 - 赤色の定義</summary>
			internal const string AlwaysLampSingleColorRed = "赤";
			/// <summary>ランプ常時点灯モードの定義 - 緑の定義</summary>
			internal const string AlwaysLampSingleColorGreen = "緑";
			/// <summary>ランプ常時点灯モードの定義 - 青の定義</summary>
			internal const string AlwaysLampSingleColorBlue = "青";
			/// <summary>ランプ常時点灯モードの定義 - 白の定義</summary>
			internal const string AlwaysLampSingleColorWhite = "白";
			/// <summary>点灯時間 - 1秒の定義</summary>
			internal const string AlwaysLampBlinkOn1s = "1.0s";
			/// <summary>点灯時間 - 2秒の定義</summary>
			internal const string AlwaysLampBlinkOn2s = "2.0s";
			/// <summary>点灯時間 - 3秒の定義</summary>
			internal const string AlwaysLampBlinkOn3s = "3.0s";
			/// <summary>点灯時間 - 4秒の定義</summary>
			internal const string AlwaysLampBlinkOn4s = "4.0s";
			/// <summary>消灯時間 - 0.5秒の定義</summary>
			internal const string AlwaysLampBlinkOff05s = "0.5s";
			/// <summary>消灯時間 - 1秒の定義</summary>
			internal const string AlwaysLampBlinkOff10s = "1.0s";
			/// <summary>消灯時間 - 1.5秒の定義</summary>
			internal const string AlwaysLampBlinkOff15s = "1.5s";
			/// <summary>消灯時間 - 2秒の定義</summary>
			internal const string AlwaysLampBlinkOff20s = "2.0s";

			#endregion

			/// <summary>Connection動作－パッシブ・オープンの定義</summary>
			internal const string LANIFConnectionPassive = "パッシブ・オープン";
			/// <summary>Connection動作－アクティブ・オープンの定義</summary>
			internal const string LANIFConnectionActive = "アクティブ・オープン";
			/// <summary>返す返さない－返すの定義</summary>
			internal const string Return = "返す";
			/// <summary>返す返さない－返さないの定義</summary>
			internal const string NotReturn = "返さない";
			/// <summary>する・しない－するの定義</summary>
			internal const string Do = "行う";
			/// <summary>する・しない－しないの定義</summary>
			internal const string DoNot = "行わない";

			#endregion
		}

		/// <summary>
		/// GroupBox定義クラスです。
		/// </summary>
		/// <remarks>
		/// クラス名：gb
		/// 内容　　：各ダイアログのGroupBox定義クラス。
		/// </remarks>
		internal class gb
		{
			#region"TR3DlgEEPROM定義"
            /// <summary>汎用ポートの機能設定＿汎用ポート3の機能選択の定義</summary>
            internal const string IO3DetailFunction = "機能選択";
			#endregion

            //!!!EEPROMOther
            /// <summary>リーダライタ種別の定義</summary>
            internal const string RWType = "リーダライタ種別";

            //!!!TR3DlgGate1
            /// <summary>ゲート種別の定義</summary>
            internal const string GateType = "ゲート種別";
            //!!!TR3DlgLAN
            /// <summary>Connection動作の定義</summary>
            internal const string LANIFConnection = "Connection動作";
		}

		/// <summary>
		/// ComboBox定義クラスです。
		/// </summary>
		internal class cmb
		{
			#region"TR3DlgEEPROM定義"
            /// <summary>ComboBox定義クラスの初期化</summary>
            public cmb()
            {
            }

			/// <summary>設定値の文字列定義クラスです。</summary>
			internal class Text
			{
				#region"設定値の文字列"

				/// <summary>リーダライタ動作モード－コマンドモードの定義</summary>
				internal const string ScanMode_Cmd = "コマンドモード";
				/// <summary>リーダライタ動作モード－連続インベントリモードの定義</summary>
				internal const string ScanMode_InvContinue = "連続インベントリモード";
				/// <summary>リーダライタ動作モード－RDLOOPモードの定義</summary>
				internal const string ScanMode_RD = "RDLOOPモード";
				/// <summary>リーダライタ動作モード－オートスキャンモードの定義</summary>
				internal const string ScanMode_Auto = "オートスキャンモード";
				/// <summary>リーダライタ動作モード－トリガーモードの定義</summary>
				internal const string ScanMode_Trigger = "トリガーモード";
				/// <summary>リーダライタ動作モード－ポーリングモードの定義</summary>
				internal const string ScanMode_Polling = "ポーリングモード";
				/// <summary>リーダライタ動作モード－EASモードの定義</summary>
				internal const string ScanMode_EAS = "EASモード";
				/// <summary>EPCインベントリモード</summary>
				internal const string ScanMode_EPCInventory = "EPCインベントリモード";
				/// <summary>EPCインベントリリード</summary>
				internal const string ScanMode_EPCInventoryRead = "EPCインベントリリードモード";
				/// <summary>カードディテクションモード</summary>
				internal const string ScanMode_CDMode = "カードディテクションモード";

				/// <summary>通信速度－9600bpsの定義</summary>
				internal const string SerialSpd_9600 = "9600bps";
				/// <summary>通信速度－19200bpsの定義</summary>
				internal const string SerialSpd_19200 = "19200bps";
				/// <summary>通信速度－38400bpsの定義</summary>
				internal const string SerialSpd_38400 = "38400bps";
				/// <summary>通信速度－115200bpsの定義</summary>
				internal const string SerialSpd_115200 = "115200bps";

				/// <summary>アンチコリジョンモードの設定値の定義－Normal</summary>
				internal const string AntiColMode_Normal = "通常処理モード";
				/// <summary>アンチコリジョンモードの設定値の定義－High01</summary>
				internal const string AntiColMode_High01 = "高速処理モード1";
				/// <summary>アンチコリジョンモードの設定値の定義－High02</summary>
				internal const string AntiColMode_High02 = "高速処理モード2";
				/// <summary>アンチコリジョンモードの設定値の定義－High03</summary>
				internal const string AntiColMode_High03 = "高速処理モード3";
				/// <summary>RF送信信号設定値の定義－type01</summary>
				internal const string RFCarrierSettingType_Type01 = "起動時ON";
				/// <summary>RF送信信号設定値の定義－type02</summary>
				internal const string RFCarrierSettingType_Type02 = "起動時OFF（コマンド受付以降ON）";
				/// <summary>RF送信信号設定値の定義－type03</summary>
				internal const string RFCarrierSettingType_Type03 = "コマンド実行時以外は常時OFF";
                /// <summary>音声テキスト０</summary>
                internal const string VoiceType0 = "おはようございます。";
                /// <summary>音声テキスト１</summary>
                internal const string VoiceType1 = "お疲れ様でした。";
                /// <summary>音声テキスト２</summary>
                internal const string VoiceType2 = "いってらっしゃい。";
                /// <summary>音声テキスト３</summary>
                internal const string VoiceType3 = "おかえりなさい。";
                /// <summary>音声テキスト４</summary>
                internal const string VoiceType4 = "ピンポンパンポン（音階：右上がり）";
                /// <summary>音声テキスト５</summary>
                internal const string VoiceType5 = "ピンポンパンポン（音階：右下がり）";
                /// <summary>音声テキスト６</summary>
                internal const string VoiceType6 = "ウー";
                /// <summary>音声テキスト７</summary>
                internal const string VoiceType7 = "ピンポンパンポン（音階：右上がり後右下がり）";
                /// <summary>音声テキスト８</summary>
                internal const string VoiceType8 = "カウンタまでお戻り下さい。";
                /// <summary>音声テキスト９</summary>
                internal const string VoiceType9 = "不正持出です。カウンタまでお戻り下さい。";
                /// <summary>音声テキストＡ</summary>
                internal const string VoiceTypeA = "カード読み取りエラーです。";
                /// <summary>音声テキストＢ</summary>
                internal const string VoiceTypeB = "ここから先は立ち入り禁止です。";
                /// <summary>音声テキストＣ</summary>
                internal const string VoiceTypeC = "ピー";
                /// <summary>音声テキストＤ</summary>
                internal const string VoiceTypeD = "ピッピッピッピ";
                /// <summary>音声テキストＥ</summary>
                internal const string VoiceTypeE = "ピピピピピピピ";
                /// <summary>音声テキストＦ</summary>
                internal const string VoiceTypeF = "ピーピピピー";
                /// <summary>エラー時の音声テキスト０</summary>
                internal const string ErrVoiceType0 = "ピンポンパンポン（音階：右上がり）";
                /// <summary>エラー時の音声テキスト１</summary>
                internal const string ErrVoiceType1 = "ピンポンパンポン（音階：右下がり）";
                /// <summary>エラー時の音声テキスト２</summary>
                internal const string ErrVoiceType2 = "ウー";
                /// <summary>エラー時の音声テキスト３</summary>
                internal const string ErrVoiceType3 = "ピンポンパンポン（音階：右上がり後右下がり）";
                /// <summary>エラー時の音声テキスト４</summary>
                internal const string ErrVoiceType4 = "おはようございます。";
                /// <summary>エラー時の音声テキスト５</summary>
                internal const string ErrVoiceType5 = "お疲れ様でした。";
                /// <summary>エラー時の音声テキスト６</summary>
                internal const string ErrVoiceType6 = "いってらっしゃい。";
                /// <summary>エラー時の音声テキスト７</summary>
                internal const string ErrVoiceType7 = "おかえりなさい。";
                /// <summary>エラー時の音声テキスト８</summary>
                internal const string ErrVoiceType8 = "カウンタまでお戻り下さい。";
                /// <summary>エラー時の音声テキスト９</summary>
                internal const string ErrVoiceType9 = "不正持出です。カウンタまでお戻り下さい。";
                /// <summary>エラー時の音声テキストＡ</summary>
                internal const string ErrVoiceTypeA = "カード読み取りエラーです。";
                /// <summary>エラー時の音声テキストＢ</summary>
                internal const string ErrVoiceTypeB = "ここから先は立ち入り禁止です。";
                /// <summary>エラー時の音声テキストＣ</summary>
                internal const string ErrVoiceTypeC = "ピー";
                /// <summary>エラー時の音声テキストＤ</summary>
                internal const string ErrVoiceTypeD = "ピッピッピッピ";
                /// <summary>エラー時の音声テキストＥ</summary>
                internal const string ErrVoiceTypeE = "ピピピピピピピ";
                /// <summary>エラー時の音声テキストＦ</summary>
                internal const string ErrVoiceTypeF = "ピーピピピー";
                /// <summary>カウント値の自動送信モードの定義－０</summary>
                internal const string AutoCountModeType0 = "自動送信無し";
                /// <summary>カウント値の自動送信モードの定義－１</summary>
                internal const string AutoCountModeType1 = "通路通過毎に送信";
                /// <summary>カウント値の自動送信モードの定義－２</summary>
                internal const string AutoCountModeType2 = "送信間隔毎に送信";
                /// <summary>カウント値の自動送信モードの定義－３</summary>
                internal const string AutoCountModeType3 = "送信間隔毎に送信及びカウントリセット";
				/// <summary>アンテナスイッチ／アンテナLED機能-機能無効の定義</summary>
				internal const string AntLEDSW_statusType0 = "LED/SW機能無効";
				/// <summary>アンテナスイッチ／アンテナLED機能-機能有効の定義</summary>
				internal const string AntLEDSW_statusType1 = "LED機能有効";
				/// <summary>アンテナスイッチ／アンテナLED機能-機能有効の定義</summary>
				internal const string AntLEDSW_statusType2 = "SW機能有効";

				/// <summary>RFLevel制御-100mWの定義</summary>
				internal const string RFLevel_100mW = "100mW";
				/// <summary>RFLevel制御-200mWの定義</summary>
				internal const string RFLevel_200mW = "200mW";
				/// <summary>RFLevel制御-300mWの定義</summary>
				internal const string RFLevel_300mW = "300mW";
				/// <summary>RFLevel制御-500mWの定義</summary>
				internal const string RFLevel_500mW = "500mW";
				//!!!EEPROMOther2
				#region"CD_CM.CDMode設定値の文字列定義"

				/// <summary>カードディテクションモードの設定値の定義－MifareClassic_ブロック指定読取り</summary>
				internal const string CDMode_Mifare_User = "MifareClassic 指定ブロックの読み取り";
				/// <summary>カードディテクションモードの設定値の定義－TypeA_UID取得</summary>
				internal const string CDMode_TypeA_UID = "TypeA UIDの読み取り";
				/// <summary>カードディテクションモードの設定値の定義－TypeA_ブロック指定読取り</summary>
				internal const string CDMode_TypeA_User = "TypeA(非セキュア) 指定ブロックの読み取り";
				/// <summary>カードディテクションモードの設定値の定義－ISO15693_UID取得</summary>
				internal const string CDMode_ISO15693_UID = "ISO15693 UIDの読み取り";
				/// <summary>カードディテクションモードの設定値の定義－ISO15693_ブロック指定読取り</summary>
				internal const string CDMode_ISO1569_User = "ISO15693 指定ブロックの読み取り";
				/// <summary>カードディテクションモードの設定値の定義－カード検出のみ(Normalモードに復帰)</summary>
				internal const string CDMode_DetectOnly = "カード検出後コマンドモードに戻る";

				#endregion


				#endregion
			}

			/// <summary>設定値のインデックス定義クラスです。</summary>
			internal class Index
			{
				#region"設定値のインデックス"

				/// <summary>リーダライタ動作モード定義－コマンドの定義</summary>
				internal const int ScanMode_Cmd = 0;
				/// <summary>リーダライタ動作モード定義－連続インベントリの定義</summary>
				internal const int ScanMode_InvContinue = 1;
				/// <summary>リーダライタ動作モード定義－RDLOOPの定義</summary>
				internal const int ScanMode_RD = 2;
				/// <summary>リーダライタ動作モード定義－オートスキャンの定義</summary>
				internal const int ScanMode_Auto = 3;
				/// <summary>リーダライタ動作モード定義－トリガーの定義</summary>
				internal const int ScanMode_Trigger = 4;
				/// <summary>リーダライタ動作モード定義－ポーリングの定義</summary>
				internal const int ScanMode_Polling = 5;
				/// <summary>リーダライタ動作モード定義－EASモードの定義</summary>
				internal const int ScanMode_EAS = 6;
				/// <summary>EPCインベントリ</summary>
				internal const int ScanMode_EPCInventory = 7;
				/// <summary>EPCインベントリリード</summary>
				internal const int ScanMode_EPCInventoryRead = 8;
				/// <summary>カードディテクション</summary>
				internal const int ScanMode_CDMode = 9;

				/// <summary>通信速度定義－9600bpsの定義</summary>
				internal const int SerialSpd_9600 = 0;
				/// <summary>通信速度定義－19200bpsの定義</summary>
				internal const int SerialSpd_19200 = 1;
				/// <summary>通信速度定義－38400bpsの定義</summary>
				internal const int SerialSpd_38400 = 2;
				/// <summary>通信速度定義－115200bpsの定義</summary>
				internal const int SerialSpd_115200 = 3;

				/// <summary>アンチコリジョンモードの設定値の定義－Normal</summary>
				internal const int AntiColMode_Normal = 0;
				/// <summary>アンチコリジョンモードの設定値の定義－High01</summary>
				internal const int AntiColMode_High01 = 1;
				/// <summary>アンチコリジョンモードの設定値の定義－High02</summary>
				internal const int AntiColMode_High02 = 2;
				/// <summary>アンチコリジョンモードの設定値の定義－High03</summary>
				internal const int AntiColMode_High03 = 3;
				/// <summary>RF送信信号設定値の定義－Type01</summary>
				internal const int RFCarrierSettingType_type01 = 0;
				/// <summary>RF送信信号設定値の定義－Type02</summary>
				internal const int RFCarrierSettingType_type02 = 1;
				/// <summary>RF送信信号設定値の定義－Type03</summary>
				internal const int RFCarrierSettingType_type03 = 2;
				/// <summary>アンテナスイッチ／アンテナLED機能-機能無効の定義</summary>
				internal const int AntLEDSW_status_Type01 = 0;
				/// <summary>アンテナスイッチ／アンテナLED機能-機能有効の定義</summary>
				internal const int AntLEDSW_status_Type02 = 1;
				/// <summary>アンテナスイッチ／アンテナLED機能-機能有効の定義</summary>
				internal const int AntLEDSW_status_Type03 = 2;
				/// <summary>RFLevel制御-100mWの定義</summary>
				internal const int RFLevel_100mW = 0;
				/// <summary>RFLevel制御-300mWの定義</summary>
				internal const int RFLevel_300mW = 1;
				/// <summary>RFLevel制御-500mWの定義</summary>
				internal const int RFLevel_500mW = 2;
				//!!! EEPROMOther2
				#region"CD_CMD.CDMode設定値のインデックス定義"

				/// <summary>カードディテクションモードの設定値の定義－MifareClassic_ブロック指定読取り</summary>
				internal const int CDMode_Mifare_User = 0;
				/// <summary>カードディテクションモードの設定値の定義－TypeA_UID取得</summary>
				internal const int CDMode_TypeA_UID = 1;
				/// <summary>カードディテクションモードの設定値の定義－TypeA_ブロック指定読取り</summary>
				internal const int CDMode_TypeA_User = 2;
				/// <summary>カードディテクションモードの設定値の定義－ISO15693_UID取得</summary>
				internal const int CDMode_ISO15693_UID = 3;
				/// <summary>カードディテクションモードの設定値の定義－ISO15693_ブロック指定読取り</summary>
				internal const int CDMode_ISO1569_User = 4;
				/// <summary>カードディテクションモードの設定値の定義－カード検出のみ(Normalモードに復帰)</summary>
				internal const int CDMode_DetectOnly = 5;

				#endregion

				#endregion
			}
			#endregion
		}

		/// <summary>
		/// EEPROM設定のDataGridView定義クラスです。
		/// </summary>
		internal class dgveep
		{
            //!!!TR3DlgIOPort
			#region"IOPort定義"
            /// <summary>SystemDataGridViewのクラス初期化</summary>
            public dgveep()
            {
            }

			/// <summary>行1タイトルの定義クラスです</summary>
			internal class title1
			{
				#region"パネルコメント定義"
				/// <summary>IO1FunctionComboBoxの定義</summary>
				internal const string IO1Function = "汎用ポート1の機能";
				/// <summary>IO2FunctionComboBoxの定義</summary>
                internal const string IO2Function = "汎用ポート2の機能";
				/// <summary>IO3FunctionComboBoxの定義</summary>
				internal const string IO3Function = "汎用ポート3の機能";
				/// <summary>IO7FunctionComboBoxの定義</summary>
                internal const string IO7Function = "汎用ポート7の機能";
				/// <summary>IO3DetailFunctionComboBoxの定義</summary>
				internal const string IO3DetailFunction = "汎用ポート3の機能選択";
				/// <summary>IO1InOutComboBoxの定義</summary>
                internal const string IO1InOut = "汎用ポート1の入出力設定";
				/// <summary>IO2InOutComboBoxの定義</summary>
                internal const string IO2InOut = "汎用ポート2の入出力設定";
				/// <summary>IO3InOutComboBoxの定義</summary>
                internal const string IO3InOut = "汎用ポート3の入出力設定";
				/// <summary>IO4InOutComboBoxの定義</summary>
                internal const string IO4InOut = "汎用ポート4の入出力設定";
				/// <summary>IO5InOutComboBoxの定義</summary>
				internal const string IO5InOut = "汎用ポート5の入出力設定";
				/// <summary>IO6InOutComboBoxの定義</summary>
				internal const string IO6InOut = "汎用ポート6の入出力設定";
				/// <summary>IO7InOutComboBoxの定義</summary>
				internal const string IO7InOut = "汎用ポート7の入出力設定";
				/// <summary>IO8InOutComboBoxの定義</summary>
				internal const string IO8InOut = "汎用ポート8の入出力設定";
				/// <summary>IO1InitialComboBoxの定義</summary>
                internal const string IO1Initial = "汎用ポート1の初期値";
				/// <summary>IO2InitialComboBoxの定義</summary>
                internal const string IO2Initial = "汎用ポート2の初期値";
				/// <summary>IO3InitialComboBoxの定義</summary>
                internal const string IO3Initial = "汎用ポート3の初期値";
				/// <summary>IO4InitialComboBoxの定義</summary>
                internal const string IO4Initial = "汎用ポート4の初期値";
				/// <summary>IO5InitialComboBoxの定義</summary>
                internal const string IO5Initial = "汎用ポート5の初期値";
				/// <summary>IO6InitialComboBoxの定義</summary>
                internal const string IO6Initial = "汎用ポート6の初期値";
				/// <summary>IO7InitialComboBoxの定義</summary>
                internal const string IO7Initial = "汎用ポート7の初期値";
				/// <summary>IO8InitialComboBoxの定義</summary>
                internal const string IO8Initial = "汎用ポート8の初期値";
				/// <summary>AntAutoChangeComboBoxの定義</summary>
                internal const string AntAutoChange = "アンテナ自動切替";
				/// <summary>AntCountComboBoxの定義</summary>
                internal const string AntCount = "接続アンテナ数";
				/// <summary>AntAutoChangeCtrlSignalComboBoxの定義</summary>
				internal const string AntAutoChangeCtrlSignal = "アンテナ自動切替制御信号";
				/// <summary>AntIDComboBoxの定義</summary>
				internal const string AntID = "アンテナ自動切替時のアンテナID出力";
				/// <summary>AntCascadeComboBoxの定義</summary>
				internal const string AntCascade = "カスケード接続";
				/// <summary>CascadeAntCount01ComboBoxの定義</summary>
				internal const string CascadeAntCount01 = "カスケードポート1の接続アンテナ数";
				/// <summary>CascadeAntCount02ComboBoxの定義</summary>
				internal const string CascadeAntCount02 = "カスケードポート2の接続アンテナ数";
				/// <summary>CascadeAntCount03ComboBoxの定義</summary>
				internal const string CascadeAntCount03 = "カスケードポート3の接続アンテナ数";
				/// <summary>CascadeAntCount04ComboBoxの定義</summary>
				internal const string CascadeAntCount04 = "カスケードポート4の接続アンテナ数";
				/// <summary>CascadeAntCount05ComboBoxの定義</summary>
				internal const string CascadeAntCount05 = "カスケードポート5の接続アンテナ数";
				/// <summary>CascadeAntCount06ComboBoxの定義</summary>
				internal const string CascadeAntCount06 = "カスケードポート6の接続アンテナ数";
				/// <summary>CascadeAntCount07ComboBoxの定義</summary>
				internal const string CascadeAntCount07 = "カスケードポート7の接続アンテナ数";
				/// <summary>CascadeAntCount08ComboBoxの定義</summary>
				internal const string CascadeAntCount08 = "カスケードポート8の接続アンテナ数";
				#endregion
			}

			/// <summary>行1定義クラスです</summary>
			internal class rowno1
			{
				#region"設定値見出しのインデックス値"
				/// <summary>IO1Functionの定義</summary>
				internal const int IO1Function = 0;
				/// <summary>IO2Functionの定義</summary>
				internal const int IO2Function = 1;
				/// <summary>IO3Functionの定義</summary>
				internal const int IO3Function = 2;
				/// <summary>IO7Functionの定義</summary>
				internal const int IO7Function = 3;
				/// <summary>IO3DetailFunctionの定義</summary>
				internal const int IO3DetailFunction = 4;
				/// <summary>IO1InOutの定義</summary>
				internal const int IO1InOut = 5;
				/// <summary>IO2InOutの定義</summary>
				internal const int IO2InOut = 6;
				/// <summary>IO3InOutの定義</summary>
				internal const int IO3InOut = 7;
				/// <summary>IO4InOutの定義</summary>
				internal const int IO4InOut = 8;
				/// <summary>IO5InOutの定義</summary>
				internal const int IO5InOut = 9;
				/// <summary>IO6InOutの定義</summary>
				internal const int IO6InOut = 10;
				/// <summary>IO7InOutの定義</summary>
				internal const int IO7InOut = 11;
				/// <summary>IO8InOutの定義</summary>
				internal const int IO8InOut = 12;
				/// <summary>IO1Initialの定義</summary>
				internal const int IO1Initial = 13;
				/// <summary>IO2Initialの定義</summary>
				internal const int IO2Initial = 14;
				/// <summary>IO3Initialの定義</summary>
				internal const int IO3Initial = 15;
				/// <summary>IO4Initialの定義</summary>
				internal const int IO4Initial = 16;
				/// <summary>IO5Initialの定義</summary>
				internal const int IO5Initial = 17;
				/// <summary>IO6Initialの定義</summary>
				internal const int IO6Initial = 18;
				/// <summary>IO7Initialの定義</summary>
				internal const int IO7Initial = 19;
				/// <summary>IO8Initialの定義</summary>
				internal const int IO8Initial = 20;
				/// <summary>AntAutoChangeの定義</summary>
				internal const int AntAutoChange = 21;
				/// <summary>AntCountの定義</summary>
				internal const int AntCount = 22;
				/// <summary>AntAutoChangeCtrlSignalの定義</summary>
				internal const int AntAutoChangeCtrlSignal = 23;
				/// <summary>AntIDの定義</summary>
				internal const int AntID = 24;
				/// <summary>AntCascadeの定義</summary>
				internal const int AntCascade = 25;
				/// <summary>CascadeAntCount01の定義</summary>
				internal const int CascadeAntCount01 = 26;
				/// <summary>CascadeAntCount02の定義</summary>
				internal const int CascadeAntCount02 = 27;
				/// <summary>CascadeAntCount03の定義</summary>
				internal const int CascadeAntCount03 = 28;
				/// <summary>CascadeAntCount04の定義</summary>
				internal const int CascadeAntCount04 = 29;
				/// <summary>CascadeAntCount05の定義</summary>
				internal const int CascadeAntCount05 = 30;
				/// <summary>CascadeAntCount06の定義</summary>
				internal const int CascadeAntCount06 = 31;
				/// <summary>CascadeAntCount07の定義</summary>
				internal const int CascadeAntCount07 = 32;
				/// <summary>CascadeAntCount08の定義</summary>
				internal const int CascadeAntCount08 = 33;
				#endregion
			}

            // 2009.11.19 add
			/// <summary>行1カラム定義クラスです</summary>
			internal class cellno1
			{
				#region"行1カラム"
				/// <summary>項目名の定義</summary>
				internal const int title = 0;
				/// <summary>コントロールの定義</summary>
				internal const int data = 1;
				#endregion
			}

			/// <summary>行1データ定義クラスです</summary>
			internal class data1
			{
				#region"DataGridView定義"
				/// <summary>IO1FunctionLEDの定義</summary>
				internal const string IO1FunctionLED = "LED制御信号出力ポート";
				/// <summary>IO1FunctionGeneralIOの定義</summary>
				internal const string IO1FunctionGeneralIO = "汎用ポート";
				/// <summary>IO2FunctionTrigerの定義</summary>
				internal const string IO2FunctionTriger = "トリガー制御信号入力ポート";
				/// <summary>IO2FunctionGeneralIOの定義</summary>
				internal const string IO2FunctionGeneralIO = "汎用ポート";
				/// <summary>IO3FunctionRS485の定義</summary>
				internal const string IO3FunctionRS485 = "機能選択";
				/// <summary>IO3FunctionGeneralIOの定義</summary>
				internal const string IO3FunctionGeneralIO = "汎用ポート";
				/// <summary>IO7FunctionBuzzerの定義</summary>
				internal const string IO7FunctionBuzzer= "ブザー制御信号出力ポート";
				/// <summary>IO7FunctionGeneralIOの定義</summary>
				internal const string IO7FunctionGeneralIO = "汎用ポート";
				/// <summary>IO3DetailFunctionRS485の定義</summary>
				internal const string IO3DetailFunctionRS485 = "RS485制御信号出力ポート";
				/// <summary>IO3DetailFunctionErrorの定義</summary>
				internal const string IO3DetailFunctionError = "エラー制御信号出力ポート";
				/// <summary>IOInPortの定義</summary>
				internal const string IOInPort = "入力";
				/// <summary>IOOutPortの定義</summary>
				internal const string IOOutPort = "出力";
				/// <summary>IOInitial0の定義</summary>
				internal const string IOInitial0 = "0";
				/// <summary>IOInitial1の定義</summary>
				internal const string IOInitial1 = "1";

				/// <summary>Disableの定義</summary>
				internal const string Disable = "無効";
				/// <summary>Enableの定義</summary>
				internal const string Enable = "有効";
				/// <summary>アンテナ自動切替制御信号－通常ポートの定義</summary>
				internal const string AntAutoChangeCtrlSignal01 = "切替パターン1";
				/// <summary>アンテナ自動切替制御信号－拡張ポートの定義</summary>
				internal const string AntAutoChangeCtrlSignal02 = "切替パターン2";
				#endregion
			}
			#endregion

            //!!!TR3DlgEEPROM
			#region"EEPROM定義"

			/// <summary>行2タイトルの定義クラスです。</summary>
			internal class title2
			{
				#region"パネルコメント定義"
				/// <summary>リーダライタ動作モードの定義</summary>
				internal const string ScanMode = "リーダライタ動作モード";
				/// <summary>アンチコリジョンの定義</summary>
				internal const string AntiColision = "リーダライタ動作モード - アンチコリジョン";
				/// <summary>読み取り動作の定義</summary>
				internal const string ReadAction = "リーダライタ動作モード - 読み取り動作";
				/// <summary>ブザーの定義</summary>
				internal const string UseBuzzer = "リーダライタ動作モード - ブザー";
				/// <summary>送信データの定義</summary>
				internal const string SendData = "リーダライタ動作モード - 送信データ";
				/// <summary>通信速度の定義</summary>
				internal const string SerialSpd = "リーダライタ動作モード - 通信速度";
				/// <summary>符号化方式の定義</summary>
				internal const string Protocol = "RFタグ動作モード - 符号化方式";
				/// <summary>変調度の定義</summary>
				internal const string Modulation = "RFタグ動作モード - 変調度";
				/// <summary>サブキャリアの定義</summary>
				internal const string Subcarrier = "RFタグ動作モード - サブキャリア";
				/// <summary>RDLOOPモード読み取り開始ブロック番号の定義</summary>
				internal const string RDLoopStartBlock = "RDLOOPモード読み取り開始ブロック番号";
				/// <summary>RDLOOPモード読み取りブロック数(バイト数)の定義</summary>
				internal const string RDLoopByteCount = "RDLOOPモード読み取りデータ長";
				/// <summary>アンチコリジョンモードの定義</summary>
				internal const string AntiColMode = "アンチコリジョンモード";
				/// <summary>AFI値の設定の定義</summary>
				internal const string AFI = "AFI値の設定 (HEX)";
				/// <summary>自動読み取りモード動作時のAFIの定義</summary>
				internal const string AutoModeAFI = "自動読み取りモード動作時のAFI指定";
				/// <summary>リトライ回数の定義</summary>
				internal const string RetryCount = "RFタグ通信コマンドのリトライ回数";
				/// <summary>UIDを指定してcmd_simplewriteを実行するの定義</summary>
				internal const string SimpleWriteUID = "SimpleWriteコマンド実行時のUID指定";
				/// <summary>自動読み取りモード動作時のトリガー信号の定義</summary>
				internal const string AutoModeTriger = "自動読み取りモード動作時のトリガー信号";
				/// <summary>タグ読み取りに失敗した場合の定義</summary>
				internal const string NoReadCmd = "ノーリードコマンドの設定";
                //!!! EEPROMOther
				/// <summary>ブザー種別の設定の定義</summary>
				internal const string BuzzerType = "ブザー種別の設定";
				/// <summary>1ブロック当たりのバイト数の定義</summary>
				internal const string BlockSize = "1ブロック当たりのバイト数";
				/// <summary>RF送信通信設定の定義</summary>
				internal const string RFCommunication = "RFタグ通信設定";
				/// <summary>リーダライタのID (HEX)の定義</summary>
				internal const string RS485RWID = "リーダライタのID (HEX)";
                //!!! EEPROMOther
				/// <summary>I-CODE SLIXサポートの定義</summary>
                internal const string SLIXSupport = "I-CODE SLIX サポート";
				/// <summary>RF送信信号設定の定義</summary>
				internal const string RFCarrierSettingType = "RF送信信号設定";
				/// <summary>My-d自動識別時のアクセス方式の定義</summary>
				internal const string MydAccessType = "My-d自動識別時のアクセス方式";
				/// <summary>ReadBytes／RDLOOP系の内部処理の定義</summary>
				internal const string InsideCmd = "ReadBytes／RDLOOP系の内部処理";
				/// <summary>S6700互換モードの定義</summary>
				internal const string S6700CompMode = "S6700互換モード設定";
				/// <summary>アンテナスイッチ／アンテナLED機能の定義</summary>
				internal const string AntLEDSW_status = "アンテナ機能";
				/// <summary>送信出力対応の定義</summary>
				internal const string RFLevel = "送信出力";
				//!!! EEPROMOther2
				/// <summary>アンテナ自動切替終了時のレスポンスの定義</summary>
                internal const string AntSwEndRes = "アンテナ自動切替終了時のレスポンス";
				/// <summary>EPC UII処理(重複チェック)の定義</summary>
                internal const string UIIBuf = "UIIバッファリング処理(重複チェック)";
				/// <summary>EPC自動読取時の読取枚数の定義</summary>
                internal const string EPCCountRes = "EPC自動読取モード時の読取枚数";
				/// <summary>カードディテクションモードの定義</summary>
				internal const string CDMode = "CD_カードディテクション動作モード";
				/// <summary>CD_TYPEA_の読み取りブロック番号の定義</summary>
				internal const string TypeAReadBlock = "CD_MifareClassic/TypeA 読取ブロック番号";
				/// <summary>CD_15693_の読み取り開始ブロック番号の定義</summary>
				internal const string ISO15693StartBlock = "CD_ISO15693 読取開始ブロック番号";
				/// <summary>CD_15693_の読み取り終了ブロック番号の定義</summary>
				internal const string ISO15693EndBlock = "CD_ISO15693 読取終了ブロック番号";

				#endregion
			}

			/// <summary>行2定義クラスです。</summary>
			internal class rowno2
			{
				#region"設定値見出しのインデックス値"
				/// <summary>ScanModeの定義</summary>
				internal const int ScanMode = 0;
				/// <summary>AntiColisionの定義</summary>
				internal const int AntiColision = 1;
				/// <summary>ReadActionの定義</summary>
				internal const int ReadAction = 2;
				/// <summary>UseBuzzerの定義</summary>
				internal const int UseBuzzer = 3;
				/// <summary>SendDataの定義</summary>
				internal const int SendData = 4;
				/// <summary>SerialSpdの定義</summary>
				internal const int SerialSpd = 5;
				/// <summary>Protocolの定義</summary>
				internal const int Protocol = 6;
				/// <summary>Modulationの定義</summary>
				internal const int Modulation = 7;
				/// <summary>Subcarrierの定義</summary>
				internal const int Subcarrier = 8;
				/// <summary>RDLoopStartBlockの定義</summary>
				internal const int RDLoopStartBlock = 9;
				/// <summary>RDLoopByteCountの定義</summary>
				internal const int RDLoopByteCount = 10;
				/// <summary>アンチコリジョンモードの定義</summary>
				internal const int AntiColMode = 11;
				/// <summary>AFIの定義</summary>
				internal const int AFI = 12;
				/// <summary>AutoModeAFIの定義</summary>
				internal const int AutoModeAFI = 13;
				/// <summary>RetryCountの定義</summary>
				internal const int RetryCount = 14;
				/// <summary>SimpleWriteUIDの定義</summary>
				internal const int SimpleWriteUID = 15;
				/// <summary>AutoModeTrigerの定義</summary>
				internal const int AutoModeTriger = 16;
				/// <summary>NoReadCmdの定義</summary>
				internal const int NoReadCmd = 17;
				/// <summary>BuzzerTypeの定義</summary>
				internal const int BuzzerType = 18;
				/// <summary>BlockSizeの定義</summary>
				internal const int BlockSize = 19;
				/// <summary>RFCommunicationの定義</summary>
				internal const int RFCommunication = 20;
				/// <summary>RS485RWIDの定義</summary>
				internal const int RS485RWID = 21;
				/// <summary>I-CODE SLIXサポートの定義</summary>
				internal const int SLIXSupport = 22;
				/// <summary>RF送信信号設定の定義</summary>
				internal const int RFCarrierSettingType = 23;
				/// <summary>My-d自動識別時のアクセス方式の定義</summary>
				internal const int MydAccessType = 24;
				/// <summary>ReadBytes／RDLOOP系の内部処理の定義</summary>
				internal const int InsideCmd = 25;
				/// <summary>S6700互換モードの定義</summary>
				internal const int S6700CompMode = 26;
				/// <summary>アンテナスイッチ／アンテナLED機能の定義</summary>
				internal const int AntLEDSW_status = 27;
				/// <summary>送信出力制御の定義</summary>
				internal const int RFLevel = 28;
				//!!! EEPROMOther2
				/// <summary>アンテナ自動切替終了時のレスポンスの定義</summary>
                internal const int AntSwEndRes = 29;
				/// <summary>EPC UII処理(重複チェック)の定義</summary>
                internal const int UIIBuf = 30;
				/// <summary>EPC自動読取時の読取枚数の定義</summary>
				internal const int EPCCountRes = 31;
				/// <summary>CD_CMDの定義</summary>
				internal const int CDMode = 32;
				/// <summary>CD_TypeAReadBlockの定義</summary>
				internal const int TypeAReadBlock = 33;
				/// <summary>CD_ISO15693_StartBlockの定義</summary>
				internal const int ISO15693StartBlock = 34;
				/// <summary>CD_ISO15693_EndBlockの定義</summary>
				internal const int ISO15693EndBlock = 35;
				#endregion
			}

			/// <summary>行2カラム定義クラスです。</summary>
			internal class cellno2
			{
				#region"行2カラム"
				/// <summary>項目名の定義</summary>
				internal const int title = 0;
				/// <summary>コントロールの定義</summary>
				internal const int data = 1;
				#endregion
			}

			/// <summary>行2データ定義クラスです。</summary>
			internal class data2
			{
				#region"DataGridView定義"

				#endregion
			}
			#endregion
		}

		/// <summary>
		/// LAN設定のDataGridView定義クラスです。
		/// </summary>
		internal class dgvlan
		{
			#region"DataGridView定義・Title"

			/// <summary>行1タイトルの定義クラスです</summary>
			internal class title1
			{
				#region"パネルコメント定義"
				/// <summary>Local IPの定義</summary>
				internal const string LocalIP = "Local IP";
				/// <summary>Mask Addressの定義</summary>
				internal const string MaskAddress = "Mask Address";
				/// <summary>Local Portの定義</summary>
				internal const string LocalPort = "Local Port";
				/// <summary>Default Route IPの定義</summary>
				internal const string DefaultRouteIP = "Default Route IP";
				/// <summary>Keep Alive機能の定義</summary>
				internal const string KeepAlive = "Keep Alive";
				/// <summary>Timerの定義</summary>
				internal const string Timer = "無通信監視タイマ値(min)";
				/// <summary>Passive/Active設定の定義</summary>
				internal const string LANIFConnection = "Connection動作";
				/// <summary>Foreign IPの定義</summary>
				internal const string ForeignIP = "Foreign IP";
				/// <summary>Foreign Portの定義</summary>
				internal const string ForeignPort = "Foreign Port";
				/// <summary>通信速度の定義</summary>
				internal const string SerialSpd = "通信速度";
				/// <summary>Send Timerの定義</summary>
				internal const string Timv = "TCP Send Timer(ms)";
                /// <summary>パッシブ・オープン受付許可IP 01の定義</summary>
                internal const string PermitIP01 = "パッシブ・オープン受付許可IP 01";
                /// <summary>パッシブ・オープン受付許可IP 02の定義</summary>
                internal const string PermitIP02 = "パッシブ・オープン受付許可IP 02";
                /// <summary>パッシブ・オープン受付許可IP 03の定義</summary>
                internal const string PermitIP03 = "パッシブ・オープン受付許可IP 03";
                /// <summary>パッシブ・オープン受付許可IP 04の定義</summary>
                internal const string PermitIP04 = "パッシブ・オープン受付許可IP 04";
                /// <summary>パッシブ・オープン受付許可IP 05の定義</summary>
                internal const string PermitIP05 = "パッシブ・オープン受付許可IP 05";
                /// <summary>パッシブ・オープン受付許可IP 06の定義</summary>
                internal const string PermitIP06 = "パッシブ・オープン受付許可IP 06";
                /// <summary>パッシブ・オープン受付許可IP 07の定義</summary>
                internal const string PermitIP07 = "パッシブ・オープン受付許可IP 07";
                /// <summary>パッシブ・オープン受付許可IP 08の定義</summary>
                internal const string PermitIP08 = "パッシブ・オープン受付許可IP 08";

				#endregion
			}
			#endregion

			#region"DataGridView定義・Rowno"

			/// <summary>行1定義クラスです</summary>
			internal class rowno1
			{
				#region"設定値見出しのインデックス値"
				/// <summary>LocalIPの定義</summary>
				internal const int LocalIP = 0;
				/// <summary>MaskAddressの定義</summary>
				internal const int MaskAddress = 1;
				/// <summary>LocalPortの定義</summary>
				internal const int LocalPort = 2;
				/// <summary>DefaultRouteIPの定義</summary>
				internal const int DefaultRouteIP = 3;
				/// <summary>KeepAliveの定義</summary>
				internal const int KeepAlive = 4;
				/// <summary>Timerの定義</summary>
				internal const int Timer = 5;
				/// <summary>LANIFConnectiondの定義</summary>
				internal const int LANIFConnection = 6;
				/// <summary>ForeignIPの定義</summary>
				internal const int ForeignIP = 7;
				/// <summary>ForeignPortの定義</summary>
				internal const int ForeignPort = 8;
				/// <summary>SerialSpdの定義</summary>
				internal const int SerialSpd = 9;
				/// <summary>Timvの定義</summary>
				internal const int Timv = 10;
                /// <summary>PermitIP01の定義</summary>
                internal const int PermitIP01 = 11;
                /// <summary>PermitIP02の定義</summary>
                internal const int PermitIP02 = 12;
                /// <summary>PermitIP03の定義</summary>
                internal const int PermitIP03 = 13;
                /// <summary>PermitIP04の定義</summary>
                internal const int PermitIP04 = 14;
                /// <summary>PermitIP05の定義</summary>
                internal const int PermitIP05 = 15;
                /// <summary>PermitIP06の定義</summary>
                internal const int PermitIP06 = 16;
                /// <summary>PermitIP07の定義</summary>
                internal const int PermitIP07 = 17;
                /// <summary>PermitIP08の定義</summary>
                internal const int PermitIP08 = 18;
				#endregion
			}
			#endregion

			#region"DataGridView定義・Cellno"

			/// <summary>行項目カラム定義クラスです</summary>
			internal class cellno1
			{
				#region"行項目カラム"
				/// <summary>項目名の定義</summary>
				internal const int title = 0;
				/// <summary>コントロールの定義</summary>
				internal const int data = 1;
				#endregion
			}
			#endregion
		}

		/// <summary>
		/// ゲート制御のDataGridView定義クラスです。
		/// </summary>
		internal class dgvgate
		{
			#region"DataGridView定義・Title"

			/// <summary>行1タイトルの定義クラスです</summary>
			internal class title1
			{
				#region"パネルコメント定義"
				/// <summary>FLASH音の選択の定義</summary>
				internal const string SelectSoundType = "音の選択";
				/// <summary>入りブザー音種別の定義</summary>
				internal const string INBuzzerType = "入側のブザー音";
				/// <summary>入りブザー音量の定義</summary>
				internal const string INBuzzerVolume = "入側のブザー音量";
				/// <summary>出りブザー音種別の定義</summary>
				internal const string OUTBuzzerType = "出側のブザー音";
				/// <summary>出りブザー音量の定義</summary>
				internal const string OUTBuzzerVolume = "出側のブザー音量";
				/// <summary>エラーブザー音種別の定義</summary>
				internal const string ERRBuzzerType = "エラー時のブザー音";
				/// <summary>エラーブザー音量の定義</summary>
				internal const string ERRBuzzerVolume = "エラー時のブザー音量";
				/// <summary>音声再生回数の定義</summary>
				internal const string VoiceCount = "音声再生回数";
				/// <summary>入側音声タイプの定義</summary>
				internal const string INVoiceType = "入側の音声";
				/// <summary>出側音声タイプの定義</summary>
				internal const string OUTVoiceType = "出側の音声";
				/// <summary>エラー時音声種別の定義</summary>
				internal const string ERRVoiceType = "エラー時の音声";
				/// <summary>音声サウンドスピーカの音量の定義</summary>
				internal const string VoiceVolume = "音声スピーカの音量";
				/// <summary>入側のランプ設定の定義</summary>
				internal const string INLampType = "入側のランプ設定";
				/// <summary>出側のランプ設定の定義</summary>
				internal const string OUTLampType = "出側のランプ設定";
				/// <summary>エラー時のランプ設定の定義</summary>
				internal const string ERRLampType = "エラー時のランプ設定";
				/// <summary>ブザー＆ランプ連続動作設定の定義</summary>
				internal const string BuzzerLampContinue = "ブザー＆ランプ連続動作設定";
				/// <summary>ブザー＆ランプ時間のベースタイムの定義</summary>
				internal const string BuzzerLampBaseTime = "ブザー＆ランプ時間のベースタイム";
				/// <summary>ブザー＆ランプ時間の倍率の定義</summary>
				internal const string BuzzerLampTime = "ブザー＆ランプ時間の倍率";
				/// <summary>赤外線センサー動作モードの定義</summary>
				internal const string InfraredActionMode = "赤外線センサー動作モード";
				/// <summary>通過タイプの入出判定モードの定義</summary>
				internal const string InOutJudgeMode = "赤外線センサー入出判断モード";
				/// <summary>赤外線センサー遮蔽方向の定義</summary>
				internal const string InfraredDirection = "赤外線センサー遮蔽方向";
				/// <summary>通過タイプの判定（読み取り）有効時間の定義</summary>
				internal const string InfraredBaseTime = "通過時の読み取り有効時間のベースタイム";
				/// <summary>通過タイプの判定（読み取り）有効時間の定義</summary>
				internal const string InfraredTime = "通過時の読み取り有効時間の倍率";
				/// <summary>赤外線センサー休止時間の定義</summary>
				internal const string InfraredSuspendTime = "赤外線センサー休止時間";
				/// <summary>赤外線センサー検知時間の定義</summary>
				internal const string InfraredSamplingTime = "赤外線センサー検知時間";
				/// <summary>赤外線センサー検知テストモードの定義</summary>
				internal const string InfraredTestMode = "赤外線センサーのテストモード";
				/// <summary>焦電センサー設定の定義</summary>
				internal const string XSensorMode = "焦電センサー設定";
				/// <summary>焦電センサー検知時間の定義</summary>
				internal const string XSensorSamplingTime = "焦電センサー検知時間";
				/// <summary>焦電センサー有効時間のベースタイムの定義</summary>
				internal const string XSensorBaseTime = "焦電センサー有効時間のベースタイム";
				/// <summary>焦電センサー有効時間の倍率の定義</summary>
				internal const string XSensorTime = "焦電センサー有効時間の倍率";
				/// <summary>外部リレー連続動作設定の定義</summary>
				internal const string ExternalRelayAction = "外部リレー出力連続動作設定";
				/// <summary>外部リレー出力のベースタイムの定義</summary>
				internal const string ExternalRelayBaseTime = "外部リレー出力のベースタイム";
				/// <summary>外部リレー出力の倍率の定義</summary>
				internal const string ExternalRelayTime = "外部リレー出力の倍率";
				#endregion
			}

			/// <summary>行1定義クラスです（G001）</summary>
			internal class rowno1G001
			{
				#region"設定値見出しのインデックス値"
				/// <summary>入りブザー音種別の定義</summary>
				internal const int INBuzzerType = 0;
				/// <summary>入りブザー音量の定義</summary>
				internal const int INBuzzerVolume = 1;
				/// <summary>出りブザー音種別の定義</summary>
				internal const int OUTBuzzerType = 2;
				/// <summary>出りブザー音量の定義</summary>
				internal const int OUTBuzzerVolume = 3;
				/// <summary>エラーブザー音種別の定義</summary>
				internal const int ERRBuzzerType = 4;
				/// <summary>エラーブザー音量の定義</summary>
				internal const int ERRBuzzerVolume = 5;
				/// <summary>入側のランプ設定の定義</summary>
				internal const int INLampType = 6;
				/// <summary>出側のランプ設定の定義</summary>
				internal const int OUTLampType = 7;
				/// <summary>エラー時のランプ設定の定義</summary>
				internal const int ERRLampType = 8;
				/// <summary>ブザー＆ランプ連続動作設定の定義</summary>
				internal const int BuzzerLampContinue = 9;
				/// <summary>ブザー＆ランプ時間のベースタイムの定義</summary>
				internal const int BuzzerLampBaseTime = 10;
				/// <summary>ブザー＆ランプ時間の倍率の定義</summary>
				internal const int BuzzerLampTime = 11;
				/// <summary>赤外線センサー動作モードの定義</summary>
				internal const int InfraredActionMode = 12;
				/// <summary>通過タイプの入出判定モードの定義</summary>
				internal const int InOutJudgeMode = 13;
				/// <summary>赤外線センサー遮蔽方向の定義</summary>
				internal const int InfraredDirection = 14;
				/// <summary>通過タイプの判定（読み取り）有効時間の定義</summary>
				internal const int InfraredBaseTime = 15;
				/// <summary>通過タイプの判定（読み取り）有効時間の定義</summary>
				internal const int InfraredTime = 16;
				/// <summary>赤外線センサー休止時間の定義</summary>
				internal const int InfraredSuspendTime = 17;
				/// <summary>赤外線センサー検知時間の定義</summary>
				internal const int InfraredSamplingTime = 18;
				/// <summary>赤外線センサー検知テストモードの定義</summary>
				internal const int InfraredTestMode = 19;
				/// <summary>焦電センサー設定の定義</summary>
				internal const int XSensorMode = 20;
				/// <summary>焦電センサー検知時間の定義</summary>
				internal const int XSensorSamplingTime = 21;
				/// <summary>焦電センサー有効時間のベースタイムの定義</summary>
				internal const int XSensorBaseTime = 22;
				/// <summary>焦電センサー有効時間の倍率の定義</summary>
				internal const int XSensorTime = 23;
				/// <summary>外部リレー連続動作設定の定義</summary>
				internal const int ExternalRelayAction = 24;
				/// <summary>外部リレー出力のベースタイムの定義</summary>
				internal const int ExternalRelayBaseTime = 25;
				/// <summary>外部リレー出力の倍率の定義</summary>
				internal const int ExternalRelayTime = 26;
				#endregion
			}

			/// <summary>行1定義クラスです（G003）</summary>
			internal class rowno1G003
			{
				#region"設定値見出しのインデックス値"
				/// <summary>FLASH音の選択の定義</summary>
				internal const int SelectSoundType = 0;
				/// <summary>入りブザー音種別の定義</summary>
				internal const int INBuzzerType = 1;
				/// <summary>入りブザー音量の定義</summary>
				internal const int INBuzzerVolume = 2;
				/// <summary>出りブザー音種別の定義</summary>
				internal const int OUTBuzzerType = 3;
				/// <summary>出りブザー音量の定義</summary>
				internal const int OUTBuzzerVolume = 4;
				/// <summary>エラーブザー音種別の定義</summary>
				internal const int ERRBuzzerType = 5;
				/// <summary>エラーブザー音量の定義</summary>
				internal const int ERRBuzzerVolume = 6;
				/// <summary>音声再生回数の定義</summary>
				internal const int VoiceCount = 7;
				/// <summary>入側音声タイプの定義</summary>
				internal const int INVoiceType = 8;
				/// <summary>出側音声タイプの定義</summary>
				internal const int OUTVoiceType = 9;
				/// <summary>エラー時音声種別の定義</summary>
				internal const int ERRVoiceType = 10;
				/// <summary>音声サウンドスピーカの音量の定義</summary>
				internal const int VoiceVolume = 11;
				/// <summary>入側のランプ設定の定義</summary>
				internal const int INLampType = 12;
				/// <summary>出側のランプ設定の定義</summary>
				internal const int OUTLampType = 13;
				/// <summary>エラー時のランプ設定の定義</summary>
				internal const int ERRLampType = 14;
				/// <summary>ブザー＆ランプ連続動作設定の定義</summary>
				internal const int BuzzerLampContinue = 15;
				/// <summary>ブザー＆ランプ時間のベースタイムの定義</summary>
				internal const int BuzzerLampBaseTime = 16;
				/// <summary>ブザー＆ランプ時間の倍率の定義</summary>
				internal const int BuzzerLampTime = 17;
				/// <summary>赤外線センサー動作モードの定義</summary>
				internal const int InfraredActionMode = 18;
				/// <summary>通過タイプの入出判定モードの定義</summary>
				internal const int InOutJudgeMode = 19;
				/// <summary>赤外線センサー遮蔽方向の定義</summary>
				internal const int InfraredDirection = 20;
				/// <summary>通過タイプの判定（読み取り）有効時間の定義</summary>
				internal const int InfraredBaseTime = 21;
				/// <summary>通過タイプの判定（読み取り）有効時間の定義</summary>
				internal const int InfraredTime = 22;
				/// <summary>赤外線センサー休止時間の定義</summary>
				internal const int InfraredSuspendTime = 23;
				/// <summary>赤外線センサー検知時間の定義</summary>
				internal const int InfraredSamplingTime = 24;
				/// <summary>赤外線センサー検知テストモードの定義</summary>
				internal const int InfraredTestMode = 25;
				/// <summary>外部リレー連続動作設定の定義</summary>
				internal const int ExternalRelayAction = 26;
				/// <summary>外部リレー出力のベースタイムの定義</summary>
				internal const int ExternalRelayBaseTime = 27;
				/// <summary>外部リレー出力の倍率の定義</summary>
				internal const int ExternalRelayTime = 28;
				#endregion
			}

			/// <summary>行1カラム定義クラスです</summary>
			internal class cellno1
			{
				#region"行1カラム"
				/// <summary>項目名の定義</summary>
				internal const int title = 0;
				/// <summary>コントロールの定義</summary>
				internal const int data = 1;
				#endregion
			}

			/// <summary>行2タイトルの定義クラスです</summary>
			internal class title2
			{
				#region"パネルコメント定義"
				/// <summary>通路1入側カウント名の定義</summary>
                // 2.02.03 TR3DlgEEPROM追加 V2.04 X03は4つを見出し箇所をIndex01-02とするため、仕様書Indexを下記と訂正
				internal const string Passage1INCount = "通路1人数カウント（入側）";
				/// <summary>通路1出側カウント名の定義</summary>
				internal const string Passage1OUTCount = "通路1人数カウント（出側）";
				/// <summary>通路2入側カウント名の定義</summary>
				internal const string Passage2INCount = "通路2人数カウント（入側）";
				/// <summary>通路2出側カウント名の定義</summary>
				internal const string Passage2OUTCount = "通路2人数カウント（出側）";
				/// <summary>通路3入側カウント名の定義</summary>
				internal const string Passage3INCount = "通路3人数カウント（入側）";
				/// <summary>通路3出側カウント名の定義</summary>
				internal const string Passage3OUTCount = "通路3人数カウント（出側）";
				/// <summary>通路1タグ読み取りカウント（入側）名の定義</summary>
				internal const string Passage1INTagCount = "通路1タグ読み取りカウント（入側）";
				/// <summary>通路1タグ読み取りカウント（出側）名の定義</summary>
				internal const string Passage1OUTTagCount = "通路1タグ読み取りカウント（出側）";
				/// <summary>通路2タグ読み取りカウント（入側）名の定義</summary>
				internal const string Passage2INTagCount = "通路2タグ読み取りカウント（入側）";
				/// <summary>通路2タグ読み取りカウント（出側）名の定義</summary>
				internal const string Passage2OUTTagCount = "通路2タグ読み取りカウント（出側）";
				/// <summary>通路3タグ読み取りカウント（入側）名の定義</summary>
				internal const string Passage3INTagCount = "通路3タグ読み取りカウント（入側）";
				/// <summary>通路3タグ読み取りカウント（出側）名の定義</summary>
				internal const string Passage3OUTTagCount = "通路3タグ読み取りカウント（出側）";
				/// <summary>人数カウントの1/2取得の定義</summary>
				internal const string HarfCount = "人数カウント値の1/2設定";
				/// <summary>カウント値の自動送信モードの定義</summary>
				internal const string AutoCountModeType = "カウント値の自動送信モード";
				/// <summary>カウント値の送信間隔単位の定義</summary>
				internal const string CountIntervalUnit = "カウント値の送信間隔単位";
				/// <summary>カウント値の送信間隔の定義</summary>
				internal const string CountInterval = "カウント値の送信間隔";
				/// <summary>タグ検出モード設定の定義</summary>
				internal const string TagDetectionMode = "タグ検出モード設定";
				/// <summary>ブザー音の出力選択の定義</summary>
				internal const string SoundType = "ブザー音の出力選択";
				/// <summary>G002互換モードの定義</summary>
				internal const string G002Interchange = "G002互換モード設定";
				/// <summary>ブザー＆ランプ＆リレー自動制御の定義</summary>
				internal const string BuzzerLampReray = "ブザー＆ランプ＆リレー自動制御";
				/// <summary>機器情報設定読込み先の定義</summary>
				internal const string LoadConfig = "起動時の設定読み込み先";
				/// <summary>ノーリードエラーレスポンス設定の定義</summary>
				internal const string NoReadErrResponse = "ノーリードエラーレスポンス設定";
				/// <summary>EASモード設定の定義</summary>
				internal const string EASMode = "EASモード設定";
				/// <summary>無音モード設定の定義</summary>
				internal const string SilentMode = "無音モード設定";
				#endregion
			}

			/// <summary>行2定義クラスです（G001）</summary>
			internal class rowno2G001
			{
				#region"設定値見出しのインデックス値"
				/// <summary>通路1入側カウント名の定義</summary>
				internal const int Passage1INCount = 0;
				/// <summary>通路1出側カウント名の定義</summary>
				internal const int Passage1OUTCount = 1;
				/// <summary>通路1タグ読み取りカウント（入側）の定義</summary>
				internal const int Passage1INTagCount = 2;
				/// <summary>通路1タグ読み取りカウント（出側）の定義</summary>
				internal const int Passage1OUTTagCount = 3;
				/// <summary>人数カウントの1/2取得の定義</summary>
				internal const int HarfCount = 4; 
				/// <summary>カウント値の自動送信モードの定義</summary>
				internal const int AutoCountModeType = 5;
				/// <summary>カウント値の送信間隔単位の定義</summary>
				internal const int CountIntervalUnit = 6;
				/// <summary>カウント値の送信間隔の定義</summary>
				internal const int CountInterval = 7;
				/// <summary>ブザー＆ランプ＆リレー自動制御の定義</summary>
				internal const int BuzzerLampReray = 8;
				/// <summary>機器情報設定読込み先の定義</summary>
				internal const int LoadConfig = 9;
				/// <summary>ノーリードエラーレスポンス設定の定義</summary>
				internal const int NoReadErrResponse = 10;
				/// <summary>EASモード設定の定義</summary>
				internal const int EASMode = 11;
				/// <summary>無音モード設定の定義</summary>
				internal const int SilentMode = 12;
				#endregion
			}

			/// <summary>行2定義クラスです（G003）</summary>
			internal class rowno2G003
			{
				#region"設定値見出しのインデックス値"
				/// <summary>通路1入側カウント名の定義</summary>
				internal const int Passage1INCount = 0;
				/// <summary>通路1出側カウント名の定義</summary>
				internal const int Passage1OUTCount = 1;
				/// <summary>通路2入側カウント名の定義</summary>
				internal const int Passage2INCount = 2;
				/// <summary>通路2出側カウント名の定義</summary>
				internal const int Passage2OUTCount = 3;
				/// <summary>通路3入側カウント名の定義</summary>
				internal const int Passage3INCount = 4;
				/// <summary>通路3出側カウント名の定義</summary>
				internal const int Passage3OUTCount = 5;
				/// <summary>通路1タグ読み取りカウント（入側）の定義</summary>
				internal const int Passage1INTagCount = 6;
				/// <summary>通路1タグ読み取りカウント（出側）の定義</summary>
				internal const int Passage1OUTTagCount = 7;
				/// <summary>通路2タグ読み取りカウント（入側）の定義</summary>
				internal const int Passage2INTagCount = 8;
				/// <summary>通路2タグ読み取りカウント（出側）の定義</summary>
				internal const int Passage2OUTTagCount = 9;
				/// <summary>通路3タグ読み取りカウント（入側）の定義</summary>
				internal const int Passage3INTagCount = 10;
				/// <summary>通路3タグ読み取りカウント（出側）の定義</summary>
				internal const int Passage3OUTTagCount = 11;
				/// <summary>人数カウントの1/2取得の定義</summary>
				internal const int HarfCount = 12; 
				/// <summary>カウント値の自動送信モードの定義</summary>
				internal const int AutoCountModeType = 13;
				/// <summary>カウント値の送信間隔単位の定義</summary>
				internal const int CountIntervalUnit = 14;
				/// <summary>カウント値の送信間隔の定義</summary>
				internal const int CountInterval = 15;
				/// <summary>タグ検出モード設定の定義</summary>
				internal const int TagDetectionMode = 16;
				/// <summary>G002互換モードの定義</summary>
				internal const int G002Interchange = 17;
				/// <summary>ブザー＆ランプ＆リレー自動制御の定義</summary>
				internal const int BuzzerLampReray = 18;
				/// <summary>機器情報設定読込み先の定義</summary>
				internal const int LoadConfig = 19;
				/// <summary>ノーリードエラーレスポンス設定の定義</summary>
				internal const int NoReadErrResponse = 20;
				/// <summary>EASモード設定の定義</summary>
				internal const int EASMode = 21;
				/// <summary>無音モード設定の定義</summary>
				internal const int SilentMode = 22;
				#endregion
			}

			/// <summary>行項目カラム定義クラスです</summary>
			internal class cellno2
			{
				#region"行項目カラム"
				/// <summary>項目名の定義</summary>
				internal const int title = 0;
				/// <summary>コントロールの定義</summary>
				internal const int data = 1;
				#endregion
			}
			#endregion
		}

		/// <summary>
		/// ゲート専用制御のDataGridView定義クラスです。
		/// </summary>
		internal class dgvgate2
		{
			#region"DataGridView定義・Title"

			/// <summary>行1タイトルの定義クラスです</summary>
			internal class title1
			{
				#region"XGateパネルコメント定義"
				/// <summary>FLASH音の選択の定義</summary>
				internal const string SelectSoundType = "音の選択";
				/// <summary>入りブザー音種別の定義</summary>
				internal const string INBuzzerType = "入側のブザー音";
				/// <summary>入りブザー音量の定義</summary>
				internal const string INBuzzerVolume = "入側のブザー音量";
				/// <summary>出りブザー音種別の定義</summary>
				internal const string OUTBuzzerType = "出側のブザー音";
				/// <summary>出りブザー音量の定義</summary>
				internal const string OUTBuzzerVolume = "出側のブザー音量";
				/// <summary>エラーブザー音種別の定義</summary>
				internal const string ERRBuzzerType = "エラー時のブザー音";
				/// <summary>エラーブザー音量の定義</summary>
				internal const string ERRBuzzerVolume = "エラー時のブザー音量";
				/// <summary>音声再生回数の定義</summary>
				internal const string VoiceCount = "音声再生回数";
				/// <summary>入側音声タイプの定義</summary>
				internal const string INVoiceType = "入側の音声";
				/// <summary>出側音声タイプの定義</summary>
				internal const string OUTVoiceType = "出側の音声";
				/// <summary>エラー時音声種別の定義</summary>
				internal const string ERRVoiceType = "エラー時の音声";
				/// <summary>音声サウンドスピーカの音量の定義</summary>
				internal const string VoiceVolume = "音声スピーカの音量";
				/// <summary>入側のランプ設定の定義</summary>
				internal const string INLampType = "入側のランプ設定";
				/// <summary>出側のランプ設定の定義</summary>
				internal const string OUTLampType = "出側のランプ設定";
				/// <summary>エラー時のランプ設定の定義</summary>
				internal const string ERRLampType = "エラー時のランプ設定";
				/// <summary>ブザー＆ランプ連続動作設定の定義</summary>
				internal const string BuzzerLampContinue = "ブザー＆ランプ連続動作設定";
				/// <summary>ブザー＆ランプ時間のベースタイムの定義</summary>
				internal const string BuzzerLampBaseTime = "ブザー＆ランプ時間のベースタイム";
				/// <summary>ブザー＆ランプ時間の倍率の定義</summary>
				internal const string BuzzerLampTime = "ブザー＆ランプ時間の倍率";
				/// <summary>ランプ点灯色選択の定義</summary>
				internal const string TagReadLampColor = "タグ読み取り時のランプ点灯色";
				/// <summary>ランプ常時点灯モード－制御モードの定義</summary>
				internal const string AlwaysLampSetting = "ランプ常時点灯モード";
				/// <summary>ランプ常時点灯モード－対象アンテナ(メイン)の定義</summary>
				internal const string AlwaysLampAntMain = "ランプ常時点灯モードの対象アンテナ(メイン)";
				/// <summary>ランプ常時点灯モード－対象アンテナ(サブA)の定義</summary>
				internal const string AlwaysLampAntSubA = "ランプ常時点灯モードの対象アンテナ(サブA)";
				/// <summary>ランプ常時点灯モード－対象アンテナ(サブB1)の定義</summary>
				internal const string AlwaysLampAntSubB1 = "ランプ常時点灯モードの対象アンテナ(サブB1)";

				/// <summary>ランプ常時点灯モード－対象アンテナ(サブB2)の定義</summary>
				internal const string AlwaysLampAntSubB2 = "ランプ常時点灯モードの対象アンテナ(サブB2)";
				/// <summary>ランプ常時点灯モード－モードの定義(点灯／消灯／点滅)</summary>
				internal const string AlwaysLampControl = "ランプ常時点灯モードの点灯制御";
				/// <summary>ランプ常時点灯モード－単色発光設定の定義</summary>
				internal const string AlwaysLampSingleColor = "ランプ常時点灯モードの単色発光設定";
				/// <summary>ランプ常時点灯モード－多色発光時の赤(R)の調光設定の定義</summary>
				internal const string AlwaysLampMultiColorRed = "ランプ常時点灯モードの多色発光設定(赤)";
				/// <summary>ランプ常時点灯モード－多色発光時の緑(G)の調光設定の定義</summary>
				internal const string AlwaysLampMultiColorGreen = "ランプ常時点灯モードの多色発光設定(緑)";
				/// <summary>ランプ常時点灯モード－多色発光時の青(B)の調光設定の定義</summary>
				internal const string AlwaysLampMultiColorBlue = "ランプ常時点灯モードの多色発光設定(青)";

				/// <summary>ランプ常時点灯モード－点滅の点灯時間の定義</summary>
				internal const string AlwaysLampBlinkOnTime = "ランプ常時点灯モード点滅時の点灯時間";
				/// <summary>ランプ常時点灯モード－点滅の消灯時間の定義</summary>
				internal const string AlwaysLampBlinkOffTime = "ランプ常時点灯モード点滅時の消灯時間";
				#endregion
			}

			/// <summary>行1定義クラスです（XGate）</summary>
			internal class rowno1XGate
			{
				#region"設定値見出しのインデックス値"
				/// <summary>FLASH音の選択の定義</summary>
				internal const int SelectSoundType = 0;
				/// <summary>入りブザー音種別の定義</summary>
				internal const int INBuzzerType = 1;
				/// <summary>入りブザー音量の定義</summary>
				internal const int INBuzzerVolume = 2;
				/// <summary>出りブザー音種別の定義</summary>
				internal const int OUTBuzzerType = 3;
				/// <summary>出りブザー音量の定義</summary>
				internal const int OUTBuzzerVolume = 4;
				/// <summary>エラーブザー音種別の定義</summary>
				internal const int ERRBuzzerType = 5;
				/// <summary>エラーブザー音量の定義</summary>
				internal const int ERRBuzzerVolume = 6;
				/// <summary>音声再生回数の定義</summary>
				internal const int VoiceCount = 7;
				/// <summary>入側音声タイプの定義</summary>
				internal const int INVoiceType = 8;
				/// <summary>出側音声タイプの定義</summary>
				internal const int OUTVoiceType = 9;
				/// <summary>エラー時音声種別の定義</summary>
				internal const int ERRVoiceType = 10;
				/// <summary>音声サウンドスピーカの音量の定義</summary>
				internal const int VoiceVolume = 11;
				/// <summary>入側のランプ設定の定義</summary>
				internal const int INLampType = 12;
				/// <summary>出側のランプ設定の定義</summary>
				internal const int OUTLampType = 13;
				/// <summary>エラー時のランプ設定の定義</summary>
				internal const int ERRLampType = 14;
				/// <summary>ブザー＆ランプ連続動作設定の定義</summary>
				internal const int BuzzerLampContinue = 15;
				/// <summary>ブザー＆ランプ時間のベースタイムの定義</summary>
				internal const int BuzzerLampBaseTime = 16;
				/// <summary>ブザー＆ランプ時間の倍率の定義</summary>
				internal const int BuzzerLampTime = 17;
				/// <summary>ランプ点灯色選択の定義</summary>
				internal const int TagReadLampColor = 18;
				/// <summary>ランプ常時点灯モード－制御モードの定義</summary>
				internal const int AlwaysLampMode = 19;
				/// <summary>ランプ常時点灯モード－対象アンテナ(メイン)の定義</summary>
				internal const int AlwaysLampAntMain = 20;
				/// <summary>ランプ常時点灯モード－対象アンテナ(サブA)の定義</summary>
				internal const int AlwaysLampAntSubA = 21;
				/// <summary>ランプ常時点灯モード－対象アンテナ(サブB1)の定義</summary>
				internal const int AlwaysLampAntSubB1 = 22;
				/// <summary>ランプ常時点灯モード－対象アンテナ(サブB2)の定義</summary>
				internal const int AlwaysLampAntSubB2 = 23;
				/// <summary>ランプ常時点灯モード－モードの定義(点灯／消灯／点滅)</summary>
				internal const int AlwaysLampControl = 24;
				/// <summary>ランプ常時点灯モード－単色発光設定の定義</summary>
				internal const int AlwaysLampSingleColor = 25;
				/// <summary>ランプ常時点灯モード－多色発光時の赤(R)の調光設定の定義</summary>
				internal const int AlwaysLampMultiColorRed = 26;
				/// <summary>ランプ常時点灯モード－多色発光時の緑(G)の調光設定の定義</summary>
				internal const int AlwaysLampMultiColorGreen = 27;
				/// <summary>ランプ常時点灯モード－多色発光時の青(B)の調光設定の定義</summary>
				internal const int AlwaysLampMultiColorBlue = 28;
				/// <summary>ランプ常時点灯モード－点滅の点灯時間の定義</summary>
				internal const int AlwaysLampBlinkOnTime = 29;
				/// <summary>ランプ常時点灯モード－点滅の消灯時間の定義</summary>
				internal const int AlwaysLampBlinkOffTime = 30;
				#endregion
			}

			/// <summary>行項目カラム定義クラスです</summary>
			internal class cellno1
			{
				#region"行項目カラム"
				/// <summary>項目名の定義</summary>
				internal const int title = 0;
				/// <summary>コントロールの定義</summary>
				internal const int data = 1;
				#endregion
			}

			/// <summary>行2タイトルの定義クラスです</summary>
			internal class title2
			{
				#region"XGateパネルコメント定義"
				/// <summary>赤外線センサー動作モードの定義</summary>
				internal const string InfraredActionMode = "赤外線センサー動作モード";
				/// <summary>通過タイプの入出判定モードの定義</summary>
				internal const string InOutJudgeMode = "赤外線センサー入出判断モード";
				/// <summary>赤外線センサー遮蔽方向の定義</summary>
				internal const string InfraredDirection = "赤外線センサー遮蔽方向";
				/// <summary>通過タイプの判定（読み取り）有効時間の定義</summary>
				internal const string InfraredBaseTime = "通過時の読み取り有効時間のベースタイム";
				/// <summary>通過タイプの判定（読み取り）有効時間の定義</summary>
				internal const string InfraredTime = "通過時の読み取り有効時間の倍率";
				/// <summary>赤外線センサー休止時間の定義</summary>
				internal const string InfraredSuspendTime = "赤外線センサー休止時間";
				/// <summary>赤外線センサー検知時間の定義</summary>
				internal const string InfraredSamplingTime = "赤外線センサー検知時間";
				/// <summary>赤外線センサー検知テストモードの定義</summary>
				internal const string InfraredTestMode = "赤外線センサーのテストモード";


				/// <summary>焦電センサー設定の定義</summary>
				internal const string XSensorMode = "焦電センサー設定";
				/// <summary>焦電センサー検知時間の定義</summary>
				internal const string XSensorSamplingTime = "焦電センサー検知時間";
				/// <summary>焦電センサー有効時間のベースタイムの定義</summary>
				internal const string XSensorBaseTime = "焦電センサー有効時間のベースタイム";
				/// <summary>焦電センサー有効時間の倍率の定義</summary>
				internal const string XSensorTime = "焦電センサー有効時間の倍率";


				/// <summary>外部リレー連続動作設定の定義</summary>
				internal const string ExternalRelayAction = "外部リレー出力連続動作設定";
				/// <summary>外部リレー出力のベースタイムの定義</summary>
				internal const string ExternalRelayBaseTime = "外部リレー出力のベースタイム";
				/// <summary>外部リレー出力の倍率の定義</summary>
				internal const string ExternalRelayTime = "外部リレー出力の倍率";


				/// <summary>通路1入側カウント名の定義</summary>
                // 2.02.03 TR3DlgEEPROM追加 V2.04 X03は4つを見出し箇所をIndex01-02とするため、仕様書Indexを下記と訂正
				internal const string Passage1INCount = "通路1人数カウント（入側）";
				/// <summary>通路1出側カウント名の定義</summary>
				internal const string Passage1OUTCount = "通路1人数カウント（出側）";
				/// <summary>通路2入側カウント名の定義</summary>
				internal const string Passage2INCount = "通路2人数カウント（入側）";
				/// <summary>通路2出側カウント名の定義</summary>
				internal const string Passage2OUTCount = "通路2人数カウント（出側）";
				/// <summary>通路3入側カウント名の定義</summary>
				internal const string Passage3INCount = "通路3人数カウント（入側）";
				/// <summary>通路3出側カウント名の定義</summary>
				internal const string Passage3OUTCount = "通路3人数カウント（出側）";
				/// <summary>通路1タグ読み取りカウント（入側）名の定義</summary>
				internal const string Passage1INTagCount = "通路1タグ読み取りカウント（入側）";
				/// <summary>通路1タグ読み取りカウント（出側）名の定義</summary>
				internal const string Passage1OUTTagCount = "通路1タグ読み取りカウント（出側）";
				/// <summary>通路2タグ読み取りカウント（入側）名の定義</summary>
				internal const string Passage2INTagCount = "通路2タグ読み取りカウント（入側）";
				/// <summary>通路2タグ読取りカウント（出側）名の定義</summary>
				internal const string Passage2OUTTagCount = "通路2タグ読み取りカウント（出側）";
				/// <summary>通路3タグ読み取りカウント（入側）名の定義</summary>
				internal const string Passage3INTagCount = "通路3タグ読み取りカウント（入側）";
				/// <summary>通路3タグ読み取りカウント（出側）名の定義</summary>
				internal const string Passage3OUTTagCount = "通路3タグ読み取りカウント（出側）";
				/// <summary>人数カウントの1/2取得の定義</summary>
				internal const string HarfCount = "人数カウント値の1/2設定";
				/// <summary>カウント値の自動送信モードの定義</summary>
				internal const string AutoCountModeType = "カウント値の自動送信モード";
				/// <summary>カウント値の送信間隔単位の定義</summary>
				internal const string CountIntervalUnit = "カウント値の送信間隔単位";
				/// <summary>カウント値の送信間隔の定義</summary>
				internal const string CountInterval = "カウント値の送信間隔";
				/// <summary>タグ検出モード設定の定義</summary>
				internal const string TagDetectionMode = "タグ検出モード設定";
				/// <summary>ブザー音の出力選択の定義</summary>
				internal const string SoundType = "ブザー音の出力選択";
				/// <summary>G002互換モードの定義</summary>
				internal const string G002Interchange = "G002互換モード設定";
				/// <summary>ブザー＆ランプ＆リレー自動制御の定義</summary>
				internal const string BuzzerLampReray = "ブザー＆ランプ＆リレー自動制御";
				/// <summary>機器情報設定読込み先の定義</summary>
				internal const string LoadConfig = "起動時の設定読み込み先";
				/// <summary>ノーリードエラーレスポンス設定の定義</summary>
				internal const string NoReadErrResponse = "ノーリードエラーレスポンス設定";

				/// <summary>EASモード設定の定義</summary>
				internal const string EASMode = "EASモード設定";
				/// <summary>無音モード設定の定義</summary>
				internal const string SilentMode = "無音モード設定";
				#endregion
			}

			/// <summary>行2定義クラスです（XGate）</summary>
			internal class rowno2XGate
			{
				#region"XGateパネルコメント定義"
				/// <summary>赤外線センサー動作モードの定義</summary>
				internal const int InfraredActionMode = 0;
				/// <summary>通過タイプの入出判定モードの定義</summary>
				internal const int InOutJudgeMode = 1;
				/// <summary>赤外線センサー遮蔽方向の定義</summary>
				internal const int InfraredDirection = 2;
				/// <summary>通過タイプの判定（読み取り）有効時間の定義</summary>
				internal const int InfraredBaseTime = 3;
				/// <summary>通過タイプの判定（読み取り）有効時間の定義</summary>
				internal const int InfraredTime = 4;
				/// <summary>赤外線センサー休止時間の定義</summary>
				internal const int InfraredSuspendTime = 5;
				/// <summary>赤外線センサー検知時間の定義</summary>
				internal const int InfraredSamplingTime = 6;
				/// <summary>赤外線センサー検知テストモードの定義</summary>
				internal const int InfraredTestMode = 7;


				/// <summary>外部リレー連続動作設定の定義</summary>
				internal const int ExternalRelayAction = 8;
				/// <summary>外部リレー出力のベースタイムの定義</summary>
				internal const int ExternalRelayBaseTime = 9;
				/// <summary>外部リレー出力の倍率の定義</summary>
				internal const int ExternalRelayTime = 10;


				/// <summary>通路1入側カウント名の定義</summary>
				internal const int Passage1INCount = 11;
				/// <summary>通路1出側カウント名の定義</summary>
				internal const int Passage1OUTCount = 12;
				/// <summary>通路2入側カウント名の定義</summary>
				internal const int Passage2INCount = 13;
				/// <summary>通路2出側カウント名の定義</summary>
				internal const int Passage2OUTCount = 14;
				/// <summary>通路3入側カウント名の定義</summary>
				internal const int Passage3INCount = 15;
				/// <summary>通路3出側カウント名の定義</summary>
				internal const int Passage3OUTCount = 16;
				/// <summary>通路1タグ読み取りカウント（入側）名の定義</summary>
				internal const int Passage1INTagCount = 17;
				/// <summary>通路1タグ読み取りカウント（出側）名の定義</summary>
				internal const int Passage1OUTTagCount = 18;
				/// <summary>通路2タグ読み取りカウント（入側）名の定義</summary>
				internal const int Passage2INTagCount = 19;
				/// <summary>通路2タグ読み取りカウント（出側）名の定義</summary>
				internal const int Passage2OUTTagCount = 20;
				/// <summary>通路3タグ読み取りカウント（入側）名の定義</summary>
				internal const int Passage3INTagCount = 21;
				/// <summary>通路3タグ読み取りカウント（出側）名の定義</summary>
				internal const int Passage3OUTTagCount = 22;
				/// <summary>人数カウントの1/2取得の定義</summary>
				internal const int HarfCount = 23;
				/// <summary>カウント値の自動送信モードの定義</summary>
				internal const int AutoCountModeType = 24;
				/// <summary>カウント値の送信間隔単位の定義</summary>
				internal const int CountIntervalUnit = 25;
				/// <summary>カウント値の送信間隔の定義</summary>
				internal const int CountInterval = 26;
				/// <summary>タグ検出モード設定の定義</summary>
				internal const int TagDetectionMode = 27;
				/// <summary>G002互換モードの定義</summary>
				internal const int G002Interchange = 28;
				/// <summary>ブザー＆ランプ＆リレー自動制御の定義</summary>
				internal const int BuzzerLampReray = 29;
				/// <summary>機器情報設定読込み先の定義</summary>
				internal const int LoadConfig = 30;
				/// <summary>ノーリードエラーレスポンス設定の定義</summary>
				internal const int NoReadErrResponse = 31;

				/// <summary>EASモード設定の定義</summary>
				internal const int EASMode = 32;
				/// <summary>無音モード設定の定義</summary>
				internal const int SilentMode = 33;
				#endregion
			}

			/// <summary>行項目カラム定義クラスです</summary>
			internal class cellno2
			{
				#region"行項目カラム"
				/// <summary>項目名の定義</summary>
				internal const int title = 0;
				/// <summary>コントロールの定義</summary>
				internal const int data = 1;
				#endregion
			}
			#endregion

		}
	}
}
