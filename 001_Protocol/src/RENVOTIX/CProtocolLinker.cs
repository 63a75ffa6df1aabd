using System;
using System.Net;
using System.Threading.Tasks;

namespace RENVOTIX
{
    // 提供数据传输，断开检测功能
    internal class CProtocolLinker
    {
        private IProtocolLinker m_oLinker;

        public async Task Send(ArraySegment<byte> buffer)
        {
            return;
        }

        public async Task<int> RecvSome(ArraySegment<byte> buffer)
        {
            return default;
        }

        public IPEndPoint GetLocalEndPoint()
        {
            return default;
        }

        public void Close()
        {
            return;
        }
    }
}
