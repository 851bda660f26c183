/*
 * Exercises the main configuration screen. Controller registers read over TCP or USB fill the
 * C<n>_ controls, a write sends them back register by register, and the same values survive a
 * round trip through a settings file. Licence locks are checked on read and on file load: options
 * the licence refuses are cleared, and a malformed file changes nothing. A CAN definition file
 * sets the CAN options that the next write sends, and the speed wizard panel writes the nominal
 * speed and tooth count while it is open. The helpers below wrap the confirmed write, the read
 * that waits on reading_conf_pending, and file loads and saves that go straight to the FileOk
 * handlers.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using USB_Communication_18F4550;
using Xunit;

namespace Tests
{
    public class ConfigTests
    {
        static App Admin()
        {
            return App.Admin(Form1.Connection_t.USB, "toolStripButton_CONF");
        }

        /// <summary>
        /// A full write sends at least 121 registers beyond those already counted, matching the 121
        /// lines of a saved file. Counting from the current total lets one test write more than
        /// once.
        /// </summary>
        static void Write(App app, Controller controller)
        {
            int n = controller.Writes;
            // The write asks for confirmation first, and the queued Yes answers it.
            Ui.Answers.Enqueue(DialogResult.Yes);
            app.Click("PcToHw_btn");
            Ui.WaitFor(() => controller.Writes >= n + 121);
        }

        static void Read(App app)
        {
            app.Click("HwToPc_btn");
            Ui.WaitFor(() => App.Flag<int>("reading_conf_pending") == 0);
        }

        static void FileOk(App app, string dialog, string path)
        {
            app.Do(c => c(dialog).FileName = path);
            // Calling the FileOk handler directly loads or saves the file without the dialog being
            // shown.
            app.Call(dialog + "_FileOk", null, new System.ComponentModel.CancelEventArgs());
        }

        [Fact]
        public void Read_OverTcpAndUsbShowsTheControllerWithTheLicenceLocks()
        {
            foreach (var mode in new[] { Form1.Connection_t.TCP, Form1.Connection_t.USB })
            {
                // Each n=v pair seeds register n, and values come back scaled to their control. So
                // 12=77 shows 7.7 in a one-decimal box, and 103=12 shows combo index 11 because
                // the output combos store index plus one.
                using (new Controller("12=77", "103=12", "18=4", "41=0", "52=240", "115=0x401"))
                using (var app = new App())
                {
                    app.Connect(mode);
                    app.Do(c =>
                    {
                        Assert.Equal(7.7m, c("C12_Preig").Value);
                        Assert.True(c("C41_Monofa").Checked && !c("C41_Trifa").Checked);
                        Assert.Equal(4, c("C18_SensorTemp").SelectedIndex);
                        Assert.Equal(11, c("C103_SalConf3").SelectedIndex);
                        // The F-F box is derived from the F-N value: 240 gives 420.
                        Assert.Equal(new decimal[] { 240, 420 }, new decimal[] { c("C52_MaxTensGrupoFN").Value, c("C52_MaxTensGrupoFF").Value });
                        Assert.Equal(new[] { true, false, true }, new bool[] { c("C8_habRampaGas").Checked, c("C12_habPreignicion").Checked, c("C81_habAlDesequilibrio").Checked });
                        // These options end up both cleared and disabled by the licence locks.
                        foreach (string n in new[] { "C91_ArranquePotencia", "C92_VigilianciaRed", "C94_ArranMaestroEsclavo" })
                            Assert.False(c(n).Checked || c(n).Enabled);
                    });
                    Assert.Equal(app.Res("IDcan02"), app.Get<Label>("CF_tituloCanFile").Text);
                }
            }
        }

        [Fact]
        public void Write_OverUsbAsAdminSendsTheScreenAndANewReadShowsIt()
        {
            using (var controller = new Controller())
            using (var app = Admin())
            {
                app.Do(c => { c("C12_Preig").Value = 4.5m; c("C41_Monofa").Checked = true; c("C101_SalConf1").SelectedIndex = 4;
                    c("C50_MaxTensRedFN").Value = 240; c("C24_habRalenti").Checked = false; });
                Write(app, controller);
                // 4.5 is sent as 45, the checked Monofa as 0 and combo index 4 as 5, the reverse
                // of the read mapping.
                Assert.True(controller.Wrote(12, 45) && controller.Wrote(41, 0) && controller.Wrote(101, 5) && controller.Wrote(50, 240)
                    && controller.Wrote(115, 1527 - 16) && controller.Wrote(127, 2));
                // Spoiling the screen before reading proves that the values shown afterwards came
                // from the controller.
                app.Do(c => { c("C12_Preig").Value = 1; c("C101_SalConf1").SelectedIndex = 0; c("C50_MaxTensRedFN").Value = 100; });
                Read(app);
                app.Do(c =>
                {
                    Assert.Equal(4.5m, c("C12_Preig").Value);
                    Assert.Equal(4, c("C101_SalConf1").SelectedIndex);
                    Assert.Equal(420m, c("C50_MaxTensRedFF").Value);
                    Assert.True(c("C41_Monofa").Checked && !c("C24_habRalenti").Checked);
                });
            }
        }

        // Every C<n>_ value control (set by seed s unless s < 0; F-F boxes follow their F-N box), as text.
        static string Screen(App app, int s = -1)
        {
            string r = "";
            app.Do(c =>
            {
                // Reflection finds every private instance field of Form1 named C, digits and an
                // underscore, so new C<n>_ controls are covered without editing the test.
                var fields = typeof(Form1).GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Where(f => Regex.IsMatch(f.Name, @"^C\d+_")).ToList();
                for (int i = 0; i < fields.Count; i++)
                {
                    object o = c(fields[i].Name);
                    // The value is Minimum + s + i, plus 0.5 when the box has decimals, capped at
                    // Maximum: s 1, i 3, minimum 0 and one decimal give 4.5. F-F boxes are skipped
                    // so they keep the value derived from F-N.
                    if (o is NumericUpDown n) { if (s >= 0 && !fields[i].Name.EndsWith("FF")) n.Value = System.Math.Min(n.Maximum, n.Minimum + s + i + n.DecimalPlaces * 0.5m); r += (double)n.Value; }
                    else if (o is CheckBox k) { if (s >= 0) k.Checked = (s + i) % 2 == 0; r += k.Checked; }
                    else if (o is RadioButton b)
                    {
                        // Radio buttons are set as a group of siblings under the same parent, so
                        // exactly one of them, picked by s modulo 2, ends up checked.
                        var pair = b.Parent.Controls.OfType<RadioButton>().ToList();
                        if (s >= 0) foreach (var x in pair) x.Checked = x == pair[s % 2];
                        r += b.Checked;
                    }
                    else if (o is ComboBox cb) { if (s >= 0) cb.SelectedIndex = (s + i) % cb.Items.Count; r += cb.SelectedIndex; }
                    else continue;
                    r += " " + fields[i].Name + "\n";
                }
            });
            return r;
        }

        [Fact]
        public void FileRoundTrip_OfflineEveryControlComesBackUnchanged()
        {
            using (var app = new App())
            {
                App.SetFlag("hv", 1);
                Screen(app, 1);
                string path = Path.GetTempFileName(), before = Screen(app);
                FileOk(app, "saveFileDialog1", path);
                // A saved file holds 121 lines.
                Assert.Equal(121, System.IO.File.ReadAllLines(path).Length);
                Screen(app, 2);
                // Seed 2 must change the screen, otherwise the reload below would prove nothing.
                Assert.NotEqual(before, Screen(app));
                FileOk(app, "openFileDialog1", path);
                // Loading brings back every control exactly and raises no message.
                Assert.Equal(before, Screen(app));
                Assert.Empty(Ui.Messages);
            }
        }

        [Fact]
        public void FileLoad_RestrictedLicenceClearsMainsAndMasterSlaveAndABadFileChangesNothing()
        {
            using (var controller = new Controller())
            using (var app = Admin())
            {
                string path = Path.GetTempFileName();
                // Lines starting with # are accepted, and 92=1 and 94=1 ask for options the
                // licence refuses.
                System.IO.File.WriteAllLines(path, new[] { "# test", "92=1", "94=1", "103=3", "12=11" });
                FileOk(app, "openFileDialog1", path);
                app.Do(c =>
                {
                    // The refused options are cleared, 103=3 selects index 2 and 12=11 shows 1.1.
                    Assert.False(c("C92_VigilianciaRed").Checked || c("C94_ArranMaestroEsclavo").Checked || c("C91_ArranquePotencia").Checked);
                    Assert.Equal(2, c("C103_SalConf3").SelectedIndex);
                    Assert.Equal(1.1m, c("C12_Preig").Value);
                });
                // Only one message, msgID06, is shown for the cleared options.
                Assert.Equal(new[] { app.Res("msgID06") }, Ui.Messages.ToArray());
                // A file with one unreadable line is rejected whole: msgFileErr appears and
                // C12_Preig keeps 1.1, even though the 12=5 line comes first.
                System.IO.File.WriteAllLines(path, new[] { "12=5", "rubbish" });
                FileOk(app, "openFileDialog1", path);
                Assert.Equal(app.Res("msgFileErr"), Ui.Messages.Last());
                Assert.Equal(1.1m, app.Get<NumericUpDown>("C12_Preig").Value);
            }
        }

        [Fact]
        public void CanFile_SetsTheCanSettingsAndTheWriteSendsTheEngine()
        {
            using (var controller = new Controller())
            using (var app = Admin())
            {
                // The CAN file is taken from the CANbus_ECU folder beside the Form1 assembly, and
                // its name then labels the CAN section.
                FileOk(app, "openFileDialogCAN", Path.Combine(Path.GetDirectoryName(typeof(Form1).Assembly.Location), "CANbus_ECU", "ECU4-J1939.can"));
                Assert.Equal("ECU4-J1939.can", app.Get<Label>("CF_tituloCanFile").Text);
                app.Do(c => Assert.True(c("C112_EnabCAN").Checked && !c("C113_habHorasCAN").Checked && c("C114_habTensBateriaCAN").Checked));
                Write(app, controller);
                // The next write carries the CAN settings: 113 off, 114 on, and registers 127 and
                // 17 set from the file.
                Assert.True(controller.Wrote(127, 4) && controller.Wrote(113, 0) && controller.Wrote(114, 1) && controller.Wrote(17, 3));
            }
        }

        [Fact]
        public void SpeedWizard_OverUsbShowsTheSpeedAutoSetsTheTeethWritesC3C4AndOutLeaves()
        {
            // Register 268 seeds the live speed that the wizard shows as 1250.
            using (var controller = new Controller("268=1250"))
            using (var app = Admin())
            {
                app.Click("CFW_buttonENTER");
                Assert.True(app.Get<Panel>("CFW_panel").Visible);
                Assert.Equal("1250", app.Get<TextBox>("CFW_realRPM").Text);
                Assert.Equal(new decimal[] { 1500, 120 }, new[] { app.Get<NumericUpDown>("CFW3_VeloNominal").Value, app.Get<NumericUpDown>("CFW4_NumeroDientes").Value });
                // Opening the wizard reads values but writes nothing.
                Assert.Equal(0, controller.Writes);
                app.Click("CFW_buttonAUTO");
                // AUTO sets the tooth count to 100 and writes it to register 4 at once.
                Ui.WaitFor(() => controller.Wrote(4, 100));
                Assert.Equal(100m, app.Get<NumericUpDown>("CFW4_NumeroDientes").Value);
                app.Click("CFW_buttonDOWN");
                app.Do(c => c("CFW3_VeloNominal").Value = 1800);
                Ui.WaitFor(() => controller.Wrote(4, 101) && controller.Wrote(3, 1800));
                // The wizard speed is written to register 3 and mirrored into C3_VeloNominal on
                // the main screen.
                Assert.Equal(1800m, app.Get<NumericUpDown>("C3_VeloNominal").Value);
                app.Click("CFW_buttonOUT");
                Assert.False(app.Get<Panel>("CFW_panel").Visible || app.Get<Timer>("timer6").Enabled);
                // OUT hides the panel, stops timer6 and clears monitor_polling.
                Assert.Equal(0, App.Flag<int>("monitor_polling"));
            }
        }
    }
}
