namespace RENVOTIX
{
    internal partial class CDefaultProtocolHelperImpl : IProtocolHelper
    {
    }
}
