using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

namespace RENVOTIX
{
    /// <summary>
    /// The link of a session. Frame: u16 big-endian length, then the header and the payload.
    /// </summary>
    internal partial class CProtocolSessionImpl
    {
        /// <summary>
        /// Send reserves this many bytes for the header and counts them in the frame size limit.
        /// </summary>
        private const int HEADER_SIZE = 13;

        private readonly CTimerQueue m_oTimerQueue = new CTimerQueue();
        private readonly SemaphoreSlim m_oSendLock = new SemaphoreSlim(1, 1);
        private bool m_bIsClosed;

        /// <summary>
        /// Nothing in the session hands channels back, so cbAddChannel is not kept.
        /// </summary>
        public CProtocolSessionImpl(IPEndPoint oRemote, ushort wServiceID, Action<ushort> cbAddChannel)
        {
            // The UID comes from the remote endpoint and service ID, so one peer and service
            // always give the same session ID.
            QConstructor(CAddressEncoder.EncodePeerEndPoint(oRemote, wServiceID));
            Remote = oRemote;
        }

        public ulong WanSessionID => UID;

        public CProtocolSessionImpl SessionInit(bool bIsConnector)
        {
            IsConnector = bIsConnector;
            return this;
        }

        public CTimerQueue GetTimerQueue()
        {
            return m_oTimerQueue;
        }

        /// <summary>
        /// An accepted session brings its linker; a connector dials Remote first.
        /// </summary>
        internal void Start(CProtocolEntity oEntity, CProtocolLinker oLinker)
        {
            Entity = oEntity;
            m_oServiceBackend = oEntity.ServiceBackend;
            // An accepted session already has its linker, so _Connect finishes without dialing.
            ConnectingTask = _Connect(oLinker);
            // The receive loop runs unawaited. It waits for ConnectingTask itself and closes the
            // session on any failure.
            _ = _Recv();
        }

        private async Task<ulong> _Connect(CProtocolLinker oLinker)
        {
            try
            {
                oLinker ??= await m_oServiceBackend.Helper.Connect(Remote).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                // A failed connect closes the session, failing its pending calls. Rethrowing hands
                // the error to everyone awaiting ConnectingTask.
                Close(ex);
                throw;
            }
            // Close may have run before Linker was set and then could not close it. Checking
            // m_bIsClosed under the same lock makes sure such a late link is closed here.
            lock (this)
            {
                Linker = oLinker;
                if (m_bIsClosed)
                {
                    oLinker.Close();
                    throw new ObjectDisposedException(nameof(CProtocolSessionImpl));
                }
            }
            Local = oLinker.GetLocalEndPoint();
            return UID;
        }

        public async Task Send(CProtocolHeader oHeader, ArraySegment<byte> oData)
        {
            // The u16 length counts header plus payload, so the payload is at most 65535 − 13 =
            // 65522 bytes.
            if (HEADER_SIZE + oData.Count > ushort.MaxValue)
            {
                throw new ArgumentOutOfRangeException(nameof(oData));
            }
            CProtocolStream ps = new CProtocolStream();
            ps.Resize(2 + HEADER_SIZE + oData.Count);
            // Placeholder length, overwritten at offset 0 once the size is known. For example, a
            // 100-byte payload gives Size 115 and a length field of 113.
            ps.Push((ushort)0);
            oHeader.MarshalTo(ps);
            ps.Push(oData.ToArray());
            ps.Replace((ushort)(ps.Size - 2), 0);

            // Frames built before the link exists wait here, and a failed connect makes Send
            // throw.
            await ConnectingTask;
            // One send at a time, so frames never interleave on the stream even when Linker.Send
            // needs several writes.
            await m_oSendLock.WaitAsync().ConfigureAwait(false);
            try
            {
                await Linker.Send(new ArraySegment<byte>(ps.Data, 0, ps.Size)).ConfigureAwait(false);
            }
            finally
            {
                m_oSendLock.Release();
            }
        }

        private async Task _Recv()
        {
            try
            {
                // A call can be answered only once the session has its link and ConnectingTask.
                await ConnectingTask;
                for (;;)
                {
                    CProtocolStream ps = new CProtocolStream();
                    ps.Resize(2);
                    await _RecvAll(ps.Data).ConfigureAwait(false);
                    // The length prefix excludes its own 2 bytes; the next read fetches exactly
                    // header plus payload.
                    ps.Pop(out ushort wSize);
                    ps.Resize(wSize);
                    await _RecvAll(ps.Data).ConfigureAwait(false);

                    CProtocolHeader oHeader = new CProtocolHeader();
                    oHeader.UnmarshalFrom(ps);
                    // The payload starts where header parsing stopped and runs to the end of the
                    // frame.
                    m_oServiceBackend.OnRecv(this, oHeader, new ArraySegment<byte>(ps.Data, ps.PopIndex, wSize - ps.PopIndex));
                }
            }
            catch (Exception ex)
            {
                // 对端断开或数据包错误
                Close(ex);
            }
        }

        private async Task _RecvAll(byte[] oBuffer)
        {
            for (int dwOffset = 0; dwOffset < oBuffer.Length;)
            {
                int dwCount = await Linker.RecvSome(new ArraySegment<byte>(oBuffer, dwOffset, oBuffer.Length - dwOffset)).ConfigureAwait(false);
                // A read of 0 or less means the link ended. Throwing ends the receive loop, which
                // closes the session.
                if (dwCount <= 0)
                {
                    throw new EndOfStreamException();
                }
                dwOffset += dwCount;
            }
        }

        /// <summary>
        /// Takes a pending call out of the cache; null when it already finished.
        /// </summary>
        internal CRpcArgInfo TakeCache(ulong qwUID)
        {
            lock (this)
            {
                CRpcArgInfo oInfo = m_oCacheRpcArgInfos.Find(o => o.UID == qwUID);
                if (oInfo != null)
                {
                    RemoveCache(oInfo);
                }
                return oInfo;
            }
        }

        internal void AddCacheLocked(CRpcArgInfo oInfo)
        {
            lock (this)
            {
                AddCache(oInfo);
            }
        }

        public void Close()
        {
            Close(new IOException("Session closed"));
        }

        /// <summary>
        /// Closes the link, unregisters the session and fails every pending call on it with the
        /// reason.
        /// </summary>
        private void Close(Exception oReason)
        {
            lock (this)
            {
                // Only the first Close goes on; later ones, such as from the receive loop after a
                // user close, return here.
                if (m_bIsClosed)
                {
                    return;
                }
                m_bIsClosed = true;
            }
            // Linker is null when the session closes before the connect finished.
            Linker?.Close();
            Entity.OnSessionClosed(this);

            ulong[] oPending;
            lock (this)
            {
                // The UIDs are copied first because FinishCall removes each entry from this list
                // while the loop runs.
                oPending = m_oCacheRpcArgInfos.ConvertAll(o => o.UID).ToArray();
            }
            foreach (ulong qwUID in oPending)
            {
                m_oServiceBackend.FinishCall(this, qwUID, oReason, default);
            }
        }
    }
}
