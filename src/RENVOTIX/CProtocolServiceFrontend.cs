using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

namespace RENVOTIX
{
    public class CProtocolServiceFrontend : CServiceFrontend
    {
        /// <summary>
        /// Without a helper factory, the default TCP helper is used.
        /// </summary>
        public static CService<CProtocolServiceFrontend> Run([Optional] Func<IProtocolHelper> cbNewProtocolHelper)
        {
            if (cbNewProtocolHelper == null)
            {
                cbNewProtocolHelper = (() => new CDefaultProtocolHelperImpl());
            }
            return CService<CProtocolServiceFrontend>.Run("tcp", delegate (CService<CProtocolServiceFrontend> s)
            {
                CProtocolServiceFrontend frontend = new CProtocolServiceFrontend();
                frontend.Impl = new CProtocolServiceFrontendImpl(s, cbNewProtocolHelper);
                return frontend;
            });
        }

        /// <summary>
        /// Channel 0, or no local endpoint, takes the first free channel. The first point's
        /// endpoint decides where the service listens (any address, free port when none is given).
        /// </summary>
        public Task<CProtocolPoint> CreatePoint([Optional] SProtocolEndPoint? sLocalEndPoint)
        {
            this.Impl.Start();
            return this.Impl.StartListen(sLocalEndPoint);
        }

        internal bool EnableReverseConnto { get; set; }

        /// <summary>
        /// Returns a channel to the free pool.
        /// </summary>
        internal void AddChannel(ushort wChannel)
        {
            this.Impl?.Entity?.AddFreeChannel(wChannel);
        }

        internal void RelaseChannel(ushort wChannel)
        {
            this.Impl?.m_dict.TryRemove(wChannel, out _);
            this.AddChannel(wChannel);
        }

        /// <summary>
        /// Stops the current implementation and clears it before the base wake-up runs.
        /// </summary>
        protected override void _Awake()
        {
            if (this.Impl != null)
            {
                this.Impl.Stop();
            }
            this.Impl = null;
            base._Awake();
        }

        internal CProtocolServiceFrontendImpl Impl;
    }
}
