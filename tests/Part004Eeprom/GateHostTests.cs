/*
 * Runs the EEPROM settings dialog on gate readers, which hold their settings in the reader's
 * GateEeprom array and are written a word at a time. Because of that, a one-byte change also
 * rewrites its neighbour with the value the reader holds. Each test seeds GateEeprom, opens the
 * dialog for one gate type through Host.Open, then edits pages or saves and restores XML files
 * through Host, and checks both bytes and list cells. The G003 test reuses one saved file across
 * two Opens to show that a G004 gate accepts it. The restore tests check that a file failing the
 * schema is rewritten from the gate and leaves the gate unchanged.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TR3NET2008Lib;
using Xunit;

namespace Tests.Part004Eeprom
{
    /// <summary>
    /// TR3DlgEEPROM on a gate reader: the stand-in's gate EEPROM, read and written in words.
    /// </summary>
    public class GateHostTests
    {
        [Fact]
        public void G001B_pages_write_the_gate_EEPROM_and_its_XML_file()
        {
            string file = Path.GetTempFileName();
            try
            {
                Host.Link(link =>
                {
                    // g is the reader's own array, so the dialog's writes appear in it directly.
                    byte[] g = link.Reader.GateEeprom;
                    // IN and OUT sound 1 at volume 1, OUT volume 3, X-sensor on (base 1.0 s x 3),
                    // relay on for 0.25 s x 5
                    g[0] = 0x29; g[1] = 0x03; g[9] = 0x34; g[10] = 0x51; g[11] = 0x10;
                    // Gate loaders take a gate type and no firmware version.
                    Host.Open(new LoadEEPROMConf(link.Rw, TR3_GateType.G001B), (host, texts) =>
                    {
                        Assert.Equal(new[] { "ピッピッピッピ", "小", "ピッピッピッピ", "大" },
                                     Enumerable.Range(0, 4).Select(i => Host.Cell(host, 1, i)));
                        // Rows 20 to 26 of the left grid show the X-sensor and relay values set
                        // above.
                        Assert.Equal(new[] { "ON", "0", "1.0s", "3", "ON", "0.25s", "5" },
                                     Enumerable.Range(20, 7).Select(i => Host.Cell(host, 1, i)));

                        // a byte is written with the other half of its word as the reader holds it
                        Form page = Host.Show(host, "BuzzerSound");
                        var bz = Host.Data<EEPROMGATEBuzzerSoundInfo>(page);
                        bz.INBuzzerType = TR3_GateBuzzerType.type3;
                        bz.INBuzzerVolume = TR3_GateBuzzerVolume.volume3;
                        Host.Ok(page, bz, texts);
                        Assert.Equal("設定値を更新しました。", texts.Last());
                        // Byte 0 goes from 0x29 to 0x3B with the new IN sound and volume, and byte
                        // 1 keeps 0x03.
                        Assert.Equal(new byte[] { 0x3B, 0x03 }, g.Take(2));
                        Assert.Equal("ピーピピピー", Host.Cell(host, 1, 0));

                        page = Host.Show(host, "XSensor");
                        var xs = Host.Data<EEPROMGATEXSensorInfo>(page);
                        xs.XSensorMode = TR3_OFFON.OFF;
                        xs.XSensorSamplingTime = 4;
                        Host.Ok(page, xs, texts);
                        // Bytes 8 to 11 after the edit: byte 11 drops from 0x10 to 0x00, while 9
                        // and 10 keep 0x34 and 0x51.
                        Assert.Equal(new byte[] { 0x40, 0x34, 0x51, 0x00 }, g.Skip(8).Take(4));
                        Assert.Equal("OFF", Host.Cell(host, 1, 20));

                        // the 001 file keeps what the gate holds and brings it back
                        page = Host.Show(host, "SaveConf");
                        Host.File(page, "SaveConfSave", file, texts);
                        Assert.Contains("EEPROMGATEXSensorInfo", File.ReadAllText(file));
                        // The first 26 bytes, the span compared after the restore. The snapshot is
                        // taken after the page edits, so the file and the snapshot agree.
                        byte[] saved = g.Take(26).ToArray();
                        // Three bytes are cleared so the restore has something to put back.
                        g[0] = 0; g[9] = 0; g[10] = 0;
                        Host.File(page, "SaveConfRestore", file, texts);
                        Assert.Equal("設定値を復元しました。", texts.Last());
                        Assert.Equal(saved, g.Take(26));
                    });
                });
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void G003_and_G004_gates_G003_page_XML_and_initialise()
        {
            string file = Path.GetTempFileName();
            string other = Path.GetTempFileName();
            try
            {
                Host.Link(link =>
                {
                    byte[] g = link.Reader.GateEeprom;
                    // Byte 25 at 0x01 shows on the right grid at row 16 as the no-tag detection
                    // setting.
                    g[25] = 0x01;
                    Host.Open(new LoadEEPROMConf(link.Rw, TR3_GateType.G003), (host, texts) =>
                    {
                        Assert.Equal("タグ無し", Host.Cell(host, 2, 16));
                        Form page = Host.Show(host, "G003");
                        var g3 = Host.Data<EEPROMGATEG003Info>(page);
                        g3.TagDetectionMode = TR3_TagDetectionMode.Exist;
                        g3.G002Interchange = TR3_G002Interchange.G003;
                        Host.Ok(page, g3, texts);
                        // Together the two G003 edits leave byte 25 at 0x04.
                        Assert.Equal(0x04, g[25]);
                        Assert.Equal(new[] { "タグ有り", "専用" }, new[] { Host.Cell(host, 2, 16), Host.Cell(host, 2, 17) });
                        page = Host.Show(host, "SaveConf");
                        // Saved before the initialise below, so the file keeps these edited
                        // values.
                        Host.File(page, "SaveConfSave", file, texts);

                        // initialise: the G003 model's initial values
                        page = Host.Show(host, "InitialConf");
                        int n = texts.Count;
                        // Clicked directly, because initialising brings a confirmation and then a
                        // completion message, two texts to wait for.
                        Tests.Helpers.Ui.Field<Button>(page, "bt_OK").PerformClick();
                        Host.WaitFor(texts, n + 2);
                        Assert.Equal(new[] { "初期化します。", "設定値を初期化しました。" }, texts.Skip(n));
                        Assert.Equal(new byte[] { 0x28, 0x32, 0x02 }, new[] { g[0], g[2], g[10] });
                    });
                    // a G004 gate reads the 003 file
                    Host.Open(new LoadEEPROMConf(link.Rw, TR3_GateType.G004), (host, texts) =>
                    {
                        Form page = Host.Show(host, "SaveConf");
                        // Restoring after the initialise puts byte 25 back at 0x04, as the file
                        // holds it.
                        Host.File(page, "SaveConfRestore", file, texts);
                        Assert.Equal("設定値を復元しました。", texts.Last());
                        Assert.Equal(0x04, g[25]);
                        Assert.Equal("専用", Host.Cell(host, 2, 17));

                        // a file that fails the schema: the XML class writes the gate's settings
                        // over it and restores those
                        File.WriteAllText(other, "<?xml version=\"1.0\"?><configuration><EEPROMGATEXSensorInfo/></configuration>");
                        // This file holds only an empty X-sensor element.
                        Host.File(page, "SaveConfRestore", other, texts);
                        Assert.Equal("設定値を復元しました。", texts.Last());
                        // Afterwards the file holds the gate's G003 settings.
                        Assert.Contains("EEPROMGATEG003Info", File.ReadAllText(other));
                        // Byte 10 ends at 0x00, not the 0x02 the initialise wrote.
                        Assert.Equal(0x00, g[10]);
                    });
                });
            }
            finally
            {
                File.Delete(file);
                File.Delete(other);
            }
        }

        [Fact]
        public void XG004_lamp_page_keeps_the_stored_mixed_colour()
        {
            Host.Link(link =>
            {
                byte[] g = link.Reader.GateEeprom;
                // always on (lit) at the main antenna in mixed colour 10/0/5, red on a tag read
                g[13] = 0x10; g[14] = 0x21; g[15] = 0x06; g[16] = 0x0A; g[17] = 0x05;
                Host.Open(new LoadEEPROMConf(link.Rw, TR3_GateType.XG004), (host, texts) =>
                {
                    Form page = Host.Show(host, "Lamp");
                    var lamp = Host.Data<EEPROMGATELampInfo>(page);
                    // Red 10 and blue 5 match the values put in bytes 16 and 17.
                    Assert.Equal(new[] { 10, 0, 5 }, new[] { lamp.AlwaysLampBrightnessRed, lamp.AlwaysLampBrightnessGreen, lamp.AlwaysLampBrightnessBlue });
                    lamp.BuzzerLampTime = 3;
                    // Only the buzzer lamp time changes.
                    Host.Ok(page, lamp, texts);
                    Assert.Equal("設定値を更新しました。", texts.Last());
                    // Byte 2 becomes 0x30, while 16 and 17 keep 0x0A and 0x05, so the mixed colour
                    // survives the write.
                    Assert.Equal(new byte[] { 0x30, 0x0A, 0x05 }, new[] { g[2], g[16], g[17] });
                });
            });
        }

        [Fact]
        public void A_gate_restore_keeps_what_the_file_does_not_hold()
        {
            string file = Path.GetTempFileName();
            string bad = Path.GetTempFileName();
            try
            {
                Host.Link(link =>
                {
                    byte[] g = link.Reader.GateEeprom;
                    // relay on for 0.25 s x 5; G003 sound type buzzer, which the 003 file does not carry
                    g[10] = 0x51; g[25] = 0x02;
                    Host.Open(new LoadEEPROMConf(link.Rw, TR3_GateType.G003), (host, texts) =>
                    {
                        Form page = Host.Show(host, "SaveConf");
                        Host.File(page, "SaveConfSave", file, texts);
                        // The snapshot includes byte 25, which the file does not carry, so the
                        // comparison shows the restore leaves it at 0x02.
                        byte[] saved = g.Take(26).ToArray();
                        // Only byte 10 is cleared; the restore has to bring back 0x51.
                        g[10] = 0;
                        Host.File(page, "SaveConfRestore", file, texts);
                        Assert.Equal("設定値を復元しました。", texts.Last());
                        Assert.Equal(saved, g.Take(26));

                        // a file that fails the schema is rewritten from the gate's settings,
                        // which the gate keeps
                        File.WriteAllText(bad, "<?xml version=\"1.0\"?><configuration><EEPROMGATEXSensorInfo/></configuration>");
                        // The rewritten file matches the gate, so restoring from it leaves all 26
                        // bytes as saved.
                        Host.File(page, "SaveConfRestore", bad, texts);
                        Assert.Equal("設定値を復元しました。", texts.Last());
                        Assert.Equal(saved, g.Take(26));
                    });
                });
            }
            finally
            {
                // Runs even when an assertion fails, so the temporary files do not stay behind.
                File.Delete(file);
                File.Delete(bad);
            }
        }
    }
}
