namespace RENVOTIX
{
    internal class CProtocolHeader
    {
        /// <summary>
        /// Layout: to-channel, from-channel, return flag, then the 64-bit call ID only when the
        /// flag is set. Must match UnmarshalFrom field for field.
        /// </summary>
        public void MarshalTo(CProtocolStream ps)
        {
            ps.WriteUInt16(this.m_wToChannel);
            ps.WriteUInt16(this.m_wFromChannel);
            ps.WriteBoolean(this.m_bIsRpcRet);
            bool bIsRpcRet = this.m_bIsRpcRet;
            if (bIsRpcRet)
            {
                ps.WriteUInt64(this.m_qwRpcArgUID);
            }
        }

        /// <summary>
        /// The call ID is read only for returns; otherwise m_qwRpcArgUID keeps its previous value.
        /// </summary>
        public void UnmarshalFrom(CProtocolStream ps)
        {
            this.m_wToChannel = ps.ReadUInt16();
            this.m_wFromChannel = ps.ReadUInt16();
            this.m_bIsRpcRet = ps.ReadBoolean();
            bool bIsRpcRet = this.m_bIsRpcRet;
            if (bIsRpcRet)
            {
                this.m_qwRpcArgUID = ps.ReadUInt64();
            }
        }

        public ushort m_wToChannel;

        public ushort m_wFromChannel;

        public bool m_bIsRpcRet;

        public ulong m_qwRpcArgUID;
    }
}
