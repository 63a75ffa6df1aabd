/*
 * Reads and writes software-watchdog and analog-input alarm settings on I/O modules, using either
 * the ASCII command protocol or Modbus as chosen by io.useProtocol. Each method stamps the shared
 * CmdDebug record with a command type and name, builds the request, and stores the sent text, the
 * reply text and the response time back into that record. It returns a short status that is 0 on
 * success; the non-zero codes set here are 12, 13 and 15, each explained where it is set. On
 * Modbus every setting is first looked up with ModTable.GetModbus: when the lookup fails, a raw
 * frame is assembled from fixed coil or register numbers and sent through IOAPI.doModbusCmd, and
 * otherwise a ModFun helper does the transfer. On the ASCII path, alarm reads and disables also
 * read or update the OffLineIO command cache for slot-located or offline modules, so cached and
 * live values stay in step.
 */
using System;

namespace LANNOTRA
{
    public static partial class AIProtocol
    {
        /// <summary>
        /// Switches the software watchdog on when EnStatus is greater than zero, and off for zero
        /// or any negative value.
        /// </summary>
        public static short SetSoftWDT(CIO io, ref CmdDebug p, short EnStatus)
        {
            short CmdLen = 0;
            short TimeOut = 0;
            short CommErr = 0;
            p.cmdType = 11;// CMD_SET;
            p.cmdName = "SOFTWARE_WDT_ENABLE_STATUS";
            // Any transport outside the four listed cases yields 13.
            switch (io.useProtocol)
            {
                case ProductComType.Protocol_Normal:
                case ProductComType.DefaultCom:
                    if (io.module.moduleType == (int)ModTable.ProductType.PRD_PAC)
                    {
                        return CommErr;
                    }
                    break;
                case ProductComType.Protocol_Modbus:
                case ProductComType.Modbus_ASCII:
                    // Address starts as 5 and is passed by reference into GetModbus. In the
                    // fallback frame below it occupies the function-code byte, so an unchanged
                    // value sends Modbus function 05, write single coil, to coil 0x0115.
                    ushort Address = 5;
                    ushort ModbusTime = 0;
                    string DataType = String.Empty;
                    // With no table entry, a raw frame is sent instead: slave address, function
                    // byte, coil 0x0115, then FF 00 to switch the coil on or 00 00 to switch it
                    // off, as the Modbus write-single-coil request defines. For net address 1 and
                    // enable, the text is "01 05 01 15 FF 00".
                    if (!ModTable.GetModbus(io, p, ref Address, ref ModbusTime, ref DataType))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        if (EnStatus > 0)
                            p.cmd = string.Format("{0:X2} {1:X2} 01 15 FF 00", io.netAddress, Address);
                        else
                            p.cmd = string.Format("{0:X2} {1:X2} 01 15 00 00", io.netAddress, Address);
                        // The space-separated hex text is converted to bytes for sending, while
                        // the same text stays in p.cmd for display.
                        byte[] txBuffer = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxBuffer = new byte[1024];
                        // CmdLen and TimeOut come back by reference. The reply length is used to
                        // render rxBuffer into p.rec, and TimeOut becomes the recorded response
                        // time, on success and failure alike.
                        CommErr = IOAPI.doModbusCmd(io, p, (short)txBuffer.Length, txBuffer, ref CmdLen, rxBuffer, ref TimeOut);
                        if (CommErr == 0)
                        {
                            p.responseTime = TimeOut;
                            p.rec = Protocol.ModbusByteToStr(rxBuffer, (Int16)CmdLen);
                            CommErr = 0;
                        }
                        else
                        {
                            p.responseTime = TimeOut;
                            p.rec = Protocol.ModbusByteToStr(rxBuffer, (Int16)CmdLen);
                        }
                    }
                    else
                    {
                        // With a table entry, the ModbusTime value from the lookup is handed to
                        // the coil-write helper together with the requested on or off state.
                        if (EnStatus > 0)
                            CommErr = ModFun.modWriteSingleCoil(io, ref p, ModbusTime, true);
                        else
                            CommErr = ModFun.modWriteSingleCoil(io, ref p, ModbusTime, false);
                    }
                    break;
                default:
                    // 13 marks a transport this method does not handle.
                    CommErr = (short)13;
                    break;
            }
            return CommErr;
        }

        /// <summary>
        /// Reads the software-watchdog enable state into EnStatus. EnStatus is written only when an
        /// exchange succeeds, so on any non-zero return the caller's previous value is left in
        /// place.
        /// </summary>
        public static short GetSoftWDT(CIO io, ref CmdDebug p, ref short EnStatus)
        {
            short CmdLen = 0;
            short TimeOut = 0;
            short CommErr = 0;
            p.cmdType = 10;// CMD_GET;
            p.cmdName = "SOFTWARE_WDT_ENABLE_STATUS";
            switch (io.useProtocol)
            {
                case ProductComType.Protocol_Normal:
                case ProductComType.DefaultCom:
                    // On the ASCII path only PAC modules are queried; for other module types the
                    // switch falls through and returns 0 with EnStatus untouched.
                    if (io.module.moduleType == (int)ModTable.ProductType.PRD_PAC)
                    {
                        string sendCmd = String.Empty;
                        string chkSum = String.Empty;
                        if (io.module.moduleType == (int)ModTable.ProductType.PRD_PAC)
                        {
                            // The request is "~" plus the two-digit hex net address and "RD", for
                            // example "~01RD" for address 1.
                            sendCmd = string.Format("~{0:X2}RD", io.netAddress);
                        }
                        else
                        {
                            return (short)13;
                        }
                        p.cmd = sendCmd;
                        CommErr = IOAPI.doDCONCmd(io, p, ref CmdLen, sendCmd, ref chkSum, ref TimeOut);
                        if (CommErr == 0)
                        {
                            // EnStatus is taken from reply characters 3 and 4 as a decimal number
                            // after the '!' check below. Callers must check the return code
                            // before trusting it.
                            p.responseTime = TimeOut;
                            p.rec = chkSum;

                            // The reply must have at least five characters with decimal digits at
                            // positions 3 and 4, or Substring and Convert.ToInt16 throw instead of
                            // returning a code. A reply not starting with '!' yields 12.
                            if (chkSum[0] != '!') CommErr = (short)12;
                            else EnStatus = Convert.ToInt16(chkSum.Substring(3, 2));
                        }
                        return CommErr;
                    }
                    break;
                case ProductComType.Protocol_Modbus:
                case ProductComType.Modbus_ASCII:
                    // Address starts at 1 and fills the function-code byte of the fallback frame,
                    // giving a Modbus read-coils request (function 01) for one coil at 0x0115, the
                    // same coil the setter writes.
                    ushort Address = 1;
                    ushort ModbusTime = 0;
                    string DataType = String.Empty;
                    if (!ModTable.GetModbus(io, p, ref Address, ref ModbusTime, ref DataType))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        p.cmd = string.Format("{0:X2} {1:X2} 01 15 00 01", io.netAddress, Address);
                        byte[] txBuffer = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxBuffer = new byte[1024];
                        CommErr = IOAPI.doModbusCmd(io, p, (short)txBuffer.Length, txBuffer, ref CmdLen, rxBuffer, ref TimeOut);
                        if (CommErr == 0)
                        {
                            // Index 3 is read as the coil byte, which follows slave address,
                            // function code and byte count when the buffer holds the reply frame
                            // from its start. Modbus pads unused coil bits with zeros, so a
                            // one-coil read gives 0 or 1.
                            EnStatus = rxBuffer[3];
                            p.responseTime = TimeOut;
                            p.rec = Protocol.ModbusByteToStr(rxBuffer, (Int16)CmdLen);
                            CommErr = 0;
                        }
                        else
                        {
                            p.responseTime = TimeOut;
                            p.rec = Protocol.ModbusByteToStr(rxBuffer, (Int16)CmdLen);
                        }
                    }
                    else
                    {
                        byte[] tmpResult = new byte[1];
                        // With a table entry, the helper reads one coil into a one-byte buffer,
                        // and that byte becomes EnStatus.
                        CommErr = ModFun.modReadCoils(io, ref p, Address, ModbusTime, 1, 1, tmpResult);
                        if (CommErr == 0)
                        {
                            EnStatus = tmpResult[0];
                            CommErr = 0;
                        }
                    }
                    break;
                default:
                    CommErr = (short)13;
                    break;
            }
            return CommErr;
        }

        /// <summary>
        /// Reads one channel's alarm. HiLo 0 selects the low alarm and any other value the high
        /// one, and HiLo must be a valid index into Var.HiLoStr because it builds the names.
        /// Results come back through limit, alarmMode and alarmDOCh, where alarmMode 0 means
        /// disabled and 1 or 2 are the two enabled modes. Each output is written only by the step
        /// that reads it successfully.
        /// </summary>
        public static short GetMultiAI_ChAlarmSetting_HiLo(CIO io, ref CmdDebug p, short HiLo, short chIndex, ref float limit, ref short alarmMode, ref short alarmDOCh)
        {
            short CmdLen = 0;
            short TimeOut = 0;
            short CommErr = 0;
            p.cmdType = 10;// CMD_GET;
            p.cmdName = ("CH" + chIndex.ToString() + Var.HiLoStr[(int)HiLo] + "ALARM_CONFIG");
            // Protocols other than the four listed fall through with CommErr still 0 and the
            // outputs unchanged.
            switch (io.useProtocol)
            {
                case ProductComType.Protocol_Normal:
                case ProductComType.DefaultCom:
                    {
                        string sendCmd = string.Empty;
                        string chkSum = string.Empty;
                        if (io.module.moduleType == (int)ModTable.ProductType.PRD_PAC)
                        {
                            // "@AARLCn" reads the low alarm and "@AARHCn" the high one, with the
                            // channel as one hex digit. Channel 2, low, net address 1 gives
                            // "@01RLC2".
                            if (HiLo == 0)
                                sendCmd = string.Format("@{0:X2}RLC{1:X1}", io.netAddress, chIndex);
                            else
                                sendCmd = string.Format("@{0:X2}RHC{1:X1}", io.netAddress, chIndex);
                        }
                        p.cmd = sendCmd;
                        // For a module in a slot or offline, except remote8K ones, a reply is
                        // rebuilt from the cached alarm command so the parsing below works without
                        // the device. When the module is online, the real reply replaces it.
                        if ((io.slotLocate >= 0 || io.isOffline == true) && (io.module.remote8K == false))
                        {
                            int memAddr = -1;
                            string cmdmem = string.Empty;
                            if (HiLo == 0) cmdmem = string.Format("CH{0}_LOW_ALARM", chIndex);
                            else cmdmem = string.Format("CH{0}_HIGH_ALARM", chIndex);
                            // The cached text is the command that last set this alarm, for example
                            // "40LO" plus a seven-character limit, "C", the channel digit, "MO" or
                            // "LO", the DO channel and "21F". When the alarm is disabled it takes
                            // the form "40DLC" plus the channel and "21F".
                            string memVal = OffLineIO.GetCmd(io.slotLocate, cmdmem, ref memAddr);
                            // No cached text or a negative memory address gives 15.
                            if (memVal == string.Empty || memAddr < 0) CommErr = (short)15;
                            else
                            {
                                // The two hex digits before the last character decode to the
                                // status character; "21" decodes to '!', the mark of a good reply.
                                char statusVal = Convert.ToChar(Convert.ToByte(memVal.Substring(memVal.Length - 3, 2), 16));
                                string AVAI_Value = string.Empty;
                                // A DL or DH entry means the alarm is disabled. The fixed value
                                // puts "-010.000" or "+010.000" at reply positions 3 to 10, so
                                // position 10 reads '0' and the parse below yields limit -10.00 or
                                // +10.00, mode 0 and DO channel 0.
                                if (memVal.Substring(2, 2) == "DL" || memVal.Substring(2, 2) == "DH")
                                {
                                    if (memVal.Substring(2, 2) == "DL")
                                        AVAI_Value = "-010.000O0";
                                    else
                                        AVAI_Value = "+010.000O0";
                                }
                                else if (memVal.Substring(2, 2) == "LO" || memVal.Substring(2, 2) == "HI")
                                {
                                    // For an enabled entry, positions 4 to 10 hold the limit, 13
                                    // the mode letter and 15 the DO channel, which presumes a
                                    // single-digit channel. M maps to mode 1 and L to mode 2,
                                    // rebuilt as limit, mode digit, "O" and DO channel; any other
                                    // letter leaves the value empty.
                                    if (memVal.Substring(13, 1) == "M") AVAI_Value = memVal.Substring(4, 7) + "1O" + memVal.Substring(15, 1);
                                    else if (memVal.Substring(13, 1) == "L") AVAI_Value = memVal.Substring(4, 7) + "2O" + memVal.Substring(15, 1);
                                }
                                // The rebuilt reply is the status character, two hex address
                                // digits, then the value, matching the layout of a live reply
                                // parsed below.
                                chkSum = string.Format("{0}{1:X2}{2}", statusVal, io.netAddress, AVAI_Value);
                                CommErr = 0;
                            }
                        }

                        // An online module always queries the device, which overwrites both chkSum
                        // and CommErr, including a 15 left by the cache step.
                        if (!io.isOffline)
                        {
                            CommErr = IOAPI.doDCONCmd(io, p, ref CmdLen, p.cmd, ref chkSum, ref TimeOut);
                        }
                        if (CommErr == 0)
                        {
                            p.responseTime = TimeOut;
                            p.rec = chkSum;

                            // Reply layout: position 0 is '!', positions 3 to 9 the limit parsed
                            // with Var.provider, position 10 the mode digit and position 12 the DO
                            // channel digit. A reply shorter than 13 characters throws in
                            // Substring.
                            if (chkSum.Length > 0 && chkSum[0] == '!')//error-free, do flush!
                            {
                                limit = Convert.ToSingle(chkSum.Substring(3, 7), Var.provider);
                                alarmMode = Convert.ToInt16(chkSum.Substring(10, 1));
                                alarmDOCh = Convert.ToInt16(chkSum.Substring(12, 1));

                                // After a good reply, the cache entry is rewritten from the values
                                // just read, so a later offline read returns them. This step
                                // requires slotLocate of 0 or more, unlike the cache read above,
                                // which also accepted isOffline alone.
                                if ((io.slotLocate >= 0) && (io.module.remote8K == false))
                                {
                                    int memAddr = -1;
                                    string cmdmem = string.Empty;
                                    string UpdateVal = string.Empty;
                                    string retVal = string.Empty;
                                    if (HiLo == 0)
                                    {
                                        cmdmem = string.Format("CH{0}_LOW_ALARM", chIndex);
                                        // Mode 0 stores the disabled form, mode 1 the "MO" form
                                        // and any other mode the "LO" form, mirroring the M and L
                                        // letters the cache read decodes. The limit and DO channel
                                        // are copied as text from the reply rather than
                                        // reformatted.
                                        if (alarmMode == 0)
                                            UpdateVal = "40DLC" + chIndex.ToString() + "21F";
                                        else if (alarmMode == 1)
                                            UpdateVal = "40LO" + chkSum.Substring(3, 7) + "C" + chIndex.ToString() + "MO" + chkSum.Substring(12, 1) + "21F";
                                        else
                                            UpdateVal = "40LO" + chkSum.Substring(3, 7) + "C" + chIndex.ToString() + "LO" + chkSum.Substring(12, 1) + "21F";
                                        retVal = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref memAddr, cmdmem, UpdateVal);
                                    }
                                    else
                                    {
                                        // The high alarm uses the same layout, with DH and HI in
                                        // place of DL and LO.
                                        cmdmem = string.Format("CH{0}_HIGH_ALARM", chIndex);
                                        if (alarmMode == 0)
                                            UpdateVal = "40DHC" + chIndex.ToString() + "21F";
                                        else if (alarmMode == 1)
                                            UpdateVal = "40HI" + chkSum.Substring(3, 7) + "C" + chIndex.ToString() + "MO" + chkSum.Substring(12, 1) + "21F";
                                        else
                                            UpdateVal = "40HI" + chkSum.Substring(3, 7) + "C" + chIndex.ToString() + "LO" + chkSum.Substring(12, 1) + "21F";
                                        retVal = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref memAddr, cmdmem, UpdateVal);
                                    }
                                }
                                CommErr = 0;
                            }
                            else CommErr = (short)12;
                        }
                    }
                    break;
                case ProductComType.Protocol_Modbus:
                case ProductComType.Modbus_ASCII:
                    {
                        // The Modbus path reads the alarm in up to four transfers: enable status,
                        // mode (only when enabled), limit and DO channel. Each transfer replaces p
                        // with a fresh CmdDebug, so the caller's p ends up holding the last one.
                        // Each also overwrites CommErr, so the returned code is that of the DOCh
                        // step.
                        ushort Address = (ushort)0;
                        ushort ModbusTime = 1;

                        ushort AlarmStatusWord = (ushort)0;  //AlarmStatus Bits

                        //1. AlarmSetting Status
                        p = new CmdDebug(string.Empty);
                        p.cmdType = 10;// CMD_GET;
                        p.cmdName = (Var.CHStr(chIndex)+ Var.HiLoStr[(int)HiLo] + "ALARM_ENABLE_STATUS");

                        string DataType = String.Empty;
                        // This lookup passes ModbusTime before Address. On the fallback path
                        // ModbusTime therefore fills the function-code byte and Address the
                        // register, the reverse of the other methods here.
                        if (!ModTable.GetModbus(io, p, ref ModbusTime, ref Address, ref DataType))
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                            ModbusTime = 1;
                            // Z2026 and ZT-2026 keep their status coils at 0x0260 (low) and 0x0240
                            // (high); other modules use 0x0148 and 0x0140.
                            if(io.module.ID == "Z2026" ||io.module.ID == "ZT-2026")
                            {
                                if (HiLo == 0) Address = (ushort)608; //0x0260
                                else Address = (ushort)576; //0x0240
                            }
                            else
                            {
                                if (HiLo == 0) Address = (ushort)328; //0x0148
                                else Address = (ushort)320; //0x0140
                            }
                            // The channel is added to the register's low byte only at format time.
                            // Channel 2, low, on a non-Z2026 module gives 0x0148 + 2, so the frame
                            // reads "AA 01 01 4A 00 01", a read of one coil, where AA is the net
                            // address.
                            p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 01", io.netAddress, ModbusTime, Address / 256, Address % 256 + (byte)chIndex);
                            byte[] txBuffer = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rxBuffer = new byte[1024];
                            CommErr = IOAPI.doModbusCmd(io, p, (short)txBuffer.Length, txBuffer, ref CmdLen, rxBuffer, ref TimeOut);
                            if (CommErr == 0)
                            {
                                // The coil byte is taken from index 3, as in the watchdog read.
                                AlarmStatusWord = rxBuffer[3];
                                p.responseTime = TimeOut;
                                p.rec = Protocol.ModbusByteToStr(rxBuffer, (Int16)CmdLen);
                                CommErr = 0; 
                            }
                            else
                            {
                                p.responseTime = TimeOut;
                                p.rec = Protocol.ModbusByteToStr(rxBuffer, (Int16)CmdLen);
                            }
                        }
                        else
                        {
                            byte[] tmpResult = new byte[1];
                            CommErr = ModFun.modReadCoils(io, ref p, ModbusTime, Address, 1, 1, tmpResult);
                            if (CommErr == 0)
                            {
                                AlarmStatusWord = tmpResult[0];
                                CommErr = 0;
                            }
                        }
                        // A zero status marks the alarm disabled and skips the mode read. Zero is
                        // also what remains if the status read failed.
                        if (AlarmStatusWord == 0)
                        {
                            alarmMode = 0; //disable
                        }
                        else
                        {
                            //2. AlarmSetting ALARM CONFIG: Single-Shot or Latch
                            p = new CmdDebug(string.Empty);
                            p.cmdType = 10;// CMD_GET;
                            p.cmdName = (Var.CHStr(chIndex) + Var.HiLoStr[(int)HiLo] + "ALARM_MODE");

                            // The mode lookup reuses DataType and the ModbusTime and Address left
                            // by the previous step as its inputs.
                            if (!ModTable.GetModbus(io, p, ref ModbusTime, ref Address, ref DataType))
                            {
                                Document.TLog(io.module.ID, p.cmdName + " not supported");
                                ModbusTime = 1;
                                if (io.module.ID == "Z2026" || io.module.ID == "ZT-2026")
                                {
                                    // Mode coils sit at 0x02A0/0x0280 for Z2026 and ZT-2026 and at
                                    // 0x0158/0x0150 otherwise, plus the channel. Here the channel
                                    // is folded into Address itself, not added at format time.
                                    if (HiLo == 0) Address = (ushort)(672 + chIndex); //0x02A0
                                    else Address = (ushort)(640 + chIndex); //0x0280
                                }
                                else
                                {
                                    if (HiLo == 0) Address = (ushort)(344 + chIndex); //0x0158
                                    else Address = (ushort)(336 + chIndex); //0x0150
                                }
                                p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 01", io.netAddress, ModbusTime, Address / 256, Address % 256);
                                byte[] txBuffer = Protocol.ModbusStrToByte(p.cmd);
                                byte[] rxBuffer = new byte[1024];
                                CommErr = IOAPI.doModbusCmd(io, p, (short)txBuffer.Length, txBuffer, ref CmdLen, rxBuffer, ref TimeOut);
                                if (CommErr == 0)
                                {
                                    // Coil 0 becomes mode 1 and coil 1 mode 2, keeping 0 for the
                                    // disabled case set above.
                                    alarmMode = (short)((int)rxBuffer[3] + 1);
                                    p.responseTime = TimeOut;
                                    p.rec = Protocol.ModbusByteToStr(rxBuffer, (Int16)CmdLen);
                                    CommErr = 0;
                                }
                                else
                                {
                                    p.responseTime = TimeOut;
                                    p.rec = Protocol.ModbusByteToStr(rxBuffer, (Int16)CmdLen);
                                }
                            }
                            else
                            {
                                byte[] tmpResult = new byte[1];
                                CommErr = ModFun.modReadCoils(io, ref p, ModbusTime, Address, 1, 1, tmpResult);
                                if (CommErr == 0)
                                {
                                    alarmMode = (short)((int)tmpResult[0] + 1);
                                    CommErr = 0;
                                }
                            }
                        }

                        //3. AlarmSetting Limit
                        p = new CmdDebug(string.Empty);
                        p.cmdType = 10;// CMD_GET;
                        p.cmdName = (Var.CHStr(chIndex) + Var.HiLoStr[(int)HiLo] + "ALARM_LIMIT");

                        if (!ModTable.GetModbus(io, p, ref ModbusTime, ref Address, ref DataType))
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                            // Function 3 reads one holding register for the limit. Z2026 and
                            // ZT-2026 use 0x0260/0x0240 plus the channel; other modules use
                            // 0x00E8/0x00E0 plus the channel.
                            ModbusTime = 3;
                            if (io.module.ID == "Z2026" || io.module.ID == "ZT-2026")
                            {
                                if (HiLo == 0) Address = (ushort)(608 + chIndex); //0x0260
                                else Address = (ushort)(576 + chIndex); //0x0240
                            }
                            else
                            {
                                if (HiLo == 0) Address = (ushort)(232+ chIndex); //0x00E8
                                else Address = (ushort)(224+ chIndex); //0x00E0
                            }
                            p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 01", io.netAddress, ModbusTime, Address / 256, Address % 256);
                            byte[] txBuffer = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rxBuffer = new byte[1024];
                            CommErr = IOAPI.doModbusCmd(io, p, (short)txBuffer.Length, txBuffer, ref CmdLen, rxBuffer, ref TimeOut);
                            if (CommErr == 0)
                            {
                                // The register arrives high byte first and is cast to short, so it
                                // is read as signed. Bytes FF 9C give 65436, which becomes -100
                                // and is stored in limit as -100.0 with no scaling.
                                limit = (short)((int)rxBuffer[3] * 256 + (int)rxBuffer[4]);
                                p.responseTime = TimeOut;
                                p.rec = Protocol.ModbusByteToStr(rxBuffer, (Int16)CmdLen);
                                CommErr = 0;
                            }
                            else
                            {
                                p.responseTime = TimeOut;
                                p.rec = Protocol.ModbusByteToStr(rxBuffer, (Int16)CmdLen);
                            }
                        }
                        else
                        {
                            UInt16 tmpResult =0;
                            CommErr = ModFun.modReadInt(io, ref p, ModbusTime, Address, ref tmpResult);
                            if (CommErr == 0)
                            {
                                // The same signed reading applies as on the raw path: 65436 from
                                // the helper becomes -100.
                                limit = (short)tmpResult;
                                CommErr = 0;
                            }
                        }

                        //4. AlarmSetting DOCh 
                        p = new CmdDebug(string.Empty);
                        p.cmdType = 10;// CMD_GET;
                        p.cmdName = (Var.CHStr(chIndex) + Var.HiLoStr[(int)HiLo] + "ALARM_DOCH");

                        if (!ModTable.GetModbus(io, p, ref ModbusTime, ref Address, ref DataType))
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                            // The DO-channel fallback uses function 3 at 0x0148/0x0140 plus the
                            // channel for every module type.
                            ModbusTime = 3;
                            if (HiLo == 0) Address = (ushort)(328 + chIndex); //0x0148
                            else Address = (ushort)(320 + chIndex); //0x0140
                            p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 01", io.netAddress, ModbusTime, Address / 256, Address % 256);
                            byte[] txBuffer = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rxBuffer = new byte[1024];
                            CommErr = IOAPI.doModbusCmd(io, p, (short)txBuffer.Length, txBuffer, ref CmdLen, rxBuffer, ref TimeOut);
                            if (CommErr == 0)
                            {
                                // Only the register's low byte, at index 4, is kept as the DO
                                // channel.
                                alarmDOCh = (short)((int)rxBuffer[4]);
                                p.responseTime = TimeOut;
                                p.rec = Protocol.ModbusByteToStr(rxBuffer, (Int16)CmdLen);
                                CommErr = 0;
                            }
                            else
                            {
                                p.responseTime = TimeOut;
                                p.rec = Protocol.ModbusByteToStr(rxBuffer, (Int16)CmdLen);
                            }
                        }
                        else
                        {
                            UInt16 tmpResult = 0;
                            CommErr = ModFun.modReadInt(io, ref p, ModbusTime, Address, ref tmpResult);
                            if (CommErr == 0)
                            {
                                alarmDOCh = (short)tmpResult;
                                CommErr = 0;
                            }
                        }
                    }
                    break;
            }
            return CommErr;
        }

        /// <summary>
        /// Disables analog-input alarms. chIndex -1 targets all channels, and hilo -1 leaves the
        /// high/low part out of the command name. When a channel is given, hilo 0 selects the low
        /// alarm and any other value, -1 included, the high one.
        /// </summary>
        public static short DisableAI_Alarm(CIO io, ref CmdDebug p, short hilo, short chIndex)
        {
            short CmdLen = 0;
            short TimeOut = 0;
            short CommErr = 0;
            p.cmdType = 11;// CMD_SET;
            // The name carries a CHn prefix only when a channel is given, and a HiLoStr part only
            // when hilo is not -1.
            if (hilo == -1)
            {
                if (chIndex != -1)    p.cmdName = Var.CHStr(chIndex)+ "DISABLE_AI_ALARM";
                else p.cmdName = ("DISABLE_AI_ALARM");
            }
            else
            {
                if (chIndex != -1)   p.cmdName = Var.CHStr(chIndex) + Var.HiLoStr[(int)hilo] + "DISABLE_AI_ALARM";
                else p.cmdName = Var.HiLoStr[(int)hilo] + "DISABLE_AI_ALARM";
            }
            switch (io.useProtocol)
            {
                case ProductComType.Protocol_Normal:
                case ProductComType.DefaultCom:
                    if (io.module.moduleType == (int)ModTable.ProductType.PRD_PAC)
                    {
                        string sendCmd = String.Empty;
                        string chkSum = String.Empty;
                        if (io.module.moduleType == (int)ModTable.ProductType.PRD_PAC)
                        {
                            // "@AADA" disables every channel, while "@AADLCn" or "@AADHCn"
                            // disables one alarm, with the channel as one hex digit.
                            if (chIndex == -1)
                            {
                                sendCmd = string.Format("@{0:X2}DA", io.netAddress);
                            }
                            else
                            {
                                if (hilo == 0)
                                {
                                    sendCmd = string.Format("@{0:X2}DLC{1:X1}", io.netAddress, chIndex);
                                }
                                else
                                {
                                    sendCmd = string.Format("@{0:X2}DHC{1:X1}", io.netAddress, chIndex);
                                }
                            }
                        }
                        p.cmd = sendCmd;
                        // For slot-located or offline modules, the command is first recorded in
                        // the OffLineIO cache. The leading '@' is passed as its hex code "40" and
                        // the text after the address as data ("DLC2" from "@01DLC2"). The key is
                        // "SET_ALARM_STATUS" for all channels, or CHn_LOW_ALARM or CHn_HIGH_ALARM
                        // for one channel.
                        if ((io.slotLocate >= 0 || io.isOffline == true) && (io.module.remote8K == false))
                        {
                            int memAddr = -1;
                            string cmdmem = string.Empty;
                            string sendData = sendCmd.Substring(3);
                            if (chIndex == -1) chkSum = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref memAddr, string.Format("{0:X2}", Convert.ToByte(sendCmd[0])), "SET_ALARM_STATUS", sendData);
                            else
                            {
                                if (hilo == 0)
                                {
                                    cmdmem = string.Format("CH{0}_LOW_ALARM", chIndex);
                                }
                                else
                                {
                                    cmdmem = string.Format("CH{0}_HIGH_ALARM", chIndex);
                                }
                                chkSum = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref memAddr, string.Format("{0:X2}", Convert.ToByte(sendCmd[0])), cmdmem, sendData);
                            }
                            // A negative memory address from the cache yields 15; an online module
                            // then overwrites it with the device result.
                            if (memAddr < 0) CommErr = (short)15;
                            else CommErr = 0;
                        }

                        if (!io.isOffline)
                        {
                            CommErr = IOAPI.doDCONCmd(io, p, ref CmdLen, p.cmd, ref chkSum, ref TimeOut);
                        }
                        if (CommErr == 0)
                        {
                            p.responseTime = TimeOut;
                            p.rec = chkSum;

                            // An empty reply or one not starting with '!' yields 12.
                            if (chkSum.Length == 0 || chkSum[0] != '!') CommErr = (short)12;
                        }
                    }
                    break;
                case ProductComType.Protocol_Modbus:
                case ProductComType.Modbus_ASCII:
                    // As in SetSoftWDT, Address (5) fills the function-code byte of the fallback
                    // frame. Here ModbusTime carries the coil number, and the value 00 00 switches
                    // the coil off.
                    ushort Address = 5;
                    ushort ModbusTime = 0;
                    string DataType = String.Empty;
                    if (!ModTable.GetModbus(io, p, ref Address, ref ModbusTime, ref DataType))
                    {
                        // The fallback coil depends on the module ID. 7005 uses 0x0148 (low) or
                        // 0x0140 (high) plus the channel, so channel 3 low at net address 1 gives
                        // 331 = 0x014B and the frame "01 05 01 4B 00 00". Z2026 and ZT-2026 use
                        // 0x0260/0x0240 plus the channel. Any other module uses the single coil
                        // 0x0105 whatever the channel.
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        ///For 7005 DioDO CH(0x0148) Other(0x0105)
                        if (io.module.ID == "7005")
                        {
                            if (hilo == 0) ModbusTime = (ushort)(328 + chIndex); //0x0148
                            else ModbusTime = (ushort)(320 + chIndex); //0x0140
                        }
                        else if (io.module.ID == "Z2026" || io.module.ID == "ZT-2026")
                        {
                            if (hilo == 0) ModbusTime = (ushort)(608 + chIndex); //0x0260bithead
                            else ModbusTime =(ushort) (576 + chIndex); //0x0240bithead
                        }
                        else
                        {
                            ModbusTime = (ushort)261; //0x0105
                        }
                        p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 00", io.netAddress, Address, ModbusTime / 256, ModbusTime % 256);
                        byte[] txBuffer = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxBuffer = new byte[1024];
                        CommErr = IOAPI.doModbusCmd(io, p, (short)txBuffer.Length, txBuffer, ref CmdLen, rxBuffer, ref TimeOut);
                        if (CommErr == 0)
                        {
                            p.responseTime = TimeOut;
                            p.rec = Protocol.ModbusByteToStr(rxBuffer, (Int16)CmdLen);
                            CommErr = 0;
                        }
                        else
                        {
                            p.responseTime = TimeOut;
                            p.rec = Protocol.ModbusByteToStr(rxBuffer, (Int16)CmdLen);
                        }
                    }
                    else
                    {
                        // With a table entry, the coil from the lookup is written off.
                        CommErr = ModFun.modWriteSingleCoil(io, ref p, ModbusTime, false);
                        if (CommErr == 0)
                        {
                            CommErr = 0;
                        }
                    }
                    break;
                default:
                    CommErr = (short)13;
                    break;
            }
            return CommErr;

        }
    }
}
