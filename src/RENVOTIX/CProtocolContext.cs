/*
 * Groups the session, raw request bytes, call ID and local channel of one RPC; only this assembly
 * sets them.
 */
using System;

namespace RENVOTIX
{
    public class CProtocolContext
    {
        public SProtocolSession Session { get; internal set; }

        public ArraySegment<byte> Request { get; internal set; }

        public ulong RpcArgUID { get; internal set; }

        internal ushort LocalChannel { get; set; }
    }
}
