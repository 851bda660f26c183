/*
 * Moves the controller's clock block between the register image and the clock screen. USB or
 * Modbus reads fill modbus_holding_registers, and update_RelojToHMI and update_FechaHoraToHMI
 * paint the bands and the date from it. The FromHMI methods pack the controls back into the same
 * registers before a write. Band writes cover only registers 150..165 and date writes only
 * 140..146, so one kind of write never overwrites the other.
 */
using System;
using System.Windows.Forms;

namespace USB_Communication_18F4550
{
    public partial class Form1 : Form
    {
        //----------------------------------------------------------
        // Clock block (registers 140..169 of modbus_holding_registers)
        //   140 day, 141 month, 142 year (two digits), 143 hour, 144 minute, 145 second
        //   146 weekday: 0 = Monday .. 6 = Sunday (index of FH_diaSemana)
        //   147..149 unused
        //   150..165 bands F1..F4, four registers each from 150 + 4 * (band - 1):
        //            +0 on (1) / off (0), +1 days (bit 0 Monday .. bit 6 Sunday),
        //            +2 start, +3 end (hour * 100 + minute)
        //   166..169 unused
        //----------------------------------------------------------
        const int RH_FIRST = 140, RH_COUNT = 30, FH_COUNT = 7, RH_DIA_SEMANA = 146, RH_FRANJAS = 150, RH_FRANJAS_COUNT = 16;

        /// <summary>
        /// Nonzero while update_RelojToHMI is filling the band controls, and reset to 0 before the
        /// handlers run once at the end.
        /// </summary>
        int reading_clock_step;

        // Per band: on/off, then Monday .. Sunday
        private CheckBox[] franjas_checks()
        {
            // Index 8 * band is the band's on/off box and 8 * band + 1 + d is its day d, which
            // matches bit d of the band's days register.
            return new CheckBox[] {
                F1_OnOff, F1_Lunes, F1_Martes, F1_Miercoles, F1_Jueves, F1_Viernes, F1_Sabado, F1_Domingo,
                F2_OnOff, F2_Lunes, F2_Martes, F2_Miercoles, F2_Jueves, F2_Viernes, F2_Sabado, F2_Domingo,
                F3_OnOff, F3_Lunes, F3_Martes, F3_Miercoles, F3_Jueves, F3_Viernes, F3_Sabado, F3_Domingo,
                F4_OnOff, F4_Lunes, F4_Martes, F4_Miercoles, F4_Jueves, F4_Viernes, F4_Sabado, F4_Domingo };
        }

        private DateTimePicker[] franjas_horas()
        {
            return new DateTimePicker[] { F1_inicio, F1_fin, F2_inicio, F2_fin, F3_inicio, F3_fin, F4_inicio, F4_fin };
        }

        private DateTime fecha_Controlador()
        {
            ushort[] r = modbus_holding_registers;
            // A two-digit year n becomes 2000 + n. The DateTime constructor throws on an
            // impossible date, such as an all-zero block with month 0.
            return new DateTime(2000 + r[RH_FIRST + 2], r[RH_FIRST + 1], r[RH_FIRST], r[RH_FIRST + 3], r[RH_FIRST + 4], r[RH_FIRST + 5]);
        }

        private string texto_FechaHora()
        {
            // The weekday register indexes the combo items directly; it is not computed from the
            // date.
            return FH_diaSemana.Items[modbus_holding_registers[RH_DIA_SEMANA]] + " " + fecha_Controlador().ToString("dd/MM/yy HH:mm:ss");
        }

        private void usb_RelojFromController()
        {
            usb_RegistersFromController(RH_FIRST, RH_COUNT);
        }

        private void modbus_RelojFromController()
        {
            modbus_RegistersFromController(RH_FIRST, RH_COUNT);
        }

        private void update_RelojToHMI()
        {
            ushort[] reg = modbus_holding_registers;
            CheckBox[] c = franjas_checks();
            DateTimePicker[] h = franjas_horas();

            // the band checks stay quiet while the pickers are filled, then run once
            reading_clock_step = 5;
            RH_horaControlador.Text = texto_FechaHora();
            for (int b = 0; b < 4; b++)
            {
                // Band b starts at register 150 + 4 * b, so F3 (b = 2) uses registers 158..161.
                int r = RH_FRANJAS + 4 * b;
                c[8 * b].Checked = reg[r] != 0;
                for (int d = 0; d < 7; d++)
                    c[8 * b + 1 + d].Checked = ((reg[r + 1] >> d) & 1) != 0;
                // The hhmm value is turned into minutes after midnight: 1730 gives 17 * 60 + 30 =
                // 1050, which shows as 17:30.
                for (int i = 0; i < 2; i++)
                    h[2 * b + i].Value = DateTime.Today.AddMinutes(reg[r + 2 + i] / 100 * 60 + reg[r + 2 + i] % 100);
            }
            reading_clock_step = 0;
            // The handlers are called directly with null arguments once the flag is cleared, so
            // they must not use sender or e.
            F1_inicio_ValueChanged(null, null);
            F2_inicio_ValueChanged(null, null);
            // The pending read flag is cleared only after the screen has been filled.
            Module1.reading_clock_pending = 0;
        }

        private void update_RelojFromHMI()
        {
            ushort[] reg = modbus_holding_registers;
            CheckBox[] c = franjas_checks();
            DateTimePicker[] h = franjas_horas();

            for (int b = 0; b < 4; b++)
            {
                // The days value starts at 0 and the registers are rebuilt from the controls, so
                // unticked days are cleared.
                int r = RH_FRANJAS + 4 * b, dias = 0;
                reg[r] = (ushort)(c[8 * b].Checked ? 1 : 0);
                for (int d = 0; d < 7; d++)
                    if (c[8 * b + 1 + d].Checked) dias |= 1 << d;
                reg[r + 1] = (ushort)dias;
                // Seconds are dropped, so 17:30:45 is stored as 1730.
                for (int i = 0; i < 2; i++)
                    reg[r + 2 + i] = (ushort)(h[2 * b + i].Value.Hour * 100 + h[2 * b + i].Value.Minute);
            }
        }

        // only the bands: the controller's date and time are left as they run
        private void usb_RelojToController()
        {
            usb_RegistersToController(RH_FRANJAS, RH_FRANJAS_COUNT);
        }

        private void modbus_RelojToController()
        {
            modbus_RegistersToController(RH_FRANJAS, RH_FRANJAS_COUNT);
        }

        private void usb_FechaHoraFromController()
        {
            // The screen is refreshed only when all seven registers arrived.
            if (usb_RegistersFromController(RH_FIRST, FH_COUNT) == 0) update_FechaHoraToHMI();
        }

        private void modbus_FechaHoraFromController()
        {
            if (modbus_RegistersFromController(RH_FIRST, FH_COUNT) == 0) update_FechaHoraToHMI();
        }

        // the status bar and the date/time group
        private void update_FechaHoraToHMI()
        {
            DateTime d = fecha_Controlador();

            FechaHora.Text = texto_FechaHora();
            FH_diaSemana.SelectedIndex = modbus_holding_registers[RH_DIA_SEMANA];
            monthCalendar1.SetDate(d.Date);
            // After SetDate the date-changed handler is called directly with null arguments, so it
            // sees the controller's date.
            monthCalendar1_DateChanged(null, null);
            FH_horaAct.Value = d;
        }

        private void update_FechaHoraFromHMI()
        {
            DateTime t = FH_horaAct.Value;
            // fecha_sel supplies day, month and year in register order 140..142, and the weekday
            // is taken from the combo's index.
            int[] v = { fecha_sel[0], fecha_sel[1], fecha_sel[2], t.Hour, t.Minute, t.Second, FH_diaSemana.SelectedIndex };

            for (int i = 0; i < FH_COUNT; i++)
                modbus_holding_registers[RH_FIRST + i] = (ushort)v[i];
        }

        private void usb_FechaHoraToController()
        {
            // The registers must be filled from the screen first, because the write sends the
            // image as it stands.
            update_FechaHoraFromHMI();
            usb_RegistersToController(RH_FIRST, FH_COUNT);
        }

        private void modbus_FechaHoraToController()
        {
            update_FechaHoraFromHMI();
            modbus_RegistersToController(RH_FIRST, FH_COUNT);
        }
    }
}
