/*
 * Opens outgoing TCP connections and listening sockets, and returns them wrapped in the linker and
 * listener types that the rest of the protocol code uses. Connect finishes asynchronously. Listen
 * does all of its work at once and reports success or failure through a task that is already
 * complete.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Threading.Tasks;

namespace RENVOTIX
{
    internal partial class CDefaultProtocolHelperImpl : IProtocolHelper
    {
        public async Task<IProtocolLinker> Connect(IPEndPoint oRemoteEndPoint)
        {
            Socket oSocket = new Socket(oRemoteEndPoint.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
            // The linker is built before the connect so that a failed connect can close the socket
            // through it.
            CDefaultProtocolLinkerImpl oLinker = new CDefaultProtocolLinkerImpl(oSocket);
            IProtocolLinker result;
            try
            {
                await oSocket.ConnectAsync(oRemoteEndPoint);
                result = oLinker;
            }
            catch (Exception ex)
            {
                oLinker.Close();
                throw ex;
            }
            return result;
        }

        public Task<IProtocolListener> Listen(IPEndPoint oLocalEndPoint)
        {
            Socket socket = new Socket(oLocalEndPoint.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
            TaskCompletionSource<IProtocolListener> tcs = new TaskCompletionSource<IProtocolListener>();
            try
            {
                socket.Bind(oLocalEndPoint);
                // Up to 100 pending connections can queue before they are accepted.
                socket.Listen(100);
                IProtocolListener oListener = new CDefaultProtocolListenerImpl(socket);
                tcs.SetResult(oListener);
            }
            catch (Exception ex)
            {
                // A bind or listen error faults the returned task instead of being thrown to the
                // caller.
                tcs.SetException(ex);
            }
            return tcs.Task;
        }
    }
}
