/*
 * Connects the form to the controller over USB, Modbus/RTU or Modbus/TCP, keeps that link alive,
 * and drives the configuration screens from it. connection_setup copies the port, framing, unit ID
 * and TCP address from the controls into fields. connection_task is a state machine over
 * connectionState: it connects, tests the link while connected, hands reconnection to
 * backgWorker_Connect and reads the result from Module1.reconnect_ok. Transfers are requested by
 * setting Module1 pending flags and enabling timers; the button handlers only raise those flags or
 * open dialogs. The rest keeps dependent controls in step, covering license locks, version limits,
 * phase-to-phase and phase-to-neutral voltage pairs, and enable switches.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.IO.Ports;
using System.Net.Sockets;
using System.IO;

using Modbus.Device;

namespace USB_Communication_18F4550
{
    // MAIN w FORM.
    public partial class Form1 : Form
    {
        //----------------------------------------------------------
        // a)  USB or SERIAL COMMUNICATION
        //     (See file Module1.cs)
        //----------------------------------------------------------

        //----------------------------------------------------------
        // b)  MODBUS COMMUNICATION
        //     (MODBUS Library)
        //----------------------------------------------------------
        private void connection_setup()
        {
                // 2) Config MODBUS/RTU connection
                rtuPort = (string)rtu_port_combo.SelectedItem;
                // rtu_mode's index sets baud rate, stop bits and parity together. Indexes 0 and 2
                // use no parity with two stop bits, and 1 and 3 use even parity with one, so with
                // 8 data bits every frame is 11 bits. Any other index, including -1 when nothing
                // is selected, falls back to the index 0 settings.
                switch (rtu_mode.SelectedIndex)
                {     
                    case 0: // 9600 baud, 1 start bit, 2 stop bits (0-1-2)
                        rtuBaud = 9600;
                        rtuStopBits = StopBits.Two;
                        rtuParity = Parity.None;
                         break;
                   case 1: // 9600 baud, 1 start bit, 1 stop bit, even parity (1-1-E)
                        rtuBaud = 9600;
                        rtuStopBits = StopBits.One;
                        rtuParity = Parity.Even;
                         break;
                   case 2: // 19200 baud, 1 start bit, 2 stop bits (0-1-2)
                        rtuBaud = 19200;
                        rtuStopBits = StopBits.Two;
                        rtuParity = Parity.None;
                         break;       
                   case 3: // 19200 baud, 1 start bit, 1 stop bit, even parity (1-1-E)
                        rtuBaud = 19200;
                        rtuStopBits = StopBits.One;
                        rtuParity = Parity.Even;
                         break;   
                   default: // 9600 baud, 1 start bit, 2 stop bits (0-1-2)
                        rtuBaud = 9600;
                        rtuStopBits = StopBits.Two;
                        rtuParity = Parity.None;
                         break;
                }

                // Data bits are fixed at 8 in every mode; only the unit ID comes from
                // rtu_id_numeric, cast to a byte.
                rtuDataBits = 8;
                rtuID = (byte)rtu_id_numeric.Value;

                // The TCP address and port are filled in whatever connection mode is selected; 502
                // is the standard Modbus/TCP port.
                tcpIpAddr = tcp_ipaddr.Text;
                tcpPort = 502;
        }

        /// <summary>
        /// Returns the form to the not-connected state. It closes the link if one is recorded,
        /// hides the status-bar items used while connected, clears the license locks and logs out
        /// of access. It ends by clicking toolStripButton_MCON.
        /// </summary>
        private void disconnect_Controller()
        {
            System.ComponentModel.ComponentResourceManager resources =
                            new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            // disconnect_Comunication is skipped when the state already reads DISCONNECTED, so a
            // second call does not close the link again.
            if (connectionState != Connection_s.DISCONNECTED)
            {
                disconnect_Comunication();
            }

            SB_label_log.Visible = false;
            SB_label_log_status.Visible = false;
            logStatus_dropDown.Visible = false;
            SB_controller_ID.Visible = false;
            SB_label_NSerie.Visible = false;
            FechaHora.Visible = false;

            label_conStatus.Text = resources.GetString("conMD_NC");
            label_conStatus.ForeColor = Color.Red;

            // No branch of connection_task handles DISCONNECTED, so its later calls do nothing
            // until another state is set.
            connectionState = Connection_s.DISCONNECTED;
            label_conStatus.Text = resources.GetString("conST_DISCONNECTED");
            label_conStatus.ForeColor = Color.Red;

            license_unlock();
            access_LogOut();

            // PerformClick raises the button's Click event as though the user had pressed it.
            toolStripButton_MCON.PerformClick();
        }



        /// <summary>
        /// Advances the connection by one step per call, according to connectionState. CONNECTING
        /// tries to open the link, CONNECTED tests it, RECONNECTING polls the background worker,
        /// and CONTROLLER_CHANGE falls back to RECONNECTING. DISCONNECTED does nothing. The modal
        /// message boxes block the call until the user answers.
        /// </summary>
        private void connection_task()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            System.Windows.Forms.DialogResult resultado;

            if (connectionState == Connection_s.CONNECTING)
            {
                connection_setup();
                // connect_Controller returns zero on success; any other value counts as a failed
                // attempt.
                if (connect_Controller() != 0)    // stateCont = CONNECTING
                {
                    // timer2 is turned off before the modal dialog and turned back on only when
                    // Retry is chosen, so it does not tick while the user decides.
                    timer2.Enabled = false;
                    // RTU and TCP failures show Err000; USB and the no-mode case show Err003.
                    if (connectionMode == Connection_t.RTU || connectionMode == Connection_t.TCP)
                    {
                        resultado = System.Windows.Forms.MessageBox.Show(resources.GetString("Err000"), "Error",
                           MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                    }
                    else
                    { 
                        resultado = System.Windows.Forms.MessageBox.Show(resources.GetString("Err003"), "Error",
                           MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                    }

                    // Cancel gives up entirely through disconnect_Controller; any other answer is
                    // treated as Retry.
                    if (resultado == System.Windows.Forms.DialogResult.Cancel)
                    {
                        disconnect_Controller();
                    }
                    else
                    {
                        timer2.Enabled = true;
                        //before the retry, we need to do a fast disconnection to ensure every thing is close
                        disconnect_Comunication();
                        // Staying in CONNECTING makes the next call run connection_setup and
                        // connect_Controller again, with the values the controls hold at that
                        // time.
                        connectionState = Connection_s.CONNECTING;
                        label_conStatus.Text = resources.GetString("conST_CONNECTING");
                        label_conStatus.ForeColor = Color.Orange;
                    }
                }// stateCont = CONNECTED        
                else
                {       
                    // The state is set to CONNECTED before first_check_Controller runs. If that
                    // check returns nonzero, the early return leaves the state CONNECTED without
                    // enabling timers 1, 3 and 4 or queuing any reads.
                    connectionState = Connection_s.CONNECTED;
                    label_conStatus.Text = resources.GetString("conST_CONNECTED");
                    label_conStatus.ForeColor = Color.Green;

                    // primera lectura del controlador
                    if (first_check_Controller() != 0)
                    {
                        return;
                    }
                    else
                    {
                         // Setting these three flags only queues the configuration,
                         // communication-configuration and clock reads; nothing is transferred in
                         // this method.
                         Module1.reading_conf_pending = 1;
                         Module1.reading_confCOM_pending = 1;              // lectura principal de datos controlador
                         Module1.reading_clock_pending = 1;

                        timer1.Enabled = true;      // carga continua de datos en HMI a partir de Module1.reading_confCOM_pending = 1;
                        timer3.Enabled = true;      // Timer for batt and charge voltages meassuring

                        timer4.Enabled = true;

                        // After the toolbar and sections are refreshed, toolStripButton_PWD is
                        // clicked programmatically, as with MCON in disconnect_Controller.
                        toolStrip_and_sections_update();
                        toolStripButton_PWD.PerformClick();
                    } // if (first_check_Controller() != 0)
                }  // if (connect_Controller() != 0)
            } // if (connectionState == Connection_s.CONNECTING)
            else if (connectionState == Connection_s.CONNECTED)
            {
                // A nonzero result from connection_test means the link failed. The state moves to
                // RECONNECTING and everything that would use the link is stopped.
                if (connection_test() != 0)    // connectionState = chequear conexion
                {
                    connectionState = Connection_s.RECONNECTING;
                    label_conStatus.ForeColor = Color.Orange;
                    label_conStatus.Text = resources.GetString("conST_RECONNECTING");
                    
                    // All pending read and write requests, Module1.jp and monitor polling are
                    // cleared, so nothing queued before the loss is replayed. Reads are queued
                    // again only if the reconnected controller turns out to be a different one.
                    Module1.reading_conf_pending = 0;
                    Module1.reading_confCOM_pending = 0;
                    Module1.reading_clock_pending = 0;
                    Module1.writing_conf_pending = 0;
                    Module1.writing_confCOM_pending = 0;
                    Module1.jp = 0;
                    Module1.monitor_polling = 0;

                    timer1.Enabled = false;    // detiene el refresco de HMI
                    timer3.Enabled = false;    // stop voltage from batt and charge
                    timer4.Enabled = false;

                    // The link is closed here so that the background worker starts from a closed
                    // connection on the next call.
                    disconnect_Comunication(); 
                }
            } 
            else if (connectionState == Connection_s.RECONNECTING)
            {
                // While the worker is busy, nothing happens. Its result in Module1.reconnect_ok is read only
                // after it has finished.
                if (backgWorker_Connect.IsBusy != true)
                {
                    // On the first RECONNECTING call reconnect_ok is still false, so the else
                    // branch starts the first attempt. Each failed attempt starts another one,
                    // with no limit, for as long as this state lasts.
                    if (Module1.reconnect_ok)
                    {
                        connectionState = Connection_s.CONNECTED;
                        // reconnect_ok is cleared after use, so a stale success is not taken as a new
                        // connection.
                        Module1.reconnect_ok = false;
                        label_conStatus.Text = resources.GetString("conST_CONNECTED");
                        label_conStatus.ForeColor = Color.Green;
                        
                        int re_check;
                        // re_check_Controller returning -1 leaves at once, with the timers stopped
                        // while the state reads CONNECTED. A return of 1 means a different
                        // controller: access is changed, a notice is shown and everything is read
                        // again. Any other value resumes without re-reading.
                        re_check = re_check_Controller();
                        if (re_check == -1)
                        {
                            return;
                        }
                        else if (re_check == 1)
                        {
                            connection_change_access();

                            System.Windows.Forms.MessageBox.Show(resources.GetString("msgConf11"), "Info",
                                 MessageBoxButtons.OK, MessageBoxIcon.Information);

                            // Update all
                            Module1.reading_conf_pending = 1;
                            Module1.reading_confCOM_pending = 1;              // Lee controlador - lectura principal de datos controlador
                            Module1.reading_clock_pending = 1;
                        }

                        // The timers stopped on link loss restart in every case except the -1
                        // return.
                        timer1.Enabled = true;      // update data in the HMI from the Controller
                        timer3.Enabled = true;
                        timer4.Enabled = true;
                        toolStrip_and_sections_update();

                        // Monitor polling, which was cleared on link loss, resumes only while the
                        // monitor group is on screen.
                        if (TotalGroup_MON.Visible)
                        {
                            Module1.monitor_polling = 1;

                        }
                    }
                    else
                    {
                        // Every new attempt is preceded by a close, so connect_Controller in the
                        // worker starts from a closed link.
                        disconnect_Comunication();
                        // This line is reached only when IsBusy is false, so RunWorkerAsync is
                        // never called on a busy worker, which would throw
                        // InvalidOperationException.
                        backgWorker_Connect.RunWorkerAsync();
                    }
                }
            }
            else if (connectionState == Connection_s.CONTROLLER_CHANGE)
            {
                // The state is switched before the dialog opens, so the next call already takes
                // the RECONNECTING branch.
                connectionState = Connection_s.RECONNECTING;
                resultado = System.Windows.Forms.MessageBox.Show(resources.GetString("infoContChange"), "INFO",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }


        // Connection with controller in a different thread
        private void backgWorker_Connect_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs on a worker thread, so it only records the outcome in Module1.reconnect_ok. The UI
            // thread acts on it in connection_task.
            if (connect_Controller() != 0)
            {
                Module1.reconnect_ok = false;
            }
            else            
            {
                Module1.reconnect_ok = true;
            }
        }



        private void enumerateSerialPorts()
        {
            // The list is rebuilt from scratch, so ports that have been removed disappear; the
            // chosen port stays chosen while it is still there.
            object elegido = rtu_port_combo.SelectedItem;
            rtu_port_combo.Items.Clear();
            // GetPortNames returns the serial port names currently known to the system, and the
            // array is also kept in the ports field.
            ports = SerialPort.GetPortNames();
            for (int i = 0; i < ports.Length; i++)
            {
                rtu_port_combo.Items.Add(ports[i]);
            }
            rtu_port_combo.SelectedItem = elegido;
        }


        /// <summary>
        /// Maps the connection radio buttons to a Connection_t. They are tested in the order USB,
        /// RTU, TCP, so the first checked one wins, and NC is returned when none is checked.
        /// </summary>
        private Connection_t connection_mode()
        {
            Connection_t connection_mode;

            if (MCON_radioButtonUSB.Checked == true)
            {
                // USB
                connection_mode = Connection_t.USB;
            }
            else if (MCON_radioButtonRTU.Checked == true)
            {
                // MODBUS/RTU
                connection_mode = Connection_t.RTU;
            }
            else if (MCON_radioButtonTCP.Checked == true)
            {
                // MODBUS/TCP
                connection_mode = Connection_t.TCP;
            }
            else
            {
                // No Connectin selected
                connection_mode = Connection_t.NC;
            }
            return connection_mode;
        }

        /// <summary>
        /// Releases the USB connection by closing the device handle and then freeing the WinUSB
        /// interface handle, both kept in Module1. connectionState is not changed.
        /// </summary>
        private unsafe void Disconnect_USB()
        {
            Module1.CloseHandle(Module1.hDevice);
            Module1.WinUsb_Free(Module1.ControlInterfaceHandle);
        }








        //----------------------------------------------------------
        // C) ACCESS TO INFORMATION IN THE CONTROLLER
        //    START and STOP THE TRIP LIST UPDATE
        //----------------------------------------------------------
        private unsafe void init_Buffer(byte* PacketBuffer)
        {
            // Fills the first Module1.PACKET_SIZE bytes with 0xFF. The pointer is not
            // bounds-checked, so the caller must pass a buffer at least that long.
            int i;

            for (i = 0; i < Module1.PACKET_SIZE; i++)
            {
                PacketBuffer[i] = 0xff;
            }
        }



        /// <summary>
        /// Adds bytes 0 through length-3 into a byte, so the sum wraps modulo 256, and stores it in
        /// the last byte at index length-1; the byte at length-2 is not summed. Example for length
        /// 5 starting 0x10, 0x20, 0xF0: the sum 0x120 wraps to 0x20 and is written to byte 4.
        /// </summary>
        private unsafe void calc_CHKSUM(byte* PacketBuffer, uint length)
        {
            uint i;
            byte result = 0;

            for (i = 0; i < (length - 2); i++)
            {
                result += PacketBuffer[i];
            }
            PacketBuffer[length - 1] = result;
        }



        /// <summary>
        /// Repeats the calc_CHKSUM sum over the same bytes and compares it with the last byte, so a
        /// packet that calc_CHKSUM finished with the same length passes.
        /// </summary>
        private unsafe bool verify_is_CHKSUM_OK(byte* PacketBuffer, uint length)
        {
            uint i;
            byte result = 0;

            for (i = 0; i < (length - 2); i++)
            {
                result += PacketBuffer[i];
            }
            return result == PacketBuffer[length - 1];
        }



        /// <summary>
        /// Prefixes the message with the current time in the current culture's long time pattern,
        /// then inserts it at the top so the newest line comes first.
        /// </summary>
        private void show_Box(System.Windows.Forms.ListBox listBox, String OutStr)
        {
            int i;
            OutStr = string.Format("{0:T}", System.DateTime.Now) + " -> " + OutStr;

            listBox.Items.Insert(0, OutStr);

            // The list is capped at 255 entries by removing from the end, which drops the oldest
            // lines first.
            if (listBox.Items.Count > 255)
            {
                for (i = listBox.Items.Count; i > 255; i--)
                {
                    listBox.Items.RemoveAt(i - 1);
                }
            }
        }

        /// <summary>
        /// Logs a packet as hex. hwOutput 1 marks it as sent with [==&gt;], and any other value
        /// marks it as received with [&lt;==]. All PACKET_SIZE bytes are printed whatever the real
        /// packet length.
        /// </summary>
        private unsafe void show_Box_Buffer(System.Windows.Forms.ListBox listBox, byte* PacketBuffer, byte hwOutput)
        {
            int i;
            String OutStr = null;

            if (hwOutput == 1)
            {
                OutStr = "[==>] ";
            }
            else
            {
                OutStr = "[<==] ";
            }

            for (i = 0; i < Module1.PACKET_SIZE; i++)
            {
                // Each byte is written after a space in hex, right-aligned in two characters
                // without a leading zero. So 0x0A prints as two spaces and A, and 0xFF prints as a
                // space and FF.
                OutStr += string.Format(" {00,2:X}", PacketBuffer[i]);
            }

            show_Box(listBox, OutStr);
        }


        private void Read_ID()
        {
            // Only USB uses the USB request; RTU, TCP and NC all take the Modbus request.
            if (connectionMode == Connection_t.USB)
            {
                usb_IDfromController();
            }
            else
            {
                modbus_IDfromController();
            }
        }








        // IF TYPE GEN SPLIT
        private void version_env_changes()
        {
            // M_V_Ns is used only in case 0, as the maximum for both the transformation ratio and
            // the nominal current.
            int M_V_Ns = 1250;

                // tipoVER is one-based: tipoVER 1 selects case 0, and tipoVER 5 selects case 4.
                // Any other value, including 0, takes the default, which matches case 4.
                switch (Module1.tipoVER - 1)
                {
                    case 0:
                        Module1.vMax = 91;
                        Module1.vMin = 100;
                        C53_Transformacion.Maximum = M_V_Ns;
                        C48_IntensidadNom.Maximum = M_V_Ns;
                        // Cases 0 to 2 uncheck and disable P101_GSM. Cases 3 and up enable it but
                        // leave its checked state as it was.
                        P101_GSM.Checked = false;
                        P101_GSM.Enabled = false;

                        // groupFranja3 and groupFranja4 are enabled only in case 4 and the
                        // default.
                        groupFranja3.Enabled = false;
                        groupFranja4.Enabled = false;
                        break;
                    case 1:
                        Module1.vMax = 91;
                        Module1.vMin = 100;
                        P101_GSM.Checked  = false;
                        P101_GSM.Enabled = false;
                        groupFranja3.Enabled = false;
                        groupFranja4.Enabled = false;
                        break;
                    case 2:
                        Module1.vMax = 91;
                        Module1.vMin = 102;
                        P101_GSM.Checked = false;
                        P101_GSM.Enabled = false;
                        groupFranja3.Enabled = false;
                        groupFranja4.Enabled = false;
                        break;
                    case 3:
                        Module1.vMax = 91;
                        Module1.vMin = 104;
                        P101_GSM.Enabled = true;
                        groupFranja3.Enabled = false;
                        groupFranja4.Enabled = false;
                        break;
                    case 4:
                        Module1.vMax = 97;
                        Module1.vMin = 104;
                        P101_GSM.Enabled = true;
                        groupFranja3.Enabled = true;
                        groupFranja4.Enabled = true;
                        break;
                    default:
                        Module1.vMax = 97;
                        Module1.vMin = 104;
                        P101_GSM.Enabled = true;
                        groupFranja3.Enabled = true;
                        groupFranja4.Enabled = true;
                        break;
                }
        }


        /// <summary>
        /// Makes the three licensed options usable again and hides their padlock pictures; their
        /// checked state is not touched.
        /// </summary>
        private void license_unlock()
        {
            // Unlock License all
            C92_VigilianciaRed.Enabled = true;
            C91_ArranquePotencia.Enabled = true;
            C94_ArranMaestroEsclavo.Enabled = true;
            CF_pic_blockPotencia.Visible = false;
            CF_pic_blockRed.Visible = false;
            CF_pic_blockMasterSlave.Visible = false;
        }


        /// <summary>
        /// Applies Module1.hv after first unlocking everything. hv 1 leaves all options free. hv 2
        /// disables and unchecks the three options and shows their padlocks. Any other value
        /// returns 1 with the options left unlocked; hv 1 and 2 return 0.
        /// </summary>
        private int license_lock()
        {
            int result;

            // Unlock if all others unlock
            license_unlock();
            
            switch(Module1.hv)
            {

                case 1:
                    // Valid license
                    break;

                case 2:

                    // Inhibitor disabled functions
                    C92_VigilianciaRed.Enabled = false;
                    C92_VigilianciaRed.Checked = false;
                    C91_ArranquePotencia.Enabled = false;
                    C91_ArranquePotencia.Checked = false;
                    C94_ArranMaestroEsclavo.Enabled = false;
                    C94_ArranMaestroEsclavo.Checked = false;

                    CF_pic_blockPotencia.Visible = true;
                    CF_pic_blockRed.Visible = true;
                    CF_pic_blockMasterSlave.Visible = true;
                    break;

                default:
                    result = 1;
                    return result;
            }
            result = 0;

            return result;
        }

        //
        private void license_lock_file()
        {
            System.ComponentModel.ComponentResourceManager resources =
                        new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            int tmpRed;
            int tmpMasterSlave;

            // Nothing happens unless hv is 2, the same restricted case that license_lock blocks.
            if (Module1.hv != 2)
            {
                return;
            }

            if (C92_VigilianciaRed.Checked == true)
            {
                tmpRed = 1;
            }
            else
            {
                tmpRed = 0;
            }

            if (C94_ArranMaestroEsclavo.Checked == true)
            {
                tmpMasterSlave = 1;
            }
            else
            {
                tmpMasterSlave = 0;
            }

            // If network monitoring or master-slave is checked, all three licensed options are
            // cleared, including power start. Power start alone is not tested.
            if ((tmpRed | tmpMasterSlave) != 0)
            {
                C92_VigilianciaRed.Checked = false;
                C91_ArranquePotencia.Checked = false;
                C94_ArranMaestroEsclavo.Checked = false;
            }

            // The error is shown every time hv is 2, whether or not anything had to be cleared.
            System.Windows.Forms.MessageBox.Show(resources.GetString("msgID06"),
                "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }




        
        

        /// <summary>
        /// USB reads the configuration and then the CAN data; every other mode reads only the
        /// configuration, over Modbus. update_confToHMI runs in both cases.
        /// </summary>
        private void read_ConfHard()
        {
            if (connectionMode == Connection_t.USB)
            {
                usb_confFromController();
                usb_readCAN();
            }
            else
            {
                modbus_confFromController();
            }
            update_confToHMI();
        }





        //----------------------------------------------------------
        // E) PROGRAM EVENTS (BUTTONS ON THE MAIN HMI WINDOW)
        //----------------------------------------------------------
        // E: Button FROM PC TO CONTROLLER
        private void PcToHw_btn_Click(object sender, EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = 
                new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            // Writing is refused while reconnecting or after a controller change.
            if (connectionState == Connection_s.RECONNECTING || connectionState == Connection_s.CONTROLLER_CHANGE)
            {
                System.Windows.Forms.MessageBox.Show(resources.GetString("msgWrnReconnecting"), "",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            System.Windows.Forms.DialogResult result;

            result = System.Windows.Forms.MessageBox.Show(resources.GetString("msgCFwarning"), "Warning",
                MessageBoxButtons.YesNo, MessageBoxIcon.Information);

            // A Yes only sets writing_conf_pending; nothing is sent from this handler.
            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                Module1.writing_conf_pending = 1;
            }
               
            
        }// Boton

        // E: Button FROM CONTROLLER TO PC
        private void HwToPc_btn_Click(object sender, EventArgs e)
        {

            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            if (connectionState == Connection_s.RECONNECTING || connectionState == Connection_s.CONTROLLER_CHANGE)
            {
                System.Windows.Forms.MessageBox.Show(resources.GetString("msgWrnReconnecting"), "",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Unlike the write button, reading asks for no confirmation; it only queues the read.
            Module1.reading_conf_pending = 1;
        } // Boton


        // E: Button OPEN FILE

        private void LeerConf_btn_Click(object sender, EventArgs e)
        {
            // The dialog opens in the CONFIG folder beside the executable, and its DialogResult is
            // not examined here.
            openFileDialog1.InitialDirectory = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "CONFIG");
            openFileDialog1.ShowDialog();
        } // Boton


        // E: Button SAVE FILE 
        private void GuardarConf_btn_Click(object sender, EventArgs e)
        {
            // Uses the same CONFIG folder as the open dialog.
            saveFileDialog1.InitialDirectory = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "CONFIG");
            saveFileDialog1.ShowDialog();
        } // Boton


        //----------------------------------------------------------
        // E ADDS)
        // SHOW SENSORS in CONFIGURATION
        private void CF_buttonSensores_Click(object sender, EventArgs e)
        {
            // BringToFront keeps the panel above overlapping controls, and each click toggles its
            // visibility.
            CF_panelSENS.BringToFront();
            CF_panelSENS.Visible = !CF_panelSENS.Visible;
        }
        //
        private void CF_XbuttonSensores_Click(object sender, EventArgs e)
        {
            // The panel's close button only hides the panel; showing it again goes through the
            // toggle button.
            CF_panelSENS.Visible = false;
        }


        // SHOW CAN in CONFIGURATION
        private void CF_buttonCAN_Click(object sender, EventArgs e)
        {
            // Same toggle as the sensor panel, applied to the CAN panel.
            CF_panelCAN.BringToFront();
            CF_panelCAN.Visible = !CF_panelCAN.Visible;
        }
        //
        private void CF_XbuttonCAN_Click(object sender, EventArgs e)
        {
            CF_panelCAN.Visible = false;
        }



        private string printIDmotorCAN(ushort id)   // returns string equivalents 
        {
            string re;

            System.ComponentModel.ComponentResourceManager resources =
                        new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            // Only IDs 1 to 5 have localized names; 0 and anything above 5 print as five dashes.
            switch (id)
            {
                case 0x0001: re = resources.GetString("IDcan01");   break;
                case 0x0002: re = resources.GetString("IDcan02");   break;
                case 0x0003: re = resources.GetString("IDcan03");   break;
                case 0x0004: re = resources.GetString("IDcan04");   break;
                case 0x0005: re = resources.GetString("IDcan05");   break;
                default:     re = "-----";                          break;
            }

            return re;
        }




        // Load an ECU file for CAN CONFIGURATION
        private void CF_btnCANFile_Click(object sender, EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            // Loading a CAN file is refused in the same reconnect and controller-change states as
            // the transfer buttons.
            if (connectionState == Connection_s.RECONNECTING || connectionState == Connection_s.CONTROLLER_CHANGE)
            {
                System.Windows.Forms.MessageBox.Show(resources.GetString("msgWrnReconnecting"), "",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The dialog opens in the CANbus_ECU folder beside the executable.
            openFileDialogCAN.InitialDirectory = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "CANbus_ECU");
            openFileDialogCAN.ShowDialog();
        }









        //
        // Entering Configuration Screens
        private void CFW_buttonENTER_Click(object sender, EventArgs e) // CFW_buttonENTER_Click = Boton Comprobación
        {           
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            // The panel is filled only while connected: current values are read with ReadConf_W,
            // written back with WriteConf_W, and monitoring starts with timer6. Otherwise the
            // panel is shown with its controls disabled, and without BringToFront.
            if (connectionState == Connection_s.CONNECTED)
            {
                show_Box(listBoxOUT, resources.GetString("msgConfW02"));

                CFW_panel.BringToFront();
                CFW_panel.Visible = true;

                CFW_buttonDOWN.Enabled = true;
                CFW_buttonUP.Enabled = true;
                CFW_buttonAUTO.Enabled = true;
                CFW3_VeloNominal.Enabled = true;
                CFW4_NumeroDientes.Enabled = true;

                ReadConf_W();
                WriteConf_W();

                Module1.monitor_polling = 1;
                timer6.Enabled = true;
            }
            else
            {
                CFW_panel.Visible = true;

                CFW_buttonDOWN.Enabled = false;
                CFW_buttonUP.Enabled = false;
                CFW_buttonAUTO.Enabled = false;
                CFW3_VeloNominal.Enabled = false;
                CFW4_NumeroDientes.Enabled = false;
            }
        }

        //
        private void CFW_buttonDOWN_Click(object sender, EventArgs e)
        {
            // The DOWN button raises the teeth count by one, up to Maximum. Setting Value also
            // raises CFW4_NumeroDientes_ValueChanged, which does its own write and read before the
            // lines below run.
            if (CFW4_NumeroDientes.Value < CFW4_NumeroDientes.Maximum)
            {
                CFW4_NumeroDientes.Value++;
                // Monitor polling and timer6 stay off during the write and read-back, so periodic
                // monitoring does not run in the middle of the exchange. Both are turned back on
                // afterwards.
                Module1.monitor_polling = 0;
                timer6.Enabled = false;

                WriteConf_W();
                ReadConf_W();

                Module1.monitor_polling = 1;
                timer6.Enabled = true;
            }
        }
        //
        private void CFW_buttonUP_Click(object sender, EventArgs e)
        {
            // The UP button lowers the count by one, down to Minimum; the rest mirrors
            // CFW_buttonDOWN_Click.
            if (CFW4_NumeroDientes.Value > CFW4_NumeroDientes.Minimum)
            {
                CFW4_NumeroDientes.Value--;
                Module1.monitor_polling = 0;
                timer6.Enabled = false;

                WriteConf_W();
                ReadConf_W();

                Module1.monitor_polling = 1;
                timer6.Enabled = true;
            }
        }
        //
        private void CFW_buttonAUTO_Click(object sender, EventArgs e)
        {
            // The teeth count that makes the measured speed read the nominal speed, within
            // Minimum..Maximum; nothing while the engine is stopped. CFW4_NumeroDientes_ValueChanged
            // writes it and reads it back.
            decimal rpm = modbus_holding_registers[CONF_RPM];
            // Example: 60 teeth, a measured 1560 rpm and a nominal 1500 give 60 × 1560 / 1500 =
            // 62.4, which rounds to 62. A zero reading or a zero nominal speed leaves the count
            // unchanged and also avoids dividing by zero.
            if (rpm > 0 && CFW3_VeloNominal.Value > 0)
                conf_Valor(CFW4_NumeroDientes, Math.Round(CFW4_NumeroDientes.Value * rpm / CFW3_VeloNominal.Value));
        }
        //
        private void CFW4_NumeroDientes_ValueChanged(object sender, EventArgs e)
        {
            // Every change of the teeth count is written to the controller and read back with
            // monitoring paused. This covers changes typed by the user, made by the arrow buttons
            // or set by CFW_buttonAUTO.
            Module1.monitor_polling = 0;
            timer6.Enabled = false;

            WriteConf_W();
            ReadConf_W();

            Module1.monitor_polling = 1;
            timer6.Enabled = true;
        }
        //
        private void CFW3_VeloNominal_ValueChanged(object sender, EventArgs e)
        {
            // The nominal speed gets the same pause, write and read-back as the teeth count.
            Module1.monitor_polling = 0;
            timer6.Enabled = false;

            WriteConf_W();
            ReadConf_W();

            Module1.monitor_polling = 1;
            timer6.Enabled = true;
        }








        // Voltages in Fase-Neutro and Fase-Fase
        // Red

        private void C49_MinTensRedFF_ValueChanged(object sender, EventArgs e)
        {
            double valor;
            // Dividing phase-to-phase by √3 gives phase-to-neutral, rounded to the nearest 10.
            // Example: 400 gives 230.94, and 23.094 rounds to 23, so the result is 230.
            valor = ((double)(C49_MinTensRedFF.Value)) / (Math.Sqrt(3.0));
            valor = Math.Round(valor/10.0) * 10.0; //Fitxa numero 221

            // Setting the partner raises its ValueChanged, which converts back. 230 × √3 = 398.4
            // rounds to 400, equal to the current value, so no further event follows and the pair
            // settles.
            C49_MinTensRedFN.Value = (decimal)valor;
        }

        //
        private void C49_MinTensRedFN_ValueChanged(object sender, EventArgs e)
        {
            double valor;
            // Math.Round rounds halves to even, so a product of 25 gives 2.5, then 2, then 20,
            // while 35 gives 40.
            valor = ((double)(C49_MinTensRedFN.Value)) * (Math.Sqrt(3.0));
            valor = Math.Round(valor / 10.0) * 10.0; //Fitxa numero 221

            C49_MinTensRedFF.Value = (decimal)valor;
        }

        //
        private void C50_MaxTensRedFN_ValueChanged(object sender, EventArgs e)
        {
            double valor;
            // The network maximum pair uses the same √3 conversion and rounding as the minimum
            // pair.
            valor = ((double)(C50_MaxTensRedFN.Value)) * (Math.Sqrt(3.0));
            valor = Math.Round(valor / 10.0) * 10.0; //Fitxa numero 221

            C50_MaxTensRedFF.Value = (decimal)valor;
        }

        //
        private void C50_MaxTensRedFF_ValueChanged(object sender, EventArgs e)
        {
            double valor;
            valor = ((double)(C50_MaxTensRedFF.Value)) / (Math.Sqrt(3.0));
            valor = Math.Round(valor / 10.0) * 10.0; //Fitxa numero 221

            C50_MaxTensRedFN.Value = (decimal)valor;
        }




        // Grupo
        private void C51_MinTensGrupoFN_ValueChanged(object sender, EventArgs e)
        {
            double valor;
            // The Grupo pairs use the same √3 conversion, rounding and back-and-forth settling as
            // the network pairs.
            valor = ((double)(C51_MinTensGrupoFN.Value)) * (Math.Sqrt(3.0));
            valor = Math.Round(valor / 10.0) * 10.0; //Fitxa numero 221

            C51_MinTensGrupoFF.Value = (decimal)valor;
        }

        //
        private void C51_MinTensGrupoFF_ValueChanged(object sender, EventArgs e)
        {
            double valor;
            valor = ((double)(C51_MinTensGrupoFF.Value)) / (Math.Sqrt(3.0));
            valor = Math.Round(valor / 10.0) * 10.0; //Fitxa numero 221

            C51_MinTensGrupoFN.Value = (decimal)valor;
        }

        //
        private void C52_MaxTensGrupoFN_ValueChanged(object sender, EventArgs e)
        {
            double valor;
            valor = ((double)(C52_MaxTensGrupoFN.Value)) * (Math.Sqrt(3.0));
            valor = Math.Round(valor / 10.0) * 10.0; //Fitxa numero 221

            C52_MaxTensGrupoFF.Value = (decimal)valor;
        }

        //
        private void C52_MaxTensGrupoFF_ValueChanged(object sender, EventArgs e)
        {
            double valor;
            valor = ((double)(C52_MaxTensGrupoFF.Value)) / (Math.Sqrt(3.0));
            valor = Math.Round(valor/10.0) * 10.0; //Fitxa numero 221

            C52_MaxTensGrupoFN.Value = (decimal)valor;
        }








        // Combos
        private void C12_habPreignicion_CheckedChanged(object sender, EventArgs e)
        {
            // Each enable box below turns its label and value control on or off together with its
            // own state. The values are kept while the controls are disabled.
            if (C12_habPreignicion.Checked == true)
            {
                C12_label.Enabled = true;
                C12_Preig.Enabled = true;
            }
            else
            {
                C12_label.Enabled = false;
                C12_Preig.Enabled = false;
            }
        }
        //
        private void C13_habStarter_CheckedChanged(object sender, EventArgs e)
        {
            if (C13_habStarter.Checked == true)
            {
                C13_label.Enabled = true;
                C13_Starter.Enabled = true;
            }
            else
            {
                C13_label.Enabled = false;
                C13_Starter.Enabled = false;
            }
        }
        //
        private void C8_habRampaGas_CheckedChanged(object sender, EventArgs e)
        {
            if (C8_habRampaGas.Checked == true)
            {
                C8_label.Enabled = true;
                C8_TRampaGas.Enabled = true;
            }
            else
            {
                C8_label.Enabled = false;
                C8_TRampaGas.Enabled = false;
            }
        }
        //
        private void C24_habRalenti_CheckedChanged(object sender, EventArgs e)
        {
            if (C24_habRalenti.Checked == true)
            {
                C24_label.Enabled = true;
                C24_TRalenti.Enabled = true;
            }
            else
            {
                C24_label.Enabled = false;
                C24_TRalenti.Enabled = false;
            }
        }
        //
        private void C23_habLubricacion_CheckedChanged(object sender, EventArgs e)
        {
            if (C23_habLubricacion.Checked == true)
            {
                C23_label.Enabled = true;
                C23_TLubricacion.Enabled = true;
            }
            else
            {
                C23_label.Enabled = false;
                C23_TLubricacion.Enabled = false;
            }
        }
        //
        private void C25_habRefrigeracion_CheckedChanged(object sender, EventArgs e)
        {
            if (C25_habRefrigeracion.Checked == true)
            {
                C25_label.Enabled = true;
                C25_demRefrigeracion.Enabled = true;
            }
            else
            {
                C25_label.Enabled = false;
                C25_demRefrigeracion.Enabled = false;
            }
        }
















        //
        private void C81_habAlDesequilibrio_CheckedChanged(object sender, EventArgs e)
        {
            // Each alarm box enables or disables the whole group box that holds that alarm's
            // settings.
            if (C81_habAlDesequilibrio.Checked == true)
            {
                CF_groupBoxAL53.Enabled = true;
            }
            else
            {
                CF_groupBoxAL53.Enabled = false;
            }
        }

        //
        private void C79_habAlAsimetria_CheckedChanged(object sender, EventArgs e)
        {
            if (C79_habAlAsimetria.Checked == true)
            {
                CF_groupBoxAL32.Enabled = true;
            }
            else
            {
                CF_groupBoxAL32.Enabled = false;
            }
        }

        //
        private void C73_habAlSobrecar_CheckedChanged(object sender, EventArgs e)
        {
            if (C73_habAlSobrecar.Checked == true)
            {
                CF_groupBoxAL55.Enabled = true;
            }
            else
            {
                CF_groupBoxAL55.Enabled = false;
            }
        }

        //
        private void C66_habFalloFrec_CheckedChanged(object sender, EventArgs e)
        {
            if (C66_habFalloFrec.Checked == true)
            {
                CF_groupBoxAL31.Enabled = true;
            }
            else
            {
                CF_groupBoxAL31.Enabled = false;
            }
        }

        //
        private void C67_habFalloRed_CheckedChanged(object sender, EventArgs e)
        {
            if (C67_habFalloRed.Checked == true)
            {
                CF_groupBoxAL30.Enabled = true;
            }
            else
            {
                CF_groupBoxAL30.Enabled = false;
            }
        }

        //
        private void C53_trafoCorrSiNo_CheckedChanged(object sender, EventArgs e)
        {
            // Besides enabling the transformation ratio and the nominal current, the box shows its
            // own text in dark gray while unchecked.
            if (C53_trafoCorrSiNo.Checked == true)
            {
                C53_trafoCorrSiNo.ForeColor = Color.Black;
                C53_Transformacion.Enabled = true;
                C53_label.Enabled = true;
                C48_IntensidadNom.Enabled = true;
                C48_label.Enabled = true;
            }
            else
            {
                C53_trafoCorrSiNo.ForeColor = Color.DarkGray;
                C53_Transformacion.Enabled = false;
                C53_label.Enabled = false;
                C48_IntensidadNom.Enabled = false;
                C48_label.Enabled = false;
            }
        }




        // Programeable Start
        private void C91_ArranquePotencia_CheckedChanged(object sender, EventArgs e)
        {
            // Checking power start also checks C92_VigilianciaRed; unchecking power start leaves
            // C92 checked.
            if (C91_ArranquePotencia.Checked == true)
            {
                C91_ArranquePotencia.ForeColor = Color.Black;
                C98_label.Enabled = true;
                C98_PotArranque.Enabled = true;

                // Power start also enables network monitoring
                C92_VigilianciaRed.Checked = true;
                C92_VigilianciaRed.ForeColor = Color.Black;
            }
            else
            {
                C91_ArranquePotencia.ForeColor = Color.DarkGray;
                C98_label.Enabled = false;
                C98_PotArranque.Enabled = false;
            }
        }




        // Master-Slave Config
        //
        private void C94_ArranMaestroEsclavo_Clicked(object sender, EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            // The Click handler reads Checked to decide. When the box reads unchecked, the user is
            // asked, and a Yes checks it. When it reads checked, it is cleared, C95_ProgSemanal is
            // turned off and C95_Contacto is turned on.
            if (C94_ArranMaestroEsclavo.Checked == false)
            {

                // Mensaje de Alerta
                System.Windows.Forms.DialogResult result;

                result = System.Windows.Forms.MessageBox.Show(resources.GetString("msgMSoutWarning1"),
                    "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    C94_ArranMaestroEsclavo.Checked = true;
                }
            }
            else
            {
                // Reset
                C94_ArranMaestroEsclavo.Checked = false;
                C95_ProgSemanal.Checked = false;
                C95_Contacto.Checked = true;
            }
        }

    } // END of Class Form1
}// END OF NAMESPACE
