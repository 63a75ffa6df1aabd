using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;

namespace RENVOTIX
{
    /// <summary>
    /// The listener of one service: channels 1..65535, sessions by peer endpoint, the accept loop.
    /// </summary>
    internal partial class CProtocolEntity
    {
        internal CProtocolEntity(CProtocolServiceFrontendImpl oServiceBackend, CProtocolListener oListener)
        {
            ServiceBackend = oServiceBackend;
            m_oListener = oListener;
            IPEndPoint = oListener.GetLocalEndPoint();
            m_oFreeChannels = new CSkipList<ushort, ushort>();
            m_oUsedChannels = new CSkipList<ushort, CProtocolChannelInfo>();
            m_oSessions = new Dictionary<IPEndPoint, CProtocolSessionImpl>();
            m_oActiveSessionList = new LinkedList<ulong>();
            // An int counter is needed: a ushort would wrap after 65535 and never exit. Channel 0
            // is never added.
            for (int i = 1; i <= ushort.MaxValue; ++i)
            {
                m_oFreeChannels.Add((ushort)i, (ushort)i);
            }
        }

        internal async Task Accept()
        {
            // Shutdown sets ToPause, so the loop stops on its next check.
            m_eAcceptState = EAcceptState.Accepting;
            while (m_eAcceptState == EAcceptState.Accepting)
            {
                CProtocolLinker oLinker;
                try
                {
                    oLinker = await m_oListener.Accept().ConfigureAwait(false);
                }
                catch (Exception)
                {
                    // Any accept failure, including the one Shutdown causes by closing the
                    // listener, ends the loop.
                    break;
                }
                IPEndPoint oRemote = oLinker.GetRemoteEndPoint();
                CProtocolSessionImpl oSession = new CProtocolSessionImpl(oRemote, ServiceBackend.ServiceFrontend.ID, delegate(ushort p)
                {
                    ServiceBackend.ServiceFrontend.AddChannel(p);
                }).SessionInit(false);
                lock (m_oSessions)
                {
                    // The indexer replaces an earlier session from the same endpoint instead of
                    // throwing on a duplicate key.
                    m_oSessions[oRemote] = oSession;
                    oSession.Start(this, oLinker);
                }
            }
            // Paused marks that the loop has actually exited, as distinct from ToPause.
            m_eAcceptState = EAcceptState.Paused;
        }

        /// <summary>
        /// The session at the endpoint; with bConnect a missing one is created and dialled.
        /// </summary>
        internal CProtocolSessionImpl FindSession(IPEndPoint oIPEndPoint, bool bConnect)
        {
            lock (m_oSessions)
            {
                CProtocolSessionImpl oSession = GetSession(oIPEndPoint);
                if (oSession == null && bConnect)
                {
                    // Connect has no await, so its body completes before this returns and the next
                    // lookup finds the session it added.
                    _ = Connect(oIPEndPoint);
                    oSession = GetSession(oIPEndPoint);
                    oSession.Start(this, null);
                }
                return oSession;
            }
        }

        internal void OnSessionClosed(CProtocolSessionImpl oSession)
        {
            lock (m_oSessions)
            {
                // Only the registered instance is removed, so a late close of an older session
                // leaves a newer one at that endpoint.
                if (GetSession(oSession.Remote) == oSession)
                {
                    RemoveSession(oSession.Remote);
                }
            }
        }

        internal void AddFreeChannel(ushort wChannel)
        {
            // The guard keeps a double release from adding a duplicate key.
            if (!m_oFreeChannels.ContainsKey(wChannel))
            {
                m_oFreeChannels.Add(wChannel, wChannel);
            }
        }

        internal void Shutdown()
        {
            m_eAcceptState = EAcceptState.ToPause;
            m_oListener.Close();
            List<CProtocolSessionImpl> oSessions;
            lock (m_oSessions)
            {
                // A copy is enumerated so sessions can leave the dictionary while they are closed.
                oSessions = new List<CProtocolSessionImpl>(m_oSessions.Values);
            }
            foreach (CProtocolSessionImpl oSession in oSessions)
            {
                oSession.Close();
            }
        }
    }
}
