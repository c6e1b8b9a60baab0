/*
 * Covers the handheld terminal commands (frames starting 4D) and the reader's Bluetooth unit
 * parameters (4E to set and 4F to get, as sent here) through ReaderLink. Each test sets a value,
 * then reads it back through the matching Get or the reader object's fields, which checks byte
 * order and padding both ways. Some replies share a sub-command, so the pending command decides
 * their meaning. Scans and uploads made before their start command are answered with NACK.
 */
using System.Linq;
using System.Text;
using Stubs;
using TR3NET2008Lib;
using Xunit;
using static Tests.Part004Controller.ReaderLink;

namespace Tests.Part004Controller
{
    /// <summary>Handheld terminal (HT) commands and the reader's SB01 Bluetooth parameters.</summary>
    public class HtTests
    {
        [Fact]
        public void Terminal_status_time_action_mode_lcd_led_vibration_and_bluetooth()
        {
            using (var link = new ReaderLink())
            {
                Assert.Equal(Bytes("00 64"), link.Ack(TR3_SendCommand.HT_GetSystemStatus, rw => rw.HT_GetSystemStatus()).DataBainary);
                Assert.Equal(Bytes("4D 01 01"), link.LastCommand);
                Assert.Equal("STANDIN-HT", Encoding.ASCII.GetString(
                    link.Ack(TR3_SendCommand.HT_GetModelName, rw => rw.HT_GetModelName()).DataBainary));
                Assert.Equal("1.05 0HT000", link.Ack(TR3_SendCommand.HT_GetHTROMVersion, rw => rw.HT_GetHTROMVersion()).DataString);

                // The six arguments go out in reverse order, one byte each: 30 as 1E, 45 as 2D, 13
                // as 0D, 17 as 11, 5 as 05 and 24 as 18. The leading 18 is the sub-command, and
                // the Get reply is the same six bytes without it.
                link.Ack(TR3_SendCommand.HT_SetHTTime, rw => rw.HT_SetHTTime(24, 5, 17, 13, 45, 30));
                Assert.Equal(Bytes("4D 07 18 1E 2D 0D 11 05 18"), link.LastCommand);
                Assert.Equal(Bytes("1E 2D 0D 11 05 18"), link.Ack(TR3_SendCommand.HT_GetHTTime, rw => rw.HT_GetHTTime()).DataBainary);

                link.Ack(TR3_SendCommand.HT_SetHTActionMode, rw => rw.HT_SetHTActionMode(HT_ScanMode.HTReadMode,
                    HT_UMem1UpdAction.UpdOnly, HT_RFIDCondition.val1, 0x00, 2, 8, 0x00, null));
                // The reply ends with 02 08, the 2 and 8 passed to the setter.
                Assert.Equal(Bytes("E1 01 01 00 02 08"),
                    link.Ack(TR3_SendCommand.HT_GetHTActionMode, rw => rw.HT_GetHTActionMode()).DataBainary);

                // Length 09 covers sub-command 50, the 01 and 02 from the first two arguments,
                // text length 05 and five ASCII bytes; the 0 argument is not sent. HtLcdText(1)
                // then shows HELLO after two spaces.
                link.Ack(TR3_SendCommand.HT_SetLCD, rw => rw.HT_SetLCD(1, 2, 0, "HELLO"));
                Assert.Equal(Bytes("4D 09 50 01 02 05 48 45 4C 4C 4F"), link.LastCommand);
                Assert.Equal("  HELLO", link.Reader.HtLcdText(1).TrimEnd());
                link.Ack(TR3_SendCommand.HT_LightLCD, rw => rw.HT_LightLCD());
                Assert.True(link.Reader.HtLcdLight);
                // 5 and 3 end the stored LED bytes, and the vibration numbers 3, 2, 4 follow its
                // mode byte in the order given.
                link.Ack(TR3_SendCommand.HT_SetLED, rw => rw.HT_SetLED(HT_LEDOFFON.ON, HT_LEDOFFON.ON, TR3_LEDMode.Blinking, 5, 3));
                Assert.Equal(Bytes("0C 01 05 03"), link.Reader.HtLed);
                link.Ack(TR3_SendCommand.HT_SetVibration, rw => rw.HT_SetVibration(HT_VibrationMode.Intermittent, 3, 2, 4));
                Assert.Equal(Bytes("02 03 02 04"), link.Reader.HtVibration);
                // A restart counts once and clears the LCD text and vibration state set above.
                link.Ack(TR3_SendCommand.HT_HTReStart, rw => rw.HT_HTReStart());
                Assert.Equal(1, link.Reader.HtRestartCount);
                Assert.Equal("", link.Reader.HtLcdText(1).Trim());
                Assert.Empty(link.Reader.HtVibration);

                link.Ack(TR3_SendCommand.HT_SetBluetoothDeviceName, rw => rw.HT_SetBluetoothDeviceName("HT-02"));
                Assert.Equal("HT-02", Encoding.ASCII.GetString(
                    link.Ack(TR3_SendCommand.HT_GetBluetoothDeviceName, rw => rw.HT_GetBluetoothDeviceName()).DataBainary));
                // The HT address comes as 12 ASCII hex digits with no separators, unlike the
                // hyphenated reader address in the last test.
                Assert.Equal("0012F3C1D2E3", Encoding.ASCII.GetString(
                    link.Ack(TR3_SendCommand.HT_GetBluetoothAddress, rw => rw.HT_GetBluetoothAddress()).DataBainary));
                // The PIN text is stored as its ASCII bytes.
                link.Ack(TR3_SendCommand.HT_SetBluetoothConnection, rw => rw.HT_SetBluetoothConnection(HT_BluetoothConnType.ALLActive, "1234"));
                Assert.Equal(Bytes("31 32 33 34"), link.Reader.HtBtPin);
            }
        }

        [Fact]
        public void Barcode_mode_scan_and_settings_told_apart_by_the_pending_command()
        {
            using (var link = new ReaderLink())
            {
                link.Reader.HtBarcode = Encoding.ASCII.GetBytes("4901234567894");
                // Scanning before StartBARCodeMode is refused; the same call succeeds once barcode
                // mode is on.
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.HT_BARCodeScanOnce());
                link.Ack(TR3_SendCommand.HT_StartBARCodeMode, rw => rw.HT_StartBARCodeMode(HT_TrigerType.Triger));
                Assert.Equal("4901234567894", Encoding.ASCII.GetString(
                    link.Ack(TR3_SendCommand.HT_BARCodeScanOnce, rw => rw.HT_BARCodeScanOnce()).DataBainary));
                // the extended form is recognised by the FF after the sub-command
                Assert.Equal(Bytes("FF 01").Concat(link.Reader.HtBarcode),
                    link.Ack(TR3_SendCommand.HT_BARCodeScanOnceEx, rw => rw.HT_BARCodeScanOnceEx(1)).DataBainary);
                link.Ack(TR3_SendCommand.HT_StopBARCodeMode, rw => rw.HT_StopBARCodeMode());
                Assert.False(link.Reader.HtBarcodeMode);

                var nw7 = new HT_BARSettingNW7Info { ReadMIN = 4, ReadMAX = 20, CheckDigit = HT_BARCheckDigit.Exist_Mod10,
                    StartStopChar = HT_BARStartStopChar.Exist_ABCD, Connect = TR3_DisableEnable.Enable, CheckCount = HT_BARCheckCount.Two };
                // Length 0A counts sub-command 45, the 01 that the Get frame has as 00, and eight
                // setting bytes: 4, then 20 as 14, then 01 01 01 02 00 00.
                link.Ack(TR3_SendCommand.HT_SetBARSettingNW7, rw => rw.HT_SetBARSettingNW7(nw7));
                Assert.Equal(Bytes("4D 0A 45 01 04 14 01 01 01 02 00 00"), link.LastCommand);
                // Get and Set come back with the same sub-command 45
                TR3EventArgs get = link.Ack(TR3_SendCommand.HT_GetBARSettingNW7, rw => rw.HT_GetBARSettingNW7());
                Assert.Equal(Bytes("4D 02 45 00"), link.LastCommand);
                Assert.Equal(Bytes("04 14 01 01 01 02 00 00"), get.DataBainary);
                // Initialising the module resets all eight NW7 bytes to zero.
                link.Ack(TR3_SendCommand.HT_BARInitializeModule, rw => rw.HT_BARInitializeModule());
                Assert.Equal(new byte[8], link.Ack(TR3_SendCommand.HT_GetBARSettingNW7, rw => rw.HT_GetBARSettingNW7()).DataBainary);
            }
        }

        [Fact]
        public void Download_upload_user_memory_and_flash()
        {
            using (var link = new ReaderLink())
            {
                // The record count 2 goes out as 02 00, low byte first.
                link.Ack(TR3_SendCommand.HT_DownloadStart, rw => rw.HT_DownloadStart((ushort)2));
                Assert.Equal(Bytes("4D 03 65 02 00"), link.LastCommand);
                for (ushort n = 0; n < 2; n++)
                {
                    // This per-iteration copy makes each lambda capture its own number rather than
                    // the shared loop variable.
                    ushort no = n;
                    // Worked length: 36 bytes for the sub-command, two-byte record number, flag,
                    // 24 LCD bytes and 8 UID bytes. The size-2 field adds 1+2 (AB padded with 00)
                    // and the CD field adds 1+1, giving 41.
                    link.Ack(TR3_SendCommand.HT_DownloadForward, rw => rw.HT_DownloadForward(no, true,
                        Encoding.ASCII.GetBytes("ITEM" + no), Bytes("0102030405060708"), 2, Bytes("AB"), 1, Bytes("CD")));
                }
                // 66, record number, search flag, 24 LCD, 8 UID, 2 + "AB 00", 1 + "CD"
                Assert.Equal(38 + 2 + 1, link.LastCommand[1]);
                link.Ack(TR3_SendCommand.HT_DownloadEnd, rw => rw.HT_DownloadEnd());
                // The memory status starts with the record count 2, low byte first.
                Assert.Equal(Bytes("02 00 00 00"), link.Ack(TR3_SendCommand.HT_GetMemoryStatus, rw => rw.HT_GetMemoryStatus()).DataBainary);

                // a record read out of turn is refused
                Assert.Equal(TR3_CommandResult.NACK, link.Rw.HT_UploadForward(HT_UMemType.Mem1, 1, HT_UploadDataType.ALL));
                link.Ack(TR3_SendCommand.HT_UploadStart, rw => rw.HT_UploadStart());
                // Record 1 comes back as ITEM1: number 01 00, search flag 01, then the name,
                // ending with both length-prefixed fields as they were sent.
                byte[] rec = link.Ack(TR3_SendCommand.HT_UploadForward, rw => rw.HT_UploadForward(HT_UMemType.Mem1, 1, HT_UploadDataType.ALL)).DataBainary;
                Assert.Equal(Bytes("4D 04 69 00 01 00"), link.LastCommand);
                Assert.Equal(Bytes("01 00 01").Concat(Encoding.ASCII.GetBytes("ITEM1")), rec.Take(8));
                Assert.Equal(Bytes("02 AB 00 01 CD"), rec.Skip(rec.Length - 5));
                link.Ack(TR3_SendCommand.HT_UploadEnd, rw => rw.HT_UploadEnd());
                link.Ack(TR3_SendCommand.HT_UMemClear, rw => rw.HT_UMemClear(HT_UMemType.Mem1));
                Assert.Empty(link.Reader.HtMemory[0]);

                link.Ack(TR3_SendCommand.HT_FlashSetByte, rw => rw.HT_FlashSetByte(0x26, 0x5A));
                Assert.Equal(Bytes("26 5A"), link.Ack(TR3_SendCommand.HT_FlashGetByte, rw => rw.HT_FlashGetByte(0x26)).DataBainary);
                link.Ack(TR3_SendCommand.HT_FlashInitialize, rw => rw.HT_FlashInitialize());
                Assert.Equal(0, link.Reader.HtFlash[0x26]);
            }
        }

        [Fact]
        public void Reader_bluetooth_unit_parameters()
        {
            using (var link = new ReaderLink())
            {
                // The get frame carries 81 then 00 after its length; the set frame below starts 4E
                // and its length 03 covers 81 04 07.
                TR3EventArgs name = link.Ack(TR3_SendCommand.GetBtDevName, rw => rw.GetBtDevName());
                Assert.Equal(Bytes("4F 02 81 00"), link.LastCommand);
                // DataString keeps the trailing space of the device name.
                Assert.Equal("STANDIN-SB01 ", name.DataString);
                Assert.Equal("00-12-F3-A4-B5-C6", link.Ack(TR3_SendCommand.GetBtAddr, rw => rw.GetBtAddr()).DataString);
                Assert.Equal("001F00", link.Ack(TR3_SendCommand.GetBtDevClass, rw => rw.GetBtDevClass()).DataString);
                Assert.Equal("0210", link.Ack(TR3_SendCommand.GetBtFirmVersion, rw => rw.GetBtFirmVersion()).DataString);
                link.Ack(TR3_SendCommand.SetBtDevID, rw => rw.SetBtDevID(7));
                Assert.Equal(Bytes("4E 03 81 04 07"), link.LastCommand);
                Assert.Equal(Bytes("07"), link.Ack(TR3_SendCommand.GetBtDevID, rw => rw.GetBtDevID()).DataBainary);
            }
        }
    }
}
