// Stand-in for the PLC / drive controller on the far end of Protocol.Protocol's RS-232 link. A loopback TCP
// server (127.0.0.1, port 0; reach it through the MSComm stand-in with MSCOMM_COMn=127.0.0.1:<Port>) that
// answers the "%00#..." frames TS, RD, WD, FD, FF, FC, SP, RT, WT from its own memory areas and registers:
// replies are "%00$" + command + data + XOR BCC (2 hex) + "\r"; a frame with a bad BCC, an unknown command or
// a body it cannot take (e.g. no hex where an address stands) gets "%00!" + error code + BCC. Forced bytes (FD)
// show over the area memory in RD until FF frees them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Stubs
{
    public sealed class PlcDevice : IDisposable
    {
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        private readonly Thread thread;
        private readonly object sync = new object();
        private readonly Dictionary<string, byte[]> areas = new Dictionary<string, byte[]>();
        private readonly Dictionary<string, Dictionary<int, byte>> forced = new Dictionary<string, Dictionary<int, byte>>();
        private TcpClient client;
        private volatile bool stopped;

        public int SafeCode, NonSafeCode, Speed1, Speed2, RunTime;
        /// <summary>Receives frames but never answers.</summary>
        public volatile bool Silent;
        /// <summary>Sends every reply with a wrong BCC.</summary>
        public volatile bool BreakBcc;
        /// <summary>Every frame received, in order.</summary>
        public readonly List<string> Frames = new List<string>();
        /// <summary>Every reply sent, in order.</summary>
        public readonly List<string> Replies = new List<string>();

        public PlcDevice()
        {
            listener.Start();
            thread = new Thread(Run);
            thread.IsBackground = true;
            thread.Start();
        }

        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        public byte[] Area(string name)
        {
            lock (sync)
            {
                byte[] a;
                if (!areas.TryGetValue(name, out a))
                    areas[name] = a = new byte[0x10000];
                return a;
            }
        }

        public static string Bcc(string s)
        {
            int x = 0;
            foreach (char c in s) x ^= c;
            return x.ToString("X2");
        }

        private void Run()
        {
            while (!stopped)
            {
                TcpClient c;
                try { c = listener.AcceptTcpClient(); }
                catch (SocketException) { return; }
                catch (ObjectDisposedException) { return; }
                lock (sync) client = c;
                try
                {
                    NetworkStream stream = c.GetStream();
                    StringBuilder frame = new StringBuilder();
                    int b;
                    while ((b = stream.ReadByte()) >= 0)
                    {
                        frame.Append((char)b);
                        if (b != '\r') continue;
                        string reply = Answer(frame.ToString());
                        frame.Length = 0;
                        if (reply == null) continue;
                        byte[] bytes = Encoding.ASCII.GetBytes(reply);
                        stream.Write(bytes, 0, bytes.Length);
                    }
                }
                catch (Exception) { }
                c.Close();
            }
        }

        private string Answer(string f)
        {
            lock (sync)
            {
                Frames.Add(f);
                if (Silent) return null;
                string reply;
                if (f.Length < 9 || !f.StartsWith("%00#") || Bcc(f.Substring(0, f.Length - 3)) != f.Substring(f.Length - 3, 2))
                    reply = "%00!40";
                else
                {
                    try { reply = Command(f.Substring(4, 2), f.Substring(6, f.Length - 9)); }
                    catch (FormatException) { reply = "%00!41"; }
                }
                string bcc = Bcc(reply);
                if (BreakBcc) bcc = (Convert.ToInt32(bcc, 16) ^ 0xFF).ToString("X2");
                reply += bcc + "\r";
                Replies.Add(reply);
                return reply;
            }
        }

        private static int Hex(string s) { return int.Parse(s, NumberStyles.HexNumber); }

        // body = area start(4 hex) end(4 hex) [2 hex per byte]; the area name has no fixed length.
        private static bool Block(string body, bool withData, out string area, out int start, out int count)
        {
            for (int k = 1; k <= 3 && k + 8 <= body.Length; k++)
            {
                area = body.Substring(0, k);
                start = Hex(body.Substring(k, 4));
                count = Hex(body.Substring(k + 4, 4)) - start + 1;
                if (count > 0 && body.Length == k + 8 + (withData ? 2 * count : 0))
                    return true;
            }
            area = null; start = count = 0;
            return false;
        }

        private string Command(string cmd, string body)
        {
            string ok = "%00$" + cmd;
            string area;
            int start, count;
            switch (cmd)
            {
                case "TS":
                    return ok;
                case "RD":
                    if (!Block(body, false, out area, out start, out count)) break;
                    byte[] a = Area(area);
                    Dictionary<int, byte> f;
                    forced.TryGetValue(area, out f);
                    StringBuilder sb = new StringBuilder(ok);
                    for (int i = start; i < start + count; i++)
                    {
                        byte v;
                        sb.Append((f != null && f.TryGetValue(i, out v) ? v : a[i]).ToString("X2"));
                    }
                    return sb.ToString();
                case "WD":
                case "FD":
                    if (!Block(body, true, out area, out start, out count)) break;
                    byte[] m = Area(area);
                    if (cmd == "FD" && !forced.ContainsKey(area)) forced[area] = new Dictionary<int, byte>();
                    int data = body.Length - 2 * count;
                    for (int i = 0; i < count; i++)
                    {
                        byte v = (byte)Hex(body.Substring(data + 2 * i, 2));
                        if (cmd == "WD") m[start + i] = v;
                        else forced[area][start + i] = v;
                    }
                    return ok;
                case "FF":
                    forced.Clear();
                    return ok;
                case "FC":
                    return ok + SafeCode.ToString("X2") + NonSafeCode.ToString("X2");
                case "SP":
                    return ok + Speed1.ToString("X8") + Speed2.ToString("X8");
                case "RT":
                    return ok + RunTime.ToString("X8");
                case "WT":
                    if (body.Length != 8) break;
                    RunTime = Hex(body);
                    return ok;
            }
            return "%00!41";
        }

        public void Dispose()
        {
            stopped = true;
            listener.Stop();
            lock (sync)
                if (client != null) client.Close();
            thread.Join(2000);
        }
    }
}
