/*
 * Tests the clock section of Form1: reading the controller's date, time and four time bands,
 * writing the bands and the date separately, and refusing bands that fail validation. The date and
 * time sit in registers 140 to 146 as day, month, two-digit year, hour, minute, second and weekday
 * (Monday = 0). Each band takes four registers from 150 (on/off, day bits, start, end as hhmm), so
 * band n starts at 150 + 4(n - 1). Before a read-back the test zeroes the app's own copy of the
 * registers, so the values then shown must have come from the controller.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using USB_Communication_18F4550;
using Xunit;

namespace Tests
{
    public class ClockTests
    {
        /// <summary>
        /// Monday first, so index d is bit d of a band's day mask and the suffix of that day's
        /// checkbox name.
        /// </summary>
        static readonly string[] Days = { "Lunes", "Martes", "Miercoles", "Jueves", "Viernes", "Sabado", "Domingo" };

        // The band's on/off, the days checked (bit 0 Monday) and its start and end as hhmm.
        static void AssertBand(App app, int n, bool on, int days, int start, int end)
        {
            app.Do(c =>
            {
                Assert.Equal(on, (bool)c("F" + n + "_OnOff").Checked);
                // Example: days 96 = 0b1100000 sets only bits 5 and 6, so only Sabado and Domingo
                // may be checked.
                for (int d = 0; d < 7; d++) Assert.Equal(((days >> d) & 1) != 0, (bool)c("F" + n + "_" + Days[d]).Checked);
                DateTime s = c("F" + n + "_inicio").Value, e = c("F" + n + "_fin").Value;
                // Compared as hhmm, so 17:00 is 1700 and 06:15 is 615; seconds are ignored.
                Assert.Equal(new[] { start, end }, new[] { s.Hour * 100 + s.Minute, e.Hour * 100 + e.Minute });
            });
        }

        // Connected, logged in as admin, on the clock section.
        static void Open(App app, Form1.Connection_t mode)
        {
            app.Connect(mode);
            app.LogInAdmin();
            app.Click("toolStripButton_RH");
        }

        static void ClearImage(App app, int first, int count)
        {
            app.Do(c => Array.Clear(c("modbus_holding_registers"), first, count));
        }

        [Fact]
        public void Read_ShowsTheControllerTimeAndBandsAndAReadAfterARestartTheNewOnes()
        {
            using (var app = new App())
            {
                using (new Controller())
                {
                    Open(app, Form1.Connection_t.TCP);
                    // The default controller holds Viernes 14/03/25 09:30:15 and these bands: 31
                    // is Monday to Friday 08:00-17:00, 96 is the weekend 10:00-14:00, 4 is
                    // Wednesday 18:30-20:00, and band 4 is off.
                    string now = app.Res("ds_Viernes") + " 14/03/25 09:30:15";
                    Assert.Equal(now, app.Get<Label>("RH_horaControlador").Text);
                    Assert.Equal(now, app.Get<ToolStripStatusLabel>("FechaHora").Text);
                    AssertBand(app, 1, true, 31, 800, 1700);
                    AssertBand(app, 2, true, 96, 1000, 1400);
                    AssertBand(app, 3, true, 4, 1830, 2000);
                    AssertBand(app, 4, false, 0, 600, 715);
                }
                Ui.WaitFor(() => app.State == Form1.Connection_s.RECONNECTING);
                // Sets hour 23 and minute 5, and band 1 off with days 65 (bits 0 and 6, Monday and
                // Sunday) from 06:15 to 23:59; date and seconds keep their defaults.
                using (new Controller("143=23", "144=5", "150=0", "151=65", "152=615", "153=2359"))
                {
                    Ui.WaitFor(() => app.State == Form1.Connection_s.CONNECTED);
                    app.Click("buttonR_RH");
                    Assert.Equal(app.Res("ds_Viernes") + " 14/03/25 23:05:15", app.Get<Label>("RH_horaControlador").Text);
                    AssertBand(app, 1, false, 65, 615, 2359);
                }
            }
        }

        [Fact]
        public void Write_SendsTheBandsOverUsbAndReadsBackTheSame()
        {
            using (var controller = new Controller())
            using (var app = new App())
            {
                Open(app, Form1.Connection_t.USB);
                app.Do(c =>
                {
                    // Unchecking Monday and checking Saturday turns band 1's mask 31 into 31 - 1 +
                    // 32 = 62; 7.25 h and 19.5 h become 715 and 1930.
                    c("F1_Lunes").Checked = false;
                    c("F1_Sabado").Checked = true;
                    c("F1_inicio").Value = DateTime.Today.AddHours(7.25);
                    c("F1_fin").Value = DateTime.Today.AddHours(19.5);
                });
                app.Click("buttonW_RH");
                // 165 is band 4's end (150 + 4 * 3 + 3), the highest band register, with its
                // unchanged value 715; the test waits on it and then checks the others.
                Ui.WaitFor(() => controller.Wrote(165, 715));
                Assert.True(controller.Wrote(150, 1) && controller.Wrote(151, 62) && controller.Wrote(152, 715) && controller.Wrote(153, 1930));
                // 155 is band 2's days, 158 band 3's on flag and 162 band 4's off flag, so
                // unchanged bands are sent as well.
                Assert.True(controller.Wrote(155, 96) && controller.Wrote(158, 1) && controller.Wrote(162, 0));
                Assert.False(controller.Wrote(140, 14), "the date and time are not written with the bands");
                ClearImage(app, 140, 30);
                app.Click("buttonR_RH");
                AssertBand(app, 1, true, 62, 715, 1930);
                AssertBand(app, 3, true, 4, 1830, 2000);
            }
        }

        [Fact]
        public void BandCheck_ABadBandReadIsRedAndRefusedUntilFixed()
        {
            // Band 1 starts and ends at 17:00, which the form must mark red on both of its labels.
            using (var controller = new Controller("152=1700", "153=1700"))
            using (var app = new App())
            {
                Open(app, Form1.Connection_t.RTU);
                Func<string, System.Drawing.Color> color = n => app.Get<Label>(n).ForeColor;
                Assert.Equal(System.Drawing.Color.Red, color("RH_label_F1inicio"));
                Assert.Equal(System.Drawing.Color.Red, color("RH_label_F1fin"));
                // The write is refused with msgRHfranjas, and nothing reaches the controller.
                app.Click("buttonW_RH");
                Assert.Equal(new[] { app.Res("msgRHfranjas") }, Ui.Messages.ToArray());
                Assert.Equal(0, controller.Writes);
                // An 08:00 start makes band 1 valid. A 09:00 end before band 2's 10:00 start then
                // turns band 2 red, and 15:00 makes it valid again.
                app.Do(c => c("F1_inicio").Value = DateTime.Today.AddHours(8));
                Assert.Equal(System.Drawing.Color.Black, color("RH_label_F1fin"));
                app.Do(c => c("F2_fin").Value = DateTime.Today.AddHours(9));
                Assert.Equal(System.Drawing.Color.Red, color("RH_label_F2inicio"));
                app.Do(c => c("F2_fin").Value = DateTime.Today.AddHours(15));
                app.Click("buttonW_RH");
                // No second message appears, and band 2's end reaches register 157 as 1500.
                Ui.WaitFor(() => controller.Wrote(165, 715));
                Assert.Single(Ui.Messages);
                Assert.True(controller.Wrote(152, 800) && controller.Wrote(153, 1700) && controller.Wrote(157, 1500));
            }
        }

        [Fact]
        public void DateTime_FromThePcClockAndThenACalendarDay()
        {
            using (new Controller())
            using (var app = new App())
            {
                Open(app, Form1.Connection_t.TCP);
                // fecha_sel holds day, month and two-digit year of the selected date, at first the
                // controller's 14/03/25.
                Assert.Equal(new[] { 14, 3, 25 }, app.Get<int[]>("fecha_sel"));
                app.Click("FH_ButtonGetSystemTime");
                DateTime now = DateTime.Now;
                Assert.Equal(new[] { now.Day, now.Month, now.Year % 100 }, app.Get<int[]>("fecha_sel"));
                // DayOfWeek counts from Sunday = 0, the combo from Monday = 0: Sunday gives (0 +
                // 6) % 7 = 6, Monday (1 + 6) % 7 = 0.
                Assert.Equal(((int)now.DayOfWeek + 6) % 7, app.Get<ComboBox>("FH_diaSemana").SelectedIndex);
                // Allows five seconds between the click and the DateTime.Now read taken just after
                // it.
                Assert.True(Math.Abs((app.Get<DateTimePicker>("FH_horaAct").Value - now).TotalSeconds) < 5);
                app.Do(c => c("monthCalendar1").SetDate(new DateTime(2031, 12, 5)));
                // The year 2031 is kept as 31.
                Assert.Equal(new[] { 5, 12, 31 }, app.Get<int[]>("fecha_sel"));
            }
        }

        [Fact]
        public void DateTime_WriteSendsItAndTheStatusBarReadsItBack()
        {
            // Runs over RTU and USB, each time with a fresh controller and app.
            foreach (var mode in new[] { Form1.Connection_t.RTU, Form1.Connection_t.USB })
                using (var controller = new Controller())
                using (var app = new App())
                {
                    Open(app, mode);
                    app.Do(c =>
                    {
                        c("monthCalendar1").SetDate(new DateTime(2026, 2, 3));
                        c("FH_horaAct").Value = new DateTime(2026, 2, 3, 7, 8, 9);
                        // Index 1 is Martes, the weekday of 3 February 2026; it goes to register
                        // 146.
                        c("FH_diaSemana").SelectedIndex = 1;
                    });
                    app.Click("buttonLoadFH");
                    // 146, the weekday, is the highest date register; the test waits on it and
                    // then checks the rest.
                    Ui.WaitFor(() => controller.Wrote(146, 1));
                    // Day 3, month 2, year 26, 07:08:09 and weekday 1 must land in registers 140
                    // to 146 in that order.
                    int[] sent = { 3, 2, 26, 7, 8, 9, 1 };
                    Assert.True(sent.Select((v, i) => controller.Wrote(140 + i, v)).All(w => w));
                    Assert.False(controller.Wrote(150, 1), "the bands are not written with the date");
                    ClearImage(app, 140, 7);
                    // Clicking the status label must read the date again and refresh both the
                    // label and FH_horaAct from the controller.
                    app.Click("FechaHora");
                    Assert.Equal(app.Res("ds_Martes") + " 03/02/26 07:08:09", app.Get<ToolStripStatusLabel>("FechaHora").Text);
                    Assert.Equal(new DateTime(2026, 2, 3, 7, 8, 9), app.Get<DateTimePicker>("FH_horaAct").Value);
                }
        }
    }
}
