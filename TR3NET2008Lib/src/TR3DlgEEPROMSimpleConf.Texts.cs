/*
 * Holds the fixed Japanese display strings and option values for the EEPROM simple-settings
 * dialog, kept apart from the dialog's behaviour in another part of the same partial class. Two
 * private nested classes carry only constants. One supplies captions for the menu entry, panel
 * titles, labels, radio buttons and buttons. The other supplies product-type index values and the
 * names shown for them. Because both classes are private and nested, only code inside this dialog
 * class can read them.
 */
using System.Windows.Forms;
using System.Timers;

using RF_FileControlLib;
using PriviBex;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    /// <summary>EEPROM簡易設定ダイアログクラス</summary>
    public partial class TR3DlgEEPROMSimpleConf : BaseDialog
    {
        /// <summary>
        /// Captions are grouped by control, and each member name starts with a control-kind prefix
        /// such as panel_, bt_, lbl_ or rb_, followed by the setting it belongs to.
        /// </summary>
        private class controlText
        {
            public const string menubar = "EEPROMSimpleConf";
            public const string panel = "EEPROM簡易設定";
            /// <summary>
            /// The three column headings name the setting, its value and the update action for that
            /// row.
            /// </summary>
            public const string panel_TitleCol01 = "設定内容";
            public const string panel_TitleCol02 = "設定値";
            public const string panel_TitleCol03 = "更新";
            public const string panel_RDLoopTitle = "RDLOOPモード動作時における読み取り範囲";
            public const string panel_AntiColModeTitle = "アンチコリジョンモード";
            public const string panel_AntTitle = "アンテナ切替設定";
            public const string panel_AutoModeAFITitle = "自動読み取りモード動作時におけるAFI値指定読み取り";
            public const string panel_RetryCountTitle = "リトライ回数";
            public const string panel_SimpleWriteUIDTitle = "SimpleWriteコマンド実行時のUID指定";
            public const string panel_AutoModeTrigerTitle = "自動読み取りモード動作時におけるトリガー信号入力";
            public const string panel_NoReadCmdTitle = "ノーリードコマンドの設定";
            public const string panel_BuzzerTypeTitle = "ブザー種別の設定";
            public const string panel_AutoModeErrorSignalTitle = "自動読み取りモード動作時における読み取りエラー信号出力";
            public const string panel_BlockSizeTitle = "RFタグのメモリブロックサイズ";
            public const string panel_RFCommunicationTitle = "RFタグ通信設定";
            public const string panel_RS485Title = "RS485接続設定";
            /// <summary>
            /// Every help button shares the same caption, "説明" (explanation), so these buttons
            /// differ only by field name, not by their text.
            /// </summary>
            public const string bt_RDLoop = "説明";
            public const string bt_AntiColSpd = "説明";
            public const string bt_Ant = "説明";
            public const string bt_AutoModeAFI = "説明";
            public const string bt_RetryCount = "説明";
            public const string bt_SimpleWriteUID = "説明";
            public const string bt_AutoModeTriger = "説明";
            public const string bt_NoReadCmd = "説明";
            public const string bt_BuzzerType = "説明";
            public const string bt_AutoModeErrorSignal = "説明";
            public const string bt_BlockSize = "説明";
            public const string bt_RFCommunication = "説明";
            public const string bt_RS485 = "説明";
            /// <summary>
            /// Labels for the read range used in RDLOOP mode: a starting block number and a count
            /// of bytes to read.
            /// </summary>
            public const string lbl_RDLoopStartBlockTitle = "読み取り開始ブロック番号：";
            public const string lbl_RDLoopByteCountTitle = "読み取りバイト数：";
            public const string rb_AntiColSpdNormal = "通常設定";
            public const string rb_AntiColSpdHigh = "高速設定";
            public const string lbl_AntProductTypeTitle = "製品種別：";
            public const string lbl_AntCountTitle = "接続アンテナ数：";
            /// <summary>
            /// Hint shown beside the antenna count: the value entered is the number of connected
            /// antennas minus one, so four antennas are entered as 3.
            /// </summary>
            public const string lbl_AntCountSubTitle = "[接続数 - 1]";
            public const string lbl_AntAutoChangeTitle = "アンテナ自動切替：";
            public const string rb_AntAutoChangeDisable = "無効";
            public const string rb_AntAutoChangeEnable = "有効";
            public const string lbl_AntIDTitle = "アンテナID出力：";
            public const string rb_AntIDDisable = "無効";
            public const string rb_AntIDEnable = "有効";
            public const string rb_AutoModeAFIDisable = "無効";
            public const string rb_AutoModeAFIEnable = "有効";
            public const string lbl_RetryCountSubTitle = "回";
            public const string rb_SimpleWriteUIDDisable = "無効";
            public const string rb_SimpleWriteUIDEnable = "有効";
            public const string rb_AutoModeTrigerDisable = "無効";
            public const string rb_AutoModeTrigerEnable = "有効";
            public const string rb_NoReadCmdDisable = "無効";
            public const string rb_NoReadCmdEnable = "有効";
            /// <summary>
            /// The two buzzer choices are standard and a louder buzzer.
            /// </summary>
            public const string rb_BuzzerTypeTarei = "標準";
            public const string rb_BuzzerTypeJirei = "ブザー音大";
            public const string rb_AutoModeErrorSignalDisable = "無効";
            public const string rb_AutoModeErrorSignalEnable = "有効";
            public const string rb_BlockSize4 = "4バイト";
            public const string rb_BlockSize8 = "8バイト";
            public const string rb_RFCommunicationNormal = "通常設定";
            public const string rb_RFCommunicationMB89R = "MB89R116/MB89R118";
            public const string lbl_RS485ConnectTitle = "RS485接続：";
            public const string rb_RS485ConnectDisable = "無効";
            public const string rb_RS485ConnectEnable = "有効";
            public const string lbl_RS485RWIDTitle = "リーダライタのID：";
            /// <summary>
            /// These captions set a single-row update apart from a batch update of all settings.
            /// </summary>
            public const string bt_Update = "更新";
            public const string bt_BatchUpdate = "一括更新";
            public const string bt_Close = "閉じる";
        }

        //製品種別＆接続アンテナ数選択肢
        private class constValue
        {
            /// <summary>
            /// Index values for the product-type choice. Several names share one value (0 for three
            /// names, 1 for three others), so a value alone cannot show which name produced it. A
            /// C# switch also cannot list two of these same-valued constants as separate case
            /// labels.
            /// </summary>
            public const int AntProductTypeIndex_Short = 0;
            public const int AntProductTypeIndex_ShortTRF = 0;
            public const int AntProductTypeIndex_MiddleLongTRX = 0;
            public const int AntProductTypeIndex_MiddleLong = 1;
            public const int AntProductTypeIndex_ShortCascadeTRF = 1;
            public const int AntProductTypeIndex_MiddleLongCascadeTRX = 1;
            public const int AntProductTypeIndex_MiddleCascade = 2;
            public const int AntProductTypeIndex_LongCascade = 3;
            /// <summary>
            /// Middle and Long use 98 and 99, which lie outside the 0 to 3 range used by the other
            /// indices.
            /// </summary>
            public const int AntProductTypeIndex_Middle = 98;
            public const int AntProductTypeIndex_Long = 99;

            /// <summary>
            /// Display names for the product types. There are eight names against ten index
            /// constants, and names and indices do not pair one-to-one by suffix; for example,
            /// there is a ShortCascade name but only a ShortCascadeTRF index.
            /// </summary>
            public const string AntProductTypeName_Short = "ショートレンジ";
            public const string AntProductTypeName_ShortCascade = "ショートレンジ[9ch以上]";
            public const string AntProductTypeName_MiddleLong = "ミドル／ロングレンジ";
            public const string AntProductTypeName_MiddleCascade = "ミドルレンジ[9ch以上]";
            public const string AntProductTypeName_LongCascade = "ロングレンジ[9ch以上]";
            public const string AntProductTypeName_MiddleLongCascade = "ミドル／ロングレンジ[9ch以上]";
            public const string AntProductTypeName_Middle = "ミドルレンジ";
            public const string AntProductTypeName_Long = "ロングレンジ";
        }
    }
}
