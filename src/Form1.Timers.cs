using System;
using System.Windows.Forms;
using System.IO.Ports;
using log4net;
using Modbus.Device;


namespace USB_Communication_18F4550
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        //---- Timers ------
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Runs at most one controller operation per tick, in priority order: a pending write
            // comes first and monitor reads come last.
            if (connectionState == Connection_s.CONNECTED)
            {
                if (connectionMode == Connection_t.USB)
                {
                    // writing_conf_pending is cleared after one write, so the hardware
                    // configuration is written once. The other flags stay set and repeat every
                    // tick until cleared elsewhere.
                    if (Module1.writing_conf_pending == 1) { write_ConfHard(); Module1.writing_conf_pending = 0; }
                    else if (Module1.reading_conf_pending == 1) { read_ConfHard(); }
                    else if (Module1.writing_confCOM_pending == 1) { write_ConfCOM(); }
                    else if (Module1.reading_confCOM_pending == 1) { read_ConfCOM(); update_confCOMToHMI(); }
                    else if (Module1.reading_clock_pending == 1) { read_Reloj(); }
                    else if (Module1.monitor_polling == 1) { read_Monitor(); }
                }
                else
                {
                    // RTU/TCP handle only clock, hardware configuration and monitor reads. The
                    // write and communication-settings flags are ignored here.
                    if (Module1.reading_clock_pending == 1) { read_Reloj(); }                
                    else if (Module1.reading_conf_pending == 1) { read_ConfHard(); }
                    else if (Module1.monitor_polling == 1) { read_Monitor(); }
                }
            }
        }

        private void timer2_Tick(object sender, EventArgs e) //---- LAZA LA CONEXION TRAS PASAR EL TIEMPO CONTINUADO (disconnect->connecting) y (newConnection->changing)
        {
            // timer1 is paused during connection_task so its polling cannot run in the middle of a
            // connection attempt. It is re-enabled afterwards whatever the result.
            timer1.Enabled = false;
            connection_task();
            timer1.Enabled = true;
        }

        //--- Cada sec para el historico solo USB ---
        private void timer3_Tick(object sender, EventArgs e)
        {
            if (connectionState == Connection_s.CONNECTED)
            {
                if ((connectionMode == Connection_t.USB))
                {
                    // timer3 and timer4 split history work by transport. Both may run, since each
                    // checks the mode itself.
                    if (Module1.reading_hist != 0) read_Historico();
                    if (Module1.writing_histFile == true) usb_streamHistFile();
                }
            }
        }


        //--- Cada sec para el historico solo RTU y TCP ---
        private void timer4_Tick(object sender, EventArgs e)
        {
            if (connectionState == Connection_s.CONNECTED)
            {
                if ((connectionMode == Connection_t.RTU) || (connectionMode == Connection_t.TCP))
                {
                    if (Module1.reading_hist != 0) read_Historico();
                    if (Module1.writing_histFile == true) modbus_streamHistFile();
                }
            }
        }
                
        private void timer5_Tick(object sender, EventArgs e) //---- Cada sec. detecta nuevos puertos que se conectan
        {
            // Ports are scanned only while the connection section is visible.
            if (TotalGroup_MCON.Visible == true)
            {
                enumerateSerialPorts(); 
            }
        }
        
        //---- Timer6 desplgada para el paso por debajo de USB a Hardware de configuracion ---
        private void timer6_Tick(object sender, EventArgs e)
        {
            this.WriteConf_W();
        }

        //---- Timer 7 desplgada para el paso de lectura de confs
        private void timer7_Tick(object sender, EventArgs e)
        {
            this.usb_confPINFromController();
            // Steps by 10 and wraps back to 0 after reaching 100, so the bar cycles rather than
            // showing real progress.
            if (GSM_ProgBar_PIN.Value == 100)
            {
                GSM_ProgBar_PIN.Value = 0;
            }
            else
            {
                GSM_ProgBar_PIN.Value = GSM_ProgBar_PIN.Value + 10;
            }
            // This refreshes HI_progressBar1 even though GSM_ProgBar_PIN is the bar that changed.
            HI_progressBar1.Refresh();
        }
    }
}
