namespace RENVOTIX
{
    internal class CProtocolHeader
    {
        /// <summary>
        /// Layout: to-channel, from-channel, return flag, then the 64-bit call ID, which a request
        /// carries so the callee can echo it. Must match UnmarshalFrom field for field.
        /// </summary>
        public void MarshalTo(CProtocolStream ps)
        {
            ps.Push(this.m_wToChannel);
            ps.Push(this.m_wFromChannel);
            ps.Push(this.m_bIsRpcRet);
            ps.Push(this.m_qwRpcArgUID);
        }

        public void UnmarshalFrom(CProtocolStream ps)
        {
            ps.Pop(out this.m_wToChannel);
            ps.Pop(out this.m_wFromChannel);
            ps.Pop(out this.m_bIsRpcRet);
            ps.Pop(out this.m_qwRpcArgUID);
        }

        public ushort m_wToChannel;

        public ushort m_wFromChannel;

        public bool m_bIsRpcRet;

        public ulong m_qwRpcArgUID;
    }
}
