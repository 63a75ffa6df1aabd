/*
 * Wraps an IProtocolHelper so callers get CProtocolLinker and CProtocolListener objects: Connect
 * and Listen await the wrapped helper's call and pass its result to the matching wrapper's
 * constructor.
 */
using System.Net;
using System.Threading.Tasks;

namespace RENVOTIX
{
    internal partial class CProtocolHelper
    {
        private IProtocolHelper m_oProtocolHelper;

        public CProtocolHelper(IProtocolHelper oProtocolHelper)
        {
            m_oProtocolHelper = oProtocolHelper;
        }

        // 发起连接一个服务器
        public async Task<CProtocolLinker> Connect(IPEndPoint oIPEndPoint)
        {
            return new CProtocolLinker(await m_oProtocolHelper.Connect(oIPEndPoint).ConfigureAwait(false));
        }

        public async Task<CProtocolListener> Listen(IPEndPoint oIPEndPoint)
        {
            return new CProtocolListener(await m_oProtocolHelper.Listen(oIPEndPoint).ConfigureAwait(false));
        }
    }
}
