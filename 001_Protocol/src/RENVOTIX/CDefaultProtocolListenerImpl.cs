using System.Net.Sockets;

namespace RENVOTIX
{
    internal class CDefaultProtocolListenerImpl : IProtocolListener
    {
        /// <summary>
        /// Listener backed directly by a socket.
        /// </summary>
        private Socket m_oSocket;
    }
}
