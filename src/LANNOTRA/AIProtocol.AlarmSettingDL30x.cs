/*
 * Reads and writes alarm and device settings on I/O modules using either DCON ASCII commands or
 * Modbus, chosen per call by io.useProtocol. On the DCON path a method builds an "@"-prefixed
 * string with the two-digit hex net address, may run the offline simulation block, sends the
 * string through IOAPI.doDCONCmd when the module is online, and accepts the reply only if it
 * begins with '!'. On the Modbus path a method asks ModTable.GetModbus for the register or coil
 * that matches p.cmdName; when the table has no entry it logs that and falls back to a fixed
 * address or a hand-built frame. Every method fills the caller's CmdDebug with the command, the
 * reply and the response time, and returns an Int16 SubErrCode value.
 */
using System;

namespace LANNOTRA
{
    public static partial class AIProtocol
    {
        /// <summary>
        /// Sets one channel's high or low alarm (HiLo 0 is low, anything else is high): its limit,
        /// its mode string and the digital output channel it drives. DCON sends all of this in one
        /// LO or HI command. Modbus does it in four separate writes: enable the alarm, set the
        /// mode, set the limit, and set the DO channel. Each of the four writes depends on the
        /// ModTable lookup for that step's cmdName.
        /// </summary>
        public static Int16 SetMultiAI_ChAlarmSetting_HiLo(CIO io, ref CmdDebug p, Int16 HiLo, float limit, Int16 AIChIndex, string ModeStr, Int16 DOChIndex, Int16 typeCode)
        {
            // rdLength and startIdx are passed by ref to the transport calls; startIdx comes back
            // holding the response time that is stored in p.responseTime.
            Int16 rdLength = 0, startIdx = 0, err = 0;

            p.cmdType = (int)MyCmdType.Set;
            // HiLo is used as an index into Var.HiLoStr, so a value outside that array throws
            // IndexOutOfRangeException before any command is built or sent.
            p.cmdName = "CH" + AIChIndex.ToString() + "_MULTI_AI_" + Var.HiLoStr[HiLo] + "ALARM_CONFIG";

            // 0 and -1 take the DCON path, 1 and 3 take the Modbus path, and every other value
            // returns WrongCommunicationProtocol.
            switch (io.useProtocol)
            {
                case 0:
                case -1:
                    // If moduleType is not -1, nothing is sent, p.cmd is left alone, and the
                    // method returns err still at its initial 0.
                    if (io.module.moduleType == -1)// DCON Protocol
                    {
                        string cmd = string.Empty;
                        string recStr = string.Empty;
                        string inputType = string.Empty;
                        if (io.module.moduleType == -1)// DCON Protocol
                        {
                            // On these modules the number of digits in the limit depends on
                            // typeCode. Any typeCode not listed here leaves cmd empty, and the
                            // setting is reported as not supported.
                            if (io.module.ID == "87026P" || io.module.ID == "Z2026" || io.module.ID == "ZT-2026")//Base0
                            {
                                if (HiLo == 0)//Low
                                {
                                    switch (typeCode)
                                    {
                                        case 7: case 8: case 13: case 26:
                                            // A non-negative limit gets an explicit '+' so the
                                            // field has a sign either way. For example, 12.5
                                            // becomes "+12.500" and -1.5 becomes "-01.500".
                                            // Var.provider decides the decimal separator, not the
                                            // current culture.
                                            if (limit >= 0.0f)
                                                inputType = string.Format(Var.provider, "+{0:00.000}", limit);
                                            else
                                                inputType = string.Format(Var.provider, "{0:00.000}", limit);
                                            // Example: netAddress 1, limit 12.5, typeCode 7,
                                            // AIChIndex 2, ModeStr "M" and DOChIndex 0 give
                                            // "@01LO+12.500C2MO0". The channel and DO index are
                                            // each written as one hex digit, so 10 becomes "A".
                                            cmd = string.Format("@{0:X2}LO{1}C{2:X1}{3}O{4:X1}", io.netAddress, inputType, AIChIndex, ModeStr, DOChIndex);
                                            break;
                                        case 9: case 10:
                                            // This group keeps four decimals and one integer
                                            // digit. For example, 1.25 becomes "+1.2500" and -0.5
                                            // becomes "-0.5000".
                                            if (limit >= 0.0f)
                                                inputType = string.Format(Var.provider, "+{0:0.0000}", limit);
                                            else
                                                inputType = string.Format(Var.provider, "{0:0.0000}", limit);
                                            cmd = string.Format("@{0:X2}LO{1}C{2:X1}{3}O{4:X1}", io.netAddress, inputType, AIChIndex, ModeStr, DOChIndex);
                                            break;
                                        case 11: case 12:
                                            // This group keeps two decimals and three integer
                                            // digits. For example, 12.5 becomes "+012.50".
                                            if (limit >= 0.0f)
                                                inputType = string.Format(Var.provider, "+{0:000.00}", limit);
                                            else
                                                inputType = string.Format(Var.provider, "{0:000.00}", limit);
                                            cmd = string.Format("@{0:X2}LO{1}C{2:X1}{3}O{4:X1}", io.netAddress, inputType, AIChIndex, ModeStr, DOChIndex);
                                            break;
                                    }
                                }
                                else //High
                                {
                                    switch (typeCode)
                                    {
                                        case 7: case 8: case 13: case 26:
                                            if (limit >= 0.0f)
                                                inputType = string.Format(Var.provider, "+{0:00.000}", limit);
                                            else
                                                inputType = string.Format(Var.provider, "{0:00.000}", limit);
                                            // Same layout as the low branch, with "HI" in place of
                                            // "LO". For example, "@01HI+12.500C2MO0".
                                            cmd = string.Format("@{0:X2}HI{1}C{2:X1}{3}O{4:X1}", io.netAddress, inputType, AIChIndex, ModeStr, DOChIndex);
                                            break;
                                        case 9: case 10:
                                            if (limit >= 0.0f)
                                                inputType = string.Format(Var.provider, "+{0:0.0000}", limit);
                                            else
                                                inputType = string.Format(Var.provider, "{0:0.0000}", limit);
                                            cmd = string.Format("@{0:X2}HI{1}C{2:X1}{3}O{4:X1}", io.netAddress, inputType, AIChIndex, ModeStr, DOChIndex);
                                            break;
                                        case 11: case 12:
                                            if (limit >= 0.0f)
                                                inputType = string.Format(Var.provider, "+{0:000.00}", limit);
                                            else
                                                inputType = string.Format(Var.provider, "{0:000.00}", limit);
                                            cmd = string.Format("@{0:X2}HI{1}C{2:X1}{3}O{4:X1}", io.netAddress, inputType, AIChIndex, ModeStr, DOChIndex);
                                            break;
                                    }
                                }
                            }
                            else
                            {
                                // Modules outside the three listed IDs ignore typeCode and always
                                // use the three-integer, two-decimal form. For example, -12.5
                                // becomes "-012.50".
                                if (limit >= 0.0f)
                                    inputType = string.Format(Var.provider, "+{0:000.00}", limit);
                                else
                                    inputType = string.Format(Var.provider, "{0:000.00}", limit);
                                // HiLo 0 selects the LO command. Any other value selects HI, the
                                // same split used in the typeCode branches above.
                                if (HiLo == 0)
                                    cmd = string.Format("@{0:X2}LO{1}C{2:X1}{3}O{4:X1}", io.netAddress, inputType, AIChIndex, ModeStr, DOChIndex);
                                else
                                    cmd = string.Format("@{0:X2}HI{1}C{2:X1}{3}O{4:X1}", io.netAddress, inputType, AIChIndex, ModeStr, DOChIndex);
                            }
                        }
                        // p.cmd is recorded before the empty check, so an unsupported typeCode
                        // leaves an empty p.cmd in the debug record.
                        p.cmd = cmd;
                        if (cmd.Length == 0)
                            return (Int16)SubErrCode.WrongCommunicationProtocol;

                        #region offline simulation
                        // The simulation block runs when the module sits in a slot (slotLocate >=
                        // 0) or is offline, unless it is remote8K. If the module is online as
                        // well, doDCONCmd below runs afterwards and its err replaces the simulated
                        // one.
                        if (io.slotLocate >= 0 || io.isOffline)//remote and tcp client not support OffLine mode
                        {
                            if (!io.module.remote8K)
                            {
                                int waitTime = -1;
                                // Substring(3) removes "@" and the two address digits, so
                                // "@01LO+12.500C2MO0" is stored under the key as "LO+12.500C2MO0".
                                string key = string.Empty, value = cmd.Substring(3);
                                if (HiLo == 0)
                                {
                                    key = string.Format("CH{0}_LOW_ALARM", AIChIndex);
                                }
                                else
                                {
                                    key = string.Format("CH{0}_HIGH_ALARM", AIChIndex);
                                }
                                // The first character of cmd is passed as its character code in
                                // two hex digits, the same X2 form used for the address.
                                recStr = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref waitTime, string.Format("{0:X2}", Convert.ToByte(cmd[0])), key, value);
                                // The simulator reports an unknown command through a negative
                                // waitTime. Any value of zero or more counts as accepted.
                                if (waitTime < 0)
                                    err = (Int16)SubErrCode.SimulationUnsupportedCommand;
                                else
                                    err = (Int16)SubErrCode.NoError;
                            }
                        }
                        #endregion

                        if (!io.isOffline)
                        {
                            // This is the only place an online module is contacted on the DCON
                            // path. Offline calls keep the err and recStr set by the simulation
                            // block.
                            err = IOAPI.doDCONCmd(io, p, ref rdLength, p.cmd, ref recStr, ref startIdx);//it will check CRC when commiuDllType is not "UDP"
                        }
                        // A zero err only means a reply arrived. The reply is accepted only if it
                        // starts with '!'; an empty one is not.
                        if (err == 0)//IO有应答
                        {
                            // Response time and reply text are stored only when err is 0, so a
                            // failed exchange leaves p.responseTime and p.rec unchanged from the
                            // caller's p.
                            p.responseTime = startIdx;//将响应时间记录下来
                            p.rec = recStr;//将响应字符串记录下
                            if (recStr.Length == 0 || recStr[0] != '!')
                            {

                                err = (Int16)SubErrCode.WrongRespond;
                            }
                        }
                    }
                    break;
                // The four Modbus writes run in a fixed order: enable, mode, limit, DO channel.
                // None of them stops the sequence when an earlier one fails. err is overwritten at
                // each step, so only the last write's result is returned. func and addr carry over
                // between steps unless a step sets them again.
                case 1:
                case 3:
                    UInt16 func = 5;
                    UInt16 addr = 0;
                    string fcType = string.Empty;

                    // The caller's p is replaced here and again before each later step, so after
                    // the call it holds only the DO-channel write's command and reply.
                    p = new CmdDebug(string.Empty);
                    p.cmdType = (Int32)MyCmdType.Set;
                    p.cmdName = "CH" + AIChIndex.ToString() + "_ENABLE_MULTI_AI_" + Var.HiLoStr[HiLo] + "ALARM";

                    // GetModbus fills func and addr for this cmdName. A false result means the
                    // module table has no entry, and a fixed frame is built for a few known module
                    // IDs.
                    if (!ModTable.GetModbus(io, p, ref func, ref addr, ref fcType))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        if (io.module.ID == "7005")
                        {
                            if (HiLo == 0)//Low
                            {
                                // The coil is 0x01 high byte and 0x48 + channel low byte; FF 00
                                // switches the coil on. For example, net address 1, function 5,
                                // channel 2 gives "01 05 01 4A FF 00".
                                p.cmd = string.Format("{0:X2} {1:X2} 01 {2:X2} FF 00", io.netAddress, func, 0x48 + (byte)AIChIndex);
                            }
                            else // HI 
                            {
                                p.cmd = string.Format("{0:X2} {1:X2} 01 {2:X2} FF 00", io.netAddress, func, 0x40 + (byte)AIChIndex);
                            }
                        }
                        else if (io.module.ID == "Z2026" || io.module.ID == "ZT-2026")
                        {
                            if (HiLo == 0)//Low
                            {
                                // Z2026 and ZT-2026 use high byte 0x02, with 0x60 + channel for
                                // low and 0x40 + channel for high. For example, channel 3 high
                                // gives coil 0x0243.
                                p.cmd = string.Format("{0:X2} {1:X2} 02 {2:X2} FF 00", io.netAddress, func, 0x60 + (byte)AIChIndex);
                            }
                            else // HI 
                            {
                                p.cmd = string.Format("{0:X2} {1:X2} 02 {2:X2} FF 00", io.netAddress, func, 0x40 + (byte)AIChIndex);
                            }
                        }
                        else
                        {
                            // Any other module without a table entry always writes coil 0x0105,
                            // whatever the channel or HiLo.
                            p.cmd = string.Format("{0:X2} {1:X2} 01 05 FF 00", io.netAddress, func);
                        }

                        // The space-separated hex text is turned into bytes and sent directly.
                        // rdBuf gives the reply 1024 bytes.
                        byte[] wrBuf = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rdBuf = new byte[1024];
                        err = IOAPI.doModbusCmd(io, p, (Int16)wrBuf.Length, wrBuf, ref rdLength, rdBuf, ref startIdx);
                        // Both branches record the response time and the reply bytes as hex text,
                        // so p shows what came back even when err is non-zero.
                        if (err == 0)//IO有应答
                        {
                            p.responseTime = startIdx;//将响应时间记录下来
                            p.rec = Protocol.ModbusByteToStr(rdBuf, (Int16)rdLength);//将响应字符串记录下
                            err = (Int16)SubErrCode.NoError;
                        }
                        else
                        {
                            p.responseTime = startIdx;//将响应时间记录下来
                            p.rec = Protocol.ModbusByteToStr(rdBuf, (Int16)rdLength);
                        }
                    }
                    else
                    {
                        // A table entry writes true to the coil at the looked-up address.
                        err = ModFun.modWriteSingleCoil(io, ref p, addr, true);
                        if (err == (Int16)SubErrCode.NoError)//IO有应答
                        {
                            err = (Int16)SubErrCode.NoError;
                        }
                    }
                    #region Alarm Mode
                    p = new CmdDebug(string.Empty);
                    p.cmdType = (Int32)MyCmdType.Set;
                    p.cmdName = "CH" + AIChIndex.ToString() + "_MULTI_AI_" + Var.HiLoStr[HiLo] + "ALARM_MODE";

                    // If the table has no entry, the mode is sent as a single coil write, with the
                    // coil value standing for momentary or latching.
                    if (!ModTable.GetModbus(io, p, ref func, ref addr, ref fcType))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");

                        if (io.module.ID == "Z2026" || io.module.ID == "ZT-2026")
                        {
                            // func is set only for Z2026 and ZT-2026. The other branch keeps
                            // whatever value func holds after the lookups and the earlier steps.
                            func = 0x05;//Write single coil
                            if (HiLo == 0)//Low
                            {
                                // The coil address splits into a high byte (addr / 256) and a low
                                // byte (addr % 256 + channel). For example, 0x02A0 with channel 3
                                // gives "02 A3".
                                addr = 0x02A0;

                                // ModeStr "M" writes the coil off (00 00). Any other string,
                                // including empty, writes it on (FF 00).
                                if (ModeStr == "M")//Momentary On=FF 00 and Off=00 00, Off status hold
                                    p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 00", io.netAddress, func, addr / 256, (addr % 256) + AIChIndex);
                                else//Latching On=FF 00
                                    p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} FF 00", io.netAddress, func, addr / 256, (addr % 256) + AIChIndex);
                            }
                            else // HI 
                            {
                                addr = 0x0280;

                                if (ModeStr == "M")//Momentary On=FF 00 and Off=00 00, Off status hold
                                    p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 00", io.netAddress, func, addr / 256, (addr % 256) + AIChIndex);
                                else//Latching On=FF 00
                                    p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} FF 00", io.netAddress, func, addr / 256, (addr % 256) + AIChIndex);
                            }
                        }
                        else
                        {
                            if (HiLo == 0)//Low
                            {
                                // Adding the channel to the low byte does not carry into the high
                                // byte. 0x58 + channel stays within two hex digits only for
                                // channels up to 167.
                                addr = 0x0158;

                                if (ModeStr == "M")//Momentary On=FF 00 and Off=00 00, Off status hold
                                    p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 00", io.netAddress, func, addr / 256, (addr % 256) + AIChIndex);
                                else//Latching On=FF 00
                                    p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} FF 00", io.netAddress, func, addr / 256, (addr % 256) + AIChIndex);
                            }
                            else // HI 
                            {
                                addr = 0x0150;

                                if (ModeStr == "M")//Momentary On=FF 00 and Off=00 00, Off status hold
                                    p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 00", io.netAddress, func, addr / 256, (addr % 256) + AIChIndex);
                                else//Latching On=FF 00
                                    p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} FF 00", io.netAddress, func, addr / 256, (addr % 256) + AIChIndex);
                            }
                        }

                        byte[] wrBuf = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rdBuf = new byte[1024];
                        err = IOAPI.doModbusCmd(io, p, (Int16)wrBuf.Length, wrBuf, ref rdLength, rdBuf, ref startIdx);
                        if (err == (int)SubErrCode.NoError)//IO有应答
                        {
                            p.responseTime = startIdx;//将响应时间记录下来
                            p.rec = Protocol.ModbusByteToStr(rdBuf, (Int16)rdLength);//将响应字符串记录下
                            err = (Int16)SubErrCode.NoError;
                        }
                        else
                        {
                            p.responseTime = startIdx;//将响应时间记录下来
                            p.rec = Protocol.ModbusByteToStr(rdBuf, (Int16)rdLength);
                        }
                    }
                    else
                    {
                        // Same rule as the fallback frames: "M" writes false, any other ModeStr
                        // writes true.
                        if (ModeStr == "M")//Momentary
                        {
                            err = ModFun.modWriteSingleCoil(io, ref p, addr, false);
                            if (err == (Int16)SubErrCode.NoError)//IO有应答
                            {
                                err = (Int16)SubErrCode.NoError;
                            }
                        }
                        else//Latching
                        {
                            err = ModFun.modWriteSingleCoil(io, ref p, addr, true);
                            if (err == (Int16)SubErrCode.NoError)//IO有应答
                            {
                                err = (Int16)SubErrCode.NoError;
                            }
                        }
                    }


                    #endregion


                    #region Alarm Limit
                    p = new CmdDebug(string.Empty);
                    p.cmdType = (Int32)MyCmdType.Set;
                    p.cmdName = "CH" + AIChIndex.ToString() + "_MULTI_AI_" + Var.HiLoStr[HiLo] + "ALARM_LIMIT";

                    // The limit always goes to a holding register with function 6. A looked-up
                    // func is replaced by 0x06 only in the fallback branch.
                    if (!ModTable.GetModbus(io, p, ref func, ref addr, ref fcType))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        func = 0x06;//Write single holding register

                        if (io.module.ID == "Z2026" || io.module.ID == "ZT-2026")
                        {
                            if (HiLo == 0)//Low
                            {
                                addr = 0x0260;

                                // The float limit is cast to UInt16, which drops the fraction. For
                                // example, 300.7 becomes 300 = 0x012C, written as "01 2C". Here
                                // addr 0x0260 and channel 1 give "02 61".
                                p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2}", io.netAddress, func, addr / 256, (addr % 256) + AIChIndex, (UInt16)(limit) / 256, (UInt16)(limit) % 256);
                            }
                            else // HI 
                            {
                                addr = 0x0240;

                                p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2}", io.netAddress, func, addr / 256, (addr % 256) + AIChIndex, (UInt16)(limit) / 256, (UInt16)(limit) % 256);
                            }
                        }
                        else
                        {
                            if (HiLo == 0)//Low
                            {
                                addr = 0x00E8;

                                // 0xE8 + channel stays within one byte only up to channel 23;
                                // beyond that the low-byte field becomes three hex digits.
                                p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2}", io.netAddress, func, addr / 256, (addr % 256) + AIChIndex, (UInt16)(limit) / 256, (UInt16)(limit) % 256);
                            }
                            else // HI 
                            {
                                addr = 0x00E0;

                                p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2}", io.netAddress, func, addr / 256, (addr % 256) + AIChIndex, (UInt16)(limit) / 256, (UInt16)(limit) % 256);
                            }
                        }

                        byte[] wrBuf = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rdBuf = new byte[1024];
                        err = IOAPI.doModbusCmd(io, p, (Int16)wrBuf.Length, wrBuf, ref rdLength, rdBuf, ref startIdx);
                        if (err == 0)//IO有应答
                        {
                            p.responseTime = startIdx;//将响应时间记录下来
                            p.rec = Protocol.ModbusByteToStr(rdBuf, (Int16)rdLength);//将响应字符串记录下
                            err = (Int16)SubErrCode.NoError;
                        }
                        else
                        {
                            p.responseTime = startIdx;//将响应时间记录下来
                            p.rec = Protocol.ModbusByteToStr(rdBuf, (Int16)rdLength);
                        }
                    }
                    else
                    {
                        // With a table entry the limit is cast to Int16 instead, which also drops
                        // the fraction, e.g. -20.9 becomes -20.
                        err = ModFun.modWriteInt(io, ref p, addr, (Int16)limit);
                        if (err == (Int16)SubErrCode.NoError)
                        {
                            err = (Int16)SubErrCode.NoError;
                        }
                    }
                    #endregion

                    #region Alarm DOCh
                    p = new CmdDebug(string.Empty);
                    p.cmdType = (Int32)MyCmdType.Set;
                    p.cmdName = "CH" + AIChIndex.ToString() + "_MULTI_AI_" + Var.HiLoStr[HiLo] + "ALARM_DOCH";

                    if (!ModTable.GetModbus(io, p, ref func, ref addr, ref fcType))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        func = 0x06;//Write single holding register

                        // The DO-channel registers are the same for every module: 0x0148 + channel
                        // for low and 0x0140 + channel for high.
                        if (HiLo == 0)//Low
                        {
                            addr = 0x0148;

                            // The DO index goes in the low data byte and the high byte is fixed at
                            // 00. For example, net address 1, channel 1, low alarm, DO 3 gives "01
                            // 06 01 49 00 03".
                            p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 {4:X2}", io.netAddress, func, addr / 256, (addr % 256) + AIChIndex, (Byte)DOChIndex);
                        }
                        else // HI 
                        {
                            addr = 0x0140;

                            p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 {4:X2}", io.netAddress, func, addr / 256, (addr % 256) + AIChIndex, (Byte)DOChIndex);
                        }

                        byte[] wrBuf = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rdBuf = new byte[1024];
                        err = IOAPI.doModbusCmd(io, p, (Int16)wrBuf.Length, wrBuf, ref rdLength, rdBuf, ref startIdx);
                        if (err == (Int16)SubErrCode.NoError)//IO有应答
                        {
                            p.responseTime = startIdx;//将响应时间记录下来
                            p.rec = Protocol.ModbusByteToStr(rdBuf, (Int16)rdLength);//将响应字符串记录下
                            err = (Int16)SubErrCode.NoError;
                        }
                        else
                        {
                            p.responseTime = startIdx;//将响应时间记录下来
                            p.rec = Protocol.ModbusByteToStr(rdBuf, (Int16)rdLength);
                        }
                    }
                    else
                    {
                        // The table path writes DOChIndex unchanged as a 16-bit value.
                        err = ModFun.modWriteInt(io, ref p, addr, (Int16)DOChIndex);
                        if (err == (Int16)SubErrCode.NoError)
                        {
                            err = (Int16)SubErrCode.NoError;
                        }
                    }
                    #endregion

                    // err holds the DO-channel write's result; earlier failures are not reflected
                    // in it.
                    break;
                default:
                    err = (Int16)SubErrCode.WrongCommunicationProtocol;
                    break;
            }
            return err;
        }

        //BA
        public static Int16 SetDL30xBuzzer(CIO io, ref CmdDebug p, Int16 Interval)
        {
            // Writes the buzzer interval. DCON uses "BA" followed by the value in two hex digits;
            // Modbus writes one holding register, which GetDL30xBuzzer reads back.
            Int16 rdLength = 0, startIdx = 0, err = 0;

            p.cmdType = (int)MyCmdType.Set;
            p.cmdName = "DL30X_BUZZER";

            switch (io.useProtocol)
            {
                case 0:
                case -1:
                    // As in the alarm method, a moduleType other than -1 sends nothing and returns
                    // 0.
                    if (io.module.moduleType == -1)// DCON Protocol
                    {
                        string cmd = string.Empty;
                        string recStr = string.Empty;
                        if (io.module.moduleType == -1)// DCON Protocol
                        {
                            // Example: net address 1 and Interval 10 give "@01BA0A".
                            cmd = string.Format("@{0:X2}BA{1:X2}", io.netAddress, Interval);
                        }
                        p.cmd = cmd;

                        #region offline simulation
                        // Simulation here just reports success without storing anything. The real
                        // call below overrides it whenever the module is online.
                        if (io.slotLocate >= 0 || io.isOffline)//remote and tcp client not support OffLine mode
                        {
                            if (!io.module.remote8K)
                            {
                                err = (Int16)SubErrCode.NoError;
                            }
                        }
                        #endregion

                        if (!io.isOffline)
                        {
                            err = IOAPI.doDCONCmd(io, p, ref rdLength, p.cmd, ref recStr, ref startIdx);//it will check CRC when commiuDllType is not "UDP"
                        }
                        if (err == 0)//IO有应答
                        {
                            p.responseTime = startIdx;//将响应时间记录下来
                            p.rec = recStr;//将响应字符串记录下
                            // An offline call skips the '!' check, so an offline set always ends
                            // with err 0.
                            if (!io.isOffline && recStr[0] != '!')
                            {

                                err = (Int16)SubErrCode.WrongRespond;
                            }
                        }
                    }
                    break;
                case 1:
                case 3:
                    // func is passed only to the table lookup; modWriteInt takes just the address
                    // and value.
                    UInt16 func = (ushort)Var.MODBUS_FUNCTION_CODE03;
                    UInt16 addr = 0;
                    string fcType = string.Empty;

                    if (!ModTable.GetModbus(io, p, ref func, ref addr, ref fcType))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        // Without a table entry, register 0x01F0 is used, the same fallback the
                        // getter reads.
                        addr = 0x01F0;
                    }
                    err = ModFun.modWriteInt(io, ref p, addr, Interval);
                    if (err == (Int16)SubErrCode.NoError)//IO有应答
                    {
                        err = (Int16)SubErrCode.NoError;
                    }
                    break;
                default:
                    err = (Int16)SubErrCode.WrongCommunicationProtocol;
                    break;
            }
            return err;
        }
        //BA
        public static Int16 GetDL30xBuzzer(CIO io, ref CmdDebug p, ref Int16 Interval)
        {
            // Reads the buzzer interval. DCON sends "BA" with no value and parses two hex digits
            // from the reply; Modbus reads register 0x01F0 unless the table gives another.
            Int16 rdLength = 0, startIdx = 0, err = 0;

            p.cmdType = (int)MyCmdType.Get;
            p.cmdName = "DL30X_BUZZER";

            switch (io.useProtocol)
            {
                case 0:
                case -1:
                    if (io.module.moduleType == -1)// DCON Protocol
                    {
                        string cmd = string.Empty;
                        string recStr = string.Empty;
                        if (io.module.moduleType == -1)// DCON Protocol
                        {
                            // Example: net address 1 gives "@01BA".
                            cmd = string.Format("@{0:X2}BA", io.netAddress);
                        }
                        p.cmd = cmd;

                        #region offline simulation
                        if (io.slotLocate >= 0 || io.isOffline)//remote and tcp client not support OffLine mode
                        {
                            if (!io.module.remote8K)
                            {
                                err = (Int16)SubErrCode.NoError;
                            }
                        }
                        #endregion

                        if (!io.isOffline)
                        {
                            err = IOAPI.doDCONCmd(io, p, ref rdLength, p.cmd, ref recStr, ref startIdx);//it will check CRC when commiuDllType is not "UDP"
                        }
                        // When offline no command is sent and recStr stays empty, so the check
                        // below turns err into WrongRespond.
                        if (err == 0)//IO有应答
                        {
                            p.responseTime = startIdx;//将响应时间记录下来
                            p.rec = recStr;//将响应字符串记录下
                            if (recStr.Length == 0 || recStr[0] != '!')
                            {

                                err = (Int16)SubErrCode.WrongRespond;
                            }
                            else
                            {
                                // Two hex digits after "!" and the address are read. For example,
                                // "!010A" sets Interval to 10. Interval is left unchanged on any
                                // error.
                                Interval = Convert.ToInt16(recStr.Substring(3, 2), 16);
                            }
                        }
                    }
                    break;
                case 1:
                case 3:
                    // func 4 is the default read function unless GetModbus supplies another;
                    // modReadInt uses it.
                    UInt16 func = 4;
                    UInt16 addr = 0;
                    string fcType = string.Empty;

                    if (!ModTable.GetModbus(io, p, ref func, ref addr, ref fcType))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        addr = 0x01F0;
                    }
                    UInt16 tmp = 0;
                    err = ModFun.modReadInt(io, ref p, func, addr, ref tmp);
                    if (err == (Int16)SubErrCode.NoError)
                    {
                        // The unsigned register is reinterpreted as signed, so 0xFFFF becomes -1.
                        Interval = (Int16)tmp;
                    }
                    break;
                default:
                    err = (Int16)SubErrCode.WrongCommunicationProtocol;
                    break;
            }
            return err;
        }

        //BC
        public static Int16 SetDL30xAutoBaseline(CIO io, ref CmdDebug p, Int16 enStatus)
        {
            // Writes the auto-baseline switch. DCON appends enStatus in hex with no padding;
            // Modbus writes register 0x01EF unless the table gives another.
            Int16 rdLength = 0, startIdx = 0, err = 0;

            p.cmdType = (int)MyCmdType.Set;
            p.cmdName = "DL30X_AUTO_BASELINE";

            switch (io.useProtocol)
            {
                case 0:
                case -1:
                    if (io.module.moduleType == -1)// DCON Protocol
                    {
                        string cmd = string.Empty;
                        string recStr = string.Empty;
                        if (io.module.moduleType == -1)// DCON Protocol
                        {
                            // Example: net address 1 and enStatus 1 give "@01ABC1". A value of 16
                            // or more would add extra hex digits.
                            cmd = string.Format("@{0:X2}ABC{1:X}", io.netAddress, enStatus);
                        }
                        p.cmd = cmd;

                        #region offline simulation
                        if (io.slotLocate >= 0 || io.isOffline)//remote and tcp client not support OffLine mode
                        {
                            if (!io.module.remote8K)
                            {
                                err = (Int16)SubErrCode.NoError;
                            }
                        }
                        #endregion

                        if (!io.isOffline)
                        {
                            err = IOAPI.doDCONCmd(io, p, ref rdLength, p.cmd, ref recStr, ref startIdx);//it will check CRC when commiuDllType is not "UDP"
                        }
                        if (err == 0)//IO有应答
                        {
                            p.responseTime = startIdx;//将响应时间记录下来
                            p.rec = recStr;//将响应字符串记录下
                            // As in the other setters, an offline call skips the reply check and
                            // returns 0.
                            if (!io.isOffline && recStr[0] != '!')
                            {

                                err = (Int16)SubErrCode.WrongRespond;
                            }
                        }
                    }
                    break;
                case 1:
                case 3:
                    UInt16 func = (ushort)Var.MODBUS_FUNCTION_CODE06;
                    UInt16 addr = 0;
                    string fcType = string.Empty;

                    if (!ModTable.GetModbus(io, p, ref func, ref addr, ref fcType))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        // 0x01EF is the fallback address for both this setter and
                        // GetDL30xAutoBaseline.
                        addr = 0x01EF;
                    }
                    err = ModFun.modWriteInt(io, ref p, addr, enStatus);
                    if (err == (Int16)SubErrCode.NoError)//IO有应答
                    {
                        err = (Int16)SubErrCode.NoError;
                    }
                    break;
                default:
                    err = (Int16)SubErrCode.WrongCommunicationProtocol;
                    break;
            }
            return err;
        }
        //BC
        public static Int16 GetDL30xAutoBaseline(CIO io, ref CmdDebug p, ref Int16 en)
        {
            // Reads the auto-baseline switch. DCON parses one hex digit from the reply; Modbus
            // reads the register unless the table gives another.
            Int16 rdLength = 0, startIdx = 0, err = 0;

            p.cmdType = (int)MyCmdType.Get;
            p.cmdName = "DL30X_AUTO_BASELINE";

            switch (io.useProtocol)
            {
                case 0:
                case -1:
                    if (io.module.moduleType == -1)// DCON Protocol
                    {
                        string cmd = string.Empty;
                        string recStr = string.Empty;
                        if (io.module.moduleType == -1)// DCON Protocol
                        {
                            // Example: net address 1 gives "@01ABC".
                            cmd = string.Format("@{0:X2}ABC", io.netAddress);
                        }
                        p.cmd = cmd;

                        #region offline simulation
                        if (io.slotLocate >= 0 || io.isOffline)//remote and tcp client not support OffLine mode
                        {
                            if (!io.module.remote8K)
                            {
                                err = (Int16)SubErrCode.NoError;
                            }
                        }
                        #endregion

                        if (!io.isOffline)
                        {
                            err = IOAPI.doDCONCmd(io, p, ref rdLength, p.cmd, ref recStr, ref startIdx);//it will check CRC when commiuDllType is not "UDP"
                        }
                        if (err == 0)//IO有应答
                        {
                            p.responseTime = startIdx;//将响应时间记录下来
                            p.rec = recStr;//将响应字符串记录下
                            if (recStr.Length == 0 || recStr[0] != '!')
                            {

                                err = (Int16)SubErrCode.WrongRespond;
                            }
                            else
                            {
                                // Only the single character after "!" and the address is read as
                                // hex. For example, "!011" sets en to 1; a reply shorter than four
                                // characters throws.
                                en = Convert.ToInt16(recStr.Substring(3, 1), 16);
                            }
                        }
                    }
                    break;
                case 1:
                case 3:
                    UInt16 func = 4;
                    UInt16 addr = 0;
                    string fcType = string.Empty;

                    if (!ModTable.GetModbus(io, p, ref func, ref addr, ref fcType))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        addr = 0x01EF;
                    }
                    UInt16 tmp = 0;
                    err = ModFun.modReadInt(io, ref p, func, addr, ref tmp);
                    if (err == (Int16)SubErrCode.NoError)
                    {
                        // The register value is reinterpreted as signed, the same conversion used
                        // for the buzzer and backlight.
                        en = (Int16)tmp;
                    }
                    break;
                default:
                    err = (Int16)SubErrCode.WrongCommunicationProtocol;
                    break;
            }
            return err;
        }

        //BL
        public static Int16 SetDL30xBackLight(CIO io, ref CmdDebug p, Int16 light)
        {
            // Writes the backlight value. DCON uses "BL" with two hex digits; Modbus writes
            // register 0x01EE unless the table gives another.
            Int16 rdLength = 0, startIdx = 0, err = 0;

            p.cmdType = (int)MyCmdType.Set;
            p.cmdName = "DL30X_BACK_LIGHT";

            switch (io.useProtocol)
            {
                case 0:
                case -1:
                    if (io.module.moduleType == -1)// DCON Protocol
                    {
                        string cmd = string.Empty;
                        string recStr = string.Empty;
                        if (io.module.moduleType == -1)// DCON Protocol
                        {
                            // Example: net address 2 and light 255 give "@02BLFF".
                            cmd = string.Format("@{0:X2}BL{1:X2}", io.netAddress, light);
                        }
                        p.cmd = cmd;

                        #region offline simulation
                        if (io.slotLocate >= 0 || io.isOffline)//remote and tcp client not support OffLine mode
                        {
                            if (!io.module.remote8K)
                            {
                                err = (Int16)SubErrCode.NoError;
                            }
                        }
                        #endregion

                        if (!io.isOffline)
                        {
                            err = IOAPI.doDCONCmd(io, p, ref rdLength, p.cmd, ref recStr, ref startIdx);//it will check CRC when commiuDllType is not "UDP"
                        }
                        if (err == 0)//IO有应答
                        {
                            p.responseTime = startIdx;//将响应时间记录下来
                            p.rec = recStr;//将响应字符串记录下
                            if (!io.isOffline && recStr[0] != '!')
                            {

                                err = (Int16)SubErrCode.WrongRespond;
                            }
                        }
                    }
                    break;
                case 1:
                case 3:
                    UInt16 func = (ushort)Var.MODBUS_FUNCTION_CODE06;
                    UInt16 addr = 0;
                    string fcType = string.Empty;

                    if (!ModTable.GetModbus(io, p, ref func, ref addr, ref fcType))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        // 0x01EE is the fallback register for both this setter and
                        // GetDL30xBackLight.
                        addr = 0x01EE;
                    }
                    err = ModFun.modWriteInt(io, ref p, addr, light);
                    if (err == (Int16)SubErrCode.NoError)//IO有应答
                    {
                        err = (Int16)SubErrCode.NoError;
                    }
                    break;
                default:
                    err = (Int16)SubErrCode.WrongCommunicationProtocol;
                    break;
            }
            return err;
        }
        //BL
        public static Int16 GetDL30xBackLight(CIO io, ref CmdDebug p, ref Int16 light)
        {
            // Reads the backlight value back with the same register and command pair the setter
            // uses.
            Int16 rdLength = 0, startIdx = 0, err = 0;

            p.cmdType = (int)MyCmdType.Get;
            p.cmdName = "DL30X_BACK_LIGHT";

            switch (io.useProtocol)
            {
                case 0:
                case -1:
                    if (io.module.moduleType == -1)// DCON Protocol
                    {
                        string cmd = string.Empty;
                        string recStr = string.Empty;
                        if (io.module.moduleType == -1)// DCON Protocol
                        {
                            // Example: net address 1 gives "@01BL".
                            cmd = string.Format("@{0:X2}BL", io.netAddress);
                        }
                        p.cmd = cmd;

                        #region offline simulation
                        if (io.slotLocate >= 0 || io.isOffline)//remote and tcp client not support OffLine mode
                        {
                            if (!io.module.remote8K)
                            {
                                err = (Int16)SubErrCode.NoError;
                            }
                        }
                        #endregion

                        if (!io.isOffline)
                        {
                            err = IOAPI.doDCONCmd(io, p, ref rdLength, p.cmd, ref recStr, ref startIdx);//it will check CRC when commiuDllType is not "UDP"
                        }
                        if (err == 0)//IO有应答
                        {
                            p.responseTime = startIdx;//将响应时间记录下来
                            p.rec = recStr;//将响应字符串记录下
                            if (recStr.Length == 0 || recStr[0] != '!')
                            {

                                err = (Int16)SubErrCode.WrongRespond;
                            }
                            else
                            {
                                // Two hex digits after "!" and the address are read. For example,
                                // "!01FF" gives 255.
                                light = Convert.ToInt16(recStr.Substring(3, 2), 16);
                            }
                        }
                    }
                    break;
                case 1:
                case 3:
                    UInt16 func = 4;
                    UInt16 addr = 0;
                    string fcType = string.Empty;

                    if (!ModTable.GetModbus(io, p, ref func, ref addr, ref fcType))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        addr = 0x01EE;
                    }
                    UInt16 tmp = 0;
                    err = ModFun.modReadInt(io, ref p, func, addr, ref tmp);
                    if (err == (Int16)SubErrCode.NoError)
                    {
                        // light is written only on success, so the caller's value survives a
                        // failed read.
                        light = (Int16)tmp;
                    }
                    break;
                default:
                    err = (Int16)SubErrCode.WrongCommunicationProtocol;
                    break;
            }
            return err;
        }

        //HO
        public static Int16 GetDL30xHumidityOffset(CIO io, ref CmdDebug p, ref Double offset)
        {
            // Reads the humidity offset. DCON returns it as decimal text; Modbus returns a signed
            // register that holds hundredths.
            Int16 rdLength = 0, startIdx = 0, err = 0;

            p.cmdType = (int)MyCmdType.Get;
            p.cmdName = "DL30X_HUMIDITY_OFFSET";

            switch (io.useProtocol)
            {
                case 0:
                case -1:
                    if (io.module.moduleType == -1)// DCON Protocol
                    {
                        string cmd = string.Empty;
                        string recStr = string.Empty;
                        if (io.module.moduleType == -1)// DCON Protocol
                        {
                            // Example: net address 1 gives "@01HO".
                            cmd = string.Format("@{0:X2}HO", io.netAddress);
                        }
                        p.cmd = cmd;

                        #region offline simulation
                        if (io.slotLocate >= 0 || io.isOffline)//remote and tcp client not support OffLine mode
                        {
                            if (!io.module.remote8K)
                            {
                                err = (Int16)SubErrCode.NoError;
                            }
                        }
                        #endregion

                        if (!io.isOffline)
                        {
                            err = IOAPI.doDCONCmd(io, p, ref rdLength, p.cmd, ref recStr, ref startIdx);//it will check CRC when commiuDllType is not "UDP"
                        }
                        if (err == 0)//IO有应答
                        {
                            p.responseTime = startIdx;//将响应时间记录下来
                            p.rec = recStr;//将响应字符串记录下
                            if (recStr.Length == 0 || recStr[0] != '!')
                            {

                                err = (Int16)SubErrCode.WrongRespond;
                            }
                            else
                            {
                                // Everything after "!" and the address is parsed with Var.provider.
                                // Example: "!01+012.50" gives 12.5.
                                offset = Convert.ToDouble(recStr.Substring(3), Var.provider);
                            }
                        }
                    }
                    break;
                case 1:
                case 3:
                    UInt16 func = 4;
                    UInt16 addr = 0;
                    string fcType = string.Empty;

                    if (!ModTable.GetModbus(io, p, ref func, ref addr, ref fcType))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        // 0x01C1 is the fallback register for both this getter and
                        // SetDL30xHumidityOffset.
                        addr = 0x01C1;
                    }
                    UInt16 tmp = 0;
                    err = ModFun.modReadInt(io, ref p, func, addr, ref tmp);
                    if (err == (Int16)SubErrCode.NoError)
                    {
                        // The register holds hundredths as a signed value. For example, 0xFF38 is
                        // -200 as Int16, which gives -2.0; 1250 gives 12.5.
                        offset = (Int16)tmp / 100.0;
                    }
                    break;
                default:
                    err = (Int16)SubErrCode.WrongCommunicationProtocol;
                    break;
            }
            return err;
        }
        public static Int16 SetDL30xHumidityOffset(CIO io, ref CmdDebug p, Double offset)//-99.99~+99.99, 2 decimal digit
        {
            // Writes the humidity offset: as signed decimal text on DCON, or as a signed count of
            // hundredths on Modbus.
            Int16 rdLength = 0, startIdx = 0, err = 0;

            p.cmdType = (int)MyCmdType.Set;
            p.cmdName = "DL30X_HUMIDITY_OFFSET";

            switch (io.useProtocol)
            {
                case 0:
                case -1:
                    if (io.module.moduleType == -1)// DCON Protocol
                    {
                        string cmd = string.Empty;
                        string recStr = string.Empty;
                        if (io.module.moduleType == -1)// DCON Protocol
                        {
                            {
                                // Positive and zero offsets get an explicit '+'. For example, 5.25
                                // gives "@01HO+005.25" and -5.25 gives "@01HO-005.25".
                                // Var.provider decides the decimal separator.
                                if (offset >= 0.0)
                                    cmd = string.Format(Var.provider, "@{0:X2}HO+{1:000.00}", io.netAddress, offset);
                                else
                                    cmd = string.Format(Var.provider, "@{0:X2}HO{1:000.00}", io.netAddress, offset);
                            }
                        }
                        p.cmd = cmd;

                        #region offline simulation
                        if (io.slotLocate >= 0 || io.isOffline)//remote and tcp client not support OffLine mode
                        {
                            if (!io.module.remote8K)
                            {
                                err = (Int16)SubErrCode.NoError;
                            }
                        }
                        #endregion

                        if (!io.isOffline)
                        {
                            err = IOAPI.doDCONCmd(io, p, ref rdLength, p.cmd, ref recStr, ref startIdx);//it will check CRC when commiuDllType is not "UDP"
                        }
                        if (err == 0)//IO有应答
                        {
                            p.responseTime = startIdx;//将响应时间记录下来
                            p.rec = recStr;//将响应字符串记录下
                            // Offline calls skip the check and end with NoError; online calls need
                            // a reply starting with '!'.
                            if (!io.isOffline && recStr[0] != '!')
                            {

                                err = (Int16)SubErrCode.WrongRespond;
                            }
                            else
                            {
                                err = (Int16)SubErrCode.NoError;
                            }
                        }
                    }
                    break;
                case 1:
                case 3:
                    UInt16 func = (ushort)Var.MODBUS_FUNCTION_CODE06;
                    UInt16 addr = 0;
                    string fcType = string.Empty;

                    // As in the other setters, func only feeds the table lookup and is not passed
                    // to modWriteInt.
                    if (!ModTable.GetModbus(io, p, ref func, ref addr, ref fcType))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        addr = 0x01C1;
                    }
                    // Multiplying by 100 can land just below a whole number, e.g. 0.29 * 100 is
                    // 28.999999999999996. Rounding to six places first gives 29, whereas a plain
                    // cast would give 28. Digits beyond two decimals are still truncated: 12.345
                    // becomes 1234.
                    err = ModFun.modWriteInt(io, ref p, addr, (Int16)Math.Round(100 * offset, 6));
                    if (err == (Int16)SubErrCode.NoError)//IO有应答
                    {
                        err = (Int16)SubErrCode.NoError;
                    }
                    break;
                default:
                    err = (Int16)SubErrCode.WrongCommunicationProtocol;
                    break;
            }
            return err;
        }
    }
}
