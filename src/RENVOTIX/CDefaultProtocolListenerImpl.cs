/*
 * Adapts a listening Socket to IProtocolListener: each Accept awaits the next incoming connection
 * and wraps it in a CDefaultProtocolLinkerImpl, and Close closes the listening socket.
 */
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace RENVOTIX
{
    internal class CDefaultProtocolListenerImpl : IProtocolListener
    {
        public CDefaultProtocolListenerImpl(Socket oSocket)
        {
            this.m_oSocket = oSocket;
        }

        public async Task<IProtocolLinker> Accept()
        {
            return new CDefaultProtocolLinkerImpl(await this.m_oSocket.AcceptAsync().ConfigureAwait(false));
        }

        public IPEndPoint GetLocalEndPoint()
        {
            // The as cast yields null when the bound endpoint is not an IPEndPoint.
            return this.m_oSocket.LocalEndPoint as IPEndPoint;
        }

        public void Close()
        {
            this.m_oSocket.Close();
        }

        private Socket m_oSocket;
    }
}
