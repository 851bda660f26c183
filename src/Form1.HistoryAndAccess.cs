/*
 * Handles the form's events for switching monitor panels, for reading and describing history event
 * codes, for choosing and dropping the access role, and for showing a permissions pop-up and the
 * RTU serial framing labels. Panel switching bolds the clicked label and shows one matching group
 * box while hiding its siblings. History reads are started and cancelled by setting shared
 * counters and flags on Module1 and by showing or hiding a progress bar, and read_Historico picks
 * the USB or Modbus reader from connectionMode. Role changes all go through setAccess, which
 * writes accessMode and the status label. Most user actions are refused with a warning while
 * connectionState is RECONNECTING or CONTROLLER_CHANGE.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Modbus.Device;

namespace USB_Communication_18F4550
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Shows only the PS group box of the four power panels and bolds the P2 label. Each label
        /// handler in this set writes all four fonts and all four Visible flags, so the result does
        /// not depend on which panel was shown before the click.
        /// </summary>
        private void MON_label_P2_Click(System.Object sender, System.EventArgs e)
        {
            MON_label_Ptot.Font = new Font("Microsoft Sans Serif", 9, FontStyle.Regular);
            MON_label_P1.Font = new Font("Microsoft Sans Serif", 9, FontStyle.Regular);
            MON_label_P2.Font = new Font("Microsoft Sans Serif", 9, FontStyle.Bold);
            MON_label_P3.Font = new Font("Microsoft Sans Serif", 9, FontStyle.Regular);

            MON_groupBoxPR.Visible = false;
            MON_groupBoxPS.Visible = true;
            MON_groupBoxPT.Visible = false;
            MON_groupBoxPtot.Visible = false;
        }

        /// <summary>
        /// Same pattern as the P2 handler, but it selects the PT box for P3, while P2 selects PS.
        /// Adding a fifth panel means adding a font line and a Visible line to every handler in
        /// this set.
        /// </summary>
        private void MON_label_P3_Click(System.Object sender, System.EventArgs e)
        {
            MON_label_Ptot.Font = new Font("Microsoft Sans Serif", 9, FontStyle.Regular);
            MON_label_P1.Font = new Font("Microsoft Sans Serif", 9, FontStyle.Regular);
            MON_label_P2.Font = new Font("Microsoft Sans Serif", 9, FontStyle.Regular);
            MON_label_P3.Font = new Font("Microsoft Sans Serif", 9, FontStyle.Bold);

            MON_groupBoxPR.Visible = false;
            MON_groupBoxPS.Visible = false;
            MON_groupBoxPT.Visible = true;
            MON_groupBoxPtot.Visible = false;
        }

        //  Evento 'click' sobre la etiqueta 'Frecuencia' (en negrilla) que corresponde a la
        //  seccion 'Variables del grupo', visualiza las 'Variables del grupo en Frecuencia' (en negrilla),
        //  para ello es necesario que las demas variables no se muestren.

        //  Frecuencia-Frequency   ->>> VredFF
        //  Nominal-NOminal        ->>> VredFN

        private void MON_label_VredFF_Click(object sender, EventArgs e)
        {
            MON_label_VredFF.Font = new Font("Microsoft Sans Serif", 9.0F, FontStyle.Bold);
            MON_label_VredFN.Font = new Font("Microsoft Sans Serif", 9.0F, FontStyle.Regular);

            // One of the two Vred groups is left visible, and the FN handler below sets the
            // inverse pair of values.
            MON_group_VredFF.Visible = true;
            MON_group_VredFN.Visible = false;
        }


        /// <summary>
        /// Mirror of the FF handler: it bolds FN, shows the FN group and hides the FF one.
        /// </summary>
        private void MON_label_VredFN_Click(object sender, EventArgs e)
        {
            MON_label_VredFF.Font = new Font("Microsoft Sans Serif", 9.0F, FontStyle.Regular);
            MON_label_VredFN.Font = new Font("Microsoft Sans Serif", 9.0F, FontStyle.Bold);

            MON_group_VredFF.Visible = false;
            MON_group_VredFN.Visible = true;
        }

        //  Evento 'click' sobre la etiqueta 'Frecuencia' (en negrilla) que corresponde a la
        //  seccion 'Variables del medidor', visualiza las 'Variables del medidor en Frecuencia' (en negrilla),
        //  para ello es necesario que las demas variables no se muestren.

        //  Frecuencia-Frequency   ->>> VgrupoFF
        //  Nominal-NOminal        ->>> VgrupoFN

        private void MON_label_VgrupoFF_Click(System.Object sender, System.EventArgs e)
        {
            // Same two-way toggle for the Vgrupo pair, and the FN handler below sets the opposite
            // values.
            MON_label_VgrupoFF.Font = new Font("Microsoft Sans Serif", 9.0F, FontStyle.Bold);
            MON_label_VgrupoFN.Font = new Font("Microsoft Sans Serif", 9.0F, FontStyle.Regular);

            MON_group_VgrupoFF.Visible = true;
            MON_group_VgrupoFN.Visible = false;
        }

        private void MON_label_VgrupoFN_Click(System.Object sender, System.EventArgs e)
        {
            MON_label_VgrupoFF.Font = new Font("Microsoft Sans Serif", 9.0F, FontStyle.Regular);
            MON_label_VgrupoFN.Font = new Font("Microsoft Sans Serif", 9.0F, FontStyle.Bold);

            MON_group_VgrupoFF.Visible = false;
            MON_group_VgrupoFN.Visible = true;
        }

        /// <summary>
        /// Only sets the shared Module1.monitor_polling flag to 1. Nothing in this method reads
        /// data or touches a control, so the click has no visible effect by itself here.
        /// </summary>
        private void TotalGroup_MON_Click(object sender, EventArgs e)
        {
            Module1.monitor_polling = 1;
        }

        #region HISTORICO

        //************** funciones de HISTORICO **************************//
        private void read_Historico()
        {
            // Any connection mode other than USB takes the Modbus path, so a new value added to
            // Connection_t would be read over Modbus unless this test changes.
            if (connectionMode == Connection_t.USB)
                usb_HistoricoFromController();
            else
                modbus_HistoricoFromController();
        }

        /// <summary>
        /// Turns a history event code into a localized description by looking up a resource key.
        /// Codes 0x0001 to 0x0055 map to keys E_001 to E_085, with the hex value written as a
        /// three-digit decimal: 0x0003 gives E_003, and 0x0055, which is 85, gives E_085. spnCode
        /// is used only by code 0x005A.
        /// </summary>
        string CodigoHistorico(UInt16 code, uint spnCode)
        {
            string descripcion;
            // A new ComponentResourceManager is built on every call from Form1's resources, so the
            // strings follow whatever UI culture is current when the method runs.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            switch (code)
            {
                case 0x0001:
                    // GetString with the current UI culture falls back to the neutral resources
                    // when that culture has no entry for the key.
                    descripcion = resources.GetString("E_001", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0002:
                    descripcion = resources.GetString("E_002", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0003:
                    descripcion = resources.GetString("E_003", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0004:
                    descripcion = resources.GetString("E_004", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0005:
                    descripcion = resources.GetString("E_005", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0006:
                    descripcion = resources.GetString("E_006", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0007:
                    descripcion = resources.GetString("E_007", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0008:
                    descripcion = resources.GetString("E_008", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0009:
                    descripcion = resources.GetString("E_009", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                // From here on the key no longer repeats the hex digits: 0x000A is decimal 10, so
                // the key is E_010 rather than E_00A.
                case 0x000A:
                    descripcion = resources.GetString("E_010", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x000B:
                    descripcion = resources.GetString("E_011", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x000C:
                    descripcion = resources.GetString("E_012", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x000D:
                    descripcion = resources.GetString("E_013", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x000E:
                    descripcion = resources.GetString("E_014", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x000F:
                    descripcion = resources.GetString("E_015", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0010:
                    descripcion = resources.GetString("E_016", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0011:
                    descripcion = resources.GetString("E_017", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0012:
                    descripcion = resources.GetString("E_018", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0013:
                    descripcion = resources.GetString("E_019", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0014:
                    descripcion = resources.GetString("E_020", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0015:
                    descripcion = resources.GetString("E_021", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0016:
                    descripcion = resources.GetString("E_022", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0017:
                    descripcion = resources.GetString("E_023", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0018:
                    descripcion = resources.GetString("E_024", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0019:
                    descripcion = resources.GetString("E_025", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x001A:
                    descripcion = resources.GetString("E_026", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x001B:
                    descripcion = resources.GetString("E_027", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x001C:
                    descripcion = resources.GetString("E_028", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x001D:
                    descripcion = resources.GetString("E_029", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x001E:
                    descripcion = resources.GetString("E_030", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x001F:
                    descripcion = resources.GetString("E_031", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0020:
                    descripcion = resources.GetString("E_032", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0021:
                    descripcion = resources.GetString("E_033", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0022:
                    descripcion = resources.GetString("E_034", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0023:
                    descripcion = resources.GetString("E_035", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0024:
                    descripcion = resources.GetString("E_036", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0025:
                    descripcion = resources.GetString("E_037", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0026:
                    descripcion = resources.GetString("E_038", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0027:
                    descripcion = resources.GetString("E_039", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0028:
                    descripcion = resources.GetString("E_040", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0029:
                    descripcion = resources.GetString("E_041", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x002A:
                    descripcion = resources.GetString("E_042", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x002B:
                    descripcion = resources.GetString("E_043", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x002C:
                    descripcion = resources.GetString("E_044", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x002D:
                    descripcion = resources.GetString("E_045", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x002E:
                    descripcion = resources.GetString("E_046", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x002F:
                    descripcion = resources.GetString("E_047", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0030:
                    descripcion = resources.GetString("E_048", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0031:
                    descripcion = resources.GetString("E_049", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0032:
                    descripcion = resources.GetString("E_050", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0033:
                    descripcion = resources.GetString("E_051", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0034:
                    descripcion = resources.GetString("E_052", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0035:
                    descripcion = resources.GetString("E_053", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0036:
                    descripcion = resources.GetString("E_054", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0037:
                    descripcion = resources.GetString("E_055", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0038:
                    descripcion = resources.GetString("E_056", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0039:
                    descripcion = resources.GetString("E_057", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x003A:
                    descripcion = resources.GetString("E_058", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x003B:
                    descripcion = resources.GetString("E_059", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x003C:
                    descripcion = resources.GetString("E_060", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x003D:
                    descripcion = resources.GetString("E_061", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x003E:
                    descripcion = resources.GetString("E_062", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x003F:
                    descripcion = resources.GetString("E_063", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0040:
                    descripcion = resources.GetString("E_064", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0041:
                    descripcion = resources.GetString("E_065", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0042:
                    descripcion = resources.GetString("E_066", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0043:
                    descripcion = resources.GetString("E_067", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0044:
                    descripcion = resources.GetString("E_068", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0045:
                    descripcion = resources.GetString("E_069", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0046:
                    descripcion = resources.GetString("E_070", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0047:
                    descripcion = resources.GetString("E_071", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0048:
                    descripcion = resources.GetString("E_072", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0049:
                    descripcion = resources.GetString("E_073", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x004A:
                    descripcion = resources.GetString("E_074", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x004B:
                    descripcion = resources.GetString("E_075", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x004C:
                    descripcion = resources.GetString("E_076", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x004D:
                    descripcion = resources.GetString("E_077", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x004E:
                    descripcion = resources.GetString("E_078", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x004F:
                    descripcion = resources.GetString("E_079", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0050:
                    descripcion = resources.GetString("E_080", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0051:
                    descripcion = resources.GetString("E_081", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0052:
                    descripcion = resources.GetString("E_082", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0053:
                    descripcion = resources.GetString("E_083", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0054:
                    descripcion = resources.GetString("E_084", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x0055:
                    descripcion = resources.GetString("E_085", System.Threading.Thread.CurrentThread.CurrentUICulture);
                    break;

                case 0x005A:
                    // 0x005A is decimal 90, so the key is E_090. spnCode is appended straight
                    // after the text with no separator, so a value of 1234 makes the description
                    // end in 1234. If GetString returned null, C# concatenation would treat it as
                    // empty and the result would be just the number.
                    descripcion = resources.GetString("E_090", System.Threading.Thread.CurrentThread.CurrentUICulture) + spnCode;
                    break;

                // 0xFFFF shares the default branch, so it and every unlisted code, including
                // 0x0000 and 0x0056 to 0x0059, are shown as three dashes.
                case 0xFFFF:
                // no event
                default:
                    descripcion = "---";
                    break;
            }

            return descripcion;
        }

        /// <summary>
        /// Starts a history read without reading anything itself. It resets the event counter, sets
        /// the first-step and reading flags on Module1, and shows the progress bar and the cancel
        /// button. The reconnect guard returns before any flag is touched, so a refused click
        /// leaves the earlier read state unchanged.
        /// </summary>
        private void btn_HistUpdate_Click(object sender, EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            if (connectionState == Connection_s.RECONNECTING || connectionState == Connection_s.CONTROLLER_CHANGE)
            {
                MessageBox.Show(resources.GetString("msgWrnReconnecting", System.Threading.Thread.CurrentThread.CurrentUICulture), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Module1.hist_events_read = 0;             // inicializa el contador;
            Module1.hist_first_step = true;          // dispara la lectura del historico
            Module1.reading_hist = 1;

            // Only the range and the visibility are set here, and Value is not reset. The cancel
            // handler is the method in this file that sets Value back to 0.
            HI_progressBar1.Minimum = 0;
            HI_progressBar1.Maximum = 46;
            HI_progressBar1.Visible = true;

            btn_HistCancel.Visible = true;
            HI_label86.Visible = true;
        }


        /// <summary>
        /// Stops a history read by clearing the Module1 counter and reading flag that the update
        /// handler set, and also writing_histFile. It hides every progress control, including
        /// HI_label87, which the update handler never shows. hist_first_step is not changed here.
        /// </summary>
        private void btn_HistCancel_Click(object sender, EventArgs e)
        {
            // desactiva el timer y reinicia el progress bar en cero
            Module1.hist_events_read = 0;
            Module1.reading_hist = 0;
            Module1.writing_histFile = false;

            // Value is zeroed and Refresh repaints the bar at once, before the bar is hidden, so
            // it starts empty the next time it is shown.
            HI_progressBar1.Value = 0;
            HI_progressBar1.Refresh();

            HI_progressBar1.Visible = false;
            btn_HistCancel.Visible = false;
            HI_label86.Visible = false;
            HI_label87.Visible = false;
        }


        /// <summary>
        /// Applies the same reconnect guard as the other history actions and then opens the save
        /// dialog modally. This method does not use the dialog's return value.
        /// </summary>
        private void btn_saveHist_Click(object sender, System.EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            if (connectionState == Connection_s.RECONNECTING || connectionState == Connection_s.CONTROLLER_CHANGE)
            {
                MessageBox.Show(resources.GetString("msgWrnReconnecting", System.Threading.Thread.CurrentThread.CurrentUICulture), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            saveFileDialogHIST.ShowDialog();
        }

        #endregion HISTORICO

        #region ACCESS

        /// <summary>
        /// Sets accessMode together with the matching status text, colour and bold role label. Any
        /// value other than ADMIN or USER, not only NO_ACCESS, ends as NO_ACCESS, so this method
        /// cannot leave accessMode at an unhandled value. ACC_label4, 5 and 6 are bolded for admin,
        /// user and no access in that order, and one of them is bold after every call.
        /// </summary>
        private void setAccess(Access_t newAccess)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            if (newAccess == Access_t.ADMIN)
            {
                accessMode = Access_t.ADMIN;
                SB_label_log_status.Text = resources.GetString("acc_ADMIN", System.Threading.Thread.CurrentThread.CurrentUICulture);
                // Both signed-in roles show the status in green, and only the no-access branch
                // uses black.
                SB_label_log_status.ForeColor = System.Drawing.Color.Green;
                ACC_label4.Font = new Font("Microsoft Sans Serif", 10, FontStyle.Bold);
                ACC_label5.Font = new Font("Microsoft Sans Serif", 10, FontStyle.Regular);
                ACC_label6.Font = new Font("Microsoft Sans Serif", 10, FontStyle.Regular);
            }
            else if (newAccess == Access_t.USER)
            {
                accessMode = Access_t.USER;
                SB_label_log_status.Text = resources.GetString("acc_USER", System.Threading.Thread.CurrentThread.CurrentUICulture);
                SB_label_log_status.ForeColor = System.Drawing.Color.Green;
                ACC_label4.Font = new Font("Microsoft Sans Serif", 10, FontStyle.Regular);
                ACC_label5.Font = new Font("Microsoft Sans Serif", 10, FontStyle.Bold);
                ACC_label6.Font = new Font("Microsoft Sans Serif", 10, FontStyle.Regular);
            }
            else
            {
                // Reached for NO_ACCESS and for any other Access_t value. ACC_label6, the label
                // that the guest hover handlers use, is the one bolded.
                accessMode = Access_t.NO_ACCESS;
                SB_label_log_status.Text = resources.GetString("acc_NOACC", System.Threading.Thread.CurrentThread.CurrentUICulture);
                SB_label_log_status.ForeColor = System.Drawing.Color.Black;
                ACC_label4.Font = new Font("Microsoft Sans Serif", 10, FontStyle.Regular);
                ACC_label5.Font = new Font("Microsoft Sans Serif", 10, FontStyle.Regular);
                ACC_label6.Font = new Font("Microsoft Sans Serif", 10, FontStyle.Bold);
            }
        }


        /// <summary>
        /// The reconnect guard runs before the key is checked, so while reconnecting every
        /// keystroke in the admin password box raises the warning, not only Enter.
        /// </summary>
        private void ACC_pwdAdmin_box_KeyPress(object sender, KeyPressEventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            if (connectionState == Connection_s.RECONNECTING || connectionState == Connection_s.CONTROLLER_CHANGE)
            {
                MessageBox.Show(resources.GetString("msgWrnReconnecting", System.Threading.Thread.CurrentThread.CurrentUICulture), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only Enter ('\r') submits the password. Other characters reach the text box as
            // usual, because e.Handled is not set.
            if (e.KeyChar == '\r')
            {
                check_clave_Admin();
            }
        }


        /// <summary>
        /// Button route to the same check that Enter triggers in the admin box, behind the same
        /// reconnect guard.
        /// </summary>
        private void ACC_btnAdmin_Click(object sender, EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            if (connectionState == Connection_s.RECONNECTING || connectionState == Connection_s.CONTROLLER_CHANGE)
            {
                MessageBox.Show(resources.GetString("msgWrnReconnecting", System.Threading.Thread.CurrentThread.CurrentUICulture), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            check_clave_Admin();
        }


        /// <summary>
        /// User counterpart of the admin button: the reconnect guard, then check_clave_User.
        /// </summary>
        private void ACC_btnUser_Click(object sender, EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            if (connectionState == Connection_s.RECONNECTING || connectionState == Connection_s.CONTROLLER_CHANGE)
            {
                MessageBox.Show(resources.GetString("msgWrnReconnecting", System.Threading.Thread.CurrentThread.CurrentUICulture), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            check_clave_User();
        }


        /// <summary>
        /// Same key handling as the admin box: the guard runs on every keystroke and the password
        /// is submitted only on Enter.
        /// </summary>
        private void ACC_pwdUser_box_KeyPress(object sender, KeyPressEventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            if (connectionState == Connection_s.RECONNECTING || connectionState == Connection_s.CONTROLLER_CHANGE)
            {
                MessageBox.Show(resources.GetString("msgWrnReconnecting", System.Threading.Thread.CurrentThread.CurrentUICulture), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (e.KeyChar == '\r')
            {
                check_clave_User();
            }
        }


        /// <summary>
        /// Drops to guest by logging out and then clicks the monitor toolbar button. access_LogOut
        /// itself ends by clicking the password button, so the monitor click here is the last click
        /// raised.
        /// </summary>
        private void ACC_btnGuest_Click(object sender, System.EventArgs e)
        {
            access_LogOut();
            toolStripButton_MON.PerformClick();
        }


        /// <summary>
        /// Logs out without the extra monitor click that the guest button adds.
        /// </summary>
        private void ACC_btnLogOut_Click(object sender, EventArgs e)
        {
            access_LogOut();
        }

        /// <summary>
        /// Returns to no access in a fixed order. setAccess runs first, then both stored entered
        /// passwords are set to empty strings, then the toolbar and sections are updated, and the
        /// password button is clicked last.
        /// </summary>
        private void access_LogOut()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            setAccess(Access_t.NO_ACCESS);
            entPasswdUser = "";
            entPasswdAdmin = "";
            // This runs after setAccess, so accessMode is already NO_ACCESS when it is called.
            toolStrip_and_sections_update();
            toolStripButton_PWD.PerformClick();
        }


        /// <summary>
        /// Selecting all the text on click lets a newly typed password replace the old one
        /// directly.
        /// </summary>
        private void ACC_pwdAdmin_box_Click(object sender, EventArgs e)
        {
            ACC_pwdAdmin_box.SelectAll();
        }


        /// <summary>
        /// Same select-all behaviour for the user password box.
        /// </summary>
        private void ACC_pwdUser_box_Click(object sender, EventArgs e)
        {
            ACC_pwdUser_box.SelectAll();
        }


        /// <summary>
        /// Re-validates the current role after a connection change. Admin and user each go through
        /// their own re-check. Every other state, NO_ACCESS included, logs out, and that also
        /// clicks the password toolbar button.
        /// </summary>
        private void connection_change_access()
        {
            if (accessMode == Access_t.ADMIN)
            {
                REcheck_clave_Admin();
            }
            else if (accessMode == Access_t.USER)
            {
                REcheck_clave_User();
            }
            else
            {
                access_LogOut();
            }
        }


        /// <summary>
        /// Keeps a USER on the first password tab: choosing index 1 shows a warning and sets the
        /// index back to 0. That assignment raises this event again, but with index 0 the test is
        /// false, so it does not loop. ADMIN and NO_ACCESS can open either tab.
        /// </summary>
        private void ACC_tabControlPWD_SelectedIndexChanged(object sender, EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            if ((accessMode == Access_t.USER) && (ACC_tabControlPWD.SelectedIndex == 1))
            {
                MessageBox.Show(resources.GetString("msgPWDchangeDenied", System.Threading.Thread.CurrentThread.CurrentUICulture), "SVE", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ACC_tabControlPWD.SelectedIndex = 0;
            }
        }


        #endregion ACCESS

        #region PWD CONFIG


        /// <summary>
        /// BringToFront is called before Visible, so the password configuration box appears above
        /// any overlapping controls as soon as it is shown.
        /// </summary>
        private void ACC_label_modPWD_Click(object sender, EventArgs e)
        {
            ACC_groupBoxConfPWD.BringToFront();
            ACC_groupBoxConfPWD.Visible = true;
        }


        /// <summary>
        /// Only hides the box. Its controls and any text typed into them stay in place for the next
        /// time it is shown.
        /// </summary>
        private void ACC_btnOutPWD_Click(object sender, EventArgs e)
        {
            ACC_groupBoxConfPWD.Visible = false;
        }


        /// <summary>
        /// Clicks the password toolbar button first and then shows the configuration box on top, as
        /// ACC_label_modPWD does.
        /// </summary>
        private void dropDownItem_modPassword_Click(object sender, EventArgs e)
        {
            toolStripButton_PWD.PerformClick();
            ACC_groupBoxConfPWD.BringToFront();
            ACC_groupBoxConfPWD.Visible = true;
        }


        /// <summary>
        /// Same log-out sequence as the log-out button.
        /// </summary>
        private void dropDownItem_salirDeCateg_Click(object sender, EventArgs e)
        {
            access_LogOut();
        }


        /// <summary>
        /// Only clicks the password toolbar button, and the current role is kept.
        /// </summary>
        private void dropDownItem_cambiarCateg_Click(object sender, EventArgs e)
        {
            toolStripButton_PWD.PerformClick();
        }


        #endregion PWD CONFIG


        #region TOOL TIP


        /// <summary>
        /// Each hover and leave pair below shows the permission pop-up for one role and then hides
        /// it. Admin controls show the admin set and user controls the user set. Both the guest and
        /// the log-out buttons show the guest set, because both end in NO_ACCESS through
        /// access_LogOut.
        /// </summary>
        private void ACC_label4_MouseHover(object sender, EventArgs e)
        {
            show_perm_admin();
        }


        /// <summary>
        /// Every leave handler hides the one shared ACC_groupPERM, which keeps the enabled states
        /// last written until the next hover rewrites them.
        /// </summary>
        private void ACC_label4_MouseLeave(object sender, EventArgs e)
        {
            ACC_groupPERM.Visible = false;
        }


        private void ACC_label5_MouseHover(object sender, EventArgs e)
        {
            show_perm_user();
        }


        private void ACC_label5_MouseLeave(object sender, EventArgs e)
        {
            ACC_groupPERM.Visible = false;
        }


        private void ACC_label6_MouseHover(object sender, EventArgs e)
        {
            show_perm_guest();
        }


        private void ACC_label6_MouseLeave(object sender, EventArgs e)
        {
            ACC_groupPERM.Visible = false;
        }


        private void ACC_pwdAdmin_box_MouseHover(object sender, EventArgs e)
        {
            show_perm_admin();
        }


        private void ACC_pwdAdmin_box_MouseLeave(object sender, EventArgs e)
        {
            ACC_groupPERM.Visible = false;
        }


        private void ACC_pwdUser_box_MouseHover(object sender, EventArgs e)
        {
            show_perm_user();
        }


        private void ACC_pwdUser_box_MouseLeave(object sender, EventArgs e)
        {
            ACC_groupPERM.Visible = false;
        }


        private void ACC_btnAdmin_MouseHover(object sender, EventArgs e)
        {
            show_perm_admin();
        }


        private void ACC_btnAdmin_MouseLeave(object sender, EventArgs e)
        {
            ACC_groupPERM.Visible = false;
        }


        private void ACC_btnUser_MouseHover(object sender, EventArgs e)
        {
            show_perm_user();
        }


        private void ACC_btnUser_MouseLeave(object sender, EventArgs e)
        {
            ACC_groupPERM.Visible = false;
        }


        private void ACC_btnGuest_MouseHover(object sender, EventArgs e)
        {
            show_perm_guest();
        }


        private void ACC_btnGuest_MouseLeave(object sender, EventArgs e)
        {
            ACC_groupPERM.Visible = false;
        }


        private void ACC_btnLogOut_MouseHover(object sender, EventArgs e)
        {
            show_perm_guest();
        }


        private void ACC_btnLogOut_MouseLeave(object sender, EventArgs e)
        {
            ACC_groupPERM.Visible = false;
        }

        /// <summary>
        /// Marks which sections an admin may use by enabling or disabling the permission items,
        /// which WinForms draws greyed out when disabled, and then shows the pop-up. Over USB, ACT
        /// is off and AjCOM and CONF are on. Over any other mode, ACT is on and AjCOM and CONF are
        /// off. HIST, MON and RH are on in both cases.
        /// </summary>
        private void show_perm_admin()
        {
            if (connectionMode == Connection_t.USB)
            {
                ACC_permACT.Enabled = false;
                ACC_permAjCOM.Enabled = true;
                ACC_permCONF.Enabled = true;
                ACC_permHIST.Enabled = true;
                ACC_permMON.Enabled = true;
                ACC_permRH.Enabled = true;
            } // fin USB
            else
            {
                ACC_permACT.Enabled = true;
                ACC_permAjCOM.Enabled = false;
                ACC_permCONF.Enabled = false;
                ACC_permHIST.Enabled = true;
                ACC_permMON.Enabled = true;
                ACC_permRH.Enabled = true;
            } // fin Modbus


            // BringToFront keeps the pop-up above the access controls. x stays at 460 while y
            // moves per role: 235 for admin, 190 for user and 145 for guest, so the steps are 45
            // pixels apart.
            ACC_groupPERM.BringToFront();
            ACC_groupPERM.Location = new System.Drawing.Point(460, 235);
            ACC_groupPERM.Visible = true;
        }

        /// <summary>
        /// Over USB a user gets only HIST, MON and RH, and over other modes ACT is added. AjCOM and
        /// CONF are off in both cases.
        /// </summary>
        private void show_perm_user()
        {
            if (connectionMode == Connection_t.USB)
            {
                ACC_permACT.Enabled = false;
                ACC_permAjCOM.Enabled = false;
                ACC_permCONF.Enabled = false;
                ACC_permHIST.Enabled = true;
                ACC_permMON.Enabled = true;
                ACC_permRH.Enabled = true;
            } // fin USB
            else
            {
                ACC_permACT.Enabled = true;
                ACC_permAjCOM.Enabled = false;
                ACC_permCONF.Enabled = false;
                ACC_permHIST.Enabled = true;
                ACC_permMON.Enabled = true;
                ACC_permRH.Enabled = true;
            } // fin Modbus

            ACC_groupPERM.BringToFront();
            ACC_groupPERM.Location = new System.Drawing.Point(460, 190);
            ACC_groupPERM.Visible = true;
        }

        /// <summary>
        /// Guest gets HIST and MON, with RH, ACT, AjCOM and CONF off. Both branches set identical
        /// values, so the connection mode makes no difference to the guest pop-up.
        /// </summary>
        private void show_perm_guest()
        {
            if (connectionMode == Connection_t.USB)
            {
                ACC_permACT.Enabled = false;
                ACC_permAjCOM.Enabled = false;
                ACC_permCONF.Enabled = false;
                ACC_permHIST.Enabled = true;
                ACC_permMON.Enabled = true;
                ACC_permRH.Enabled = false;
            } // fin USB
            else
            {
                ACC_permACT.Enabled = false;
                ACC_permAjCOM.Enabled = false;
                ACC_permCONF.Enabled = false;
                ACC_permHIST.Enabled = true;
                ACC_permMON.Enabled = true;
                ACC_permRH.Enabled = false;
            } // fin Modbus

            ACC_groupPERM.BringToFront();
            ACC_groupPERM.Location = new System.Drawing.Point(460, 145);
            ACC_groupPERM.Visible = true;
        }

        #endregion TOOL TIP

        /// <summary>
        /// Fills the four framing labels from the chosen RTU mode. Indices 0 and 1 use 9600 baud
        /// and indices 2 and 3 use 19200. Even indices use no parity with 2 stop bits, and odd
        /// indices use even parity with 1 stop bit. Data bits are 8 in every case. Only label text
        /// changes here.
        /// </summary>
        private void rtu_mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (rtu_mode.SelectedIndex)
            {
                case 0:
                    rtu_label_baud.Text = "9600";
                    rtu_label_data.Text = "8 bits";
                    rtu_label_parity.Text = "None";
                    rtu_label_stop.Text = "2 bits";
                    break;
                case 1:
                    rtu_label_baud.Text = "9600";
                    rtu_label_data.Text = "8 bits";
                    rtu_label_parity.Text = "Even";
                    rtu_label_stop.Text = "1 bits";
                    break;
                case 2:
                    rtu_label_baud.Text = "19200";
                    rtu_label_data.Text = "8 bits";
                    rtu_label_parity.Text = "None";
                    rtu_label_stop.Text = "2 bits";
                    break;
                case 3:
                    rtu_label_baud.Text = "19200";
                    rtu_label_data.Text = "8 bits";
                    rtu_label_parity.Text = "Even";
                    rtu_label_stop.Text = "1 bits";
                    break;
                // Any other index, such as -1 when the combo box has no selection, shows the same
                // values as index 0.
                default:
                    rtu_label_baud.Text = "9600";
                    rtu_label_data.Text = "8 bits";
                    rtu_label_parity.Text = "None";
                    rtu_label_stop.Text = "2 bits";
                    break;
            }
        }
    }
}
