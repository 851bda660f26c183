using System;
using System.Windows.Forms;

namespace USB_Communication_18F4550
{
    public partial class Form1 : Form
    {
        private void check_clave_Admin()
        {
            throw new NotImplementedException();
        }

        private void check_clave_User()
        {
            throw new NotImplementedException();
        }

        private void REcheck_clave_Admin()
        {
            throw new NotImplementedException();
        }

        private void REcheck_clave_User()
        {
            throw new NotImplementedException();
        }

        private void ACC_btnModADMpwd_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void ACC_btnModUSRpwd_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }
    }
}
