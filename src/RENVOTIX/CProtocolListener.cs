/*
 * Wraps an IProtocolListener so each accepted link comes back as a CProtocolLinker; the local
 * endpoint and Close pass straight through to the wrapped listener.
 */
using System.Net;
using System.Threading.Tasks;

namespace RENVOTIX
{
    internal class CProtocolListener
    {
        public CProtocolListener(IProtocolListener oListener)
        {
            this.m_oListener = oListener;
        }

        public async Task<CProtocolLinker> Accept()
        {
            return new CProtocolLinker(await this.m_oListener.Accept().ConfigureAwait(false));
        }

        public IPEndPoint GetLocalEndPoint()
        {
            return this.m_oListener.GetLocalEndPoint();
        }

        public void Close()
        {
            this.m_oListener.Close();
        }

        private IProtocolListener m_oListener;
    }
}
