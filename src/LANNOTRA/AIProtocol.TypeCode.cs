using System;
using System.IO;


using Utility;
using IOModule;
using LANNOTRA;

namespace LANNOTRA
{
	public static partial class AIProtocol
	{
        // User define type code A/B/C
        // ttA A -> *2 - > offset
        // ttB B -> *2+32
        // ttC C -> *2+64
        public static short SetUserDefineTypeCode(CIO io,
                                                  ref CmdDebug p,
										          byte tt,
												  string hexA,
												  string hexB,
												  string hexC)
		{
			// Writes A, B and C for type tt, in that order. wR receives the response time of the
			// latest command, and wN the byte count of its reply.
			short wL = 0, wR = 0;
            short wN = 0;
            short wRt = 0;

            // This sets cmdType on the caller's p. The MODBUS path replaces p and sets it again
            // for each write.
            p.cmdType = (short)CmdType.netModuleTest;
			switch (io.useProtocol)
			{
			case (short)UseProtocol.Default:
			case (short)UseProtocol.DCON:
                string d = string.Empty;
                string s = string.Empty;
                if (io.module.moduleType == ModuleType.NetModule)
				{
					// For address 01, tt 0x72 and hexA "12345678", the command is
					// "@01SAT72C12345678", and the part cached below is "SAT72C12345678".
					d = string.Format("@{0:X2}SAT{1:X2}C{2}", io.netAddress, tt, hexA);
				}
				p.cmd = d;

                #region Initial
                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                {
                    int t = -1;

                    // Drops the leading "@AA" so the cache key does not depend on the module
                    // address. Convert.ToByte(d[0]) stores '@' as its hex code "40".
                    string cmd_str = d.Substring(3);
                    // The record name is unique per value and type, e.g. "T72_USER_DEFINE_VALUE_A"
                    // for tt 0x72.
                    string s_name = string.Format("T{0:X2}_USER_DEFINE_VALUE_A",tt);

                    // SetCmd reports failure through t. Any negative value maps to ErrCode.File.
                    s = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref t, string.Format("{0:X2}", System.Convert.ToByte(d[0])), s_name, cmd_str);

                    if (t < 0)
                        wRt = (short)ErrCode.File;
                    else
                        wRt = (short)ErrCode.Success;
                }
                #endregion

                // Online, the live command replaces the file result in wRt. Offline, the string
                // returned by SetCmd is what gets checked for the '!' acknowledgement.
                if (!io.isOffline)
                {
                    // doDCONCmd returns the reply in s and the response time in wR. Both replace
                    // any values from the cache step.
                    wRt = IOAPI.doDCONCmd(io, p, ref wL, p.cmd, ref s, ref wR);
                }
				// wRt is reassigned at every step, so the returned code is the one from the C
				// write. The A and B outcomes are only left in p along the way.
				if (wRt == (short)ErrCode.Success)
				{
					p.responseTime = wR;
					p.rec = s;
					// Length is checked first, so an empty reply gives ValueRange instead of an
					// index exception.
					if (s.Length == 0 || s[0] != '!')
					{
						wRt = (short)ErrCode.ValueRange;
					}
				}

                if (io.module.moduleType == ModuleType.NetModule)
				{
					// B and C use SBT and SCT with the same layout. Each overwrites p.cmd, so
					// afterwards p describes the latest command.
					d = string.Format("@{0:X2}SBT{1:X2}C{2}", io.netAddress, tt, hexB);
				}
				p.cmd = d;

                #region Initial
                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                {
                    int t = -1;

                    string cmd_str = d.Substring(3);
                    string s_name = string.Format("T{0:X2}_USER_DEFINE_VALUE_B", tt);

                    s = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref t, string.Format("{0:X2}", System.Convert.ToByte(d[0])), s_name, cmd_str);

                    if (t < 0)
                        wRt = (short)ErrCode.File;
                    else
                        wRt = (short)ErrCode.Success;
                }
                #endregion

                if (!io.isOffline)
                {
                    wRt = IOAPI.doDCONCmd(io, p, ref wL, p.cmd, ref s, ref wR);
                }
				if (wRt == (short)ErrCode.Success)
				{
					p.responseTime = wR;
					p.rec = s;
					if (s.Length == 0 || s[0] != '!')
					{
						wRt = (short)ErrCode.ValueRange;
					}
				}

                if (io.module.moduleType == ModuleType.NetModule)
				{
					d = string.Format("@{0:X2}SCT{1:X2}C{2}", io.netAddress, tt, hexC);
				}
				p.cmd = d;

                #region Initial
                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                {
                    int t = -1;
                    
                    string cmd_str = d.Substring(3);
                    string s_name = string.Format("T{0:X2}_USER_DEFINE_VALUE_C", tt);

                    s = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref t, string.Format("{0:X2}", System.Convert.ToByte(d[0])), s_name, cmd_str);

                    if (t < 0)
                        wRt = (short)ErrCode.File;
                    else
                        wRt = (short)ErrCode.Success;
                }
                #endregion
                if (!io.isOffline)
                {
                    wRt = IOAPI.doDCONCmd(io, p, ref wL, p.cmd, ref s, ref wR);
                }
				if (wRt == (short)ErrCode.Success)
				{
					p.responseTime = wR;
					p.rec = s;
					if (s.Length == 0 || s[0] != '!')
					{
						wRt = (short)ErrCode.ValueRange;
					}
				}
				break;
			case (short)UseProtocol.MODBUS:
            case (short)UseProtocol.TCP:         
                // val and the byte splits are shared by all three blocks. Each block recomputes
                // them from its own hex string before use.
                uint val = 0;
                ushort addH = 0, addL = 0;
                byte bH = 0, bL = 0, wH = 0, wL1 = 0;

                // Replaces the caller's CmdDebug through ref. After return, p describes only the
                // last of the three commands.
                p = new CmdDebug("");
                p.cmdType = (short)CmdType.netModuleTest;
                p.cmdName = "USER_DEFINED_TYPE_A";
                #region Write Limit A
                ushort fc = 0, regH = 0;
                string protoStr = string.Empty;

                val = 0;
                // The "0x" prefix is accepted by Convert.ToUInt32 with base 16. Input longer than
                // 8 hex digits overflows and throws.
                val = System.Convert.ToUInt32("0x" + hexA, 16);
                addL = 0;
                addH = 0;
                // Splits the 32-bit value into bytes. For hexA "12345678": addL = 0x5678 gives bL
                // = 0x56 and wL1 = 0x78; addH = 0x1234 gives bH = 0x12 and wH = 0x34.
                addL = (ushort)(val % 65536);
                bL = (byte)((addL / 256) & 0xff);
                wL1 = (byte)((addL % 256) & 0xff);

                addH = (ushort)(val / 65536);
                bH = (byte)((addH / 256) & 0xff);
                wH = (byte)((addH % 256) & 0xff);
                // On success GetModbus supplies the register in regH for modWriteLong. On failure
                // the fixed fallback frame below is sent instead.
                if (!ModTable.GetModbus(io, p, ref fc, ref regH, ref protoStr))
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    // Set only here. The B and C fallback frames reuse whatever fc holds after
                    // this block.
                    fc = 16;
                    // The register low byte is (tt - 0x70) * 2, so tt 0x72 writes A at 0x0304, B
                    // at 0x0324 (+32) and C at 0x0344 (+64). tt is expected to be at least 0x70.
                    if (io.module.ID == "tTH8")
                        p.cmd = string.Format("{0:X2} {1:X2} 03 {2:X2} 00 02 04 {3:X2} {4:X2} {5:X2} {6:X2}", io.netAddress, fc, (tt - 0x70) * 2, bL, wL1, bH, wH);
                    else
                        p.cmd = string.Format("{0:X2} {1:X2} 03 {2:X2} 00 02 04 {3:X2} {4:X2} {5:X2} {6:X2}", io.netAddress, fc, (tt - 0x70) * 2, bH, wH, bL, wL1);
                    // The frame puts tTH8's low word first. For hexA "12345678" the data bytes are
                    // 56 78 12 34 for tTH8, and 12 34 56 78 for any other module.
                    byte[] sBuf = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rBuf = new byte[1024];
                    // wN returns the number of reply bytes and is passed with rBuf to
                    // ModbusByteToStr.
                    wRt = IOAPI.doModbusCmd(io, p, (short)(sBuf.Length), sBuf, ref wN, rBuf, ref wR);
                    if (wRt == (short)ErrCode.Success)
                    {
                        p.responseTime = wR;
                        p.rec = Protocol.ModbusByteToStr(rBuf, wN);
                        wRt = (short)ErrCode.Success;
                    }
                    else
                    {
                        // On failure the response time and the raw reply are still kept in p, and
                        // wRt keeps the error code.
                        p.responseTime = wR;
                        p.rec = Protocol.ModbusByteToStr(rBuf, wN);
                    }
                }
                else
                {
                    // The last argument of modWriteLong is true only for module "7005". Every
                    // other ID passes false.
                    if (io.module.ID == "7005")
                        wRt = ModFun.modWriteLong(io, ref p, (ushort)regH, val, true);
                    else
                        wRt = ModFun.modWriteLong(io, ref p, (ushort)regH, val, false);
                }
                #endregion

                p = new CmdDebug("");
                p.cmdType = (short)CmdType.netModuleTest;
                p.cmdName = "USER_DEFINED_TYPE_B";
                #region Write Limit B

                val = 0;
                val = System.Convert.ToUInt32("0x" + hexB, 16);
                addL = 0;
                addH = 0;
                addL = (ushort)(val % 65536);
                bL = (byte)((addL / 256) & 0xff);
                wL1 = (byte)((addL % 256) & 0xff);

                addH = (ushort)(val / 65536);
                bH = (byte)((addH / 256) & 0xff);
                wH = (byte)((addH % 256) & 0xff);

                // fc and regH enter the B lookup holding whatever the A block left in them. The
                // fallback frame reuses that fc.
                if (!ModTable.GetModbus(io, p, ref fc, ref regH, ref protoStr))
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    if (io.module.ID == "tTH8")
                        p.cmd = string.Format("{0:X2} {1:X2} 03 {2:X2} 00 02 04 {3:X2} {4:X2} {5:X2} {6:X2}", io.netAddress, fc, 32 + (tt - 0x70) * 2, bL, wL1, bH, wH);
                    else
                        p.cmd = string.Format("{0:X2} {1:X2} 03 {2:X2} 00 02 04 {3:X2} {4:X2} {5:X2} {6:X2}", io.netAddress, fc, 32 + (tt - 0x70) * 2, bH, wH, bL, wL1);
                    byte[] sBuf = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rBuf = new byte[1024];

                    wRt = IOAPI.doModbusCmd(io, p, (short)(sBuf.Length), sBuf, ref wN, rBuf, ref wR);
                    if (wRt == (short)ErrCode.Success)
                    {
                        p.responseTime = wR;
                        p.rec = Protocol.ModbusByteToStr(rBuf, wN);
                        wRt = (short)ErrCode.Success;
                    }
                    else
                    {
                        p.responseTime = wR;
                        p.rec = Protocol.ModbusByteToStr(rBuf, wN);
                    }
                }
                else
                {
                    if (io.module.ID == "7005")
                        wRt = ModFun.modWriteLong(io, ref p, (ushort)regH, val, true);
                    else
                        wRt = ModFun.modWriteLong(io, ref p, (ushort)regH, val, false);
                }
                #endregion

                p = new CmdDebug("");
                p.cmdType = (short)CmdType.netModuleTest;
                p.cmdName = "USER_DEFINED_TYPE_C";
                #region Write Limit C

                val = 0;
                val = System.Convert.ToUInt32("0x" + hexC, 16);
                addL = 0;
                addH = 0;
                addL = (ushort)(val % 65536);
                bL = (byte)((addL / 256) & 0xff);
                wL1 = (byte)((addL % 256) & 0xff);

                addH = (ushort)(val / 65536);
                bH = (byte)((addH / 256) & 0xff);
                wH = (byte)((addH % 256) & 0xff);
                if (!ModTable.GetModbus(io, p, ref fc, ref regH, ref protoStr))
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");

                    if (io.module.ID == "tTH8")
                        p.cmd = string.Format("{0:X2} {1:X2} 03 {2:X2} 00 02 04 {3:X2} {4:X2} {5:X2} {6:X2}", io.netAddress, fc, 64 + (tt - 0x70) * 2, bL, wL1, bH, wH);
                    else
                        p.cmd = string.Format("{0:X2} {1:X2} 03 {2:X2} 00 02 04 {3:X2} {4:X2} {5:X2} {6:X2}", io.netAddress, fc, 64 + (tt - 0x70) * 2, bH, wH, bL, wL1);
                    byte[] sBuf = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rBuf = new byte[1024];
                    wRt = IOAPI.doModbusCmd(io, p, (short)(sBuf.Length), sBuf, ref wN, rBuf, ref wR);
                    if (wRt == (short)ErrCode.Success)
                    {
                        p.responseTime = wR;
                        p.rec = Protocol.ModbusByteToStr(rBuf, wN);
                        wRt = (short)ErrCode.Success;
                    }
                    else
                    {
                        p.responseTime = wR;
                        p.rec = Protocol.ModbusByteToStr(rBuf, wN);
                    }
                }
                else
                {
                    if (io.module.ID == "7005")
                        wRt = ModFun.modWriteLong(io, ref p, (ushort)regH, val, true);
                    else
                        wRt = ModFun.modWriteLong(io, ref p, (ushort)regH, val, false);
                }
                #endregion
                break;
			default:
				wRt = (short)ErrCode.UseProtocol;
				break;
			}
            return wRt;
		}

        /// <summary>
        /// Reads the A, B and C user-define values for type tt, in that order. Each hex output is
        /// assigned only when its own read succeeds, and otherwise keeps the caller's value. Every
        /// step overwrites wRt, so the return reflects the last read that set it.
        /// </summary>
        public static short GetUserDefineTypeCode(CIO io, 
											    ref CmdDebug p,
												byte tt,
												ref string hexA,
												ref string hexB,
												ref string hexC)
		{
			short wL = 0, wR = 0;
            short wN = 0;
            short wRt = 0;

            p.cmdType = (short)CmdType.readUserDefined;
            switch (io.useProtocol)
			{
			case (short)UseProtocol.Default:
			case (short)UseProtocol.DCON:
                string d = string.Empty;
                string s = string.Empty;
                string tmpStr;
                if (io.module.moduleType == ModuleType.NetModule)
				{
					// For address 01 and tt 0x72 this is "@01GAT72". GBT and GCT below read B and
					// C the same way.
					d = string.Format("@{0:X2}GAT{1:X2}", io.netAddress, tt);
				}
				p.cmd = d;

                #region Initial
                // When a cached record exists it stands in for the reply. Offline this is the only
                // source; online, doDCONCmd below overwrites s and wRt.
                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                {
                    int t = -1;

                    string s_name = string.Format("T{0:X2}_USER_DEFINE_VALUE_A",tt);
                    tmpStr = OffLineIO.GetCmd(io.slotLocate, s_name, ref t);
                    // An empty record or a negative index means nothing is cached for this slot
                    // and name, which is reported as ErrCode.File.
                    if (tmpStr != string.Empty && t >= 0)
                    {
                        // Rebuilds a live-style reply from the cached record. A record stored as
                        // "40SAT72C1234567821F" gives s1 = '!' (hex "21" at Length-3), s2 =
                        // "12345678" (the 8 chars after the 8-char "40SATttC" prefix), and s =
                        // "!0112345678" for address 1.
                        string s1 = System.Convert.ToChar(System.Convert.ToByte(tmpStr.Substring(tmpStr.Length - 3, 2), 16)).ToString();
                        string s2 = tmpStr.Substring(8, 8);
                        s = string.Format("{0}{1:X2}{2}", s1, io.netAddress, s2);

                        wRt = (short)ErrCode.Success;
                    }
                    else
                        wRt = (short)ErrCode.File;
                }
                #endregion

                if (!io.isOffline)
                {
                    wRt = IOAPI.doDCONCmd(io, p, ref wL, p.cmd, ref s, ref wR);
                }
				if (wRt == (short)ErrCode.Success)
				{
					p.responseTime = wR;
					p.rec = s;
					if (s.Length == 0 || s[0] != '!')
					{
						wRt = (short)ErrCode.ValueRange;
					}
					else
					{
						// The reply is '!', a two-digit address, then the 8 hex digits of the
						// value.
						hexA = s.Substring(3, 8);
                        if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                        {
                            int t = -1;

                            string s_name = string.Format("T{0:X2}_USER_DEFINE_VALUE_A", tt);
                            // GetCmd is called here only to fill t with the record index that
                            // UpdateCmd needs. The string it returns is overwritten on the next
                            // line.
                            tmpStr = OffLineIO.GetCmd(io.slotLocate, s_name, ref t);

                            // Keeps everything after "!AA", so the cached record reflects exactly
                            // what the module returned.
                            string s_new_cmd = s.Substring(3);

                            // Rewrites the record in the same layout SetCmd stores: "40" is the
                            // hex code of '@', then the set command without its address, then
                            // "21F". The decode at the "Initial" read above depends on the 8-char
                            // prefix and the "21" three chars from the end.
                            tmpStr = "40SAT" + string.Format("{0:X2}", tt) + "C" + s_new_cmd + "21F";

                            // The record is keyed by slot, name and the index t obtained above.
                            string ret_value = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref t, s_name, tmpStr);
                        }
					}
				}

                if (io.module.moduleType == ModuleType.NetModule)
				{
					d = string.Format("@{0:X2}GBT{1:X2}", io.netAddress, tt);
				}
				p.cmd = d;

                #region Initial
                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                {
                    int t = -1;

                    string s_name = string.Format("T{0:X2}_USER_DEFINE_VALUE_B", tt);
                    tmpStr = OffLineIO.GetCmd(io.slotLocate, s_name, ref t);
                    if (tmpStr != string.Empty && t >= 0)
                    {
                        string s1 = System.Convert.ToChar(System.Convert.ToByte(tmpStr.Substring(tmpStr.Length - 3, 2), 16)).ToString();
                        string s2 = tmpStr.Substring(8, 8);
                        s = string.Format("{0}{1:X2}{2}", s1, io.netAddress, s2);

                        wRt = (short)ErrCode.Success;
                    }
                    else
                        wRt = (short)ErrCode.File;
                }
                #endregion

                if (!io.isOffline)
                {
                    wRt = IOAPI.doDCONCmd(io, p, ref wL, p.cmd, ref s, ref wR);
                }
				if (wRt == (short)ErrCode.Success)
				{
					p.responseTime = wR;
					p.rec = s;
					if (s.Length == 0 || s[0] != '!')
					{
						wRt = (short)ErrCode.ValueRange;
					}
					else
					{
						hexB = s.Substring(3, 8);
						// Unlike A, the B record is rewritten only when slotLocate is
						// non-negative. isOffline alone does not enable it.
						if (io.slotLocate >= 0 && !io.module.remote8K)
						{
                            int t = -1;

                            string s_name = string.Format("T{0:X2}_USER_DEFINE_VALUE_B", tt);
                            tmpStr = OffLineIO.GetCmd(io.slotLocate, s_name, ref t);

                            string s_new_cmd = s.Substring(3);

                            tmpStr = "40SBT" + string.Format("{0:X2}", tt) + "C" + s_new_cmd + "21F";

                            string ret_value = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref t, s_name, tmpStr);
						}
					}
				}

                if (io.module.moduleType == ModuleType.NetModule)
				{
					d = string.Format("@{0:X2}GCT{1:X2}", io.netAddress, tt);
				}
				p.cmd = d;

                #region Initial
                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                {
                    int t = -1;

                    string s_name = string.Format("T{0:X2}_USER_DEFINE_VALUE_C", tt);
                    tmpStr = OffLineIO.GetCmd(io.slotLocate, s_name, ref t);
                    if (tmpStr != string.Empty && t >= 0)
                    {
                        string s1 = System.Convert.ToChar(System.Convert.ToByte(tmpStr.Substring(tmpStr.Length - 3, 2), 16)).ToString();
                        string s2 = tmpStr.Substring(8, 8);
                        s = string.Format("{0}{1:X2}{2}", s1, io.netAddress, s2);

                        wRt = (short)ErrCode.Success;
                    }
                    else
                        wRt = (short)ErrCode.File;
                }
                #endregion

                if (!io.isOffline)
                {
                    wRt = IOAPI.doDCONCmd(io, p, ref wL, p.cmd, ref s, ref wR);
                }
				if (wRt == (short)ErrCode.Success)
				{
					p.responseTime = wR;
					p.rec = s;
					if (s.Length == 0 || s[0] != '!')
					{
						wRt = (short)ErrCode.ValueRange;
					}
					else
					{
						hexC = s.Substring(3, 8);
						// As for B, the C record is rewritten only when slotLocate is
						// non-negative.
						if (io.slotLocate >= 0 && !io.module.remote8K)
						{
                            int t = -1;

                            string s_name = string.Format("T{0:X2}_USER_DEFINE_VALUE_C", tt);
                            tmpStr = OffLineIO.GetCmd(io.slotLocate, s_name, ref t);

                            string s_new_cmd = s.Substring(3);

                            tmpStr = "40SCT" + string.Format("{0:X2}", tt) + "C" + s_new_cmd + "21F";

                            string ret_value = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref t, s_name, tmpStr);
						}
					}
				}
				break;
			case (short)UseProtocol.MODBUS:
            case (short)UseProtocol.TCP:
                uint val = 0;
                p = new CmdDebug("");
                p.cmdType = (short)CmdType.readUserDefined;
                p.cmdName = "USER_DEFINED_TYPE_A";
                #region Get Limit A

                ushort addr = 0, fc = 0;
                string protoStr = string.Empty;

                val = 0;
                // Function code 3 reads holding registers. It is only the default, which the table
                // may override.
                fc = 3;
                // The default offset for A is set before the lookup. GetModbus may replace both fc
                // and addr from the table.
                addr = (ushort)((tt - 0x70) * 2);
                if (!ModTable.GetModbus(io, p, ref fc, ref addr, ref protoStr))
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");

                    // The fallback always uses function 3, whatever GetModbus left in fc.
                    fc = 3;
                    // Read-holding-registers frame: start 0x03nn, count 2, which returns 4 data
                    // bytes.
                    p.cmd = string.Format("{0:X2} {1:X2} 03 {2:X2} 00 02", io.netAddress, fc, (tt - 0x70) * 2);
                    byte[] sBuf = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rBuf = new byte[1024];

                    wRt = IOAPI.doModbusCmd(io, p, (short)(sBuf.Length), sBuf, ref wN, rBuf, ref wR);
                    if (wRt == (short)ErrCode.Success)
                    {
                        // rBuf[3] to rBuf[6] are the four data bytes after the address, function
                        // code and byte count. tTH8 sends the low register first, so data 56 78 12
                        // 34 gives hexA "12345678" for tTH8, while other modules read it as
                        // "56781234".
                        if (io.module.ID == "tTH8")
                            hexA = string.Format("{0:X2}{1:X2}{2:X2}{3:X2}", rBuf[5], rBuf[6], rBuf[3], rBuf[4]);
                        else
                            hexA = string.Format("{0:X2}{1:X2}{2:X2}{3:X2}", rBuf[3], rBuf[4], rBuf[5], rBuf[6]);

                        p.responseTime = wR;
                        p.rec = Protocol.ModbusByteToStr(rBuf, wN);
                        wRt = (short)ErrCode.Success;
                    }
                    else
                    {
                        p.responseTime = wR;
                        p.rec = Protocol.ModbusByteToStr(rBuf, wN);
                    }
                }
                else
                {
                    // The modReadLong flag is false only for tTH8, the module whose fallback
                    // frames also swap register order.
                    if (io.module.ID == "tTH8")
                        wRt = ModFun.modReadLong(io, ref p, (ushort)fc, (ushort)addr, ref val, false);
                    else
                        wRt = ModFun.modReadLong(io, ref p, (ushort)fc, (ushort)addr, ref val, true);
                    if (wRt == (short)ErrCode.Success)
                        hexA = string.Format("{0:X8}", val);
                }
                #endregion

                p = new CmdDebug("");
                p.cmdType = (short)CmdType.readUserDefined;
                p.cmdName = "USER_DEFINED_TYPE_B";
                #region Get Limit B
                // addr is not reset here, so GetModbus sees the address left by the A block. Only
                // fc goes back to 3 before the lookup. The fallback frame computes B's own
                // register, 32 above A.
                fc = 3;

                if (!ModTable.GetModbus(io, p, ref fc, ref addr, ref protoStr))
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    // This frame uses the fc left by the lookup, which was reset to 3 above. For
                    // tt 0x72 it reads from 0x0324.
                    p.cmd = string.Format("{0:X2} {1:X2} 03 {2:X2} 00 02", io.netAddress, fc, 32 + (tt - 0x70) * 2);
                    byte[] sBuf = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rBuf = new byte[1024];

                    wRt = IOAPI.doModbusCmd(io, p, (short)(sBuf.Length), sBuf, ref wN, rBuf, ref wR);
                    if (wRt == (short)ErrCode.Success)
                    {
                        if (io.module.ID == "tTH8")
                            hexB = string.Format("{0:X2}{1:X2}{2:X2}{3:X2}", rBuf[5], rBuf[6], rBuf[3], rBuf[4]);
                        else
                            hexB = string.Format("{0:X2}{1:X2}{2:X2}{3:X2}", rBuf[3], rBuf[4], rBuf[5], rBuf[6]);

                        p.responseTime = wR;
                        p.rec = Protocol.ModbusByteToStr(rBuf, wN);
                        wRt = (short)ErrCode.Success;
                    }
                    else
                    {
                        p.responseTime = wR;
                        p.rec = Protocol.ModbusByteToStr(rBuf, wN);
                    }

                }
                else
                {
                    if (io.module.ID == "tTH8")
                        wRt = ModFun.modReadLong(io, ref p, (ushort)fc, (ushort)addr, ref val, false);
                    else
                        wRt = ModFun.modReadLong(io, ref p, (ushort)fc, (ushort)addr, ref val, true);
                    if (wRt == (short)ErrCode.Success)
                        hexB = string.Format("{0:X8}", val);
                }


                #endregion

                p = new CmdDebug("");
                p.cmdType = (short)CmdType.readUserDefined;
                p.cmdName = "USER_DEFINED_TYPE_C";

                #region Get Limit C

                fc = 3;
                // Built before the lookup, so the fallback below sends this frame unchanged.
                p.cmd = string.Format("{0:X2} {1:X2} 03 {2:X2} 00 02", io.netAddress, fc, 64 + (tt - 0x70) * 2);

                // addr enters the C lookup as the B block left it. fc was set to 3 just above.
                if (!ModTable.GetModbus(io, p, ref fc, ref addr, ref protoStr))
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    byte[] sBuf = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rBuf = new byte[1024];

                    wRt = IOAPI.doModbusCmd(io, p, (short)(sBuf.Length), sBuf, ref wN, rBuf, ref wR);
                    if (wRt == (short)ErrCode.Success)
                    {
                        if (io.module.ID == "tTH8")
                            hexC = string.Format("{0:X2}{1:X2}{2:X2}{3:X2}", rBuf[5], rBuf[6], rBuf[3], rBuf[4]);
                        else
                            hexC = string.Format("{0:X2}{1:X2}{2:X2}{3:X2}", rBuf[3], rBuf[4], rBuf[5], rBuf[6]);

                        p.responseTime = wR;
                        p.rec = Protocol.ModbusByteToStr(rBuf, wN);
                        wRt = (short)ErrCode.Success;
                    }
                    else
                    {
                        p.responseTime = wR;
                        p.rec = Protocol.ModbusByteToStr(rBuf, wN);
                    }

                }
                else
                {
                    if (io.module.ID == "tTH8")
                        wRt = ModFun.modReadLong(io, ref p, (ushort)fc, (ushort)addr, ref val, false);
                    else
                        wRt = ModFun.modReadLong(io, ref p, (ushort)fc, (ushort)addr, ref val, true);
                    if (wRt == (short)ErrCode.Success)
                        hexC = string.Format("{0:X8}", val);
                }

                #endregion


                break;
			default:
				wRt = (short)ErrCode.UseProtocol;
				break;
			}
            return wRt;
		}

        /// <summary>
        /// Reads the digital output state as one value plus one entry per channel in bitArr. bitArr
        /// must hold at least doCh entries. With no matching protocol case, wRt stays 0.
        /// </summary>
        public static short GetMulti_AI_DOStatus(CIO io, ref CmdDebug p, ref short dOVal, byte[] bitArr)
		{
			short wL = 0, wR = 0;
            short bytes = 0;
            short wN = 0;
            short wRt = 0;

            p.cmdType = (short)CmdType.readMulti_AI_DOStatus;
			p.cmdName = "MULTI_AI_DIO_STATUS";
			// bytes is the number of coil bytes taken from the reply. bitval and both decode loops
			// are sized by it.
			bytes = DIOProtocol.toByte(io.module.doCh);
			switch (io.useProtocol)
			{
			case (short)UseProtocol.Default:
			case (short)UseProtocol.DCON:
                string d = string.Empty;
                string s = string.Empty;
                if (io.module.moduleType == ModuleType.NetModule)
				{
					d = string.Format("@{0:X2}DI", io.netAddress);
				}
				p.cmd = d;
				wRt = IOAPI.doDCONCmd(io, p, ref wL, d, ref s, ref wR);
				if (wRt == (short)ErrCode.Success)
				{
					p.responseTime = wR;
					p.rec = s;
					if (s[0] == '!')
					{
						// The two hex digits after "!AA" carry the output bits, so this path holds
						// at most 8 channels.
						dOVal = System.Convert.ToInt16(s.Substring(3, 2), 16);
						// toBinary expands dOVal into doCh entries of bitArr.
						Protocol.toBinary((uint)dOVal, io.module.doCh, bitArr);
						wRt = (short)ErrCode.Success;
					}
					else wRt = (short)ErrCode.ValueRange;
				}
				break;
            case (short)UseProtocol.MODBUS:
            case (short)UseProtocol.TCP:
                // Function 1 reads coils. fc and addr are only defaults handed to GetModbus by
                // ref.
                ushort fc = 1, addr = 32;
                string protoStr = string.Empty;


                if (!ModTable.GetModbus(io, p, ref fc, ref addr, ref protoStr))
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    // Read-coils frame starting at coil 0 with count doCh. The table default, if
                    // present, is coil 32.
                    p.cmd = string.Format("{0:X2} {1:X2} 00 00 00 {2:X2}", io.netAddress, fc, io.module.doCh);
                    byte[] sBuf = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rBuf = new byte[1024];

                    wRt = IOAPI.doModbusCmd(io, p, (short)(sBuf.Length), sBuf, ref wN, rBuf, ref wR);
                    if (wRt == (short)ErrCode.Success)
                    {
                        // rBuf[3] is the first coil byte, after the address, function code and
                        // byte count.
                        dOVal = 0;
                        // Coil bytes arrive lowest channel first, so byte i is shifted by 8*i. For
                        // example, 0x05 then 0x01 gives 0x0105. More than two bytes would overflow
                        // the short.
                        for (int i = 0; i < bytes; i++)
                            dOVal += (short)(rBuf[3 + i] << (i << 3));

                        Protocol.toBinary((uint)dOVal, io.module.doCh, bitArr);

                        p.responseTime = wR;
                        p.rec = Protocol.ModbusByteToStr(rBuf, wN);
                        wRt = (short)ErrCode.Success;
                    }
                    else
                    {
                        p.responseTime = wR;
                        p.rec = Protocol.ModbusByteToStr(rBuf, wN);
                    }
                }
                else
                {
                    // bitval holds exactly bytes entries for modReadCoils to fill. It is decoded
                    // the same way as the fallback reply.
                    byte[] bitval = new byte[bytes];
                    wRt = ModFun.modReadCoils(io, ref p, (ushort)fc, (ushort)addr, io.module.doCh, bytes, bitval);
                    if (wRt == (short)ErrCode.Success)
                    {
                        dOVal = 0;
                        for (int i = 0; i < bytes; i++)
                            dOVal += (short)(bitval[i] << (i << 3));

                        Protocol.toBinary((uint)dOVal, io.module.doCh, bitArr);
                    }
                }
                break;
			}
            return wRt;
		}

	}
}
