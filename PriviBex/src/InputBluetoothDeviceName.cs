namespace PriviBex
{
    /// <summary>
    /// Bluetoothデバイス名の入力用テキストボックス。表示可能なASCII文字(0x20-0x7E)だけを受け付ける。
    /// </summary>
    public class InputBluetoothDeviceName : asciiTextBox
    {
    }
}
