using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;

// Namespaces the command files import; the types they use live in LANNOTRA.
namespace SCADA { }
namespace IOModule { }
namespace Utility { }

namespace LANNOTRA
{
    /// <summary>
    /// One module as the command functions see it: where it sits (port, address, slot), how to
    /// talk to it (protocol, line settings, timeout) and what it is (module).
    /// </summary>
    public class CIO
    {
        /// <summary>Serial port the module hangs on, e.g. "COM3" or "/dev/ttyUSB0".</summary>
        public string portName = string.Empty;

        public short netAddress;                // 0..255, 0 is the search address
        public short slotLocate = -1;           // -1 stand-alone module, >= 0 slot in a chassis
        public short useProtocol;               // -1 auto, 0 DCON, 1 Modbus RTU, 3 Modbus ASCII
        public bool isOffline;                  // no device: replies come from OffLineIO
        public bool isRemote;
        public bool isINIT;
        public bool wdtTimeout;
        public int FF;                          // DCON data format; bit 6 = checksum enabled

        public int useBaudrate = 6;             // DCON baud code: 3 1200 .. 6 9600 .. 10 115200
        public int useDataBit = 8;
        public int useParity;                   // 0 none, 1 even, 2 odd
        public int useStopBit = 1;
        public int retry = 1;                   // tries per command
        public int useTimeout = 1000;           // ms
        public int delayTime;                   // ms to wait after a broadcast

        public ModuleInfo module = new ModuleInfo();
    }

    /// <summary>What the module is: name, kind and channel counts.</summary>
    public class ModuleInfo
    {
        public string ID = string.Empty;
        public int moduleType = -1;             // -1 stand-alone 7000 module, else slot module
        public bool remote8K;
        public short aiCh, aoCh, cfCh, diCh, doCh, pwmCh;
        public string searchedIDResult = string.Empty;
        public int specialVer;
    }

    /// <summary>Command record for the debug view: what was sent, what came back, how long.</summary>
    public class CmdDebug
    {
        public string cmd = string.Empty;
        public string rec = string.Empty;
        public string cmdName = string.Empty;
        public short cmdType;
        public short responseTime;

        public CmdDebug() { }

        public CmdDebug(string name)
        {
            cmdName = name;
        }
    }

    /// <summary>
    /// Modbus address table: function code, address and data type of a command by module ID and
    /// command name. The sources hold no table data, so it starts empty and every caller falls
    /// back to its own frame.
    /// </summary>
    public static class ModTable
    {
        public enum ProductType { PRD_PAC = -1 }

        // key: module ID + "/" + command name
        private static readonly Dictionary<string, (ushort fnCode, ushort address, string dataType)> rows =
            new Dictionary<string, (ushort fnCode, ushort address, string dataType)>();

        public static bool GetModbus(CIO io, CmdDebug p, ref ushort fnCode, ref ushort address, ref string dataType)
        {
            (ushort fnCode, ushort address, string dataType) r;
            if (!rows.TryGetValue(io.module.ID + "/" + p.cmdName, out r))
                return false;
            fnCode = r.fnCode;
            address = r.address;
            dataType = r.dataType;
            return true;
        }
    }

    /// <summary>Trace log of the host.</summary>
    public static class Document
    {
        public static void TLog(string moduleId, string text)
        {
            Trace.WriteLine(moduleId + ": " + text, "LANNOTRA");
        }
    }

    /// <summary>Messages to the host: configuration events, exceptions, search progress, address change.</summary>
    public static class EventCenter
    {
        public const int BAD = 2;

        public static void ConfigEvent(int level, string title, string msg)
        {
            Trace.WriteLine(string.Format("[{0}] {1}: {2}", level, title, msg), "LANNOTRA");
        }

        public static void Raise(string title, string msg)
        {
            Trace.WriteLine(title + ": " + msg, "LANNOTRA");
        }

        public static void SearchProgress(CIO io)
        {
            Trace.WriteLine(string.Format("search {0} address {1:X2} slot {2}", io.portName, io.netAddress, io.slotLocate), "LANNOTRA");
        }

        public static void UpdateAddress(byte address)
        {
            Trace.WriteLine(string.Format("address changed to {0:X2}", address), "LANNOTRA");
        }
    }

    public static class Var
    {
        public static readonly IFormatProvider provider = CultureInfo.InvariantCulture;
        public static readonly string[] HiLoStr = { "LOW_", "HIGH_" };
        public const ushort MODBUS_FUNCTION_CODE03 = 3;
        public const ushort MODBUS_FUNCTION_CODE06 = 6;

        /// <summary>Channel prefix of offline keys: 3 -> "CH3_".</summary>
        public static string CHStr(int ch)
        {
            return "CH" + ch + "_";
        }
    }

    public static class Utility
    {
        public static string Hex(byte b, int width)
        {
            return b.ToString("X" + width);
        }

        public static float Hex2Float(uint bits)
        {
            return BitConverter.Int32BitsToSingle((int)bits);
        }
    }

    public class HiResTimer
    {
        public long Value { get { return Stopwatch.GetTimestamp(); } }
        public long Frequency { get { return Stopwatch.Frequency; } }
    }
}
