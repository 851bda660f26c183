using System.Drawing;
using System.Windows.Forms;

namespace USB_Communication_18F4550
{
    public partial class Form1
    {
        // Configuration section (TotalGroup_CONF and everything in it).
        private void InitializeComponent2()
        {
        }
    }
}
