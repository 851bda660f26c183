// Stand-in for the generator-set controller (a device): one image of 537 holding registers loaded
// from a text file, served at once over Modbus TCP, Modbus RTU (pty) and the USB packet protocol.
using System;
using System.IO;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Modbus.Device;

/// <summary>
/// Parses the arguments and the register file once, then leaves all work to background threads.
/// Each listener accepts connections in a loop and gives every client its own thread. The TCP, USB
/// and RTU handlers all read and change the one register image under the shared lock, printing each
/// write to standard output. After startup Main sleeps forever.
/// </summary>
static class Program
{
    const int Size = 537, Licence = 121;
    static readonly ushort[] image = new ushort[Size];
    static readonly object sync = new object();

    static int Main(string[] args)
    {
        string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "registers.txt"), ip = "127.0.0.1", tty = null;
        int tcpPort = 502, usbPort = int.Parse(Environment.GetEnvironmentVariable("CONTROLLER_USB_PORT") ?? "5020"), slave = 1, mode = 4;
        for (int i = 0; i < args.Length; i += 2)
        {
            string v = i + 1 < args.Length ? args[i + 1] : "";
            switch (args[i])
            {
                case "--file": file = v; break;
                case "--ip": ip = v; break;
                case "--tcp-port": tcpPort = int.Parse(v); break;
                case "--usb-port": usbPort = int.Parse(v); break;
                case "--tty": tty = v; break;
                case "--slave": slave = int.Parse(v); break;
                case "--mode": mode = int.Parse(v); break;
                default:
                    Console.Error.WriteLine("usage: controller.exe [--file f] [--ip a] [--tcp-port n] [--usb-port n] [--tty pty] [--slave n] [--mode 1..4]");
                    return 2;
            }
        }
        foreach (string line in File.ReadAllLines(file))
        {
            string t = line.Split('#')[0].Trim();
            if (t == "")
                continue;
            string[] kv = t.Split('=');
            image[Number(kv[0])] = (ushort)Number(kv[1]);
        }
        Serve(new TcpListener(IPAddress.Parse(ip), tcpPort), ModbusTcp);
        Serve(new TcpListener(IPAddress.Loopback, usbPort), Usb);
        if (tty != null)
        {
            // MODES_485 of the program: 1 = 9600 8N2, 2 = 9600 8E1, 3 = 19200 8N2, 4 = 19200 8E1.
            var port = new SerialPort(tty, mode < 3 ? 9600 : 19200, mode % 2 == 0 ? Parity.Even : Parity.None, 8, mode % 2 == 0 ? StopBits.One : StopBits.Two);
            port.Open();
            Start(() => Rtu(port, (byte)slave));
        }
        Print("ready tcp " + ip + ":" + tcpPort + " usb " + usbPort + " tty " + (tty ?? "none") + " slave " + slave);
        Thread.Sleep(Timeout.Infinite);
        return 0;
    }

    static int Number(string s)
    {
        s = s.Trim();
        return s.StartsWith("0x") ? Convert.ToInt32(s.Substring(2), 16) : int.Parse(s);
    }

    static void Print(string s)
    {
        Console.WriteLine(s);
        Console.Out.Flush();
    }

    static void Start(ThreadStart body)
    {
        new Thread(body) { IsBackground = true }.Start();
    }

    // The licence register always reads 2 (restricted), whatever the file or a write stored.
    static ushort Get(int r)
    {
        return r == Licence ? (ushort)2 : image[r];
    }

    static void Set(int r, int v)
    {
        image[r] = (ushort)v;
        Print("write " + r + " = " + v);
    }

    static void Serve(TcpListener listener, Action<NetworkStream> client)
    {
        // A restarted stand-in binds again at once, past the old connections' TIME_WAIT.
        listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
        listener.Start();
        Start(() =>
        {
            while (true)
            {
                TcpClient c = listener.AcceptTcpClient();
                Start(() =>
                {
                    try
                    {
                        using (c)
                            client(c.GetStream());
                    }
                    catch (IOException) { }
                });
            }
        });
    }

    // Answers one Modbus request PDU (function + data) with the answer PDU: functions 3, 6 and 16.
    static byte[] Answer(byte[] p)
    {
        int f = p[0], n = p.Length;
        if (f != 3 && f != 6 && f != 16)
            return new byte[] { (byte)(f | 0x80), 1 };
        if (n < 5 || f == 16 && (n < 6 || n < 6 + p[5]))
            return new byte[] { (byte)(f | 0x80), 3 };
        int start = p[1] << 8 | p[2], count = f == 6 ? 1 : p[3] << 8 | p[4];
        if (count < 1 || count > (f == 3 ? 125 : 123) || f == 16 && p[5] != 2 * count)
            return new byte[] { (byte)(f | 0x80), 3 };
        if (start + count > Size)
            return new byte[] { (byte)(f | 0x80), 2 };
        lock (sync)
        {
            if (f == 3)
            {
                var a = new byte[2 + 2 * count];
                a[0] = 3;
                a[1] = (byte)(2 * count);
                for (int i = 0; i < count; i++)
                {
                    a[2 + 2 * i] = (byte)(Get(start + i) >> 8);
                    a[3 + 2 * i] = (byte)Get(start + i);
                }
                return a;
            }
            if (f == 6)
                Set(start, p[3] << 8 | p[4]);
            else
                for (int i = 0; i < count; i++)
                    Set(start + i, p[6 + 2 * i] << 8 | p[7 + 2 * i]);
        }
        var echo = new byte[5];
        Array.Copy(p, echo, 5);
        return echo;
    }

    // Modbus TCP: MBAP header (transaction, protocol, length, unit) + PDU; any unit id is answered.
    static void ModbusTcp(NetworkStream s)
    {
        var h = new byte[7];
        while (true)
        {
            ModbusMaster.Fill(s, h, 0, 7);
            var p = new byte[Math.Max((h[4] << 8 | h[5]) - 1, 1)];
            ModbusMaster.Fill(s, p, 0, p.Length);
            byte[] a = Answer(p);
            var r = new byte[7 + a.Length];
            Array.Copy(h, r, 7);
            r[4] = (byte)((a.Length + 1) >> 8);
            r[5] = (byte)(a.Length + 1);
            a.CopyTo(r, 7);
            s.Write(r, 0, r.Length);
        }
    }

    // Modbus RTU: a frame ends with a silence; frames for another address or with a bad CRC are ignored.
    static void Rtu(SerialPort port, byte slave)
    {
        var b = new byte[256];
        while (true)
        {
            port.ReadTimeout = SerialPort.InfiniteTimeout;
            int n = port.Read(b, 0, b.Length);
            port.ReadTimeout = 20;
            try
            {
                while (n < b.Length)
                    n += port.Read(b, n, b.Length - n);
            }
            catch (TimeoutException) { }
            if (n < 4 || b[0] != slave || !ModbusMaster.CrcOk(b, n))
                continue;
            var p = new byte[n - 3];
            Array.Copy(b, 1, p, 0, p.Length);
            byte[] f = ModbusMaster.RtuFrame(slave, Answer(p));
            port.Write(f, 0, f.Length);
        }
    }

    // USB packet (64 bytes): 0 command (1 read, 2 write; | 0x80 in an error answer), 1-2 first register
    // (big-endian), 3 count (1..29), 4..61 registers (big-endian), 62 unused, 63 sum of bytes 0..61.
    static void Usb(NetworkStream s)
    {
        var p = new byte[64];
        while (true)
        {
            ModbusMaster.Fill(s, p, 0, 64);
            int cmd = p[0], start = p[1] << 8 | p[2], count = p[3];
            var a = new byte[64];
            for (int i = 0; i < 64; i++)
                a[i] = 0xFF;
            Array.Copy(p, a, 4);
            if (p[63] != Sum(p) || cmd != 1 && cmd != 2 || count < 1 || count > 29 || start + count > Size)
                a[0] |= 0x80;
            else
                lock (sync)
                    for (int i = 0; i < count; i++)
                    {
                        if (cmd == 2)
                            Set(start + i, p[4 + 2 * i] << 8 | p[5 + 2 * i]);
                        a[4 + 2 * i] = cmd == 2 ? p[4 + 2 * i] : (byte)(Get(start + i) >> 8);
                        a[5 + 2 * i] = cmd == 2 ? p[5 + 2 * i] : (byte)Get(start + i);
                    }
            a[63] = Sum(a);
            s.Write(a, 0, 64);
        }
    }

    static byte Sum(byte[] p)
    {
        int sum = 0;
        for (int i = 0; i < 62; i++)
            sum += p[i];
        return (byte)sum;
    }
}
