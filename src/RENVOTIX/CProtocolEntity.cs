/*
 * Holds an entity's channel pool, its sessions keyed by remote endpoint, and a list of session IDs
 * kept for expiry. Connect reuses or creates the session for a peer and returns an ID encoded from
 * the peer endpoint and the frontend ID. CreatePoint moves a channel from the free pool to the
 * used set and binds a point to it; RelaseChannel undoes this through the frontend. Only Connect
 * locks the session table.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;

namespace RENVOTIX
{
    internal partial class CProtocolEntity
    {
        internal IPEndPoint IPEndPoint { get; }

        internal CProtocolServiceFrontendImpl ServiceBackend { get; private set; }

        internal int MaxRecvPackageSize { get; set; }

        internal ulong SessionExpireMilliSeconds { get; set; }

        public void RemoveSession(IPEndPoint oIPEndPoint)
        {
            this.m_oSessions.Remove(oIPEndPoint);
        }

        public CProtocolChannelInfo GetChannelInfo(ushort wChannelID)
        {
            CProtocolChannelInfo result;
            this.m_oUsedChannels.TryGetValue(wChannelID, out result);
            return result;
        }

        public CProtocolSessionImpl GetSession(IPEndPoint oIPEndPoint)
        {
            CProtocolSessionImpl result;
            this.m_oSessions.TryGetValue(oIPEndPoint, out result);
            return result;
        }

        internal void CheckActiveSessionList()
        {
            // Drains the whole list from the tail, so entries that AddExpire added earliest are
            // closed first. Every ID is removed, whether or not a session still exists for it.
            for (;;)
            {
                ulong qwSessionID;
                if (this.m_oActiveSessionList.Last == null)
                {
                    break;
                }
                qwSessionID = this.m_oActiveSessionList.Last.Value;
                // The session ID is decoded back to the peer endpoint, which is the key of the
                // session table.
                if (this.m_oSessions.TryGetValue((IPEndPoint)CAddressEncoder.DecodePeerEndPoint(qwSessionID).Item1, out CProtocolSessionImpl session) && session != null)
                {
                    session.Close();
                }
                this.m_oActiveSessionList.RemoveLast();
            }
        }

        internal void AddExpire(CProtocolSessionImpl oInfo)
        {
            this.m_oActiveSessionList.AddFirst(oInfo.WanSessionID);
        }

        internal void RemoveExpire(CProtocolSessionImpl oInfo)
        {
            this.m_oActiveSessionList.Remove(oInfo.WanSessionID);
        }

        public async Task<ulong> Connect(IPEndPoint oIPEndPoint, bool bNoReverse = false)
        {
            // Copying into a fresh IPEndPoint keeps the dictionary key and the timer callback
            // unaffected if the caller later changes its own object.
            oIPEndPoint = new IPEndPoint(oIPEndPoint.Address, oIPEndPoint.Port);
            ulong qwSessionID = CAddressEncoder.EncodePeerEndPoint(oIPEndPoint, this.ServiceBackend.ServiceFrontend.ID);
            lock (this.m_oSessions)
            {
                CProtocolSessionImpl session;
                if (this.m_oSessions.TryGetValue(oIPEndPoint, out session))
                {
                    // A session already exists for this peer, so it is not replaced. Instead, a
                    // timer fires after twice the close lifetime and closes the session, but only
                    // if the table still holds a session with this same ID.
                    session.GetTimerQueue().AddTimer((ulong)SProtocolConstants.CLOSE_SESSION_LIFETIME_MILLISECONDS * 2UL, 0UL, delegate(CTimer s)
                    {
                        CProtocolSessionImpl oldSession;
                        if (this.m_oSessions.TryGetValue(oIPEndPoint, out oldSession) && oldSession != null && oldSession.WanSessionID == qwSessionID)
                        {
                            Console.WriteLine("Client connect server TimeOut");
                            oldSession.Close();
                        }
                    });
                }
                else
                {
                    // A new session gets a callback that returns a channel to the frontend's free
                    // pool. SessionInit receives true when reverse connection is off on the
                    // frontend or the caller passed bNoReverse.
                    this.m_oSessions.Add(oIPEndPoint, new CProtocolSessionImpl(oIPEndPoint, this.ServiceBackend.ServiceFrontend.ID, delegate(ushort p)
                    {
                        this.ServiceBackend.ServiceFrontend.AddChannel(p);
                    }).SessionInit(!(this.ServiceBackend.ServiceFrontend.EnableReverseConnto && !bNoReverse)));
                }
            }
            return qwSessionID;
        }

        internal CProtocolPoint CreatePoint(ushort wChannel)
        {
            CProtocolChannelInfo oChannelInfo = new CProtocolChannelInfo
            {
                ChannelID = wChannel
            };
            this.m_oUsedChannels.Add(wChannel, oChannelInfo);
            this.m_oFreeChannels.Remove(wChannel);
            return new CProtocolPoint(wChannel, this.ServiceBackend);
        }

        internal CProtocolPoint CreatePoint()
        {
            ushort wChannel;
            ushort wValue;
            CProtocolPoint result;
            // Peeks at the first free channel without taking it. An empty pool, or a channel no
            // longer found in it, yields null rather than an exception.
            if (this.m_oFreeChannels.FrontWithoutRemove(out wChannel) == null)
            {
                result = null;
            }
            else
            {
                if (!this.m_oFreeChannels.TryGetValue(wChannel, out wValue))
                {
                    result = null;
                }
                else
                {
                    this.m_oFreeChannels.Remove(wChannel);
                    result = this.CreatePoint(wChannel);
                }
            }
            return result;
        }

        internal void RelaseChannel(ushort wChannel)
        {
            // An unknown channel is still handed to the frontend, which removes any handler
            // registered for it and puts it back in the free pool.
            if (this.m_oUsedChannels.ContainsKey(wChannel))
            {
                this.m_oUsedChannels.Remove(wChannel);
            }
            this.ServiceBackend.ServiceFrontend.RelaseChannel(wChannel);
        }

        private CProtocolEntity.EAcceptState m_eAcceptState;

        private CProtocolListener m_oListener;

        private CSkipList<ushort, ushort> m_oFreeChannels;

        private CSkipList<ushort, CProtocolChannelInfo> m_oUsedChannels;

        private Dictionary<IPEndPoint, CProtocolSessionImpl> m_oSessions;

        /// <summary>
        /// WanSessionIDs, newest at the front, in the order AddExpire added them.
        /// </summary>
        private LinkedList<ulong> m_oActiveSessionList;

        private enum EAcceptState
        {
            Paused,
            Accepting,
            ToPause
        }
    }
}
