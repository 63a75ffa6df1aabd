/*
 * Records one pending RPC call: its session, a one-shot completion callback, a timeout timer and
 * its slot in the session's cache list. QConstructor and QDestructor only set and clear UID.
 */
using System;

namespace RENVOTIX
{
    // rpc调用缓存信息
    internal class CRpcArgInfo : IObjRes
    {
        private CProtocolServiceFrontendImpl m_oServiceBackend;

        public SProtocolSession m_sSession;

        // 回调函数(只接受一次)
        public Action<Exception, ArraySegment<byte>> m_cbDone;

        // 定时触发器
        public CTimer m_oTimeout;

        public Int32 m_dwCacheIndexInSession;


        // 同于遍历，也适用于唯一序号
        public ulong UID { get; private set; }

        public void QConstructor(ulong qwUID)
        {
            UID = qwUID;
        }

        public void QDestructor()
        {
            UID = 0;
        }
    }
}
