/*
 * Holds the reusable state of one session: endpoints, linker, connecting task and timer, entity,
 * activity time, expiry node and a list of pending RPC records. QConstructor and QDestructor reset
 * it between uses. AddCache and RemoveCache keep each record's m_dwCacheIndexInSession equal to
 * its position in that list.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;

namespace RENVOTIX
{
    internal partial class CProtocolSessionImpl : IObjRes
    {

        private CProtocolServiceFrontendImpl m_oServiceBackend;
        private ulong m_qwLastActiveTime;

        // 主动过期节点
        // 在激活连接时更新节点
        internal LinkedListNode<ulong> m_oExpireNode;


        // 用于缓存RPC调用的参数

        // 缓存区的作用：
        // 在发送请求时缓存
        // 在接收到回应时抽取
        private List<CRpcArgInfo> m_oCacheRpcArgInfos;
        public bool IsConnector { get; internal set; }
        public IPEndPoint Local { get; internal set; }
        public IPEndPoint Remote { get; internal set; }
        public ulong UID { get; private set; }
        public CProtocolLinker Linker { get; internal set; }
        public STask<ulong> ConnectingTask { get; internal set; }
        public CTimer ConnectingTimer { get; internal set; }
        public CProtocolEntity Entity { get; internal set; }

        // 用于检测连接状态的变量
        public ulong LastActiveTime
        {
            get => m_qwLastActiveTime;
            set => m_qwLastActiveTime = value;
        }

        /// <summary>
        /// Resets every field for the given UID. The cache list is created only when it is null,
        /// which is the case after QDestructor.
        /// </summary>
        public void QConstructor(ulong qwUID)
        {
            UID = qwUID;
            IsConnector = default;

            Remote = null;
            Local = null;

            Entity = null;

            // Session可能涉及到自动连接
            Linker = null;

            ConnectingTask = default;
            ConnectingTimer = default;

            m_oExpireNode = default;
            m_qwLastActiveTime = default;

            if (m_oCacheRpcArgInfos is null)
            {
                m_oCacheRpcArgInfos = new List<CRpcArgInfo>();
            }
        }

        public void AddCache(CRpcArgInfo oRpcArgInfo)
        {
            Debug.Assert(m_oCacheRpcArgInfos.Count < int.MaxValue);

            //设置该缓存对象存储于的列表索引
            oRpcArgInfo.m_dwCacheIndexInSession = m_oCacheRpcArgInfos.Count;
            m_oCacheRpcArgInfos.Add(oRpcArgInfo);
        }

        public void RemoveCache(CRpcArgInfo oRpcArgInfo)
        {
            // 先尝试移除
            if (m_oCacheRpcArgInfos.TryRemove(oRpcArgInfo, obj => obj.m_dwCacheIndexInSession))
            {
                // 若移除成功，则需要更新缓存对象存储于的索引，同时更新正确的偏移
                for (int i = oRpcArgInfo.m_dwCacheIndexInSession; i < m_oCacheRpcArgInfos.Count; ++i)
                {
                    m_oCacheRpcArgInfos[i].m_dwCacheIndexInSession = i;
                }

                return;
            }

            // Reached only when the record was not removed; the warning logs its stored index and
            // the list count.
            Debug.LogWarning($"Session移除回调对象失败{oRpcArgInfo.m_dwCacheIndexInSession},{m_oCacheRpcArgInfos.Count}");
        }

        public void QDestructor()
        {
            IsConnector = default;

            Remote = null;
            Local = null;

            Entity = null;

            // Session可能涉及到自动连接
            Linker = null;

            ConnectingTask = default;
            ConnectingTimer = default;

            m_oExpireNode = default;
            m_qwLastActiveTime = default;

            // Drops the list, and QConstructor builds a new one on next use.
            m_oCacheRpcArgInfos = default;
        }
    }
}
