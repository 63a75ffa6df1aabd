using System;
using System.Diagnostics;
using System.IO.Ports;
using System.Text;
using System.Threading;

namespace LANNOTRA
{
    /// <summary>
    /// The serial transport under every command function. doDCONCmd sends a DCON command text
    /// and returns the reply text; doModbusCmd sends [address, function, data...] as a Modbus RTU
    /// (useProtocol 1, CRC-16) or Modbus ASCII (useProtocol 3, ':' ... LRC CR LF) frame and puts
    /// the reply [address, function, ...] into the caller's buffer. The port is opened with the
    /// line settings of io for each command and closed after it.
    /// Returns 0 when a good reply came, 9 when the port cannot be opened, 10 when no complete
    /// reply came within io.useTimeout ms (after io.retry tries), 11 for a Modbus exception reply
    /// and 14 for a wrong DCON checksum, Modbus CRC or LRC.
    /// </summary>
    public static class IOAPI
    {
        private const short ST_OK = 0, ST_PORT = 9, ST_TIMEOUT = 10, ST_EXCEPTION = 11, ST_CHECKSUM = 14;

        // Modbus RTU: a frame ends with this much line silence (at least 3.5 characters).
        private const int RTU_GAP_MS = 20;

        public static short doDCONCmd(CIO io, CmdDebug p, ref short recLen, string cmd, ref string rec, ref short ms)
        {
            // DCON data format bit 6: the module expects and sends a two-digit checksum.
            bool checksum = (io.FF & 0x40) != 0;
            string text = checksum ? cmd + DconSum(cmd) : cmd;
            byte[] frame = Encoding.ASCII.GetBytes(text + "\r");
            bool broadcast = cmd.StartsWith("~**") || cmd.StartsWith("#**");

            short status = ST_TIMEOUT;
            rec = string.Empty;
            recLen = 0;
            SerialPort port = Open(io);
            if (port == null)
                return ST_PORT;
            try
            {
                for (int t = 0; t < Math.Max(1, io.retry); t++)
                {
                    port.DiscardInBuffer();
                    Stopwatch sw = Stopwatch.StartNew();
                    port.Write(frame, 0, frame.Length);
                    if (broadcast)
                    {
                        // Broadcasts get no reply.
                        ms = (short)sw.ElapsedMilliseconds;
                        status = ST_OK;
                        break;
                    }
                    byte[] reply = ReadUntil(port, io.useTimeout, (b, n) => n > 0 && b[n - 1] == '\r');
                    ms = (short)Math.Min(sw.ElapsedMilliseconds, short.MaxValue);
                    if (reply == null)
                    {
                        status = ST_TIMEOUT;
                        continue;
                    }
                    string r = Encoding.ASCII.GetString(reply, 0, reply.Length - 1);
                    if (checksum)
                    {
                        if (r.Length < 3 || DconSum(r.Substring(0, r.Length - 2)) != r.Substring(r.Length - 2).ToUpperInvariant())
                        {
                            status = ST_CHECKSUM;
                            continue;
                        }
                        r = r.Substring(0, r.Length - 2);
                    }
                    rec = r;
                    recLen = (short)r.Length;
                    status = ST_OK;
                    break;
                }
            }
            finally
            {
                Close(io, port);
            }
            return status;
        }

        public static short doModbusCmd(CIO io, CmdDebug p, short len, byte[] cmd, ref short recLen, byte[] rec, ref short ms)
        {
            bool ascii = io.useProtocol == 3;
            byte[] frame;
            if (ascii)
            {
                StringBuilder sb = new StringBuilder(":");
                for (int i = 0; i < len; i++) sb.Append(cmd[i].ToString("X2"));
                sb.Append(Lrc(cmd, 0, len).ToString("X2")).Append("\r\n");
                frame = Encoding.ASCII.GetBytes(sb.ToString());
            }
            else
            {
                frame = new byte[len + 2];
                Array.Copy(cmd, frame, len);
                ushort crc = Crc16(cmd, 0, len);
                frame[len] = (byte)(crc & 0xFF);
                frame[len + 1] = (byte)(crc >> 8);
            }

            short status = ST_TIMEOUT;
            recLen = 0;
            SerialPort port = Open(io);
            if (port == null)
                return ST_PORT;
            try
            {
                for (int t = 0; t < Math.Max(1, io.retry); t++)
                {
                    port.DiscardInBuffer();
                    Stopwatch sw = Stopwatch.StartNew();
                    port.Write(frame, 0, frame.Length);
                    byte[] reply = ascii
                        ? ReadUntil(port, io.useTimeout, (b, n) => n > 1 && b[n - 2] == '\r' && b[n - 1] == '\n')
                        : ReadRtu(port, io.useTimeout);
                    ms = (short)Math.Min(sw.ElapsedMilliseconds, short.MaxValue);
                    if (reply == null)
                    {
                        status = ST_TIMEOUT;
                        continue;
                    }
                    byte[] pdu = ascii ? FromAscii(reply) : FromRtu(reply);
                    if (pdu == null)
                    {
                        status = ST_CHECKSUM;
                        continue;
                    }
                    Array.Copy(pdu, rec, Math.Min(pdu.Length, rec.Length));
                    recLen = (short)pdu.Length;
                    status = (pdu.Length > 1 && (pdu[1] & 0x80) != 0) ? ST_EXCEPTION : ST_OK;
                    break;
                }
            }
            finally
            {
                Close(io, port);
            }
            p.rec = Protocol.ModbusByteToStr(rec, recLen);
            return status;
        }

        /// <summary>Characters of a string as ASCII bytes.</summary>
        public static byte[] Str2AscArr(string s)
        {
            return Encoding.ASCII.GetBytes(s);
        }

        private static SerialPort Open(CIO io)
        {
            SerialPort port = null;
            try
            {
                port = new SerialPort(io.portName, Baud(io.useBaudrate),
                    io.useParity == 1 ? Parity.Even : io.useParity == 2 ? Parity.Odd : Parity.None,
                    io.useDataBit, io.useStopBit == 2 ? StopBits.Two : StopBits.One);
                port.Open();
                return port;
            }
            catch (Exception e)
            {
                EventCenter.Raise("Cannot open port " + io.portName, e.Message);
                if (port != null)
                    port.Dispose();
                return null;
            }
        }

        private static void Close(CIO io, SerialPort port)
        {
            // delayTime: pause the line before the next command (modules need it after a broadcast).
            if (io.delayTime > 0)
                Thread.Sleep(io.delayTime);
            port.Dispose();
        }

        // DCON baud codes: 3 1200, 4 2400, 5 4800, 6 9600, 7 19200, 8 38400, 9 57600, 10 115200.
        private static int Baud(int code)
        {
            return code >= 3 && code <= 10 ? (code == 10 ? 115200 : code == 9 ? 57600 : 1200 << (code - 3)) : 9600;
        }

        // Reads until done() says the frame is complete; null when timeoutMs passes first.
        private static byte[] ReadUntil(SerialPort port, int timeoutMs, Func<byte[], int, bool> done)
        {
            byte[] buf = new byte[1024];
            int n = 0;
            Stopwatch sw = Stopwatch.StartNew();
            while (n < buf.Length)
            {
                int left = timeoutMs - (int)sw.ElapsedMilliseconds;
                if (left <= 0)
                    return null;
                port.ReadTimeout = left;
                try
                {
                    n += port.Read(buf, n, buf.Length - n);
                }
                catch (TimeoutException)
                {
                    return null;
                }
                if (done(buf, n))
                {
                    byte[] r = new byte[n];
                    Array.Copy(buf, r, n);
                    return r;
                }
            }
            return null;
        }

        // RTU: the first byte within timeoutMs, then bytes until the line is silent for RTU_GAP_MS.
        private static byte[] ReadRtu(SerialPort port, int timeoutMs)
        {
            byte[] buf = new byte[1024];
            int n = 0;
            port.ReadTimeout = Math.Max(1, timeoutMs);
            try
            {
                n = port.Read(buf, 0, buf.Length);
                port.ReadTimeout = RTU_GAP_MS;
                while (n < buf.Length)
                    n += port.Read(buf, n, buf.Length - n);
            }
            catch (TimeoutException)
            {
                if (n == 0)
                    return null;
            }
            byte[] r = new byte[n];
            Array.Copy(buf, r, n);
            return r;
        }

        // RTU frame without its CRC; null when the CRC is wrong.
        private static byte[] FromRtu(byte[] f)
        {
            if (f.Length < 4)
                return null;
            ushort crc = Crc16(f, 0, f.Length - 2);
            if (f[f.Length - 2] != (byte)(crc & 0xFF) || f[f.Length - 1] != (byte)(crc >> 8))
                return null;
            byte[] pdu = new byte[f.Length - 2];
            Array.Copy(f, pdu, pdu.Length);
            return pdu;
        }

        // ":" hex LRC CR LF -> bytes without the LRC; null when the frame or its LRC is wrong.
        private static byte[] FromAscii(byte[] f)
        {
            string s = Encoding.ASCII.GetString(f).TrimEnd('\r', '\n');
            if (s.Length < 5 || s[0] != ':' || (s.Length - 1) % 2 != 0)
                return null;
            byte[] b;
            try
            {
                b = Convert.FromHexString(s.Substring(1));
            }
            catch (FormatException)
            {
                return null;
            }
            if (Lrc(b, 0, b.Length - 1) != b[b.Length - 1])
                return null;
            byte[] pdu = new byte[b.Length - 1];
            Array.Copy(b, pdu, pdu.Length);
            return pdu;
        }

        private static string DconSum(string s)
        {
            int sum = 0;
            foreach (char c in s) sum += c;
            return (sum & 0xFF).ToString("X2");
        }

        private static ushort Crc16(byte[] b, int off, int len)
        {
            ushort crc = 0xFFFF;
            for (int i = off; i < off + len; i++)
            {
                crc ^= b[i];
                for (int k = 0; k < 8; k++)
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }

        private static byte Lrc(byte[] b, int off, int len)
        {
            byte sum = 0;
            for (int i = off; i < off + len; i++) sum += b[i];
            return (byte)(-sum);
        }
    }
}
