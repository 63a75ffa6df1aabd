/*
 * Holds one channel's ID, disposed flag and call handler.
 */
namespace RENVOTIX
{
    internal class CProtocolChannelInfo
    {
        public ushort ChannelID { get; set; }

        public bool m_bIsDisposed;
        
        public DOnRpcCall m_cbOnRpcCall;
    }
}
