/*
 * Reads and writes two settings of a DL30x device, a temperature offset and a real-time clock,
 * over one of two paths chosen by io.useProtocol. On the J7000/COMMON path each method builds an
 * ASCII command from the module's net address in two hex digits, sends it through IOAPI.doDCONCmd
 * unless the module is offline, and accepts only a reply that starts with '!'. On the Modbus TCP
 * path the method asks ModTable.GetModbus for the register; when the table has no entry it logs
 * the fact and falls back to a fixed register. Reads set p.cmdType to 10 and writes set it to 11,
 * and every method returns a CommuIO.Common status, with NOTDEFINEFUNC for any other protocol.
 */
using System;
using SCADA;

namespace LANNOTRA
{
    public static partial class AIProtocol
    {
        /// <summary>
        /// Gets the offset in degrees and writes it to offset only on success, so a caller's value
        /// survives a failed call; a module that is not M_AI returns 0 without sending anything.
        /// </summary>
        public static short GetDL30xTemperatureOffset(CIO io, ref CmdDebug p, ref double offset)
        {
            short parameter1 = 0;
            short parameter2 = 0;
            short ret = 0;

            p.cmdType = 10;
            p.cmdName = "DL30X_TEMPERATURE_OFFSET";

            switch (io.useProtocol)
            {
                case (short)CommuIO.Common.J7000:
                case (short)CommuIO.Common.COMMON:
                    if (io.module.moduleType == IO.M_AI)
                    {
                        string cmdStr = string.Empty;
                        string recStr = string.Empty;

                        if (io.module.moduleType == IO.M_AI)
                        {
                            // With net address 1 this gives "@01TO".
                            cmdStr = String.Format("@{0:X2}TO",
                                            io.netAddress);
                        }

                        p.cmd = cmdStr;

                        if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                        {
                            ret = 0; //in slot of net-controller
                        }
                        // Only an online module sends; doDCONCmd fills recStr with the reply and
                        // parameter2 with the response time copied into p below.
                        if (!io.isOffline)
                            ret = IOAPI.doDCONCmd(io, p, ref parameter1, p.cmd, ref recStr, ref parameter2);

                        if (ret == CommuIO.Common.NORMAL)
                        {
                            p.responseTime = parameter2;
                            p.rec = recStr;

                            // Only a reply starting with '!' counts as acceptance; an offline call
                            // has no reply and gets CMDDATAFORMAT.
                            if (recStr.Length == 0 || recStr[0] != '!')
                            {
                                ret = CommuIO.Common.CMDDATAFORMAT;
                            }
                            else
                            {
                                // Substring(3) skips the '!' and the two address digits, so
                                // "!01+001.50" parses as 1.5 with the Var.provider culture; text
                                // that is not a number makes Convert throw.
                                offset = Convert.ToDouble(recStr.Substring(3), Var.provider);  
                            }
                        }
                    }
                    break;

                case (short)CommuIO.Common.MODBUSTCP:
                case (short)CommuIO.Common.MOBDUSTCPWith485:
                    // DCON protocol not support
                    ushort cmd = 0;
                    // Starting value only; GetModbus may overwrite both address and cmd from the
                    // module's table.
                    ushort address = 0x04;
                    string dataType = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref address, ref cmd, ref dataType))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        // The read still goes out on the fallback register after the log line, so
                        // an unlisted module is queried rather than rejected.
                        cmd = 0x1C2;
                    }

                    ushort value = 0;
                    ret = ModFun.modReadInt(io, ref p, address, cmd, ref value);
                    if(ret == 0)
                        offset = (short)value / 100.0;

                    break;
                default:
                    // Any protocol outside the four handled cases leaves offset untouched.
                    ret = CommuIO.Common.NOTDEFINEFUNC;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Sets the offset in degrees, using the same command name as the read and the scaling the
        /// read undoes.
        /// </summary>
        public static short SetDL30xTemperatureOffset(CIO io, ref CmdDebug p, double offset)
        {
            short parameter1 = 0;
            short parameter2 = 0;
            short ret = 0;

            p.cmdType = 11;
            p.cmdName = "DL30X_TEMPERATURE_OFFSET";

            switch (io.useProtocol)
            {
                case (short)CommuIO.Common.J7000:
                case (short)CommuIO.Common.COMMON:
                    if (io.module.moduleType == IO.M_AI)
                    {
                        string cmdStr = string.Empty;
                        string recStr = string.Empty;

                        if (io.module.moduleType == IO.M_AI)
                        {
                            // The "000.00" format adds a '-' for negatives but no sign for
                            // positives, so the '+' is written by hand: 1.5 gives "@01TO+001.50"
                            // and -1.5 gives "@01TO-001.50".
                            if (offset >= 0)
                                cmdStr = String.Format(Var.provider, "@{0:X2}TO+{1:000.00}",
                                                io.netAddress, offset);
                            else
                                cmdStr = String.Format(Var.provider, "@{0:X2}TO{1:000.00}",
                                                io.netAddress, offset);
                        }

                        p.cmd = cmdStr;

                        if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                        {
                            ret = 0; //in slot of net-controller
                        }
                        if (!io.isOffline)
                            ret = IOAPI.doDCONCmd(io, p, ref parameter1, p.cmd, ref recStr, ref parameter2);

                        if (ret == CommuIO.Common.NORMAL)
                        {
                            p.responseTime = parameter2;
                            p.rec = recStr;

                            // The offline test comes first, so an offline module with an empty
                            // reply is reported as NORMAL without indexing recStr.
                            if (!io.isOffline && recStr[0] != '!')
                            {
                                ret = CommuIO.Common.CMDDATAFORMAT;
                            }
                            else
                            {
                                ret = CommuIO.Common.NORMAL;
                            }
                        }
                    }
                    break;

                case (short)CommuIO.Common.MODBUSTCP:
                case (short)CommuIO.Common.MOBDUSTCPWith485:
                    // DCON protocol not support
                    ushort cmd = 0;
                    ushort address = 0x06;
                    string dataType = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref address, ref cmd, ref dataType))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        cmd = 0x1C2;
                    }

                    // Rounding to six decimals before the cast removes floating-point error that
                    // truncation would keep: 0.29 * 100 is 28.999999999999996, which rounds to 29
                    // and is written as 29 instead of 28.
                    short value = (short)Math.Round(offset * 100, 6); 
                    // modWriteInt is given cmd but not address, so the address from GetModbus is
                    // not used on the write.
                    ret = ModFun.modWriteInt(io, ref p, cmd, value);
                    if(ret == 0)
                        ret = CommuIO.Common.NORMAL;

                    break;
                default:
                    ret = CommuIO.Common.NOTDEFINEFUNC;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Gets the device clock as a two-digit year plus month, day, hour, minute and second; the
        /// outputs are written only when the reply or read is accepted.
        /// </summary>
        public static short GetDL30xRTC(CIO io, ref CmdDebug p, 
                                        ref short year,
                                        ref short month,
                                        ref short day,
                                        ref short hour,
                                        ref short minute,
                                        ref short second)
        {
            short parameter1 = 0;
            short parameter2 = 0;
            short ret = 0;

            p.cmdType = 10;
            p.cmdName = "DL30X_RTC";

            switch (io.useProtocol)
            {
                case (short)CommuIO.Common.J7000:
                case (short)CommuIO.Common.COMMON:
                    if (io.module.moduleType == IO.M_AI)
                    {
                        string cmdStr = string.Empty;
                        string recStr = string.Empty;

                        if (io.module.moduleType == IO.M_AI)
                        {
                            // Net address 1 gives "@01RT".
                            cmdStr = String.Format("@{0:X2}RT",
                                            io.netAddress);
                        }

                        p.cmd = cmdStr;

                        if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                        {
                            ret = 0; //in slot of net-controller
                        }
                        if (!io.isOffline)
                            ret = IOAPI.doDCONCmd(io, p, ref parameter1, p.cmd, ref recStr, ref parameter2);

                        if (ret == CommuIO.Common.NORMAL)
                        {
                            p.responseTime = parameter2;
                            p.rec = recStr;

                            //!AAYYMMDDhhmmss, 15 characters
                            if (recStr.Length != 15 || recStr[0] != '!')
                            {
                                ret = CommuIO.Common.CMDDATAFORMAT;
                            }
                            else
                            {
                                // Each field is two digits at a fixed offset after "!AA":
                                // "!01240315083005" gives year 24, month 3, day 15, 08:30:05. A
                                // non-digit pair makes Convert throw.
                                year = Convert.ToInt16( recStr.Substring(3, 2) );
                                month = Convert.ToInt16( recStr.Substring(5, 2) );
                                day = Convert.ToInt16( recStr.Substring(7, 2) );
                                hour = Convert.ToInt16( recStr.Substring(9, 2) );
                                minute = Convert.ToInt16( recStr.Substring(11, 2) );
                                second = Convert.ToInt16( recStr.Substring(13, 2) );
                            }
                        }
                    }
                    break;

                case (short)CommuIO.Common.MODBUSTCP:
                case (short)CommuIO.Common.MOBDUSTCPWith485:
                    // DCON protocol not support
                    ushort cmd = 0;
                    ushort address = 0x04;
                    string dataType = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref address, ref cmd, ref dataType))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        // Without a table entry the six clock registers are read from 0x360.
                        cmd = 0x360;
                    }

                    // Six consecutive registers starting at cmd, in order: year, month, day, hour,
                    // minute, second.
                    ushort[] txData = new ushort[6];
                    ret = ModFun.modReadRegisters(io, ref p, address, cmd, 6, txData);
                    if (ret == 0)
                    {
                        // The register holds the full year, and subtracting 2000 matches the
                        // two-digit year of the ASCII path: 2024 becomes 24.
                        year = (short)(txData[0] - 2000);
                        month = (short)txData[1];
                        day = (short)txData[2];
                        hour = (short)txData[3];
                        minute = (short)txData[4];
                        second = (short)txData[5];

                        ret = CommuIO.Common.NORMAL;
                    }
                    break;
                default:
                    ret = CommuIO.Common.NOTDEFINEFUNC;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Sets the device clock from a two-digit year and the other fields, on the same layout
        /// that GetDL30xRTC reads.
        /// </summary>
        public static short SetDL30xRTC(CIO io, ref CmdDebug p, 
                                        short year,
                                        short month,
                                        short day,
                                        short hour,
                                        short minute,
                                        short second)
        {
            short parameter1 = 0;
            short parameter2 = 0;
            short ret = 0;

            p.cmdType = 11;
            p.cmdName = "DL30X_RTC";

            switch (io.useProtocol)
            {
                case (short)CommuIO.Common.J7000:
                case (short)CommuIO.Common.COMMON:
                    if (io.module.moduleType == IO.M_AI)
                    {
                        string cmdStr = string.Empty;
                        string recStr = string.Empty;

                        if (io.module.moduleType == IO.M_AI)
                        {
                            // "00" pads each value to at least two digits but never shortens it,
                            // so year 24 at 15 March 08:30:05 gives "@01RT240315083005", while a
                            // year of 2024 would add two characters.
                            cmdStr = String.Format("@{0:X2}RT{1:00}{2:00}{3:00}{4:00}{5:00}{6:00}",
                                                    io.netAddress, year, month, day,
                                                    hour, minute, second);
                        }

                        p.cmd = cmdStr;

                        if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                        {
                            // In this branch ret stays 0, as when the module is offline and no
                            // command goes out.
                            ret = 0; //in slot of net-controller
                        }
                        if (!io.isOffline)
                            ret = IOAPI.doDCONCmd(io, p, ref parameter1, p.cmd, ref recStr, ref parameter2);

                        if (ret == CommuIO.Common.NORMAL)
                        {
                            p.responseTime = parameter2;
                            p.rec = recStr;

                            // As in SetDL30xTemperatureOffset, an offline module counts as NORMAL
                            // and only an online reply is checked for '!'.
                            if (!io.isOffline && recStr[0] != '!')
                            {
                                ret = CommuIO.Common.CMDDATAFORMAT;
                            }
                            else
                            {
                                ret = CommuIO.Common.NORMAL;
                            }
                        }
                    }
                    break;

                case (short)CommuIO.Common.MODBUSTCP:
                case (short)CommuIO.Common.MOBDUSTCPWith485:
                    ushort cmd = 0;
                    ushort address = 0x10;
                    string dataType = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref address, ref cmd, ref dataType))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        cmd = 0x360;
                    }

                    ushort[] values = new ushort[6];
                    // The registers carry the full year: the two-digit year that GetDL30xRTC
                    // returns gets its 2000 back, so 24 is written as 2024.
                    values[0] = (ushort)(year + 2000);
                    values[1] = (ushort)month;
                    values[2] = (ushort)day;
                    values[3] = (ushort)hour;
                    values[4] = (ushort)minute;
                    values[5] = (ushort)second;

                    // Writes all six registers in one call starting at cmd, in the same order
                    // GetDL30xRTC reads them; address is not passed on.
                    ret = ModFun.modWriteRegisters(io, ref p, cmd, 6, values);

                    // A zero from modWriteRegisters is turned into NORMAL; any other code is
                    // returned unchanged.
                    if(ret == 0)
                        ret = CommuIO.Common.NORMAL;

                    break;
                default:
                    ret = CommuIO.Common.NOTDEFINEFUNC;
                    break;
            }

            return ret;
        }
    }
}
