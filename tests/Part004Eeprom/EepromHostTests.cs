/*
 * Exercises the EEPROM settings dialog end to end against ReaderStandIn. Each test seeds the
 * reader's EEPROM bytes and mode values, opens the dialog through Host.Open, and edits pages with
 * Host.Show, Data and Ok or with the page's file events. It then checks both the bytes the reader
 * ended up with and the values in the list page's two grids. Fill gives most tests the same
 * starting EEPROM, so the byte assertions read as differences from it. Every check relies on Host
 * answering each message box with OK and recording its text, so texts.Last() is the message for
 * the step just taken.
 */
using System.IO;
using System.Linq;
using Stubs;
using Tests.Part004Controller;
using TR3NET2008Lib;
using Xunit;

namespace Tests.Part004Eeprom
{
    /// <summary>
    /// TR3DlgEEPROM on a controller connected to the reader stand-in (an S6700 at firmware 1.00:
    /// the list's first 23 rows on the right).
    /// </summary>
    public class EepromHostTests
    {
        /// <summary>
        /// Builds the loader most tests open the dialog with: series S6700 at firmware 1.00,
        /// written as 100. It is built on this link's controller, so reads and writes reach this
        /// link's reader. Each call makes a new loader, one per Open.
        /// </summary>
        static LoadEEPROMConf Loader(ReaderLink link)
        {
            return new LoadEEPROMConf(link.Rw, TR3_RWSerise.S6700, 100);
        }

        /// <summary>IO1-3 and IO7 general, IO3 error signal (bit 2 of that byte: normal
        /// anti-collision), IO1-4 outputs, IO1 and IO3 start at 1, 3 antennas switched
        /// automatically, 5 retries, RDLOOP from block 2 for 16 bytes.</summary>
        static void Fill(ReaderStandIn r)
        {
            // The bytes go straight into the reader's own array. Tests later hold the same array
            // as e, so the dialog's writes show up there without a reread.
            byte[] e = r.Eeprom;
            e[30] = 0x47; e[31] = 0x05; e[32] = 0x0F; e[33] = 0x05; e[39] = 0x07;
            // Byte 22 is the retry count the right grid shows at row 14, and 46 and 47 the RDLOOP
            // start block and byte count. The Other page reads 47 back as RDLoopByteCount 16. Byte
            // 36 starts at 4 and becomes 8 when the block size is set to 8 bytes.
            e[22] = 5; e[36] = 4; e[46] = 2; e[47] = 16;
            // The scan mode is held apart from the EEPROM array; 0x01 is what the list shows as
            // auto scan mode.
            r.ScanMode = 0x01;
        }

        [Fact]
        public void Edit_the_reader_EEPROM_page_by_page()
        {
            // Host.Link runs the whole test on one STA thread with a connected controller, and the
            // dialog opened below shares that thread.
            Host.Link(link =>
            {
                Fill(link.Reader);
                byte[] e = link.Reader.Eeprom;
                // Host.Open calls this body only once the list page is current and closes the
                // dialog after it. Any assertion failure is rethrown once LoadDialog returns.
                Host.Open(Loader(link), (host, texts) =>
                {
                    // the list shows what the EEPROM holds
                    Assert.Equal("汎用ポート", Host.Cell(host, 1, 0));
                    Assert.Equal("エラー制御信号出力ポート", Host.Cell(host, 1, 4));
                    Assert.Equal("出力", Host.Cell(host, 1, 8));
                    Assert.Equal("入力", Host.Cell(host, 1, 9));
                    Assert.Equal("1", Host.Cell(host, 1, 15));
                    Assert.Equal("有効", Host.Cell(host, 1, 21));
                    Assert.Equal("3", Host.Cell(host, 1, 22));
                    Assert.Equal("オートスキャンモード", Host.Cell(host, 2, 0));
                    Assert.Equal("2", Host.Cell(host, 2, 9));
                    Assert.Equal("5", Host.Cell(host, 2, 14));

                    // I/O ports: the page opens on those values; IO5 becomes an output, IO1 starts
                    // at 0, IO7 drives the buzzer again. Bits of other settings in the same bytes stay.
                    var page = Host.Show(host, "IOPort");
                    // Data reads the page's ctrlDATA, so these are the values the page loaded from
                    // the reader, before any edit.
                    var io = Host.Data<EEPROMIOPortInfo>(page);
                    Assert.Equal(TR3_IOInOut.OUT, io.IO4InOut);
                    Assert.Equal(TR3_IO3DetailFunction.Error, io.IO3DetailFunction);
                    io.IO5InOut = TR3_IOInOut.OUT;
                    io.IO1Initial = TR3_IOInitial.OFF;
                    io.IO7Function = TR3_IO7Function.Buzzer;
                    // Ok writes the edited object back to ctrlDATA, clicks OK and pumps until one
                    // more message box text arrives, or for up to 20 seconds, so texts.Last()
                    // answers this write.
                    Host.Ok(page, io, texts);
                    Assert.Equal("設定値を更新しました。", texts.Last());
                    // Traced against Fill: byte 30 goes from 0x47 to 0x07, 31 keeps 0x05, 32 goes
                    // from 0x0F to 0x1F and 33 from 0x05 to 0x04. Each of the three edits moves
                    // one bit, and byte 31 is untouched.
                    Assert.Equal(new byte[] { 0x07, 0x05, 0x1F, 0x04 }, e.Skip(30).Take(4));
                    // The list is refreshed after the write: row 9 of the left grid showed input
                    // before and now shows output.
                    Assert.Equal("出力", Host.Cell(host, 1, 9));
                    Assert.Equal("0", Host.Cell(host, 1, 13));
                    Assert.Equal("ブザー制御信号出力ポート", Host.Cell(host, 1, 3));

                    // action mode goes through SetActionMode with EEPROM
                    page = Host.Show(host, "RWActionMode");
                    var am = Host.Data<RWActionModeInfo>(page);
                    Assert.Equal(TR3_ScanMode.AutoScanMode, am.ScanMode);
                    am.ScanMode = TR3_ScanMode.PollingScanMode;
                    am.PolTime = 5;
                    am.UseBuzzer = TR3_UseBuzzer.Enable;
                    // This page's write lands in the reader's saved action mode values rather than
                    // the EEPROM array, so the checks read SavedScanMode, SavedActionFlags and
                    // SavedPollTime.
                    Host.Ok(page, am, texts);
                    Assert.Equal(0x03, link.Reader.SavedScanMode);
                    // Only bit 0x10, the one expected for the enabled buzzer, is masked in; the
                    // other flag bits are not asserted.
                    Assert.Equal(0x10, link.Reader.SavedActionFlags & 0x10);
                    Assert.Equal(5, link.Reader.SavedPollTime);
                    Assert.Equal("ポーリングモード", Host.Cell(host, 2, 0));
                    // Reopening the page shows poll time 5, the value just saved.
                    Assert.Equal(5, Host.Data<RWActionModeInfo>(Host.Show(host, "RWActionMode")).PolTime);

                    // antennas and the other settings
                    page = Host.Show(host, "Ant");
                    var ant = Host.Data<EEPROMAntInfo>(page);
                    ant.AntCount = 1;
                    ant.AntID = TR3_AntID.Enable;
                    Host.Ok(page, ant, texts);
                    // Byte 39 was 0x07 from Fill; one antenna with the antenna ID enabled leaves
                    // it at 0x83.
                    Assert.Equal(0x83, e[39]);
                    page = Host.Show(host, "Other");
                    var other = Host.Data<EEPROMOtherInfo>(page);
                    Assert.Equal(16, other.RDLoopByteCount);
                    other.RetryCount = 12;
                    other.AFI = 0x9A;
                    other.AntiColMode = TR3_AntiColMode.High01;
                    other.SimpleWriteUID = TR3_SimpleWriteUID.Enable;
                    other.BlockSize = TR3_BlockSize.byte8;
                    Host.Ok(page, other, texts);
                    // Expected in order: retry count 12 in byte 22, AFI 0x9A in 5, 0x08 in 7, 8 in
                    // 36 (it was 4) and 0x08 in 38.
                    Assert.Equal(new byte[] { 12, 0x9A, 0x08, 8, 0x08 }, new[] { e[22], e[5], e[7], e[36], e[38] });
                    // Byte 31 drops from 0x05 to 0x01. The anti-collision change clears bit 2, the
                    // bit Fill's note shares with the IO3 error signal, and bit 0 stays.
                    Assert.Equal(0x01, e[31]);
                    Assert.Equal("高速処理モード1", Host.Cell(host, 2, 11));
                    Assert.Equal("8バイト", Host.Cell(host, 2, 19));

                    // a write the reader refuses: the error, and the list keeps what it showed
                    link.Reader.AddCommand(ReaderStandIn.SetParameter, 0xB4, r => r.Nack(ReaderError.BadParameter));
                    page = Host.Show(host, "Other");
                    other = Host.Data<EEPROMOtherInfo>(page);
                    other.RetryCount = 20;
                    Host.Ok(page, other, texts);
                    Assert.Equal("設定変更時にエラーが発生しました。", texts.Last());
                    // After the failed write, both the EEPROM and the list still hold retry count
                    // 12 from the earlier write, not the 20 entered.
                    Assert.Equal(12, e[22]);
                    Assert.Equal("12", Host.Cell(host, 2, 14));
                });
            });
        }

        [Fact]
        public void A_scan_mode_the_page_does_not_offer_is_written_back_unchanged()
        {
            Host.Link(link =>
            {
                Fill(link.Reader);
                // EPC inventory: not in the list of an S6700 at 1.00
                link.Reader.ScanMode = 0x63;
                Host.Open(Loader(link), (host, texts) =>
                {
                    var page = Host.Show(host, "RWActionMode");
                    var am = Host.Data<RWActionModeInfo>(page);
                    // Only the buzzer changes; the scan mode control stays as the page loaded it.
                    am.UseBuzzer = TR3_UseBuzzer.Enable;
                    Host.Ok(page, am, texts);
                    Assert.Equal("設定値を更新しました。", texts.Last());
                    // SavedScanMode still being 0x63 shows the unknown mode was written back
                    // unchanged, alongside the buzzer bit.
                    Assert.Equal(0x63, link.Reader.SavedScanMode);
                    Assert.Equal(0x10, link.Reader.SavedActionFlags & 0x10);
                });
            });
        }

        [Fact]
        public void A_reader_whose_EEPROM_cannot_be_read_closes_the_dialog()
        {
            Host.Link(link =>
            {
                // A NACK to the GetParameter for 0xB4 makes the dialog's first EEPROM read fail.
                link.Reader.AddCommand(ReaderStandIn.GetParameter, 0xB4, r => r.Nack(ReaderError.BadParameter));
                bool shown = false;
                var loader = Loader(link);
                // The list never becomes current, so Open's timer never calls act and shown stays
                // false. Open still returns the message texts collected while LoadDialog ran.
                var texts = Host.Open(loader, (host, t) => shown = true);
                Assert.False(shown);
                // Exactly one message box appears. LoadDialog returns on its own here, because
                // act, which closes the host, never ran.
                Assert.Equal(new[] { "リーダライタからEEPROMの設定値を取得できません。" }, texts);
            });
        }

        [Fact]
        public void Save_to_XML_and_restore_also_a_file_that_fails_the_schema()
        {
            // Two temporary files: one for a real save and restore, and one holding XML that the
            // dialog's schema check rejects.
            string file = Path.GetTempFileName();
            string bad = Path.GetTempFileName();
            File.WriteAllText(bad, "<?xml version=\"1.0\"?><settings><RWActionModeInfo><ScanMode>03</ScanMode></RWActionModeInfo></settings>");
            try
            {
                Host.Link(link =>
                {
                    Fill(link.Reader);
                    byte[] e = link.Reader.Eeprom;
                    // A copy of the EEPROM as filled, to compare with after the restore.
                    byte[] saved = (byte[])e.Clone();
                    Host.Open(Loader(link), (host, texts) =>
                    {
                        var page = Host.Show(host, "SaveConf");
                        Host.File(page, "SaveConfSave", file, texts);
                        Assert.Equal("設定値を保存しました。", texts.Last());
                        Assert.Contains("<RetryCount>5</RetryCount>", System.IO.File.ReadAllText(file));

                        // the reader changes, then the file brings the saved settings back
                        e[22] = 9; e[32] = 0; e[39] = 0; e[47] = 4;
                        // Both scan mode values are reset, so SavedScanMode can only read 0x01
                        // again if the restore sends it.
                        link.Reader.ScanMode = link.Reader.SavedScanMode = 0x00;
                        Host.File(page, "SaveConfRestore", file, texts);
                        Assert.Equal("設定値を復元しました。", texts.Last());
                        Assert.Equal(saved.Skip(20).Take(30), e.Skip(20).Take(30));
                        Assert.Equal(0x01, link.Reader.SavedScanMode);
                        Assert.Equal("5", Host.Cell(host, 2, 14));
                        Assert.Equal("オートスキャンモード", Host.Cell(host, 2, 0));

                        // a file that fails the schema: the XML class says why, nothing is written
                        e[22] = 9;
                        // Count 2: the schema message and the restore error come as two message
                        // boxes, and the test waits for both.
                        Host.File(page, "SaveConfRestore", bad, texts, 2);
                        Assert.StartsWith("XMLファイルのフォーマットが不正です。", texts[texts.Count - 2]);
                        Assert.Equal("設定復元時にエラーが発生しました。", texts.Last());
                        // Byte 22 was set to 9 just before the bad restore and stays 9, and the
                        // scan mode stays as the good restore left it, so the bad file wrote
                        // nothing.
                        Assert.Equal(9, e[22]);
                        Assert.Equal(0x01, link.Reader.SavedScanMode);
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

        [Fact]
        public void Initialise_single_and_multi_antenna_readers()
        {
            Host.Link(link =>
            {
                Fill(link.Reader);
                byte[] e = link.Reader.Eeprom;
                // Byte 42 gets a non-zero value so the multi-antenna initialise can be seen to
                // keep it.
                e[42] = 0x21;
                Host.Open(Loader(link), (host, texts) =>
                {
                    var page = Host.Show(host, "InitialConf");
                    // multi-antenna: the antenna settings stay, the rest takes the factory values
                    Ui(page, "rb_MultiAntRW");
                    // Counted before the click, so the wait below covers both the confirmation and
                    // the completion message.
                    int n = texts.Count;
                    // OK is clicked directly rather than through Host.Ok, which would set ctrlDATA
                    // and wait for only one message.
                    Tests.Helpers.Ui.Field<System.Windows.Forms.Button>(page, "bt_OK").PerformClick();
                    Host.WaitFor(texts, n + 2);
                    Assert.Equal(new[] { "初期化します。", "設定値を初期化しました。" }, texts.Skip(n));
                    // The I/O bytes take the values 00 04 00 FF in place of Fill's 47 05 0F 05.
                    Assert.Equal(new byte[] { 0x00, 0x04, 0x00, 0xFF }, e.Skip(30).Take(4));
                    Assert.Equal(new byte[] { 3, 4, 0, 4 }, new[] { e[22], e[36], e[46], e[47] });
                    // Bytes 39 and 42 keep Fill's 0x07 and the 0x21 set above.
                    Assert.Equal(new byte[] { 0x07, 0x21 }, new[] { e[39], e[42] });
                    Assert.Equal(0x00, link.Reader.SavedScanMode);
                    Assert.Equal(0x44, link.Reader.SavedRFTagMode);
                    Assert.Equal("コマンドモード", Host.Cell(host, 2, 0));

                    // single antenna: the antenna settings too
                    page = Host.Show(host, "InitialConf");
                    Ui(page, "rb_SingleAntRW");
                    n = texts.Count;
                    Tests.Helpers.Ui.Field<System.Windows.Forms.Button>(page, "bt_OK").PerformClick();
                    Host.WaitFor(texts, n + 2);
                    Assert.Equal("設定値を初期化しました。", texts.Last());
                    // Single antenna also clears bytes 39 and 42, and the left grid row that
                    // showed enabled now shows disabled.
                    Assert.Equal(new byte[] { 0x00, 0x00 }, new[] { e[39], e[42] });
                    Assert.Equal("無効", Host.Cell(host, 1, 21));
                });
            });
        }

        [Fact]
        public void Anti_collision_modes_2_and_3_go_through_the_reader_command()
        {
            // a TR3X at 1.20 is offered modes 2 and 3: the reader's own command sets and reads them
            Host.Link(link =>
            {
                Fill(link.Reader);
                byte[] e = link.Reader.Eeprom;
                // Series TR3X at firmware 1.20, written as 120, instead of the S6700 loader.
                Host.Open(new LoadEEPROMConf(link.Rw, TR3_RWSerise.TR3X, 120), (host, texts) =>
                {
                    Assert.Equal("通常処理モード", Host.Cell(host, 2, 11));
                    foreach (TR3_AntiColMode mode in new[] { TR3_AntiColMode.High02, TR3_AntiColMode.High03 })
                    {
                        var page = Host.Show(host, "Other");
                        var other = Host.Data<EEPROMOtherInfo>(page);
                        other.AntiColMode = mode;
                        Host.Ok(page, other, texts);
                        Assert.Equal("設定値を更新しました。", texts.Last());
                        // The mode reaches the reader's own AntiColMode value as the enum's byte
                        // value.
                        Assert.Equal((byte)mode, link.Reader.AntiColMode);
                        // The expected label is the mode label plus the enum's integer value, so
                        // each loop pass checks a different suffix.
                        Assert.Equal("高速処理モード" + ((int)mode), Host.Cell(host, 2, 11));
                        // Reopening the page reads the mode back from the reader.
                        Assert.Equal(mode, Host.Data<EEPROMOtherInfo>(Host.Show(host, "Other")).AntiColMode);
                    }
                    // the EEPROM's own anti-collision bits are left alone
                    Assert.Equal(new byte[] { 0x05, 0x00 }, new[] { e[31], e[38] });
                });
            });
        }

        [Fact]
        public void Other_2_rows_are_read_saved_and_restored()
        {
            string file = Path.GetTempFileName();
            try
            {
                Host.Link(link =>
                {
                    ReaderStandIn r = link.Reader;
                    Fill(r);
                    byte[] e = r.Eeprom;
                    // carrier off at start, S6700 compatible, ISO15693 access and ReadMultiBlock
                    // (EEPROM 48, 49), UII buffer and antenna switch end response, CD parameters
                    r.RFCarrierSetting = 1; r.S6700CompMode = 1; e[48] = 0x20; e[49] = 0x01;
                    // B3Params is keyed by parameter number. Parameters 0x09 and 0x14 are read
                    // back through the list rows and later through the restore.
                    r.B3Params[0x09] = new byte[] { 0x05 };
                    r.B3Params[0x14] = new byte[] { 0x03, 0x04, 0x01, 0x09 };
                    Host.Open(new LoadEEPROMConf(link.Rw, TR3_RWSerise.RA12, 100), (host, texts) =>
                    {
                        // Rows 23 to 35 of the right grid, in order; several rows show the same
                        // fixed text in place of a value.
                        Assert.Equal(new[] { "起動時OFF（コマンド受付以降ON）", "ISO15693オプションコマンド", "ReadMultiBlock", "S6700互換",
                                             "「本設定値は無効なフィールド」", "「本設定値は無効なフィールド」", "返す",
                                             "「本設定値は無効なフィールド」", "「本設定値は無効なフィールド」",
                                             "ISO15693 UIDの読み取り", "4", "1", "9" },
                                     Enumerable.Range(23, 13).Select(i => Host.Cell(host, 2, i)));

                        var page = Host.Show(host, "SaveConf");
                        Host.File(page, "SaveConfSave", file, texts);
                        Assert.Contains("<S6700CompMode>1</S6700CompMode>", File.ReadAllText(file));

                        // Every value seeded above is zeroed, so the restore has to rewrite all of
                        // them.
                        r.RFCarrierSetting = 0; r.S6700CompMode = 0; e[48] = 0; e[49] = 0;
                        r.B3Params[0x09] = new byte[] { 0x00 };
                        r.B3Params[0x14] = new byte[] { 0x00, 0x00, 0x00, 0x00 };
                        Host.File(page, "SaveConfRestore", file, texts);
                        Assert.Equal("設定値を復元しました。", texts.Last());
                        Assert.Equal(new byte[] { 1, 1, 0x20, 0x01 }, new[] { r.RFCarrierSetting, r.S6700CompMode, e[48], e[49] });
                        // Parameter 0x09 comes back through SavedAutoRDParam, while 0x14 is
                        // checked in B3Params itself.
                        Assert.Equal(new byte[] { 0x05 }, r.SavedAutoRDParam);
                        Assert.Equal(new byte[] { 0x03, 0x04, 0x01, 0x09 }, r.B3Params[0x14]);
                        Assert.Equal("S6700互換", Host.Cell(host, 2, 26));
                    });

                    // the TR3Xmdl's list shows the RF level of antenna system 1
                    r.B3Params[0x01] = new byte[] { 0x03 };
                    // A second Open on the same link, series TR3Xmdl at 1.20, reads B3 parameter
                    // 0x01 for row 28 of the right grid.
                    Host.Open(new LoadEEPROMConf(link.Rw, TR3_RWSerise.TR3Xmdl, 120),
                              (host, texts) => Assert.Equal("100mW", Host.Cell(host, 2, 28)));
                });
            }
            finally
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// Checks the named radio button on a page, found by its field name, so the initialise
        /// page's OK uses that choice.
        /// </summary>
        static void Ui(System.Windows.Forms.Form page, string radio)
        {
            Tests.Helpers.Ui.Field<System.Windows.Forms.RadioButton>(page, radio).Checked = true;
        }
    }
}
