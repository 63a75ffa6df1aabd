using System;
using System.Net;
using System.Threading.Tasks;

namespace RENVOTIX
{
    public interface IProtocolLinker
    {
        /// <summary>
        /// The returned count may be less than the segment length, so callers loop until all bytes
        /// are sent.
        /// </summary>
        Task<int> SendSome(ArraySegment<byte> buffer);
        
        /// <summary>
        /// A partial fill is possible; the result gives the bytes actually read.
        /// </summary>
        Task<int> RecvSome(ArraySegment<byte> buffer);
        
        IPEndPoint GetLocalEndPoint();

        /// <summary>
        /// Names the peer, so an accepted link can be keyed like a dialled one.
        /// </summary>
        IPEndPoint GetRemoteEndPoint();
        
        void Close();
    }
}
