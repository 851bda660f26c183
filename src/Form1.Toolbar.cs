/*
 * Keeps the toolbar, drop-down menu, status bar and main sections in step with the connection and
 * access state. toolStrip_and_sections_update maps connectionMode, connectionState and accessMode
 * to Enabled and Visible settings, and the connection panel handlers call it after every mode
 * change. Each toolbar section handler calls hide_main_sections, shows one group, and moves the
 * CursorBarra marker under its button. hide_main_sections also clears Module1.monitor_polling,
 * which stops timer1's monitor reads until the monitor section is opened again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace USB_Communication_18F4550
{
  public partial class Form1
    {
        //---------------- Gestion de Barra de Situacion y Menu Superior ------------------------
        //---------------------------------------------------------------------------------------

         //---- Funcion controla los switch en las CheckedChange de todos los opciones que cambiar el flag de si hay equipo conectado o no
        private void toolStrip_and_sections_update()
        {
            // RTU and TCP share one branch. NC and any other mode value fall to the default case.
            switch (connectionMode) //-- ConectionMode se actualiza al tener una conexion realizada
            {
                //---- CASO USB ------------
                case Connection_t.USB:
                    {
                        // Only DISCONNECTED counts as "no link". CONNECTING, CONNECTED and
                        // CONTROLLER_CHANGE all take the else branch and enable the connected
                        // controls.
                        if (connectionState == Connection_s.DISCONNECTED) //---- No hay conexion realizada
                        {
                            // Disconnected USB turns off every section button, including
                            // configuration, so only the connection section stays reachable.
                            dropDownItem_cambiarEquipo.Enabled = false;
                            dropDownItem_desconectar.Enabled = false;
                            SB_label_log.Visible = false;
                            SB_label_log_status.Visible = false;
                            logStatus_dropDown.Visible = false;

                            ACC_btnLogOut.Enabled = false;
                            ACC_label_modPWD.Enabled = false;
                            dropDownItem_modPassword.Enabled = false;

                            PcToHw_btn.Enabled = false;
                            HwToPc_btn.Enabled = false;
                            CFW_buttonENTER.Enabled = false;

                            toolStripButton_MON.Enabled = false;
                            MON_labelACT.Visible = false;
                            MON_panel_ACT.Visible = false;

                            toolStripButton_PWD.Enabled = false;
                            toolStripButton_CONF.Enabled = false;
                            toolStripButton_HIST.Enabled = false;
                            toolStripButton_RH.Enabled = false;
                            toolStripButton_AjCOM.Enabled = false;

                        }
                        else
                        {
                            // Changing controller is offered only here, for a USB link; the
                            // RTU/TCP branch keeps it disabled even when connected.
                            dropDownItem_cambiarEquipo.Enabled = true;
                            dropDownItem_desconectar.Enabled = true;
                            SB_label_log.Visible = true;
                            SB_label_log_status.Visible = true;
                            logStatus_dropDown.Visible = true;

                            // For USB, ADMIN gets the widest rights: transfer buttons,
                            // configuration and communication settings. USER loses configuration
                            // and transfers but keeps the PIN change. Any other access level keeps
                            // only monitor, password section and history.
                            switch (accessMode)
                            {      //--- Dependiendo de accesMode permite unas opciones u otras de la conf de USB
                                case Access_t.ADMIN:
                                    {
                                        //------ ACCESO CONTROLADO POR PASSWORD -----
                                        //------ Inicialmente no requiere login, pero lo hace al realizar una acción que precise permisos -----
                                        ACC_btnLogOut.Enabled = true;
                                        // Changing the password is allowed only over USB, and only
                                        // for ADMIN and USER. The RTU/TCP branches always disable
                                        // it.
                                        ACC_label_modPWD.Enabled = true;
                                        dropDownItem_modPassword.Enabled = true;

                                        // This is the only place in the method that enables the
                                        // PC-to-hardware and hardware-to-PC transfers and
                                        // CFW_buttonENTER; every other mode and level disables
                                        // them.
                                        PcToHw_btn.Enabled = true;
                                        HwToPc_btn.Enabled = true;
                                        CFW_buttonENTER.Enabled = true;

                                        // The activity panel is hidden for every USB access level;
                                        // it appears only in the RTU/TCP branch.
                                        MON_labelACT.Visible = false;
                                        MON_panel_ACT.Visible = false;
                                        toolStripButton_MON.Enabled = true;

                                        toolStripButton_PWD.Enabled = true;
                                        toolStripButton_CONF.Enabled = true;
                                        toolStripButton_HIST.Enabled = true;
                                        toolStripButton_RH.Enabled = true;
                                        // AjCOM is enabled only for USB ADMIN; every other path
                                        // through this method disables it.
                                        toolStripButton_AjCOM.Enabled = true;

                                        break;
                                    }
                                // USER matches ADMIN except for the transfer buttons, the
                                // configuration section and AjCOM, which are all off.
                                case Access_t.USER:
                                    {
                                        //------ ACCESO CONTROLADO POR PASSWORD -----
                                        //------ Inicialmente no requiere login, pero lo hace al realizar una acción que precise permisos -----
                                        ACC_btnLogOut.Enabled = true;
                                        ACC_label_modPWD.Enabled = true;                //--- Habilitado para realizar un cambio del PIN
                                        dropDownItem_modPassword.Enabled = true;

                                        PcToHw_btn.Enabled = false;
                                        HwToPc_btn.Enabled = false;
                                        CFW_buttonENTER.Enabled = false;

                                        MON_labelACT.Visible = false;
                                        MON_panel_ACT.Visible = false;
                                        toolStripButton_MON.Enabled = true;

                                        toolStripButton_PWD.Enabled = true;
                                        // Configuration is locked for USER, so hardware settings
                                        // can be changed only at ADMIN level over USB.
                                        toolStripButton_CONF.Enabled = false;
                                        toolStripButton_HIST.Enabled = true;
                                        toolStripButton_RH.Enabled = true;
                                        toolStripButton_AjCOM.Enabled = false;

                                        break;
                                    }
                                // Covers every accessMode other than ADMIN and USER. Compared with
                                // USER, it also loses the password change and the RH section.
                                default:
                                    {
                                        //------ ACCESO CONTROLADO POR PASSWORD -----
                                        //------ Inicialmente no requiere login, pero lo hace al realizar una acción que precise permisos -----
                                        ACC_btnLogOut.Enabled = true;
                                        ACC_label_modPWD.Enabled = false;
                                        dropDownItem_modPassword.Enabled = false;

                                        PcToHw_btn.Enabled = false;
                                        HwToPc_btn.Enabled = false;
                                        CFW_buttonENTER.Enabled = false;

                                        MON_labelACT.Visible = false;
                                        MON_panel_ACT.Visible = false;
                                        toolStripButton_MON.Enabled = true;

                                        toolStripButton_PWD.Enabled = true;
                                        toolStripButton_CONF.Enabled = false;
                                        toolStripButton_HIST.Enabled = true;    //--- Puede acceder para descargar el historico
                                        // RH is the one section that separates USER from this
                                        // default level over USB.
                                        toolStripButton_RH.Enabled = false;
                                        toolStripButton_AjCOM.Enabled = false;
                                        break;
                                    }
                            }
                        }
                        break;
                    }
                //---- CASO 485 ó ETH ------------
                case Connection_t.RTU:
                // RTU and TCP get identical settings; connectionMode only tells them apart
                // elsewhere.
                case Connection_t.TCP:
                    {
                        if (connectionState == Connection_s.DISCONNECTED) //---- No hay conexion realizada
                        {
                            dropDownItem_cambiarEquipo.Enabled = false;
                            dropDownItem_desconectar.Enabled = false;
                            SB_label_log.Visible = false;
                            SB_label_log_status.Visible = false;
                            logStatus_dropDown.Visible = false;

                            ACC_btnLogOut.Enabled = false;
                            ACC_label_modPWD.Enabled = false;
                            dropDownItem_modPassword.Enabled = false;

                            PcToHw_btn.Enabled = false;
                            HwToPc_btn.Enabled = false;
                            CFW_buttonENTER.Enabled = false;

                            toolStripButton_MON.Enabled = false;
                            MON_labelACT.Visible = false;
                            MON_panel_ACT.Visible = false;

                            toolStripButton_PWD.Enabled = false;
                            toolStripButton_CONF.Enabled = false;
                            toolStripButton_HIST.Enabled = false;
                            toolStripButton_RH.Enabled = false;
                            toolStripButton_AjCOM.Enabled = false;
                        }
                        else
                        {
                            // Controller change stays off for RTU/TCP even while connected,
                            // matching the panel, which shows the change button only for USB.
                            dropDownItem_cambiarEquipo.Enabled = false;
                            dropDownItem_desconectar.Enabled = true;
                            SB_label_log.Visible = true;
                            SB_label_log_status.Visible = true;
                            logStatus_dropDown.Visible = true;

                            switch (accessMode)
                            {      //--- Dependiendo de accesMode permite unas opciones u otras de la conf de USB
                                // Over RTU/TCP, ADMIN and USER get identical settings; they differ
                                // from the default level only in the activity panel and RH.
                                case Access_t.ADMIN:
                                    {
                                        //------ ACCESO CONTROLADO POR PASSWORD -----
                                        //------ Inicialmente no requiere login, pero lo hace al realizar una acción que precise permisos -----
                                        ACC_btnLogOut.Enabled = true;
                                        // The password change is disabled for every access level
                                        // over RTU/TCP.
                                        ACC_label_modPWD.Enabled = false;
                                        dropDownItem_modPassword.Enabled = false;

                                        PcToHw_btn.Enabled = false;
                                        HwToPc_btn.Enabled = false;
                                        CFW_buttonENTER.Enabled = false;

                                        toolStripButton_MON.Enabled = true;
                                        // Only ADMIN and USER see the activity panel over RTU/TCP.
                                        // The default level does not.
                                        MON_labelACT.Visible = true;
                                        MON_panel_ACT.Visible = true;

                                        toolStripButton_PWD.Enabled = true;
                                        // Configuration, transfers and AjCOM stay disabled for
                                        // every RTU/TCP level, so these links give monitor,
                                        // password section, history and RH only.
                                        toolStripButton_CONF.Enabled = false;
                                        toolStripButton_HIST.Enabled = true;
                                        toolStripButton_RH.Enabled = true;
                                        toolStripButton_AjCOM.Enabled = false;

                                        break;
                                    }
                                case Access_t.USER:
                                    {

                                        ACC_btnLogOut.Enabled = true;
                                        ACC_label_modPWD.Enabled = false;
                                        dropDownItem_modPassword.Enabled = false;

                                        PcToHw_btn.Enabled = false;
                                        HwToPc_btn.Enabled = false;
                                        CFW_buttonENTER.Enabled = false;

                                        toolStripButton_MON.Enabled = true;
                                        MON_labelACT.Visible = true;
                                        MON_panel_ACT.Visible = true;

                                        toolStripButton_PWD.Enabled = true;
                                        toolStripButton_CONF.Enabled = false;
                                        toolStripButton_HIST.Enabled = true;
                                        toolStripButton_RH.Enabled = true;
                                        toolStripButton_AjCOM.Enabled = false;

                                        break;
                                    }
                                default:
                                    {
                                        ACC_btnLogOut.Enabled = true;
                                        ACC_label_modPWD.Enabled = false;
                                        dropDownItem_modPassword.Enabled = false;

                                        PcToHw_btn.Enabled = false;
                                        HwToPc_btn.Enabled = false;
                                        CFW_buttonENTER.Enabled = false;

                                        toolStripButton_MON.Enabled = true;
                                        // The default level over RTU/TCP sees neither the activity
                                        // panel nor RH.
                                        MON_labelACT.Visible = false;
                                        MON_panel_ACT.Visible = false;

                                        toolStripButton_PWD.Enabled = true;
                                        toolStripButton_CONF.Enabled = false;
                                        toolStripButton_HIST.Enabled = true;
                                        toolStripButton_RH.Enabled = false;
                                        toolStripButton_AjCOM.Enabled = false;

                                        break;
                                    }
                            }
                        }
                        break;
                    }
                // With no connection mode selected, every link-dependent control is off.
                default:
                    {
                        //-- No hay conexion seleccionada
                        dropDownItem_cambiarEquipo.Enabled = false;
                        dropDownItem_desconectar.Enabled = false;
                        SB_label_log.Visible = false;
                        SB_label_log_status.Visible = false;
                        logStatus_dropDown.Visible = false;

                        ACC_btnLogOut.Enabled = false;
                        ACC_label_modPWD.Enabled = false;
                        dropDownItem_modPassword.Enabled = false;

                        PcToHw_btn.Enabled = false;
                        HwToPc_btn.Enabled = false;
                        CFW_buttonENTER.Enabled = false;

                        toolStripButton_MON.Enabled = false;
                        MON_labelACT.Visible = false;
                        MON_panel_ACT.Visible = false;
                        toolStripButton_PWD.Enabled = false;
                        // Configuration stays enabled with no connection selected, so the panel's
                        // "enter" button can open it through PerformClick without a controller.
                        toolStripButton_CONF.Enabled = true;
                        toolStripButton_HIST.Enabled = false;
                        toolStripButton_RH.Enabled = false;
                        toolStripButton_AjCOM.Enabled = false;
                        break;
                    }
            }
        }
        //---- Esconde todas las seccioens principales porque no estan habilitadas 
        void hide_main_sections()
        {
            // Clearing monitor_polling stops the monitor polling in timer1 whenever another section
            // is opened. toolStripButton_MON_Click sets it back to 1.
            Module1.monitor_polling = 0;
            // All eight main groups are hidden so the caller can show exactly one.
            TotalGroup_MON.Visible = false;
            TotalGroup_CONF.Visible = false;
            TotalGroup_RH.Visible = false;
            TotalGroup_HIST.Visible = false;
            TotalGroup_ACC.Visible = false;
            TotalGroup_AjCOM.Visible = false;
            TotalGroup_MCON.Visible = false;
            TotalGroup_HELP.Visible = false;
            // The password sub-panel is hidden too, so opening the access section always starts
            // with it closed.
            ACC_groupBoxConfPWD.Visible = false;
        }


        //----- ToolStripButton en CheckedChange --------------------
        #region Tool Strips
        private void toolStripButton_MON_Click(object sender, EventArgs e)
        {
            // Every section handler follows the same order: hide all, show one group, move the
            // marker.
            hide_main_sections();
            TotalGroup_MON.Visible = true;

            // The marker's x values (11, 51, 134, 174, 214, 254, 294, 885) are fixed pixel
            // positions under each toolbar button, with y always 35. Moving a button needs a
            // matching change here.
            CursorBarra.Location = new Point(134, 35);
            // BringToFront keeps the marker drawn above the group that was just made visible.
            CursorBarra.BringToFront();

            // Set after hide_main_sections, because that call clears monitor_polling. Reversing the
            // two lines would leave monitor polling off.
            Module1.monitor_polling = 1;
        }

        /// <summary>
        /// This handler does not change monitor_polling, so monitor polling stays off while this
        /// section is open.
        /// </summary>
        private void toolStripButton_CONF_Click(object sender, EventArgs e)
        {
            hide_main_sections();
            // This section is also opened from the connection panel's "enter" button through
            // PerformClick.
            TotalGroup_CONF.Visible = true;

            CursorBarra.Location = new Point(254, 35);
            CursorBarra.BringToFront();
        }

        private void toolStripButton_RH_Click(object sender, EventArgs e)
        {
            hide_main_sections();
            // Like every section other than monitor, opening RH leaves monitor_polling at 0, so
            // timer1 skips read_Monitor.
            TotalGroup_RH.Visible = true;

            CursorBarra.Location = new Point(174, 35);
            CursorBarra.BringToFront();
        }

        private void toolStripButton_HIST_Click(object sender, EventArgs e)
        {
            hide_main_sections();
            // Opening history does not start reading; timer3 and timer4 read history only when
            // Module1.reading_hist or writing_histFile are set elsewhere.
            TotalGroup_HIST.Visible = true;

            CursorBarra.Location = new Point(214, 35);
            CursorBarra.BringToFront();
        }

        private void toolStripButton_PWD_Click(object sender, EventArgs e)
        {
            hide_main_sections();
            // Opening the access section leaves ACC_groupBoxConfPWD hidden, because
            // hide_main_sections has just cleared it.
            TotalGroup_ACC.Visible = true;

            CursorBarra.Location = new Point(51, 35);
            CursorBarra.BringToFront();
        }

        private void toolStripButton_AjCOM_Click(object sender, EventArgs e)
        {
            hide_main_sections();
            // AjCOM can only be opened while the button is enabled, which
            // toolStrip_and_sections_update allows only for USB ADMIN.
            TotalGroup_AjCOM.Visible = true;

            CursorBarra.Location = new Point(294, 35);
            CursorBarra.BringToFront();
        }

        private void toolStripButton_MCON_Click(object sender, EventArgs e)
        {
            hide_main_sections();
            // While this group is visible and timer5 is running (RTU mode), the serial port list
            // is refreshed on each tick; hiding it stops that refresh even with the timer on.
            TotalGroup_MCON.Visible = true;

            CursorBarra.Location = new Point(11, 35);
            CursorBarra.BringToFront();
        }
        private void toolStripButton_Help_Click(object sender, EventArgs e)
        {
            hide_main_sections();
            // Help is reached through the same hide-and-show path, so opening it also stops
            // monitor polling.
            TotalGroup_HELP.Visible = true;

            CursorBarra.Location = new Point(885, 35);
            CursorBarra.BringToFront();
        }

        private void toolStripButton_LogOUT_Click(object sender, EventArgs e)
        {
            access_LogOut();
        }
        #endregion //--- Fin de seccion de los tooltrips de los botones
    }
}
