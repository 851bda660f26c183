/*
 * Checks the start-up state and the offline configuration screen: a fresh App opens on the
 * connection section with no link and the neutral resources, the Enter button and toolbar switch
 * sections and move the CursorBarra marker, configuration controls enforce their couplings, and
 * connection settings carry over to the next start. Each test drives controls through app.Do,
 * app.Click and app.Get and compares texts with app.Res keys.
 */
using System.Drawing;
using System.Windows.Forms;
using USB_Communication_18F4550;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_OpensInSpanishOnTheConnectionSectionWithNoLink()
        {
            using (var app = new App())
            {
                app.Do(c =>
                {
                    Assert.True(c("TotalGroup_MCON").Visible);
                    Assert.False(c("TotalGroup_CONF").Visible);
                    Assert.True(c("MCON_radioButtonNOCON").Checked);
                    Assert.Equal(0, c("ComboBoxIdioma").SelectedIndex);
                    // CursorBarra sits under the active toolbar button: x 11 for the connection
                    // section, 254 for configuration and 885 for help, always at y 35.
                    Assert.Equal(new Point(11, 35), c("CursorBarra").Location);
                });
                Assert.Equal(app.Res("conMD_NC"), app.Get<ToolStripStatusLabel>("label_conMode").Text);
                Assert.Equal(app.Res("toolStripButton_CONF.Text"), app.Get<ToolStripButton>("toolStripButton_CONF").Text);
                // NC is the no-link mode that goes with the conMD_NC label.
                Assert.Equal(Form1.Connection_t.NC, app.Get<Form1.Connection_t>("connectionMode"));
            }
        }

        [Fact]
        public void Offline_EnterOpensConfigurationAndItsRulesHold()
        {
            using (var app = new App())
            {
                // Enter with no link opens configuration offline.
                app.Click("MCON_btn_entrar");
                Assert.True(app.Get<GroupBox>("TotalGroup_CONF").Visible);
                Assert.Equal(new Point(254, 35), app.Get<PictureBox>("CursorBarra").Location);
                app.Do(c =>
                {
                    // Phase-to-neutral and phase-to-phase limits are coupled: a grid FN minimum of
                    // 230 makes the FF minimum 400, and a generator FF maximum of 440 makes the FN
                    // maximum 250.
                    c("C49_MinTensRedFN").Value = 230;
                    Assert.Equal(400m, c("C49_MinTensRedFF").Value);
                    c("C52_MaxTensGrupoFF").Value = 440;
                    Assert.Equal(250m, c("C52_MaxTensGrupoFN").Value);
                    // Checking and then unchecking preignition must leave its time control
                    // disabled.
                    c("C12_habPreignicion").Checked = true;
                    c("C12_habPreignicion").Checked = false;
                    Assert.False(c("C12_Preig").Enabled);
                    c("C53_trafoCorrSiNo").Checked = false;
                    Assert.False(c("C53_Transformacion").Enabled);
                    // Enabling start by power also forces grid supervision on.
                    c("C91_ArranquePotencia").Checked = true;
                    Assert.True(c("C92_VigilianciaRed").Checked);
                    c("CF_tabControl").SelectedTab = c("tabPageCNDARR");
                });
                // One Yes is queued before each of the next two clicks, and the later Assert.Empty
                // requires both to have been taken.
                Ui.Answers.Enqueue(DialogResult.Yes);
                app.Click("C94_ArranMaestroEsclavo");
                Ui.Answers.Enqueue(DialogResult.Yes);
                app.Click("C95_ProgSemanal");
                app.Do(c =>
                {
                    Assert.True(c("C94_ArranMaestroEsclavo").Checked);
                    // Accepting master-slave start fixes outputs 3 and 4 at indices 11 and 15 and
                    // locks them; accepting the weekly program unchecks C95_Contacto and fixes
                    // output 5 at index 16.
                    Assert.Equal(11, c("C103_SalConf3").SelectedIndex);
                    Assert.Equal(15, c("C104_SalConf4").SelectedIndex);
                    Assert.False(c("C103_SalConf3").Enabled || c("C104_SalConf4").Enabled);
                    Assert.Empty(Ui.Answers);
                    Assert.False(c("C95_Contacto").Checked);
                    Assert.Equal(16, c("C105_SalConf5").SelectedIndex);
                    Assert.False(c("C105_SalConf5").Enabled);
                    c("C112_EnabCAN").Checked = true;
                    c("C113_habHorasCAN").Checked = true;
                    c("CF_tabControl").SelectedTab = c("tabPagePM");
                });
                // Clicking C112_EnabCAN off also clears C113_habHorasCAN, as the next block
                // asserts.
                app.Click("CF_buttonCAN");
                app.Click("C112_EnabCAN");
                app.Click("CF_buttonSensores");
                app.Do(c =>
                {
                    Assert.False(c("C112_EnabCAN").Checked || c("C113_habHorasCAN").Checked);
                    Assert.True(c("CF_panelSENS").Visible);
                });
                app.Click("CF_XbuttonSensores");
                Assert.False(app.Get<Panel>("CF_panelSENS").Visible);
            }
        }

        [Fact]
        public void Sections_TheEnabledOnesOpenFromTheToolbar()
        {
            using (var app = new App())
            {
                app.Click("toolStripButton_Help");
                Assert.True(app.Get<GroupBox>("TotalGroup_HELP").Visible);
                Assert.Equal(new Point(885, 35), app.Get<PictureBox>("CursorBarra").Location);
                app.Click("toolStripButton_CONF");
                Assert.False(app.Get<GroupBox>("TotalGroup_HELP").Visible);
                Assert.True(app.Get<GroupBox>("TotalGroup_CONF").Visible);
                // With no link, monitor, password and history stay disabled, so only the unlocked
                // sections can be opened.
                app.Do(c => Assert.False(c("toolStripButton_MON").Enabled || c("toolStripButton_PWD").Enabled || c("toolStripButton_HIST").Enabled));
                app.Click("toolStripButton_MCON");
                Assert.True(app.Get<GroupBox>("TotalGroup_MCON").Visible);
            }
        }

        [Fact]
        public void Settings_ChosenBeforeClosingAreThereAtTheNextStart()
        {
            using (var app = new App())
            {
                app.Do(c =>
                {
                    // The first App changes these settings and is disposed; the second must read
                    // back what it kept.
                    c("MCON_radioButtonTCP").PerformClick();
                    c("tcp_ipaddr").Text = "10.1.2.3";
                    c("rtu_mode").SelectedIndex = 2;
                    c("rtu_id_numeric").Value = 17;
                });
            }
            // Only this App passes keepSettings: true, so it starts from the saved values instead
            // of the defaults the other tests expect.
            using (var app = new App(keepSettings: true))
            {
                app.Do(c =>
                {
                    Assert.True(c("MCON_radioButtonTCP").Checked);
                    Assert.Equal("10.1.2.3", c("tcp_ipaddr").Text);
                    Assert.Equal(2, c("rtu_mode").SelectedIndex);
                    Assert.Equal(17m, c("rtu_id_numeric").Value);
                });
            }
        }
    }
}
