using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PriviBex;
using Stubs;
using Tests.Helpers;
using TR3NET2008Lib;
using Xunit;

namespace Tests.Part004Lan
{
    /// <summary>
    /// Shares the collection with the other port-23 tests, so xUnit never runs them at the same
    /// time.
    /// </summary>
    [Collection("telnet port 23")]
    public class DialogTests
    {
        /// <summary>
        /// Depth-first walk that yields each control before its children. File dialogs nest their
        /// controls, so the direct Controls list is not enough.
        /// </summary>
        static IEnumerable<Control> All(Control c)
        {
            foreach (Control k in c.Controls) { yield return k; foreach (Control g in All(k)) yield return g; }
        }

        /// <summary>Answers the next file dialog titled title with path, as a user typing it would.</summary>
        static void ChooseFile(string title, string path, string button)
        {
            // The callback returns false for forms with other titles, so Watch keeps looking on
            // later ticks until the wanted file dialog appears. It then handles that dialog once.
            Lan.Watch(f =>
            {
                if (f.Text != title) return false;
                // The file-name box is found by its prefilled name "default.tr3lan". Replacing its
                // text stands in for the user typing a path.
                All(f).OfType<ComboBox>().First(c => c.Text == "default.tr3lan").Text = path;
                All(f).OfType<Button>().First(b => b.Text == button).PerformClick();
                return true;
            });
        }

        [Fact]
        public void LANConf_BasicDetailPingSaveRestore_PasswordChangeEndsTheSession()
        {
            string file = Path.Combine(Path.GetTempPath(), "lan" + Guid.NewGuid().ToString("N") + ".tr3lan");
            using (var t = new LanTelnetStandIn(23))
            {
                t.PingInterval = 50;
                t.Start();
                var dlg = new TR3DlgLANConf("127.0.0.1", "RAS", true);
                LANBasicConfInfo basic = default(LANBasicConfInfo);
                bool retry = false;
                // The result properties are captured in FormClosed, while the dialog is still
                // reachable, and are checked after Ui.Show returns.
                dlg.FormClosed += (s, e) => { basic = dlg.LANBasicConf; retry = dlg.RetryLogin; };
                Ui.Show(dlg, () =>
                {
                    // Each later step waits for this list to reach a running total: 1 after basic,
                    // 2 after detail, 3 after save, 4 after restore, 5 after the password mismatch
                    // and 7 after the accepted change.
                    List<string> boxes = Lan.AnswerOK();
                    Assert.Equal("02-00-00-00-00-01", Ui.Field<Label>(dlg, "lbl_MAC").Text);
                    var list = Ui.Field<DataGridView>(Ui.Field<Form>(dlg, "m_dlgLANConfList"), "dgrid_LANConf");
                    Assert.Equal("10.16.77.170", list.Rows[0].Cells[1].Value);

                    Lan.Link(dlg, "linklbl_BasicConf");
                    Form page = Ui.Field<Form>(dlg, "m_dlgLANBasicConf");
                    Ui.Field<InputIPAddr>(page, "ipaddr_LocalIP").IPAddress = "192.168.3.4";
                    Ui.Field<NumericUpDown>(page, "nud_LocalPort").Value = 4001;
                    Ui.Field<RadioButton>(page, "rb_KeepAliveDisable").Checked = true;
                    Ui.Field<Button>(page, "bt_OK").PerformClick();
                    Lan.Until(() => boxes.Count == 1);
                    Assert.Equal(new[] { "192.168.3.4", "4001", "0", "16" }, new[] { t.Saved("l_ip"), t.Saved("l_pt"), t.Saved("keep"), t.Saved("mask") });
                    Assert.Equal("192.168.3.4", list.Rows[0].Cells[1].Value);

                    Lan.Link(dlg, "linklbl_DetailConf");
                    page = Ui.Field<Form>(dlg, "m_dlgLANDetailConf");
                    Ui.Field<InputIPAddr>(page, "ipaddr_ForeignIP").IPAddress = "192.168.3.1";
                    // Serial speed index 0 is saved on the module as bps "15".
                    Ui.Field<ComboBox>(page, "cmb_SerialSpd").SelectedIndex = 0;
                    // Registered before bt_Edit is clicked, because the permit-IP editor is modal.
                    // Only the second address is filled, so ip01 stays 0.0.0.0.
                    Lan.Watch(f =>
                    {
                        if (f.GetType().Name != "TR3DlgLANInputPermitIP") return false;
                        Ui.Field<InputIPAddr>(f, "ipaddr_PermitIP02").IPAddress = "192.168.3.10";
                        Ui.Field<Button>(f, "bt_OK").PerformClick();
                        return true;
                    });
                    Ui.Field<Button>(page, "bt_Edit").PerformClick();
                    Ui.Field<Button>(page, "bt_OK").PerformClick();
                    Lan.Until(() => boxes.Count == 2);
                    Assert.Equal(new[] { "192.168.3.1", "15", "192.168.3.10", "0.0.0.0" }, new[] { t.Saved("f_ip"), t.Saved("bps"), t.Saved("ip02"), t.Saved("ip01") });

                    Lan.Link(dlg, "linklbl_PingTest");
                    page = Ui.Field<Form>(dlg, "m_dlgLANPingTest");
                    ListBox log = Ui.Field<ListBox>(page, "listb_Log");
                    Ui.Field<Button>(page, "bt_OK").PerformClick();
                    // Six log lines are expected. Index 5 is the reply with seq=5 from the foreign
                    // IP set on the detail page.
                    Lan.Until(() => log.Items.Count == 6);
                    Assert.Equal("Reply from 192.168.3.1: seq=5", log.Items[5]);

                    Lan.Link(dlg, "linklbl_SaveConf");
                    page = Ui.Field<Form>(dlg, "m_dlgLANSaveConf");
                    // The save dialog is answered by its title and its Save button.
                    ChooseFile("保存先のファイルを選択してください", file, "Save");
                    Ui.Field<Button>(page, "bt_SaveConf").PerformClick();
                    Lan.Until(() => boxes.Count == 3);
                    Assert.Contains("<l_ip>192.168.3.4</l_ip>", File.ReadAllText(file));

                    t.Preset("l_ip", "10.0.0.9"); t.Preset("ip02", "0.0.0.0");
                    ChooseFile("復元元のファイルを選択してください", file, "Open");
                    Ui.Field<Button>(page, "bt_RestoreConf").PerformClick();
                    Lan.Until(() => boxes.Count == 4);
                    Assert.Equal(new[] { "設定値を保存しました。", "設定値を復元しました。" }, boxes.Skip(2));
                    Assert.Equal(new[] { "192.168.3.4", "192.168.3.10" }, new[] { t.Saved("l_ip"), t.Saved("ip02") });

                    Lan.Link(dlg, "linklbl_UpdatePsw");
                    page = Ui.Field<Form>(dlg, "m_dlgLANUpdatePsw");
                    Ui.Field<TextBox>(page, "txt_CurrentPsw").Text = "RAS";
                    Ui.Field<TextBox>(page, "txt_UpdatePsw01").Text = "NEWPW";
                    // The confirmation differs from the new password on purpose. The first OK must
                    // only produce the mismatch box, which brings the count to 5.
                    Ui.Field<TextBox>(page, "txt_UpdatePsw02").Text = "NEWPX";
                    Ui.Field<Button>(page, "bt_OK").PerformClick();
                    Lan.Until(() => boxes.Count == 5);
                    Ui.Field<TextBox>(page, "txt_UpdatePsw02").Text = "NEWPW";
                    Ui.Field<Button>(page, "bt_OK").PerformClick();
                    // The accepted change produces two boxes, the confirmation and the reconnect
                    // notice. It also sets p_RetryLogin, which is read through reflection.
                    Lan.Until(() => boxes.Count == 7 && Ui.Field<bool>(dlg, "p_RetryLogin"));
                    Assert.Equal(new[] { "変更パスワードと変更確認用パスワードが異なっています。", "ログインパスワードを変更します。",
                        "設定値を更新しました。\r\n再接続を実施ください。" }, boxes.Skip(4));
                });
                Assert.True(retry);
                Assert.Equal("NEWPW", t.Saved("psw"));
                Assert.Equal("192.168.3.4", basic.LocalIP);
            }
            File.Delete(file);
        }

        [Fact]
        public void LANConf_ClosedRightAfterPingIsClicked_Closes()
        {
            using (var t = new LanTelnetStandIn(23))
            {
                t.Start();
                var dlg = new TR3DlgLANConf("127.0.0.1", "RAS", true);
                Ui.Show(dlg, () =>
                {
                    Lan.AnswerOK();
                    Lan.Link(dlg, "linklbl_PingTest");
                    Ui.Field<Button>(Ui.Field<Form>(dlg, "m_dlgLANPingTest"), "bt_OK").PerformClick();
                    dlg.Close();
                });
            }
        }

        [Fact]
        public void LoadDialog_LogsInWithThePrompt_InitialiseResetsTheModuleAndAsksAgain()
        {
            // The module password is preset to NEWPW, so the default password cannot log in and
            // the first prompt must enter NEWPW.
            using (var t = new LanTelnetStandIn(23))
            using (var lan = new LoadLANConf(false))
            {
                t.Preset("psw", "NEWPW"); t.Preset("l_ip", "192.168.3.4"); t.Preset("ip05", "192.168.3.5"); t.Preset("bps", "17");
                t.Start();
                int prompts = 0;
                List<string> boxes = null;
                // Runs on a separate STA thread because LoadDialog shows its own dialogs. Lan.Sta
                // rethrows anything the thread or its message loop raised.
                Lan.Sta(() =>
                {
                    boxes = Lan.AnswerOK();
                    Lan.Watch(f =>
                    {
                        // ++prompts runs only for password prompts, because && short-circuits. The
                        // first prompt makes it 1 and is filled in. The second prompt after the
                        // reset makes it 2 and falls through to Cancel.
                        if (f is TR3DlgLANConfPsw && ++prompts == 1)
                        {
                            Ui.Field<InputIPAddr>(f, "ipaddr_IPAddr").IPAddress = "127.0.0.1";
                            Ui.Field<CheckBox>(f, "ckb_DefaultPsw").Checked = false;
                            Ui.Field<TextBox>(f, "txt_Psw").Text = "NEWPW";
                            Ui.Field<Button>(f, "bt_OK").PerformClick();
                        }
                        else if (f is TR3DlgLANConfPsw)
                            Ui.Field<Button>(f, "bt_Cancel").PerformClick();
                        else if (f is TR3DlgLANConf && Ui.Field<Timer>(f, "timer1").Enabled)
                        {
                            Lan.Link(f, "linklbl_Initialize");
                            Ui.Field<Button>(Ui.Field<Form>(f, "m_dlgLANInitialConf"), "bt_OK").PerformClick();
                        }
                        else return false;
                        return true;
                    });
                    lan.LoadDialog();
                });
                Assert.Equal(2, prompts);
                Assert.Equal(new[] { "初期化します。", "設定値を更新しました。\r\n再接続を実施ください。" }, boxes);
                Assert.Equal(new[] { "RAS", "10.16.77.170", "0.0.0.0", "16" }, new[] { t.Saved("psw"), t.Saved("l_ip"), t.Saved("ip05"), t.Saved("bps") });
                // The address typed at the first prompt is kept, even though the second prompt was
                // cancelled.
                Assert.Equal("127.0.0.1", lan.LANConfPswData.IPAddr);
            }
        }

        [Fact]
        public void PasswordPrompt_WithTheAddressLocked_KeepsItLocked()
        {
            // Both values of DefaultIPAddr are tried. With the constructor argument true, the
            // address box and the interface-type group stay disabled either way.
            foreach (bool useDefault in new[] { false, true })
            {
                var psw = new TR3DlgLANConfPsw(true) { ctrlDATA = new LANConfPswInfo { IPAddr = "192.168.0.5", DefaultIPAddr = useDefault } };
                bool locked = false;
                Ui.Show(psw, () => locked = !Ui.Field<InputIPAddr>(psw, "ipaddr_IPAddr").Enabled && !Ui.Field<GroupBox>(psw, "gb_LANIFType").Enabled);
                Assert.True(locked, "default address " + useDefault);
            }
        }

        [Fact]
        public void Prompts_HandBackWhatWasTyped()
        {
            var psw = new TR3DlgLANConfPsw();
            LANConfPswInfo data = default(LANConfPswInfo);
            psw.FormClosed += (s, e) => data = psw.ctrlDATA;
            Assert.Equal(DialogResult.OK, Ui.Show(psw, () =>
            {
                var ip = Ui.Field<InputIPAddr>(psw, "ipaddr_IPAddr");
                // The four octet boxes are cleared so that the typed keystrokes make up the whole
                // address.
                ip.IP01 = ip.IP02 = ip.IP03 = ip.IP04 = "";
                ip.Focus();
                Ui.Type(psw, "192.168.0.5");
                Ui.Field<TextBox>(psw, "txt_Psw").Focus();
                // The '#' is typed but does not reach the password, which is expected as "ab12".
                Ui.Type(psw, "ab#12");
                var useDefault = Ui.Field<CheckBox>(psw, "ckb_DefaultIPAddr");
                var type = Ui.Field<GroupBox>(psw, "gb_LANIFType");
                // The interface-type group is disabled until the default-address box is checked.
                // Checking it enables the group and disables the address input.
                Assert.False(type.Enabled);
                useDefault.Checked = true;
                Assert.True(type.Enabled && !ip.Enabled);
                Ui.Field<RadioButton>(psw, "rb_LANIFTypeTR3X").Checked = true;
                Ui.Field<Button>(psw, "bt_OK").PerformClick();
            }));
            Assert.Equal(new object[] { "192.168.0.5", "ab12", true, false, TR3_LANIFType.TR3X },
                new object[] { data.IPAddr, data.Psw, data.DefaultIPAddr, data.DefaultPsw, data.LANIFType });

            var dlg = new TR3DlgInputIP();
            string typed = null;
            dlg.FormClosed += (s, e) => typed = dlg.IPAddr;
            Assert.Equal(DialogResult.OK, Ui.Show(dlg, () =>
            {
                dlg.IPAddr = "0.0.0.0";
                Assert.Equal("1.0.0.0", dlg.IPAddr);
                var ip = Ui.Field<InputIPAddr>(dlg, "ipaddr_IPAddr");
                ip.IP01 = ip.IP02 = ip.IP03 = ip.IP04 = "";
                ip.Focus();
                Ui.Type(dlg, "10.1.2.3");
                Ui.Field<Button>(dlg, "bt_OK").PerformClick();
            }));
            Assert.Equal("10.1.2.3", typed);
        }
    }
}
