using RF_FileControlLib;
using System.Windows.Forms;

namespace TR3NET2008Lib {
    public struct HT_BluetoothConnectionInfo
    {
        public HT_BluetoothConnType ConnType;              //Bluetooth接続設定
        /// <summary>
        /// In AllActive mode the TR side ignores the PIN, but any string is kept unchanged.
        /// </summary>
        public string PINCode;                              //PINコード（TR側は格納された値はAllActiveの場合は無視）
    };

    public struct HT_BARSettingNW7Info
    {
        /// <summary>
        /// ReadMIN should not be more than ReadMAX; both count received bytes in the range 0-255.
        /// </summary>
        public byte ReadMIN;                        //受信バイト数（最小数）
        public byte ReadMAX;                        //受信バイト数（最大数）
        public HT_BARCheckDigit CheckDigit;     //チェックディジット
        public HT_BARStartStopChar StartStopChar;   //スタート/ストップ文字
        public TR3_DisableEnable Connect;             //連接桁数
        public HT_BARCheckCount CheckCount;         //チェック桁数
    }
}
