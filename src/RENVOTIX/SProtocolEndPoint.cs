/*
 * Pairs an IPEndPoint with a ushort channel and converts it to and from text of the form
 * address:port:channel, which ToString writes and TryParse reads.
 */
using System.Diagnostics;
using System.Net;

namespace RENVOTIX
{
    public struct SProtocolEndPoint
    {
        public IPEndPoint m_oIPEndPoint;
        public ushort m_wChannel;

        public SProtocolEndPoint(IPEndPoint oIPEndPoint, ushort wChannel)
        {
            m_oIPEndPoint = oIPEndPoint;
            m_wChannel = wChannel;
        }

        /// <summary>
        /// A default struct counts as null, but one with an address and channel 0 does not.
        /// </summary>
        public bool IsNull => m_oIPEndPoint is null && m_wChannel == default;

        /// <summary>
        /// The session to the peer listener is named by its encoded address.
        /// </summary>
        internal ulong qwSessionID => CAddressEncoder.EncodePeerEndPoint(m_oIPEndPoint, 0);

        public static bool TryParse(string strEndPoint, ref SProtocolEndPoint sEndPoint)
        {
            sEndPoint = default;

            int dwPartIndex = strEndPoint.LastIndexOf(':');
            if (dwPartIndex == -1)
            {
                return false;
            }

            string strIPEndPoint = strEndPoint.Substring(0, dwPartIndex);

            if (CProtocolUtils.TryParse(strIPEndPoint, out IPEndPoint oIPEndPoint))
            {
                sEndPoint = new SProtocolEndPoint(oIPEndPoint, 0);

                string strChannel = strEndPoint.Substring(dwPartIndex + 1);
                // On a bad channel the method returns false, with sEndPoint still holding the
                // parsed address and channel 0.
                if (!ushort.TryParse(strChannel, out sEndPoint.m_wChannel))
                {
                    Debug.LogError("CProtocolEndPoint ParseFromString 2 Failed");
                    return false;
                }

                return true;
            }
            else
            {
                return false;
            }
        }

        public override string ToString() => $"{m_oIPEndPoint}:{m_wChannel}";
    }
}
