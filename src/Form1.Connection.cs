using System;
using System.Windows.Forms;

namespace USB_Communication_18F4550
{
    public partial class Form1 : Form
    {
        private int connect_Controller()
        {
            throw new NotImplementedException();
        }

        private void disconnect_Comunication()
        {
            throw new NotImplementedException();
        }

        private int connection_test()
        {
            throw new NotImplementedException();
        }

        private int first_check_Controller()
        {
            throw new NotImplementedException();
        }

        private int re_check_Controller()
        {
            throw new NotImplementedException();
        }

        private int usb_IDfromController()
        {
            throw new NotImplementedException();
        }

        private int modbus_IDfromController()
        {
            throw new NotImplementedException();
        }
    }
}
