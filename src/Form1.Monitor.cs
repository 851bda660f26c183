using System;
using System.Windows.Forms;

namespace USB_Communication_18F4550
{
    public partial class Form1 : Form
    {
        private void usb_MonitorFromController()
        {
            throw new NotImplementedException();
        }

        private void modbus_MonitorFromController()
        {
            throw new NotImplementedException();
        }

        private void update_MonitorToHMI()
        {
            throw new NotImplementedException();
        }

        private void ACT_checkBoxEnable_CheckedChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void ACT_button_start_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void ACT_button_stop_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }
    }
}
