// Stand-in for the NModbus library, which NuGet does not serve: namespace Modbus.Device with only
// the members the program calls. Placeholder until the stand-ins issue fills the framing.
using System;
using System.IO.Ports;
using System.Net.Sockets;

namespace Modbus.Device
{
    public interface IModbusSerialMaster : IDisposable
    {
    }

    public class ModbusIpMaster : IDisposable
    {
        public void Dispose() { }
    }
}
