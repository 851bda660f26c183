/*
 * Moves blocks of holding registers between modbus_holding_registers and the controller using USB
 * packets, Modbus RTU or Modbus TCP, and opens, tests and closes the chosen link. The other
 * blocks' transfers go through usb_RegistersFromController / ToController or their modbus_ pair.
 * These split a block into chunks the transport allows and return 0 or -1. The identification read
 * after connecting sets the type, licence and serial number that first_check_Controller and
 * re_check_Controller use to accept a controller or detect a different one.
 */
using System;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;
using Modbus.Device;

namespace USB_Communication_18F4550
{
    public partial class Form1 : Form
    {
        //----------------------------------------------------------
        // Identification block (registers 120..139 of modbus_holding_registers)
        //   120      controller type 1..5 (Module1.tipoVER)
        //   121      licence: 1 valid, 2 restricted, other refused (Module1.hv)
        //   122,123  serial number, high and low word
        //   124      controller ID
        //   125      admin password (4 digits as a number)
        //   126      user password (4 digits as a number)
        //   127      CAN engine id (printIDmotorCAN)
        //   128      remote start / stop command
        //   129..138 active alarm codes (0 = none)
        //----------------------------------------------------------
        const int ID_FIRST = 120, ID_COUNT = 20;
        const int ID_TIPO = 120, ID_LICENCIA = 121, ID_NSERIE = 122, ID_CONTROLADOR = 124;
        const int ID_PWD_ADMIN = 125, ID_PWD_USER = 126, ID_CAN = 127, ID_COMANDO = 128, ID_ALARMAS = 129;

        // USB packet: command, first register (big-endian), count, registers, checksum in byte 63
        const byte USB_READ = 0x01, USB_WRITE = 0x02;
        /// <summary>
        /// 29 registers fill 4 + 2 * 29 = 62 packet bytes before the checksum byte. Modbus allows
        /// at most 125 registers per read and 123 per write.
        /// </summary>
        const int USB_MAX_REGS = 29, MODBUS_MAX_READ = 125, MODBUS_MAX_WRITE = 123;

        /// <summary>
        /// Set by the identification read, and false when that read failed.
        /// </summary>
        bool id_leido;
        /// <summary>
        /// Built from registers 122 and 123 by ID_toModule1, and compared by re_check_Controller.
        /// </summary>
        uint numeroSerie;

        //---- Register blocks over USB ----
        private unsafe int usb_RegistersTransfer(byte command, int first, int count)
        {
            // One packet buffer on the stack is reused for every chunk and reset by init_Buffer
            // each time.
            byte* buffer = stackalloc byte[Module1.PACKET_SIZE];
            // A 46-register block goes as 29 registers from its first register, then 17 from first
            // + 29.
            for (int done = 0; done < count; done += USB_MAX_REGS)
            {
                int n = Math.Min(USB_MAX_REGS, count - done);
                int reg = first + done;
                init_Buffer(buffer);
                buffer[0] = command;
                buffer[1] = (byte)(reg >> 8);
                buffer[2] = (byte)reg;
                buffer[3] = (byte)n;
                if (command == USB_WRITE)
                {
                    for (int i = 0; i < n; i++)
                    {
                        // Each register is sent high byte first, starting at byte 4.
                        buffer[4 + 2 * i] = (byte)(modbus_holding_registers[reg + i] >> 8);
                        buffer[5 + 2 * i] = (byte)modbus_holding_registers[reg + i];
                    }
                }
                // The checksum is computed over the packet after all fields are filled.
                calc_CHKSUM(buffer, Module1.PACKET_SIZE);
                // The reply replaces the request in the buffer and must echo the command and carry
                // a valid checksum. A failed chunk returns -1 at once, and the chunks before it
                // have already been transferred.
                if (!Module1.usb_Transfer(buffer) || buffer[0] != command || !verify_is_CHKSUM_OK(buffer, Module1.PACKET_SIZE))
                {
                    return -1;
                }
                if (command == USB_READ)
                {
                    for (int i = 0; i < n; i++)
                    {
                        // Read replies carry the registers at the same offsets, high byte first.
                        modbus_holding_registers[reg + i] = (ushort)((buffer[4 + 2 * i] << 8) | buffer[5 + 2 * i]);
                    }
                }
            }
            return 0;
        }

        private int usb_RegistersFromController(int first, int count)
        {
            return usb_RegistersTransfer(USB_READ, first, count);
        }

        private int usb_RegistersToController(int first, int count)
        {
            return usb_RegistersTransfer(USB_WRITE, first, count);
        }

        //---- Register blocks over Modbus RTU / TCP ----
        private int modbus_RegistersFromController(int first, int count)
        {
            try
            {
                for (int done = 0; done < count; done += MODBUS_MAX_READ)
                {
                    ushort n = (ushort)Math.Min(MODBUS_MAX_READ, count - done);
                    ushort reg = (ushort)(first + done);
                    ushort[] data = (connectionMode == Connection_t.RTU) ?
                        serial_master.ReadHoldingRegisters(slaveID, reg, n) : tcp_master.ReadHoldingRegisters(reg, n);
                    // The reply lands at the same register numbers in the image.
                    Array.Copy(data, 0, modbus_holding_registers, reg, n);
                }
            }
            catch (Exception)
            {
                // Any exception from the library or the port becomes -1.
                return -1;
            }
            return 0;
        }

        private int modbus_RegistersToController(int first, int count)
        {
            try
            {
                for (int done = 0; done < count; done += MODBUS_MAX_WRITE)
                {
                    ushort[] data = new ushort[Math.Min(MODBUS_MAX_WRITE, count - done)];
                    Array.Copy(modbus_holding_registers, first + done, data, 0, data.Length);
                    if (connectionMode == Connection_t.RTU)
                        serial_master.WriteMultipleRegisters(slaveID, (ushort)(first + done), data);
                    else
                        tcp_master.WriteMultipleRegisters((ushort)(first + done), data);
                }
            }
            catch (Exception)
            {
                return -1;
            }
            return 0;
        }

        //---- Link ----
        // Opens the link of connectionMode and checks that the controller answers. 0 = open.
        // Also runs on the background worker: no control is touched here.
        private int connect_Controller()
        {
            try
            {
                if (connectionMode == Connection_t.USB)
                {
                    if (!Module1.usb_Open()) return -1;
                    // USB has no handshake of its own, so a read of register 120 shows that the
                    // controller answers.
                    return usb_RegistersFromController(ID_FIRST, 1);
                }
                else if (connectionMode == Connection_t.RTU)
                {
                    serial_port = new SerialPort(rtuPort, rtuBaud, rtuParity, rtuDataBits, rtuStopBits);
                    // One-second timeouts stop a silent controller from blocking the caller
                    // indefinitely.
                    serial_port.ReadTimeout = 1000;
                    serial_port.WriteTimeout = 1000;
                    serial_port.Open();
                    serial_master = ModbusSerialMaster.CreateRtu(serial_port);
                    slaveID = rtuID;
                }
                else if (connectionMode == Connection_t.TCP)
                {
                    net_port = new TcpClient();
                    // Gives up after two seconds. The client stays in net_port so that
                    // disconnect_Comunication closes it.
                    if (!net_port.ConnectAsync(tcpIpAddr, tcpPort).Wait(2000)) return -1;
                    net_port.ReceiveTimeout = 1000;
                    net_port.SendTimeout = 1000;
                    tcp_master = ModbusIpMaster.CreateIp(net_port);
                }
                else
                {
                    return -1;
                }
                // Both Modbus links are checked by reading register 120.
                return modbus_RegistersFromController(ID_FIRST, 1);
            }
            catch (Exception)
            {
                return -1;
            }
        }

        // Closes whatever is open; safe when nothing is.
        private void disconnect_Comunication()
        {
            // Masters are disposed before their ports are closed, and every reference is set to
            // null so the next connect starts fresh.
            if (serial_master != null) serial_master.Dispose();
            if (serial_port != null) serial_port.Close();
            if (tcp_master != null) tcp_master.Dispose();
            if (net_port != null) net_port.Close();
            serial_master = null;
            serial_port = null;
            tcp_master = null;
            net_port = null;

            // A handle of -1 marks that no USB device is open, so Disconnect_USB runs only for an
            // open device.
            if (Module1.hDevice != new IntPtr(-1))
            {
                Disconnect_USB();
                Module1.hDevice = new IntPtr(-1);
            }
        }

        // 0 while the controller answers.
        private int connection_test()
        {
            if (connectionMode == Connection_t.USB)
                return usb_RegistersFromController(ID_FIRST, 1);
            return modbus_RegistersFromController(ID_FIRST, 1);
        }

        private int first_check_Controller()
        {
            Read_ID();
            // Read_ID must set id_leido, and nothing else is checked without it.
            if (!id_leido) return -1;

            version_env_changes();
            // A return of 1 means the controller answered but license_lock refused it, and the
            // status bar is left unchanged.
            if (license_lock() != 0) return 1;

            SB_controller_ID.Text = "ID " + modbus_holding_registers[ID_CONTROLADOR];
            SB_label_NSerie.Text = numeroSerie.ToString();
            SB_controller_ID.Visible = true;
            SB_label_NSerie.Visible = true;
            FechaHora.Visible = true;
            read_FechaHora();
            return 0;
        }

        // After a background reconnect: -1 failed, 0 the same controller, 1 another one.
        private int re_check_Controller()
        {
            uint anterior = numeroSerie;
            if (first_check_Controller() != 0) return -1;
            // An unchanged serial number counts as the same controller, so a change from 1000 to
            // 1001 returns 1.
            return (numeroSerie == anterior) ? 0 : 1;
        }

        private void usb_IDfromController()
        {
            id_leido = (usb_RegistersFromController(ID_FIRST, ID_COUNT) == 0);
            // ID_toModule1 does nothing after a failed read, so the previous type, licence and
            // serial number remain.
            ID_toModule1();
        }

        private void modbus_IDfromController()
        {
            id_leido = (modbus_RegistersFromController(ID_FIRST, ID_COUNT) == 0);
            ID_toModule1();
        }

        private void ID_toModule1()
        {
            if (!id_leido) return;
            Module1.tipoVER = modbus_holding_registers[ID_TIPO];
            Module1.hv = modbus_holding_registers[ID_LICENCIA];
            // The high word comes first, so 0x0001 and 0x0002 give 0x00010002 = 65538.
            numeroSerie = ((uint)modbus_holding_registers[ID_NSERIE] << 16) | modbus_holding_registers[ID_NSERIE + 1];
        }
    }
}
