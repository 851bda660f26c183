/*
 * Handles the connection panel: choosing a connection mode, connecting, disconnecting and changing
 * controller. Each mode radio handler first offers to drop a live connection. It then stores
 * connectionMode, shows that mode's group box and buttons, ticks the radio buttons itself, and
 * calls toolStrip_and_sections_update so the toolbar follows the new mode. Connecting moves
 * connectionState from DISCONNECTED to CONNECTING, calls connection_task once, and starts timer2,
 * whose tick calls connection_task again on every interval. Controller change only marks
 * connectionState as CONTROLLER_CHANGE and updates the status label.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace USB_Communication_18F4550
{
  public partial class Form1 : System.Windows.Forms.Form
  {
        //---------------------------- FUNCIONES -----------------------------------
        //--------------------------------------------------------------------------

        //---- Radio Buttons OnClick ----
        private void MCON_radioButtonNOCON_Click(object sender, EventArgs e)
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            
            // Unlike the other three mode handlers, leaving for "no connection" prompts whenever a
            // connection is live, whatever the current mode, because no mode keeps a link open
            // here.
            if (connectionState == Connection_s.CONNECTED)
            {
                DialogResult dialogResult = MessageBox.Show(resources.GetString("Wrn001"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                // Answering No leaves mode, connection and panel exactly as they were; nothing
                // below runs.
                if (dialogResult == System.Windows.Forms.DialogResult.No) return;

                // The connection is closed before connectionMode changes.
                disconnect_Controller();
            }
            

            connectionMode = Connection_t.NC;
            
            label_conMode.Text = resources.GetString("conMD_NC");                      

            // With no link there is no status to show. The connect, change and disconnect buttons
            // are replaced by the single "enter" button.
            label_conStatus.Visible = false;
            
            MCON_btn_conectar.Visible = false;
            MCON_btn_conChange.Visible = false;
            MCON_btn_desconectar.Visible = false;

            MCON_btn_entrar.Visible = true;

            MCON_groupNOCON.Visible = true;
            MCON_groupUSB.Visible = false;
            MCON_groupBoxRTU.Visible = false;
            MCON_groupBoxTCP.Visible = false;

            // All four Checked values are set in every mode handler, so exactly one radio button
            // ends up selected.
            MCON_radioButtonRTU.Checked = false;
            MCON_radioButtonTCP.Checked = false;
            MCON_radioButtonUSB.Checked = false;
            MCON_radioButtonNOCON.Checked = true;

            // Serial port detection is only needed for RTU, so it is stopped here.
            timer5.Enabled = false;
            
            toolStrip_and_sections_update();
        }


        private void MCON_radioButtonRTU_Click(object sender, EventArgs e)
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            
            // Clicking RTU again while already connected over RTU skips the prompt and keeps the
            // connection; only the panel is refreshed.
            if ((connectionState == Connection_s.CONNECTED) && (connectionMode != Connection_t.RTU))
            {
                DialogResult dialogResult = MessageBox.Show(resources.GetString("Wrn001"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (dialogResult == System.Windows.Forms.DialogResult.No) return;
                disconnect_Controller();
            }

            
            connectionMode = Connection_t.RTU;
            
            label_conMode.Text = resources.GetString("conMD_485");

            label_conStatus.Visible = true;

            MCON_btn_entrar.Visible = false;
            MCON_btn_conectar.Visible = true;
            MCON_btn_conChange.Visible = false;
            MCON_btn_desconectar.Visible = true;

            MCON_groupNOCON.Visible = false;
            MCON_groupUSB.Visible = false;
            MCON_groupBoxRTU.Visible = true;
            MCON_groupBoxTCP.Visible = false;

            MCON_radioButtonNOCON.Checked = false;
            MCON_radioButtonTCP.Checked = false;
            MCON_radioButtonUSB.Checked = false;
            MCON_radioButtonRTU.Checked = true;

            // RTU is the only mode that turns timer5 on; its tick re-enumerates serial ports while
            // the connection section is visible.
            timer5.Enabled = true;

            toolStrip_and_sections_update();
        }

        private void MCON_radioButtonTCP_Click(object sender, EventArgs e)
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            
            // Same rule as RTU: a live TCP connection is kept without a prompt when TCP is chosen
            // again.
            if ((connectionState == Connection_s.CONNECTED) && (connectionMode != Connection_t.TCP))
            {
                DialogResult dialogResult = MessageBox.Show(resources.GetString("Wrn001"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (dialogResult == System.Windows.Forms.DialogResult.No) return;
                disconnect_Controller();
            }

            connectionMode = Connection_t.TCP;
            
            label_conMode.Text = resources.GetString("conMD_ETH");

            label_conStatus.Visible = true;

            MCON_btn_entrar.Visible = false;
            MCON_btn_conectar.Visible = true;
            MCON_btn_conChange.Visible = false;
            MCON_btn_desconectar.Visible = true;

            MCON_groupNOCON.Visible = false;
            MCON_groupUSB.Visible = false;
            MCON_groupBoxRTU.Visible = false;
            MCON_groupBoxTCP.Visible = true;
            
            MCON_radioButtonNOCON.Checked = false;
            MCON_radioButtonRTU.Checked = false;
            MCON_radioButtonUSB.Checked = false;
            MCON_radioButtonTCP.Checked = true;

            timer5.Enabled = false;

            toolStrip_and_sections_update();
        }

        private void MCON_radioButtonUSB_Click(object sender, EventArgs e)
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            
            if ((connectionState == Connection_s.CONNECTED) && (connectionMode != Connection_t.USB)){
                DialogResult dialogResult = MessageBox.Show(resources.GetString("Wrn001"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (dialogResult == System.Windows.Forms.DialogResult.No) return;

                disconnect_Controller();
            }

            connectionMode = Connection_t.USB;
            
            label_conMode.Text = resources.GetString("conMD_USB");

            label_conStatus.Visible = true;
            
            MCON_btn_entrar.Visible = false;           
            MCON_btn_conectar.Visible = true;
            // USB is the only mode that shows the controller change button.
            MCON_btn_conChange.Visible = true;
            MCON_btn_desconectar.Visible = true;

            MCON_groupNOCON.Visible = false;
            MCON_groupUSB.Visible = true ;
            MCON_groupBoxRTU.Visible = false;
            MCON_groupBoxTCP.Visible = false;
            
            MCON_radioButtonNOCON.Checked = false;
            MCON_radioButtonRTU.Checked = false;
            MCON_radioButtonTCP.Checked = false;
            MCON_radioButtonUSB.Checked = true;                                 

            timer5.Enabled = false;                 //---- Deshabilito el timer que realiza la detección de ports

            toolStrip_and_sections_update();
        }


        private void MCON_btn_entrar_Click(object sender, EventArgs e)
        {
            // The toolbar is refreshed first so the NC-mode state, in which toolStripButton_CONF
            // is enabled, is in place before the click opens the configuration section.
            toolStrip_and_sections_update();
            //--- Arranco en esta seccion en las otras se arranca tras completar la conexion
            toolStripButton_CONF.PerformClick();
        }

        //---- CONTROLLER CONNECTION ----
        private void MCON_btn_conectar_Click(object sender, EventArgs e)
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            // Connecting while in NC mode or while the configuration section is open asks for
            // confirmation; No cancels the whole click.
            if ((connectionMode == Connection_t.NC) || (TotalGroup_CONF.Visible == true))
            {
                DialogResult dialogResult = MessageBox.Show(resources.GetString("msgConnectWarning"), "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (dialogResult == System.Windows.Forms.DialogResult.No) return;
            }

            // Only a DISCONNECTED state starts a connection. A click while CONNECTING, CONNECTED
            // or CONTROLLER_CHANGE passes the prompt above and then does nothing.
            if (connectionState == Connection_s.DISCONNECTED)
            {
                connectionState = Connection_s.CONNECTING;
                label_conStatus.Text = resources.GetString("conST_CONNECTING");
                label_conStatus.ForeColor = System.Drawing.Color.Orange;

                //---- Permisos de acceso
                connection_task();

                //--- timer2 Laza la conexion si connectionState is CONNECTING
                timer2.Enabled = true;

                // Port detection stops once an attempt begins, so the port list is not refreshed
                // mid-connection.
                timer5.Enabled = false;
            }
        }

        private void MCON_btn_desconectar_Click(object sender, EventArgs e)
        {
            disconnect_Controller();
        }

        //---- Cambio de controlador ----
        private void MCON_btn_conChange_Click(object sender, EventArgs e)
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            
            // A change needs a live controller; in any other state the user is warned and the
            // state is left unchanged.
            if (connectionState != Connection_s.CONNECTED)
            {
                MessageBox.Show(resources.GetString("msgWrnNoController"), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Nothing is disconnected here; only the state and label change, with orange marking
            // an in-progress state as in the connecting path.
            connectionState = Connection_s.CONTROLLER_CHANGE;
            label_conStatus.Text = resources.GetString("conST_CHANGE");

            label_conStatus.ForeColor = System.Drawing.Color.Orange;
        }


        //---------------- OTROS ---------
        private void tcp_ipaddr_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the address box acts exactly as the connect button, including its
            // confirmation prompt and state check.
            if (e.KeyChar == (char)Keys.Return) MCON_btn_conectar.PerformClick();
        }

        
        //---- DropDown ----
        private void dropDownItem_desconectar_Click(object sender, EventArgs e)
        {
            disconnect_Controller();
        }

        private void dropDownItem_cambiarEquipo_Click(object sender, EventArgs e)
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            // Unlike the panel button, this menu path does not check the state. The menu item is
            // enabled only for a non-disconnected USB connection by toolStrip_and_sections_update.
            connectionState = Connection_s.CONTROLLER_CHANGE;
            label_conStatus.Text = resources.GetString("conST_CHANGE");

            label_conStatus.ForeColor = System.Drawing.Color.Orange;
        }

        private void dropDownItem_cambiarConexion_Click(object sender, EventArgs e)
        {
            // Reuses the toolbar handler so the connection section opens with the same hiding and
            // marker placement.
            toolStripButton_MCON.PerformClick();
        }
  }
}
