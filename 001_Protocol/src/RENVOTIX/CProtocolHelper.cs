using System.Net;
using System.Threading.Tasks;

namespace RENVOTIX
{
    internal class CProtocolHelper
    {
        private IProtocolHelper m_oProtocolHelper;

        // 发起连接一个服务器
        public async Task<CProtocolLinker> Connect(IPEndPoint oIPEndPoint)
        {
            return null;
        }

        public async Task<CProtocolListener> Listen(IPEndPoint oIPEndPoint)
        {
            return null;
        }
    }
}
