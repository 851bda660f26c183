// Stand-in for the NModbus library, which NuGet does not serve: namespace Modbus.Device with only
// the members the program calls. RTU (CRC-16) over the caller's SerialPort, TCP (MBAP) over its TcpClient.
using System;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;

namespace Modbus.Device
{
    /// <summary>
    /// Builds Modbus RTU and TCP frames for holding-register reads and writes over a port or client
    /// the caller opens, and turns a malformed or exception answer into an IOException.
    /// </summary>
    public interface IModbusSerialMaster : IDisposable
    {
        ushort[] ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints);
        void WriteMultipleRegisters(byte slaveAddress, ushort startAddress, ushort[] data);
        void WriteSingleRegister(byte slaveAddress, ushort registerAddress, ushort value);
    }

    public abstract class ModbusMaster : IDisposable
    {
        // Sends one request PDU (function + data) and returns the answer PDU of the expected length.
        protected abstract byte[] Transact(byte slave, byte[] pdu, int answerLength);

        // Fill, Crc, RtuFrame and CrcOk are shared with the controller stand-in.
        public static void Fill(Stream s, byte[] b, int offset, int count)
        {
            while (count > 0)
            {
                int n = s.Read(b, offset, count);
                if (n <= 0)
                    throw new IOException("Modbus: connection closed");
                offset += n;
                count -= n;
            }
        }

        /// <summary>
        /// An exception answer raises IOException here, where NModbus raises SlaveException
        /// carrying the exception code.
        /// </summary>
        protected static void CheckFunction(byte[] pdu, byte function)
        {
            if (pdu[0] == (function | 0x80))
                throw new IOException("Modbus: exception answer " + pdu[1]);
            if (pdu[0] != function)
                throw new IOException("Modbus: wrong function in answer");
        }

        public static ushort Crc(byte[] b, int count)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < count; i++)
            {
                crc ^= b[i];
                for (int k = 0; k < 8; k++)
                    crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
            }
            return crc;
        }

        public static byte[] RtuFrame(byte address, byte[] pdu)
        {
            var f = new byte[pdu.Length + 3];
            f[0] = address;
            pdu.CopyTo(f, 1);
            ushort crc = Crc(f, f.Length - 2);
            f[f.Length - 2] = (byte)crc;
            f[f.Length - 1] = (byte)(crc >> 8);
            return f;
        }

        public static bool CrcOk(byte[] f, int n)
        {
            ushort crc = Crc(f, n - 2);
            return n >= 4 && f[n - 2] == (byte)crc && f[n - 1] == (byte)(crc >> 8);
        }

        /// <summary>
        /// The count is not checked here; NModbus rejects a count of 0 or above 125 with an
        /// ArgumentException before sending anything.
        /// </summary>
        protected ushort[] Read(byte slave, ushort start, ushort count)
        {
            byte[] a = Transact(slave, new byte[] { 3, (byte)(start >> 8), (byte)start, (byte)(count >> 8), (byte)count }, 2 + 2 * count);
            var r = new ushort[count];
            for (int i = 0; i < count; i++)
                r[i] = (ushort)(a[2 + 2 * i] << 8 | a[3 + 2 * i]);
            return r;
        }

        protected void WriteMany(byte slave, ushort start, ushort[] data)
        {
            var p = new byte[6 + 2 * data.Length];
            p[0] = 16; p[1] = (byte)(start >> 8); p[2] = (byte)start; p[4] = (byte)data.Length; p[5] = (byte)(2 * data.Length);
            for (int i = 0; i < data.Length; i++)
            {
                p[6 + 2 * i] = (byte)(data[i] >> 8);
                p[7 + 2 * i] = (byte)data[i];
            }
            Transact(slave, p, 5);
        }

        protected void WriteOne(byte slave, ushort register, ushort value)
        {
            Transact(slave, new byte[] { 6, (byte)(register >> 8), (byte)register, (byte)(value >> 8), (byte)value }, 5);
        }

        /// <summary>
        /// Does nothing, so the caller's port or client stays open, whereas disposing an NModbus
        /// master disposes its transport and with it the wrapped port or client.
        /// </summary>
        public void Dispose() { }
    }

    public class ModbusSerialMaster : ModbusMaster, IModbusSerialMaster
    {
        readonly SerialPort port;
        ModbusSerialMaster(SerialPort p) { port = p; }
        public static ModbusSerialMaster CreateRtu(SerialPort serialPort) { return new ModbusSerialMaster(serialPort); }

        protected override byte[] Transact(byte slave, byte[] pdu, int answerLength)
        {
            byte[] f = RtuFrame(slave, pdu);
            port.DiscardInBuffer();
            port.Write(f, 0, f.Length);
            var a = new byte[answerLength + 3];
            Fill(port.BaseStream, a, 0, 5);
            if ((a[1] & 0x80) == 0)
                Fill(port.BaseStream, a, 5, a.Length - 5);
            int n = (a[1] & 0x80) != 0 ? 5 : a.Length;
            if (a[0] != slave || !CrcOk(a, n))
                throw new IOException("Modbus: wrong address or CRC in answer");
            var r = new byte[n - 3];
            Array.Copy(a, 1, r, 0, r.Length);
            CheckFunction(r, pdu[0]);
            return r;
        }

        public ushort[] ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints) { return Read(slaveAddress, startAddress, numberOfPoints); }
        public void WriteMultipleRegisters(byte slaveAddress, ushort startAddress, ushort[] data) { WriteMany(slaveAddress, startAddress, data); }
        public void WriteSingleRegister(byte slaveAddress, ushort registerAddress, ushort value) { WriteOne(slaveAddress, registerAddress, value); }
    }

    public class ModbusIpMaster : ModbusMaster
    {
        readonly TcpClient client;
        ushort transaction;
        ModbusIpMaster(TcpClient c) { client = c; }
        public static ModbusIpMaster CreateIp(TcpClient tcpClient) { return new ModbusIpMaster(tcpClient); }

        protected override byte[] Transact(byte slave, byte[] pdu, int answerLength)
        {
            NetworkStream s = client.GetStream();
            transaction++;
            var f = new byte[7 + pdu.Length];
            f[0] = (byte)(transaction >> 8); f[1] = (byte)transaction; f[4] = (byte)((pdu.Length + 1) >> 8); f[5] = (byte)(pdu.Length + 1); f[6] = slave;
            pdu.CopyTo(f, 7);
            s.Write(f, 0, f.Length);
            var h = new byte[7];
            Fill(s, h, 0, 7);
            int len = (h[4] << 8 | h[5]) - 1;
            if ((h[0] << 8 | h[1]) != transaction || len < 2 || len > 253)
                throw new IOException("Modbus: wrong MBAP header in answer");
            var r = new byte[len];
            Fill(s, r, 0, len);
            CheckFunction(r, pdu[0]);
            if (len != answerLength)
                throw new IOException("Modbus: wrong answer length");
            return r;
        }

        public ushort[] ReadHoldingRegisters(ushort startAddress, ushort numberOfPoints) { return Read(1, startAddress, numberOfPoints); }
        public void WriteMultipleRegisters(ushort startAddress, ushort[] data) { WriteMany(1, startAddress, data); }
        public void WriteSingleRegister(ushort registerAddress, ushort value) { WriteOne(1, registerAddress, value); }
    }
}
