/*
 * Handler type invoked with the context of one incoming call.
 */
namespace RENVOTIX
{
    public delegate void DOnRpcCall(CProtocolContext oContext);
}
