/*
 * Transfers the communication block over USB and converts it to and from the IP, RS-485, GSM and
 * phone controls. Reads fill modbus_holding_registers, and update_confCOMToHMI paints them. Going
 * back, update_confCOMFromHMI fills the plain registers and bytes_IP, and
 * struct_HoldingToConfCOMUSB packs bytes_IP and the phone boxes. Screen values only reach the
 * controller when both of these run before usb_confCOMToController. reReadConfCOMAndCheck reads
 * the block back and compares it with what was sent. The GSM status and PIN registers beyond
 * COM_COUNT are read and written on their own.
 */
using System;
using System.Windows.Forms;

namespace USB_Communication_18F4550
{
    public partial class Form1 : Form
    {
        //----------------------------------------------------------
        // Communication block (registers 170..239 of modbus_holding_registers, USB only)
        //   170      P98 IP: 0 fixed, 1 DHCP
        //   171..182 bytes_IP: IP, gateway, mask, one byte a register
        //   183      P99 RS-485 ID
        //   184      P100 RS-485 mode 0..3 (MODES_485)
        //   185      P101: 0 RS-485/Ethernet, 1 GSM
        //   186..215 P102..P106 phones, 6 registers each: prefix (2), number (4); 4 digit nibbles a
        //            register, first digit in the high nibble, 15 = unused (prefijoGSM / numeroGSM)
        //   216      GSM modem: 1 present         217  SIM: 1 present
        //   218      PIN: 1 accepted, else needed 219  PIN tries left
        //   220      PIN to send, 4 digit nibbles ("1234" = 0x1234)
        //   221..239 unused
        //----------------------------------------------------------
        const int COM_FIRST = 170, COM_COUNT = 46, COM_DHCP = 170, COM_IP = 171, COM_485ID = 183, COM_485MODE = 184, COM_GSM = 185, COM_TELF = 186;
        /// <summary>
        /// The four status registers from GSM_FIRST are read together, and GSM_PIN is written
        /// alone.
        /// </summary>
        const int GSM_FIRST = 216, GSM_PIN_OK = 218, GSM_TRIES = 219, GSM_PIN = 220;

        private TextBox[] telf_Boxes()
        {
            // Prefix and number boxes alternate. An even index k is the prefix of phone k / 2 and
            // an odd index is its number.
            return new TextBox[] { P102_Prefi1, P102_Telf1, P103_Prefi2, P103_Telf2, P104_Prefi3, P104_Telf3, P105_Prefi4, P105_Telf4, P106_Prefi5, P106_Telf5 };
        }

        private RadioButton[] modes485_Radios()
        {
            return new RadioButton[] { P100_485CONF0, P100_485CONF1, P100_485CONF2, P100_485CONF3 };
        }

        private MaskedTextBox[] ip_Boxes()
        {
            return new MaskedTextBox[] { maskedTextBoxIP, maskedTextBoxGW, maskedTextBoxSM };
        }

        // Digits of d into count registers from reg, 4 nibbles a register (first digit high, 15 = unused)
        private void digits_ToRegisters(byte[] d, int reg, int count)
        {
            // Each step shifts the register left one nibble and adds the next digit, or 15 when
            // there is none. After four steps the register's old contents are gone, so digits 1,
            // 2, 3 in one register give 0x123F.
            for (int i = 0; i < 4 * count; i++)
                modbus_holding_registers[reg + i / 4] = (ushort)(modbus_holding_registers[reg + i / 4] << 4 | (i < d.Length ? d[i] : 15));
        }

        private void registers_ToDigits(byte[] d, int reg, int count)
        {
            // Digit i is nibble i % 4, counted from the top of register reg + i / 4. Positions
            // past 4 * count are set to 15.
            for (int i = 0; i < d.Length; i++)
                d[i] = (byte)(i < 4 * count ? modbus_holding_registers[reg + i / 4] >> (12 - 4 * (i % 4)) & 15 : 15);
        }

        private void usb_confCOMFromController()
        {
            usb_RegistersFromController(COM_FIRST, COM_COUNT);
        }

        private void update_confCOMToHMI()
        {
            ushort[] r = modbus_holding_registers;
            P98_IP_DIN.Checked = r[COM_DHCP] == 1;
            P98_IP_FIX.Checked = r[COM_DHCP] != 1;
            string[] ip = new string[3];
            for (int i = 0; i < 12; i++)
            {
                bytes_IP[i] = r[COM_IP + i];
                // Each octet is zero-padded to three digits and four octets go into one box, so 1,
                // 22, 3, 44 become "001022003044".
                ip[i / 4] += bytes_IP[i].ToString("000");
            }
            for (int b = 0; b < 3; b++)
                ip_Boxes()[b].Text = ip[b];
            P99_485ID.Value = r[COM_485ID];
            RadioButton[] m = modes485_Radios();
            for (int i = 0; i < 4; i++)
            {
                m[i].Text = MODES_485[i];
                // Exactly one radio ends up checked for a mode of 0..3. Any other value leaves all
                // four unchecked.
                m[i].Checked = r[COM_485MODE] == i;
            }
            P101_GSM.Checked = r[COM_GSM] == 1;
            P101_485ETH.Checked = r[COM_GSM] != 1;
            TextBox[] t = telf_Boxes();
            for (int k = 0; k < 10; k++)
            {
                byte[] d = k % 2 == 0 ? prefijoGSM : numeroGSM;
                // Phone k / 2 occupies six registers from 186 + 6 * (k / 2): two for its prefix,
                // then four for its number. For example, phone 2 (k = 4, 5) uses registers
                // 198..199 and 200..203.
                registers_ToDigits(d, COM_TELF + 6 * (k / 2) + 2 * (k % 2), 2 + 2 * (k % 2));
                t[k].Text = k % 2 == 0 ? prefijoGSM_to_string() : numeroGSM_to_string();
            }
            Module1.reading_confCOM_pending = 0;
        }

        private void update_confCOMFromHMI()
        {
            ushort[] r = modbus_holding_registers;
            r[COM_DHCP] = (ushort)(P98_IP_DIN.Checked ? 1 : 0);
            // The appended dots guarantee at least four fields even for a short text. A field that
            // does not parse leaves 0 in bytes_IP. Nothing here copies bytes_IP into the
            // registers.
            for (int i = 0; i < 12; i++)
                int.TryParse((ip_Boxes()[i / 4].Text + "...").Split('.')[i % 4], out bytes_IP[i]);
            r[COM_485ID] = (ushort)P99_485ID.Value;
            // If no radio is checked, the mode register keeps its previous value.
            for (int i = 0; i < 4; i++)
                if (modes485_Radios()[i].Checked) r[COM_485MODE] = (ushort)i;
            r[COM_GSM] = (ushort)(P101_GSM.Checked ? 1 : 0);
        }

        // bytes_IP and the phone numbers (parsed digit by digit) into the register image
        private void struct_HoldingToConfCOMUSB()
        {
            for (int i = 0; i < 12; i++)
                modbus_holding_registers[COM_IP + i] = (ushort)bytes_IP[i];
            TextBox[] t = telf_Boxes();
            for (int k = 0; k < 10; k++)
            {
                if (k % 2 == 0) prefijoGSM_from_string(t[k].Text); else numeroGSM_from_string(t[k].Text);
                // Each box is parsed into prefijoGSM or numeroGSM, and that buffer is then packed.
                // A prefix fills 2 registers (8 digits) and a number fills 4 (16 digits).
                digits_ToRegisters(k % 2 == 0 ? prefijoGSM : numeroGSM, COM_TELF + 6 * (k / 2) + 2 * (k % 2), 2 + 2 * (k % 2));
            }
        }

        private void usb_confCOMToController()
        {
            usb_RegistersToController(COM_FIRST, COM_COUNT);
        }

        private void reReadConfCOMAndCheck()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            ushort[] escrito = new ushort[COM_COUNT];
            // A snapshot of the image is taken before the read overwrites it.
            Array.Copy(modbus_holding_registers, COM_FIRST, escrito, 0, COM_COUNT);
            bool ok = usb_RegistersFromController(COM_FIRST, COM_COUNT) == 0;
            // All 46 registers must match. A failed read also reports the error message.
            for (int i = 0; i < COM_COUNT; i++)
                ok &= escrito[i] == modbus_holding_registers[COM_FIRST + i];
            show_Box(listBoxAjCOM, resources.GetString(ok ? "msgCOMcheckOK" : "msgCOMcheckErr", System.Threading.Thread.CurrentThread.CurrentUICulture));
            Module1.writing_confCOM_pending = 0;
        }

        private void usb_confPINFromController()
        {
            usb_RegistersFromController(GSM_FIRST, 4);
            PictureBox[] p = { GSM_pictureMODEM_OK, GSM_pictureMODEM_X, GSM_pictureSIM_OK, GSM_pictureSIM_X, GSM_picturePIN_OK, GSM_picturePIN_X };
            // The pictures pair up as OK / X for modem, SIM and PIN, which are registers 216..218.
            // OK shows when the register is 1, and X shows otherwise.
            for (int i = 0; i < 6; i++)
                p[i].Visible = (modbus_holding_registers[GSM_FIRST + i / 2] == 1) == (i % 2 == 0);
            GSM_labelPINtrysNum.Text = modbus_holding_registers[GSM_TRIES].ToString();
            // The unlock button and the tries count show only while the PIN is not accepted.
            GSM_buttonUlckPIN.Visible = GSM_labelPINtrysMsg.Visible = GSM_labelPINtrysNum.Visible = modbus_holding_registers[GSM_PIN_OK] != 1;
        }

        private void usb_confPINToController()
        {
            prefijoGSM_from_string(GSM_maskedTextBoxPIN.Text);
            // prefijoGSM is reused as the digit buffer, and the four PIN digits fill the four
            // nibbles of register 220.
            digits_ToRegisters(prefijoGSM, GSM_PIN, 1);
            usb_RegistersToController(GSM_PIN, 1);
        }
    }
}
