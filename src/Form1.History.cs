using System;
using System.Windows.Forms;

namespace USB_Communication_18F4550
{
    public partial class Form1 : Form
    {
        private void usb_HistoricoFromController()
        {
            throw new NotImplementedException();
        }

        private void modbus_HistoricoFromController()
        {
            throw new NotImplementedException();
        }

        private void usb_streamHistFile()
        {
            throw new NotImplementedException();
        }

        private void modbus_streamHistFile()
        {
            throw new NotImplementedException();
        }

        private void saveFileDialogHIST_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            throw new NotImplementedException();
        }
    }
}
