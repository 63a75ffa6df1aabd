using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Net;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace RENVOTIX
{
    /// <summary>
    /// Base of a service's API object; the service calls _Awake once when it stops.
    /// </summary>
    public abstract class CServiceFrontend
    {
        public ushort ID { get; internal set; }

        protected virtual void _Awake()
        {
        }

        internal void Awake()
        {
            _Awake();
        }
    }

    /// <summary>
    /// Hosts one frontend; each service gets its own ID. Dispose stops it.
    /// </summary>
    public class CService<T> : IDisposable where T : CServiceFrontend
    {
        private static int s_dwLastID;

        public string Name { get; private set; }

        public T Frontend { get; private set; }

        public static CService<T> Run(string strName, Func<CService<T>, T> cbNewFrontend)
        {
            CService<T> oService = new CService<T> { Name = strName };
            oService.Frontend = cbNewFrontend(oService);
            // The int counter is cut to ushort, so the 65536th service gets ID 0.
            oService.Frontend.ID = (ushort)Interlocked.Increment(ref s_dwLastID);
            return oService;
        }

        public void Dispose()
        {
            // Stopping is left to the frontend's _Awake.
            Frontend.Awake();
        }
    }

    public interface IProtocolListener
    {
        Task<IProtocolLinker> Accept();

        IPEndPoint GetLocalEndPoint();

        void Close();
    }

    // 可复用对象
    internal interface IObjRes
    {
        void QConstructor(ulong qwUID);

        void QDestructor();
    }

    internal struct STask<T>
    {
        private Task<T> m_oTask;

        /// <summary>
        /// Lets a Task&lt;T&gt; be assigned where an STask&lt;T&gt; is expected. A default STask
        /// holds no task, so it must be assigned before it is awaited.
        /// </summary>
        public static implicit operator STask<T>(Task<T> oTask) => new STask<T> { m_oTask = oTask };

        public TaskAwaiter<T> GetAwaiter() => m_oTask.GetAwaiter();
    }

    internal struct SProtocolConstants
    {
        public const int CLOSE_SESSION_LIFETIME_MILLISECONDS = 10000;
    }

    internal static class Debug
    {
        public static void Assert(bool bCondition) => System.Diagnostics.Debug.Assert(bCondition);

        public static void LogWarning(object oMessage) => Console.WriteLine(oMessage);

        public static void LogError(object oMessage) => Console.Error.WriteLine(oMessage);
    }

    /// <summary>
    /// A one-shot timer when the interval is 0.
    /// </summary>
    internal class CTimer
    {
        private readonly Timer m_oTimer;

        internal CTimer(ulong qwDelayMilliSec, ulong qwIntervalMilliSec, Action<CTimer> cbOnTimer)
        {
            // Interval 0 becomes Timeout.Infinite, so the callback fires once. Timer rejects a due
            // time above 4294967294 ms, so a delay of uint.MaxValue throws here.
            m_oTimer = new Timer(_ => cbOnTimer(this), null, (long)qwDelayMilliSec, qwIntervalMilliSec == 0 ? Timeout.Infinite : (long)qwIntervalMilliSec);
        }

        public void Cancel()
        {
            // Disposing stops future callbacks but does not wait for one already running.
            m_oTimer.Dispose();
        }
    }

    internal class CTimerQueue
    {
        public CTimer AddTimer(ulong qwDelayMilliSec, ulong qwIntervalMilliSec, Action<CTimer> cbOnTimer)
        {
            return new CTimer(qwDelayMilliSec, qwIntervalMilliSec, cbOnTimer);
        }
    }

    internal static class CListExtensions
    {
        /// <summary>
        /// Removes the item at the index it records, if that slot holds it.
        /// </summary>
        public static bool TryRemove<T>(this List<T> oList, T oItem, Func<T, int> cbIndexOf) where T : class
        {
            int dwIndex = cbIndexOf(oItem);
            // The reference check keeps a stale index from removing a different item that now
            // occupies that slot.
            if (dwIndex < 0 || dwIndex >= oList.Count || !ReferenceEquals(oList[dwIndex], oItem))
            {
                return false;
            }
            oList.RemoveAt(dwIndex);
            return true;
        }
    }

    /// <summary>
    /// Ordered map, locked per call.
    /// </summary>
    internal class CSkipList<K, V>
    {
        /// <summary>
        /// SortedList keeps its keys in order, so index 0 holds the smallest key.
        /// </summary>
        private readonly SortedList<K, V> m_oItems = new SortedList<K, V>();

        public void Add(K oKey, V oValue)
        {
            lock (m_oItems) m_oItems.Add(oKey, oValue);
        }

        public bool Remove(K oKey)
        {
            lock (m_oItems) return m_oItems.Remove(oKey);
        }

        public bool ContainsKey(K oKey)
        {
            lock (m_oItems) return m_oItems.ContainsKey(oKey);
        }

        public bool TryGetValue(K oKey, out V oValue)
        {
            lock (m_oItems) return m_oItems.TryGetValue(oKey, out oValue);
        }

        /// <summary>
        /// Gives the smallest key and returns its value, or null when the list is empty.
        /// </summary>
        public object FrontWithoutRemove(out K oKey)
        {
            lock (m_oItems)
            {
                // An empty list gives the default key.
                oKey = m_oItems.Count == 0 ? default : m_oItems.Keys[0];
                return m_oItems.Count == 0 ? null : m_oItems.Values[0];
            }
        }
    }

    /// <summary>
    /// Session ID layout: IPv4 address (32 bits) | port (16) | service ID (16).
    /// </summary>
    internal static class CAddressEncoder
    {
        public static ulong EncodePeerEndPoint(IPEndPoint oEndPoint, ushort wServiceID)
        {
            uint dwAddress = BinaryPrimitives.ReadUInt32BigEndian(oEndPoint.Address.MapToIPv4().GetAddressBytes());
            return ((ulong)dwAddress << 32) | ((ulong)(ushort)oEndPoint.Port << 16) | wServiceID;
        }

        public static (IPEndPoint, ushort) DecodePeerEndPoint(ulong qwSessionID)
        {
            byte[] oAddress = new byte[4];
            BinaryPrimitives.WriteUInt32BigEndian(oAddress, (uint)(qwSessionID >> 32));
            // Inverse of EncodePeerEndPoint; the address always comes back as IPv4.
            return (new IPEndPoint(new IPAddress(oAddress), (ushort)(qwSessionID >> 16)), (ushort)qwSessionID);
        }
    }
}
