/*
 * Holds handheld terminal settings as plain value structs. These cover a Bluetooth connection type
 * with its PIN, per-symbology barcode options (length limits, check digit, start/stop characters,
 * check count) and a table that switches each symbology on or off. None of them has behaviour. A
 * default instance has every enum at its zero member (ALLActive, None, Disable, Zero) and PINCode
 * null.
 */
using RF_FileControlLib;
using System.Windows.Forms;

namespace TR3NET2008Lib {
    public struct HT_BluetoothConnectionInfo
    {
        public HT_BluetoothConnType ConnType;              //Bluetooth接続設定
        /// <summary>
        /// PINCode is a string, so a default struct carries null here rather than any code.
        /// </summary>
        public string PINCode;                              //PINコード（TR側は格納された値はAllActiveの場合は無視）
    };

    public struct HT_BARSettingNW7Info
    {
        /// <summary>
        /// ReadMIN and ReadMAX are single bytes, which limits each length to 0-255. The struct does
        /// not keep ReadMIN at or below ReadMAX, and the same holds in every barcode struct below.
        /// </summary>
        public byte ReadMIN;                        //受信バイト数（最小数）
        public byte ReadMAX;                        //受信バイト数（最大数）
        public HT_BARCheckDigit CheckDigit;     //チェックディジット
        public HT_BARStartStopChar StartStopChar;   //スタート/ストップ文字
        /// <summary>
        /// Connect is a byte-backed TR3_DisableEnable, so it holds only Disable (0) or Enable (1).
        /// </summary>
        public TR3_DisableEnable Connect;             //連接桁数
        /// <summary>
        /// CheckCount values equal the number of checks, from Zero (0) to Three (3).
        /// </summary>
        public HT_BARCheckCount CheckCount;         //チェック桁数
    }

    public struct HT_BARSettingCode39Info
    {
        public byte ReadMIN;                        //受信バイト数（最小数）
        public byte ReadMAX;                        //受信バイト数（最大数）
        public HT_BARCheckDigit CheckDigit;     //チェックディジット
        public HT_BARStartStopChar StartStopChar;   //スタート/ストップ文字
        public TR3_DisableEnable Connect;             //連接桁数
        public HT_BARCheckCount CheckCount;         //チェック桁数
        /// <summary>
        /// FullASCII appears only in the Code 39 struct.
        /// </summary>
        public TR3_DisableEnable FullASCII;           //フルASCII
    }

    /// <summary>
    /// Code 93 carries no start/stop or Connect option, only the length limits, check digit and
    /// check count.
    /// </summary>
    public struct HT_BARSettingCode93Info
    {
        public byte ReadMIN;                        //受信バイト数（最小数）
        public byte ReadMAX;                        //受信バイト数（最大数）
        public HT_BARCheckDigit CheckDigit;     //チェックディジット
        public HT_BARCheckCount CheckCount;         //チェック桁数
    }

    public struct HT_BARSettingCode128Info
    {
        public byte ReadMIN;                        //受信バイト数（最小数）
        public byte ReadMAX;                        //受信バイト数（最大数）
        public HT_BARCheckDigit CheckDigit;     //チェックディジット
        public TR3_DisableEnable Connect;             //連接桁数
        public HT_BARCheckCount CheckCount;         //チェック桁数
    }

    public struct HT_BARSettingInterleaved2of5Info
    {
        public byte ReadMIN;                        //受信バイト数（最小数）
        public byte ReadMAX;                        //受信バイト数（最大数）
        public HT_BARCheckDigit CheckDigit;     //チェックディジット
        public HT_BARCheckCount CheckCount;         //チェック桁数
    }

    /// <summary>
    /// The Industrial and COOP 2-of-5 structs keep only the length limits and the check digit.
    /// </summary>
    public struct HT_BARSettingIndustrial2of5Info
    {
        public byte ReadMIN;                        //受信バイト数（最小数）
        public byte ReadMAX;                        //受信バイト数（最大数）
        public HT_BARCheckDigit CheckDigit;     //チェックディジット
    }

    public struct HT_BARSettingCOOP2of5Info
    {
        public byte ReadMIN;                        //受信バイト数（最小数）
        public byte ReadMAX;                        //受信バイト数（最大数）
        public HT_BARCheckDigit CheckDigit;     //チェックディジット
    }

    /// <summary>
    /// バーコード種別ごとの読み取り有効/無効
    /// </summary>
    public struct HT_BARReadSettingInfo
    {
        /// <summary>
        /// Ten byte-backed Disable/Enable switches, one per symbology. A default instance disables
        /// all ten.
        /// </summary>
        public TR3_DisableEnable NW7;
        public TR3_DisableEnable Code39;
        public TR3_DisableEnable Code93;
        public TR3_DisableEnable Code128;
        public TR3_DisableEnable Interleaved2of5;
        public TR3_DisableEnable Industrial2of5;
        public TR3_DisableEnable JAN;
        public TR3_DisableEnable COOP2of5;
        public TR3_DisableEnable QR;
        public TR3_DisableEnable DataMatrix;
    }
}
