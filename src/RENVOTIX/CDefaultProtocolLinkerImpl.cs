/*
 * Wraps one TCP socket behind IProtocolLinker, passing reads and writes straight to the socket's
 * asynchronous calls and exposing its endpoints as IPEndPoint.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Threading.Tasks;

namespace RENVOTIX
{
    internal class CDefaultProtocolLinkerImpl : IProtocolLinker
    {
        public CDefaultProtocolLinkerImpl(Socket oSocket)
        {
            this.m_oSocket = oSocket;
        }

        public void Close()
        {
            // Close never throws; any exception is written to the console and dropped.
            try
            {
                this.m_oSocket.Close();
            }
            catch (Exception value)
            {
                Console.WriteLine(value);
            }
        }

        public IPEndPoint GetLocalEndPoint()
        {
            IPEndPoint result;
            if (this.m_oSocket == null)
            {
                result = null;
            }
            else
            {
                result = (this.m_oSocket.LocalEndPoint as IPEndPoint);
            }
            return result;
        }

        public IPEndPoint GetRemoteEndPoint()
        {
            return this.m_oSocket.RemoteEndPoint as IPEndPoint;
        }

        public Task<int> RecvSome(ArraySegment<byte> buffer)
        {
            // Completes with the number of bytes received, which can be fewer than the segment
            // holds; zero means the peer closed the connection.
            return this.m_oSocket.ReceiveAsync(buffer, SocketFlags.None);
        }

        public Task<int> SendSome(ArraySegment<byte> buffer)
        {
            return this.m_oSocket.SendAsync(buffer, SocketFlags.None);
        }

        private Socket m_oSocket;
    }
}
