namespace RENVOTIX
{
    /// <summary>
    /// No members appear here, so nothing depends on state held by it.
    /// </summary>
    internal partial class CProtocolLinker
    {
    }
}
