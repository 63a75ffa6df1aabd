/*
 * Transport factory: Listen binds a listener to an endpoint; Connect dials a link.
 */
using System.Net;
using System.Threading.Tasks;

namespace RENVOTIX
{
    public interface IProtocolHelper
    {
        Task<IProtocolListener> Listen(IPEndPoint oIPEndPoint);
        
        Task<IProtocolLinker> Connect(IPEndPoint oIPEndPoint);
    }
}
