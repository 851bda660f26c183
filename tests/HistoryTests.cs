/*
 * Checks the event history section. The tests read the 45 stored events from the controller over
 * each link, cancel a read or a file save part-way, and inspect the text file the save writes. A
 * last test checks how event codes map to resource strings. Reading and saving are driven by the
 * form's timers, so the tests speed up timers 3 and 4. Progress is followed through the
 * hist_events_read, reading_hist and writing_histFile flags.
 */
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using USB_Communication_18F4550;
using Xunit;

namespace Tests
{
    public class HistoryTests
    {
        // Connected, history section open, the 1 s history timers sped up (same ticks, shorter wait).
        static App Open(Form1.Connection_t mode)
        {
            var app = new App();
            app.Connect(mode);
            app.Click("toolStripButton_HIST");
            app.Do(c => { c("timer3").Interval = 20; c("timer4").Interval = 20; });
            return app;
        }

        // A closed Form1's timers keep running (its Dispose leaves components): leave it disconnected.
        static void Disconnect(App app)
        {
            app.Click("toolStripButton_MCON");
            app.Click("MCON_btn_desconectar");
        }

        static string[] Row(App app, int n)
        {
            string[] r = null;
            // Rows are numbered from 1, and each is taken from the date, time and description
            // arrays at index n.
            app.Do(c => r = new string[] { c("EV_FE")[n].Text, c("EV_HO")[n].Text, c("EV_DE")[n].Text });
            return r;
        }

        [Theory]
        [InlineData(Form1.Connection_t.USB)]
        [InlineData(Form1.Connection_t.RTU)]
        [InlineData(Form1.Connection_t.TCP)]
        public void Update_FillsTheTableRowByRowAndHidesTheBar(Form1.Connection_t mode)
        {
            // Register 310 seeded with 1 makes the first event code 1, shown as E_001, where an
            // unseeded controller gives E_042.
            using (new Controller("310=0x0001"))
            using (var app = Open(mode))
            {
                app.Click("btn_HistUpdate");
                Assert.True(app.Get<ProgressBar>("HI_progressBar1").Visible);
                // Stopping part-way shows that rows fill in order: the row at the current count
                // has text and the next is still empty.
                Ui.WaitFor(() => App.Flag<int>("hist_events_read") >= 10);
                app.Do(c =>
                {
                    int mn = (int)App.M1.GetField("hist_events_read").GetValue(null);
                    Assert.True(mn < 45 && c("EV_DE")[mn].Text != "" && c("EV_DE")[mn + 1].Text == "");
                });
                Ui.WaitFor(() => App.Flag<int>("reading_hist") == 0);
                Assert.Equal(new[] { "15/03/2024", "12:00", app.Res("E_001") }, Row(app, 1));
                Assert.Equal(new[] { "09/03/2024", "11:44", app.Res("E_090") + "110" }, Row(app, 17));
                // An unknown code shows --- in all three columns.
                Assert.Equal(new[] { "---", "---", "---" }, Row(app, 45));
                app.Do(c =>
                {
                    // When the read is done the bar stands at 46, and the bar, the cancel button
                    // and HI_label86 are hidden.
                    Assert.Equal(46, c("HI_progressBar1").Value);
                    Assert.False(c("HI_progressBar1").Visible || c("btn_HistCancel").Visible || c("HI_label86").Visible);
                });
                Disconnect(app);
            }
        }

        [Fact]
        public void Cancel_StopsTheReadAndHidesTheBar()
        {
            using (new Controller())
            using (var app = Open(Form1.Connection_t.TCP))
            {
                app.Click("btn_HistUpdate");
                Ui.WaitFor(() => App.Flag<int>("hist_events_read") >= 3);
                app.Click("btn_HistCancel");
                // Counts the rows already filled when cancel is clicked.
                int shown = 0;
                app.Do(c => { for (int n = 1; n <= 45; n++) if (c("EV_DE")[n].Text != "") shown++; });
                Thread.Sleep(300);
                // After a pause the next row is still empty, so no further event arrived.
                Assert.Equal("", Row(app, shown + 1)[2]);
                Assert.Equal(0, App.Flag<int>("reading_hist"));
                app.Do(c => Assert.False(c("HI_progressBar1").Visible || c("btn_HistCancel").Visible));
                Disconnect(app);
            }
        }

        [Fact]
        public void Save_WritesTheEventsAndCancelStopsIt()
        {
            string file = Path.GetTempFileName();
            // The temp file is deleted so that its existence shows whether the save wrote
            // anything.
            File.Delete(file);
            using (new Controller())
            using (var app = Open(Form1.Connection_t.USB))
            {
                var dialog = app.Get<SaveFileDialog>("saveFileDialogHIST");
                var cancel = app.Get<Button>("btn_HistCancel");
                Ui.Run(() =>
                {
                    dialog.FileName = file;
                    Ui.Method(typeof(Form1), "saveFileDialogHIST_FileOk").Invoke(app.Form, new object[] { dialog, new CancelEventArgs() });
                    // Clicking cancel in the same UI pass as the save stops it before any file
                    // appears.
                    cancel.PerformClick();
                });
                Thread.Sleep(300);
                Assert.False(File.Exists(file));
                app.Call("saveFileDialogHIST_FileOk", dialog, new CancelEventArgs());
                Ui.WaitFor(() => !App.Flag<bool>("writing_histFile"));
                string[] lines = File.ReadAllLines(file);
                Assert.Equal(45, lines.Length);
                // Each line is the row number right-aligned in two places, then date, time and
                // description separated by two spaces, and an unknown event pads --- to the column
                // widths.
                Assert.Equal(" 1  15/03/2024  12:00  " + app.Res("E_042"), lines[0]);
                Assert.Equal("17  09/03/2024  11:44  " + app.Res("E_090") + "110", lines[16]);
                Assert.Equal("45  ---         ---    ---", lines[44]);
                Disconnect(app);
            }
            File.Delete(file);
        }

        [Fact]
        public void CodigoHistorico_CodeSpnAndUnknown()
        {
            using (var app = new App())
            {
                // The hex code maps to the E_ resource with the same decimal number, so 0x000A
                // gives E_010. The second argument has no effect on 0x0055 but is appended for
                // 0x005A.
                Assert.Equal(app.Res("E_010"), app.Call("CodigoHistorico", (ushort)0x000A, 0u));
                Assert.Equal(app.Res("E_085"), app.Call("CodigoHistorico", (ushort)0x0055, 7u));
                Assert.Equal(app.Res("E_090") + "190", app.Call("CodigoHistorico", (ushort)0x005A, 190u));
                // Codes without a resource, here 0x0056 and 0xFFFF, give ---.
                Assert.Equal("---", app.Call("CodigoHistorico", (ushort)0x0056, 0u));
                Assert.Equal("---", app.Call("CodigoHistorico", (ushort)0xFFFF, 0u));
            }
        }
    }
}
