/*
 * Checks a typed password against the admin or user password register and raises the session to
 * that access level on a match. It remembers the accepted password in entPasswdAdmin or
 * entPasswdUser so it can be checked again after a controller change, and it writes a new password
 * to the controller over USB.
 */
using System;
using System.Windows.Forms;

namespace USB_Communication_18F4550
{
    public partial class Form1 : Form
    {
        // Passwords: ID_PWD_ADMIN (125) / ID_PWD_USER (126) of the identification block, 4 digits ("D4").
        private void acc_Message(string key, MessageBoxIcon icon)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // The text is looked up by key in the form's resources for the current UI culture, and
            // the title is left empty.
            MessageBox.Show(resources.GetString(key, System.Threading.Thread.CurrentThread.CurrentUICulture), "", MessageBoxButtons.OK, icon);
        }

        private bool acc_Fits(string passwd, int reg)
        {
            // The comparison is done on text, so register value 42 matches only "0042". A shorter
            // entry or a null remembered password never matches.
            return passwd == modbus_holding_registers[reg].ToString("D4");
        }

        // The typed password against the controller's: right -> the level, wrong -> a message.
        private bool acc_LogIn(MaskedTextBox box, int reg, Access_t level)
        {
            if (!acc_Fits(box.Text, reg))
            {
                acc_Message("msgPWDerror", MessageBoxIcon.Error);
                return false;
            }
            // The access level is set before the tool strip and sections are refreshed, so the
            // refresh shows the new level.
            setAccess(level);
            toolStrip_and_sections_update();
            return true;
        }

        private void check_clave_Admin()
        {
            if (acc_LogIn(ACC_pwdAdmin_box, ID_PWD_ADMIN, Access_t.ADMIN)) entPasswdAdmin = ACC_pwdAdmin_box.Text;
        }

        private void check_clave_User()
        {
            if (acc_LogIn(ACC_pwdUser_box, ID_PWD_USER, Access_t.USER)) entPasswdUser = ACC_pwdUser_box.Text;
        }

        // After a controller change the registers hold the new controller's passwords.
        private void REcheck_clave_Admin()
        {
            if (!acc_Fits(entPasswdAdmin, ID_PWD_ADMIN)) access_LogOut();
        }

        private void REcheck_clave_User()
        {
            if (!acc_Fits(entPasswdUser, ID_PWD_USER)) access_LogOut();
        }

        // The new password typed twice, written over USB; returns it, or null when nothing was written.
        private string acc_NewPassword(MaskedTextBox box, MaskedTextBox box2, int reg)
        {
            // When the mask is incomplete or the two boxes differ, nothing is written and the
            // remembered password stays as it was.
            if (!box.MaskCompleted || box.Text != box2.Text)
            {
                acc_Message("msgPWDnoMatch", MessageBoxIcon.Error);
                return null;
            }
            // The register image takes the new value before the one-register write. If the write
            // returns nonzero, the method returns null and shows no message.
            modbus_holding_registers[reg] = ushort.Parse(box.Text);
            if (usb_RegistersToController(reg, 1) != 0) return null;
            acc_Message("msgPWDchangeOK", MessageBoxIcon.Information);
            return box.Text;
        }

        private void ACC_btnModADMpwd_Click(object sender, EventArgs e)
        {
            // The ?? operator keeps the previously remembered password when nothing was written.
            entPasswdAdmin = acc_NewPassword(ACC_NewADMpwd, ACC_NewADMpwd2, ID_PWD_ADMIN) ?? entPasswdAdmin;
        }

        private void ACC_btnModUSRpwd_Click(object sender, EventArgs e)
        {
            entPasswdUser = acc_NewPassword(ACC_NewUSRpwd, ACC_NewUSRpwd2, ID_PWD_USER) ?? entPasswdUser;
        }
    }
}
