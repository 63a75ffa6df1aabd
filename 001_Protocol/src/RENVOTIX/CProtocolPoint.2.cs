using System;

namespace RENVOTIX
{
    public partial class CProtocolPoint : IDisposable
    {
    }
}
