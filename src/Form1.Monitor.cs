using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace USB_Communication_18F4550
{
    public partial class Form1 : Form
    {
        //----------------------------------------------------------
        // Monitor block (registers 240..309): register 240 + n = Mn; 240, M4 and M48 unused
        //   n       value                                           unit  decimals  sign bit (309)
        //   1       mode: 0 off, 1 manual, 2 auto (texts E_047, E_046, E_045), other: the code
        //   2       status (update_status); the engine runs in 7 idle, 8 running, 10 unloaded stop, 12 cooling
        //   3       bit 0 mains present, bit 1 generator present, bit 2 mains / bit 3 generator contactor closed
        //   5       battery                                         V     1
        //   6..8    mains R-S, S-T, T-R                             V     0
        //   9..11   mains R-N, S-N, T-N (9 also single phase)       V     0
        //   12..14  generator R-S, S-T, T-R                         V     0
        //   15..17  generator R-N, S-N, T-N (15 also single phase)  V     0
        //   18, 19  mains, generator frequency                      Hz    1
        //   20..22  current R, S, T (20 also single phase)          A     1
        //   23      fuel level                                      %     0
        //   24      oil pressure                                    bar   1
        //   25      engine temperature                              ºC    0
        //   26, 27  running hours, next maintenance                 h     0
        //   28      speed                                           rpm   0
        //   29..32  active power L1, L2, L3, total (29 single ph.)  kW    1         0..3
        //   33..36  reactive power L1, L2, L3, total (33 idem)      kVAr  1         4..7
        //   37..40  apparent power L1, L2, L3, total (37 idem)      kVA   1
        //   41..44  cos phi L1, L2, L3, total (41 idem)                   2         8..11
        //   45, 46  phase sequence mains, generator: 0 none, 1 R-S-T, 2 R-T-S
        //   47      voltage asymmetry                               %     0
        //   49      energy                                          kWh   0
        //   50, 51  CAN total fuel, fuel rate                       l,l/h 0, 1
        //   52..54  CAN actual torque, demand torque, load at speed %     0
        //   55, 56  CAN coolant level, oil level                    %     0
        //   57, 58  CAN oil temperature, coolant pressure           ºC,kPa 0
        //   59      current unbalance                               %     0
        //   60, 61  contact start time, start power                 s,kW  0
        //   62..67  auto start by contact, mains failure, remote, weekly program, power, redundancy:
        //           0 off, 1 enabled (check on), 2 met, asks for a start (label: its start event text)
        //   68      redundancy type (code)
        //   309     sign bits: bit k set = the k-th signed value is negative (aplicar_signo)
        // Read before it: 127 CAN engine id, 128 command, 129..138 active alarms (identification block)
        //----------------------------------------------------------
        const int MON_FIRST = 240, MON_SIGNOS = 309, MON_MODO = 241, MON_ESTADO = 242, MON_FLAGS = 243;
        const int MON_SEC_RED = 285, MON_SEC_GRUPO = 286, MON_CND = 302, MON_REDUND = 308, MON_N_ALARMAS = 10;
        static readonly ushort[] MON_CAUSA = { 0x3A, 0x12, 0x05, 0x38, 0x34, 0x36 };
        static readonly string[] MON_SECUENCIA = { "---", "R-S-T", "R-T-S" };
        ushort[] mon_alarmas_previas = new ushort[MON_N_ALARMAS];

        private void usb_MonitorFromController()
        {
            if (usb_RegistersFromController(ID_CAN, ID_ALARMAS + MON_N_ALARMAS - ID_CAN) == 0)
                usb_RegistersFromController(MON_FIRST, MON_SIGNOS + 1 - MON_FIRST);
        }

        private void modbus_MonitorFromController()
        {
            if (modbus_RegistersFromController(ID_CAN, ID_ALARMAS + MON_N_ALARMAS - ID_CAN) == 0)
                modbus_RegistersFromController(MON_FIRST, MON_SIGNOS + 1 - MON_FIRST);
        }

        private void update_MonitorToHMI()
        {
            ushort[] r = modbus_holding_registers;
            var tabla = new (int n, TextBox box, int dec)[] {
                (5, M5_TensBateria, 1), (6, M6_TensRedRS, 0), (7, M7_TensRedST, 0), (8, M8_TensRedTR, 0),
                (9, M9_TensRedRN, 0), (9, M9_TensRedMonof, 0), (10, M10_TensRedSN, 0), (11, M11_TensRedTN, 0),
                (12, M12_TensGrupoRS, 0), (13, M13_TensGrupoST, 0), (14, M14_TensGrupoTR, 0),
                (15, M15_TensGrupoRN, 0), (15, M15_TensGrupoMonof, 0), (16, M16_TensGrupoSN, 0), (17, M17_TensGrupoTN, 0),
                (18, M18_FrecRed, 1), (18, M18_FrecRedMonof, 1), (19, M19_FrecGrupo, 1), (19, M19_FrecGrupoMonof, 1),
                (20, M20_CorrienteIR, 1), (20, M20_CorrienteMonof, 1), (21, M21_CorrienteIS, 1), (22, M22_CorrienteIT, 1),
                (23, M23_SensComb, 0), (24, M24_SensPresion, 1), (25, M25_SensTemp, 0), (26, M26_Horas, 0),
                (27, M27_ProxMant, 0), (28, M28_VeloGrupo, 0),
                (29, M29_PActivaL1, 1), (29, M29_PActivaMonof, 1), (30, M30_PActivaL2, 1), (31, M31_PActivaL3, 1), (32, M32_PActivaTot, 1),
                (33, M33_PReactivaL1, 1), (33, M33_PReactivaMonof, 1), (34, M34_PReactivaL2, 1), (35, M35_PReactivaL3, 1), (36, M36_PReactivaTot, 1),
                (37, M37_PAparenteL1, 1), (37, M37_PAparenteMonof, 1), (38, M38_PAparenteL2, 1), (39, M39_PAparenteL3, 1), (40, M40_PAparenteTot, 1),
                (41, M41_CosenoL1, 2), (41, M41_CosenoMonof, 2), (42, M42_CosenoL2, 2), (43, M43_CosenoL3, 2), (44, M44_CosenoTot, 2),
                (47, M47_Asimetria, 0), (49, M49_EnergAcumulada, 0), (49, M49_EnergAcumuladaMonof, 0),
                (50, M50_TotalFuel, 0), (51, M51_FuelRate, 1), (52, M52_ActEngTorque, 0), (53, M53_EngDemTorque, 0),
                (54, M54_perLoadCurrentSpeed, 0), (55, M55_CoolantLevel, 0), (56, M56_OilLevel, 0), (57, M57_OilTemp, 0),
                (58, M58_CoolantPressure, 0), (59, M59_Desequilibrio, 0), (60, M60_TArrContacto, 0), (61, M61_PotArranque, 0) };
            foreach (var v in tabla)
            {
                // signed values: M29..M36 bits 0..7, M41..M44 bits 8..11; 16 is never negated
                uint bit = (uint)(v.n >= 29 && v.n <= 36 ? v.n - 29 : v.n >= 41 && v.n <= 44 ? v.n - 33 : 16);
                v.box.Text = aplicar_signo(r[MON_FIRST + v.n] / Math.Pow(10, v.dec), r[MON_SIGNOS], bit).ToString("F" + v.dec);
            }

            ushort modo = r[MON_MODO], estado = r[MON_ESTADO], flags = r[MON_FLAGS];
            M1_Modo.Text = modo < 3 ? CodigoHistorico((ushort)(0x2F - modo), 0) : modo.ToString();
            update_status(estado);
            mon_par(MON_ledMarcha_ON, MON_ledMarcha_OFF, estado == 7 || estado == 8 || estado == 10 || estado == 12);
            mon_par(MON_ledArrAUTO_ON, MON_ledArrAUTO_OFF, modo == 2);
            Control[] pics = { MON_pic_RedOK, MON_pic_RedNoOK, MON_pic_GenOK, MON_pic_GenNoOK, MON_pic_ContRedON, MON_pic_ContRedOFF, MON_pic_ContGenON, MON_pic_ContGenOFF };
            for (int i = 0; i < 4; i++)
                mon_par(pics[2 * i], pics[2 * i + 1], (flags >> i & 1) != 0);
            M45_SecFasRed.Text = r[MON_SEC_RED] < 3 ? MON_SECUENCIA[r[MON_SEC_RED]] : r[MON_SEC_RED].ToString();
            M46_SecFasGrupo.Text = r[MON_SEC_GRUPO] < 3 ? MON_SECUENCIA[r[MON_SEC_GRUPO]] : r[MON_SEC_GRUPO].ToString();

            Label[] cnd = { M62_cndArrContacto, M63_cndArrFRed, M64_cndArrCntRemoto, M65_cndArrPrgSemanal, M66_cndArrExcPotencia, M67_cndArrRedundante };
            PictureBox[] chk = { MON_check_Cont, MON_check_FRed, MON_check_Rem, MON_check_PSem, MON_check_Pot, MON_check_Redun };
            for (int i = 0; i < cnd.Length; i++)
            {
                chk[i].BackColor = r[MON_CND + i] == 0 ? Color.Gray : Color.Lime;
                cnd[i].Text = r[MON_CND + i] == 2 ? CodigoHistorico(MON_CAUSA[i], 0) : "---";
            }
            M68_TipoRedund.Text = r[MON_REDUND].ToString();
            MON_IDcan.Text = printIDmotorCAN(r[ID_CAN]);

            bool mono = C41_Monofa.Checked;
            MON_groupRed_monof.Visible = MON_groupGen_monof.Visible = MON_groupCons_monof.Visible = mono;
            MON_groupRed_trif.Visible = MON_groupGen_trif.Visible = MON_groupCons_trif.Visible = !mono;

            ushort[] activas = new ushort[MON_N_ALARMAS];
            Array.Copy(r, ID_ALARMAS, activas, 0, MON_N_ALARMAS);
            if (!activas.SequenceEqual(mon_alarmas_previas))
            {
                listBoxAlarm.Items.Clear();
                foreach (ushort a in activas.Where(a => a != 0))
                    listBoxAlarm.Items.Add(CodigoHistorico(a, 0));
                bool nueva = activas.Any(a => a != 0 && !mon_alarmas_previas.Contains(a));
                mon_alarmas_previas = activas;
                if (nueva) new_alarm_added();
            }
            mon_par(MON_ledAlarma_ON, MON_ledAlarma_OFF, listBoxAlarm.Items.Count > 0);
            MON_buttonAlarmas.Visible = listBoxAlarm.Items.Count > 0;
        }

        private void mon_par(Control on, Control off, bool encendido)
        {
            on.Visible = encendido;
            off.Visible = !encendido;
        }

        private void ACT_checkBoxEnable_CheckedChanged(object sender, EventArgs e)
        {
            ACT_button_start.Enabled = ACT_checkBoxEnable.Checked;
            ACT_button_stop.Enabled = ACT_checkBoxEnable.Checked;
        }

        private void ACT_button_start_Click(object sender, EventArgs e)
        {
            ACT_comando(1);
        }

        private void ACT_button_stop_Click(object sender, EventArgs e)
        {
            ACT_comando(2);
        }

        // Remote start (1) / stop (2) into the command register.
        private void ACT_comando(ushort comando)
        {
            modbus_holding_registers[ID_COMANDO] = comando;
            modbus_RegistersToController(ID_COMANDO, 1);
        }
    }
}
