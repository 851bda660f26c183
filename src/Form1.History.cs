/*
 * Fills the history table and the history text file from the event block held in
 * modbus_holding_registers. hist_Step runs once per tick. While Module1.hist_first_step is set it
 * clears all 45 rows. After that, each call reads one five-register event through the reader it is
 * given, fills that row and advances Module1.hist_events_read. hist_Stream reads all 225 registers
 * in one call and writes 45 lines to the file chosen in saveFileDialogHIST_FileOk. The usb_ and
 * modbus_ wrappers differ only in the reader they pass.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace USB_Communication_18F4550
{
    public partial class Form1 : Form
    {
        //----------------------------------------------------------
        // History block (registers 310..536): event n = 1..45 at 310 + 5 * (n - 1); 535, 536 unused
        //   +0  event code (CodigoHistorico), 0xFFFF = empty slot
        //   +1  SPN number (code 0x5A)
        //   +2  day << 8 | month
        //   +3  year
        //   +4  hour << 8 | minute
        //----------------------------------------------------------
        const int HIST_FIRST = 310, HIST_EVENTS = 45, HIST_REGS = 5;
        const int EV_CODE = 0, EV_SPN = 1, EV_DIAMES = 2, EV_ANO = 3, EV_HORA = 4;

        string histFile;

        // Event n of the image as the table shows it: date, time, description.
        private string[] hist_Event(int n)
        {
            ushort[] h = modbus_holding_registers;
            // Example: n = 1 gives 310 and n = 45 gives 530, so the last event ends at register
            // 534.
            int r = HIST_FIRST + HIST_REGS * (n - 1);
            if (h[r + EV_CODE] == 0xFFFF) return new[] { "---", "---", "---" };
            // A day/month register of 0x0C05 shows as 12/05. The year register is printed as it
            // is, without padding.
            return new[] { string.Format("{0:00}/{1:00}/{2}", h[r + EV_DIAMES] >> 8, h[r + EV_DIAMES] & 0xFF, h[r + EV_ANO]),
                string.Format("{0:00}:{1:00}", h[r + EV_HORA] >> 8, h[r + EV_HORA] & 0xFF), CodigoHistorico(h[r + EV_CODE], h[r + EV_SPN]) };
        }

        // One step a tick: the first clears the rows, each next one reads the next event into its row.
        private void hist_Step(Func<int, int, int> read)
        {
            Label[][] cols = { EV_FE, EV_HO, EV_DE };
            if (Module1.hist_first_step)
            {
                for (int n = 1; n <= HIST_EVENTS; n++)
                    foreach (Label[] c in cols) c[n].Text = "";
                Module1.hist_first_step = false;
            }
            else
            {
                // The count still holds the previous event here, so a count of 0 reads registers
                // 310 to 314. A nonzero result returns before counting, so the next call asks for
                // the same event again.
                if (read(HIST_FIRST + HIST_REGS * Module1.hist_events_read, HIST_REGS) != 0) return;
                string[] ev = hist_Event(++Module1.hist_events_read);
                for (int i = 0; i < 3; i++) cols[i][Module1.hist_events_read].Text = ev[i];
            }
            // With the count at zero, the clearing tick shows 1 and the last event shows 46.
            // Setting Value above the bar's Maximum throws an exception.
            HI_progressBar1.Value = Module1.hist_events_read + 1;
            if (Module1.hist_events_read == HIST_EVENTS)
            {
                Module1.reading_hist = 0;
                HI_progressBar1.Visible = btn_HistCancel.Visible = HI_label86.Visible = false;
            }
        }

        private void hist_Stream(Func<int, int, int> read)
        {
            if (read(HIST_FIRST, HIST_EVENTS * HIST_REGS) != 0) return;
            string[] lines = new string[HIST_EVENTS];
            for (int n = 1; n <= HIST_EVENTS; n++)
            {
                string[] ev = hist_Event(n);
                lines[n - 1] = string.Format("{0,2}  {1,-10}  {2,-5}  {3}", n, ev[0], ev[1], ev[2]);
            }
            // The flag is cleared before the write, so it stays cleared even if WriteAllLines
            // throws. The write replaces any existing file.
            Module1.writing_histFile = false;
            btn_HistCancel.Visible = Module1.reading_hist != 0;
            File.WriteAllLines(histFile, lines);
        }

        private void usb_HistoricoFromController()
        {
            hist_Step(usb_RegistersFromController);
        }

        private void modbus_HistoricoFromController()
        {
            hist_Step(modbus_RegistersFromController);
        }

        private void usb_streamHistFile()
        {
            hist_Stream(usb_RegistersFromController);
        }

        private void modbus_streamHistFile()
        {
            hist_Stream(modbus_RegistersFromController);
        }

        private void saveFileDialogHIST_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            histFile = saveFileDialogHIST.FileName;
            Module1.writing_histFile = true;
            btn_HistCancel.Visible = true;
        }
    }
}
