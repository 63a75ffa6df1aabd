using System;
using System.Net;

namespace RENVOTIX
{
    public static class CProtocolUtils
    {
        /// <summary>
        /// The whole string must parse as an IPEndPoint, and the text after the last ':' must parse
        /// as an int port. Otherwise result stays null and the method returns false.
        /// </summary>
        public static bool TryParse(string s, out IPEndPoint result)
        {
            result = default;

            if (IPEndPoint.TryParse(s, out IPEndPoint oParsed))
            {
                Int32 dwPartIndex = s.LastIndexOf(':');
                if (dwPartIndex != -1)
                {
                    if (Int32.TryParse(s.Substring(dwPartIndex + 1), out Int32 iPort))
                    {
                        result = new IPEndPoint(oParsed.Address, iPort);
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
    }
}
