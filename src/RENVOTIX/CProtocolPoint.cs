/*
 * An endpoint bound to one channel for RPC traffic. Each send fills a header with the target
 * channel and this point's own channel, then passes it with the payload to the frontend
 * implementation. RegisterRpcCall stores this channel's handler in the frontend's table. Disposing
 * the point gives the channel back to the entity's pool.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

namespace RENVOTIX
{
    public partial class CProtocolPoint : IDisposable
    {
        public IPEndPoint IPEndPoint
        {
            get
            {
                IPEndPoint result;
                if (this.Entity == null)
                {
                    result = null;
                }
                else
                {
                    result = this.Entity.IPEndPoint;
                }
                return result;
            }
        }

        public CProtocolServiceFrontend ServiceFrontend { get; internal set; }

        internal CProtocolEntity Entity { get; private set; }

        public ushort Channel
        {
            get
            {
                return this.m_wChannel;
            }
        }

        public async Task SendRpc(SProtocolEndPoint sEndPoint, ArraySegment<byte> oRpcArg)
        {
            CProtocolHeader oHeader = new CProtocolHeader();
            oHeader.m_wToChannel = sEndPoint.m_wChannel;
            oHeader.m_wFromChannel = this.m_wChannel;
            oHeader.m_bIsRpcRet = false;
            // Call ID 0 is used for a one-way send; only _CallRpc assigns a fresh ID.
            oHeader.m_qwRpcArgUID = 0UL;
            await this.ServiceFrontend.Impl.CallMethod(sEndPoint.qwSessionID, oHeader, oRpcArg).ConfigureAwait(false);
        }

        public async Task<ArraySegment<byte>> CallRpc(SProtocolEndPoint sEndPoint, ArraySegment<byte> oRpcArg, uint dwTimeoutMilliSec = 30000U)
        {
            return await this._CallRpc(sEndPoint, oRpcArg, dwTimeoutMilliSec).ConfigureAwait(false);
        }

        private Task<ArraySegment<byte>> _CallRpc(SProtocolEndPoint sEndPoint, ArraySegment<byte> oRpcArg, uint dwTimeoutMilliSec)
        {
            // The counter lives on the frontend implementation and is shared by every point that
            // uses it. The atomic increment gives each call a distinct ID even across threads,
            // starting from 1.
            ulong argUID = Interlocked.Increment(ref this.ServiceFrontend.Impl.m_qwNextRpcID);
            CProtocolHeader pHeader = new CProtocolHeader
            {
                m_wToChannel = sEndPoint.m_wChannel,
                m_wFromChannel = this.m_wChannel,
                m_bIsRpcRet = false,
                m_qwRpcArgUID = argUID
            };
            return this.ServiceFrontend.Impl.CallMethod(sEndPoint.qwSessionID, pHeader, oRpcArg, dwTimeoutMilliSec);
        }

        public void RegisterRpcCall(DOnRpcCall cbOnRpcCall)
        {
            // Replaces any handler already set for this channel.
            this.ServiceFrontend.Impl.m_dict[this.m_wChannel] = cbOnRpcCall;
        }

        public void Close(SProtocolEndPoint sEndPoint)
        {
            // Closes the whole session with that peer, not just this channel.
            this.ServiceFrontend.Impl.Close(sEndPoint.qwSessionID);
        }

        public void Dispose()
        {
            if (this.Entity == null)
            {
                // A point with no entity has no channel to return.
                throw new InvalidOperationException();
            }
            this.Entity.RelaseChannel(this.m_wChannel);
        }

        private ushort m_wChannel;
    }
}
