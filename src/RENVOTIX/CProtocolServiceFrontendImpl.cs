/*
 * Runs the RPC side of a service over one shared listening entity. Start must run before
 * StartListen, because _Listen calls Listen on the Helper that Start creates. StartListen shares
 * one listen task among all callers and creates a point on the resulting entity. A call that wants
 * a reply is registered with its session under its call ID until FinishCall takes it out, whether
 * from a reply in OnRecv, the timer or a send failure. Incoming calls go to the handler in m_dict
 * for their target channel.
 */
using System;
using System.Collections.Concurrent;
using System.Net;
using System.Threading.Tasks;

namespace RENVOTIX
{
    /// <summary>
    /// The engine behind CProtocolServiceFrontend: one listener, sessions by peer endpoint,
    /// pending calls matched by call ID, incoming calls handed to the handler of their channel.
    /// </summary>
    internal class CProtocolServiceFrontendImpl
    {
        private readonly CService<CProtocolServiceFrontend> m_oService;
        private readonly Func<IProtocolHelper> m_cbNewProtocolHelper;
        /// <summary>
        /// Every StartListen awaits this same task, so the listen runs once unless it fails.
        /// </summary>
        private Task<CProtocolEntity> m_oListenTask;

        public ulong m_qwNextRpcID;

        /// <summary>
        /// Call handlers keyed by local channel; OnRecv looks up each incoming call's target
        /// channel here.
        /// </summary>
        public ConcurrentDictionary<ushort, DOnRpcCall> m_dict = new ConcurrentDictionary<ushort, DOnRpcCall>();

        public CProtocolServiceFrontendImpl(CService<CProtocolServiceFrontend> oService, Func<IProtocolHelper> cbNewProtocolHelper)
        {
            m_oService = oService;
            m_cbNewProtocolHelper = cbNewProtocolHelper;
        }

        internal CProtocolServiceFrontend ServiceFrontend => m_oService.Frontend;

        internal CProtocolHelper Helper { get; private set; }

        internal CProtocolEntity Entity { get; private set; }

        public void Start()
        {
            lock (this)
            {
                // The ??= inside the lock creates the helper only once, even when Start is called
                // repeatedly or from several threads.
                Helper ??= new CProtocolHelper(m_cbNewProtocolHelper());
            }
        }

        public async Task<CProtocolPoint> StartListen(SProtocolEndPoint? sLocalEndPoint)
        {
            Task<CProtocolEntity> oListenTask;
            lock (this)
            {
                // A failed listen is not kept, so a later point can listen again.
                if (m_oListenTask is { IsCompleted: true, IsCompletedSuccessfully: false })
                {
                    m_oListenTask = null;
                }
                // With no endpoint given, the listen uses any address with port 0. Only the first
                // caller's endpoint counts while its task stands; later callers await that task
                // whatever endpoint they pass.
                oListenTask = m_oListenTask ??= _Listen(sLocalEndPoint?.m_oIPEndPoint ?? new IPEndPoint(IPAddress.Any, 0));
            }
            CProtocolEntity oEntity = await oListenTask.ConfigureAwait(false);
            // A missing endpoint or channel 0 takes the parameterless CreatePoint; locking the
            // entity keeps concurrent point creation from overlapping.
            ushort wChannel = sLocalEndPoint?.m_wChannel ?? 0;
            lock (oEntity)
            {
                return wChannel == 0 ? oEntity.CreatePoint() : oEntity.CreatePoint(wChannel);
            }
        }

        private async Task<CProtocolEntity> _Listen(IPEndPoint oIPEndPoint)
        {
            // Entity is assigned before Entity.Accept is started; the task that Accept returns is
            // discarded, not awaited.
            Entity = new CProtocolEntity(this, await Helper.Listen(oIPEndPoint).ConfigureAwait(false));
            _ = Entity.Accept();
            return Entity;
        }

        private CProtocolSessionImpl _GetSession(ulong qwSessionID, bool bConnect)
        {
            // Yields null while no listen has completed, since Entity is still unset; otherwise
            // the session is found by the peer endpoint decoded from the session ID.
            return Entity?.FindSession(CAddressEncoder.DecodePeerEndPoint(qwSessionID).Item1, bConnect);
        }

        /// <summary>
        /// One-way send; the session is connected on demand.
        /// </summary>
        public Task CallMethod(ulong qwSessionID, CProtocolHeader oHeader, ArraySegment<byte> oData)
        {
            return _GetSession(qwSessionID, true).Send(oHeader, oData);
        }

        /// <summary>
        /// Sends a call and waits for the reply carrying its call ID, the timeout, or the close of
        /// the session.
        /// </summary>
        public async Task<ArraySegment<byte>> CallMethod(ulong qwSessionID, CProtocolHeader oHeader, ArraySegment<byte> oData, uint dwTimeoutMilliSec)
        {
            CProtocolSessionImpl oSession = _GetSession(qwSessionID, true);
            // RunContinuationsAsynchronously keeps the awaiting caller's continuation off the
            // thread that completes the call, such as the timer or the one delivering the reply.
            TaskCompletionSource<ArraySegment<byte>> tcs = new TaskCompletionSource<ArraySegment<byte>>(TaskCreationOptions.RunContinuationsAsynchronously);
            CRpcArgInfo oInfo = new CRpcArgInfo();
            oInfo.QConstructor(oHeader.m_qwRpcArgUID);
            oInfo.m_sSession = new SProtocolSession { m_qwSessionID = oSession.WanSessionID, m_wLocalChannel = oHeader.m_wFromChannel, m_wRemoteChannel = oHeader.m_wToChannel };
            oInfo.m_cbDone = delegate(Exception ex, ArraySegment<byte> oRet)
            {
                if (ex != null)
                {
                    tcs.TrySetException(ex);
                }
                else
                {
                    tcs.TrySetResult(oRet);
                }
            };
            // The call is registered before the timer and the send, so a reply or timeout that
            // comes at once still finds it.
            oSession.AddCacheLocked(oInfo);
            // Whichever of timer, reply or send failure reaches FinishCall first completes the
            // task; the TrySet calls turn any later completion into a no-op.
            oInfo.m_oTimeout = oSession.GetTimerQueue().AddTimer(dwTimeoutMilliSec, 0UL, delegate(CTimer s)
            {
                FinishCall(oSession, oInfo.UID, new TimeoutException(), default);
            });
            try
            {
                await oSession.Send(oHeader, oData).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                // A failed send ends the call at once instead of leaving it to time out.
                FinishCall(oSession, oInfo.UID, ex, default);
            }
            return await tcs.Task.ConfigureAwait(false);
        }

        internal void FinishCall(CProtocolSessionImpl oSession, ulong qwUID, Exception ex, ArraySegment<byte> oRet)
        {
            // A null from TakeCache is ignored; otherwise the timer is cancelled before the waiter
            // is completed.
            CRpcArgInfo oInfo = oSession.TakeCache(qwUID);
            if (oInfo != null)
            {
                oInfo.m_oTimeout?.Cancel();
                oInfo.m_cbDone(ex, oRet);
            }
        }

        /// <summary>
        /// A reply completes its pending call; a call goes to the handler of its channel, and is
        /// dropped when the channel has none.
        /// </summary>
        internal void OnRecv(CProtocolSessionImpl oSession, CProtocolHeader oHeader, ArraySegment<byte> oData)
        {
            if (oHeader.m_bIsRpcRet)
            {
                // The reply payload becomes the result of the pending call whose ID the header
                // carries.
                FinishCall(oSession, oHeader.m_qwRpcArgUID, null, oData);
                return;
            }
            if (!m_dict.TryGetValue(oHeader.m_wToChannel, out DOnRpcCall cbOnRpcCall))
            {
                return;
            }
            try
            {
                // The context swaps the header's channels: the call's target becomes the local
                // channel and its sender the remote one, so ReplyRpc addresses the answer back to
                // the caller.
                cbOnRpcCall(new CProtocolContext
                {
                    Session = new SProtocolSession { m_qwSessionID = oSession.WanSessionID, m_wLocalChannel = oHeader.m_wToChannel, m_wRemoteChannel = oHeader.m_wFromChannel },
                    Request = oData,
                    RpcArgUID = oHeader.m_qwRpcArgUID,
                    LocalChannel = oHeader.m_wToChannel
                });
            }
            catch (Exception ex)
            {
                // The handler's exception is logged and goes no further than OnRecv.
                Debug.LogError(ex);
            }
        }

        public void Close(ulong qwSessionID)
        {
            // The session is looked up with bConnect false; a null result is skipped.
            _GetSession(qwSessionID, false)?.Close();
        }

        public void Stop()
        {
            // Does nothing until a listen has completed, since Entity is null before then.
            Entity?.Shutdown();
        }
    }
}
