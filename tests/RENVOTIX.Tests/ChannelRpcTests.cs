using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using RENVOTIX;
using Xunit;

namespace RENVOTIX.Tests
{
    // Two services on 127.0.0.1, each listening on a free port.
    public class ChannelRpcTests : IDisposable
    {
        private static readonly TimeSpan Wait = TimeSpan.FromSeconds(5);
        private readonly CService<CProtocolServiceFrontend> m_oA = CProtocolServiceFrontend.Run();
        private readonly CService<CProtocolServiceFrontend> m_oB = CProtocolServiceFrontend.Run();

        public void Dispose()
        {
            m_oA.Dispose();
            m_oB.Dispose();
        }

        /// <summary>
        /// Port 0 makes the system pick a free port for each service.
        /// </summary>
        private static Task<CProtocolPoint> Point(CService<CProtocolServiceFrontend> oService, ushort wChannel = 0)
            => oService.Frontend.CreatePoint(new SProtocolEndPoint(new IPEndPoint(IPAddress.Loopback, 0), wChannel));

        private static SProtocolEndPoint At(CProtocolPoint oPoint) => new SProtocolEndPoint(oPoint.IPEndPoint, oPoint.Channel);

        private static byte[] Bytes(string s) => Encoding.UTF8.GetBytes(s);

        private static string Text(ArraySegment<byte> a) => Encoding.UTF8.GetString(a);

        private static void Echo(CProtocolPoint oPoint, string strPrefix)
            => oPoint.RegisterRpcCall(ctx => _ = oPoint.ReplyRpc(ctx, Bytes(strPrefix + Text(ctx.Request))));

        [Fact]
        public async Task CreatePoint_TakesGivenChannelThenFirstFree()
        {
            CProtocolPoint p1 = await Point(m_oA, 1);
            CProtocolPoint p2 = await m_oA.Frontend.CreatePoint();

            Assert.Equal(1, p1.Channel);
            Assert.Equal(2, p2.Channel);
            // Points of one service share its listening end point; port 0 was asked for and the
            // system assigned a real port.
            Assert.Equal(p1.IPEndPoint, p2.IPEndPoint);
            Assert.NotEqual(0, p1.IPEndPoint.Port);
            // Channel 2 was just taken by p2, so asking for it again is refused.
            await Assert.ThrowsAsync<ArgumentException>(() => Point(m_oA, 2));
        }

        [Fact]
        public async Task CreatePoint_AfterFailedListen_ListensAgain()
        {
            CProtocolPoint a = await Point(m_oA);

            // Binding to a port A already listens on fails; the next line checks that B can still
            // listen after that failure.
            await Assert.ThrowsAsync<SocketException>(() => m_oB.Frontend.CreatePoint(new SProtocolEndPoint(a.IPEndPoint, 0)));
            Assert.NotEqual(a.IPEndPoint, (await Point(m_oB)).IPEndPoint);
        }

        [Fact]
        public async Task Dispose_FreesChannel()
        {
            CProtocolPoint p = await Point(m_oA, 9);
            p.Dispose();

            Assert.Equal(9, (await Point(m_oA, 9)).Channel);
        }

        [Fact]
        public async Task SendRpc_ReachesHandler()
        {
            CProtocolPoint a = await Point(m_oA);
            CProtocolPoint b = await Point(m_oB);
            TaskCompletionSource<CProtocolContext> got = new TaskCompletionSource<CProtocolContext>();
            b.RegisterRpcCall(ctx => got.TrySetResult(ctx));

            await a.SendRpc(At(b), Bytes("hi"));

            CProtocolContext oContext = await got.Task.WaitAsync(Wait);
            Assert.Equal("hi", Text(oContext.Request));
            Assert.Equal(a.Channel, oContext.Session.m_wRemoteChannel);
            // A one-way send carries an RpcArgUID of 0.
            Assert.Equal(0UL, oContext.RpcArgUID);
        }

        [Fact]
        public async Task CallRpc_ReturnsHandlersAnswer_BothDirections()
        {
            CProtocolPoint a = await Point(m_oA);
            CProtocolPoint b = await Point(m_oB);
            Echo(a, "A:");
            Echo(b, "B:");

            Assert.Equal("B:x", Text(await a.CallRpc(At(b), Bytes("x"), 5000)));
            Assert.Equal("A:y", Text(await b.CallRpc(At(a), Bytes("y"), 5000)));
        }

        [Fact]
        public async Task CallRpc_FirstCallOnLateAcceptedLink_GetsAnswer()
        {
            using CService<CProtocolServiceFrontend> oLate = CProtocolServiceFrontend.Run(() => new LateAcceptTcp());
            CProtocolPoint a = await Point(m_oA);
            CProtocolPoint b = await Point(oLate);
            Echo(b, "B:");

            // The 2000 ms limit is well above the 100 ms accept delay, so a timeout here means the
            // early request was lost.
            Assert.Equal("B:x", Text(await a.CallRpc(At(b), Bytes("x"), 2000)));
        }

        [Fact]
        public async Task ConcurrentCalls_GetTheirOwnAnswers()
        {
            const int N = 20;
            CProtocolPoint a = await Point(m_oA);
            CProtocolPoint b = await Point(m_oB);
            List<CProtocolContext> oHeld = new List<CProtocolContext>();
            // Answers only when all calls are in, last first.
            b.RegisterRpcCall(ctx =>
            {
                lock (oHeld)
                {
                    oHeld.Add(ctx);
                    // Until the Nth call arrives the loop starts at -1 and replies to nothing;
                    // with N = 20 the 20th call replies to oHeld[19] down to oHeld[0], so answers
                    // go out in reverse arrival order.
                    for (int i = oHeld.Count == N ? N - 1 : -1; i >= 0; --i)
                    {
                        _ = b.ReplyRpc(oHeld[i], Bytes("r" + Text(oHeld[i].Request)));
                    }
                }
            });

            ArraySegment<byte>[] oResults = await Task.WhenAll(Enumerable.Range(0, N).Select(i => a.CallRpc(At(b), Bytes(i.ToString()), 5000)));

            // Results are compared in call order, so each answer has to reach its own caller even
            // though replies were sent last first.
            Assert.Equal(Enumerable.Range(0, N).Select(i => "r" + i), oResults.Select(Text));
        }

        [Fact]
        public async Task CallRpc_ToChannelWithoutHandler_TimesOut()
        {
            CProtocolPoint a = await Point(m_oA);
            CProtocolPoint b = await Point(m_oB);

            // No handler is registered on b, so no reply comes; the short limit keeps the test
            // fast.
            await Assert.ThrowsAsync<TimeoutException>(() => a.CallRpc(At(b), Bytes("x"), 200));
        }

        [Fact]
        public async Task Close_FailsPendingCall_AndLaterCallReconnects()
        {
            CProtocolPoint a = await Point(m_oA);
            CProtocolPoint b = await Point(m_oB);
            TaskCompletionSource<bool> arrived = new TaskCompletionSource<bool>();
            // Holds the first call unanswered, echoes the later ones.
            b.RegisterRpcCall(ctx =>
            {
                // Only the first call sets the result; TrySetResult returns false afterwards, so
                // later calls are echoed.
                if (!arrived.TrySetResult(true))
                {
                    _ = b.ReplyRpc(ctx, ctx.Request);
                }
            });
            Task<ArraySegment<byte>> pending = a.CallRpc(At(b), Bytes("1"), 5000);
            await arrived.Task.WaitAsync(Wait);

            // The first call is still unanswered here, so closing the link must fail it rather
            // than leave it waiting.
            a.Close(At(b));

            await Assert.ThrowsAsync<IOException>(() => pending);
            // This call goes over a new link, and the handler echoes it because the first call
            // already set arrived.
            Assert.Equal("2", Text(await a.CallRpc(At(b), Bytes("2"), 5000)));
        }

        [Fact]
        public async Task StoppedService_RefusesCalls()
        {
            CProtocolPoint a = await Point(m_oA);
            CProtocolPoint b = await Point(m_oB);
            Echo(b, "");
            // The target is taken while b's service is still running.
            SProtocolEndPoint sTarget = At(b);

            // With B stopped nothing listens on its port, so connecting fails with
            // SocketException.
            m_oB.Dispose();

            await Assert.ThrowsAsync<SocketException>(() => a.CallRpc(sTarget, Bytes("x"), 5000));
        }
    }

    // TCP whose accept hands over each link 100 ms after the peer connected, so the first
    // request is already waiting when the session starts.
    internal class LateAcceptTcp : IProtocolHelper, IProtocolListener
    {
        private Socket m_oSocket;

        public Task<IProtocolListener> Listen(IPEndPoint oIPEndPoint)
        {
            m_oSocket = new Socket(oIPEndPoint.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
            m_oSocket.Bind(oIPEndPoint);
            m_oSocket.Listen(100);
            return Task.FromResult<IProtocolListener>(this);
        }

        public async Task<IProtocolLinker> Connect(IPEndPoint oIPEndPoint)
        {
            Socket oSocket = new Socket(oIPEndPoint.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
            await oSocket.ConnectAsync(oIPEndPoint);
            return new Link(oSocket);
        }

        public async Task<IProtocolLinker> Accept()
        {
            Socket oSocket = await m_oSocket.AcceptAsync();
            // Holding the accepted socket for 100 ms lets the caller's first request reach the
            // socket before the session starts reading.
            await Task.Delay(100);
            return new Link(oSocket);
        }

        public IPEndPoint GetLocalEndPoint() => (IPEndPoint)m_oSocket.LocalEndPoint;

        public void Close() => m_oSocket.Close();

        private class Link(Socket oSocket) : IProtocolLinker
        {
            public Task<int> SendSome(ArraySegment<byte> oBuffer) => oSocket.SendAsync(oBuffer, SocketFlags.None);

            public Task<int> RecvSome(ArraySegment<byte> oBuffer) => oSocket.ReceiveAsync(oBuffer, SocketFlags.None);

            public IPEndPoint GetLocalEndPoint() => (IPEndPoint)oSocket.LocalEndPoint;

            public IPEndPoint GetRemoteEndPoint() => (IPEndPoint)oSocket.RemoteEndPoint;

            public void Close() => oSocket.Close();
        }
    }

    public class EndPointTextTests
    {
        [Theory]
        [InlineData("127.0.0.1:5000:7")]
        [InlineData("[::1]:5000:65535")]
        public void TryParse_RoundTripsWithToString(string strText)
        {
            SProtocolEndPoint sEndPoint = default;

            // Text is address:port:channel; the channel must fit a ushort, 0 to 65535.
            Assert.True(SProtocolEndPoint.TryParse(strText, ref sEndPoint));
            Assert.Equal(strText, sEndPoint.ToString());
        }

        [Theory]
        [InlineData("127.0.0.1:5000")]
        [InlineData("127.0.0.1:5000:70000")]
        [InlineData("[::1]:99999:1")]
        [InlineData("host:5000:1")]
        [InlineData("")]
        public void TryParse_RefusesBadText(string strText)
        {
            SProtocolEndPoint sEndPoint = default;

            // Refused: a missing channel, a channel or port above 65535, a host name instead of an
            // address, and empty text.
            Assert.False(SProtocolEndPoint.TryParse(strText, ref sEndPoint));
        }
    }
}
