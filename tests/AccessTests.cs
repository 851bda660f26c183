/*
 * Drives the access section of Form1 against a running controller and checks the resulting access
 * level, the enabled toolbar sections and the messages shown. A test logs in by typing a password
 * into a level's box and pressing that level's button. It then reads form state such as accessMode
 * by name. The tests expect admin password 1000 and user password 0000 from the default
 * controller. A password change must reach register 126 for the user or 125 for the admin, and a
 * controller with other values must change the level the app keeps.
 */
using System.Windows.Forms;
using USB_Communication_18F4550;
using Xunit;

namespace Tests
{
    public class AccessTests
    {
        /// <summary>
        /// level is "Admin" or "User", completing the names ACC_pwdAdmin_box, ACC_btnAdmin and so
        /// on.
        /// </summary>
        static void LogIn(App app, string level, string passwd)
        {
            app.Do(c => c("ACC_pwd" + level + "_box").Text = passwd);
            app.Click("ACC_btn" + level);
        }

        /// <summary>
        /// The bools follow the toolbar order CONF, AjCOM, RH, MON and HIST; MON and HIST are
        /// expected enabled at every level, even with no access.
        /// </summary>
        static void AssertLevel(App app, Form1.Access_t level, bool conf, bool ajcom, bool rh)
        {
            Assert.Equal(level, app.Get<Form1.Access_t>("accessMode"));
            app.Do(c =>
            {
                Assert.Equal(new[] { conf, ajcom, rh, true, true }, new bool[] { c("toolStripButton_CONF").Enabled,
                    c("toolStripButton_AjCOM").Enabled, c("toolStripButton_RH").Enabled, c("toolStripButton_MON").Enabled, c("toolStripButton_HIST").Enabled });
            });
        }

        [Fact]
        public void LogIn_EachLevelOverTcpAndUsbAndAWrongPasswordIsRefused()
        {
            // The whole sequence runs once per connection type, each time with a new controller
            // and app, because several expectations differ between TCP and USB.
            foreach (var mode in new[] { Form1.Connection_t.TCP, Form1.Connection_t.USB })
            {
                bool usb = mode == Form1.Connection_t.USB;
                using (new Controller())
                using (var app = new App())
                {
                    app.Connect(mode);
                    // 0000 is the user password, so at the admin box it is refused with exactly
                    // one msgPWDerror and the level stays NO_ACCESS.
                    LogIn(app, "Admin", "0000");
                    Assert.Equal(new[] { app.Res("msgPWDerror") }, Ui.Messages.ToArray());
                    AssertLevel(app, Form1.Access_t.NO_ACCESS, false, false, false);
                    LogIn(app, "Admin", "1000");
                    // As admin over TCP only RH is enabled; CONF, AjCOM and PcToHw_btn below are
                    // enabled only over USB.
                    AssertLevel(app, Form1.Access_t.ADMIN, usb, usb, true);
                    app.Do(c => Assert.Equal(usb, c("PcToHw_btn").Enabled));
                    // Hovering the label shows the permission box at a fixed position; its CONF
                    // and AjCOM entries follow the USB case, while ACT is enabled only over TCP.
                    app.Raise("ACC_label4", "OnMouseHover", System.EventArgs.Empty);
                    app.Do(c =>
                    {
                        Assert.True(c("ACC_groupPERM").Visible);
                        Assert.Equal(new System.Drawing.Point(460, 235), c("ACC_groupPERM").Location);
                        Assert.Equal(new[] { usb, usb, !usb }, new bool[] { c("ACC_permCONF").Enabled, c("ACC_permAjCOM").Enabled, c("ACC_permACT").Enabled });
                    });
                    app.Raise("ACC_label4", "OnMouseLeave", System.EventArgs.Empty);
                    Assert.False(app.Get<GroupBox>("ACC_groupPERM").Visible);
                    // Giving the admin password at the user box while logged in as admin adds a
                    // second message and leaves the level at ADMIN.
                    LogIn(app, "User", "1000");
                    Assert.Equal(2, Ui.Messages.Count);
                    Assert.Equal(Form1.Access_t.ADMIN, app.Get<Form1.Access_t>("accessMode"));
                    app.Do(c => c("ACC_pwdUser_box").Text = "0000");
                    // A carriage-return key press in the user box logs in the same way the button
                    // does.
                    app.Raise("ACC_pwdUser_box", "OnKeyPress", new KeyPressEventArgs('\r'));
                    AssertLevel(app, Form1.Access_t.USER, false, false, true);
                    // The guest button drops to NO_ACCESS and shows the MON group.
                    app.Click("ACC_btnGuest");
                    AssertLevel(app, Form1.Access_t.NO_ACCESS, false, false, false);
                    Assert.True(app.Get<GroupBox>("TotalGroup_MON").Visible);
                }
            }
        }

        [Fact]
        public void LogOut_FromTheButtonAndTheStatusMenu()
        {
            using (new Controller())
            using (var app = new App())
            {
                app.Connect(Form1.Connection_t.USB);
                LogIn(app, "Admin", "1000");
                app.Click("ACC_btnLogOut");
                AssertLevel(app, Form1.Access_t.NO_ACCESS, false, false, false);
                LogIn(app, "User", "0000");
                app.Do(c => c("logStatus_dropDown").ShowDropDown());
                app.Click("dropDownItem_salirDeCateg");
                AssertLevel(app, Form1.Access_t.NO_ACCESS, false, false, false);
                Assert.True(app.Get<GroupBox>("TotalGroup_ACC").Visible);
                Assert.Empty(Ui.Messages);
            }
        }

        static void Change(App app, string level, string a, string b)
        {
            app.Do(c => { c("ACC_New" + level + "pwd").Text = a; c("ACC_New" + level + "pwd2").Text = b; });
            app.Click("ACC_btnMod" + level + "pwd");
        }

        [Fact]
        public void PasswordChange_OverUsbWritesTheNewOneAndMismatchWritesNothing()
        {
            // Messages collect over the whole test and are checked in order at the end: user
            // change ok, old user password refused, two mismatches, admin change ok, old admin
            // password refused.
            using (var controller = new Controller())
            using (var app = new App())
            {
                app.Connect(Form1.Connection_t.USB);
                LogIn(app, "User", "0000");
                app.Click("ACC_label_modPWD");
                Change(app, "USR", "4321", "4321");
                // The new user password is expected in register 126; the test waits for the
                // controller to record it before logging out.
                Ui.WaitFor(() => controller.Wrote(126, 4321));
                app.Click("ACC_btnLogOut");
                // The old password 0000 must now be refused and the new 4321 accepted.
                LogIn(app, "User", "0000");
                LogIn(app, "User", "4321");
                Assert.Equal(Form1.Access_t.USER, app.Get<Form1.Access_t>("accessMode"));
                LogIn(app, "Admin", "1000");
                app.Click("ACC_label_modPWD");
                app.Do(c => c("ACC_tabControlPWD").SelectedIndex = 1);
                // Only the last of the three changes may write. The pair 5678/5679 differs, and
                // the blank pair also gets msgPWDnoMatch. So the write count must rise by exactly
                // one, the write to register 125.
                int writes = controller.Writes;
                Change(app, "ADM", "5678", "5679");
                Change(app, "ADM", "", "");
                Change(app, "ADM", "5678", "5678");
                Ui.WaitFor(() => controller.Wrote(125, 5678));
                Assert.Equal(writes + 1, controller.Writes);
                app.Click("ACC_btnLogOut");
                LogIn(app, "Admin", "1000");
                LogIn(app, "Admin", "5678");
                Assert.Equal(Form1.Access_t.ADMIN, app.Get<Form1.Access_t>("accessMode"));
                string ok = app.Res("msgPWDchangeOK"), wrong = app.Res("msgPWDerror"), differ = app.Res("msgPWDnoMatch");
                Assert.Equal(new[] { ok, wrong, differ, differ, ok, wrong }, Ui.Messages.ToArray());
            }
        }

        [Fact]
        public void ControllerChange_KeepsALevelTheNewControllerKnowsElseGuest()
        {
            // One app outlives three controllers: closing a controller puts the app in
            // RECONNECTING, and it connects to the next one by itself.
            using (var app = new App())
            {
                using (new Controller())
                {
                    app.Connect(Form1.Connection_t.TCP);
                    LogIn(app, "Admin", "1000");
                }
                Ui.WaitFor(() => app.State == Form1.Connection_s.RECONNECTING);
                // This controller differs in register 123 and holds 2222 in register 125, so admin
                // password 1000 no longer matches; the app shows msgConf11 once and falls back to
                // NO_ACCESS.
                using (new Controller("123=46500", "125=2222"))
                {
                    Ui.WaitFor(() => Ui.Messages.Contains(app.Res("msgConf11")) && app.State == Form1.Connection_s.CONNECTED);
                    Assert.Equal(new[] { app.Res("msgConf11") }, Ui.Messages.ToArray());
                    AssertLevel(app, Form1.Access_t.NO_ACCESS, false, false, false);
                    LogIn(app, "User", "0000");
                }
                Ui.WaitFor(() => app.State == Form1.Connection_s.RECONNECTING);
                // Register 123 changes again, but the user password is still 0000, so the USER
                // level is kept; a second message is expected before the app is connected again.
                using (new Controller("123=46501", "125=2222"))
                {
                    Ui.WaitFor(() => Ui.Messages.Count == 2 && app.State == Form1.Connection_s.CONNECTED);
                    AssertLevel(app, Form1.Access_t.USER, false, false, true);
                }
            }
        }
    }
}
