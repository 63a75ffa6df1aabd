// Stand-in for a DCON / Modbus I/O module on an RS-485 line (the hardware LANNOTRA's IOAPI talks
// to). It opens a pseudo-terminal itself (posix_openpt / grantpt / unlockpt / ptsname, put raw
// with cfmakeraw) and answers on the master side; PortName is the slave side that a CIO's
// portName points at. It answers DCON commands (CR-terminated, optional checksum) and Modbus RTU
// (CRC-16) and ASCII (':' LRC CR LF) requests from its own state: name, firmware, communication
// settings, analog inputs (engineering or hex format), CJC, alarm limits, linear mapping, analog
// outputs and their power-on values, digital outputs and inputs, enabled inputs, DO power-on and
// safe values, PWM duty, counters, presets and frequencies, temperature offsets, DALI lamps,
// RU-87 slot IDs, firmware and reset time, vibrating-wire settings and frequencies, DL30x humidity
// offset, Modbus registers. A wrong address gets no answer; an unknown or malformed DCON command gets
// "?AA", an unknown Modbus function an exception reply 01, a coil outside the map an exception
// reply 02.
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace LANNOTRA.Tests
{
    /// <summary>
    /// The constructor starts a background thread that owns the pseudo-terminal master. The thread
    /// polls every 10 ms and appends bytes to a 2048-byte buffer, and the first buffered byte
    /// decides whether the frame is DCON, Modbus ASCII or Modbus RTU, so the buffer must begin at a
    /// frame boundary. Complete frames go to Dcon, ModbusAscii or ModbusRtu. The last two share
    /// Modbus, which builds the reply body that each wraps with its own check. Replies are built
    /// under lock(this) from the public state fields, which a test can set beforehand. Dispose
    /// stops the loop and joins the thread before it closes both descriptors.
    /// </summary>
    public sealed class IOModuleSimulator : IDisposable
    {
        // module state
        public byte Address = 1;
        public string Name = "7017";
        public ushort Firmware = 0x0203;
        public int TypeCode = 8, BaudCode = 6, DataFormat;      // %AANNTTCCFF; DataFormat bit 6 = checksum, bits 0-1 = 2 hex
        public byte ParityCode, ProtocolCode = 1, SupportedProtocols = 3;   // Modbus 0x46 sub-functions 05 / 06
        public short AiCh = 8, AoCh = 4, CfCh, DoCh = 8, DiCh = 8;   // #AAN reads an AI, or a counter when AiCh is 0
        public float[] Ai = new float[8];
        public bool Cjc;
        public float[] AlarmHi = new float[8], AlarmLo = new float[8];
        public float[] LinearMap = new float[4];                // source low, high, target low, high
        public float[] Ao = new float[4], AoPowerOn = new float[4];
        public sbyte[] TempOffset = new sbyte[8];                // tenths of a degree
        public float HumidityOffset;                             // DL30x, percent
        public uint Do, Di, DoPowerOn, DoSafe;
        public uint DiEnable = 0xFF;                             // $AAD: enabled input channels
        public float[] PwmDuty = new float[8];                   // percent
        public uint[] Counters = new uint[8], Presets = new uint[8];   // counts, or Hz at type code 51 (frequency mode)
        public uint DiXorLpf;                                    // coils 0x20.. DI XOR bits, 0x28.. DI low-pass filter bits
        public byte[] DaliLevel = new byte[64];
        public byte DaliDtr;
        public byte[,] DaliStore = new byte[64, 0x80];          // per lamp, by setting command: 0x2A.. levels, fade, 0x40.. scenes, 0x60.. groups
        public bool DaliBusy;                                    // the gateway never finishes a command: state 2
        public string[] SlotIds = new string[8];
        public ushort[] SlotFirmware = new ushort[8];           // major.minor
        public int IoResetTime;
        public int VwFreqIndex = 1, VwTriggerTime;
        public float[,] VwFreq = new float[5, 8];                // board, channel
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
            uint v, w;
            float f, g;
            switch (lead)
            {
                case '$':
                    if (c == "M") return ok + Name;
                    if (c == "F") return ok + Firmware.ToString("X4");
                    if (c == "2") return ok + string.Format("{0:X2}{1:X2}{2:X2}", TypeCode, BaudCode, DataFormat);
                    if (c.Length == 2 && c[0] == '8' && Hex(c.Substring(1), out v) && v < AoCh)
                        return ok + Signed(Ao[v]);
                    if (c.Length == 2 && c[0] == '4' && Hex(c.Substring(1), out v) && v < AoCh)
                    {
                        AoPowerOn[v] = Ao[v];                    // the present output becomes the power-on value
                        return ok;
                    }
                    if (c.Length == 2 && c[0] == '7' && Hex(c.Substring(1), out v) && v < AoCh)
                        return ok + Signed(AoPowerOn[v]);
                    if (c.Length >= 3 && c[0] == 'C' && c[2] == 'D' && Hex(c.Substring(1, 1), out v) && v < PwmDuty.Length)
                    {
                        if (c.Length == 3)
                            return ok + PwmDuty[v].ToString("00.0", CultureInfo.InvariantCulture);
                        if (Float(c.Substring(3), out f))
                        {
                            PwmDuty[v] = f;
                            return ok;
                        }
                    }
                    if (c.Length == 2 && c[0] == '6' && Hex(c.Substring(1), out v) && v < Counters.Length)
                    {
                        Counters[v] = 0;
                        return ok;
                    }
                    if (c == "D") return ok + DiEnable.ToString("X2");
                    if (c.Length == 3 && c[0] == 'D' && Hex(c.Substring(1), out v))
                    {
                        DiEnable = v;
                        return ok;
                    }
                    if (c == "VS") return ok + VwFreqIndex;
                    if (c == "G") return ok + VwTriggerTime.ToString("D2");
                    if (c.Length == 3 && c[0] == 'G' && char.IsDigit(c[1]) && char.IsDigit(c[2]))
                    {
                        VwTriggerTime = int.Parse(c.Substring(1));
                        return ok;
                    }
                    if (c.Length == 3 && c.StartsWith("VS") && c[2] >= '0' && c[2] <= '4')
                    {
                        VwFreqIndex = c[2] - '0';
                        return ok;
                    }
                    return null;
                case '#':
                    if (c.Length == 1 && Hex(c, out v))
                    {
                        if (v < AiCh) return ">" + ((DataFormat & 3) == 2 ? Counts(Ai[v]).ToString("X4") : Signed(Ai[v]));
                        if (v < CfCh) return ">" + Counters[v].ToString(TypeCode == 0x51 ? "D8" : "X8");
                    }
                    if (c.Length == 8 && Hex(c.Substring(0, 1), out v) && v < AoCh
                        && float.TryParse(c.Substring(1), NumberStyles.Float, CultureInfo.InvariantCulture, out f))
                    {
                        Ao[v] = f;
                        return ">";
                    }
                    if (c.Length == 4 && c[0] >= 'A' && c[0] <= 'D' && Hex(c.Substring(1, 1), out v) && v < 8
                        && (c.EndsWith("00") || c.EndsWith("01")))
                    {
                        int bit = (c[0] - 'A') * 8 + (int)v;     // one DO bit, banks A to D of 8
                        Do = c[3] == '1' ? Do | 1u << bit : Do & ~(1u << bit);
                        return ">";
                    }
                    if (c.Length == 4 && c.StartsWith("F0") && Hex(c.Substring(2, 1), out v) && v < 5 && Hex(c.Substring(3), out w) && w < 8)
                        return ok + VwFreq[v, w].ToString("00000.00", CultureInfo.InvariantCulture);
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
                        return ok + daliResp.ToString("X2") + (DaliBusy ? 2 : daliState).ToString("X2");
                    if (c == "HO")
                        return ok + (HumidityOffset < 0 ? "-" : "+") + Math.Abs(HumidityOffset).ToString("000.00", CultureInfo.InvariantCulture);
                    if (c.Length == 9 && c.StartsWith("HO") && Float(c.Substring(2), out f))
                    {
                        HumidityOffset = f;
                        return ok;
                    }
                    if (c == "CE" && AiCh > 0)
                    {
                        Array.Clear(Counters, 0, Counters.Length);   // the DI counters of a module with inputs
                        return ok;
                    }
                    if (c.Length == 11 && (c.StartsWith("HI") || c.StartsWith("LO")) && c[9] == 'C'
                        && Hex(c.Substring(10), out v) && v < AiCh && Float(c.Substring(2, 7), out f))
                    {
                        (c[0] == 'H' ? AlarmHi : AlarmLo)[v] = f;
                        return ok;
                    }
                    if (c.Length == 4 && (c.StartsWith("RH") || c.StartsWith("RL")) && c[2] == 'C' && Hex(c.Substring(3), out v) && v < AiCh)
                        return ok + Seven((c[1] == 'H' ? AlarmHi : AlarmLo)[v]);
                    if (AiCh > 0 && (c == "6" || c == "7"))
                        return ok + Seven(LinearMap[c == "6" ? 0 : 2]) + Seven(LinearMap[c == "6" ? 1 : 3]);
                    if (AiCh > 0 && c.Length == 15 && (c[0] == '6' || c[0] == '7') && Float(c.Substring(1, 7), out f) && Float(c.Substring(8), out g))
                    {
                        LinearMap[c[0] == '6' ? 0 : 2] = f;
                        LinearMap[c[0] == '6' ? 1 : 3] = g;
                        return ok;
                    }
                    if (c.Length == 10 && c[0] == 'P' && Hex(c.Substring(1, 1), out v) && v < CfCh && Hex(c.Substring(2), out w))
                    {
                        Presets[v] = w;
                        return ok;
                    }
                    if (c.Length == 2 && c[0] == 'G' && Hex(c.Substring(1), out v) && v < CfCh)
                        return ok + Presets[v].ToString("X8");
                    if (c.Length == (DoCh <= 4 ? 1 : 2 * ((DoCh + 7) / 8)) && Hex(c, out v))
                    {
                        Do = v;                                  // DO write
                        return ">";
                    }
                    return null;
                case '~':
                    if (c.Length == 3 && c.StartsWith("HN") && Hex(c.Substring(2), out v) && v < SlotIds.Length)
                        return ok + SlotIds[v];
                    if (c.Length == 3 && c.StartsWith("HF") && Hex(c.Substring(2), out v) && v < SlotFirmware.Length)
                        return ok + (SlotFirmware[v] >> 8).ToString("X2") + "." + (SlotFirmware[v] & 0xFF).ToString("X2");
                    if (c == "RC") return ok + IoResetTime.ToString("X2");
                    if (c.Length == 4 && c.StartsWith("RC") && Hex(c.Substring(2), out v))
                    {
                        IoResetTime = (int)v;
                        return ok;
                    }
                    if (c == "C") return ok + (Cjc ? "1" : "0");
                    if (c == "C0" || c == "C1")
                    {
                        Cjc = c == "C1";
                        return ok;
                    }
                    if (c == "4") return ok + ((byte)DoPowerOn).ToString("X2") + ((byte)DoSafe).ToString("X2");
                    if (c.Length == 5 && c[0] == '5' && Hex(c.Substring(1), out v))
                    {
                        DoPowerOn = v >> 8;
                        DoSafe = v & 0xFF;
                        return ok;
                    }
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
            else if (cmd >= 0x2A && cmd <= 0x2F || cmd >= 0x40 && cmd < 0x50)
                DaliStore[sa, cmd] = DaliDtr;                    // STORE DTR AS max, min, failure, power-on level, fade; scene
            else if (cmd >= 0x50 && cmd < 0x80)
                DaliStore[sa, cmd & ~0x10] = (byte)(cmd < 0x60 ? 0xFF : cmd < 0x70 ? 1 : 0);   // REMOVE FROM SCENE, ADD TO / REMOVE FROM GROUP
            else if (cmd == 0x90 || cmd >= 0xA1 && cmd <= 0xA5 || cmd >= 0xB0 && cmd <= 0xC1)
            {
                daliState = 5;
                if (cmd == 0x90)
                    daliResp = (byte)(DaliLevel[sa] > 0 ? 4 : 0);            // QUERY STATUS: lamp on
                else if (cmd == 0xA5)
                    daliResp = (byte)(DaliStore[sa, 0x2E] << 4 | DaliStore[sa, 0x2F] & 0x0F);   // QUERY FADE TIME / RATE
                else if (cmd >= 0xC0)
                    for (int g = 0; g < 8; g++)                          // QUERY GROUPS 0-7, 8-15
                        daliResp |= (byte)(DaliStore[sa, (cmd == 0xC0 ? 0x60 : 0x68) + g] << g);
                else                                                     // QUERY max, min, power-on, failure level; scene
                    daliResp = DaliStore[sa, cmd == 0xA3 ? 0x2D : cmd == 0xA4 ? 0x2C : cmd >= 0xB0 ? cmd - 0x70 : cmd - 0x77];
            }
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
                        // The Modbus specification answers a read-coils or read-inputs quantity
                        // outside 1 to 2000 with exception 03. Here the quantity is not checked,
                        // so a quantity of zero gives a normal reply with a byte count of 0.
                        byte[] r = Head(f, 1 + (q + 7) / 8);
                        r[2] = (byte)((q + 7) / 8);
                        for (int i = 0; i < q; i++)
                        {
                            if (fc == 1 && !IsCoil(a + i))
                                return Exception(f, 2);
                            uint bits = fc == 1 ? Coils(a + i) : a + i < 32 ? Di : 0;
                            if ((bits >> ((a + i) & 0x1F) & 1) != 0)
                                r[3 + i / 8] |= (byte)(1 << (i % 8));
                        }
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
                            ushort v = fc == 4 && a + i < AiCh ? Counts(Ai[a + i]) : Register(a + i);
                            r[3 + 2 * i] = (byte)(v >> 8);
                            r[4 + 2 * i] = (byte)v;
                        }
                        return r;
                    }
                    case 5:
                        if (!IsCoil(a))
                            return Exception(f, 2);
                        // The specification accepts only 0xFF00 (on) and 0x0000 (off) for write
                        // single coil and answers any other value with exception 03. Here every
                        // value other than 0xFF00 switches the coil off.
                        SetCoil(a, q == 0xFF00);
                        return Echo(f, 6);
                    case 6:
                        SetRegister(a, (ushort)q);
                        return Echo(f, 6);
                    case 15:
                        for (int i = 0; i < q; i++)
                            if (!IsCoil(a + i))
                                return Exception(f, 2);
                        for (int i = 0; i < q; i++)
                            SetCoil(a + i, (f[7 + i / 8] >> (i % 8) & 1) != 0);
                        return Echo(f, 6);
                    case 16:
                        // In the specification, write multiple registers also requires a quantity
                        // of 1 to 123 and a byte count at f[6] equal to twice the quantity, and
                        // answers exception 03 otherwise. Here only the frame length is compared
                        // with the quantity.
                        if (len < 7 + 2 * q)
                            return Exception(f, 3);
                        for (int i = 0; i < q; i++)
                            SetRegister((a + i) & 0xFFFF, (ushort)(f[7 + 2 * i] << 8 | f[8 + 2 * i]));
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
                        if (len >= 3 && f[2] == 0x05)
                        {
                            // protocols supported, then baud, parity and protocol, each followed by a zero byte
                            byte[] r = Head(f, 8);
                            r[2] = 0x05;
                            r[3] = SupportedProtocols;
                            r[4] = (byte)BaudCode;
                            r[6] = ParityCode;
                            r[8] = ProtocolCode;
                            return r;
                        }
                        if (len >= 11 && f[2] == 0x06)
                        {
                            BaudCode = f[4];
                            ParityCode = f[6];
                            ProtocolCode = f[8];
                            return Echo(f, 3);
                        }
                        if (len >= 3 && f[2] == 0x2D)
                        {
                            byte[] r = Head(f, 2);
                            r[2] = 0x2D;
                            r[3] = (byte)(Cjc ? 1 : 0);
                            return r;
                        }
                        if (len >= 5 && f[2] == 0x2E && f[4] <= 1)
                        {
                            Cjc = f[4] == 1;
                            return Echo(f, 3);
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

        // Coils: 0.. the DOs, 0x20.. the DI XOR and filter bits, 0x60.. the DO safe values, 0xC0..
        // their power-on values.
        private static bool IsCoil(int a)
        {
            return a < 0x30 || a >= 0x60 && a < 0x80 || a >= 0xC0 && a < 0xE0;
        }

        private ref uint Coils(int a)
        {
            if (a >= 0xC0) return ref DoPowerOn;
            if (a >= 0x60) return ref DoSafe;
            if (a >= 0x20) return ref DiXorLpf;
            return ref Do;
        }

        private void SetCoil(int a, bool on)
        {
            ref uint bits = ref Coils(a);
            bits = on ? bits | 1u << (a & 0x1F) : bits & ~(1u << (a & 0x1F));
        }

        // Holding registers: on a counter module (CfCh > 0) the counters from 0, two words each, low
        // word first; on a module with analog outputs (AoCh > 0) the outputs in counts from 0 (from
        // 32 when it has inputs too), read back from 64; otherwise the DALI gateway's command slot
        // at 0x20 and its answer (high byte) and state at 0. PWM duty in tenths at 0x20C. The rest
        // is plain memory.
        private ushort Register(int a)
        {
            int ao = AiCh > 0 ? 32 : 0;
            if (CfCh > 0 && a < 2 * CfCh) return (ushort)(Counters[a / 2] >> (a % 2 * 16));
            if (AoCh > 0 && a >= 64 && a < 64 + AoCh) return Counts(Ao[a - 64]);
            if (AoCh > 0 && a >= ao && a < ao + AoCh) return Counts(Ao[a - ao]);
            if (AoCh == 0 && CfCh == 0 && a == 0) return (ushort)(daliResp << 8 | daliState);
            if (a >= 0x20C && a < 0x20C + PwmDuty.Length) return (ushort)Math.Round(PwmDuty[a - 0x20C] * 10);
            return Holding[a];
        }

        private void SetRegister(int a, ushort v)
        {
            int ao = AiCh > 0 ? 32 : 0;
            if (AoCh > 0 && a >= ao && a < ao + AoCh)
                Ao[a - ao] = (short)v / 3276.7f;
            else if (AoCh == 0 && CfCh == 0 && a == 0x20)
                Dali((byte)(v >> 8), (byte)v);
            else if (a >= 0x20C && a < 0x20C + PwmDuty.Length)
                PwmDuty[a - 0x20C] = v / 10f;
            else
                Holding[a] = v;
        }

        // ---- helpers ----

        private static string Signed(float v)
        {
            return (v < 0 ? "-" : "+") + Math.Abs(v).ToString("00.000", CultureInfo.InvariantCulture);
        }

        // A signed value in seven characters, the decimals following its size: +5.5000, +100.00.
        private static string Seven(float v)
        {
            float a = Math.Abs(v);
            return (v < 0 ? "-" : "+") + a.ToString(a < 10 ? "0.0000" : a < 100 ? "00.000" : a < 1000 ? "000.00" : "0000.0", CultureInfo.InvariantCulture);
        }

        // A value in counts of +-10 V full scale.
        private static ushort Counts(float v)
        {
            return (ushort)(short)Math.Round(v * 3276.7);
        }

        private static bool Hex(string s, out uint v)
        {
            return uint.TryParse(s, NumberStyles.HexNumber, null, out v);
        }

        private static bool Float(string s, out float v)
        {
            return float.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out v);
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
