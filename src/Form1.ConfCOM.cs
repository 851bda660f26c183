using System;
using System.Windows.Forms;

namespace USB_Communication_18F4550
{
    public partial class Form1 : Form
    {
        private void usb_confCOMFromController()
        {
            throw new NotImplementedException();
        }

        private void update_confCOMToHMI()
        {
            throw new NotImplementedException();
        }

        private void update_confCOMFromHMI()
        {
            throw new NotImplementedException();
        }

        private void struct_HoldingToConfCOMUSB()
        {
            throw new NotImplementedException();
        }

        private void usb_confCOMToController()
        {
            throw new NotImplementedException();
        }

        private void reReadConfCOMAndCheck()
        {
            throw new NotImplementedException();
        }

        private void usb_confPINFromController()
        {
            throw new NotImplementedException();
        }

        private void usb_confPINToController()
        {
            throw new NotImplementedException();
        }
    }
}
