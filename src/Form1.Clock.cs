using System;
using System.Windows.Forms;

namespace USB_Communication_18F4550
{
    public partial class Form1 : Form
    {
        int reading_clock_step;

        private void usb_RelojFromController()
        {
            throw new NotImplementedException();
        }

        private void modbus_RelojFromController()
        {
            throw new NotImplementedException();
        }

        private void update_RelojToHMI()
        {
            throw new NotImplementedException();
        }

        private void update_RelojFromHMI()
        {
            throw new NotImplementedException();
        }

        private void usb_RelojToController()
        {
            throw new NotImplementedException();
        }

        private void modbus_RelojToController()
        {
            throw new NotImplementedException();
        }

        private void usb_FechaHoraFromController()
        {
            throw new NotImplementedException();
        }

        private void modbus_FechaHoraFromController()
        {
            throw new NotImplementedException();
        }

        private void usb_FechaHoraToController()
        {
            throw new NotImplementedException();
        }

        private void modbus_FechaHoraToController()
        {
            throw new NotImplementedException();
        }
    }
}
