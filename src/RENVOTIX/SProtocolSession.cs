/*
 * Names a session and the channel on each end of a call.
 */
namespace RENVOTIX
{
    public struct SProtocolSession
    {
        public ulong m_qwSessionID;
        
        public ushort m_wLocalChannel;
        
        public ushort m_wRemoteChannel;
    }
}
