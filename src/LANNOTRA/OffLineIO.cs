using System;
using System.Collections.Generic;

namespace LANNOTRA
{
    /// <summary>
    /// Offline store: the last setting of each command, kept per slot (-1 = stand-alone module)
    /// and command name, so that modules in a chassis or with no device at all answer from it.
    /// An entry is the hex code of the command's lead character, the command text after
    /// "&lt;lead&gt;AA", the hex code of the reply's lead character ("21" for '!') and a flag
    /// character: @01A2C2TFB -> "40A2C2TFB21F". idx is the entry's number in its slot, -1 when
    /// there is none.
    /// </summary>
    public static class OffLineIO
    {
        private static readonly Dictionary<short, List<KeyValuePair<string, string>>> slots = new Dictionary<short, List<KeyValuePair<string, string>>>();

        /// <summary>Entry stored for name in slot, or "" with idx -1.</summary>
        public static string GetCmd(short slot, string name, ref int idx)
        {
            lock (slots)
            {
                idx = Find(slot, name);
                return idx < 0 ? string.Empty : slots[slot][idx].Value;
            }
        }

        /// <summary>Stores a setting command and returns the module's reply to it ("!AA").</summary>
        public static string SetCmd(CIO io, short addr, short slot, ref int idx, string leadHex, string name, string data)
        {
            UpdateCmd(io, addr, slot, ref idx, name, leadHex + data + "21F");
            return string.Format("!{0:X2}", addr);
        }

        /// <summary>Replaces (or adds) the whole entry of name in slot.</summary>
        public static string UpdateCmd(CIO io, short addr, short slot, ref int idx, string name, string entry)
        {
            lock (slots)
            {
                List<KeyValuePair<string, string>> list;
                if (!slots.TryGetValue(slot, out list))
                    slots[slot] = list = new List<KeyValuePair<string, string>>();
                idx = Find(slot, name);
                if (idx < 0)
                {
                    idx = list.Count;
                    list.Add(new KeyValuePair<string, string>(name, entry));
                }
                else
                    list[idx] = new KeyValuePair<string, string>(name, entry);
                return entry;
            }
        }

        private static int Find(short slot, string name)
        {
            List<KeyValuePair<string, string>> list;
            if (slots.TryGetValue(slot, out list))
                for (int i = 0; i < list.Count; i++)
                    if (list[i].Key == name)
                        return i;
            return -1;
        }
    }
}
