/*
 * Saves the user's language, link and RTU/TCP settings to a registry key under HKEY_CURRENT_USER
 * when the form is disposed, and restores them later. It also holds the shared enums and the
 * RS-485 mode labels. cargar_ajustes copies the stored values into the controls directly, but
 * keeps the language and link in two fields. Form1_Load then applies those two fields. do_guardar
 * writes the same six values back.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;




namespace USB_Communication_18F4550
{
    public partial class Form1 : Form
    {
        #region DEFINICIONES (enum, ... etc.)  
        static private short[]          DICC_SALIDA_CONFIG                  = { 1, 2, 3, 4,5,6,7,8,9,10,11,12,13,14,15,16,17,18,19,20,21,22,23,24,25, };
        public enum Access_t { ADMIN = 0, USER, NO_ACCESS };
        public enum Connection_s { CONNECTED = 0, DISCONNECTED, CONNECTING, RECONNECTING, CONTROLLER_CHANGE };
        public enum Connection_t { USB = 0, RTU, TCP, NC };
        /// <summary>
        /// Each label gives baud rate and framing, e.g. 8N2 means 8 data bits, no parity and 2 stop
        /// bits.
        /// </summary>
        private static string[] MODES_485 = { "Mode 1: 9600 8N2", "Mode 2: 9600 8E1", "Mode 3: 19200 8N2", "Mode 4: 19200 8E1" };

        private void SB_label_log_status_Click(object sender, EventArgs e)
        {
        }

        private void SB_label_log_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region DISPOSE
        protected override void Dispose(bool disposing)
        {
            // Only an explicit dispose saves settings; the finalizer path (false) skips the save
            // and just releases base resources.
            if (disposing == true)
            {
                try
                {
                    this.do_guardar();
                }
                finally  //como es void, si ocrre el error no se traga por eso se debe poner finaly y base.dispose
                {
                    base.Dispose(true);
                }
            }
            else
            {

                base.Dispose(false);
            }
        }
        #endregion

        #region SETTINGS
        // Kept between runs under HKEY_CURRENT_USER: language, link, IP, RTU port, mode and ID.
        const string SETTINGS_KEY = @"Software\USB_Communication_18F4550";
        int idiomaGuardado;
        Connection_t conexionGuardada = Connection_t.NC;

        private void do_guardar()
        {
            // CreateSubKey opens the key or creates it, so the first save works without an earlier
            // run.
            using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(SETTINGS_KEY))
            {
                key.SetValue("Idioma", ComboBoxIdioma.SelectedIndex);
                // The enum is stored as an int; cargar_ajustes casts it back to Connection_t.
                key.SetValue("Conexion", (int)connectionMode);
                key.SetValue("IP", tcp_ipaddr.Text);
                key.SetValue("PuertoRTU", rtu_port_combo.Text);
                key.SetValue("ModoRTU", rtu_mode.SelectedIndex);
                key.SetValue("IdRTU", (int)rtu_id_numeric.Value);
            }
        }

        private void cargar_ajustes()
        {
            using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(SETTINGS_KEY))
            {
                // On a first run there is no key, so the fields keep their defaults: language 0
                // and NC, which clicks no link.
                if (key == null) return;
                idiomaGuardado = (int)key.GetValue("Idioma", 0);
                conexionGuardada = (Connection_t)(int)key.GetValue("Conexion", (int)Connection_t.NC);
                tcp_ipaddr.Text = (string)key.GetValue("IP", tcp_ipaddr.Text);
                // The port list is filled first so that the saved port name can match an item.
                enumerateSerialPorts();
                rtu_port_combo.SelectedItem = key.GetValue("PuertoRTU", "");
                // A saved index of -1, stored when nothing was selected, is clamped to 0.
                rtu_mode.SelectedIndex = Math.Max(0, (int)key.GetValue("ModoRTU", 0));
                rtu_id_numeric.Value = (int)key.GetValue("IdRTU", 1);
            }
        }

        // The first language apply runs once the window is shown (it ends with a PerformClick),
        // then the saved link is chosen again.
        private void Form1_Load(object sender, EventArgs e)
        {
            ComboBoxIdioma.SelectedIndex = Math.Max(0, idiomaGuardado);
            // NC, or any other stored value, leaves every link button unclicked.
            if (conexionGuardada == Connection_t.USB) MCON_radioButtonUSB.PerformClick();
            else if (conexionGuardada == Connection_t.RTU) MCON_radioButtonRTU.PerformClick();
            else if (conexionGuardada == Connection_t.TCP) MCON_radioButtonTCP.PerformClick();
        }
        #endregion
    }
}
