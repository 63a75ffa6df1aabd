namespace RENVOTIX
{
    internal class CProtocolListener
    {
        /// <summary>
        /// Wraps an interface, so any listener implementation can be substituted.
        /// </summary>
        private IProtocolListener m_oListener;
    }
}
