// Stand-in for a DCON / Modbus I/O module on an RS-485 line (the hardware LANNOTRA's IOAPI talks
// to). It opens a pseudo-terminal itself (posix_openpt / grantpt / unlockpt / ptsname, put raw
// with cfmakeraw) and answers on the master side; PortName is the slave side that a CIO's
// portName points at. It answers DCON commands (CR-terminated, optional checksum) and Modbus RTU
// (CRC-16) and ASCII (':' LRC CR LF) requests from its own state: name, firmware, analog inputs
// and outputs, digital outputs and inputs, counters, temperature offsets, DALI lamps, RU-87 slot
// IDs, vibrating-wire settings, Modbus registers. A wrong address gets no answer; an unknown or
// malformed DCON command gets "?AA", an unknown Modbus function an exception reply.
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace LANNOTRA.Tests
{
    public sealed class IOModuleSimulator : IDisposable
    {
        // module state
        public byte Address = 1;
        public string Name = "7017";
        public ushort Firmware = 0x0203;
        public int TypeCode = 8, BaudCode = 6, DataFormat;      // %AANNTTCCFF; DataFormat bit 6 = checksum
        public short AiCh = 8, CfCh, DoCh = 8, DiCh = 8;         // #AAN reads an AI, or a counter when AiCh is 0
        public float[] Ai = new float[8];
        public float[] Ao = new float[4];
        public sbyte[] TempOffset = new sbyte[8];                // tenths of a degree
        public uint Do, Di;
        public uint[] Counters = new uint[8];
        public byte[] DaliLevel = new byte[64];
        public byte DaliDtr;
        public string[] SlotIds = new string[8];
        public int VwFreqIndex = 1;
        public ushort[] Holding = new ushort[0x10000];
        public bool BadCrc;                                      // line fault: replies go out with a wrong CRC/LRC

        public string PortName { get; private set; }

        private readonly int master, slave;
        private readonly Thread thread;
        private volatile bool stop;
        private byte daliResp, daliState;

        public IOModuleSimulator()
        {
            master = posix_openpt(O_RDWR | O_NOCTTY);
            if (master < 0 || grantpt(master) != 0 || unlockpt(master) != 0)
                throw new InvalidOperationException("no pseudo-terminal");
            PortName = Marshal.PtrToStringAnsi(ptsname(master));
            byte[] tio = new byte[256];
            tcgetattr(master, tio);
            cfmakeraw(tio);
            tcsetattr(master, 0, tio);
            // Keep the slave open so the master never sees a hang-up between two port opens.
            slave = open(PortName, O_RDWR | O_NOCTTY);
            thread = new Thread(Run) { IsBackground = true, Name = "IOModuleSimulator" };
            thread.Start();
        }

        public void Dispose()
        {
            stop = true;
            thread.Join();
            close(slave);
            close(master);
        }

        private void Run()
        {
            byte[] buf = new byte[2048];
            int n = 0;
            PollFd[] fds = { new PollFd { fd = master, events = POLLIN } };
            while (!stop)
            {
                fds[0].revents = 0;
                if (poll(fds, 1, 10) <= 0 || (fds[0].revents & POLLIN) == 0)
                {
                    n = 0;                                       // line idle: drop a partial frame
                    continue;
                }
                int r = (int)read(master, buf, n, (nint)(buf.Length - n));
                if (r <= 0)
                    continue;
                n += r;
                byte[] reply = null;
                bool done = false;
                byte first = buf[0];
                if (first == '$' || first == '#' || first == '@' || first == '~' || first == '%')
                {
                    if (buf[n - 1] == '\r')
                    {
                        done = true;
                        reply = Dcon(Encoding.ASCII.GetString(buf, 0, n - 1));
                    }
                }
                else if (first == ':')
                {
                    if (n > 2 && buf[n - 2] == '\r' && buf[n - 1] == '\n')
                    {
                        done = true;
                        reply = ModbusAscii(Encoding.ASCII.GetString(buf, 1, n - 3));
                    }
                }
                else if (n >= 4 && Crc16(buf, n - 2) == (buf[n - 2] | buf[n - 1] << 8))
                {
                    done = true;
                    reply = ModbusRtu(buf, n - 2);
                }
                if (done)
                {
                    n = 0;
                    if (reply != null)
                        write(master, reply, reply.Length);
                }
                if (n == buf.Length)
                    n = 0;
            }
        }

        // ---- DCON ----

        private byte[] Dcon(string s)
        {
            bool sum = (DataFormat & 0x40) != 0;
            if (sum)
            {
                if (s.Length < 5 || Sum(s.Substring(0, s.Length - 2)) != s.Substring(s.Length - 2))
                    return null;                                 // wrong checksum: no answer
                s = s.Substring(0, s.Length - 2);
            }
            if (s == "~**" || s == "#**")
                return null;                                     // host OK / sync: broadcast, no answer
            if (s.Length < 3)
                return null;
            int aa;
            if (!int.TryParse(s.Substring(1, 2), NumberStyles.HexNumber, null, out aa) || aa != Address)
                return null;
            string r;
            lock (this)
                r = DconAnswer(s[0], s.Substring(3)) ?? string.Format("?{0:X2}", Address);
            if (sum)
                r += Sum(r);
            return Encoding.ASCII.GetBytes(r + "\r");
        }

        private string DconAnswer(char lead, string c)
        {
            string ok = string.Format("!{0:X2}", Address);
            uint v;
            switch (lead)
            {
                case '$':
                    if (c == "M") return ok + Name;
                    if (c == "F") return ok + Firmware.ToString("X4");
                    if (c == "2") return ok + string.Format("{0:X2}{1:X2}{2:X2}", TypeCode, BaudCode, DataFormat);
                    if (c.Length == 2 && c[0] == '8' && Hex(c.Substring(1), out v) && v < Ao.Length)
                        return ok + Signed(Ao[v]);
                    if (c.Length == 2 && c[0] == '6' && Hex(c.Substring(1), out v) && v < Counters.Length)
                    {
                        Counters[v] = 0;
                        return ok;
                    }
                    if (c == "VS") return ok + VwFreqIndex;
                    if (c.Length == 3 && c.StartsWith("VS") && c[2] >= '0' && c[2] <= '4')
                    {
                        VwFreqIndex = c[2] - '0';
                        return ok;
                    }
                    return null;
                case '#':
                    if (c.Length == 1 && Hex(c, out v))
                    {
                        if (v < AiCh) return ">" + Signed(Ai[v]);
                        if (v < CfCh) return ">" + Counters[v].ToString("X8");
                    }
                    float f;
                    if (c.Length == 8 && Hex(c.Substring(0, 1), out v) && v < Ao.Length
                        && float.TryParse(c.Substring(1), NumberStyles.Float, CultureInfo.InvariantCulture, out f))
                    {
                        Ao[v] = f;
                        return ">";
                    }
                    return null;
                case '@':
                    if (c.Length == 0)
                        return ">" + Do.ToString("X" + 2 * ((DoCh + 7) / 8)) + Di.ToString("X" + 2 * ((DiCh + 7) / 8));
                    if (c.Length == 7 && c.StartsWith("A2C") && c[4] == 'T' && Hex(c.Substring(3, 1), out v) && v < TempOffset.Length)
                    {
                        TempOffset[v] = (sbyte)Convert.ToByte(c.Substring(5), 16);
                        return ok;
                    }
                    if (c.Length == 4 && c.StartsWith("A3C") && Hex(c.Substring(3), out v) && v < TempOffset.Length)
                        return ok + ((byte)TempOffset[v]).ToString("X2");
                    if (c.Length == 7 && c.StartsWith("DC0") && Hex(c.Substring(3), out v))
                    {
                        Dali((byte)(v >> 8), (byte)v);
                        return ok;
                    }
                    if (c == "DS0")
                        return ok + daliResp.ToString("X2") + daliState.ToString("X2");
                    if (c.Length == (DoCh <= 4 ? 1 : 2 * ((DoCh + 7) / 8)) && Hex(c, out v))
                    {
                        Do = v;                                  // DO write
                        return ">";
                    }
                    return null;
                case '~':
                    if (c.Length == 3 && c.StartsWith("HN") && Hex(c.Substring(2), out v) && v < SlotIds.Length)
                        return ok + SlotIds[v];
                    return null;
                case '%':
                    if (c.Length == 8 && Hex(c, out v))
                    {
                        Address = (byte)(v >> 24);
                        TypeCode = (int)(v >> 16) & 0xFF;
                        BaudCode = (int)(v >> 8) & 0xFF;
                        DataFormat = (int)v & 0xFF;
                        return string.Format("!{0:X2}", Address);
                    }
                    return null;
            }
            return null;
        }

        // One DALI frame: address byte (0xA3 = load DTR, short address 0AAAAAAS) and command.
        // The answer is polled with @AADS0: response byte, state 4 (no answer) or 5 (answer).
        private void Dali(byte addr, byte cmd)
        {
            daliResp = 0;
            daliState = 4;
            if (addr == 0xA3)
            {
                DaliDtr = cmd;
                return;
            }
            if (addr >= 0x80)
                return;
            int sa = addr >> 1;
            if ((addr & 1) == 0)
                DaliLevel[sa] = cmd;                             // direct arc power
            else if (cmd == 0xA0)
            {
                daliResp = DaliLevel[sa];                        // QUERY ACTUAL LEVEL
                daliState = 5;
            }
            else if (cmd == 0x98)
            {
                daliResp = DaliDtr;                              // QUERY CONTENT DTR
                daliState = 5;
            }
            else if (cmd == 0)
                DaliLevel[sa] = 0;                               // OFF
        }

        // ---- Modbus ----

        private byte[] ModbusAscii(string hex)
        {
            byte[] b;
            try { b = Convert.FromHexString(hex); } catch (FormatException) { return null; }
            if (b.Length < 3 || Lrc(b, b.Length - 1) != b[b.Length - 1])
                return null;
            byte[] pdu = Modbus(b, b.Length - 1);
            if (pdu == null)
                return null;
            byte lrc = (byte)(Lrc(pdu, pdu.Length) ^ (BadCrc ? 0xFF : 0));
            return Encoding.ASCII.GetBytes(":" + Convert.ToHexString(pdu) + lrc.ToString("X2") + "\r\n");
        }

        private byte[] ModbusRtu(byte[] f, int len)
        {
            byte[] pdu = Modbus(f, len);
            if (pdu == null)
                return null;
            byte[] r = new byte[pdu.Length + 2];
            Array.Copy(pdu, r, pdu.Length);
            int crc = Crc16(pdu, pdu.Length) ^ (BadCrc ? 0xFFFF : 0);
            r[pdu.Length] = (byte)crc;
            r[pdu.Length + 1] = (byte)(crc >> 8);
            return r;
        }

        // [address, function, data...] -> reply of the same shape; null when not for this module.
        private byte[] Modbus(byte[] f, int len)
        {
            if (f[0] != Address || len < 2)
                return null;
            byte fc = f[1];
            int a = len >= 4 ? f[2] << 8 | f[3] : 0;
            int q = len >= 6 ? f[4] << 8 | f[5] : 0;
            lock (this)
            {
                switch (fc)
                {
                    case 1:
                    case 2:
                    {
                        uint bits = fc == 1 ? Do : Di;
                        byte[] r = Head(f, 1 + (q + 7) / 8);
                        r[2] = (byte)((q + 7) / 8);
                        for (int i = 0; i < q; i++)
                            if (a + i < 32 && (bits >> (a + i) & 1) != 0)
                                r[3 + i / 8] |= (byte)(1 << (i % 8));
                        return r;
                    }
                    case 3:
                    case 4:
                    {
                        if (q < 1 || q > 125 || a + q > 0x10000)
                            return Exception(f, 3);
                        byte[] r = Head(f, 1 + 2 * q);
                        r[2] = (byte)(2 * q);
                        for (int i = 0; i < q; i++)
                        {
                            // input registers 0.. are the AI channels in counts of +-10 V full scale
                            ushort v = fc == 4 && a + i < AiCh ? (ushort)(short)Math.Round(Ai[a + i] * 3276.7) : Holding[a + i];
                            r[3 + 2 * i] = (byte)(v >> 8);
                            r[4 + 2 * i] = (byte)v;
                        }
                        return r;
                    }
                    case 5:
                        if (a < 32)
                            Do = q == 0xFF00 ? Do | 1u << a : Do & ~(1u << a);
                        return Echo(f, 6);
                    case 6:
                        Holding[a] = (ushort)q;
                        return Echo(f, 6);
                    case 15:
                        for (int i = 0; i < q && a + i < 32; i++)
                            Do = (f[7 + i / 8] >> (i % 8) & 1) != 0 ? Do | 1u << (a + i) : Do & ~(1u << (a + i));
                        return Echo(f, 6);
                    case 16:
                        if (len < 7 + 2 * q)
                            return Exception(f, 3);
                        for (int i = 0; i < q; i++)
                            Holding[(a + i) & 0xFFFF] = (ushort)(f[7 + 2 * i] << 8 | f[8 + 2 * i]);
                        return Echo(f, 6);
                    case 0x46:
                        if (len >= 3 && f[2] == 0x00)
                        {
                            // name: 4 decimal digits as two hex pairs, e.g. 7017 -> 00 70 17 00
                            byte[] r = Head(f, 5);
                            r[2] = 0x00;
                            r[4] = Convert.ToByte(Name.Substring(0, 2), 16);
                            r[5] = Convert.ToByte(Name.Substring(2, 2), 16);
                            return r;
                        }
                        if (len >= 3 && f[2] == 0x20)
                        {
                            byte[] r = Head(f, 3);
                            r[2] = 0x20;
                            r[3] = (byte)(Firmware >> 8);
                            r[4] = (byte)Firmware;
                            return r;
                        }
                        return Exception(f, 1);
                }
            }
            return Exception(f, 1);
        }

        private static byte[] Head(byte[] f, int dataLen)
        {
            byte[] r = new byte[2 + dataLen];
            r[0] = f[0];
            r[1] = f[1];
            return r;
        }

        private static byte[] Echo(byte[] f, int len)
        {
            byte[] r = new byte[len];
            Array.Copy(f, r, len);
            return r;
        }

        private static byte[] Exception(byte[] f, byte code)
        {
            return new byte[] { f[0], (byte)(f[1] | 0x80), code };
        }

        // ---- helpers ----

        private static string Signed(float v)
        {
            return (v < 0 ? "-" : "+") + Math.Abs(v).ToString("00.000", CultureInfo.InvariantCulture);
        }

        private static bool Hex(string s, out uint v)
        {
            return uint.TryParse(s, NumberStyles.HexNumber, null, out v);
        }

        private static string Sum(string s)
        {
            int sum = 0;
            foreach (char ch in s) sum += ch;
            return (sum & 0xFF).ToString("X2");
        }

        private static int Crc16(byte[] b, int len)
        {
            int crc = 0xFFFF;
            for (int i = 0; i < len; i++)
            {
                crc ^= b[i];
                for (int k = 0; k < 8; k++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
            }
            return crc;
        }

        private static byte Lrc(byte[] b, int len)
        {
            byte s = 0;
            for (int i = 0; i < len; i++) s += b[i];
            return (byte)(-s);
        }

        // ---- libc ----

        private const int O_RDWR = 2, O_NOCTTY = 0x100;
        private const short POLLIN = 1;

        [StructLayout(LayoutKind.Sequential)]
        private struct PollFd { public int fd; public short events, revents; }

        [DllImport("libc", SetLastError = true)] private static extern int posix_openpt(int flags);
        [DllImport("libc", SetLastError = true)] private static extern int grantpt(int fd);
        [DllImport("libc", SetLastError = true)] private static extern int unlockpt(int fd);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr ptsname(int fd);
        [DllImport("libc", SetLastError = true)] private static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc", SetLastError = true)] private static extern int tcsetattr(int fd, int action, byte[] termios);
        [DllImport("libc")] private static extern void cfmakeraw(byte[] termios);
        [DllImport("libc", SetLastError = true)] private static extern int open(string path, int flags);
        [DllImport("libc", SetLastError = true)] private static extern int close(int fd);
        [DllImport("libc", SetLastError = true)] private static extern int poll([In, Out] PollFd[] fds, nuint nfds, int timeout);
        [DllImport("libc", SetLastError = true)] private static extern nint write(int fd, byte[] buf, nint count);
        [DllImport("libc", SetLastError = true, EntryPoint = "read")] private static extern nint readNative(int fd, IntPtr buf, nint count);

        private static nint read(int fd, byte[] buf, int offset, nint count)
        {
            GCHandle h = GCHandle.Alloc(buf, GCHandleType.Pinned);
            try { return readNative(fd, h.AddrOfPinnedObject() + offset, count); }
            finally { h.Free(); }
        }
    }
}
