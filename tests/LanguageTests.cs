/*
 * Checks that choosing a language in ComboBoxIdioma retranslates toolbar captions, weekday list
 * items, status-bar texts and warning messages, comparing each against the value read straight
 * from the matching .resx file, and that the choice survives a restart. The loop drives each
 * language through the same connection attempt, then a second App with kept settings must come
 * back in French with a comma decimal separator.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace Tests
{
    public class LanguageTests
    {
        /// <summary>
        /// Loads the resx under Controller.Root/src and returns the value of the first data element
        /// whose name attribute equals key; First throws InvalidOperationException when nothing
        /// matches, so a missing key fails the test.
        /// </summary>
        static string FromFile(string file, string key)
        {
            return XDocument.Load(Path.Combine(Controller.Root, "src", file)).Root.Elements("data")
                .First(d => (string)d.Attribute("name") == key).Element("value").Value;
        }

        [Fact]
        public void Language_SwitchesCaptionsListsMessagesAndIsKept()
        {
            // Position i in this array is the resource file for combo index i, so files[idioma]
            // pairs each selection with the file its texts must come from.
            var files = new[] { "Form1.resx", "Form1.en.resx", "Form1.fr.resx" };
            using (var app = new App())
            {
                // Ending on 0 means every pass changes the language away from the previous one, so
                // a stale text cannot pass by accident.
                foreach (int idioma in new[] { 1, 2, 0 })
                {
                    app.Do(c => c("ComboBoxIdioma").SelectedIndex = idioma);
                    Assert.True(app.Get<RadioButton>("MCON_radioButtonNOCON").Checked);
                    app.Click("MCON_radioButtonUSB");
                    app.Click("MCON_btn_conChange");
                    app.Do(c =>
                    {
                        Assert.Equal(FromFile(files[idioma], "toolStripButton_CONF.Text"), c("toolStripButton_CONF").Text);
                        Assert.Equal(FromFile(files[idioma], "ds_Lunes"), c("FH_diaSemana").Items[0]);
                        Assert.Equal(FromFile(files[idioma], "conST_DISCONNECTED"), c("label_conStatus").Text);
                        Assert.Equal(FromFile(files[idioma], "conMD_USB"), c("label_conMode").Text);
                    });
                    // With no controller attached, the USB connect attempt leaves the status
                    // disconnected and the newest message must be the no-controller warning in the
                    // chosen language.
                    Assert.Equal(FromFile(files[idioma], "msgWrnNoController"), Ui.Messages.Last());
                }
                // French is chosen last so the next App has a non-default language to restore.
                app.Do(c => c("ComboBoxIdioma").SelectedIndex = 2);
            }
            using (var app = new App(keepSettings: true))
            {
                Assert.Equal(2, app.Get<ToolStripComboBox>("ComboBoxIdioma").SelectedIndex);
                Assert.Equal(FromFile("Form1.fr.resx", "toolStripButton_CONF.Text"), app.Get<ToolStripButton>("toolStripButton_CONF").Text);
                // The comma is the French decimal separator, so the kept language also sets the
                // culture used for numbers.
                Assert.Equal(",", Ui.Run(() => System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }
    }
}
