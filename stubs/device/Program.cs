// Stand-in for the IXVEVO remote I/O module (a device), used to run and test Modbus-IO without
// hardware. A Modbus RTU slave: request bytes come on stdin, replies go to stdout (socat joins
// both to a pty). Register map: see README, "The stand-in module".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using HP_Modbus_IO.tool;

namespace ModbusDevice
{
    class Module
    {
        public bool[] Coils = new bool[32];
        public int BaudIndex;
        public int Parity;
    }

    static class Program
    {
        static readonly Dictionary<byte, Module> Modules = new Dictionary<byte, Module>();
        static int Version = 106;
        static int DiBits;
        static readonly int[] Ai = new int[2];

        static int ParseNumber(string s)
        {
            s = s.Trim();
            if (s.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                return int.Parse(s.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            return int.Parse(s, CultureInfo.InvariantCulture);
        }

        static int Main(string[] args)
        {
            string addrs = "1";
            string capture = null;
            for (int i = 0; i < args.Length; i++)
            {
                string value = i + 1 < args.Length ? args[i + 1] : null;
                switch (args[i])
                {
                    case "--addr": addrs = value; i++; break;
                    case "--version": Version = ParseNumber(value); i++; break;
                    case "--di": DiBits = ParseNumber(value); i++; break;
                    case "--ai":
                        string[] parts = value.Split(',');
                        for (int k = 0; k < parts.Length && k < 2; k++) Ai[k] = ParseNumber(parts[k]);
                        i++;
                        break;
                    case "--capture": capture = value; i++; break;
                    default:
                        Console.Error.WriteLine("unknown option: " + args[i]);
                        return 2;
                }
            }
            foreach (string a in addrs.Split(','))
                Modules[(byte)ParseNumber(a)] = new Module();

            Stream input = Console.OpenStandardInput();
            Stream output = Console.OpenStandardOutput();
            FileStream captureFile = capture == null ? null
                : new FileStream(capture, FileMode.Append, FileAccess.Write);
            var buffer = new List<byte>();
            byte[] chunk = new byte[256];
            int n;
            while ((n = input.Read(chunk, 0, chunk.Length)) > 0)
            {
                if (captureFile != null)
                {
                    captureFile.Write(chunk, 0, n);
                    captureFile.Flush();
                }
                for (int i = 0; i < n; i++) buffer.Add(chunk[i]);
                while (buffer.Count >= 8)
                {
                    byte[] frame = buffer.GetRange(0, 8).ToArray();
                    if (!ModbusUtil.CheckCrc(frame))
                    {
                        buffer.RemoveAt(0);
                        continue;
                    }
                    buffer.RemoveRange(0, 8);
                    byte[] reply = Handle(frame);
                    if (reply != null)
                    {
                        reply = ModbusUtil.GetCrcBytes(reply);
                        output.Write(reply, 0, reply.Length);
                        output.Flush();
                    }
                }
            }
            if (captureFile != null) captureFile.Close();
            return 0;
        }

        // Returns the reply without CRC, or null to stay silent.
        static byte[] Handle(byte[] f)
        {
            Module m;
            if (!Modules.TryGetValue(f[0], out m)) return null;
            int start = (f[2] << 8) | f[3];
            int qty = (f[4] << 8) | f[5];
            switch (f[1])
            {
                case 0x01:
                    return Bits(f[0], 0x01, start, qty, i => i < 32 && m.Coils[i]);
                case 0x02:
                    return Bits(f[0], 0x02, start, qty, i => i < 16 && (DiBits >> i & 1) == 1);
                case 0x03:
                case 0x04:
                {
                    byte[] r = new byte[3 + qty * 2];
                    r[0] = f[0]; r[1] = f[1]; r[2] = (byte)(qty * 2);
                    for (int k = 0; k < qty; k++)
                    {
                        int v = f[1] == 0x03 ? ReadHolding(m, start + k) : (start + k < 2 ? Ai[start + k] : 0);
                        r[3 + k * 2] = (byte)(v >> 8);
                        r[4 + k * 2] = (byte)v;
                    }
                    return r;
                }
                case 0x05:
                    if (start < 32)
                    {
                        if (qty == 0xFF00) m.Coils[start] = true;
                        else if (qty == 0x0000) m.Coils[start] = false;
                    }
                    return Echo(f);
                case 0x06:
                    WriteHolding(m, start, qty);
                    return Echo(f);
                default:
                    return null;
            }
        }

        static byte[] Echo(byte[] f)
        {
            byte[] r = new byte[6];
            Array.Copy(f, r, 6);
            return r;
        }

        static byte[] Bits(byte addr, byte fn, int start, int qty, Func<int, bool> bit)
        {
            int count = (qty + 7) / 8;
            byte[] r = new byte[3 + count];
            r[0] = addr; r[1] = fn; r[2] = (byte)count;
            for (int k = 0; k < qty; k++)
                if (bit(start + k)) r[3 + k / 8] |= (byte)(1 << (k % 8));
            return r;
        }

        static int ReadHolding(Module m, int reg)
        {
            switch (reg)
            {
                case 0x03E7: return Version;
                case 0x03E8: return m.BaudIndex;
                case 0x03E9: return m.Parity;
                default: return 0;
            }
        }

        static void WriteHolding(Module m, int reg, int value)
        {
            switch (reg)
            {
                case 0x03E4:
                    if (value == 1) Array.Clear(m.Coils, 0, m.Coils.Length);
                    break;
                case 0x03E5:
                    if (value == 1)
                    {
                        Array.Clear(m.Coils, 0, m.Coils.Length);
                        m.BaudIndex = 0;
                        m.Parity = 0;
                    }
                    break;
                case 0x03E8:
                    if (value <= 5) m.BaudIndex = value;
                    break;
                case 0x03E9:
                    if (value <= 2) m.Parity = value;
                    break;
            }
        }
    }
}
