/*
 * Maps the 120 configuration registers onto the configuration screen and onto files. conf_Tabla
 * pairs each register with one control, and conf_toScreen and update_confFromHMI walk it in
 * opposite directions, with register 115 handled separately as a bit set. USB or Modbus reads fill
 * the image, and write_ConfHard sends the screen values over USB. The speed wizard reads and
 * writes only C3 and C4 and polls the measured speed. The file handlers save the image as lines
 * and load those lines back through the screen.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace USB_Communication_18F4550
{
    public partial class Form1 : Form
    {
        //----------------------------------------------------------
        // Configuration block (registers 0..119): register n = parameter Cn
        //   numbers      value x 10^DecimalPlaces of the box (C8, C12, C13, C76: tenths)
        //   49..52       the F-N box (its F-F box follows through its handler)
        //   radio pairs  1 = C2_Solenoide, C41_Trifa, C46_60Hz, C47_10pc, C61/63/71/72/82_Parada,
        //                C64_Cerrado, C69_Lento, C95_ProgSemanal; 0 = the other one
        //   check boxes  0/1: C5, C6, C7, C26, C70, C73, C91, C92, C93, C94, C112, C113, C114
        //   combos       index: C1, C16, C17, C18, C111; outputs C101..C105: DICC_SALIDA_CONFIG code
        //   115          enable bits (bit 0..10): C8, C12, C13, C23, C24, C25, C53, C66, C67, C79, C81
        //   127          CAN engine id (identification block), read by usb_readCAN, written with the block
        //   268          measured engine speed (monitor M28), read by the speed wizard
        // Files (*.cfg, *.can): "register=value" lines; '#' starts a comment line.
        //----------------------------------------------------------
        const int CONF_FIRST = 0, CONF_COUNT = 120, CONF_BITS = 115, CONF_RPM = 268;
        /// <summary>
        /// Set while ReadConf_W copies controller values into the wizard controls, so WriteConf_W
        /// returns without writing during that time.
        /// </summary>
        bool cfw_leyendo;

        // In the order they are put on screen: check boxes, radios, numbers, combos (outputs last).
        private (int, Control)[] conf_Tabla()
        {
            // The control's type chooses the conversion, so each register must appear once, paired
            // with a control that matches its encoding.
            return new (int, Control)[] {
                (5, C5_habRetArrDmas), (6, C6_habRetArrPresAce), (7, C7_habCebado), (26, C26_habMedVelocidad),
                (70, C70_habSobreVelocidad), (73, C73_habAlSobrecar), (91, C91_ArranquePotencia), (92, C92_VigilianciaRed),
                (93, C93_ArranqueRemot), (94, C94_ArranMaestroEsclavo), (112, C112_EnabCAN), (113, C113_habHorasCAN),
                (114, C114_habTensBateriaCAN), (2, C2_Solenoide), (41, C41_Trifa), (46, C46_60Hz), (47, C47_10pc),
                (61, C61_Parada), (63, C63_Parada), (64, C64_Cerrado), (69, C69_Lento), (71, C71_Parada), (72, C72_Parada),
                (82, C82_Parada), (95, C95_ProgSemanal), (3, C3_VeloNominal), (4, C4_NumeroDientes), (8, C8_TRampaGas),
                (9, C9_IntentosArranque), (10, C10_PrimerAviso), (11, C11_AvisoMantenimiento), (12, C12_Preig), (13, C13_Starter),
                (14, C14_tiempoArranq), (15, C15_TiempoParada), (19, C19_minFuel), (20, C20_maxFuel), (21, C21_minTemp),
                (22, C22_maxTemp), (23, C23_TLubricacion), (24, C24_TRalenti), (25, C25_demRefrigeracion), (42, C42_CGrupo),
                (43, C43_SinCarga), (44, C44_demoraFalloRed), (45, C45_demoraRetRed), (48, C48_IntensidadNom),
                (49, C49_MinTensRedFN), (50, C50_MaxTensRedFN), (51, C51_MinTensGrupoFN), (52, C52_MaxTensGrupoFN),
                (53, C53_Transformacion), (62, C62_AlSensComb), (65, C65_DuracionSirena), (66, C66_AlarmaFrecuencia),
                (67, C67_AlarmaFalloVoltaje), (74, C74_LimSobrecarga), (75, C75_DemSobrecar), (76, C76_LimPresAceite),
                (77, C77_LimTemperatura), (78, C78_PorcAsimetria), (79, C79_DemAsimetria), (80, C80_porcDesequilibrio),
                (81, C81_demDesequilibrio), (87, C87_TAlBPAceite), (88, C88_TAlBatCharAlter), (89, C89_TAlSenalPickup),
                (96, C96_DemArrMaestroEsclavo), (97, C97_tMinContacto), (98, C98_PotArranque), (1, C1_TipoMotor),
                (16, C16_SensorNivelCombustible), (17, C17_SensorPres), (18, C18_SensorTemp), (111, C111_Idioma),
                (101, C101_SalConf1), (102, C102_SalConf2), (103, C103_SalConf3), (104, C104_SalConf4), (105, C105_SalConf5) };
        }

        private CheckBox[] conf_Bits()
        {
            return new[] { C8_habRampaGas, C12_habPreignicion, C13_habStarter, C23_habLubricacion, C24_habRalenti, C25_habRefrigeracion,
                C53_trafoCorrSiNo, C66_habFalloFrec, C67_habFalloRed, C79_habAlAsimetria, C81_habAlDesequilibrio };
        }

        private static bool conf_EsSalida(int r)
        {
            // The output registers C101..C105 hold a code from DICC_SALIDA_CONFIG, not a combo
            // index.
            return r >= 101 && r <= 105;
        }

        private static decimal conf_Escala(NumericUpDown n)
        {
            // One decimal place gives a scale of 10, and none gives 1.
            return (decimal)Math.Pow(10, n.DecimalPlaces);
        }

        private static void conf_Valor(NumericUpDown n, decimal v)
        {
            // The value is clamped to the control's range, because assigning Value outside it
            // throws.
            n.Value = Math.Max(n.Minimum, Math.Min(n.Maximum, v));
        }

        // Registers -> screen.
        private void conf_toScreen()
        {
            ushort[] reg = modbus_holding_registers;
            CheckBox[] bits = conf_Bits();
            // Bit i of register 115 goes to conf_Bits()[i].
            for (int i = 0; i < bits.Length; i++) bits[i].Checked = ((reg[CONF_BITS] >> i) & 1) != 0;
            // With one decimal place, register 125 shows as 12.5. An output code that is not in
            // DICC_SALIDA_CONFIG makes IndexOf return -1 and falls back to index 0. Other combos
            // clamp the register to their last item.
            foreach (var (r, c) in conf_Tabla())
            {
                if (c is CheckBox k) k.Checked = reg[r] != 0;
                else if (c is RadioButton uno)
                {
                    uno.Checked = reg[r] == 1;
                    // Only the radio meaning 1 is listed. Its partner is the first other radio in
                    // the same parent, so each pair needs its own container; a lone radio makes
                    // First throw.
                    uno.Parent.Controls.OfType<RadioButton>().First(b => b != uno).Checked = reg[r] != 1;
                }
                else if (c is NumericUpDown n) conf_Valor(n, reg[r] / conf_Escala(n));
                else if (c is ComboBox cb) cb.SelectedIndex = conf_EsSalida(r) ? Math.Max(0, Array.IndexOf(DICC_SALIDA_CONFIG, (short)reg[r])) : Math.Min(reg[r], cb.Items.Count - 1);
            }
        }

        // Screen -> registers.
        private void update_confFromHMI()
        {
            ushort[] reg = modbus_holding_registers;
            CheckBox[] bits = conf_Bits();
            // The register is cleared first, so bits 11..15 are always written as 0.
            reg[CONF_BITS] = 0;
            for (int i = 0; i < bits.Length; i++) if (bits[i].Checked) reg[CONF_BITS] |= (ushort)(1 << i);
            foreach (var (r, c) in conf_Tabla())
            {
                // A value of 12.5 with one decimal place is stored as 125, and the
                // decimal-to-ushort conversion throws for negatives or values above 65535. Output
                // combos store the code found at their selected index.
                if (c is CheckBox k) reg[r] = (ushort)(k.Checked ? 1 : 0);
                else if (c is RadioButton b) reg[r] = (ushort)(b.Checked ? 1 : 0);
                else if (c is NumericUpDown n) reg[r] = (ushort)(n.Value * conf_Escala(n));
                else if (c is ComboBox cb) reg[r] = (ushort)(conf_EsSalida(r) ? DICC_SALIDA_CONFIG[cb.SelectedIndex] : cb.SelectedIndex);
            }
        }

        private void update_confToHMI()
        {
            conf_toScreen();
            // Register 127 lies outside the 0..119 block, so the label shows whatever the last
            // read or file load left there.
            CF_tituloCanFile.Text = printIDmotorCAN(modbus_holding_registers[ID_CAN]);
            license_lock();
        }

        private void usb_confFromController()
        {
            // The pending flag stays set when the read fails.
            if (usb_RegistersFromController(CONF_FIRST, CONF_COUNT) == 0) Module1.reading_conf_pending = 0;
        }

        private void usb_readCAN()
        {
            usb_RegistersFromController(ID_CAN, 1);
        }

        private void modbus_confFromController()
        {
            if (modbus_RegistersFromController(CONF_FIRST, CONF_COUNT) == 0) Module1.reading_conf_pending = 0;
        }

        private void write_ConfHard()
        {
            update_confFromHMI();
            // The CAN id is sent only after the whole block was written successfully.
            if (usb_RegistersToController(CONF_FIRST, CONF_COUNT) == 0) usb_RegistersToController(ID_CAN, 1);
        }

        //---- Speed wizard: C3 / C4 over USB, measured speed from the monitor block ----
        private void ReadConf_W()
        {
            // The flag is tested first, so no read is made while values are already being filled.
            if (cfw_leyendo || usb_RegistersFromController(3, 2) != 0) return;
            cfw_leyendo = true;
            // The values are clamped into the wizard controls and then copied to the main screen's
            // boxes, so both screens agree.
            conf_Valor(CFW3_VeloNominal, modbus_holding_registers[3]);
            conf_Valor(CFW4_NumeroDientes, modbus_holding_registers[4]);
            C3_VeloNominal.Value = CFW3_VeloNominal.Value;
            C4_NumeroDientes.Value = CFW4_NumeroDientes.Value;
            // The flag is cleared before the speed poll, so later edits in the wizard are written
            // again.
            cfw_leyendo = false;
            cfw_Velocidad();
        }

        private void WriteConf_W()
        {
            if (cfw_leyendo) return;
            ushort c3 = (ushort)CFW3_VeloNominal.Value, c4 = (ushort)CFW4_NumeroDientes.Value;
            // Only a difference from the register image triggers the two-register write, and the
            // image takes the new values first.
            if (modbus_holding_registers[3] != c3 || modbus_holding_registers[4] != c4)
            {
                modbus_holding_registers[3] = c3;
                modbus_holding_registers[4] = c4;
                usb_RegistersToController(3, 2);
            }
            cfw_Velocidad();
        }

        private void cfw_Velocidad()
        {
            // The label keeps its last value when the read of register 268 fails.
            if (usb_RegistersFromController(CONF_RPM, 1) == 0) CFW_realRPM.Text = modbus_holding_registers[CONF_RPM].ToString();
        }

        private void CFW_buttonOUT_Click(object sender, EventArgs e)
        {
            CFW_panel.Visible = false;
            timer6.Enabled = false;
            // Leaving the wizard stops its timer and the monitor polling.
            Module1.monitor_polling = 0;
        }

        //---- Files ----
        // Screen -> registers, the file's lines into the registers, registers -> screen; false if unreadable.
        private bool conf_leerFichero(string fichero)
        {
            try
            {
                // Every line is parsed before anything is applied, so "3=1500" sets register 3 to
                // 1500. A line without '=' or with a non-numeric side reaches the catch before the
                // image is touched.
                var lineas = File.ReadAllLines(fichero).Where(l => l.Trim() != "" && !l.StartsWith("#"))
                    .Select(l => l.Split('=')).Select(p => new { r = int.Parse(p[0]), v = ushort.Parse(p[1]) }).ToArray();
                // The screen is copied into the registers first, so registers the file does not
                // name keep the values the screen showed.
                update_confFromHMI();
                foreach (var l in lineas) modbus_holding_registers[l.r] = l.v;
            }
            catch (Exception)
            {
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
                MessageBox.Show(resources.GetString("msgFileErr", System.Threading.Thread.CurrentThread.CurrentUICulture), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // The screen is repainted only after a successful load.
            conf_toScreen();
            return true;
        }

        private void openFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // license_lock_file runs only when the file loaded.
            if (conf_leerFichero(openFileDialog1.FileName)) license_lock_file();
        }

        private void saveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            update_confFromHMI();
            // Writes 121 lines, for registers 0..119 and then 127, so loading the file also
            // restores the CAN id.
            File.WriteAllLines(saveFileDialog1.FileName, Enumerable.Range(CONF_FIRST, CONF_COUNT).Concat(new[] { ID_CAN })
                .Select(r => r + "=" + modbus_holding_registers[r]));
        }

        private void openFileDialogCAN_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Uses the same reader as configuration files, so a CAN file is just lines for the
            // registers it names.
            if (conf_leerFichero(openFileDialogCAN.FileName)) CF_tituloCanFile.Text = Path.GetFileName(openFileDialogCAN.FileName);
        }
    }
}
