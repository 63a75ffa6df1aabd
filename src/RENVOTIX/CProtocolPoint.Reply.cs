using System;
using System.Threading.Tasks;

namespace RENVOTIX
{
    public partial class CProtocolPoint : IDisposable
    {
        internal CProtocolPoint(ushort wChannel, CProtocolServiceFrontendImpl oServiceBackend)
        {
            this.m_wChannel = wChannel;
            this.ServiceFrontend = oServiceBackend.ServiceFrontend;
            this.Entity = oServiceBackend.Entity;
        }

        /// <summary>
        /// Answers the call a handler got: the reply goes back over the caller's session and echoes
        /// its call ID.
        /// </summary>
        public Task ReplyRpc(CProtocolContext oContext, ArraySegment<byte> oRpcRet)
        {
            CProtocolHeader oHeader = new CProtocolHeader
            {
                m_wToChannel = oContext.Session.m_wRemoteChannel,
                m_wFromChannel = this.m_wChannel,
                m_bIsRpcRet = true,
                m_qwRpcArgUID = oContext.RpcArgUID
            };
            return this.ServiceFrontend.Impl.CallMethod(oContext.Session.m_qwSessionID, oHeader, oRpcRet);
        }
    }
}
