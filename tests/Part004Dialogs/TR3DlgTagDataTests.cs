/*
 * Opens the tag-data viewer dialogs, each given its tag data through the constructor, and checks
 * the rows their grid shows. Show hooks HandleCreated to start collecting message boxes, shows the
 * viewer, turns each grid row into a " | "-joined string of trimmed cell texts, adds optional
 * extra text read from the form, and presses Close; the collected message-box texts come back
 * through the out parameter so a test can require none. Seq fills UserData with 0, 1, 2 and so on,
 * which makes the byte order within each displayed block easy to see.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TR3NET2008Lib;
using Tests.Helpers;
using Xunit;

namespace Tests.Part004Dialogs
{
    /// <summary>The tag-data viewers (data in through the constructor, shown in the grid).</summary>
    public class TR3DlgTagDataTests
    {
        static readonly byte[] Uid = { 0x11, 0x22, 0x33, 0x44, 0x55, 0x66, 0x07, 0xE0 };

        /// <summary>
        /// Seq(16) gives 00..0F, so a four-byte block 0 shown MSB first reads "03 02 01 00".
        /// </summary>
        static byte[] Seq(int n) { return Enumerable.Range(0, n).Select(i => (byte)i).ToArray(); }

        /// <summary>Shows the viewer, reads its grid and presses Close; the viewers report a fill error in a message box.</summary>
        static List<string> Show(Form d, out List<string> boxes, Func<Form, string> extra = null)
        {
            var rows = new List<string>();
            List<string> b = null;
            // Hooking HandleCreated starts the message-box collection before the viewer is shown,
            // so a box raised while the grid is filled is still caught.
            d.HandleCreated += (s, e) => b = Ui.CloseMessageBoxes();
            DialogResult r = Ui.Show(d, () =>
            {
                var g = Ui.Field<DataGridView>(d, "dataGridView");
                foreach (DataGridViewRow row in g.Rows)
                    rows.Add(string.Join(" | ", row.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value).Trim())));
                if (extra != null) rows.Add(extra(d));
                Ui.Field<Button>(d, "bt_Close").PerformClick();
            });
            // Closing a viewer with bt_Close is expected to give DialogResult.OK.
            Assert.Equal(DialogResult.OK, r);
            boxes = b;
            return rows;
        }

        static string Texts(Form d, params string[] names)
        {
            return string.Join(" / ", names.Select(n => Ui.Field<Control>(d, n).Text.Trim()));
        }

        [Fact]
        public void EveryViewerShowsItsTagWithoutError()
        {
            // Blocks 0 and 3 keep default protection; block 1 is marked locked and block 2
            // read-password protected.
            var bps = new NXP_BlockProtectionStatus[4];
            bps[1].LockBit = NXP_LockBit.Locked;
            bps[2].ReadPasswordProtected = NXP_ReadPasswordProtected.Enabled;
            var viewers = new Dictionary<string, Func<Form>>
            {
                { "NXP", () => new NXPDlgTagData(new NXP_TagDataInfo { UID = Uid, BlockCount = 4, BlockSize = 4, ChipType = NXP_ChipType.SLIX2,
                    UserData = Seq(16), ReadBlockResult = new byte[] { 1, 1, 1, 0 }, BlockProtectionStatus = bps }) },
                { "SLIL", () => new NXPDlgTagDataSLIL(new TagDataInfo { UID = Uid, BlockCount = 4, BlockSize = 4, TagChipType = RFTagChipType.NXP_SLIL,
                    UserData = Seq(16), SecurityStatus = new byte[] { 0, 1, 0xFF, 0 }, ReadBlockResult = new byte[] { 1, 1, 1, 0 } }) },
                { "ST", () => new STDlgTagData(new STTagDataInfo { UID = Uid, BlockCount = 4, BlockSize = 4, TagChipType = RFTagChipType.ST_M24LR04E,
                    UserData = Seq(16), SectorSecurityStatus = new byte[] { 0, 1, 0x0B, 0x15 }, ReadBlockResult = new byte[] { 1, 1, 1, 0 }, EHCfgEn = true }) },
                { "MB89R112", () => new MB89R112DlgTagData(new FJTagDataInfo { UID = Uid, BlockCount = 4, BlockSize = 4, UserData = Seq(16),
                    ReadLockStatus = new byte[] { 0, 1, 0, 0 }, SecurityStatus = new byte[] { 0, 1, 0xFF, 0 } }) },
                { "TypeA1", () => new TR3DlgTypeATagData1(new TypeA_TagDataInfo { UID = Seq(7), BlockCount = 15, BlockSize = 4, TagChipType = RFTagChipType.NXP_NTAG213,
                    UserData = Seq(64), LockSt = new byte[16], BlockLockSt = new byte[16] }) },
                { "TypeA2", () => new TR3DlgTypeATagData2(new TypeA_TagDataInfo { UID = Seq(7), BlockCount = 15, BlockSize = 4, TagChipType = RFTagChipType.NXP_MifareUL,
                    UserData = Seq(64) }) },
                { "MifareClassic", () => new TR3DlgTypeATagDataMfCl(new TypeA_TagDataInfo { UID = Seq(4), BlockCount = 64, BlockSize = 16, TagChipType = RFTagChipType.NXP_MifareClassic_1k,
                    UserData = Seq(1024) }) },
                { "FeliCa", () => new TR3DlgFelicaTagData(Felica(RFTagChipType.FeliCa_Lite)) },
                { "FeliCaMoney", () => new TR3DlgFelicaTagDataMoney(Felica(RFTagChipType.FeliCa_Edy)) },
            };
            var shown = new List<string>();
            foreach (var v in viewers)
            {
                List<string> boxes;
                List<string> rows = Show(v.Value(), out boxes);
                Assert.True(boxes.Count == 0, v.Key + ": " + string.Join(",", boxes));
                // Only the row count and the first row are compared for each viewer.
                shown.Add(v.Key + ": " + rows.Count + " rows, " + rows[0]);
            }
            // FeliCaMoney shows one row although its data holds two log entries, and the amounts
            // use the current culture's currency format so the expected text matches on any
            // machine.
            Assert.Equal(new[]
            {
                "NXP: 4 rows, 0 | 0 | -- | -- | -- | 03 02 01 00 | --",
                "SLIL: 4 rows, 0 | 0 | 03 02 01 00 | 00",
                "ST: 4 rows, 0 | 0 | -- | -- | -- | 03 02 01 00 | 00",
                "MB89R112: 4 rows, 0 | 00 | 03 02 01 00 | 00",
                "TypeA1: 16 rows,  | 0 | UID0 | UID1 | UID2 | BCC0 | 00 01 02 03 | -- | --",
                "TypeA2: 16 rows, 0 | Byte0：CT         Byte1-7  ：UID0-UID6 | 00 01 02 03",
                "MifareClassic: 64 rows, 0 | 0 | Manufacturer Block | 00 01 02 03 04 05 06 07 08 09 0A 0B 0C 0D 0E 0F",
                "FeliCa: 4 rows, 0 (00h) | User/S_PAD00 | 16 | 0F 0E 0D 0C 0B 0A 09 08 07 06 05 04 03 02 01 00",
                "FeliCaMoney: 1 rows, No.1 | 2020年01月02日03時04分 | buy | " + 200.ToString("C") + " | " + 1234.ToString("C"),
            }, shown);
        }

        /// <summary>
        /// Builds FeliCa data of four 16-byte blocks in which block 3 is marked unread, with a
        /// balance of 1234 and two money-log entries.
        /// </summary>
        static Felica_TagDataInfo Felica(RFTagChipType chip)
        {
            return new Felica_TagDataInfo
            {
                IDm = Seq(8), PMm = Seq(8), BlockCount = 4, BlockSize = 16, TagChipType = chip, UserData = Seq(64),
                ReadBlockResult = new byte[] { 1, 1, 1, 0 }, Money = 1234,
                Moneylog = new List<Felica_MoneyLogInfo>
                {
                    new Felica_MoneyLogInfo { year = 2020, month = 1, day = 2, hour = 3, minute = 4, usemoney = 200, realmoney = 1234, UsageType = "buy" },
                    new Felica_MoneyLogInfo { year = 2020, month = 1, day = 1, UsageType = "none" },
                },
            };
        }

        [Fact]
        public void TagData_HeaderFieldsAndBlocksMsbFirstWithUnreadAndStatusMasks()
        {
            // UserData holds 18 bytes for 4 x 4 = 16 block bytes, so two bytes are left over;
            // block 3 has a read result of 0 and block 2 a security status of 0xFF.
            var t = new TagDataInfo
            {
                UID = Uid, DSFID = 0x12, AFI = 0x34, BlockCount = 4, BlockSize = 4, TagChipType = RFTagChipType.NXP_SLIL,
                UserData = Seq(18), SecurityStatus = new byte[] { 0, 1, 0xFF, 0x0A }, ReadBlockResult = new byte[] { 1, 1, 1, 0 },
            };
            var d = new TR3DlgTagData(t);
            List<string> boxes;
            // The extra row reads the header controls; the UID box shows the Uid array reversed,
            // E0 first.
            List<string> rows = Show(d, out boxes, f => Texts(f, "txt_UID", "nud_DSFID", "nud_AFI", "nud_BlockCount", "nud_BlockSize", "lbl_RFTagChipType"));
            Assert.Empty(boxes);
            // Block 3 was not read and shows "** ** ** **" but keeps its status 0A, while block 2
            // was read and its status 0xFF shows as "**".
            Assert.Equal(new[]
            {
                "0 | 03 02 01 00 | 00",
                "1 | 07 06 05 04 | 01",
                "2 | 0B 0A 09 08 | **",
                "3 | ** ** ** ** | 0A",
                "E0 07 66 55 44 33 22 11 / 12 / 34 / 4 / 4 / NXP Semiconductors[ I-CODE-SLI-L ]",
            }, rows);
        }
    }
}
