/*
 * Wraps an IProtocolLinker and passes receive, endpoint and close calls straight through to it.
 * Its own Send keeps calling SendSome until the whole buffer has gone.
 */
using System;
using System.Net;
using System.Threading.Tasks;

namespace RENVOTIX
{
    // 提供数据传输，断开检测功能
    internal partial class CProtocolLinker
    {
        private IProtocolLinker m_oLinker;

        public CProtocolLinker(IProtocolLinker oLinker)
        {
            m_oLinker = oLinker;
        }

        // 发送全部数据
        public async Task Send(ArraySegment<byte> buffer)
        {
            while (buffer.Count > 0)
            {
                // SendSome returns how many bytes it took, and slicing past them leaves the rest.
                // For example, 100 bytes taken as 60 and then 40 need two passes before Count
                // reaches 0.
                buffer = buffer.Slice(await m_oLinker.SendSome(buffer).ConfigureAwait(false));
            }
        }

        public async Task<int> RecvSome(ArraySegment<byte> buffer)
        {
            return await m_oLinker.RecvSome(buffer).ConfigureAwait(false);
        }

        public IPEndPoint GetLocalEndPoint()
        {
            return m_oLinker.GetLocalEndPoint();
        }

        public IPEndPoint GetRemoteEndPoint()
        {
            return m_oLinker.GetRemoteEndPoint();
        }

        public void Close()
        {
            m_oLinker.Close();
        }
    }
}
