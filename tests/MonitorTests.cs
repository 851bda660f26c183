/*
 * Exercises the monitor section: values read from a controller over USB or TCP, or written by hand
 * into modbus_holding_registers, must appear as formatted text, visible LEDs and panels. Connected
 * opens the section over a live link and waits for the first values, while Offline opens it
 * without a link. Show writes register/value pairs and calls update_MonitorToHMI to redraw.
 * Expected numbers are built with N, so they follow the current culture's decimal separator, and
 * the remote test also counts the writes the controller receives.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using USB_Communication_18F4550;
using Xunit;

namespace Tests
{
    public class MonitorTests
    {
        // On the UI thread: a number as the program writes it; a control
        static string N(double v, int dec)
        {
            // Fixed-point with dec digits in the current culture: N(27.4, 1) gives "27.4" under an
            // English culture and "27,4" under French, the same text the boxes are compared with.
            return v.ToString("F" + dec);
        }

        static T C<T>(App app, string name)
        {
            // Casts the object Ui.Member returns for name on app.Form, taken as a Form1 member, to
            // T; a wrong T throws InvalidCastException.
            return (T)Ui.Member(app.Form, typeof(Form1), name);
        }

        static App Connected(Form1.Connection_t link)
        {
            var app = new App();
            app.Connect(link);
            app.Click("toolStripButton_MON");
            // Waiting for the battery voltage to read 27.4 ensures the first values have arrived
            // before any test asserts on the monitor.
            Ui.WaitFor(() => C<TextBox>(app, "M5_TensBateria").Text == N(27.4, 1));
            return app;
        }

        // No link: the image set by hand.
        static App Offline(params int[] registerValue)
        {
            var app = new App();
            // The handler is called directly with a null sender because with no link the toolbar
            // button is disabled, as the toolbar test in StartTests asserts.
            app.Call("toolStripButton_MON_Click", null, EventArgs.Empty);
            Show(app, registerValue);
            return app;
        }

        static void Show(App app, params int[] registerValue)
        {
            var r = app.Get<ushort[]>("modbus_holding_registers");
            // Arguments come in pairs, register index then value: Show(app, 242, 12) sets r[242] =
            // 12. An odd count throws IndexOutOfRangeException at i + 1, and values wider than 16
            // bits are truncated by the ushort cast.
            for (int i = 0; i < registerValue.Length; i += 2) r[registerValue[i]] = (ushort)registerValue[i + 1];
            // Show(app) with no pairs only redraws, which the phase test relies on after changing
            // C41.
            app.Call("update_MonitorToHMI");
        }

        [Theory]
        [InlineData(Form1.Connection_t.USB)]
        [InlineData(Form1.Connection_t.TCP)]
        public void Values_OverTheLinkInBoxesAndPanels(Form1.Connection_t link)
        {
            // The 242=12 setting matches the status test, where register 242 at 12 shows
            // sec_REFRIGERACION, the state expected in M2_Estado here.
            using (new Controller("242=12"))
            using (var app = Connected(link))
            {
                // E_045 is the mode text that the status test pairs with the auto-start LED, which
                // is why MON_ledArrAUTO_ON must be visible below.
                string[] t = { app.Res("sec_REFRIGERACION"), app.Res("E_045"), app.Res("E_056"), app.Res("IDcan02") };
                app.Do(c =>
                {
                    Assert.Equal(N(50, 1), c("M18_FrecRed").Text);
                    Assert.Equal(N(29.3, 1), c("M32_PActivaTot").Text);
                    Assert.Equal(t[0], c("M2_Estado").Text);
                    Assert.Equal(t[1], c("M1_Modo").Text);
                    Assert.Equal("R-S-T", c("M45_SecFasRed").Text);
                    Assert.True(c("MON_ledMarcha_ON").Visible && c("MON_ledArrAUTO_ON").Visible && c("MON_pic_RedOK").Visible);
                    Assert.True(c("MON_pic_GenOK").Visible && c("MON_pic_ContGenON").Visible && c("MON_pic_ContRedOFF").Visible);
                });
                // The auto-start panel marks the active start condition: weekly program lit Lime,
                // remote left Gray.
                app.Click("MON_buttonArrAUTO");
                app.Do(c =>
                {
                    Assert.True(c("panelArrAuto").Visible);
                    Assert.Equal(t[2], c("M65_cndArrPrgSemanal").Text);
                    Assert.Equal(Color.Lime, c("MON_check_PSem").BackColor);
                    Assert.Equal(Color.Gray, c("MON_check_Rem").BackColor);
                });
                // The auto-start panel is closed first because the next block asserts it hidden
                // while the CAN panel is open.
                app.Click("MON_buttonXArrAUTO");
                app.Click("MON_buttonOthCAN");
                app.Do(c =>
                {
                    Assert.False(c("panelArrAuto").Visible);
                    Assert.True(c("MON_panelOthCAN").Visible);
                    Assert.Equal(t[3], c("MON_IDcan").Text);
                    Assert.Equal(N(7.8, 1), c("M51_FuelRate").Text);
                });
                app.Click("MON_buttonXothCAN");
                Assert.False(app.Get<Panel>("MON_panelOthCAN").Visible);
            }
        }

        [Fact]
        public void Alarms_ListedThePanelClosesAndReopens()
        {
            using (new Controller())
            using (var app = Connected(Form1.Connection_t.TCP))
            {
                // The alarm list fills from polling, so the count is awaited before the texts are
                // read; the two codes appear as E_029 then E_042.
                Ui.WaitFor(() => C<ListBox>(app, "listBoxAlarm").Items.Count == 2);
                string[] t = { app.Res("E_029"), app.Res("E_042") };
                app.Do(c =>
                {
                    Assert.Equal(t, ((ListBox)c("listBoxAlarm")).Items.Cast<string>());
                    Assert.True(c("panelAlarmas").Visible && c("MON_ledAlarma_ON").Visible);
                });
                app.Click("MON_buttonXAlarmas");
                // The pause gives the monitor time to redraw; the panel must stay closed because
                // no new alarm code appeared, the rule the NewAlarm test checks register by
                // register.
                Thread.Sleep(1500);
                Assert.False(app.Get<Panel>("panelAlarmas").Visible);
                app.Click("MON_buttonAlarmas");
                Assert.True(app.Get<Panel>("panelAlarmas").Visible);
            }
        }

        [Fact]
        public void Views_PhaseAndVoltageViewsSwitch()
        {
            using (new Controller())
            using (var app = Connected(Form1.Connection_t.TCP))
            {
                // P2 switches the power view to the PS group and hides the total and PR groups;
                // the two FN labels select the phase-to-neutral voltage groups.
                app.Click("MON_label_P2");
                app.Click("MON_label_VredFN");
                app.Click("MON_label_VgrupoFN");
                app.Do(c =>
                {
                    Assert.True(c("MON_groupBoxPS").Visible && !c("MON_groupBoxPtot").Visible && !c("MON_groupBoxPR").Visible);
                    Assert.Equal(N(-2.8, 1), c("M34_PReactivaL2").Text);
                    Assert.Equal(N(-0.96, 2), c("M42_CosenoL2").Text);
                    Assert.True(c("MON_group_VredFN").Visible && !c("MON_group_VredFF").Visible && c("MON_group_VgrupoFN").Visible);
                });
            }
        }

        [Fact]
        public void Remote_StartStopWriteOnlyWhenEnabled()
        {
            using (var controller = new Controller())
            using (var app = Connected(Form1.Connection_t.TCP))
            {
                // Admin access plus the toolbar refresh is what makes MON_panel_ACT available; MON
                // is clicked again so the section is shown with it.
                app.Call("setAccess", Form1.Access_t.ADMIN);
                app.Call("toolStrip_and_sections_update");
                app.Click("toolStripButton_MON");
                Assert.True(app.Get<Panel>("MON_panel_ACT").Visible);
                // Sampling Writes here counts only the clicks below; the start and stop clicks
                // made before the checkbox is set must add nothing, which the writes + 1 check
                // proves.
                int writes = controller.Writes;
                app.Click("ACT_button_start");
                app.Click("ACT_button_stop");
                app.Do(c => c("ACT_checkBoxEnable").Checked = true);
                app.Click("ACT_button_start");
                // Start must write 1 to register 128, and stop must write 2.
                Ui.WaitFor(() => controller.Wrote(128, 1));
                Assert.Equal(writes + 1, controller.Writes);
                app.Click("ACT_button_stop");
                Ui.WaitFor(() => controller.Wrote(128, 2));
                app.Do(c => c("ACT_checkBoxEnable").Checked = false);
                // Clearing the checkbox disables both buttons again.
                Assert.False(app.Get<ToolStripButton>("ACT_button_start").Enabled || app.Get<ToolStripButton>("ACT_button_stop").Enabled);
            }
        }

        [Fact]
        public void Signs_EachBitNegatesItsPowerOrCosPhi()
        {
            // Pairs are register then value: 99, 96, 293 and 95 are shown as 9.9, 9.6, 29.3 and
            // 0.95, and the bits of 0x0109 in register 309 decide which of them turn negative.
            using (var app = Offline(269, 99, 270, 96, 272, 293, 281, 95, 284, 95, 309, 0x0109))
            {
                // The bit pattern makes L1 power, which also fills the single-phase box, total
                // power and L1 cos phi negative, while L2 power and total cos phi stay positive.
                app.Do(c =>
                {
                    Assert.Equal(N(-9.9, 1), c("M29_PActivaL1").Text);
                    Assert.Equal(N(-9.9, 1), c("M29_PActivaMonof").Text);
                    Assert.Equal(N(9.6, 1), c("M30_PActivaL2").Text);
                    Assert.Equal(N(-29.3, 1), c("M32_PActivaTot").Text);
                    Assert.Equal(N(-0.95, 2), c("M41_CosenoL1").Text);
                    Assert.Equal(N(0.95, 2), c("M44_CosenoTot").Text);
                });
            }
        }

        [Fact]
        public void StatusAndMode_TextsAndLeds()
        {
            using (var app = Offline())
            {
                // Each tuple holds a register 242 value, the resource key of the expected status
                // text and whether the running LED is on; 8 and 9 have no text, and 8 still counts
                // as running while 9 does not.
                foreach (var s in new[] { Tuple.Create(2, "sec_INICIO", false), Tuple.Create(5, "sec_ARRANQUE", false), Tuple.Create(7, "sec_RALENTI", true),
                    Tuple.Create(8, "", true), Tuple.Create(9, "", false), Tuple.Create(12, "sec_REFRIGERACION", true) })
                {
                    Show(app, 242, s.Item1);
                    string t = s.Item2 == "" ? "" : app.Res(s.Item2);
                    app.Do(c =>
                    {
                        Assert.Equal(t, c("M2_Estado").Text);
                        Assert.True(s.Item3 == c("MON_ledMarcha_ON").Visible && s.Item3 != c("MON_ledMarcha_OFF").Visible);
                    });
                }
                // Register 241 values 0 to 2 map to E_047, E_046 and E_045; 3 has no text and is
                // shown as the plain number.
                string[] modes = { app.Res("E_047"), app.Res("E_046"), app.Res("E_045"), "3" };
                for (int m = 0; m < modes.Length; m++)
                {
                    Show(app, 241, m);
                    app.Do(c => Assert.Equal(modes[m], c("M1_Modo").Text));
                    // Only value 2 lights the auto-start LED.
                    Assert.Equal(m == 2, app.Get<PictureBox>("MON_ledArrAUTO_ON").Visible);
                }
            }
        }

        [Fact]
        public void PhaseGroups_FollowC41()
        {
            // Register 249 at 231 appears as "231" in the single-phase grid voltage box, with no
            // decimals.
            using (var app = Offline(249, 231))
            {
                // The C41 radio buttons choose the single- or three-phase layout, and the
                // following Show call redraws the monitor with that choice.
                app.Do(c => c("C41_Monofa").Checked = true);
                Show(app);
                app.Do(c =>
                {
                    Assert.True(c("MON_groupRed_monof").Visible && c("MON_groupGen_monof").Visible && c("MON_groupCons_monof").Visible);
                    Assert.False(c("MON_groupRed_trif").Visible || c("MON_groupGen_trif").Visible || c("MON_groupCons_trif").Visible);
                    Assert.Equal("231", c("M9_TensRedMonof").Text);
                    c("C41_Trifa").Checked = true;
                });
                Show(app);
                app.Do(c => Assert.True(c("MON_groupRed_trif").Visible && !c("MON_groupRed_monof").Visible && c("MON_groupCons_trif").Visible));
            }
        }

        [Fact]
        public void NewAlarm_OnlyANewCodeReopensThePanel()
        {
            // Code 0x1D in register 129 at the start opens the alarm panel.
            using (var app = Offline(129, 0x1D))
            {
                app.Click("MON_buttonXAlarmas");
                // The same code moved to register 130 while 129 is cleared is not new, so the
                // closed panel stays closed.
                Show(app, 130, 0x1D, 129, 0);
                Assert.False(app.Get<Panel>("panelAlarmas").Visible);
                // A different code in 129 counts as new: the panel reopens and lists it together
                // with the code still in 130.
                Show(app, 129, 0x2A);
                app.Do(c => Assert.True(c("panelAlarmas").Visible && c("listBoxAlarm").Items.Count == 2));
                app.Click("MON_buttonXAlarmas");
                // With both registers at 0 the alarm LED turns off and the alarm button is hidden.
                Show(app, 129, 0, 130, 0);
                app.Do(c => Assert.True(!c("MON_ledAlarma_ON").Visible && c("MON_ledAlarma_OFF").Visible && !c("MON_buttonAlarmas").Visible));
            }
        }
    }
}
