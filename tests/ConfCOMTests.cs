/*
 * Drives the COM settings section of Form1 against a simulated Controller. Values read from the
 * controller appear in the IP, RS-485, GSM and phone controls. Edits written back land in specific
 * holding registers, and a later read shows them again. Each action is a button click, and the
 * test then waits for the matching pending flag to return to 0 before it looks at the screen.
 * Phone numbers and the PIN travel as one decimal digit per nibble, padded with 0xF, and the last
 * test checks this packing in both directions without any link.
 */
using System.Windows.Forms;
using USB_Communication_18F4550;
using Xunit;

namespace Tests
{
    public class ConfCOMTests
    {
        static App Open()
        {
            return App.Admin(Form1.Connection_t.USB, "toolStripButton_AjCOM");
        }

        /// <summary>
        /// A read or write is finished only when its pending flag is back at 0, so checking the
        /// controls any earlier would see a half-filled screen.
        /// </summary>
        static void Run(App app, string button, string flag)
        {
            app.Click(button);
            Ui.WaitFor(() => App.Flag<int>(flag) == 0);
        }

        [Fact]
        public void Read_ShowsTheStandInSettingsOnConnectAndOnRead()
        {
            using (new Controller())
            using (var app = Open())
            {
                // The first pass checks the values shown right after connecting, then blanks the
                // IP and the first phone and picks another RS-485 mode, so the second pass only
                // succeeds if the read button restores them.
                for (int n = 0; n < 2; n++)
                {
                    app.Do(c =>
                    {
                        Assert.True(c("P98_IP_FIX").Checked && c("maskedTextBoxIP").Enabled);
                        Assert.Equal(new[] { "192.168.001.020", "192.168.001.001", "255.255.255.000" },
                            new string[] { c("maskedTextBoxIP").Text, c("maskedTextBoxGW").Text, c("maskedTextBoxSM").Text });
                        Assert.Equal(1m, c("P99_485ID").Value);
                        Assert.True(c("P100_485CONF1").Checked);
                        Assert.Equal("Mode 2: 9600 8E1", c("P100_485CONF1").Text);
                        // Choosing GSM shows the GSM number and PIN groups and hides the IP group.
                        Assert.True(c("P101_GSM").Checked && c("groupBoxAgGSM").Visible && c("groupBoxPIN_GSM").Visible && !c("groupBoxIP").Visible);
                        Assert.Equal(new[] { "34", "612345678", "34", "699887766", "", "" }, new string[] { c("P102_Prefi1").Text,
                            c("P102_Telf1").Text, c("P103_Prefi2").Text, c("P103_Telf2").Text, c("P104_Prefi3").Text, c("P106_Telf5").Text });
                        c("maskedTextBoxIP").Text = "";
                        c("P102_Telf1").Text = "";
                        c("P100_485CONF0").Checked = true;
                    });
                    Run(app, "buttonR_AjCOM", "reading_confCOM_pending");
                }
                // Switching to DIN turns off the fixed IP and subnet mask boxes.
                app.Do(c => { c("P98_IP_DIN").Checked = true; Assert.False(c("maskedTextBoxIP").Enabled || c("maskedTextBoxSM").Enabled); });
            }
        }

        [Fact]
        public void Write_SendsTheChangesAndChecksThemBack()
        {
            using (var controller = new Controller())
            using (var app = Open())
            {
                app.Do(c =>
                {
                    // Twelve digits fill the masked IP box, which reads back as 010.000.000.005.
                    c("maskedTextBoxIP").Text = "010000000005";
                    c("P100_485CONF3").Checked = true;
                    c("P103_Telf2").Text = "600111222";
                });
                Run(app, "buttonW_AjCOM", "writing_confCOM_pending");
                Ui.WaitFor(() => controller.Writes == 46);
                // The IP octets 10 and 5 go to registers 171 and 174, and RS-485 mode 3 goes to
                // register 184.
                Assert.True(controller.Wrote(171, 10) && controller.Wrote(174, 5) && controller.Wrote(184, 3));
                // 600111222 is packed four digits to a word: 0x6001, 0x1122, then 0x2FFF with the
                // unused nibbles left at F.
                Assert.True(controller.Wrote(194, 0x6001) && controller.Wrote(195, 0x1122) && controller.Wrote(196, 0x2FFF));
                // The write checks its result back and reports msgCOMcheckOK at the top of the
                // list.
                Assert.EndsWith(app.Res("msgCOMcheckOK"), (string)app.Get<ListBox>("listBoxAjCOM").Items[0]);
                app.Do(c => { c("maskedTextBoxIP").Text = ""; c("P103_Telf2").Text = ""; });
                Run(app, "buttonR_AjCOM", "reading_confCOM_pending");
                app.Do(c =>
                {
                    Assert.Equal("010.000.000.005", c("maskedTextBoxIP").Text);
                    Assert.True(c("P100_485CONF3").Checked);
                    Assert.Equal("600111222", c("P103_Telf2").Text);
                });
            }
        }

        [Fact]
        public void Write_ALostLinkIsReportedAsAFailedCheck()
        {
            App app;
            // Disposing the Controller right after opening leaves the form with a lost link, which
            // is the state write_ConfCOM then meets.
            using (new Controller())
                app = Open();
            using (app)
            {
                // Raising the flag by hand mimics a write in progress, and the failed check must
                // still reset it to 0 and report msgCOMcheckErr.
                App.SetFlag("writing_confCOM_pending", 1);
                app.Call("write_ConfCOM");
                Assert.Equal(0, App.Flag<int>("writing_confCOM_pending"));
                Assert.EndsWith(app.Res("msgCOMcheckErr"), (string)app.Get<ListBox>("listBoxAjCOM").Items[0]);
            }
        }

        [Fact]
        public void PinPanel_ShowsTheGsmStateSendsThePinAndCloses()
        {
            using (var controller = new Controller())
            using (var app = Open())
            {
                app.Click("GSM_buttonUlckPINstart");
                Ui.WaitFor(() => app.Get<PictureBox>("GSM_pictureMODEM_OK").Visible && App.Flag<int>("writing_confCOM_pending") == 0);
                app.Do(c =>
                {
                    Assert.True(c("GSM_pictureSIM_OK").Visible && !c("GSM_pictureSIM_X").Visible && !c("GSM_picturePIN_OK").Visible && c("GSM_picturePIN_X").Visible);
                    Assert.Equal("3", c("GSM_labelPINtrysNum").Text);
                    Assert.True(c("GSM_buttonUlckPIN").Visible);
                    c("GSM_maskedTextBoxPIN").Text = "1234";
                });
                app.Click("GSM_buttonUlckPIN");
                // PIN 1234 is sent as the single word 0x1234 to register 220.
                Ui.WaitFor(() => controller.Wrote(220, 0x1234));
                app.Click("GSM_buttonUlckOUT");
                // Leaving the panel must also stop timer7.
                app.Do(c => Assert.False(c("panelUlckPIN").Visible || c("timer7").Enabled));
            }
        }

        [Fact]
        public void PhoneNumbers_DigitNibblesBothWays()
        {
            using (var app = new App())
            {
                app.Do(c =>
                {
                    c("P102_Prefi1").Text = "00351";
                    c("P102_Telf1").Text = "1234567890123456";
                    c("P103_Telf2").Text = "91-555";
                    c("P104_Prefi3").Text = "x7";
                });
                // Screen to registers: update_confCOMFromHMI reads the controls, then
                // struct_HoldingToConfCOMUSB lays them into modbus_holding_registers starting at
                // 186.
                app.Call("update_confCOMFromHMI");
                app.Call("struct_HoldingToConfCOMUSB");
                var r = app.Get<ushort[]>("modbus_holding_registers");
                // Each number is one digit per nibble with F padding. 00351 gives 0x0035 0x1FFF,
                // and sixteen digits fill four words exactly. 91-555 stops at the dash, giving
                // 0x91FF, and x7 yields no digit at all, so it stays 0xFFFF.
                Assert.Equal(new ushort[] { 0x0035, 0x1FFF, 0x1234, 0x5678, 0x9012, 0x3456, 0xFFFF, 0xFFFF, 0x91FF, 0xFFFF, 0xFFFF, 0xFFFF, 0xFFFF, 0xFFFF },
                    new System.ArraySegment<ushort>(r, 186, 14));
                // In the other direction F nibbles are skipped, so 0x1F2F at register 204 shows as
                // 12 in P105_Prefi4.
                r[204] = 0x1F2F;
                app.Call("update_confCOMToHMI");
                app.Do(c =>
                {
                    Assert.Equal(new[] { "00351", "1234567890123456", "", "91", "", "12" }, new string[] { c("P102_Prefi1").Text,
                        c("P102_Telf1").Text, c("P103_Prefi2").Text, c("P103_Telf2").Text, c("P104_Prefi3").Text, c("P105_Prefi4").Text });
                    Assert.Equal(16, c("P102_Telf1").MaxLength);
                });
            }
        }
    }
}
