// Stand-in for the MSComm serial ActiveX control (MSCOMM32.OCX, wrapped as AxMSCommLib.AxMSComm), which is
// Windows-only COM. It keeps the members Protocol.cs and its forms call (CommPort, Settings, PortOpen, Input,
// Output) and carries the bytes over a loopback TCP connection instead of a serial line: COMn is the address
// in the environment variable MSCOMM_COMn (for example MSCOMM_COM1=127.0.0.1:5000). Errors are thrown as
// COMException with MSComm's codes: 8002 invalid port (no address, or nothing answers there), 8005 port
// already open, 8018 port not open, 380 invalid property value.
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;

namespace AxMSCommLib
{
    public class AxMSComm
    {
        private static readonly HashSet<short> openPorts = new HashSet<short>();
        private static readonly Encoding Ansi = Encoding.GetEncoding(28591);
        private short commPort = 1;
        private string settings = "9600,n,8,1";
        private TcpClient client;

        private static COMException Error(int code, string message)
        {
            return new COMException(message, unchecked((int)0x800A0000) | code);
        }

        public short CommPort
        {
            get { return commPort; }
            set
            {
                if (client != null) throw Error(8005, "Port already open");
                if (value < 1) throw Error(8002, "Invalid port number");
                commPort = value;
            }
        }

        /// <summary>"baud,parity,data,stop", e.g. "9600,e,8,1".</summary>
        public string Settings
        {
            get { return settings; }
            set
            {
                string[] p = (value ?? "").Split(',');
                int baud, data;
                if (p.Length != 4 || !int.TryParse(p[0], out baud) || baud <= 0
                    || "nNeEoOmMsS".IndexOf(p[1]) < 0 || p[1].Length != 1
                    || !int.TryParse(p[2], out data) || data < 4 || data > 8
                    || (p[3] != "1" && p[3] != "1.5" && p[3] != "2"))
                    throw Error(380, "Invalid property value");
                settings = value;
            }
        }

        public bool PortOpen
        {
            get { return client != null; }
            set
            {
                if (!value)
                {
                    if (client == null) return;
                    client.Close();
                    client = null;
                    lock (openPorts) openPorts.Remove(commPort);
                    return;
                }
                lock (openPorts)
                {
                    if (client != null || openPorts.Contains(commPort)) throw Error(8005, "Port already open");
                    string address = Environment.GetEnvironmentVariable("MSCOMM_COM" + commPort);
                    string[] hp = (address ?? "").Split(':');
                    int port;
                    if (hp.Length != 2 || !int.TryParse(hp[1], out port)) throw Error(8002, "Invalid port number");
                    TcpClient c = new TcpClient();
                    try
                    {
                        c.NoDelay = true;
                        c.Connect(hp[0], port);
                    }
                    catch (SocketException)
                    {
                        c.Close();
                        throw Error(8002, "Invalid port number");
                    }
                    client = c;
                    openPorts.Add(commPort);
                }
            }
        }

        /// <summary>All received text not read yet, "" when there is none (text mode, InputLen 0).</summary>
        public object Input
        {
            get
            {
                if (client == null) throw Error(8018, "Operation valid only when the port is open");
                Socket s = client.Client;
                int n = s.Available;
                if (n == 0) return "";
                byte[] buf = new byte[n];
                n = s.Receive(buf);
                return Ansi.GetString(buf, 0, n);
            }
        }

        public object Output
        {
            set
            {
                if (client == null) throw Error(8018, "Operation valid only when the port is open");
                // A serial line takes the bytes even when nothing listens: once the far end has closed, they are lost.
                try { client.Client.Send(Ansi.GetBytes((string)value)); }
                catch (SocketException) { }
            }
        }
    }
}
