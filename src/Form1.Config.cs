using System;
using System.Windows.Forms;

namespace USB_Communication_18F4550
{
    public partial class Form1 : Form
    {
        private void usb_confFromController()
        {
            throw new NotImplementedException();
        }

        private void usb_readCAN()
        {
            throw new NotImplementedException();
        }

        private void modbus_confFromController()
        {
            throw new NotImplementedException();
        }

        private void update_confToHMI()
        {
            throw new NotImplementedException();
        }

        private void write_ConfHard()
        {
            throw new NotImplementedException();
        }

        private void ReadConf_W()
        {
            throw new NotImplementedException();
        }

        private void WriteConf_W()
        {
            throw new NotImplementedException();
        }

        private void openFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void saveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void openFileDialogCAN_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void CFW_buttonOUT_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }
    }
}
