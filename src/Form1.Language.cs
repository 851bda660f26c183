/*
 * Rebuilds every culture-dependent part of the form when the language selection changes, and draws
 * all of its text from one ComponentResourceManager over Form1's resources. Each control is
 * matched to its entries by the name string passed beside it, so captions, tooltips and list items
 * all come from keys. The thread cultures chosen at the start stay in force after the handler
 * returns and govern later lookups and number formats on this thread. The lists drop the values
 * they showed and return to fixed indices. The final simulated click hands control to the
 * no-connection handler.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Net.Sockets;
using System.Globalization;
using System.Xml.Schema;
using log4net;
using System.Messaging;


namespace USB_Communication_18F4550
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Handles a change of the program's language in ComboBoxIdioma. The steps run in a fixed
        /// order. It disconnects from the controller and hides every work panel. It switches the
        /// thread's cultures and reloads each localized caption and tooltip. It rebuilds the option
        /// lists with their default choices and ends on the connection-mode panel with the
        /// no-connection option clicked.
        /// </summary>
        private void ComboBoxIdioma_index(object sender, EventArgs e)
        {
            // ComponentResourceManager reads the resources compiled for Form1. For the UI culture
            // it looks first in the satellite assembly for that culture, then falls back to the
            // neutral resources. A culture with no translation therefore still shows the
            // default-language strings.
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            // Disconnect before anything is reset. Every option list below returns to a fixed
            // default, so the screen no longer shows values read from a controller.
            disconnect_Controller();

            // Hide every work panel while their captions are being replaced. Only the
            // connection-mode panel is shown again at the end. TotalGroup_HELP is not hidden here.
            TotalGroup_MON.Visible = false;
            // Hiding a panel also hides every control inside it. Each child keeps its own Visible
            // setting and appears again when the panel is shown, so nothing inside the panels
            // needs hiding one by one.
            TotalGroup_CONF.Visible = false;
            TotalGroup_RH.Visible = false;
            TotalGroup_HIST.Visible = false;
            TotalGroup_ACC.Visible = false;
            TotalGroup_AjCOM.Visible = false;
            // TotalGroup_MCON is hidden here as well, although it is the one panel shown again at
            // the end. No ApplyResources call names TotalGroup_MCON or TotalGroup_ACC, so these
            // two panels keep their own properties. Only controls named separately below are
            // relabeled.
            TotalGroup_MCON.Visible = false;

            // 23.11.10
            // The index maps to a culture: 0 is Spanish (es-ES), 1 is English (en-GB) and 2 is
            // French (fr-FR). Any other value, including -1 when nothing is selected, falls back
            // to Spanish. If a language is added to ComboBoxIdioma, it needs its own case here, or
            // it shows Spanish.
            switch (ComboBoxIdioma.SelectedIndex)
            {
                // The switch reads SelectedIndex once. Nothing later in this handler reads or sets
                // ComboBoxIdioma, so the handler cannot raise itself again through this control.
                case 0:
                    // Both cultures are set on purpose. CurrentUICulture chooses which resource
                    // strings are loaded. CurrentCulture controls number and date formatting and
                    // parsing on this thread, for example the decimal separator "1,5" in es-ES and
                    // fr-FR against "1.5" in en-GB. Both apply only to the current thread, which
                    // is the UI thread running this handler.
                    System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("es-ES");
                    // CultureInfo(string) applies the Windows user's own overrides when the name
                    // equals the user's locale, so a customized separator on that machine carries
                    // through. CurrentCulture also changes parsing. With es-ES,
                    // double.Parse("1.5") with no culture argument treats the dot as a group
                    // separator and returns 15, while en-GB returns 1.5.
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("es-ES");
                    break;
                    
                case 1:
                    // English uses the same pair of settings. Here the decimal separator becomes a
                    // dot.
                    System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-GB");
                    // hist_Event builds its date and time text from fixed zero-padded patterns and
                    // literal separators. The history table and file therefore look the same in
                    // all three cultures; only culture-aware conversions change with this setting.
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-GB");
                    break;
                    
                case 2:
                    // French uses the same pair of settings as Spanish. The decimal separator is a
                    // comma.
                    System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("fr-FR");
                    // fr-FR groups thousands with a space-type character, where es-ES uses a dot.
                    // So 1234.5 formatted with "N1" reads "1.234,5" in es-ES, "1 234,5" in fr-FR
                    // and "1,234.5" in en-GB.
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("fr-FR");
                    break;

                default:
                    // This fallback is identical to case 0, so an unexpected index keeps the
                    // program usable in Spanish.
                    System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("es-ES");
                    // The default section repeats both assignments of case 0 in full. After the
                    // switch both cultures are therefore always set, whatever the index, so the
                    // resource calls below never run with one culture changed and the other not.
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("es-ES");
                    break;
            }

            // ApplyResources sets every property stored for this control name in the resources,
            // such as "ACC_btnLogOut.Text", for the culture given. Any stored size or location is
            // applied as well, not only the text. The tooltip is held by the toolTip1 extender
            // under the key "Name.ToolTip" rather than as a control property, so it has to be set
            // in a separate call. Each control from here on follows this two-line pattern.
            resources.ApplyResources(ACC_btnLogOut, "ACC_btnLogOut", System.Threading.Thread.CurrentThread.CurrentUICulture);
            // If a culture has no "ACC_btnLogOut.ToolTip" entry, GetString falls back to the
            // neutral resources. It returns null only when no resource holds the key at all.
            toolTip1.SetToolTip(ACC_btnLogOut, resources.GetString("ACC_btnLogOut.ToolTip"));
            // Every ApplyResources call reads Thread.CurrentThread.CurrentUICulture again. Nothing
            // between these calls changes it, so every control receives the culture chosen in the
            // switch.
            resources.ApplyResources(ACC_btnModADMpwd, "ACC_btnModADMpwd", System.Threading.Thread.CurrentThread.CurrentUICulture);
            // SetToolTip replaces whatever caption toolTip1 held for this control. When GetString
            // returns null or an empty string, the control ends up showing no tooltip at all
            // rather than keeping the old one.
            toolTip1.SetToolTip(ACC_btnModADMpwd, resources.GetString("ACC_btnModADMpwd.ToolTip"));
            // Within this one resources object, the resources for a culture are loaded on first
            // use and reused by the later calls. A new object is built on each language change.
            resources.ApplyResources(ACC_btnModUSRpwd, "ACC_btnModUSRpwd", System.Threading.Thread.CurrentThread.CurrentUICulture);
            // The tooltip GetString calls pass no culture, so they use CurrentUICulture, the same
            // culture handed to ApplyResources. This keeps the caption and tooltip of one control
            // in one language.
            toolTip1.SetToolTip(ACC_btnModUSRpwd, resources.GetString("ACC_btnModUSRpwd.ToolTip"));
            resources.ApplyResources(ACC_groupBoxConfPWD, "ACC_groupBoxConfPWD", System.Threading.Thread.CurrentThread.CurrentUICulture);
            // For a GroupBox, Text is the caption drawn in its border. Its tooltip shows only over
            // the group box's own surface; a control inside it shows its own tooltip, or none.
            toolTip1.SetToolTip(ACC_groupBoxConfPWD, resources.GetString("ACC_groupBoxConfPWD.ToolTip"));
            resources.ApplyResources(ACC_label_modPWD, "ACC_label_modPWD", System.Threading.Thread.CurrentThread.CurrentUICulture);
            // A property with no entry under this name, in the chosen culture or its fallbacks, is
            // not touched. It keeps the value it had before the language change.
            toolTip1.SetToolTip(ACC_label_modPWD, resources.GetString("ACC_label_modPWD.ToolTip"));
            // ACC_label10 comes before ACC_label4 because the calls follow the ordinal string
            // order of the names, where "1" sorts before "4".
            resources.ApplyResources(ACC_label10, "ACC_label10", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(ACC_label10, resources.GetString("ACC_label10.ToolTip"));
            // Keys are matched case-sensitively, since the resource manager's IgnoreCase setting
            // defaults to false. A string such as "acc_label4" would find no entry.
            resources.ApplyResources(ACC_label4, "ACC_label4", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(ACC_label4, resources.GetString("ACC_label4.ToolTip"));
            resources.ApplyResources(ACC_label5, "ACC_label5", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(ACC_label5, resources.GetString("ACC_label5.ToolTip"));
            resources.ApplyResources(ACC_label6, "ACC_label6", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(ACC_label6, resources.GetString("ACC_label6.ToolTip"));
            resources.ApplyResources(ACC_label7, "ACC_label7", System.Threading.Thread.CurrentThread.CurrentUICulture);
            // A longer translation makes a label bigger only if AutoSize is on or the resources
            // store a new Size for it. With a fixed size, the text is wrapped or cut off inside
            // the old bounds.
            toolTip1.SetToolTip(ACC_label7, resources.GetString("ACC_label7.ToolTip"));
            resources.ApplyResources(ACC_label8, "ACC_label8", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(ACC_label8, resources.GetString("ACC_label8.ToolTip"));
            resources.ApplyResources(ACC_label9, "ACC_label9", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(ACC_label9, resources.GetString("ACC_label9.ToolTip"));
            // Tab pages follow the same pattern. Their Text property is the tab caption.
            resources.ApplyResources(ACC_tabPageADM, "ACC_tabPageADM", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(ACC_tabPageADM, resources.GetString("ACC_tabPageADM.ToolTip"));
            // Tab pages take their tooltip from toolTip1 like other controls. The tab header text
            // is the Text entry set by ApplyResources.
            resources.ApplyResources(ACC_tabPageUSR, "ACC_tabPageUSR", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(ACC_tabPageUSR, resources.GetString("ACC_tabPageUSR.ToolTip"));
            // The control name passed to ApplyResources must match the resource key prefix
            // exactly. A renamed control with an unchanged string here silently picks up nothing.
            resources.ApplyResources(ACT_checkBoxEnable, "ACT_checkBoxEnable", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(ACT_checkBoxEnable, resources.GetString("ACT_checkBoxEnable.ToolTip"));
            resources.ApplyResources(AjCOM_label2, "AjCOM_label2", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(AjCOM_label2, resources.GetString("AjCOM_label2.ToolTip"));
            resources.ApplyResources(AjCOM_label3, "AjCOM_label3", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(AjCOM_label3, resources.GetString("AjCOM_label3.ToolTip"));
            // hist_Stream and saveFileDialogHIST_FileOk switch btn_HistCancel.Visible on and off.
            // If the resources also store a Visible value for this button, this call resets it,
            // whether or not a history read is running.
            resources.ApplyResources(btn_HistCancel, "btn_HistCancel", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(btn_HistCancel, resources.GetString("btn_HistCancel.ToolTip"));
            // No tooltip call follows for btn_HistUpdate, btn_saveHist or some of the later
            // controls. Whatever tooltip those controls hold stays in its previous language.
            resources.ApplyResources(btn_HistUpdate, "btn_HistUpdate", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(btn_saveHist, "btn_saveHist", System.Threading.Thread.CurrentThread.CurrentUICulture);
            // C1_label shares its number with C1_TipoMotor, whose items are rebuilt near the end
            // of this handler. The two are separate controls with separate keys.
            resources.ApplyResources(C1_label, "C1_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C1_label, resources.GetString("C1_label.ToolTip"));
            resources.ApplyResources(C10_label, "C10_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C10_label, resources.GetString("C10_label.ToolTip"));
            // C101_label to C105_label share their numbers with the lists C101_SalConf1 to
            // C105_SalConf5, which are rebuilt further down. Relabeling these labels does not
            // touch the lists' items.
            resources.ApplyResources(C101_label, "C101_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C101_label, resources.GetString("C101_label.ToolTip"));
            resources.ApplyResources(C102_label, "C102_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C102_label, resources.GetString("C102_label.ToolTip"));
            resources.ApplyResources(C103_label, "C103_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C103_label, resources.GetString("C103_label.ToolTip"));
            resources.ApplyResources(C104_label, "C104_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C104_label, resources.GetString("C104_label.ToolTip"));
            resources.ApplyResources(C105_label, "C105_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C105_label, resources.GetString("C105_label.ToolTip"));
            resources.ApplyResources(C11_label, "C11_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C11_label, resources.GetString("C11_label.ToolTip"));
            // C111_label shares its number with C111_Idioma, a list whose items are rebuilt near
            // the end. That list is not ComboBoxIdioma, the control whose change runs this
            // handler.
            resources.ApplyResources(C111_label, "C111_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C111_label, resources.GetString("C111_label.ToolTip"));
            resources.ApplyResources(C12_label, "C12_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C12_label, resources.GetString("C12_label.ToolTip"));
            // The CAN checkboxes are interleaved with the labels in resource-key order. This has
            // no effect on the result, because each call is independent of the others.
            resources.ApplyResources(C112_EnabCAN, "C112_EnabCAN", System.Threading.Thread.CurrentThread.CurrentUICulture);
            // For a CheckBox, the box and its caption are one control, so this tooltip appears
            // over either part.
            toolTip1.SetToolTip(C112_EnabCAN, resources.GetString("C112_EnabCAN.ToolTip"));
            resources.ApplyResources(C13_label, "C13_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C13_label, resources.GetString("C13_label.ToolTip"));
            resources.ApplyResources(C113_habHorasCAN, "C113_habHorasCAN", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C113_habHorasCAN, resources.GetString("C113_habHorasCAN.ToolTip"));
            resources.ApplyResources(C114_habTensBateriaCAN, "C114_habTensBateriaCAN", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C114_habTensBateriaCAN, resources.GetString("C114_habTensBateriaCAN.ToolTip"));
            // C12_label and C12_habPreignicion share a prefix but are looked up under different
            // full names. The entries for one never reach the other.
            resources.ApplyResources(C12_habPreignicion, "C12_habPreignicion", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C12_habPreignicion, resources.GetString("C12_habPreignicion.ToolTip"));
            resources.ApplyResources(C13_habStarter, "C13_habStarter", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C13_habStarter, resources.GetString("C13_habStarter.ToolTip"));
            resources.ApplyResources(C14_label, "C14_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C14_label, resources.GetString("C14_label.ToolTip"));
            resources.ApplyResources(C15_label, "C15_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C15_label, resources.GetString("C15_label.ToolTip"));
            // C16_label, C17_label and C18_label share numbers with C16_SensorNivelCombustible,
            // C17_SensorPres and C18_SensorTemp. Those lists are rebuilt below with fixed default
            // indices.
            resources.ApplyResources(C16_label, "C16_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C16_label, resources.GetString("C16_label.ToolTip"));
            resources.ApplyResources(C17_label, "C17_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C17_label, resources.GetString("C17_label.ToolTip"));
            resources.ApplyResources(C18_label, "C18_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C18_label, resources.GetString("C18_label.ToolTip"));
            resources.ApplyResources(C19_label, "C19_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C19_label, resources.GetString("C19_label.ToolTip"));
            // Radio buttons and their group box are localized separately. The group box caption
            // and each option's text are distinct resource entries.
            resources.ApplyResources(C2_Electrovalvula, "C2_Electrovalvula", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C2_Electrovalvula, resources.GetString("C2_Electrovalvula.ToolTip"));
            resources.ApplyResources(C2_groupBox, "C2_groupBox", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C2_groupBox, resources.GetString("C2_groupBox.ToolTip"));
            // If the resources hold no Checked value for these options, relabeling leaves the
            // selected option of C2_groupBox as it was.
            resources.ApplyResources(C2_Solenoide, "C2_Solenoide", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C2_Solenoide, resources.GetString("C2_Solenoide.ToolTip"));
            resources.ApplyResources(C20_label, "C20_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C20_label, resources.GetString("C20_label.ToolTip"));
            resources.ApplyResources(C21_label, "C21_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C21_label, resources.GetString("C21_label.ToolTip"));
            resources.ApplyResources(C22_label, "C22_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C22_label, resources.GetString("C22_label.ToolTip"));
            resources.ApplyResources(C23_habLubricacion, "C23_habLubricacion", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C23_habLubricacion, resources.GetString("C23_habLubricacion.ToolTip"));
            resources.ApplyResources(C23_label, "C23_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C23_label, resources.GetString("C23_label.ToolTip"));
            resources.ApplyResources(C24_habRalenti, "C24_habRalenti", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C24_habRalenti, resources.GetString("C24_habRalenti.ToolTip"));
            resources.ApplyResources(C24_label, "C24_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C24_label, resources.GetString("C24_label.ToolTip"));
            resources.ApplyResources(C25_habRefrigeracion, "C25_habRefrigeracion", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C25_habRefrigeracion, resources.GetString("C25_habRefrigeracion.ToolTip"));
            resources.ApplyResources(C25_label, "C25_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C25_label, resources.GetString("C25_label.ToolTip"));
            resources.ApplyResources(C26_habMedVelocidad, "C26_habMedVelocidad", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C26_habMedVelocidad, resources.GetString("C26_habMedVelocidad.ToolTip"));
            resources.ApplyResources(C3_label, "C3_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C3_label, resources.GetString("C3_label.ToolTip"));
            resources.ApplyResources(C4_label, "C4_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C4_label, resources.GetString("C4_label.ToolTip"));
            resources.ApplyResources(C41_groupBox, "C41_groupBox", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C41_groupBox, resources.GetString("C41_groupBox.ToolTip"));
            // C41_Monofa and C41_Trifa share the C41 group box captioned just above.
            resources.ApplyResources(C41_Monofa, "C41_Monofa", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C41_Monofa, resources.GetString("C41_Monofa.ToolTip"));
            resources.ApplyResources(C41_Trifa, "C41_Trifa", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C41_Trifa, resources.GetString("C41_Trifa.ToolTip"));
            resources.ApplyResources(C42_label, "C42_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C42_label, resources.GetString("C42_label.ToolTip"));
            resources.ApplyResources(C43_label, "C43_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C43_label, resources.GetString("C43_label.ToolTip"));
            resources.ApplyResources(C44_label, "C44_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C44_label, resources.GetString("C44_label.ToolTip"));
            resources.ApplyResources(C45_label, "C45_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C45_label, resources.GetString("C45_label.ToolTip"));
            resources.ApplyResources(C46_groupBox, "C46_groupBox", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C46_groupBox, resources.GetString("C46_groupBox.ToolTip"));
            resources.ApplyResources(C47_groupBox, "C47_groupBox", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C47_groupBox, resources.GetString("C47_groupBox.ToolTip"));
            resources.ApplyResources(C47_label, "C47_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C47_label, resources.GetString("C47_label.ToolTip"));
            resources.ApplyResources(C48_label, "C48_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C48_label, resources.GetString("C48_label.ToolTip"));
            resources.ApplyResources(C49_label, "C49_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C49_label, resources.GetString("C49_label.ToolTip"));
            // The _FF and _FN variants are separate labels with their own resource entries. Each
            // needs its own pair of lines.
            resources.ApplyResources(C49_label_FF, "C49_label_FF", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C49_label_FF, resources.GetString("C49_label_FF.ToolTip"));
            resources.ApplyResources(C49_label_FN, "C49_label_FN", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C49_label_FN, resources.GetString("C49_label_FN.ToolTip"));
            resources.ApplyResources(C5_habRetArrDmas, "C5_habRetArrDmas", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C5_habRetArrDmas, resources.GetString("C5_habRetArrDmas.ToolTip"));
            resources.ApplyResources(C50_label, "C50_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C50_label, resources.GetString("C50_label.ToolTip"));
            resources.ApplyResources(C50_label_FF, "C50_label_FF", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C50_label_FF, resources.GetString("C50_label_FF.ToolTip"));
            resources.ApplyResources(C50_label_FN, "C50_label_FN", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C50_label_FN, resources.GetString("C50_label_FN.ToolTip"));
            resources.ApplyResources(C51_label, "C51_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C51_label, resources.GetString("C51_label.ToolTip"));
            resources.ApplyResources(C51_label_FF, "C51_label_FF", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C51_label_FF, resources.GetString("C51_label_FF.ToolTip"));
            resources.ApplyResources(C51_label_FN, "C51_label_FN", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C51_label_FN, resources.GetString("C51_label_FN.ToolTip"));
            resources.ApplyResources(C52_label, "C52_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C52_label, resources.GetString("C52_label.ToolTip"));
            resources.ApplyResources(C52_label_FF, "C52_label_FF", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C52_label_FF, resources.GetString("C52_label_FF.ToolTip"));
            resources.ApplyResources(C52_label_FN, "C52_label_FN", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C52_label_FN, resources.GetString("C52_label_FN.ToolTip"));
            resources.ApplyResources(C53_label, "C53_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C53_label, resources.GetString("C53_label.ToolTip"));
            resources.ApplyResources(C53_trafoCorrSiNo, "C53_trafoCorrSiNo", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C53_trafoCorrSiNo, resources.GetString("C53_trafoCorrSiNo.ToolTip"));
            resources.ApplyResources(C6_habRetArrPresAce, "C6_habRetArrPresAce", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C6_habRetArrPresAce, resources.GetString("C6_habRetArrPresAce.ToolTip"));
            // The Aviso and Parada options under each C6x or C7x number are separate controls.
            // Both must be listed, or one option keeps the old language.
            resources.ApplyResources(C61_Aviso, "C61_Aviso", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C61_Aviso, resources.GetString("C61_Aviso.ToolTip"));
            resources.ApplyResources(C61_label, "C61_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C61_label, resources.GetString("C61_label.ToolTip"));
            resources.ApplyResources(C61_Parada, "C61_Parada", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C61_Parada, resources.GetString("C61_Parada.ToolTip"));
            resources.ApplyResources(C62_label, "C62_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C62_label, resources.GetString("C62_label.ToolTip"));
            resources.ApplyResources(C63_Aviso, "C63_Aviso", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C63_Aviso, resources.GetString("C63_Aviso.ToolTip"));
            resources.ApplyResources(C63_label, "C63_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C63_label, resources.GetString("C63_label.ToolTip"));
            resources.ApplyResources(C63_Parada, "C63_Parada", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C63_Parada, resources.GetString("C63_Parada.ToolTip"));
            resources.ApplyResources(C64_Abierto, "C64_Abierto", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C64_Abierto, resources.GetString("C64_Abierto.ToolTip"));
            resources.ApplyResources(C64_Cerrado, "C64_Cerrado", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C64_Cerrado, resources.GetString("C64_Cerrado.ToolTip"));
            resources.ApplyResources(C64_groupBox, "C64_groupBox", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C64_groupBox, resources.GetString("C64_groupBox.ToolTip"));
            resources.ApplyResources(C64_label, "C64_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C64_label, resources.GetString("C64_label.ToolTip"));
            resources.ApplyResources(C65_groupBox, "C65_groupBox", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C65_groupBox, resources.GetString("C65_groupBox.ToolTip"));
            resources.ApplyResources(C65_label, "C65_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C65_label, resources.GetString("C65_label.ToolTip"));
            resources.ApplyResources(C66_habFalloFrec, "C66_habFalloFrec", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C66_habFalloFrec, resources.GetString("C66_habFalloFrec.ToolTip"));
            resources.ApplyResources(C66_label, "C66_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C66_label, resources.GetString("C66_label.ToolTip"));
            // The _labelUD labels are separate controls from the _label with the same number. C66,
            // C67, C74, C75, C79, C81 and C87 to C89 each have both, and each label needs its own
            // pair of calls.
            resources.ApplyResources(C66_labelUD, "C66_labelUD", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C66_labelUD, resources.GetString("C66_labelUD.ToolTip"));
            resources.ApplyResources(C67_habFalloRed, "C67_habFalloRed", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C67_habFalloRed, resources.GetString("C67_habFalloRed.ToolTip"));
            resources.ApplyResources(C67_label, "C67_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C67_label, resources.GetString("C67_label.ToolTip"));
            resources.ApplyResources(C67_labelUD, "C67_labelUD", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C67_labelUD, resources.GetString("C67_labelUD.ToolTip"));
            resources.ApplyResources(C69_groupBox, "C69_groupBox", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C69_groupBox, resources.GetString("C69_groupBox.ToolTip"));
            resources.ApplyResources(C69_label, "C69_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C69_label, resources.GetString("C69_label.ToolTip"));
            resources.ApplyResources(C69_Lento, "C69_Lento", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C69_Lento, resources.GetString("C69_Lento.ToolTip"));
            resources.ApplyResources(C69_Normal, "C69_Normal", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C69_Normal, resources.GetString("C69_Normal.ToolTip"));
            resources.ApplyResources(C7_habCebado, "C7_habCebado", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C7_habCebado, resources.GetString("C7_habCebado.ToolTip"));
            resources.ApplyResources(C70_habSobreVelocidad, "C70_habSobreVelocidad", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C70_habSobreVelocidad, resources.GetString("C70_habSobreVelocidad.ToolTip"));
            resources.ApplyResources(C71_Aviso, "C71_Aviso", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C71_Aviso, resources.GetString("C71_Aviso.ToolTip"));
            resources.ApplyResources(C71_label, "C71_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C71_label, resources.GetString("C71_label.ToolTip"));
            resources.ApplyResources(C71_Parada, "C71_Parada", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C71_Parada, resources.GetString("C71_Parada.ToolTip"));
            resources.ApplyResources(C72_Aviso, "C72_Aviso", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C72_Aviso, resources.GetString("C72_Aviso.ToolTip"));
            resources.ApplyResources(C72_label, "C72_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C72_label, resources.GetString("C72_label.ToolTip"));
            resources.ApplyResources(C72_Parada, "C72_Parada", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C72_Parada, resources.GetString("C72_Parada.ToolTip"));
            resources.ApplyResources(C73_habAlSobrecar, "C73_habAlSobrecar", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C73_habAlSobrecar, resources.GetString("C73_habAlSobrecar.ToolTip"));
            resources.ApplyResources(C74_label, "C74_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C74_label, resources.GetString("C74_label.ToolTip"));
            resources.ApplyResources(C74_labelUD, "C74_labelUD", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C74_labelUD, resources.GetString("C74_labelUD.ToolTip"));
            resources.ApplyResources(C75_label, "C75_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C75_label, resources.GetString("C75_label.ToolTip"));
            resources.ApplyResources(C75_labelUD, "C75_labelUD", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C75_labelUD, resources.GetString("C75_labelUD.ToolTip"));
            resources.ApplyResources(C76_label, "C76_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C76_label, resources.GetString("C76_label.ToolTip"));
            resources.ApplyResources(C77_label, "C77_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C77_label, resources.GetString("C77_label.ToolTip"));
            resources.ApplyResources(C78_label, "C78_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C78_label, resources.GetString("C78_label.ToolTip"));
            resources.ApplyResources(C79_habAlAsimetria, "C79_habAlAsimetria", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C79_habAlAsimetria, resources.GetString("C79_habAlAsimetria.ToolTip"));
            resources.ApplyResources(C79_label, "C79_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C79_label, resources.GetString("C79_label.ToolTip"));
            resources.ApplyResources(C79_labelUD, "C79_labelUD", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C79_labelUD, resources.GetString("C79_labelUD.ToolTip"));
            resources.ApplyResources(C8_habRampaGas, "C8_habRampaGas", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C8_habRampaGas, resources.GetString("C8_habRampaGas.ToolTip"));
            resources.ApplyResources(C8_label, "C8_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C8_label, resources.GetString("C8_label.ToolTip"));
            resources.ApplyResources(C80_label, "C80_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C80_label, resources.GetString("C80_label.ToolTip"));
            resources.ApplyResources(C81_habAlDesequilibrio, "C81_habAlDesequilibrio", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C81_habAlDesequilibrio, resources.GetString("C81_habAlDesequilibrio.ToolTip"));
            resources.ApplyResources(C81_label, "C81_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C81_label, resources.GetString("C81_label.ToolTip"));
            resources.ApplyResources(C81_labelUD, "C81_labelUD", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C81_labelUD, resources.GetString("C81_labelUD.ToolTip"));
            resources.ApplyResources(C82_Aviso, "C82_Aviso", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C82_Aviso, resources.GetString("C82_Aviso.ToolTip"));
            resources.ApplyResources(C82_label, "C82_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C82_label, resources.GetString("C82_label.ToolTip"));
            resources.ApplyResources(C82_Parada, "C82_Parada", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C82_Parada, resources.GetString("C82_Parada.ToolTip"));
            resources.ApplyResources(C87_label, "C87_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C87_label, resources.GetString("C87_label.ToolTip"));
            resources.ApplyResources(C87_labelUD, "C87_labelUD", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C87_labelUD, resources.GetString("C87_labelUD.ToolTip"));
            resources.ApplyResources(C88_label, "C88_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C88_label, resources.GetString("C88_label.ToolTip"));
            resources.ApplyResources(C88_labelUD, "C88_labelUD", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C88_labelUD, resources.GetString("C88_labelUD.ToolTip"));
            resources.ApplyResources(C89_label, "C89_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C89_label, resources.GetString("C89_label.ToolTip"));
            resources.ApplyResources(C89_labelUD, "C89_labelUD", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C89_labelUD, resources.GetString("C89_labelUD.ToolTip"));
            resources.ApplyResources(C9_label, "C9_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C9_label, resources.GetString("C9_label.ToolTip"));
            resources.ApplyResources(C91_ArranquePotencia, "C91_ArranquePotencia", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C91_ArranquePotencia, resources.GetString("C91_ArranquePotencia.ToolTip"));
            resources.ApplyResources(C92_VigilianciaRed, "C92_VigilianciaRed", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C92_VigilianciaRed, resources.GetString("C92_VigilianciaRed.ToolTip"));
            resources.ApplyResources(C93_ArranqueRemot, "C93_ArranqueRemot", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C93_ArranqueRemot, resources.GetString("C93_ArranqueRemot.ToolTip"));
            resources.ApplyResources(C94_ArranMaestroEsclavo, "C94_ArranMaestroEsclavo", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C94_ArranMaestroEsclavo, resources.GetString("C94_ArranMaestroEsclavo.ToolTip"));
            resources.ApplyResources(C95_Contacto, "C95_Contacto", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C95_Contacto, resources.GetString("C95_Contacto.ToolTip"));
            resources.ApplyResources(C95_label, "C95_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C95_label, resources.GetString("C95_label.ToolTip"));
            resources.ApplyResources(C95_ProgSemanal, "C95_ProgSemanal", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C95_ProgSemanal, resources.GetString("C95_ProgSemanal.ToolTip"));
            resources.ApplyResources(C96_label, "C96_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C96_label, resources.GetString("C96_label.ToolTip"));
            resources.ApplyResources(C97_label, "C97_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C97_label, resources.GetString("C97_label.ToolTip"));
            resources.ApplyResources(C98_label, "C98_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(C98_label, resources.GetString("C98_label.ToolTip"));
            // The CF_ entries cover the configuration panel's buttons, groups and labels. They are
            // applied in name order, not in screen order.
            resources.ApplyResources(CF_btnCANFile, "CF_btnCANFile", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_btnCANFile, resources.GetString("CF_btnCANFile.ToolTip"));
            // Button captions may hold an ampersand that marks a keyboard mnemonic. Each
            // translation brings its own, so the underlined letter, and the key that presses the
            // button, can differ by language.
            resources.ApplyResources(CF_buttonCAN, "CF_buttonCAN", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_buttonCAN, resources.GetString("CF_buttonCAN.ToolTip"));
            resources.ApplyResources(CF_buttonSensores, "CF_buttonSensores", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_buttonSensores, resources.GetString("CF_buttonSensores.ToolTip"));
            resources.ApplyResources(CF_groupBox1, "CF_groupBox1", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_groupBox1, resources.GetString("CF_groupBox1.ToolTip"));
            resources.ApplyResources(CF_groupBox13, "CF_groupBox13", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_groupBox13, resources.GetString("CF_groupBox13.ToolTip"));
            resources.ApplyResources(CF_groupBox14, "CF_groupBox14", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_groupBox14, resources.GetString("CF_groupBox14.ToolTip"));
            resources.ApplyResources(CF_groupBox15, "CF_groupBox15", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_groupBox15, resources.GetString("CF_groupBox15.ToolTip"));
            resources.ApplyResources(CF_groupBox16, "CF_groupBox16", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_groupBox16, resources.GetString("CF_groupBox16.ToolTip"));
            resources.ApplyResources(CF_groupBox17, "CF_groupBox17", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_groupBox17, resources.GetString("CF_groupBox17.ToolTip"));
            resources.ApplyResources(CF_groupBox18, "CF_groupBox18", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_groupBox18, resources.GetString("CF_groupBox18.ToolTip"));
            resources.ApplyResources(CF_groupBox19, "CF_groupBox19", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_groupBox19, resources.GetString("CF_groupBox19.ToolTip"));
            resources.ApplyResources(CF_groupBox2, "CF_groupBox2", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_groupBox2, resources.GetString("CF_groupBox2.ToolTip"));
            resources.ApplyResources(CF_groupBox20, "CF_groupBox20", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_groupBox20, resources.GetString("CF_groupBox20.ToolTip"));
            resources.ApplyResources(CF_groupBox27, "CF_groupBox27", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_groupBox27, resources.GetString("CF_groupBox27.ToolTip"));
            resources.ApplyResources(CF_groupBox3, "CF_groupBox3", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_groupBox3, resources.GetString("CF_groupBox3.ToolTip"));
            resources.ApplyResources(CF_label1, "CF_label1", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_label1, resources.GetString("CF_label1.ToolTip"));
            resources.ApplyResources(CF_label10, "CF_label10", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_label10, resources.GetString("CF_label10.ToolTip"));
            resources.ApplyResources(CF_label11, "CF_label11", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_label11, resources.GetString("CF_label11.ToolTip"));
            resources.ApplyResources(CF_label12, "CF_label12", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_label12, resources.GetString("CF_label12.ToolTip"));
            resources.ApplyResources(CF_label13, "CF_label13", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_label13, resources.GetString("CF_label13.ToolTip"));
            resources.ApplyResources(CF_label14, "CF_label14", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_label14, resources.GetString("CF_label14.ToolTip"));
            resources.ApplyResources(CF_label15, "CF_label15", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_label15, resources.GetString("CF_label15.ToolTip"));
            resources.ApplyResources(CF_label2, "CF_label2", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_label2, resources.GetString("CF_label2.ToolTip"));
            resources.ApplyResources(CF_label20, "CF_label20", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_label20, resources.GetString("CF_label20.ToolTip"));
            resources.ApplyResources(CF_label21, "CF_label21", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_label21, resources.GetString("CF_label21.ToolTip"));
            resources.ApplyResources(CF_label22, "CF_label22", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_label22, resources.GetString("CF_label22.ToolTip"));
            resources.ApplyResources(CF_label24, "CF_label24", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_label24, resources.GetString("CF_label24.ToolTip"));
            resources.ApplyResources(CF_label25, "CF_label25", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_label25, resources.GetString("CF_label25.ToolTip"));
            resources.ApplyResources(CF_label3, "CF_label3", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_label3, resources.GetString("CF_label3.ToolTip"));
            resources.ApplyResources(CF_label4, "CF_label4", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_label4, resources.GetString("CF_label4.ToolTip"));
            resources.ApplyResources(CF_label5, "CF_label5", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_label5, resources.GetString("CF_label5.ToolTip"));
            resources.ApplyResources(CF_label6, "CF_label6", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_label6, resources.GetString("CF_label6.ToolTip"));
            resources.ApplyResources(CF_label69, "CF_label69", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_label69, resources.GetString("CF_label69.ToolTip"));
            resources.ApplyResources(CF_label7, "CF_label7", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_label7, resources.GetString("CF_label7.ToolTip"));
            resources.ApplyResources(CF_label8, "CF_label8", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_label8, resources.GetString("CF_label8.ToolTip"));
            resources.ApplyResources(CF_label9, "CF_label9", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_label9, resources.GetString("CF_label9.ToolTip"));
            // The AL labels with _acc, _lim and _dem suffixes are distinct controls sharing a
            // prefix. Each suffix has its own resource entry.
            resources.ApplyResources(CF_labelAL10, "CF_labelAL10", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL10, resources.GetString("CF_labelAL10.ToolTip"));
            resources.ApplyResources(CF_labelAL10_acc, "CF_labelAL10_acc", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL10_acc, resources.GetString("CF_labelAL10_acc.ToolTip"));
            resources.ApplyResources(CF_labelAL10_lim, "CF_labelAL10_lim", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL10_lim, resources.GetString("CF_labelAL10_lim.ToolTip"));
            resources.ApplyResources(CF_labelAL11, "CF_labelAL11", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL11, resources.GetString("CF_labelAL11.ToolTip"));
            resources.ApplyResources(CF_labelAL30, "CF_labelAL30", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL30, resources.GetString("CF_labelAL30.ToolTip"));
            resources.ApplyResources(CF_labelAL30_acc, "CF_labelAL30_acc", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL30_acc, resources.GetString("CF_labelAL30_acc.ToolTip"));
            resources.ApplyResources(CF_labelAL31, "CF_labelAL31", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL31, resources.GetString("CF_labelAL31.ToolTip"));
            resources.ApplyResources(CF_labelAL31_acc, "CF_labelAL31_acc", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL31_acc, resources.GetString("CF_labelAL31_acc.ToolTip"));
            resources.ApplyResources(CF_labelAL32, "CF_labelAL32", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL32, resources.GetString("CF_labelAL32.ToolTip"));
            resources.ApplyResources(CF_labelAL32_acc, "CF_labelAL32_acc", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL32_acc, resources.GetString("CF_labelAL32_acc.ToolTip"));
            resources.ApplyResources(CF_labelAL33, "CF_labelAL33", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL33, resources.GetString("CF_labelAL33.ToolTip"));
            resources.ApplyResources(CF_labelAL33_acc, "CF_labelAL33_acc", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL33_acc, resources.GetString("CF_labelAL33_acc.ToolTip"));
            resources.ApplyResources(CF_labelAL4, "CF_labelAL4", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL4, resources.GetString("CF_labelAL4.ToolTip"));
            resources.ApplyResources(CF_labelAL4_dem, "CF_labelAL4_dem", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL4_dem, resources.GetString("CF_labelAL4_dem.ToolTip"));
            resources.ApplyResources(CF_labelAL5, "CF_labelAL5", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL5, resources.GetString("CF_labelAL5.ToolTip"));
            resources.ApplyResources(CF_labelAL5_acc, "CF_labelAL5_acc", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL5_acc, resources.GetString("CF_labelAL5_acc.ToolTip"));
            resources.ApplyResources(CF_labelAL50, "CF_labelAL50", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL50, resources.GetString("CF_labelAL50.ToolTip"));
            resources.ApplyResources(CF_labelAL50_dem, "CF_labelAL50_dem", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL50_dem, resources.GetString("CF_labelAL50_dem.ToolTip"));
            resources.ApplyResources(CF_labelAL51, "CF_labelAL51", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL51, resources.GetString("CF_labelAL51.ToolTip"));
            resources.ApplyResources(CF_labelAL51_dem, "CF_labelAL51_dem", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL51_dem, resources.GetString("CF_labelAL51_dem.ToolTip"));
            resources.ApplyResources(CF_labelAL52, "CF_labelAL52", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL52, resources.GetString("CF_labelAL52.ToolTip"));
            resources.ApplyResources(CF_labelAL52_dem, "CF_labelAL52_dem", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL52_dem, resources.GetString("CF_labelAL52_dem.ToolTip"));
            resources.ApplyResources(CF_labelAL53, "CF_labelAL53", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL53, resources.GetString("CF_labelAL53.ToolTip"));
            resources.ApplyResources(CF_labelAL53_acc, "CF_labelAL53_acc", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL53_acc, resources.GetString("CF_labelAL53_acc.ToolTip"));
            resources.ApplyResources(CF_labelAL55, "CF_labelAL55", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL55, resources.GetString("CF_labelAL55.ToolTip"));
            // CF_labelAL55_acc has no tooltip line, so its tooltip keeps the previous language.
            resources.ApplyResources(CF_labelAL55_acc, "CF_labelAL55_acc", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(CF_labelAL7, "CF_labelAL7", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL7, resources.GetString("CF_labelAL7.ToolTip"));
            resources.ApplyResources(CF_labelAL7_acc, "CF_labelAL7_acc", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL7_acc, resources.GetString("CF_labelAL7_acc.ToolTip"));
            resources.ApplyResources(CF_labelAL7_dem, "CF_labelAL7_dem", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL7_dem, resources.GetString("CF_labelAL7_dem.ToolTip"));
            resources.ApplyResources(CF_labelAL8, "CF_labelAL8", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL8, resources.GetString("CF_labelAL8.ToolTip"));
            resources.ApplyResources(CF_labelAL8_dem, "CF_labelAL8_dem", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL8_dem, resources.GetString("CF_labelAL8_dem.ToolTip"));
            resources.ApplyResources(CF_labelAL9, "CF_labelAL9", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL9, resources.GetString("CF_labelAL9.ToolTip"));
            resources.ApplyResources(CF_labelAL9_acc, "CF_labelAL9_acc", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL9_acc, resources.GetString("CF_labelAL9_acc.ToolTip"));
            resources.ApplyResources(CF_labelAL9_dem, "CF_labelAL9_dem", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL9_dem, resources.GetString("CF_labelAL9_dem.ToolTip"));
            resources.ApplyResources(CF_labelAL9_lim, "CF_labelAL9_lim", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CF_labelAL9_lim, resources.GetString("CF_labelAL9_lim.ToolTip"));
            resources.ApplyResources(CFW_buttonENTER, "CFW_buttonENTER", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CFW_buttonENTER, resources.GetString("CFW_buttonENTER.ToolTip"));
            resources.ApplyResources(CFW_groupBox, "CFW_groupBox", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CFW_groupBox, resources.GetString("CFW_groupBox.ToolTip"));
            resources.ApplyResources(CFW_label2, "CFW_label2", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CFW_label2, resources.GetString("CFW_label2.ToolTip"));
            resources.ApplyResources(CFW_label5, "CFW_label5", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CFW_label5, resources.GetString("CFW_label5.ToolTip"));
            // CFW3_label and CFW4_label put the digit before the underscore, unlike CFW_label2 and
            // CFW_label5. The strings here must be typed exactly that way.
            resources.ApplyResources(CFW3_label, "CFW3_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CFW3_label, resources.GetString("CFW3_label.ToolTip"));
            resources.ApplyResources(CFW4_label, "CFW4_label", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(CFW4_label, resources.GetString("CFW4_label.ToolTip"));
            // The status-bar drop-down and its items are ToolStripItems, not Controls.
            // ApplyResources accepts any object, so it works for them too. A ToolStripItem carries
            // its own ToolTipText property, which ApplyResources sets from the resources, so
            // toolTip1 is not used for these.
            resources.ApplyResources(comStatus_dropDown, "comStatus_dropDown", System.Threading.Thread.CurrentThread.CurrentUICulture);
            // Tooltips on ToolStripItems appear only when the owning ToolStrip has
            // ShowItemToolTips enabled. This handler does not change that setting.
            resources.ApplyResources(dropDownItem_cambiarCateg, "dropDownItem_cambiarCateg", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(dropDownItem_cambiarConexion, "dropDownItem_cambiarConexion", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(dropDownItem_cambiarEquipo, "dropDownItem_cambiarEquipo", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(dropDownItem_desconectar, "dropDownItem_desconectar", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(dropDownItem_modPassword, "dropDownItem_modPassword", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(dropDownItem_salirDeCateg, "dropDownItem_salirDeCateg", System.Threading.Thread.CurrentThread.CurrentUICulture);
            // The day checkboxes for the four time slots F1 to F4 each have their own resource
            // entry, even though their captions repeat per slot.
            resources.ApplyResources(F1_Domingo, "F1_Domingo", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F1_Domingo, resources.GetString("F1_Domingo.ToolTip"));
            resources.ApplyResources(F1_Jueves, "F1_Jueves", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F1_Jueves, resources.GetString("F1_Jueves.ToolTip"));
            resources.ApplyResources(F1_Lunes, "F1_Lunes", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F1_Lunes, resources.GetString("F1_Lunes.ToolTip"));
            resources.ApplyResources(F1_Martes, "F1_Martes", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F1_Martes, resources.GetString("F1_Martes.ToolTip"));
            resources.ApplyResources(F1_Miercoles, "F1_Miercoles", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F1_Miercoles, resources.GetString("F1_Miercoles.ToolTip"));
            // F1_OnOff sits among the F1 day boxes in name order. Like them, its caption and
            // tooltip come from its own keys, so each of the four slots reads its own wording.
            resources.ApplyResources(F1_OnOff, "F1_OnOff", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F1_OnOff, resources.GetString("F1_OnOff.ToolTip"));
            resources.ApplyResources(F1_Sabado, "F1_Sabado", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F1_Sabado, resources.GetString("F1_Sabado.ToolTip"));
            resources.ApplyResources(F1_Viernes, "F1_Viernes", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F1_Viernes, resources.GetString("F1_Viernes.ToolTip"));
            resources.ApplyResources(F2_Domingo, "F2_Domingo", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F2_Domingo, resources.GetString("F2_Domingo.ToolTip"));
            resources.ApplyResources(F2_Jueves, "F2_Jueves", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F2_Jueves, resources.GetString("F2_Jueves.ToolTip"));
            resources.ApplyResources(F2_Lunes, "F2_Lunes", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F2_Lunes, resources.GetString("F2_Lunes.ToolTip"));
            resources.ApplyResources(F2_Martes, "F2_Martes", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F2_Martes, resources.GetString("F2_Martes.ToolTip"));
            resources.ApplyResources(F2_Miercoles, "F2_Miercoles", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F2_Miercoles, resources.GetString("F2_Miercoles.ToolTip"));
            resources.ApplyResources(F2_OnOff, "F2_OnOff", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F2_OnOff, resources.GetString("F2_OnOff.ToolTip"));
            resources.ApplyResources(F2_Sabado, "F2_Sabado", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F2_Sabado, resources.GetString("F2_Sabado.ToolTip"));
            resources.ApplyResources(F2_Viernes, "F2_Viernes", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F2_Viernes, resources.GetString("F2_Viernes.ToolTip"));
            resources.ApplyResources(F3_Domingo, "F3_Domingo", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F3_Domingo, resources.GetString("F3_Domingo.ToolTip"));
            resources.ApplyResources(F3_Jueves, "F3_Jueves", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F3_Jueves, resources.GetString("F3_Jueves.ToolTip"));
            resources.ApplyResources(F3_Lunes, "F3_Lunes", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F3_Lunes, resources.GetString("F3_Lunes.ToolTip"));
            resources.ApplyResources(F3_Martes, "F3_Martes", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F3_Martes, resources.GetString("F3_Martes.ToolTip"));
            resources.ApplyResources(F3_Miercoles, "F3_Miercoles", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F3_Miercoles, resources.GetString("F3_Miercoles.ToolTip"));
            resources.ApplyResources(F3_OnOff, "F3_OnOff", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F3_OnOff, resources.GetString("F3_OnOff.ToolTip"));
            resources.ApplyResources(F3_Sabado, "F3_Sabado", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F3_Sabado, resources.GetString("F3_Sabado.ToolTip"));
            resources.ApplyResources(F3_Viernes, "F3_Viernes", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F3_Viernes, resources.GetString("F3_Viernes.ToolTip"));
            resources.ApplyResources(F4_Domingo, "F4_Domingo", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F4_Domingo, resources.GetString("F4_Domingo.ToolTip"));
            resources.ApplyResources(F4_Jueves, "F4_Jueves", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F4_Jueves, resources.GetString("F4_Jueves.ToolTip"));
            resources.ApplyResources(F4_Lunes, "F4_Lunes", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F4_Lunes, resources.GetString("F4_Lunes.ToolTip"));
            resources.ApplyResources(F4_Martes, "F4_Martes", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F4_Martes, resources.GetString("F4_Martes.ToolTip"));
            resources.ApplyResources(F4_Miercoles, "F4_Miercoles", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F4_Miercoles, resources.GetString("F4_Miercoles.ToolTip"));
            resources.ApplyResources(F4_OnOff, "F4_OnOff", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F4_OnOff, resources.GetString("F4_OnOff.ToolTip"));
            resources.ApplyResources(F4_Sabado, "F4_Sabado", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F4_Sabado, resources.GetString("F4_Sabado.ToolTip"));
            resources.ApplyResources(F4_Viernes, "F4_Viernes", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(F4_Viernes, resources.GetString("F4_Viernes.ToolTip"));
            // FH_ButtonGetSystemTime has no tooltip line here.
            resources.ApplyResources(FH_ButtonGetSystemTime, "FH_ButtonGetSystemTime", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(FH_label1, "FH_label1", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(FH_label1, resources.GetString("FH_label1.ToolTip"));
            resources.ApplyResources(FH_label2, "FH_label2", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(FH_label2, resources.GetString("FH_label2.ToolTip"));
            resources.ApplyResources(groupBox1, "groupBox1", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(groupBox1, resources.GetString("groupBox1.ToolTip"));
            resources.ApplyResources(groupBoxIP, "groupBoxIP", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(groupBoxIP, resources.GetString("groupBoxIP.ToolTip"));
            resources.ApplyResources(groupFH, "groupFH", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(groupFH, resources.GetString("groupFH.ToolTip"));
            // groupFranja1 to groupFranja4 each read their own key, so a translation that changes
            // one caption leaves the other three unchanged.
            resources.ApplyResources(groupFranja1, "groupFranja1", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(groupFranja1, resources.GetString("groupFranja1.ToolTip"));
            resources.ApplyResources(groupFranja2, "groupFranja2", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(groupFranja2, resources.GetString("groupFranja2.ToolTip"));
            resources.ApplyResources(groupFranja3, "groupFranja3", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(groupFranja3, resources.GetString("groupFranja3.ToolTip"));
            resources.ApplyResources(groupFranja4, "groupFranja4", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(groupFranja4, resources.GetString("groupFranja4.ToolTip"));
            // The read and save configuration buttons only get their captions. No tooltip is set
            // for them here.
            resources.ApplyResources(GuardarConf_btn, "GuardarConf_btn", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(HI_label84, "HI_label84", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(HI_label84, resources.GetString("HI_label84.ToolTip"));
            resources.ApplyResources(HI_label85, "HI_label85", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(HI_label85, resources.GetString("HI_label85.ToolTip"));
            // hist_Step hides HI_label86 once the last event has been read. If the resources store
            // a Visible value for this label, this call can show it again while no read is
            // running.
            resources.ApplyResources(HI_label86, "HI_label86", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(HI_label86, resources.GetString("HI_label86.ToolTip"));
            resources.ApplyResources(HI_label87, "HI_label87", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(HI_label87, resources.GetString("HI_label87.ToolTip"));
            resources.ApplyResources(HI_label94, "HI_label94", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(HI_label94, resources.GetString("HI_label94.ToolTip"));
            resources.ApplyResources(HI_label95, "HI_label95", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(HI_label95, resources.GetString("HI_label95.ToolTip"));
            // Connection mode and status labels are relabeled here. The actual status text may be
            // rewritten later by the connection code.
            resources.ApplyResources(label_conMode, "label_conMode", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(label_conStatus, "label_conStatus", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(label1, "label1", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(label1, resources.GetString("label1.ToolTip"));
            resources.ApplyResources(label12, "label12", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(label12, resources.GetString("label12.ToolTip"));
            resources.ApplyResources(label14, "label14", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(label14, resources.GetString("label14.ToolTip"));
            resources.ApplyResources(label2, "label2", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(label2, resources.GetString("label2.ToolTip"));
            resources.ApplyResources(label3, "label3", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(label3, resources.GetString("label3.ToolTip"));
            resources.ApplyResources(LeerConf_btn, "LeerConf_btn", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(M67_cndArrRedundante, "M67_cndArrRedundante", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(M67_cndArrRedundante, resources.GetString("M67_cndArrRedundante.ToolTip"));
            resources.ApplyResources(M68_TipoRedund, "M68_TipoRedund", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(M68_TipoRedund, resources.GetString("M68_TipoRedund.ToolTip"));
            resources.ApplyResources(MCON_btn_conChange, "MCON_btn_conChange", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MCON_btn_conChange, resources.GetString("MCON_btn_conChange.ToolTip"));
            resources.ApplyResources(MCON_btn_conectar, "MCON_btn_conectar", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MCON_btn_conectar, resources.GetString("MCON_btn_conectar.ToolTip"));
            resources.ApplyResources(MCON_btn_desconectar, "MCON_btn_desconectar", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MCON_btn_desconectar, resources.GetString("MCON_btn_desconectar.ToolTip"));
            resources.ApplyResources(MCON_btn_entrar, "MCON_btn_entrar", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MCON_btn_entrar, resources.GetString("MCON_btn_entrar.ToolTip"));
            resources.ApplyResources(MCON_groupNOCON, "MCON_groupNOCON", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MCON_groupNOCON, resources.GetString("MCON_groupNOCON.ToolTip"));
            resources.ApplyResources(MCON_labelNOCON, "MCON_labelNOCON", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MCON_labelNOCON, resources.GetString("MCON_labelNOCON.ToolTip"));
            resources.ApplyResources(MCON_labelRTU, "MCON_labelRTU", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MCON_labelRTU, resources.GetString("MCON_labelRTU.ToolTip"));
            resources.ApplyResources(MCON_labelTCP, "MCON_labelTCP", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MCON_labelTCP, resources.GetString("MCON_labelTCP.ToolTip"));
            resources.ApplyResources(MCON_labelUSB, "MCON_labelUSB", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MCON_labelUSB, resources.GetString("MCON_labelUSB.ToolTip"));
            // MCON_radioButtonNOCON is relabeled before it is clicked at the end of this method.
            resources.ApplyResources(MCON_radioButtonNOCON, "MCON_radioButtonNOCON", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MCON_radioButtonNOCON, resources.GetString("MCON_radioButtonNOCON.ToolTip"));
            // If a MON_ label that later shows live values also has a Text entry in the resources,
            // that entry replaces the value here. The panel is hidden at this point, so the change
            // is not seen until the panel is shown again.
            resources.ApplyResources(MON_buttonArrAUTO, "MON_buttonArrAUTO", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_buttonArrAUTO, resources.GetString("MON_buttonArrAUTO.ToolTip"));
            resources.ApplyResources(MON_buttonOthCAN, "MON_buttonOthCAN", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_buttonOthCAN, resources.GetString("MON_buttonOthCAN.ToolTip"));
            resources.ApplyResources(MON_groupArrAUTO, "MON_groupArrAUTO", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_groupArrAUTO, resources.GetString("MON_groupArrAUTO.ToolTip"));
            resources.ApplyResources(MON_groupBox17, "MON_groupBox17", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_groupBox17, resources.GetString("MON_groupBox17.ToolTip"));
            resources.ApplyResources(MON_groupBoxOthCAN, "MON_groupBoxOthCAN", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_groupBoxOthCAN, resources.GetString("MON_groupBoxOthCAN.ToolTip"));
            // The _monof and _trif group boxes come in pairs for Cons, Gen and Red. Both members
            // of each pair are relabeled, whichever of them is on screen.
            resources.ApplyResources(MON_groupCons_monof, "MON_groupCons_monof", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_groupCons_monof, resources.GetString("MON_groupCons_monof.ToolTip"));
            resources.ApplyResources(MON_groupCons_trif, "MON_groupCons_trif", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_groupCons_trif, resources.GetString("MON_groupCons_trif.ToolTip"));
            resources.ApplyResources(MON_groupGen_monof, "MON_groupGen_monof", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_groupGen_monof, resources.GetString("MON_groupGen_monof.ToolTip"));
            resources.ApplyResources(MON_groupGen_trif, "MON_groupGen_trif", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_groupGen_trif, resources.GetString("MON_groupGen_trif.ToolTip"));
            resources.ApplyResources(MON_groupRed_monof, "MON_groupRed_monof", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_groupRed_monof, resources.GetString("MON_groupRed_monof.ToolTip"));
            resources.ApplyResources(MON_groupRed_trif, "MON_groupRed_trif", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_groupRed_trif, resources.GetString("MON_groupRed_trif.ToolTip"));
            resources.ApplyResources(MON_label_alarmas, "MON_label_alarmas", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label_alarmas, resources.GetString("MON_label_alarmas.ToolTip"));
            resources.ApplyResources(MON_label_Cont, "MON_label_Cont", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label_Cont, resources.GetString("MON_label_Cont.ToolTip"));
            resources.ApplyResources(MON_label_FRed, "MON_label_FRed", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label_FRed, resources.GetString("MON_label_FRed.ToolTip"));
            // MON_label_P1 to P3 and Ptot get only their caption, with no tooltip.
            resources.ApplyResources(MON_label_P1, "MON_label_P1", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(MON_label_P2, "MON_label_P2", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(MON_label_P3, "MON_label_P3", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(MON_label_Pot, "MON_label_Pot", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label_Pot, resources.GetString("MON_label_Pot.ToolTip"));
            resources.ApplyResources(MON_label_PSem, "MON_label_PSem", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label_PSem, resources.GetString("MON_label_PSem.ToolTip"));
            resources.ApplyResources(MON_label_Ptot, "MON_label_Ptot", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(MON_label_Redun, "MON_label_Redun", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label_Redun, resources.GetString("MON_label_Redun.ToolTip"));
            resources.ApplyResources(MON_label_Rem, "MON_label_Rem", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label_Rem, resources.GetString("MON_label_Rem.ToolTip"));
            // The voltage labels for generator set and mains get only their caption.
            resources.ApplyResources(MON_label_VgrupoFF, "MON_label_VgrupoFF", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(MON_label_VgrupoFN, "MON_label_VgrupoFN", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(MON_label_VredFF, "MON_label_VredFF", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(MON_label_VredFN, "MON_label_VredFN", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(MON_label100, "MON_label100", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label100, resources.GetString("MON_label100.ToolTip"));
            resources.ApplyResources(MON_label101, "MON_label101", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label101, resources.GetString("MON_label101.ToolTip"));
            resources.ApplyResources(MON_label102, "MON_label102", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label102, resources.GetString("MON_label102.ToolTip"));
            resources.ApplyResources(MON_label103, "MON_label103", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label103, resources.GetString("MON_label103.ToolTip"));
            resources.ApplyResources(MON_label106, "MON_label106", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label106, resources.GetString("MON_label106.ToolTip"));
            resources.ApplyResources(MON_label108, "MON_label108", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label108, resources.GetString("MON_label108.ToolTip"));
            resources.ApplyResources(MON_label109, "MON_label109", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label109, resources.GetString("MON_label109.ToolTip"));
            resources.ApplyResources(MON_label110, "MON_label110", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label110, resources.GetString("MON_label110.ToolTip"));
            resources.ApplyResources(MON_label111, "MON_label111", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label111, resources.GetString("MON_label111.ToolTip"));
            resources.ApplyResources(MON_label112, "MON_label112", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label112, resources.GetString("MON_label112.ToolTip"));
            resources.ApplyResources(MON_label113, "MON_label113", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label113, resources.GetString("MON_label113.ToolTip"));
            resources.ApplyResources(MON_label114, "MON_label114", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label114, resources.GetString("MON_label114.ToolTip"));
            resources.ApplyResources(MON_label115, "MON_label115", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label115, resources.GetString("MON_label115.ToolTip"));
            resources.ApplyResources(MON_label116, "MON_label116", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label116, resources.GetString("MON_label116.ToolTip"));
            resources.ApplyResources(MON_label117, "MON_label117", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label117, resources.GetString("MON_label117.ToolTip"));
            resources.ApplyResources(MON_label127, "MON_label127", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label127, resources.GetString("MON_label127.ToolTip"));
            resources.ApplyResources(MON_label129, "MON_label129", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label129, resources.GetString("MON_label129.ToolTip"));
            resources.ApplyResources(MON_label131, "MON_label131", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label131, resources.GetString("MON_label131.ToolTip"));
            resources.ApplyResources(MON_label133, "MON_label133", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label133, resources.GetString("MON_label133.ToolTip"));
            resources.ApplyResources(MON_label135, "MON_label135", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label135, resources.GetString("MON_label135.ToolTip"));
            resources.ApplyResources(MON_label137, "MON_label137", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label137, resources.GetString("MON_label137.ToolTip"));
            resources.ApplyResources(MON_label139, "MON_label139", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label139, resources.GetString("MON_label139.ToolTip"));
            resources.ApplyResources(MON_label140, "MON_label140", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label140, resources.GetString("MON_label140.ToolTip"));
            resources.ApplyResources(MON_label142, "MON_label142", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label142, resources.GetString("MON_label142.ToolTip"));
            resources.ApplyResources(MON_label144, "MON_label144", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label144, resources.GetString("MON_label144.ToolTip"));
            resources.ApplyResources(MON_label146, "MON_label146", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label146, resources.GetString("MON_label146.ToolTip"));
            resources.ApplyResources(MON_label148, "MON_label148", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label148, resources.GetString("MON_label148.ToolTip"));
            resources.ApplyResources(MON_label149, "MON_label149", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label149, resources.GetString("MON_label149.ToolTip"));
            // The MON_label calls follow ordinal string order. MON_label15 therefore sits between
            // MON_label149 and MON_label150, and MON_label17 follows MON_label152.
            resources.ApplyResources(MON_label15, "MON_label15", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label15, resources.GetString("MON_label15.ToolTip"));
            resources.ApplyResources(MON_label150, "MON_label150", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label150, resources.GetString("MON_label150.ToolTip"));
            resources.ApplyResources(MON_label152, "MON_label152", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label152, resources.GetString("MON_label152.ToolTip"));
            resources.ApplyResources(MON_label17, "MON_label17", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label17, resources.GetString("MON_label17.ToolTip"));
            resources.ApplyResources(MON_label26, "MON_label26", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label26, resources.GetString("MON_label26.ToolTip"));
            resources.ApplyResources(MON_label27, "MON_label27", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label27, resources.GetString("MON_label27.ToolTip"));
            resources.ApplyResources(MON_label28, "MON_label28", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label28, resources.GetString("MON_label28.ToolTip"));
            resources.ApplyResources(MON_label32, "MON_label32", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label32, resources.GetString("MON_label32.ToolTip"));
            resources.ApplyResources(MON_label33, "MON_label33", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label33, resources.GetString("MON_label33.ToolTip"));
            resources.ApplyResources(MON_label38, "MON_label38", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label38, resources.GetString("MON_label38.ToolTip"));
            resources.ApplyResources(MON_label80, "MON_label80", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label80, resources.GetString("MON_label80.ToolTip"));
            resources.ApplyResources(MON_label81, "MON_label81", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label81, resources.GetString("MON_label81.ToolTip"));
            resources.ApplyResources(MON_label82, "MON_label82", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label82, resources.GetString("MON_label82.ToolTip"));
            resources.ApplyResources(MON_label87, "MON_label87", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label87, resources.GetString("MON_label87.ToolTip"));
            resources.ApplyResources(MON_label88, "MON_label88", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label88, resources.GetString("MON_label88.ToolTip"));
            resources.ApplyResources(MON_label89, "MON_label89", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label89, resources.GetString("MON_label89.ToolTip"));
            resources.ApplyResources(MON_label90, "MON_label90", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label90, resources.GetString("MON_label90.ToolTip"));
            resources.ApplyResources(MON_label91, "MON_label91", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label91, resources.GetString("MON_label91.ToolTip"));
            resources.ApplyResources(MON_label92, "MON_label92", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label92, resources.GetString("MON_label92.ToolTip"));
            resources.ApplyResources(MON_label93, "MON_label93", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label93, resources.GetString("MON_label93.ToolTip"));
            resources.ApplyResources(MON_label96, "MON_label96", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label96, resources.GetString("MON_label96.ToolTip"));
            resources.ApplyResources(MON_label97, "MON_label97", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label97, resources.GetString("MON_label97.ToolTip"));
            resources.ApplyResources(MON_label98, "MON_label98", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label98, resources.GetString("MON_label98.ToolTip"));
            resources.ApplyResources(MON_label99, "MON_label99", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_label99, resources.GetString("MON_label99.ToolTip"));
            resources.ApplyResources(MON_labelACT, "MON_labelACT", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_labelACT, resources.GetString("MON_labelACT.ToolTip"));
            resources.ApplyResources(MON_labelMM, "MON_labelMM", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_labelMM, resources.GetString("MON_labelMM.ToolTip"));
            // Picture boxes also take a tooltip. ApplyResources may also reload any image or size
            // stored for them.
            resources.ApplyResources(MON_pictureBox_aceite, "MON_pictureBox_aceite", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_pictureBox_aceite, resources.GetString("MON_pictureBox_aceite.ToolTip"));
            resources.ApplyResources(MON_pictureBox_bat, "MON_pictureBox_bat", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_pictureBox_bat, resources.GetString("MON_pictureBox_bat.ToolTip"));
            resources.ApplyResources(MON_pictureBox_comb, "MON_pictureBox_comb", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_pictureBox_comb, resources.GetString("MON_pictureBox_comb.ToolTip"));
            resources.ApplyResources(MON_pictureBox_temp, "MON_pictureBox_temp", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(MON_pictureBox_temp, resources.GetString("MON_pictureBox_temp.ToolTip"));
            resources.ApplyResources(P100_485CONF0, "P100_485CONF0", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(P100_485CONF0, resources.GetString("P100_485CONF0.ToolTip"));
            // P100_485CONF0 to P100_485CONF3 are four separate controls, each with its own caption
            // and tooltip keys.
            resources.ApplyResources(P100_485CONF1, "P100_485CONF1", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(P100_485CONF1, resources.GetString("P100_485CONF1.ToolTip"));
            resources.ApplyResources(P100_485CONF2, "P100_485CONF2", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(P100_485CONF2, resources.GetString("P100_485CONF2.ToolTip"));
            resources.ApplyResources(P100_485CONF3, "P100_485CONF3", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(P100_485CONF3, resources.GetString("P100_485CONF3.ToolTip"));
            resources.ApplyResources(P98_IP_FIX, "P98_IP_FIX", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(P98_IP_FIX, resources.GetString("P98_IP_FIX.ToolTip"));
            resources.ApplyResources(RH_groupPH, "RH_groupPH", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(RH_groupPH, resources.GetString("RH_groupPH.ToolTip"));
            // Each of the four RH slots has a _fin and an _inicio label. They are listed _fin
            // first because "f" sorts before "i".
            resources.ApplyResources(RH_label_F1fin, "RH_label_F1fin", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(RH_label_F1fin, resources.GetString("RH_label_F1fin.ToolTip"));
            resources.ApplyResources(RH_label_F1inicio, "RH_label_F1inicio", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(RH_label_F1inicio, resources.GetString("RH_label_F1inicio.ToolTip"));
            resources.ApplyResources(RH_label_F2fin, "RH_label_F2fin", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(RH_label_F2fin, resources.GetString("RH_label_F2fin.ToolTip"));
            resources.ApplyResources(RH_label_F2inicio, "RH_label_F2inicio", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(RH_label_F2inicio, resources.GetString("RH_label_F2inicio.ToolTip"));
            resources.ApplyResources(RH_label_F3fin, "RH_label_F3fin", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(RH_label_F3fin, resources.GetString("RH_label_F3fin.ToolTip"));
            resources.ApplyResources(RH_label_F3inicio, "RH_label_F3inicio", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(RH_label_F3inicio, resources.GetString("RH_label_F3inicio.ToolTip"));
            resources.ApplyResources(RH_label_F4fin, "RH_label_F4fin", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(RH_label_F4fin, resources.GetString("RH_label_F4fin.ToolTip"));
            resources.ApplyResources(RH_label_F4inicio, "RH_label_F4inicio", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(RH_label_F4inicio, resources.GetString("RH_label_F4inicio.ToolTip"));
            resources.ApplyResources(RH_label1, "RH_label1", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(RH_label1, resources.GetString("RH_label1.ToolTip"));
            resources.ApplyResources(RH_label2, "RH_label2", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(RH_label2, resources.GetString("RH_label2.ToolTip"));
            resources.ApplyResources(RH_label3, "RH_label3", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(RH_label3, resources.GetString("RH_label3.ToolTip"));
            // Status-bar labels are ToolStripItems, so they get no toolTip1 call.
            resources.ApplyResources(SB_label_conection, "SB_label_conection", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(SB_label_log, "SB_label_log", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(SB_label_log_status, "SB_label_log_status", System.Threading.Thread.CurrentThread.CurrentUICulture);
            // A tab header grows or shrinks with its new caption when the owning TabControl sizes
            // its tabs to their text.
            resources.ApplyResources(tabPageAL1, "tabPageAL1", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(tabPageAL1, resources.GetString("tabPageAL1.ToolTip"));
            resources.ApplyResources(tabPageAL2, "tabPageAL2", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(tabPageAL2, resources.GetString("tabPageAL2.ToolTip"));
            resources.ApplyResources(tabPageAL3, "tabPageAL3", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(tabPageAL3, resources.GetString("tabPageAL3.ToolTip"));
            resources.ApplyResources(tabPageCNDARR, "tabPageCNDARR", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(tabPageCNDARR, resources.GetString("tabPageCNDARR.ToolTip"));
            resources.ApplyResources(tabPageCOM, "tabPageCOM", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(tabPageCOM, resources.GetString("tabPageCOM.ToolTip"));
            resources.ApplyResources(tabPageOUTP, "tabPageOUTP", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(tabPageOUTP, resources.GetString("tabPageOUTP.ToolTip"));
            resources.ApplyResources(tabPagePM, "tabPagePM", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(tabPagePM, resources.GetString("tabPagePM.ToolTip"));
            resources.ApplyResources(tabPageRG, "tabPageRG", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(tabPageRG, resources.GetString("tabPageRG.ToolTip"));
            // Toolbar buttons are ToolStripItems. Their ToolTipText comes from the resources
            // through ApplyResources.
            resources.ApplyResources(toolStripButton_AjCOM, "toolStripButton_AjCOM", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(toolStripButton_CONF, "toolStripButton_CONF", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(toolStripButton_Help, "toolStripButton_Help", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(toolStripButton_HIST, "toolStripButton_HIST", System.Threading.Thread.CurrentThread.CurrentUICulture);
            // Relabeling the toolbar buttons does not choose which panel is shown. That follows
            // from the Visible and BringToFront steps at the end.
            resources.ApplyResources(toolStripButton_MCON, "toolStripButton_MCON", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(toolStripButton_MON, "toolStripButton_MON", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(toolStripButton_PWD, "toolStripButton_PWD", System.Threading.Thread.CurrentThread.CurrentUICulture);
            resources.ApplyResources(toolStripButton_RH, "toolStripButton_RH", System.Threading.Thread.CurrentThread.CurrentUICulture);
            // The TotalGroup panels are relabeled while they are hidden. If their stored Location
            // is applied here, it is overwritten by the fixed positions set further down.
            resources.ApplyResources(TotalGroup_AjCOM, "TotalGroup_AjCOM", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(TotalGroup_AjCOM, resources.GetString("TotalGroup_AjCOM.ToolTip"));
            resources.ApplyResources(TotalGroup_CONF, "TotalGroup_CONF", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(TotalGroup_CONF, resources.GetString("TotalGroup_CONF.ToolTip"));
            // TotalGroup_HELP is also left out of the repositioning at the end. Any Location or
            // Visible value stored in its resources takes effect here and stays.
            resources.ApplyResources(TotalGroup_HELP, "TotalGroup_HELP", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(TotalGroup_HELP, resources.GetString("TotalGroup_HELP.ToolTip"));
            resources.ApplyResources(TotalGroup_HIST, "TotalGroup_HIST", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(TotalGroup_HIST, resources.GetString("TotalGroup_HIST.ToolTip"));
            resources.ApplyResources(TotalGroup_MON, "TotalGroup_MON", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(TotalGroup_MON, resources.GetString("TotalGroup_MON.ToolTip"));
            resources.ApplyResources(TotalGroup_RH, "TotalGroup_RH", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(TotalGroup_RH, resources.GetString("TotalGroup_RH.ToolTip"));

            // 14.11.10 nueva TAB GSM: 
            resources.ApplyResources(groupBoxGSM_MB, "groupBoxGSM_MB", System.Threading.Thread.CurrentThread.CurrentUICulture);
            // The GSM tab controls follow the same caption-plus-tooltip pattern as the rest.
            toolTip1.SetToolTip(groupBoxGSM_MB, resources.GetString("groupBoxGSM_MB.ToolTip"));
            resources.ApplyResources(groupBoxAgGSM, "groupBoxAgGSM", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(groupBoxAgGSM, resources.GetString("groupBoxAgGSM.ToolTip"));
            // GSM_label_Tel1 to GSM_label_Tel5 and GSM_label_TelEj each need their own pair of
            // calls. The names are written out one by one, not generated, so another number needs
            // another pair.
            resources.ApplyResources(GSM_label_Tel1, "GSM_label_Tel1", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(GSM_label_Tel1, resources.GetString("GSM_label_Tel1.ToolTip"));
            resources.ApplyResources(GSM_label_Tel2, "GSM_label_Tel2", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(GSM_label_Tel2, resources.GetString("GSM_label_Tel2.ToolTip"));
            resources.ApplyResources(GSM_label_Tel3, "GSM_label_Tel3", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(GSM_label_Tel3, resources.GetString("GSM_label_Tel3.ToolTip"));
            resources.ApplyResources(GSM_label_Tel4, "GSM_label_Tel4", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(GSM_label_Tel4, resources.GetString("GSM_label_Tel4.ToolTip"));
            resources.ApplyResources(GSM_label_Tel5, "GSM_label_Tel5", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(GSM_label_Tel5, resources.GetString("GSM_label_Tel5.ToolTip"));
            resources.ApplyResources(GSM_label_TelEj, "GSM_label_TelEj", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(GSM_label_TelEj, resources.GetString("GSM_label_TelEj.ToolTip"));

            // The PIN group and its controls are localized here, whether or not the PIN group is
            // currently visible.
            resources.ApplyResources(groupBoxPIN_GSM, "groupBoxPIN_GSM", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(groupBoxPIN_GSM, resources.GetString("groupBoxPIN_GSM.ToolTip"));
            resources.ApplyResources(GSM_label_PIN_inf, "GSM_label_PIN_inf", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(GSM_label_PIN_inf, resources.GetString("GSM_label_PIN_inf.ToolTip"));
            resources.ApplyResources(GSM_buttonUlckPINstart, "GSM_buttonUlckPINstart", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(GSM_buttonUlckPINstart, resources.GetString("GSM_buttonUlckPINstart.ToolTip"));

            // The PIN-unlock group is relabeled along with its rich text box.
            resources.ApplyResources(groupBoxUlckPIN, "groupBoxUlckPIN", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(groupBoxUlckPIN, resources.GetString("groupBoxUlckPIN.ToolTip"));
            resources.ApplyResources(GSM_label8, "GSM_label8", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(GSM_label8, resources.GetString("GSM_label8.ToolTip"));
            resources.ApplyResources(GSM_buttonUlckPIN, "GSM_buttonUlckPIN", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(GSM_buttonUlckPIN, resources.GetString("GSM_buttonUlckPIN.ToolTip"));
            // ApplyResources on a RichTextBox sets its Text from the resources if a text entry
            // exists. Any content typed in the box would then be replaced.
            resources.ApplyResources(GSM_richTextBox_PINulckINF, "GSM_richTextBox_PINulckINF", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(GSM_richTextBox_PINulckINF, resources.GetString("GSM_richTextBox_PINulckINF.ToolTip"));
            // The PIN-status group and its message label are localized the same way.
            resources.ApplyResources(groupBoxPINstatus, "groupBoxPINstatus", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(groupBoxPINstatus, resources.GetString("groupBoxPINstatus.ToolTip"));
            // If other code writes a changing count into GSM_labelPINtrysMsg, a Text entry in the
            // resources replaces it here until that code writes again.
            resources.ApplyResources(GSM_labelPINtrysMsg, "GSM_labelPINtrysMsg", System.Threading.Thread.CurrentThread.CurrentUICulture);
            toolTip1.SetToolTip(GSM_labelPINtrysMsg, resources.GetString("GSM_labelPINtrysMsg.ToolTip"));


            //combo:
            C16_SensorNivelCombustible.Items.Clear();
            // Clear the list first. Without it, each language change would append a second copy of
            // the list. The order of the Add calls defines each item's index, so keys
            // listSensComb00 to 06 become indices 0 to 6. Any code that turns the selected index
            // into a controller value depends on this order staying the same in every language.
            C16_SensorNivelCombustible.Items.Add(resources.GetString("listSensComb00", System.Threading.Thread.CurrentThread.CurrentUICulture));
            // ComboBox.Items.Add throws ArgumentNullException for a null item. A list key that no
            // resource set holds would stop the handler at this point, leaving the later lists,
            // the panel moves and the final click undone.
            C16_SensorNivelCombustible.Items.Add(resources.GetString("listSensComb01", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C16_SensorNivelCombustible.Items.Add(resources.GetString("listSensComb02", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C16_SensorNivelCombustible.Items.Add(resources.GetString("listSensComb03", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C16_SensorNivelCombustible.Items.Add(resources.GetString("listSensComb04", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C16_SensorNivelCombustible.Items.Add(resources.GetString("listSensComb05", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C16_SensorNivelCombustible.Items.Add(resources.GetString("listSensComb06", System.Threading.Thread.CurrentThread.CurrentUICulture));
            // Setting SelectedIndex raises SelectedIndexChanged, so any handler attached to this
            // list runs now, after the items for the new language exist. Index 0 is the entry from
            // listSensComb00.
            C16_SensorNivelCombustible.SelectedIndex = 0;

            // Clear also drops the current selection, so the old choice is not carried over. The
            // fixed default assigned below takes its place.
            C17_SensorPres.Items.Clear();
            // The five keys listSensPres00 to 04 give indices 0 to 4, with the default at index 0.
            C17_SensorPres.Items.Add(resources.GetString("listSensPres00", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C17_SensorPres.Items.Add(resources.GetString("listSensPres01", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C17_SensorPres.Items.Add(resources.GetString("listSensPres02", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C17_SensorPres.Items.Add(resources.GetString("listSensPres03", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C17_SensorPres.Items.Add(resources.GetString("listSensPres04", System.Threading.Thread.CurrentThread.CurrentUICulture));
            // SelectedIndex throws ArgumentOutOfRangeException for any value from Items.Count
            // upward, so a default needs at least that many entries. Here index 0 needs one of the
            // five.
            C17_SensorPres.SelectedIndex = 0;
            
            // Each list is cleared and refilled in turn. If one step throws, the lists before it
            // are already in the new language and the lists after it still hold their old items.
            C18_SensorTemp.Items.Clear();
            // The six keys listSensTemp00 to 05 give indices 0 to 5, with the default at index 0.
            C18_SensorTemp.Items.Add(resources.GetString("listSensTemp00", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C18_SensorTemp.Items.Add(resources.GetString("listSensTemp01", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C18_SensorTemp.Items.Add(resources.GetString("listSensTemp02", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C18_SensorTemp.Items.Add(resources.GetString("listSensTemp03", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C18_SensorTemp.Items.Add(resources.GetString("listSensTemp04", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C18_SensorTemp.Items.Add(resources.GetString("listSensTemp05", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C18_SensorTemp.SelectedIndex = 0;

            // The five output lists make 25 lookups each, 125 in all, for the same keys in the
            // same culture.
            C101_SalConf1.Items.Clear();         
            // These keys start at 01, not 00. The 25 entries listSalidaConf01 to 25 occupy indices
            // 0 to 24, so index n shows key n+1.
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf01", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf02", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf03", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf04", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf05", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf06", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf07", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf08", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf09", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf10", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf11", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf12", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf13", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf14", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf15", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf16", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf17", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf18", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf19", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf20", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf21", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf22", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf23", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf24", System.Threading.Thread.CurrentThread.CurrentUICulture));
            // After 25 entries, valid indices run from 0 to 24. The defaults used for the five
            // outputs, 1, 0, 13, 5 and 11, all fall inside that range.
            C101_SalConf1.Items.Add(resources.GetString("listSalidaConf25", System.Threading.Thread.CurrentThread.CurrentUICulture));
            // Index 1 is the entry from listSalidaConf02.
            C101_SalConf1.SelectedIndex = 1;

            // Each output list has its own fixed default. After a language change, the five
            // outputs therefore show five fixed options, whatever was read from a controller
            // before.
            C102_SalConf2.Items.Clear();
            // All five output lists share the same 25 keys in the same order. They must stay
            // identical so that one index means the same option on every output.
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf01", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf02", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf03", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf04", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf05", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf06", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf07", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf08", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf09", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf10", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf11", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf12", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf13", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf14", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf15", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf16", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf17", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf18", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf19", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf20", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf21", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf22", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf23", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf24", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C102_SalConf2.Items.Add(resources.GetString("listSalidaConf25", System.Threading.Thread.CurrentThread.CurrentUICulture));
            // Index 0 is the entry from listSalidaConf01.
            C102_SalConf2.SelectedIndex = 0;

            C103_SalConf3.Items.Clear();
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf01", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf02", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf03", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf04", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf05", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf06", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf07", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf08", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf09", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf10", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf11", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf12", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf13", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf14", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf15", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf16", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf17", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf18", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf19", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf20", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf21", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf22", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf23", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf24", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C103_SalConf3.Items.Add(resources.GetString("listSalidaConf25", System.Threading.Thread.CurrentThread.CurrentUICulture));
            // Index 13 is the entry from listSalidaConf14.
            C103_SalConf3.SelectedIndex = 13;

            C104_SalConf4.Items.Clear();
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf01", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf02", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf03", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf04", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf05", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf06", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf07", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf08", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf09", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf10", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf11", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf12", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf13", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf14", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf15", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf16", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf17", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf18", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf19", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf20", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf21", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf22", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf23", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf24", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C104_SalConf4.Items.Add(resources.GetString("listSalidaConf25", System.Threading.Thread.CurrentThread.CurrentUICulture));
            // Index 5 is the entry from listSalidaConf06.
            C104_SalConf4.SelectedIndex = 5;

            C105_SalConf5.Items.Clear();         
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf01", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf02", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf03", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf04", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf05", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf06", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf07", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf08", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf09", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf10", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf11", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf12", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf13", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf14", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf15", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf16", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf17", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf18", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf19", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf20", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf21", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf22", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf23", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf24", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C105_SalConf5.Items.Add(resources.GetString("listSalidaConf25", System.Threading.Thread.CurrentThread.CurrentUICulture));
            // Index 11 is the entry from listSalidaConf12.
            C105_SalConf5.SelectedIndex = 11;

            // C111_Idioma is a separate list from ComboBoxIdioma, which drives this handler. Only
            // its item texts are translated here, and its selection resets to index 0.
            C111_Idioma.Items.Clear();
            // Nothing ties the order of listIdiomaContr00 to 02 to the culture indices in the
            // switch above. Index 0 here and index 0 of ComboBoxIdioma need not name the same
            // language.
            C111_Idioma.Items.Add(resources.GetString("listIdiomaContr00", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C111_Idioma.Items.Add(resources.GetString("listIdiomaContr01", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C111_Idioma.Items.Add(resources.GetString("listIdiomaContr02", System.Threading.Thread.CurrentThread.CurrentUICulture));
            // If C111_Idioma has a SelectedIndexChanged handler, it runs on this assignment.
            // Because C111_Idioma is a different control, this does not raise ComboBoxIdioma_index
            // again.
            C111_Idioma.SelectedIndex = 0;
            
            // The day names come from the ds_ keys in the resources, not from
            // CurrentCulture.DateTimeFormat.DayNames. They follow the resources even where the
            // culture's own names differ.
            FH_diaSemana.Items.Clear();
            // Days run from index 0 (Monday) to index 6 (Sunday). This is not the DayOfWeek
            // numbering, where Sunday is 0.
            FH_diaSemana.Items.Add(resources.GetString("ds_Lunes", System.Threading.Thread.CurrentThread.CurrentUICulture));
            FH_diaSemana.Items.Add(resources.GetString("ds_Martes", System.Threading.Thread.CurrentThread.CurrentUICulture));
            FH_diaSemana.Items.Add(resources.GetString("ds_Miercoles", System.Threading.Thread.CurrentThread.CurrentUICulture));
            FH_diaSemana.Items.Add(resources.GetString("ds_Jueves", System.Threading.Thread.CurrentThread.CurrentUICulture));
            FH_diaSemana.Items.Add(resources.GetString("ds_Viernes", System.Threading.Thread.CurrentThread.CurrentUICulture));
            FH_diaSemana.Items.Add(resources.GetString("ds_Sabado", System.Threading.Thread.CurrentThread.CurrentUICulture));
            // Every DayOfWeek value from Monday to Saturday is one higher than the index of the
            // matching entry here. Sunday is 0 in DayOfWeek and 6 here.
            FH_diaSemana.Items.Add(resources.GetString("ds_Domingo", System.Threading.Thread.CurrentThread.CurrentUICulture));
            // This selection resets to Monday on every language change, whatever day was shown
            // before.
            FH_diaSemana.SelectedIndex = 0;            

            C1_TipoMotor.Items.Clear();
            // The three keys listTipoMotor00 to 02 give indices 0 to 2, with the default at index
            // 0.
            C1_TipoMotor.Items.Add(resources.GetString("listTipoMotor00", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C1_TipoMotor.Items.Add(resources.GetString("listTipoMotor01", System.Threading.Thread.CurrentThread.CurrentUICulture));
            C1_TipoMotor.Items.Add(resources.GetString("listTipoMotor02", System.Threading.Thread.CurrentThread.CurrentUICulture));
            // C1_TipoMotor is the last list to receive its default. A SelectedIndexChanged handler
            // on it, if there is one, runs after every other list already holds its default.
            C1_TipoMotor.SelectedIndex = 0;


            // All work panels share the position (9, 40) and overlap, so visibility and z-order
            // decide which one is shown. The connection-mode panel is made visible and brought to
            // the front.
            TotalGroup_MCON.Visible = true;
            // RadioButton.PerformClick raises Click only when the button can be selected, which
            // needs the button and all its parents to be visible and enabled. If
            // MCON_radioButtonNOCON sits inside a panel that is still hidden at the final call,
            // that click does nothing.
            TotalGroup_MCON.Location = new Point(9, 40);
            // The order of the two BringToFront calls matters if the panel and CursorBarra share a
            // parent. CursorBarra is raised after the panel, so it ends above it; raising the
            // panel last would cover the cursor where they overlap.
            TotalGroup_MCON.BringToFront();
            // CursorBarra sits at (11, 35), just above the panel area, and is brought to the front
            // so the panel does not cover it.
            CursorBarra.Location = new Point(11, 35);
            CursorBarra.BringToFront();
            
            // Each hidden panel is put back at (9, 40). ApplyResources may have restored a
            // different stored location above, and the panels must stay stacked at one spot.
            TotalGroup_CONF.Visible = false;
            // The point (9, 40) is used once for TotalGroup_MCON and six times below. All seven
            // must agree for the panels to stay stacked on one spot.
            TotalGroup_CONF.Location = new Point(9, 40);
            TotalGroup_RH.Visible = false;
            TotalGroup_RH.Location = new Point(9, 40);

            TotalGroup_HIST.Visible = false;
            TotalGroup_HIST.Location = new Point(9, 40);
            TotalGroup_MON.Visible = false;
            TotalGroup_MON.Location = new Point(9, 40);
            TotalGroup_AjCOM.Visible = false;
            TotalGroup_AjCOM.Location = new Point(9, 40);
            // TotalGroup_ACC has no ApplyResources call above, yet it is put back at (9, 40) like
            // the relabeled panels.
            TotalGroup_ACC.Visible = false;
            TotalGroup_ACC.Location = new Point(9, 40);
            // HI_label87 is placed at (291, 417) and hidden again, because relabeling may have
            // changed its position and visibility.
            HI_label87.Location = new Point(291, 417);
            HI_label87.Visible = false;

            // PerformClick raises the radio button's Click event, just as if the user had chosen
            // the no-connection mode. Its handler runs last, after every panel and list has been
            // rebuilt for the new language.
            MCON_radioButtonNOCON.PerformClick();
        }
    }
}
