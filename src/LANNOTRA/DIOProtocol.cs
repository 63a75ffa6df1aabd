/*
 * Builds, sends and parses digital I/O, watchdog, counter, latch, alarm and PWM commands for the
 * one module described by a CIO. Each command returns a short status and records the exchange in a
 * CmdDebug passed by reference. Most methods branch on io.useProtocol. Values below 1 take an
 * ASCII path through IOAPI.doDCONCmd. The Modbus values ask ModTable.GetModbus for a function code
 * and address and use the ModFun helpers when an entry exists; otherwise they log the gap and send
 * a hand-built hex frame through IOAPI.doModbusCmd. On the ASCII path, a slot position or the
 * offline flag (unless the module is remote8K) sends setters through OffLineIO.SetCmd and getters
 * through OffLineIO.GetCmd, so a value set offline can be read back later, and several getters
 * write the live reply back with OffLineIO.UpdateCmd. GetDOPowerON and GetDOSafeValue call
 * GetDIReverseFlag to pick a byte order, and output writes raise the EventCenter watchdog event.
 */
namespace LANNOTRA
{
    using System;

    /// <summary>
    /// Digital I/O commands for one module. Each public method builds a request in either the ASCII
    /// command protocol (useProtocol below 1) or Modbus, and fills the CmdDebug record with the
    /// sent text, the reply and the response time. A return of 0 means success. 12 means the module
    /// answered but the reply did not start with the expected lead character. 13 means the protocol
    /// or module type is not handled. 15 means no usable offline record was found. Any other value
    /// comes from the transport call.
    /// </summary>
    public static class DIOProtocol
    {
        /// <summary>
        /// Writes the whole digital output word. In the ASCII protocol the hex width of the value
        /// follows the channel count, so the module receives exactly as many digits as it expects.
        /// In Modbus, doValue is split into little-endian bytes, one per 8 coils.
        /// </summary>
        public static short WriteDO(CIO io, ref CmdDebug p, uint doValue)
        {
            // recLen receives the reply length from the transport call. It matters only where a
            // Modbus reply buffer is turned into text for the debug record.
            short recLen = 0;
            // responseTime is filled by the transport call and copied into p only on the paths
            // that record it.
            short responseTime = 0;
            short doBytes = 0;
            short ret = 0;
            // Byte count for the output word; for example, 12 channels give 2 bytes for the coil
            // payload.
            doBytes = toByte(io.module.doCh);
            // cmdType and cmdName are set before any lookup or send, because p itself is passed to
            // ModTable.GetModbus and to the transport calls below.
            p.cmdType = 2;
            p.cmdName = "DO";
            // A useProtocol of 0 or -1 selects the ASCII protocol. Every other value goes to the
            // Modbus paths below.
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                // A moduleType of -1 marks a standalone module addressed only by net address. Any
                // other type is a slot module, and its commands carry "S" plus the slot number.
                if (io.module.moduleType == -1)
                {
                    // This module ID uses a '#' form with a fixed "00" field. It does not use the
                    // '@' form whose width depends on the channel count.
                    if (io.module.ID == "WDT03")
                    {
                        // For example, address 5 and doValue 0x3C give "#05003C": the address, the
                        // fixed "00" field, then two hex digits of the value.
                        cmd = string.Format("#{0:X2}00{1:X2}", (int) io.netAddress, doValue);
                    }
                    else if (io.module.doCh <= 4)
                    {
                        // Up to 4 channels fit in one hex digit. For example, doValue 0xA at
                        // address 1 gives "@01A".
                        cmd = string.Format("@{0:X2}{1:X1}", (int) io.netAddress, doValue);
                    }
                    else if ((io.module.doCh > 4) && (io.module.doCh <= 8))
                    {
                        // 5 to 8 channels take two hex digits. Wider values are not masked here,
                        // so doValue must already fit the channel count or the command grows
                        // longer.
                        cmd = string.Format("@{0:X2}{1:X2}", (int) io.netAddress, doValue);
                    }
                    else if ((io.module.doCh > 8) && (io.module.doCh <= 0x10))
                    {
                        // 9 to 16 channels take four hex digits. For example, doValue 0x0312 at
                        // address 1 gives "@010312".
                        cmd = string.Format("@{0:X2}{1:X4}", (int) io.netAddress, doValue);
                    }
                    else if ((io.module.doCh > 0x10) && (io.module.doCh <= 0x18))
                    {
                        // 17 to 24 channels take six hex digits, so 0x012345 at address 1 gives
                        // "@01012345".
                        cmd = string.Format("@{0:X2}{1:X6}", (int) io.netAddress, doValue);
                    }
                    else
                    {
                        // Any larger channel count uses eight digits, the full width of a uint, so
                        // this field always holds the whole value.
                        cmd = string.Format("@{0:X2}{1:X8}", (int) io.netAddress, doValue);
                    }
                }
                else if (io.module.doCh <= 8)
                {
                    // Slot modules with up to 8 channels mask the value to one byte, so stray high
                    // bits never reach the command.
                    cmd = string.Format("#{0:X2}S{1}00{2:X2}", io.netAddress, io.slotLocate, doValue & 0xff);
                }
                else if ((io.module.doCh > 8) && (io.module.doCh <= 0x10))
                {
                    // 9 to 16 channels on a slot module mask the value to 16 bits.
                    cmd = string.Format("@{0:X2}S{1}{2:X4}", io.netAddress, io.slotLocate, doValue & 0xffff);
                }
                else
                {
                    // Slot modules above 16 channels send all eight digits with no mask. Address
                    // 2, slot 3 and value 0x1234 give "@02S300001234".
                    cmd = string.Format("@{0:X2}S{1}{2:X8}", io.netAddress, io.slotLocate, doValue);
                }
                // The command text is stored before sending, so the debug record holds it even
                // when the transport call fails.
                p.cmd = cmd;
                // doDCONCmd fills reply, recLen and responseTime. A nonzero status skips the reply
                // check below and is returned unchanged.
                ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                if (ret == 0)
                {
                    // The response time and reply are copied into p only after a successful
                    // exchange. On failure p keeps whatever it held before.
                    p.responseTime = responseTime;
                    p.rec = reply;
                    // The ASCII protocol answers an output write with '>' on success. Any other
                    // lead character is treated as a rejected command.
                    if (reply[0] == '>')
                    {
                        return 0;
                    }
                    // A rejected write while the host watchdog has timed out usually means the
                    // module is holding its safe value. The event tells the user to clear the
                    // watchdog status first.
                    if (io.wdtTimeout)
                    {
                        EventCenter.ConfigEvent(1, "Host WDT Timeout", "Module Enter Safe Value,Clear WDT Status Before Output");
                    }
                    // The write reached the module but was refused.
                    return ERROR.ERR_RESPONSE_INCOERENCE;
                }
                // A transport failure on the ASCII path is returned as is, and no watchdog event
                // is raised for it.
                return ret;
            }
            // dev receives the function code from the table. The coil write below takes no
            // function code, so only countRegAddr is used from the lookup.
            ushort dev = 0;
            ushort countRegAddr = 0;
            string s = string.Empty;
            // GetModbus looks up the function code and start address for p.cmdName in the module's
            // Modbus table. If it returns false there is no entry, and a fixed fallback request is
            // built instead.
            if (ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                // The buffer is fixed at 8 bytes, so the loop below assumes at most 64 output
                // channels.
                byte[] txData = new byte[8];
                // One loop step per output byte. doValue is consumed by the loop, so it no longer
                // holds the original word afterwards.
                for (int i = 0; i < doBytes; i++)
                {
                    // Least significant byte first. For example, 0x0312 over 12 channels becomes {
                    // 0x12, 0x03 }.
                    txData[i] = (byte) ((doValue % 0x100) & 0xff);
                    // Dividing by 0x100 moves the next byte of the word into the low position for
                    // the next step.
                    doValue /= 0x100;
                }
                // The coil count is the channel count, not doBytes times 8. 12 channels send 12
                // coils in 2 bytes.
                short funCount = io.module.doCh;
                // modWriteCoils receives p by reference and handles its own sending. This method
                // copies no response time or reply for this path.
                ret = ModFun.modWriteCoils(io, ref p, countRegAddr, funCount, doBytes, txData);
                if (ret == 0)
                {
                    // The watchdog event is raised even after a successful write, because the
                    // module may still be in safe-value mode.
                    if (io.wdtTimeout)
                    {
                        EventCenter.ConfigEvent(1, "Host WDT Timeout", "Module Enter Safe Value,Clear WDT Status Before Output");
                    }
                    return 0;
                }
                // A failed table write is returned without the watchdog event, unlike the fallback
                // frame below.
                return ret;
            }
            // Fallback when the table has no entry: a raw Modbus write-multiple-coils request
            // (function 0F) starting at coil 0.
            Document.TLog(io.module.ID, p.cmdName + " not supported");
            // dataHex collects one " XX" group per output byte, each with a leading space, so it
            // can be appended directly after the byte count.
            string dataHex = string.Empty;
            for (int j = 0; j < doBytes; j++)
            {
                // For example, doValue 0x0312 with 2 bytes gives " 12 03", low byte first.
                dataHex = dataHex + string.Format(" {0:X2}", (doValue % 0x100) & 0xff);
                doValue /= 0x100;
            }
            // Fallback frame layout: address, function 0F, start 00 00, a high byte of 00 and then
            // the coil count as one byte, the byte count, and the data bytes. The coil count
            // therefore must stay below 256 here.
            p.cmd = string.Format("{0:X2}", io.netAddress) + " 0F 00 00 00 " + string.Format("{0:X2} {1:X2}" + dataHex, io.module.doCh, doBytes);
            // ModbusStrToByte turns the space-separated hex text in p.cmd into the bytes that are
            // sent.
            byte[] txBytes = Protocol.ModbusStrToByte(p.cmd);
            // The receive buffer is 1024 bytes. recLen tells how much of it is valid.
            byte[] rxBytes = new byte[0x400];
            // The frame length is passed as a short together with the buffers. On return, recLen
            // and responseTime describe the reply.
            ret = IOAPI.doModbusCmd(io, p, (short) txBytes.Length, txBytes, ref recLen, rxBytes, ref responseTime);
            if (ret == 0)
            {
                p.responseTime = responseTime;
                // The raw reply bytes are converted back to hex text so the debug record shows
                // them.
                p.rec = Protocol.ModbusByteToStr(rxBytes, recLen);
                if (io.wdtTimeout)
                {
                    EventCenter.ConfigEvent(1, "Host WDT Timeout", "Module Enter Safe Value,Clear WDT Status Before Output");
                }
                return 0;
            }
            // On the fallback path the watchdog event is raised after a failed write as well as
            // after a successful one.
            if (io.wdtTimeout)
            {
                EventCenter.ConfigEvent(1, "Host WDT Timeout", "Module Enter Safe Value,Clear WDT Status Before Output");
            }
            // The reply and time are recorded even on failure, so the record shows whatever came
            // back.
            p.responseTime = responseTime;
            p.rec = Protocol.ModbusByteToStr(rxBytes, recLen);
            return ret;
        }

        /// <summary>
        /// Sets a single output channel. The ASCII protocol groups channels in banks of 8, named A,
        /// B, C and D, with an index relative to the bank. Channels at 32 and above use an "SC"
        /// form carrying the absolute index.
        /// </summary>
        public static short WriteDOBit(CIO io, ref CmdDebug p, int chIndex, int bitValue)
        {
            short recLen = 0;
            short responseTime = 0;
            short doBytes = 0;
            short ret = 0;
            // doBytes is computed the same way as in WriteDO.
            doBytes = toByte(io.module.doCh);
            p.cmdType = 2;
            // The channel text from Var.CHStr prefixes the name, so each channel has its own debug
            // name and its own table lookup.
            p.cmdName = Var.CHStr(chIndex) + "DO_BIT";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                if (io.module.moduleType == -1)
                {
                    if (chIndex < 8)
                    {
                        // Channels 0 to 7 fall in bank A. For example, channel 5 on at address 2
                        // gives "#02A501".
                        cmd = string.Format("#{0:X2}A{1:X1}{2:X2}", io.netAddress, chIndex, bitValue);
                    }
                    else if ((chIndex >= 8) && (chIndex < 0x10))
                    {
                        // Channels 8 to 15 fall in bank B, so 8 is subtracted. Channel 10 becomes
                        // B2.
                        cmd = string.Format("#{0:X2}B{1:X1}{2:X2}", io.netAddress, chIndex - 8, bitValue);
                    }
                    else if ((chIndex >= 0x10) && (chIndex < 0x18))
                    {
                        // Channels 16 to 23 fall in bank C. Channel 18 is sent as C2.
                        cmd = string.Format("#{0:X2}C{1:X1}{2:X2}", io.netAddress, chIndex - 0x10, bitValue);
                    }
                    else if ((chIndex >= 0x18) && (chIndex < 0x20))
                    {
                        // Channels 24 to 31 fall in bank D. Channel 27 is sent as D3.
                        cmd = string.Format("#{0:X2}D{1:X1}{2:X2}", io.netAddress, chIndex - 0x18, bitValue);
                    }
                    else if (chIndex >= 0x20)
                    {
                        // From channel 32 the index is sent as three hex digits with no bank
                        // letter.
                        cmd = string.Format("#{0:X2}SC{1:X3}{2:X1}", io.netAddress, chIndex, bitValue);
                    }
                }
                else if ((io.module.diCh + io.module.doCh) <= 0x10)
                {
                    // Slot modules with up to 16 channels in total use one digit each for slot,
                    // channel and value. Address 1, slot 2, channel 3 on gives "#01S21301".
                    cmd = string.Format("#{0:X2}S{1:X1}1{2:X1}0{3:X1}", new object[] { io.netAddress, io.slotLocate, chIndex, bitValue });
                }
                else if (((io.module.diCh + io.module.doCh) > 0x10) && ((io.module.diCh + io.module.doCh) <= 0x20))
                {
                    // When more than 32 channels are combined, no branch matches, cmd stays empty,
                    // and an empty command is sent.
                    cmd = string.Format("@{0:X2}S{1:X1}SC{2:X2}0{3:X1}", new object[] { io.netAddress, io.slotLocate, chIndex, bitValue });
                }
                // As in WriteDO, the text goes into p before sending.
                p.cmd = cmd;
                ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = reply;
                    // A '>' lead means the bit write was accepted.
                    if (reply[0] == '>')
                    {
                        return 0;
                    }
                    if (io.wdtTimeout)
                    {
                        EventCenter.ConfigEvent(1, "Host WDT Timeout", "Module Enter Safe Value,Clear WDT Status Before Output");
                    }
                    // The module answered but refused the bit write.
                    return ERROR.ERR_RESPONSE_INCOERENCE;
                }
                return ret;
            }
            ushort dev = 0;
            ushort countRegAddr = 0;
            string s = string.Empty;
            if (ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                // The Modbus table gives the coil address directly, and any nonzero bitValue
                // switches the coil on.
                ret = ModFun.modWriteSingleCoil(io, ref p, countRegAddr, bitValue != 0);
                // The table path returns the coil write status directly and raises no watchdog
                // event.
                return ret;
            }
            Document.TLog(io.module.ID, p.cmdName + " not supported");
            // Only a zero bitValue selects the off frame. Any other value, including negatives,
            // builds the on frame.
            if (bitValue == 0)
            {
                // Fallback write-single-coil (function 05): a value of 00 00 turns the coil off.
                // The coil address is chIndex in the low byte, so only channels 0 to 255 can be
                // addressed.
                p.cmd = string.Format("{0:X2}", io.netAddress) + " 05 00 " + string.Format("{0:X2}", chIndex) + " 00 00";
            }
            else
            {
                // FF 00 is the Modbus value for coil on.
                p.cmd = string.Format("{0:X2}", io.netAddress) + " 05 00 " + string.Format("{0:X2}", chIndex) + " FF 00";
            }
            // The fixed six-byte text frame becomes the bytes to send.
            byte[] txData = Protocol.ModbusStrToByte(p.cmd);
            byte[] rxData = new byte[0x400];
            ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
            if (ret == 0)
            {
                // As in WriteDO's fallback, the watchdog event is raised on both outcomes.
                if (io.wdtTimeout)
                {
                    EventCenter.ConfigEvent(1, "Host WDT Timeout", "Module Enter Safe Value,Clear WDT Status Before Output");
                }
                // The response time and reply text are recorded before returning success.
                p.responseTime = responseTime;
                p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                return 0;
            }
            if (io.wdtTimeout)
            {
                EventCenter.ConfigEvent(1, "Host WDT Timeout", "Module Enter Safe Value,Clear WDT Status Before Output");
            }
            // The reply is recorded after a failure as well.
            p.responseTime = responseTime;
            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
            return ret;
        }

        /// <summary>
        /// Reads back the output word and also spreads it into doBitArr, one entry per channel. For
        /// modules with fewer than 8 channels the reply still carries a whole byte, so at least 1
        /// byte is parsed.
        /// </summary>
        public static short ReadDO(CIO io, ref CmdDebug p, ref uint doValue, byte[] doBitArr)
        {
            short recLen = 0;
            short responseTime = 0;
            short doBytes = 0;
            short ret = 0;
            // toByte already gives 1 for 1 to 7 channels, so the override below changes only zero
            // or negative counts, which become 1.
            doBytes = toByte(io.module.doCh);
            if (io.module.doCh < 8)
            {
                doBytes = 1;
            }
            // Reads use cmdType -1 here, as do ReadDI, GetDOPowerON and several other reads in
            // this class.
            p.cmdType = -1;
            p.cmdName = "DO";
            // Cleared first, so a failed read leaves 0 rather than a previous value.
            doValue = 0;
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                if (io.module.moduleType == -1)
                {
                    if (io.module.ID == "WDT03")
                    {
                        // The special module ID reads its outputs with "$AA6". For address 1 this
                        // is "$016".
                        cmd = string.Format("${0:X2}6", io.netAddress);
                    }
                    else
                    {
                        // Other standalone modules send "@AA" with no data, which the module
                        // answers with its output word.
                        cmd = string.Format("@{0:X2}", io.netAddress);
                    }
                }
                else
                {
                    // Slot modules read with "$AASn6". Address 1 in slot 2 gives "$01S26".
                    cmd = string.Format("${0:X2}S{1}6", io.netAddress, io.slotLocate);
                }
                p.cmd = cmd;
                // When a slot is set or the module is offline, the reply is first rebuilt from the
                // stored offline record. Online, that value is overwritten by the real reply
                // further down. remote8K modules never use the offline store.
                if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                {
                    int cmdIndex = -1;
                    // The offline key is the power-on value, so offline reads report the stored
                    // power-on value as the current output word.
                    string entry = OffLineIO.GetCmd(io.slotLocate, "DO_POWER_ON_VALUE", ref cmdIndex);
                    // With no stored record, status 15 is kept only while offline. Online, the
                    // transport call replaces it.
                    if ((entry == string.Empty) || (cmdIndex < 0))
                    {
                        // Status 15 stays only while offline. Online, the transport call below
                        // overwrites ret.
                        ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                    }
                    else
                    {
                        // Stored records end with the reply lead character written as two hex
                        // digits followed by one more character. The lead character is restored
                        // from those digits.
                        string lead = Convert.ToChar(Convert.ToByte(entry.Substring(entry.Length - 3, 2), 0x10)).ToString();
                        // The payload lies between the 2-character prefix and the 3-character
                        // suffix of the stored record.
                        string data = entry.Substring(2, entry.Length - 5);
                        // For an entry "400F21F" at address 1, the lead comes from "21" as '!',
                        // data is "0F", and the rebuilt reply is "!010F".
                        reply = string.Format("{0}{1:X2}{2}", lead, io.netAddress, data);
                        // A usable record counts as success, so the rebuilt reply is parsed below
                        // when offline.
                        ret = 0;
                    }
                }
                // In offline mode the rebuilt reply is parsed as if the module had answered.
                if (!io.isOffline)
                {
                    // Online, the live reply replaces any rebuilt one and ret takes the transport
                    // status.
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                }
                // Parsing runs only on status 0, from either the live call or a usable offline
                // record.
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = reply;
                    if (io.module.moduleType == -1)
                    {
                        if (io.module.ID == "WDT03")
                        {
                            if (reply[0] == '!')
                            {
                                // This module's reply is '!' followed by the output bytes as hex.
                                // For example, "!0F" with 1 byte gives 0x0F.
                                doValue = Convert.ToUInt32(reply.Substring(1, doBytes * 2), 0x10);
                                // This branch reads only the output bytes and ignores the rest of
                                // the reply.
                                ret = 0;
                            }
                            else
                            {
                                return ERROR.ERR_RESPONSE_INCOERENCE;
                            }
                        }
                        else if (reply[0] == '>')
                        {
                            // A short '>' reply is reported as error 12 instead of throwing inside
                            // Substring.
                            if (reply.Length < (1 + (doBytes * 2)))
                            {
                                ret = ERROR.ERR_RESPONSE_INCOERENCE;
                            }
                            else
                            {
                                // For example, ">0F" with one output byte gives doValue 0x0F.
                                doValue = Convert.ToUInt32(reply.Substring(1, doBytes * 2), 0x10);
                            }
                        }
                        else
                        {
                            return ERROR.ERR_RESPONSE_INCOERENCE;
                        }
                    }
                    else if (reply[0] == '!')
                    {
                        // Slot replies carry "!" plus a two-character address before the data, so
                        // the data starts at offset 3.
                        doValue = Convert.ToUInt32(reply.Substring(3, doBytes * 2), 0x10);
                        // For example, a slot reply "!010F" with one output byte gives 0x0F.
                        ret = 0;
                    }
                    else
                    {
                        return ERROR.ERR_RESPONSE_INCOERENCE;
                    }
                    // This line is reached by every parsed path, including the short '>' reply
                    // that set status 12, in which case doValue is still 0.
                    Protocol.toBinary(doValue, io.module.doCh, doBitArr);
                }
                return ret;
            }
            ushort dev = 0;
            ushort countRegAddr = 0;
            string s = string.Empty;
            if (ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                // The buffer holds one byte per 8 channels, with doBytes at least 1.
                byte[] coils = new byte[doBytes];
                short funCount = io.module.doCh;
                // Reads the coils from the table address into one byte per 8 channels.
                ret = ModFun.modReadCoils(io, ref p, dev, countRegAddr, funCount, doBytes, coils);
                // The word is assembled and spread into bits only after a successful coil read.
                if (ret == 0)
                {
                    for (int i = 0; i < doBytes; i++)
                    {
                        // Bytes are reassembled little-endian. For example, { 0x12, 0x03 } gives
                        // 0x0312.
                        doValue += ((uint) coils[i]) << (i * 8);
                    }
                    Protocol.toBinary(doValue, io.module.doCh, doBitArr);
                }
                return ret;
            }
            Document.TLog(io.module.ID, p.cmdName + " not supported");
            // Fallback read-coils request (function 01) from coil 0 for doCh coils.
            p.cmd = string.Format("{0:X2}", io.netAddress) + " 01 00 00 00 " + string.Format("{0:X2}", io.module.doCh);
            byte[] txData = Protocol.ModbusStrToByte(p.cmd);
            byte[] rxData = new byte[0x400];
            // The request goes out with the same 1024-byte receive buffer as the other fallbacks.
            ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
            if (ret == 0)
            {
                for (int j = 0; j < doBytes; j++)
                {
                    // Modbus replies begin with address, function and byte count, so the data
                    // starts at index 3.
                    doValue += ((uint) rxData[3 + j]) << (j * 8);
                }
                // The bit array is filled only after a successful read. On failure it is left
                // untouched.
                Protocol.toBinary(doValue, io.module.doCh, doBitArr);
                p.responseTime = responseTime;
                p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                return ret;
            }
            p.responseTime = responseTime;
            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
            return ret;
        }

        /// <summary>
        /// Stores the power-on output value. In the ASCII protocol the "5P" command copies the
        /// current output as the power-on value; poweron itself is not sent. poweron is used only
        /// to update the offline records so that later reads and comparisons see the new value.
        /// </summary>
        public static short SetDOPowerON(CIO io, ref CmdDebug p, uint poweron)
        {
            short recLen = 0;
            short responseTime = 0;
            short doBytes = 0;
            short ret = 0;
            doBytes = toByte(io.module.doCh);
            // Setters in this class mostly use cmdType 11.
            p.cmdType = 11;
            p.cmdName = "DO_POWER_ON";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                if (io.module.moduleType == -1)
                {
                    // "~AA5P" carries no data, so the module must already be driving the wanted
                    // outputs.
                    cmd = string.Format("~{0:X2}5P", io.netAddress);
                }
                else
                {
                    // Slot modules add "S" and the slot number. Address 1, slot 2 gives "~01S25P".
                    cmd = string.Format("~{0:X2}S{1}5P", io.netAddress, io.slotLocate);
                }
                p.cmd = cmd;
                // The offline records are refreshed whenever a slot is set or the module is
                // offline, unless it is remote8K, before any command is sent.
                if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                {
                    int cmdIndex = -1;
                    string eepValue = string.Empty;
                    string compareValue = string.Empty;
                    if (io.module.doCh <= 4)
                    {
                        // Up to 4 channels fit in one hex digit. poweron 0xA gives "A".
                        compareValue = string.Format("{0:X1}", poweron);
                        eepValue = compareValue;
                    }
                    else if ((io.module.doCh > 4) && (io.module.doCh <= 8))
                    {
                        // 5 to 8 channels give two digits. 0x3C gives "3C".
                        compareValue = string.Format("{0:X2}", poweron);
                        eepValue = compareValue;
                    }
                    else if ((io.module.doCh > 8) && (io.module.doCh <= 0x10))
                    {
                        // These three module IDs expect the two bytes swapped in the comparison
                        // record. For example, 0x1234 is stored as "3412". The EEPROM record
                        // (eepValue) keeps the normal order.
                        if (((io.module.ID == "87057") || (io.module.ID == "87061")) || (io.module.ID == "87037"))
                        {
                            // Low byte first. Bits above 16 are dropped by the modulo.
                            compareValue = string.Format("{0:X2}{1:X2}", poweron % 0x100, (poweron >> 8) % 0x100);
                        }
                        else
                        {
                            // Other 9 to 16 channel modules keep normal order. 0x1234 gives
                            // "1234".
                            compareValue = string.Format("{0:X4}", poweron);
                        }
                        // The EEPROM record always uses normal four-digit order for 9 to 16
                        // channels.
                        eepValue = string.Format("{0:X4}", poweron);
                    }
                    else if ((io.module.doCh > 0x10) && (io.module.doCh <= 0x18))
                    {
                        // 17 to 24 channels give six digits.
                        compareValue = string.Format("{0:X6}", poweron);
                        eepValue = compareValue;
                    }
                    else if (io.module.doCh > 0x18)
                    {
                        // Above 24 channels, eight digits hold the whole uint.
                        compareValue = string.Format("{0:X8}", poweron);
                        eepValue = compareValue;
                    }
                    // The comparison record is written on all three branches, keyed by the hex
                    // code of '@'.
                    if (io.module.doCh > 4)
                    {
                        reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, string.Format("{0:X2}", Convert.ToByte('@')), "COMPARE_DO_POWER", compareValue);
                    }
                    else if ((io.module.ID == "87211") || (io.module.ID == "GPS721"))
                    {
                        reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, string.Format("{0:X2}", Convert.ToByte('@')), "COMPARE_DO_POWER", compareValue);
                    }
                    else
                    {
                        reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, string.Format("{0:X2}", Convert.ToByte('@')), "COMPARE_DO_POWER", compareValue);
                    }
                    // Three records are written in order: the comparison value, the EEPROM
                    // command, and the plain power-on value that ReadDO and others later read
                    // back. cmdIndex holds the result of the last write only.
                    reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, string.Format("{0:X2}", Convert.ToByte('~')), "SET_DO_POWER_ON_VALUE_EEP", "6P" + eepValue);
                    // This is the plain record that ReadDO's offline path reads back.
                    reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, string.Format("{0:X2}", Convert.ToByte('@')), "DO_POWER_ON_VALUE", eepValue);
                    // A negative index means the offline store refused the record. This is
                    // reported as 15, but only while offline.
                    if (cmdIndex < 0)
                    {
                        ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                    }
                    else
                    {
                        ret = 0;
                    }
                }
                if (!io.isOffline)
                {
                    // Online, the transport status replaces the offline store status, so a refused
                    // record is not reported when the module answers.
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                }
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = reply;
                    // Success for "5P" is a reply starting with '!'.
                    if (reply.Substring(0, 1) == "!")
                    {
                        // The module accepted the latch of its current outputs as power-on value.
                        return 0;
                    }
                    return ERROR.ERR_RESPONSE_INCOERENCE;
                }
                return ret;
            }
            ushort dev = 0;
            ushort countRegAddr = 0;
            string s = string.Empty;
            // The condition is negated: the block below is the fallback used when the table has no
            // entry.
            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                // The fallback is chosen by model-name substring. These IDs write the power-on
                // value as coils starting at 160.
                if (((io.module.ID.IndexOf("LC") >= 0) || (io.module.ID.IndexOf("SC") >= 0)) || (io.module.ID == "7024U"))
                {
                    // 160 is 0xA0, the coil start for the power-on value on these models.
                    countRegAddr = 160;
                    // Byte j holds channels 8j to 8j+7 of poweron.
                    byte[] coilBytes = new byte[doBytes];
                    for (int j = 0; j < doBytes; j++)
                    {
                        // Byte j of poweron carries channels 8j to 8j+7.
                        coilBytes[j] = (byte) ((poweron >> (8 * j)) & 0xff);
                    }
                    // The coil count is the channel count, so a partial last byte is still written
                    // for every channel.
                    ret = ModFun.modWriteCoils(io, ref p, countRegAddr, io.module.doCh, doBytes, coilBytes);
                    if (ret == 0)
                    {
                        ret = 0;
                    }
                    return ret;
                }
                // Other models use function 46 with sub-function 27, followed by the value's
                // bytes, low byte first, separated by spaces.
                p.cmd = string.Format("{0:X2}", io.netAddress) + " 46 27 ";
                // Builds the data bytes low byte first. Address 1 and poweron 0x0312 over 2 bytes
                // give "01 46 27 12 03".
                for (int i = 0; i < doBytes; i++)
                {
                    // The last byte has no trailing space, so the hex string converts cleanly to
                    // bytes.
                    if (i == (doBytes - 1))
                    {
                        p.cmd = p.cmd + string.Format("{0:X2}", (poweron >> (8 * i)) & 0xff);
                    }
                    else
                    {
                        p.cmd = p.cmd + string.Format("{0:X2} ", (poweron >> (8 * i)) & 0xff);
                    }
                }
                // The finished text frame is converted to bytes and sent like the other fallbacks.
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                    ret = 0;
                    return ret;
                }
                p.responseTime = responseTime;
                p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                return ret;
            }
            // Table entries whose function is not 70 are ordinary coil writes. Function 70 (0x46)
            // needs the vendor frame built below.
            if (dev != 70)
            {
                // Ordinary coil write of the power-on value, one byte per 8 channels, low byte
                // first.
                byte[] coilBytes = new byte[doBytes];
                for (int k = 0; k < doBytes; k++)
                {
                    coilBytes[k] = (byte) ((poweron >> (8 * k)) & 0xff);
                }
                // The coil write status is returned directly, and p is handled inside
                // modWriteCoils.
                return ModFun.modWriteCoils(io, ref p, countRegAddr, io.module.doCh, doBytes, coilBytes);
            }
            // The vendor frame is built exactly as in the fallback above: function 46,
            // sub-function 27, then the value bytes.
            p.cmd = string.Format("{0:X2}", io.netAddress) + " 46 27 ";
            for (int i = 0; i < doBytes; i++)
            {
                if (i == (doBytes - 1))
                {
                    p.cmd = p.cmd + string.Format("{0:X2}", (poweron >> (8 * i)) & 0xff);
                }
                else
                {
                    p.cmd = p.cmd + string.Format("{0:X2} ", (poweron >> (8 * i)) & 0xff);
                }
            }
            byte[] txBytes = Protocol.ModbusStrToByte(p.cmd);
            byte[] rxBytes = new byte[0x400];
            ret = IOAPI.doModbusCmd(io, p, (short) txBytes.Length, txBytes, ref recLen, rxBytes, ref responseTime);
            if (ret == 0)
            {
                p.responseTime = responseTime;
                p.rec = Protocol.ModbusByteToStr(rxBytes, recLen);
                ret = 0;
                return ret;
            }
            p.responseTime = responseTime;
            p.rec = Protocol.ModbusByteToStr(rxBytes, recLen);
            return ret;
        }

        /// <summary>
        /// Reads the power-on output value. Some models send it byte-swapped, and for the three
        /// special IDs the order also depends on firmware and on bit 2 of the input-reverse flag.
        /// </summary>
        public static short GetDOPowerON(CIO io, ref CmdDebug p, ref uint poweron, byte[] bitArr)
        {
            short recLen = 0;
            short responseTime = 0;
            short doBytes = 0;
            short ret = 0;
            // status receives the firmware text, read only for the special IDs below.
            string status = string.Empty;
            // diFlag receives the reverse flag when the firmware check calls GetDIReverseFlag.
            short diFlag = 0;
            doBytes = toByte(io.module.doCh);
            if (io.module.doCh < 8)
            {
                doBytes = 1;
            }
            // Reset so that every failure path returns 0 rather than a stale value.
            poweron = 0;
            p.cmdType = -1;
            p.cmdName = "DO_POWER_ON";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                if (io.module.moduleType == -1)
                {
                    // "~AA4P" asks a standalone module for its power-on value.
                    cmd = string.Format("~{0:X2}4P", io.netAddress);
                }
                else
                {
                    // Slot form of the same read, for example "~01S24P".
                    cmd = string.Format("~{0:X2}S{1}4P", io.netAddress, io.slotLocate);
                }
                p.cmd = cmd;
                if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                {
                    int cmdIndex = -1;
                    // Offline, the comparison record stands in for the module's "4P" reply.
                    string entry = OffLineIO.GetCmd(io.slotLocate, "COMPARE_DO_POWER", ref cmdIndex);
                    if ((entry == string.Empty) || (cmdIndex < 0))
                    {
                        ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                    }
                    else
                    {
                        string lead = Convert.ToChar(Convert.ToByte(entry.Substring(entry.Length - 3, 2), 0x10)).ToString();
                        string data = entry.Substring(2, entry.Length - 5);
                        // These two IDs answer with an extra "0" before the value and "00" after
                        // it, so the rebuilt reply copies that shape.
                        if ((io.module.ID == "tDA1P1R1") || (io.module.ID == "LC221"))
                        {
                            // Address 1 and data "3412" give "!010341200".
                            reply = string.Format("{0}{1:X2}0{2}00", "!", io.netAddress, data);
                        }
                        else
                        {
                            // Address 1 and data "3412" give "!013412".
                            reply = string.Format("{0}{1:X2}{2}", "!", io.netAddress, data);
                        }
                        ret = 0;
                    }
                }
                if (!io.isOffline)
                {
                    // Online, the module's answer replaces the rebuilt reply.
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                }
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = reply;
                    // Only '!' is accepted for this read.
                    if (reply.Substring(0, 1) != "!")
                    {
                        return ERROR.ERR_RESPONSE_INCOERENCE;
                    }
                    if ((io.module.ID == "87211") || (io.module.ID == "GPS721"))
                    {
                        // These IDs report a single hex digit after the address.
                        poweron = Convert.ToUInt32(reply.Substring(3, 1), 0x10);
                    }
                    else if ((io.module.doCh > 8) && (io.module.doCh <= 0x10))
                    {
                        if (((io.module.ID == "87057") || (io.module.ID == "87061")) || (io.module.ID == "87037"))
                        {
                            uint firmware = 0;
                            if (io.isOffline)
                            {
                                firmware = 0;
                            }
                            else
                            {
                                // The firmware text is read only for the byte-order decision.
                                // Offline the version is taken as 0, which selects the swapped
                                // order.
                                Protocol.GetFirmware(io, ref status);
                                // The firmware text is split at '.' to pick the parse rule below.
                                string[] strArray = status.Split(new char[] { '.' });
                                firmware = 0;
                                if (strArray.Length == 2)
                                {
                                    // A version written "x.y" adds both parts read as hex. That
                                    // sum is compared against the threshold below.
                                    firmware = Convert.ToUInt32(strArray[0], 0x10) + Convert.ToUInt32(strArray[1], 0x10);
                                }
                                else if (strArray.Length == 1)
                                {
                                    // A version with no dot is read as decimal, unlike the dotted
                                    // form.
                                    firmware = Convert.ToUInt32(status);
                                }
                            }
                            // From this firmware level on, bit 2 of the reverse flag decides the
                            // byte order. Below it, the bytes are always swapped.
                            if (firmware >= 0xa200)
                            {
                                // A fresh record keeps the reverse-flag read from overwriting the
                                // caller's p.
                                CmdDebug cmdDebug = new CmdDebug("GetDIReverseFlag");
                                // The status of this call is not checked. If it fails, diFlag
                                // keeps 0 and the plain order below is used.
                                GetDIReverseFlag(io, ref cmdDebug, ref diFlag);
                                // Bit 2 set means swapped order. For example, "!01" + "3412" gives
                                // 0x1234.
                                if ((diFlag & 4) == 4)
                                {
                                    // The second byte pair is placed in front of the first to undo
                                    // the swap.
                                    poweron = Convert.ToUInt32(reply.Substring(5, 2) + reply.Substring(3, 2), 0x10);
                                }
                                else
                                {
                                    // Bit 2 clear: "!011234" is read in order as 0x1234.
                                    poweron = Convert.ToUInt32(reply.Substring(3, 4), 0x10);
                                }
                            }
                            else
                            {
                                // Below the firmware threshold, or offline, the bytes are always
                                // swapped. "!013412" gives 0x1234.
                                poweron = Convert.ToUInt32(reply.Substring(5, 2) + reply.Substring(3, 2), 0x10);
                            }
                        }
                        else
                        {
                            // Other 9 to 16 channel modules read four digits in order.
                            poweron = Convert.ToUInt32(reply.Substring(3, 4), 0x10);
                        }
                    }
                    else
                    {
                        // With 8 or fewer channels, doBytes is 1, so two hex digits are read.
                        poweron = Convert.ToUInt32(reply.Substring(3, doBytes * 2), 0x10);
                    }
                    // The bits are filled only after a parsed value. Error returns leave bitArr
                    // untouched.
                    Protocol.toBinary(poweron, io.module.doCh, bitArr);
                    return 0;
                }
                return ret;
            }
            // The defaults are coil function 1 at address 160. GetModbus may replace both.
            ushort dev = 1;
            ushort countRegAddr = 160;
            string s = string.Empty;
            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                // The fallback runs only when the table has no entry for DO_POWER_ON.
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                // These models keep the power-on coils at 160 and are read directly.
                if (((io.module.ID.IndexOf("LC") >= 0) || (io.module.ID.IndexOf("SC") >= 0)) || (io.module.ID == "7024U"))
                {
                    dev = 1;
                    countRegAddr = 160;
                    // The 4-byte buffer holds at most 32 channels.
                    byte[] coils = new byte[4];
                    ret = ModFun.modReadCoils(io, ref p, dev, countRegAddr, io.module.doCh, doBytes, coils);
                    if (ret == 0)
                    {
                        for (int i = 0; i < doBytes; i++)
                        {
                            // Bytes are joined low byte first. { 0x12, 0x03 } gives 0x0312.
                            poweron += ((uint) coils[i]) << (i * 8);
                        }
                        Protocol.toBinary(poweron, io.module.doCh, bitArr);
                        ret = 0;
                    }
                    return ret;
                }
                // The vendor function 46, sub-function 28, reads the value back. The data bytes
                // start at index 3.
                p.cmd = string.Format("{0:X2}", io.netAddress) + " 46 28";
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    // With two bytes, rxData[3] = 0x12 and rxData[4] = 0x03 give 0x0312.
                    for (int i = 0; i < doBytes; i++)
                    {
                        poweron += ((uint) rxData[3 + i]) << (i * 8);
                    }
                    Protocol.toBinary(poweron, io.module.doCh, bitArr);
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                    ret = 0;
                    return ret;
                }
                p.responseTime = responseTime;
                p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                return ret;
            }
            // Function 70 in the table means the vendor frame, not a coil read.
            if (dev == 70)
            {
                // Same frame as the fallback, chosen here because the table named function 70.
                p.cmd = string.Format("{0:X2}", io.netAddress) + " 46 28";
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    for (int i = 0; i < doBytes; i++)
                    {
                        // The value is reassembled exactly as in the fallback vendor read.
                        poweron += ((uint) rxData[3 + i]) << (i * 8);
                    }
                    Protocol.toBinary(poweron, io.module.doCh, bitArr);
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                    ret = 0;
                    return ret;
                }
                p.responseTime = responseTime;
                p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                return ret;
            }
            // The 4-byte buffer caps this read at 32 channels.
            byte[] bitDatas = new byte[4];
            // An ordinary coil read using the function and address from the table.
            ret = ModFun.modReadCoils(io, ref p, dev, countRegAddr, io.module.doCh, doBytes, bitDatas);
            if (ret == 0)
            {
                for (int i = 0; i < doBytes; i++)
                {
                    // Same little-endian join as the other coil reads.
                    poweron += ((uint) bitDatas[i]) << (i * 8);
                }
                Protocol.toBinary(poweron, io.module.doCh, bitArr);
                ret = 0;
            }
            return ret;
        }

        /// <summary>
        /// Stores the safe output value, the value outputs take after a host watchdog timeout. The
        /// ASCII protocol mirrors SetDOPowerON: "5S" latches the current outputs, and safe only
        /// updates the offline records.
        /// </summary>
        public static short SetSafeValue(CIO io, ref CmdDebug p, uint safe)
        {
            short recLen = 0;
            short responseTime = 0;
            short doBytes = 0;
            short ret = 0;
            doBytes = toByte(io.module.doCh);
            p.cmdType = 11;
            // The name is both the debug label and the table key for this setting.
            p.cmdName = "DO_SAFE_VALUE";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                if (io.module.moduleType == -1)
                {
                    // "~AA5S" has no data, so the module must already drive the wanted outputs.
                    cmd = string.Format("~{0:X2}5S", io.netAddress);
                }
                else
                {
                    // Slot form, for example "~01S25S".
                    cmd = string.Format("~{0:X2}S{1}5S", io.netAddress, io.slotLocate);
                }
                p.cmd = cmd;
                // The offline records are refreshed under the same conditions as SetDOPowerON.
                if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                {
                    int cmdIndex = -1;
                    string eepValue = string.Empty;
                    string compareValue = string.Empty;
                    if (io.module.doCh <= 4)
                    {
                        // Up to 4 channels fit in one hex digit.
                        compareValue = string.Format("{0:X1}", safe);
                        eepValue = compareValue;
                    }
                    else if ((io.module.doCh > 4) && (io.module.doCh <= 8))
                    {
                        compareValue = string.Format("{0:X2}", safe);
                        eepValue = compareValue;
                    }
                    else if ((io.module.doCh > 8) && (io.module.doCh <= 0x10))
                    {
                        // Same byte swap in the comparison record as for the power-on value.
                        if (((io.module.ID == "87057") || (io.module.ID == "87061")) || (io.module.ID == "87037"))
                        {
                            // For the three special IDs, 0x1234 is stored as "3412".
                            compareValue = string.Format("{0:X2}{1:X2}", safe % 0x100, (safe >> 8) % 0x100);
                        }
                        else
                        {
                            compareValue = string.Format("{0:X4}", safe);
                        }
                        // The EEPROM record keeps normal order.
                        eepValue = string.Format("{0:X4}", safe);
                    }
                    else if ((io.module.doCh > 0x10) && (io.module.doCh <= 0x18))
                    {
                        compareValue = string.Format("{0:X6}", safe);
                        eepValue = compareValue;
                    }
                    else if (io.module.doCh > 0x18)
                    {
                        compareValue = string.Format("{0:X8}", safe);
                        eepValue = compareValue;
                    }
                    if (io.module.doCh > 4)
                    {
                        // Both branches write the same comparison record under
                        // "COMPARE_DO_SAFE_VALUE".
                        reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, string.Format("{0:X2}", Convert.ToByte('@')), "COMPARE_DO_SAFE_VALUE", compareValue);
                    }
                    else
                    {
                        reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, string.Format("{0:X2}", Convert.ToByte('@')), "COMPARE_DO_SAFE_VALUE", compareValue);
                    }
                    // The records are written in the same order as for the power-on value:
                    // compare, EEPROM, then the plain value.
                    reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, string.Format("{0:X2}", Convert.ToByte('~')), "SET_DO_SAFE_VALUE_EEP", "6S" + eepValue);
                    // This plain record is written last, and cmdIndex from it decides the store
                    // status.
                    reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, string.Format("{0:X2}", Convert.ToByte('@')), "DO_SAFE_VALUE", eepValue);
                    if (cmdIndex < 0)
                    {
                        ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                    }
                    else
                    {
                        ret = 0;
                    }
                }
                if (!io.isOffline)
                {
                    // Online, the transport status replaces the store status.
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                }
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = reply;
                    // '!' means the module accepted the latch.
                    if (reply.Substring(0, 1) == "!")
                    {
                        return 0;
                    }
                    return ERROR.ERR_RESPONSE_INCOERENCE;
                }
                return ret;
            }
            ushort dev = 0;
            ushort countRegAddr = 0;
            string s = string.Empty;
            // Negated test: the block below runs only when no table entry exists.
            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                // The fallback is a write-multiple-coils request (function 15) starting at coil
                // 0x80.
                dev = 15;
                countRegAddr = 0x80;
                string dataHex = string.Empty;
                // Builds space-separated data bytes, low byte first, with no trailing space.
                // Address 1, 12 channels and safe 0x0312 give the frame "01 0F 00 80 00 0C 02 12
                // 03".
                for (int i = 0; i < doBytes; i++)
                {
                    if (i == (doBytes - 1))
                    {
                        dataHex = dataHex + string.Format("{0:X2}", (safe >> (8 * i)) & 0xff);
                    }
                    else
                    {
                        dataHex = dataHex + string.Format("{0:X2} ", (safe >> (8 * i)) & 0xff);
                    }
                }
                // The address is split into high and low bytes. 0x80 gives "00 80". The byte count
                // and the data bytes follow the coil count.
                p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 {4:X2} {5:X2} {6}", new object[] { io.netAddress, dev, countRegAddr / 0x100, countRegAddr % 0x100, io.module.doCh, doBytes, dataHex });
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                    return ret;
                }
                p.responseTime = responseTime;
                p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                return ret;
            }
            // Table path: one byte per 8 channels, low byte first, as in SetDOPowerON.
            byte[] coilBytes = new byte[doBytes];
            for (int j = 0; j < doBytes; j++)
            {
                coilBytes[j] = (byte) ((safe >> (8 * j)) & 0xff);
            }
            // The table address is used with the channel count, and the status is returned
            // directly.
            return ModFun.modWriteCoils(io, ref p, countRegAddr, io.module.doCh, doBytes, coilBytes);
        }

        /// <summary>
        /// Reads the safe value with the same byte-order rules as GetDOPowerON.
        /// </summary>
        public static short GetDOSafeValue(CIO io, ref CmdDebug p, ref uint safeValue, byte[] bitArr)
        {
            short recLen = 0;
            short responseTime = 0;
            short doBytes = 0;
            short ret = 0;
            string status = string.Empty;
            short diFlag = 0;
            doBytes = toByte(io.module.doCh);
            if (io.module.doCh < 8)
            {
                doBytes = 1;
            }
            // Cleared so that every failure returns 0.
            safeValue = 0;
            p.cmdType = -1;
            p.cmdName = "DO_SAFE_VALUE";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                if (io.module.moduleType == -1)
                {
                    // "~AA4S" reads the safe value of a standalone module.
                    cmd = string.Format("~{0:X2}4S", io.netAddress);
                }
                else
                {
                    cmd = string.Format("~{0:X2}S{1}4S", io.netAddress, io.slotLocate);
                }
                p.cmd = cmd;
                if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                {
                    int cmdIndex = -1;
                    // Offline, the comparison record stands in for the "4S" reply.
                    string entry = OffLineIO.GetCmd(io.slotLocate, "COMPARE_DO_SAFE_VALUE", ref cmdIndex);
                    if ((entry == string.Empty) || (cmdIndex < 0))
                    {
                        ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                    }
                    else
                    {
                        // The lead is decoded from the record's tail, but the rebuilt reply below
                        // always starts with '!'.
                        string lead = Convert.ToChar(Convert.ToByte(entry.Substring(entry.Length - 3, 2), 0x10)).ToString();
                        string data = entry.Substring(2, entry.Length - 5);
                        if ((io.module.ID == "tDA1P1R1") || (io.module.ID == "LC221"))
                        {
                            // The same extra "0" before and "00" after as in GetDOPowerON for
                            // these two IDs.
                            reply = string.Format("{0}{1:X2}0{2}00", "!", io.netAddress, data);
                        }
                        else
                        {
                            reply = string.Format("{0}{1:X2}{2}", "!", io.netAddress, data);
                        }
                        ret = 0;
                    }
                }
                if (!io.isOffline)
                {
                    // Online, the live reply replaces any rebuilt one.
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                }
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = reply;
                    if (reply.Substring(0, 1) != "!")
                    {
                        return ERROR.ERR_RESPONSE_INCOERENCE;
                    }
                    if ((io.module.ID == "87211") || (io.module.ID == "GPS721"))
                    {
                        // These IDs report one hex digit after the address. "!01A" gives 10.
                        safeValue = Convert.ToUInt32(reply.Substring(3, 1), 0x10);
                    }
                    else if ((io.module.doCh > 8) && (io.module.doCh <= 0x10))
                    {
                        // This is the default reading. The special IDs below may overwrite it.
                        safeValue = Convert.ToUInt32(reply.Substring(3, 4), 0x10);
                        if (((io.module.ID == "87057") || (io.module.ID == "87061")) || (io.module.ID == "87037"))
                        {
                            uint firmware = 0;
                            if (io.isOffline)
                            {
                                firmware = 0;
                            }
                            else
                            {
                                Protocol.GetFirmware(io, ref status);
                                string[] strArray = status.Split(new char[] { '.' });
                                firmware = 0;
                                if (strArray.Length == 2)
                                {
                                    // Same firmware sum as GetDOPowerON. "A1.01" gives 0xA2.
                                    firmware = Convert.ToUInt32(strArray[0], 0x10) + Convert.ToUInt32(strArray[1], 0x10);
                                }
                                else if (strArray.Length == 1)
                                {
                                    firmware = Convert.ToUInt32(status);
                                }
                            }
                            if (firmware >= 0xa200)
                            {
                                CmdDebug cmdDebug = new CmdDebug("GetDIReverseFlag");
                                // The status of this call is not checked. A failed read leaves
                                // diFlag 0, so the plain order is used.
                                GetDIReverseFlag(io, ref cmdDebug, ref diFlag);
                                if ((diFlag & 4) == 4)
                                {
                                    // Bit 2 set: the two byte pairs are swapped back. "!013412"
                                    // gives 0x1234.
                                    safeValue = Convert.ToUInt32(reply.Substring(5, 2) + reply.Substring(3, 2), 0x10);
                                }
                                else
                                {
                                    // Bit 2 clear: the digits are read in order.
                                    safeValue = Convert.ToUInt32(reply.Substring(3, 4), 0x10);
                                }
                            }
                            else
                            {
                                // Below the threshold, or offline, the swapped order is always
                                // used.
                                safeValue = Convert.ToUInt32(reply.Substring(5, 2) + reply.Substring(3, 2), 0x10);
                            }
                        }
                        else
                        {
                            // For other 9 to 16 channel modules doBytes is 2, so this re-reads the
                            // same four digits as the default above.
                            safeValue = Convert.ToUInt32(reply.Substring(3, doBytes * 2), 0x10);
                        }
                    }
                    else
                    {
                        // Other channel counts read doBytes*2 digits, two digits when doBytes was
                        // forced to 1.
                        safeValue = Convert.ToUInt32(reply.Substring(3, doBytes * 2), 0x10);
                    }
                    // Bits are filled only on success. Error returns leave bitArr untouched.
                    Protocol.toBinary(safeValue, io.module.doCh, bitArr);
                    return 0;
                }
                return ret;
            }
            ushort dev = 0;
            ushort countRegAddr = 0;
            string s = string.Empty;
            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                // Fallback: read coils starting at 0x80, where SetSafeValue writes them.
                p.cmd = string.Format("{0:X2}", io.netAddress) + " 01 00 80 00 " + string.Format("{0:X2}", io.module.doCh);
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    for (int i = 0; i < doBytes; i++)
                    {
                        // With two bytes, { 0x12, 0x03 } at index 3 gives 0x0312.
                        safeValue += ((uint) rxData[3 + i]) << (i * 8);
                    }
                    Protocol.toBinary(safeValue, io.module.doCh, bitArr);
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                    return ret;
                }
                p.responseTime = responseTime;
                p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                return ret;
            }
            // The 4-byte buffer caps this read at 32 channels.
            byte[] coils = new byte[4];
            ret = ModFun.modReadCoils(io, ref p, dev, countRegAddr, io.module.doCh, doBytes, coils);
            if (ret == 0)
            {
                for (int i = 0; i < doBytes; i++)
                {
                    // Little-endian join, as in the other coil reads.
                    safeValue += ((uint) coils[i]) << (i * 8);
                }
                Protocol.toBinary(safeValue, io.module.doCh, bitArr);
                ret = 0;
            }
            return ret;
        }

        /// <summary>
        /// Reads the input word. The digital output bytes come first in many replies, so the offset
        /// of the input data depends on the output byte count.
        /// </summary>
        public static short ReadDI(CIO io, ref CmdDebug p, ref uint diValue, byte[] diBitArr)
        {
            short recLen = 0;
            short responseTime = 0;
            short diBytes = 0;
            short doBytes = 0;
            short ret = 0;
            p.cmdType = -1;
            p.cmdName = "DI";
            // doBytes is needed because the input digits follow the output digits in the ASCII
            // replies.
            doBytes = toByte(io.module.doCh);
            // The output and input byte counts are forced to 1 for channel counts from 1 to 7.
            // Zero channels give 0 bytes, so a module with no outputs has no output bytes to skip.
            if ((io.module.doCh < 8) && (io.module.doCh > 0))
            {
                doBytes = 1;
            }
            // diBytes sets how many input hex digit pairs are parsed.
            diBytes = toByte(io.module.diCh);
            if ((io.module.diCh < 8) && (io.module.diCh > 0))
            {
                diBytes = 1;
            }
            diValue = 0;
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                if (io.module.moduleType == -1)
                {
                    if (io.module.ID == "WDT03")
                    {
                        // The special module ID uses "$AA6", the same query ReadDO uses, and takes
                        // the inputs from after its output bytes.
                        cmd = string.Format("${0:X2}6", io.netAddress);
                    }
                    else if (((io.module.ID == "87026P") || (io.module.ID.IndexOf("026") >= 0)) || ((io.module.ID == "LC104") || (io.module.ID == "SC4104")))
                    {
                        // These IDs, and any ID containing "026", query inputs with "@AADI".
                        cmd = string.Format("@{0:X2}DI", io.netAddress);
                    }
                    else
                    {
                        // Other standalone modules use the plain "@AA" query, which returns
                        // outputs then inputs.
                        cmd = string.Format("@{0:X2}", io.netAddress);
                    }
                }
                else
                {
                    // Slot modules use "$AASn6". Address 1, slot 2 gives "$01S26".
                    cmd = string.Format("${0:X2}S{1}6", io.netAddress, io.slotLocate);
                }
                p.cmd = cmd;
                // Offline there is no live input state, so the value is 0 and the call succeeds.
                if (io.isOffline)
                {
                    ret = 0;
                    diValue = 0;
                }
                if (!io.isOffline)
                {
                    // Only the online path talks to the module. Offline keeps status 0 and value
                    // 0.
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                    if (ret == 0)
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        if (io.module.moduleType == -1)
                        {
                            if (io.module.ID == "WDT03")
                            {
                                if (reply[0] == '!')
                                {
                                    // The input bytes follow the output bytes. For example, with 1
                                    // output byte and 1 input byte, "!AABB" gives the inputs from
                                    // "BB".
                                    diValue = Convert.ToUInt32(reply.Substring(1 + (doBytes * 2), diBytes * 2), 0x10);
                                    ret = 0;
                                }
                                else
                                {
                                    return ERROR.ERR_RESPONSE_INCOERENCE;
                                }
                            }
                            else if (io.module.ID == "87026P")
                            {
                                if (reply[0] == '!')
                                {
                                    // This model places its input byte at fixed offset 5.
                                    diValue = Convert.ToUInt32(reply.Substring(5, 2), 0x10);
                                    ret = 0;
                                }
                                else
                                {
                                    return ERROR.ERR_RESPONSE_INCOERENCE;
                                }
                            }
                            else if (reply[0] == '>')
                            {
                                // Same layout after '>': output bytes first, then input bytes.
                                diValue = Convert.ToUInt32(reply.Substring(1 + (doBytes * 2), diBytes * 2), 0x10);
                                // For example, with no outputs, doBytes is 0, so ">3C" gives
                                // inputs 0x3C.
                                ret = 0;
                            }
                            else
                            {
                                return ERROR.ERR_RESPONSE_INCOERENCE;
                            }
                        }
                        else if (reply[0] == '!')
                        {
                            // Slot replies add the two-character address, so the output bytes
                            // start at 3.
                            diValue = Convert.ToUInt32(reply.Substring(3 + (doBytes * 2), diBytes * 2), 0x10);
                            ret = 0;
                        }
                        else
                        {
                            return ERROR.ERR_RESPONSE_INCOERENCE;
                        }
                    }
                    // Runs even after a failed transport call, so the bit array then shows all
                    // channels off.
                    Protocol.toBinary(diValue, io.module.diCh, diBitArr);
                }
                return ret;
            }
            ushort dev = 0;
            ushort countRegAddr = 0;
            string s = string.Empty;
            if (ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                // The 4-byte buffer limits this path to 32 inputs.
                byte[] bitDatas = new byte[4];
                // The table path reads diCh inputs with the table's function code and address.
                ret = ModFun.modReadCoils(io, ref p, dev, countRegAddr, io.module.diCh, diBytes, bitDatas);
                if (ret == 0)
                {
                    for (int i = 0; i < diBytes; i++)
                    {
                        // Little-endian join. { 0x0F, 0x01 } gives 0x010F.
                        diValue += ((uint) bitDatas[i]) << (i * 8);
                    }
                    Protocol.toBinary(diValue, io.module.diCh, diBitArr);
                    ret = 0;
                }
                return ret;
            }
            // Logged before falling back to the fixed frames below.
            Document.TLog(io.module.ID, p.cmdName + " not supported");
            // These model families keep their inputs at 0x20. The rest start at 0. The match is by
            // substring, so any ID containing "t" or "26" takes the first branch.
            if ((((io.module.ID.IndexOf("t") >= 0) || (io.module.ID == "7024R")) || (io.module.ID == "7024U")) || ((io.module.ID.IndexOf("LC") >= 0) || (io.module.ID.IndexOf("SC") >= 0)) || ((io.module.ID.IndexOf("26") >= 0) || (io.module.ID.IndexOf("7002") >= 0)))
            {
                // Read-discrete-inputs (function 02) for diCh inputs.
                p.cmd = string.Format("{0:X2}", io.netAddress) + " 02 00 20 00 " + string.Format("{0:X2}", io.module.diCh);
            }
            else
            {
                // Other models start at input 0. 8 inputs at address 1 give "01 02 00 00 00 08".
                p.cmd = string.Format("{0:X2}", io.netAddress) + " 02 00 00 00 " + string.Format("{0:X2}", io.module.diCh);
            }
            byte[] txData = Protocol.ModbusStrToByte(p.cmd);
            byte[] rxData = new byte[0x400];
            ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
            if (ret == 0)
            {
                for (int i = 0; i < diBytes; i++)
                {
                    // Modbus data begins at index 3, after address, function and byte count.
                    diValue += ((uint) rxData[3 + i]) << (i * 8);
                }
                // Bits are filled only after a successful fallback read.
                Protocol.toBinary(diValue, io.module.diCh, diBitArr);
                p.responseTime = responseTime;
                p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                return ret;
            }
            p.responseTime = responseTime;
            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
            return ret;
        }

        /// <summary>
        /// Reads one input counter. The counter value is decimal in most ASCII replies and hex for
        /// some models. Modbus counters are 16-bit, except for models with 32-bit counters split
        /// over two registers.
        /// </summary>
        public static short ReadDICnt(CIO io, ref CmdDebug p, int chIndex, ref uint diCnt)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            // p is replaced, so the caller's record is not changed by this read.
            p = new CmdDebug("");
            p.cmdType = -1;
            // The channel text prefix gives each counter its own table key.
            p.cmdName = Var.CHStr(chIndex) + "DI_COUNTER";
            // Cleared so that offline and failed reads return 0.
            diCnt = 0;
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                if (io.module.moduleType == -1)
                {
                    if (io.module.diCh <= 0x10)
                    {
                        // Modules without analog inputs use the short "#AAN" counter query.
                        if (io.module.aiCh <= 0)
                        {
                            // For example, address 1, channel 2 gives "#012".
                            cmd = string.Format("#{0:X2}{1:X1}", io.netAddress, chIndex);
                        }
                        else if (((io.module.ID == "87016") || (io.module.ID == "87026P")) || ((io.module.ID.IndexOf("026") >= 0) || (io.module.ID.IndexOf("002") >= 0)) || (io.module.ID == "tAD4P2C2"))
                        {
                            // These mixed modules read one counter by channel with "REC".
                            cmd = string.Format("@{0:X2}REC{1:X1}", io.netAddress, chIndex);
                        }
                        else
                        {
                            // Other mixed modules have one counter query that takes no channel
                            // number.
                            cmd = string.Format("@{0:X2}RE", io.netAddress);
                        }
                    }
                    else
                    {
                        // Above 16 inputs the channel is sent as two hex digits.
                        cmd = string.Format("#{0:X2}{1:X2}", io.netAddress, chIndex);
                    }
                }
                else if (io.module.diCh <= 0x10)
                {
                    // Slot form with one hex digit of channel. Address 1, slot 2, channel 3 gives
                    // "#01S2C3".
                    cmd = string.Format("#{0:X2}S{1}C{2:X1}", io.netAddress, io.slotLocate, chIndex);
                }
                else
                {
                    // Above 16 inputs, two digits of channel. Channel 17 gives "C11".
                    cmd = string.Format("#{0:X2}S{1}C{2:X2}", io.netAddress, io.slotLocate, chIndex);
                }
                p.cmd = cmd;
                // Offline there is no live counter, so the read reports 0 with status 0.
                if (io.isOffline)
                {
                    diCnt = 0;
                    ret = 0;
                }
                if (!io.isOffline)
                {
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                    if (ret == 0)
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        // Only '!' is accepted. Any other lead gives status 12.
                        if (reply[0] == '!')
                        {
                            if ((io.module.ID == "87026P") || (io.module.ID.IndexOf("2026") >= 0))
                            {
                                // These models send 8 hex digits. Everything else sends 5 decimal
                                // digits, parsed without a radix.
                                diCnt = Convert.ToUInt32(reply.Substring(3, 8), 0x10);
                            }
                            else
                            {
                                // For example, "!0100123" gives "00123", which is 123.
                                diCnt = Convert.ToUInt32(reply.Substring(3, 5));
                            }
                            ret = 0;
                        }
                        else
                        {
                            return ERROR.ERR_RESPONSE_INCOERENCE;
                        }
                    }
                }
                return ret;
            }
            ushort dev = 0;
            ushort countRegAddr = 0;
            string s = string.Empty;
            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                // Fallback default: read holding registers (function 3) from address 0.
                dev = 3;
                countRegAddr = 0;
                // Mixed modules with analog inputs, except IDs containing "26", use the per-model
                // registers below.
                if ((io.module.aiCh > 0) && (io.module.ID.IndexOf("26") < 0))
                {
                    dev = 3;
                    if (io.module.ID == "7002")
                    {
                        // Per-channel counter registers for each of these mixed models.
                        countRegAddr = (ushort) (0x60 + chIndex);
                    }
                    else if (io.module.ID == "tAD4P2C2")
                    {
                        // Counter registers start at 0x80. Channel 2 reads 0x82.
                        countRegAddr = (ushort) (0x80 + chIndex);
                    }
                    else if ((io.module.ID == "XV308") || (io.module.ID == "XV310"))
                    {
                        // Two registers per channel, so channel 1 starts at 0x82.
                        countRegAddr = (ushort) (0x80 + (chIndex * 2));
                    }
                    else
                    {
                        // All other mixed modules read one counter register at 0x60, whatever the
                        // channel.
                        countRegAddr = 0x60;
                    }
                    if ((io.module.ID == "XV308") || (io.module.ID == "XV310"))
                    {
                        // Two registers for a 32-bit counter.
                        p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 02", new object[] { io.netAddress, dev, countRegAddr / 0x100, countRegAddr % 0x100 });
                    }
                    else
                    {
                        // One register. For address 1 at 0x60 this gives "01 03 00 60 00 01".
                        p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 01", new object[] { io.netAddress, dev, countRegAddr / 0x100, countRegAddr % 0x100 });
                    }
                }
                else if ((((io.module.ID == "Z2026") || (io.module.ID == "7024R")) || ((io.module.ID == "ZT-2026") || (io.module.ID == "7026"))) || (io.module.ID == "7024U"))
                {
                    dev = 3;
                    // "2026" IDs use two registers per channel, so channel 1 starts at 0x82. Other
                    // IDs in this branch use one register per channel.
                    if (io.module.ID.IndexOf("2026") >= 0)
                    {
                        // Models with "2026" in the ID have 32-bit counters, two registers per
                        // channel.
                        countRegAddr = (ushort) ((chIndex * 2) + 0x80);
                    }
                    else
                    {
                        countRegAddr = (ushort) (chIndex + 0x80);
                    }
                    // This branch always asks for two registers, even for one-register IDs. Only
                    // the first is combined below unless the ID has "2026".
                    p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 02", new object[] { io.netAddress, dev, countRegAddr / 0x100, countRegAddr % 0x100 });
                }
                else
                {
                    // The remaining models read counters from address 0 by channel.
                    if (io.module.ID == "LC101")
                    {
                        // This model uses holding registers. Others in this branch read input
                        // registers (function 4).
                        dev = 3;
                    }
                    else
                    {
                        dev = 4;
                    }
                    if (io.module.ID.Substring(0, 2) == "XV")
                    {
                        // "XV" IDs take two registers per channel. Channel 3 starts at 6: "00 06
                        // 00 02".
                        p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 02", io.netAddress, dev, chIndex * 2);
                    }
                    else
                    {
                        // One register at the channel number. Channel 3 gives "00 03 00 01".
                        p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 01", io.netAddress, dev, chIndex);
                    }
                }
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    if ((io.module.ID.Substring(0, 2) == "XV") || (io.module.ID.IndexOf("2026") >= 0))
                    {
                        // XV and "2026" counters send the low word first. Registers lo=0x0001 and
                        // hi=0x0002 give 0x00020001.
                        diCnt = (((uint) rxData[3]) << 8) + rxData[4] + (((uint) rxData[5]) << 0x18) + (((uint) rxData[6]) << 0x10);
                    }
                    else
                    {
                        // A single 16-bit register, high byte first.
                        diCnt = rxData[4] + (((uint) rxData[3]) << 8);
                    }
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                    return 0;
                }
                p.responseTime = responseTime;
                p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                return ret;
            }
            uint regCnt = 0;
            ushort uRegValue = 0;
            // The table path also reads 32-bit values only for XV and "2026" models.
            if ((io.module.ID.Substring(0, 2) == "XV") || (io.module.ID.IndexOf("2026") >= 0))
            {
                // XV and "2026" IDs read a 32-bit value with modReadLong.
                ret = ModFun.modReadLong(io, ref p, dev, countRegAddr, ref regCnt, false);
                diCnt = regCnt;
                return ret;
            }
            // Every other model reads one 16-bit register.
            ret = ModFun.modReadInt(io, ref p, dev, countRegAddr, ref uRegValue);
            diCnt = uRegValue;
            return ret;
        }

        /// <summary>
        /// Clears one input counter. It follows the same model branches as ReadDICnt, using "$"
        /// commands and coil writes.
        /// </summary>
        public static short ClearDICnt(CIO io, ref CmdDebug p, int chIndex)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            // A fresh record, so the caller's p is replaced, as in ReadDICnt.
            p = new CmdDebug("");
            // Clear commands in this class use cmdType 20.
            p.cmdType = 20;
            p.cmdName = Var.CHStr(chIndex) + "DI_COUNTER";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                if (io.module.moduleType == -1)
                {
                    if (io.module.diCh <= 0x10)
                    {
                        if (io.module.aiCh <= 0)
                        {
                            // For example, address 1, channel 2 gives "$01C2".
                            cmd = string.Format("${0:X2}C{1:X1}", io.netAddress, chIndex);
                        }
                        else if (((io.module.ID == "87026P") || (io.module.ID == "87016")) || ((io.module.ID.IndexOf("026") >= 0) || (io.module.ID.IndexOf("002") >= 0)) || (io.module.ID == "tAD4P2C2"))
                        {
                            // These mixed modules clear one counter by channel with "CEC". Channel
                            // 2 gives "@01CEC2".
                            cmd = string.Format("@{0:X2}CEC{1:X1}", io.netAddress, chIndex);
                        }
                        else
                        {
                            // This form takes no channel and clears the counter of every channel
                            // on that model.
                            cmd = string.Format("@{0:X2}CE", io.netAddress);
                        }
                    }
                    else
                    {
                        // Above 16 inputs, the channel takes two hex digits.
                        cmd = string.Format("${0:X2}C{1:X2}", io.netAddress, chIndex);
                    }
                }
                else if (io.module.diCh <= 0x10)
                {
                    // Slot form, for example "$01S2C3".
                    cmd = string.Format("${0:X2}S{1}C{2:X1}", io.netAddress, io.slotLocate, chIndex);
                }
                else
                {
                    cmd = string.Format("${0:X2}S{1}C{2:X2}", io.netAddress, io.slotLocate, chIndex);
                }
                p.cmd = cmd;
                // Offline the clear reports success without sending anything.
                if (io.isOffline)
                {
                    ret = 0;
                }
                if (!io.isOffline)
                {
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                    if (ret == 0)
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        // Any lead other than '!' is a refused clear.
                        if (reply[0] != '!')
                        {
                            return ERROR.ERR_RESPONSE_INCOERENCE;
                        }
                    }
                }
                return ret;
            }
            ushort dev = 0;
            ushort countRegAddr = 0;
            string s = string.Empty;
            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                // The fallback writes a single coil (function 5) with FF 00 to trigger the clear.
                dev = 5;
                if ((io.module.aiCh > 0) && (io.module.ID.IndexOf("026") < 0))
                {
                    if (((io.module.ID == "7002") || (io.module.ID == "tAD4P2C2")) || ((io.module.ID == "XV308") || (io.module.ID == "XV310")))
                    {
                        // Per-channel clear coils start at 0x200 plus the channel.
                        p.cmd = string.Format("{0:X2} {1:X2} 02 {2:X2} FF 00", io.netAddress, dev, chIndex);
                    }
                    else
                    {
                        // A single clear coil for the other mixed modules.
                        p.cmd = string.Format("{0:X2} {1:X2} 01 09 FF 00", io.netAddress, dev);
                    }
                }
                else if (((io.module.ID.IndexOf("7026") >= 0) || ((io.module.ID == "LC101") || (io.module.ID == "LC131"))) || ((io.module.ID == "7024U") || (io.module.ID == "7024R")))
                {
                    // These models use the same per-channel clear coils at 0x200 plus the channel.
                    p.cmd = string.Format("{0:X2} {1:X2} 02 {2:X2} FF 00", io.netAddress, dev, chIndex);
                }
                else if (io.module.ID.IndexOf("2026") >= 0)
                {
                    // These models use coils at 0x300 plus the channel.
                    p.cmd = string.Format("{0:X2} {1:X2} 03 {2:X2} FF 00", io.netAddress, dev, chIndex);
                }
                else
                {
                    // All other models also use coil 0x200 plus the channel.
                    p.cmd = string.Format("{0:X2} {1:X2} 02 {2:X2} FF 00", io.netAddress, dev, chIndex);
                }
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                    return ret;
                }
                p.responseTime = responseTime;
                p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                return ret;
            }
            // Table path: the table's coil is switched on to trigger the clear.
            return ModFun.modWriteSingleCoil(io, ref p, countRegAddr, true);
        }

        /// <summary>
        /// Reads the high or low input latch. HiLo is both the index into Var.HiLoStr and the digit
        /// sent after "L", so it must be a valid index there.
        /// </summary>
        public static short ReadDILatch(CIO io, ref CmdDebug p, int HiLo, ref uint latchValue, byte[] latchBitArr)
        {
            short recLen = 0;
            short responseTime = 0;
            short diBytes = 0;
            short doBytes = 0;
            short ret = 0;
            p.cmdType = -1;
            // HiLo 0 or 1 selects the name text from Var.HiLoStr.
            p.cmdName = "DI_" + Var.HiLoStr[HiLo] + "LATCH";
            doBytes = toByte(io.module.doCh);
            diBytes = toByte(io.module.diCh);
            latchValue = 0;
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                if (io.module.moduleType == -1)
                {
                    // For example, address 1 with HiLo 0 gives "$01L0".
                    cmd = string.Format("${0:X2}L{1}", io.netAddress, HiLo);
                }
                else
                {
                    // Slot form, for example "$01S2L1".
                    cmd = string.Format("${0:X2}S{1}L{2}", io.netAddress, io.slotLocate, HiLo);
                }
                p.cmd = cmd;
                // Offline there is no latch state, so 0 is reported with status 0.
                if (io.isOffline)
                {
                    ret = 0;
                    latchValue = 0;
                }
                if (!io.isOffline)
                {
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                    if (ret == 0)
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        if (reply[0] == '!')
                        {
                            // The latch bytes follow the output bytes, as in ReadDI.
                            latchValue = Convert.ToUInt32(reply.Substring(1 + (doBytes * 2), diBytes * 2), 0x10);
                            ret = 0;
                        }
                        else
                        {
                            return ERROR.ERR_RESPONSE_INCOERENCE;
                        }
                    }
                }
                // The bit array is filled even when offline or after a failed read, and then shows
                // 0.
                Protocol.toBinary(latchValue, io.module.diCh, latchBitArr);
                return ret;
            }
            ushort dev = 0;
            ushort countRegAddr = 0;
            string s = string.Empty;
            if (ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                // One byte per 8 inputs, sized by diBytes.
                byte[] bitDatas = new byte[diBytes];
                short funCount = io.module.diCh;
                ret = ModFun.modReadCoils(io, ref p, dev, countRegAddr, funCount, diBytes, bitDatas);
                if (ret == 0)
                {
                    for (int i = 0; i < diBytes; i++)
                    {
                        // Little-endian join, as in ReadDI.
                        latchValue += ((uint) bitDatas[i]) << (i * 8);
                    }
                    Protocol.toBinary(latchValue, io.module.diCh, latchBitArr);
                }
                return ret;
            }
            Document.TLog(io.module.ID, p.cmdName + " not supported");
            // Fallback coil addresses: 0x60 for HiLo 0, 0x40 otherwise.
            if (HiLo == 0)
            {
                // HiLo 0 reads coils from 0x60. 8 inputs at address 1 give "01 01 00 60 00 08".
                p.cmd = string.Format("{0:X2}", io.netAddress) + " 01 00 60 00 " + string.Format("{0:X2}", io.module.diCh);
            }
            else
            {
                // Any other HiLo reads coils from 0x40.
                p.cmd = string.Format("{0:X2}", io.netAddress) + " 01 00 40 00 " + string.Format("{0:X2}", io.module.diCh);
            }
            byte[] txData = Protocol.ModbusStrToByte(p.cmd);
            byte[] rxData = new byte[0x400];
            ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
            if (ret == 0)
            {
                for (int j = 0; j < diBytes; j++)
                {
                    // Data starts after the 3-byte Modbus header.
                    latchValue += ((uint) rxData[3 + j]) << (j * 8);
                }
                Protocol.toBinary(latchValue, io.module.diCh, latchBitArr);
                p.responseTime = responseTime;
                p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                return ret;
            }
            p.responseTime = responseTime;
            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
            return ret;
        }

        /// <summary>
        /// Clears the input latches.
        /// </summary>
        public static short ClearDILatch(CIO io, ref CmdDebug p)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 20;
            p.cmdName = "DI_LATCH";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                if (io.module.moduleType == -1)
                {
                    // "$AAC" clears the latches of a standalone module.
                    cmd = string.Format("${0:X2}C", io.netAddress);
                }
                else
                {
                    // Slot form, for example "$01S2C".
                    cmd = string.Format("${0:X2}S{1}C", io.netAddress, io.slotLocate);
                }
                p.cmd = cmd;
                // Offline the clear reports success without sending anything.
                if (io.isOffline)
                {
                    ret = 0;
                }
                if (!io.isOffline)
                {
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                    if (ret == 0)
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        if (reply[0] != '!')
                        {
                            return ERROR.ERR_RESPONSE_INCOERENCE;
                        }
                    }
                }
                return ret;
            }
            ushort dev = 0;
            ushort countRegAddr = 0;
            string s = string.Empty;
            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                // Models with analog channels and these families use clear coil 0x107. The rest
                // use 0x100.
                if (((io.module.ID.Substring(0, 2) == "XV") || (io.module.ID == "7065")) || ((io.module.ID.IndexOf("LC") >= 0) || (io.module.ID.IndexOf("SC") >= 0)) || ((io.module.aiCh > 0) || (io.module.aoCh > 0)))
                {
                    // Coil 0x107 is switched on with FF 00.
                    p.cmd = string.Format("{0:X2}", io.netAddress) + " 05 01 07 FF 00";
                }
                else
                {
                    // Other models switch coil 0x100 on.
                    p.cmd = string.Format("{0:X2}", io.netAddress) + " 05 01 00 FF 00";
                }
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                    return ret;
                }
                p.responseTime = responseTime;
                p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                return ret;
            }
            // Table path: the table coil is switched on.
            return ModFun.modWriteSingleCoil(io, ref p, countRegAddr, true);
        }

        /// <summary>
        /// Sets the host watchdog timeout and enables it. In Modbus these are two writes, the timer
        /// register and then the enable coil, and only the status of the second write is returned.
        /// </summary>
        public static short SetWDTTimer(CIO io, ref CmdDebug p, short wdtTime, short wdtEnable)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            // Both the ASCII and Modbus paths label this as a setting.
            p.cmdType = 11;
            if (io.useProtocol < 1)
            {
                // The ASCII path uses one combined name. The Modbus path below uses separate names
                // for its two steps.
                p.cmdName = "WDT_TIMER_ENABLE";
                string cmd = string.Empty;
                string reply = string.Empty;
                if (io.module.moduleType == -1)
                {
                    if (io.module.ID == "WDT03")
                    {
                        // This module takes the time as 4 hex digits. Other standalone modules
                        // take 2, and slot modules take 3.
                        cmd = string.Format("~{0:X2}3{1}{2:X4}", io.netAddress, wdtEnable, wdtTime);
                    }
                    else
                    {
                        // For example, address 1, enable 1 and time 10 give "~01310A".
                        cmd = string.Format("~{0:X2}3{1}{2:X2}", io.netAddress, wdtEnable, wdtTime);
                    }
                }
                else
                {
                    // Slot modules send three time digits. Address 1, enable 1 and time 10 give
                    // "~0131 00A" without the space. The slot number is not included.
                    cmd = string.Format("~{0:X2}3{1}{2:X3}", io.netAddress, wdtEnable, wdtTime);
                }
                p.cmd = cmd;
                if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                {
                    int cmdIndex = -1;
                    // The offline record keeps everything after "~AA", that is the enable digit
                    // and the time.
                    string data = cmd.Substring(3);
                    // The command's first character is stored as hex, so the record can rebuild
                    // the reply.
                    reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, string.Format("{0:X2}", Convert.ToByte(cmd[0])), "SET_WDT_STATUS_TIMER", data);
                    if (cmdIndex < 0)
                    {
                        ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                    }
                    else
                    {
                        ret = 0;
                    }
                }
                if (!io.isOffline)
                {
                    // Online, the module's answer replaces the store status.
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                }
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = reply;
                    // '!' means the module accepted the timer and enable.
                    if (reply[0] != '!')
                    {
                        return ERROR.ERR_RESPONSE_INCOERENCE;
                    }
                }
                return ret;
            }
            // A new CmdDebug keeps each of the two Modbus steps apart in the debug record.
            p = new CmdDebug("");
            p.cmdType = 11;
            p.cmdName = "WDT_TIMER";
            ushort dev = 0;
            ushort countRegAddr = 0;
            string s = string.Empty;
            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                // The fallback writes the register at 0x1E8. Only one data byte follows "00", so
                // times above 255 do not fit.
                p.cmd = string.Format("{0:X2}", io.netAddress) + " 06 01 E8 00 " + string.Format("{0:X2}", wdtTime);
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                }
                else
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                }
            }
            else
            {
                // Table path: the time is written as one 16-bit register.
                ret = ModFun.modWriteInt(io, ref p, countRegAddr, wdtTime);
            }
            // The timer result is overwritten here. A failed timer write is not reported when the
            // enable step succeeds.
            p = new CmdDebug("");
            p.cmdType = 11;
            p.cmdName = "WDT_ENABLE";
            // dev and countRegAddr are looked up again for the enable coil.
            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                // Any positive wdtEnable selects the enabling frame.
                if (wdtEnable > 0)
                {
                    // Writes two coils starting at 0x103 from one data byte: 02 sets the second
                    // coil and clears the first.
                    p.cmd = string.Format("{0:X2}", io.netAddress) + " 0F 01 03 00 02 01 02";
                }
                else
                {
                    // The data byte 00 clears both coils.
                    p.cmd = string.Format("{0:X2}", io.netAddress) + " 0F 01 03 00 02 01 00";
                }
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                    return 0;
                }
                p.responseTime = responseTime;
                p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                return ret;
            }
            if (wdtEnable > 0)
            {
                // Table path: the enable coil is switched on for a positive wdtEnable and off
                // otherwise.
                ret = ModFun.modWriteSingleCoil(io, ref p, countRegAddr, true);
            }
            else
            {
                ret = ModFun.modWriteSingleCoil(io, ref p, countRegAddr, false);
            }
            return ret;
        }

        /// <summary>
        /// Reads this module's status block ("~AA8"). Each field is two hex digits at offsets 3, 6,
        /// 9 and so on, three characters apart, and is scaled into fArray, which must hold at least
        /// 14 entries.
        /// </summary>
        public static short GetWDT03Data(CIO io, ref CmdDebug p, ref float[] fArray)
        {
            short recLen = 0;
            short ret = 0;
            short responseTime = 0;
            float raw = 0f;
            string cmd = string.Empty;
            string reply = string.Empty;
            p.cmdType = -1;
            // "~AA8" reads the status block. Address 1 gives "~018".
            cmd = string.Format("~{0:X2}8", io.netAddress);
            p.cmd = cmd;
            // There is no offline handling here, so the request is always sent.
            ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
            if (ret == 0)
            {
                p.responseTime = responseTime;
                p.rec = reply;
                if (reply[0] != '!')
                {
                    return ERROR.ERR_RESPONSE_INCOERENCE;
                }
                // Only two hex digits are parsed, so the raw value stays in 0 to 255 before
                // scaling.
                raw = Convert.ToInt16(reply.Substring(3, 2), 0x10);
                // For example, raw 100 gives 100 * 0.0161 = 1.61.
                fArray[0] = (float) (raw * 0.0161);
                raw = Convert.ToInt16(reply.Substring(6, 2), 0x10);
                // Raw 100 gives 2.68.
                fArray[1] = (float) (raw * 0.0268);
                raw = Convert.ToInt16(reply.Substring(9, 2), 0x10);
                // Raw 100 gives 7.2.
                fArray[2] = (float) (raw * 0.072);
                raw = Convert.ToInt16(reply.Substring(12, 2), 0x10);
                // Raw 200 gives 200 * 0.1199 - 23.266 = 0.714.
                fArray[3] = (float) ((raw * 0.1199) - 23.266);
                raw = Convert.ToInt16(reply.Substring(15, 2), 0x10);
                // Raw 200 gives 200 * 0.0466 - 6.853 = 2.467.
                fArray[4] = (float) ((raw * 0.0466) - 6.853);
                raw = Convert.ToInt16(reply.Substring(0x12, 2), 0x10);
                // Fields 5 to 7 are stored unscaled.
                fArray[5] = (float) raw;
                raw = Convert.ToInt16(reply.Substring(0x15, 2), 0x10);
                fArray[6] = (float) raw;
                raw = Convert.ToInt16(reply.Substring(0x18, 2), 0x10);
                fArray[7] = (float) raw;
                raw = Convert.ToInt16(reply.Substring(0x1b, 2), 0x10);
                // A raw value of 255 is taken as "no reading" and gives 0. Any other value is
                // divided into the constant. A raw value of 0 would divide by zero in float and
                // give infinity.
                if (raw == 255f)
                {
                    fArray[8] = 0f;
                }
                else
                {
                    // 0x107DE is 67550, so raw 100 gives 675.5.
                    fArray[8] = (float) (0x107de / raw);
                }
                // Offset 30 continues the three-character step after 0x1B (27).
                raw = Convert.ToInt16(reply.Substring(30, 2), 0x10);
                if (raw == 255f)
                {
                    fArray[9] = 0f;
                }
                else
                {
                    // Same rule as field 8. Raw 200 gives 337.75.
                    fArray[9] = (float) (0x107de / raw);
                }
                raw = Convert.ToInt16(reply.Substring(0x21, 2), 0x10);
                if (raw == 255f)
                {
                    fArray[10] = 0f;
                }
                else
                {
                    // Same rule again for field 10.
                    fArray[10] = (float) (0x107de / raw);
                }
                raw = Convert.ToInt16(reply.Substring(0x24, 2), 0x10);
                // The last three fields are stored unscaled.
                fArray[11] = (float) raw;
                raw = Convert.ToInt16(reply.Substring(0x27, 2), 0x10);
                fArray[12] = (float) raw;
                raw = Convert.ToInt16(reply.Substring(0x2a, 2), 0x10);
                fArray[13] = (float) raw;
                ret = 0;
            }
            return ret;
        }

        /// <summary>
        /// Sets the PWM cycle of one channel with "~AAPcyy". For example, chIndex 0 and cycle
        /// 0x1234 at address 1 give "~01P134", because the cycle is masked to 0x34.
        /// </summary>
        public static short SetWDT03PWMCycle(CIO io, ref CmdDebug p, short chIndex, short cycle)
        {
            short recLen = 0;
            short ret = 0;
            short responseTime = 0;
            string cmd = string.Empty;
            string reply = string.Empty;
            p.cmdType = 11;
            // The protocol numbers channels from 1, so chIndex 0 is sent as 1. The cycle is masked
            // to one byte.
            cmd = string.Format("~{0:X2}P{1:X1}{2:X2}", io.netAddress, chIndex + 1, cycle & 0xff);
            p.cmd = cmd;
            ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
            if (ret == 0)
            {
                p.responseTime = responseTime;
                p.rec = reply;
                if (reply[0] != '!')
                {
                    return ERROR.ERR_RESPONSE_INCOERENCE;
                }
                // '!' is the only accepted lead, and status 0 is confirmed here.
                ret = 0;
            }
            return ret;
        }

        /// <summary>
        /// Writes one byte to the module's EEPROM with "~AAE1aadd". For example, addr 33 and data
        /// 0x1FF at address 1 give "~01E101FF".
        /// </summary>
        public static short SetWDT03EEP(CIO io, ref CmdDebug p, short addr, short data)
        {
            short recLen = 0;
            short ret = 0;
            short responseTime = 0;
            string cmd = string.Empty;
            string reply = string.Empty;
            p.cmdType = 11;
            // The address wraps modulo 32 and the data is masked to one byte. Address 33 writes 1.
            cmd = string.Format("~{0:X2}E1{1:X2}{2:X2}", io.netAddress, addr % 0x20, data & 0xff);
            p.cmd = cmd;
            ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
            if (ret == 0)
            {
                p.responseTime = responseTime;
                p.rec = reply;
                if (reply[0] != '!')
                {
                    return ERROR.ERR_RESPONSE_INCOERENCE;
                }
                ret = 0;
            }
            return ret;
        }

        /// <summary>
        /// Sends E2 to enable or E3 to disable EEPROM writes and checks for a '!' reply. Address 1
        /// with status true gives "~01E2".
        /// </summary>
        public static short EnableWDT03EEP(CIO io, ref CmdDebug p, bool status)
        {
            short recLen = 0;
            short ret = 0;
            short responseTime = 0;
            string cmd = string.Empty;
            string reply = string.Empty;
            // E2 and E3 turn EEPROM writes on and off. Neither sets p.cmdType here.
            if (status)
            {
                cmd = string.Format("~{0:X2}E2", io.netAddress);
            }
            else
            {
                cmd = string.Format("~{0:X2}E3", io.netAddress);
            }
            p.cmd = cmd;
            ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
            if (ret == 0)
            {
                p.responseTime = responseTime;
                p.rec = reply;
                if (reply[0] != '!')
                {
                    return ERROR.ERR_RESPONSE_INCOERENCE;
                }
                ret = 0;
            }
            return ret;
        }

        /// <summary>
        /// Reads one EEPROM byte with "~AAE0aa". The two hex digits right after the lead are the
        /// value, so "!3C" gives 60.
        /// </summary>
        public static short GetWDT03EEP(CIO io, ref CmdDebug p, short addr, ref short data)
        {
            short recLen = 0;
            short ret = 0;
            short responseTime = 0;
            string cmd = string.Empty;
            string reply = string.Empty;
            p.cmdType = 10;
            // Same modulo-32 address wrap as the write.
            cmd = string.Format("~{0:X2}E0{1:X2}", io.netAddress, addr % 0x20);
            p.cmd = cmd;
            ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
            if (ret == 0)
            {
                p.responseTime = responseTime;
                p.rec = reply;
                if (reply[0] != '!')
                {
                    return ERROR.ERR_RESPONSE_INCOERENCE;
                }
                // Unlike most replies here, the data starts at offset 1, with no address echo.
                data = Convert.ToInt16(reply.Substring(1, 2), 0x10);
                ret = 0;
            }
            return ret;
        }

        /// <summary>
        /// Reads the watchdog enable flag and timeout.
        /// </summary>
        public static short GetWDTTimer(CIO io, ref CmdDebug p, ref short wdtTime, ref short wdtEnable)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            // Both the ASCII and Modbus paths label this as a read with cmdType 10.
            p.cmdType = 10;
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                // The read has no slot form. Every module is queried as "~AA2".
                cmd = string.Format("~{0:X2}2", io.netAddress);
                p.cmd = cmd;
                // Only the offline flag, not the slot position, brings the stored set command in
                // here.
                if (io.isOffline)
                {
                    int cmdIndex = -1;
                    string entry = OffLineIO.GetCmd(io.slotLocate, "SET_WDT_STATUS_TIMER", ref cmdIndex);
                    if ((entry == string.Empty) || (cmdIndex < 0))
                    {
                        ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                    }
                    else
                    {
                        string lead = Convert.ToChar(Convert.ToByte(entry.Substring(entry.Length - 3, 2), 0x10)).ToString();
                        // The offline record is the stored set command, "~" plus the enable digit
                        // and time. Removing 3 leading and 3 trailing characters leaves the
                        // address-free payload.
                        string data = entry.Substring(3, entry.Length - 6);
                        reply = string.Format("{0}{1:X2}{2}", lead, io.netAddress, data);
                        ret = 0;
                    }
                }
                if (!io.isOffline)
                {
                    // Online, the live reply replaces any rebuilt one.
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                }
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = reply;
                    if (reply[0] != '!')
                    {
                        return ERROR.ERR_RESPONSE_INCOERENCE;
                    }
                    // The first data character is the enable flag, then the time, whose width
                    // follows the module (4, 2 or 3 hex digits), matching SetWDTTimer.
                    wdtEnable = Convert.ToInt16(reply.Substring(3, 1));
                    if (io.module.moduleType == -1)
                    {
                        if (io.module.ID == "WDT03")
                        {
                            // The special ID sends four time digits, matching SetWDTTimer.
                            wdtTime = Convert.ToInt16(reply.Substring(4, 4), 0x10);
                        }
                        else
                        {
                            wdtTime = Convert.ToInt16(reply.Substring(4, 2), 0x10);
                        }
                    }
                    else
                    {
                        // Slot modules send three time digits.
                        wdtTime = Convert.ToInt16(reply.Substring(4, 3), 0x10);
                    }
                    ret = 0;
                }
                return ret;
            }
            // A fresh record for the timer step, as in SetWDTTimer.
            p = new CmdDebug("");
            p.cmdType = 10;
            p.cmdName = "WDT_TIMER";
            ushort dev = 0;
            ushort countRegAddr = 0;
            string s = string.Empty;
            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                // The fallback reads one holding register at 0x1E8, where SetWDTTimer's fallback
                // writes it.
                p.cmd = string.Format("{0:X2}", io.netAddress) + " 03 01 E8 00 01";
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    // 16-bit register, high byte first.
                    wdtTime = (short) ((rxData[3] << 8) + rxData[4]);
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                }
                else
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                }
            }
            else
            {
                ushort uRegValue = 0;
                // Table path: one 16-bit register, cast to short on success.
                ret = ModFun.modReadInt(io, ref p, dev, countRegAddr, ref uRegValue);
                if (ret == 0)
                {
                    wdtTime = (short) uRegValue;
                }
            }
            p = new CmdDebug("");
            p.cmdType = 10;
            p.cmdName = "WDT_ENABLE";
            // The enable coil is read with its own lookup. Its status replaces the timer status,
            // as in SetWDTTimer.
            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                // The fallback reads one coil at 0x104.
                p.cmd = string.Format("{0:X2}", io.netAddress) + " 01 01 04 00 01";
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    // The byte at index 3 is the coil byte. Any nonzero value means enabled.
                    wdtEnable = rxData[3];
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                }
                else
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                }
            }
            else
            {
                byte[] coil = new byte[1];
                // Table path: one coil read into a single byte.
                ret = ModFun.modReadCoils(io, ref p, dev, countRegAddr, 1, 1, coil);
                if (ret == 0)
                {
                    // The coil byte is copied as read, so any nonzero value counts as enabled.
                    wdtEnable = coil[0];
                }
            }
            // Only the enable step's status is returned.
            return ret;
        }

        /// <summary>
        /// Reports whether the host watchdog has timed out.
        /// </summary>
        public static short GetWDTStatus(CIO io, ref CmdDebug p, ref bool wdtStatus)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = -1;
            p.cmdName = "WDT_STATUS";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                // "~AA0" reads the module status byte.
                cmd = string.Format("~{0:X2}0", io.netAddress);
                p.cmd = cmd;
                if (io.isOffline)
                {
                    ret = 0;
                    // Offline, a fixed reply is used whose status byte is 00, so the status reads
                    // as not timed out.
                    reply = "!0100";
                }
                if (!io.isOffline)
                {
                    // Online, the real reply replaces the fixed offline one.
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                }
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = reply;
                    if (reply[0] != '!')
                    {
                        return ERROR.ERR_RESPONSE_INCOERENCE;
                    }
                    // Bit 2 of the status byte marks a watchdog timeout.
                    if ((Convert.ToInt16(reply.Substring(3, 2), 0x10) & 4) == 4)
                    {
                        wdtStatus = true;
                    }
                    else
                    {
                        wdtStatus = false;
                    }
                    ret = 0;
                }
                return ret;
            }
            // dev starts as 1 (read coils) in case the table leaves it unchanged.
            ushort dev = 1;
            ushort countRegAddr = 0;
            string s = string.Empty;
            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                // The fallback reads the status coil at 0x10D. Any nonzero byte counts as timed
                // out.
                p.cmd = string.Format("{0:X2} {1:X2} 01 0D 00 01", io.netAddress, dev);
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    if (rxData[3] > 0)
                    {
                        wdtStatus = true;
                    }
                    else
                    {
                        wdtStatus = false;
                    }
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                    return 0;
                }
                p.responseTime = responseTime;
                p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                return ret;
            }
            byte[] datas = new byte[1];
            // Table path: one coil into one byte. Any nonzero byte means timed out.
            ret = ModFun.modReadCoils(io, ref p, dev, countRegAddr, 1, 1, datas);
            if (ret == 0)
            {
                if (datas[0] > 0)
                {
                    wdtStatus = true;
                }
                else
                {
                    wdtStatus = false;
                }
                ret = 0;
            }
            return ret;
        }

        /// <summary>
        /// Clears the watchdog timeout status so outputs can be written again.
        /// </summary>
        public static short ResetWDT(CIO io, ref CmdDebug p)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 20;
            p.cmdName = "WDT_ALARM";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                // "~AA1" clears the timeout status. Address 1 gives "~011".
                cmd = string.Format("~{0:X2}1", io.netAddress);
                p.cmd = cmd;
                if (io.isOffline)
                {
                    ret = 0;
                    // Offline the reset always succeeds.
                    reply = "!01";
                }
                if (!io.isOffline)
                {
                    // Online, the transport status and reply replace the offline values.
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                }
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = reply;
                    // Any lead other than '!' means the reset was refused.
                    if (reply[0] != '!')
                    {
                        return ERROR.ERR_RESPONSE_INCOERENCE;
                    }
                }
                return ret;
            }
            // Defaults: coil write (function 5) at 270, which is 0x10E. GetModbus may override
            // them.
            ushort dev = 5;
            ushort countRegAddr = 270;
            string s = string.Empty;
            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                // The fallback frame names coil 0x10D directly and switches it on. countRegAddr is
                // not used in it.
                p.cmd = string.Format("{0:X2}", io.netAddress) + " 05 01 0D FF 00";
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                    return ret;
                }
                p.responseTime = responseTime;
                p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                return ret;
            }
            // Table path: the coil from the table is switched on.
            return ModFun.modWriteSingleCoil(io, ref p, countRegAddr, true);
        }

        /// <summary>
        /// Sets the input reverse flag. The ASCII protocol is handled only for standalone modules.
        /// Slot modules with the ASCII protocol break out and return 0 without sending anything.
        /// </summary>
        public static short SetDIReverseFlag(CIO io, ref CmdDebug p, short Flag)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdName = "DI_REVERSE";
            // Only -1 and 0 (ASCII) and 1 and 3 (Modbus) are handled. Any other value returns 13.
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    if (io.module.moduleType == -1)
                    {
                        p.cmdType = 1;
                        string cmd = string.Empty;
                        string reply = string.Empty;
                        if (io.module.moduleType == -1)
                        {
                            // The flag is sent as two hex digits after "D".
                            cmd = string.Format("~{0:X2}D{1:X2}", io.netAddress, Flag);
                        }
                        p.cmd = cmd;
                        // The offline record is written under the conditions the other setters
                        // use, before any send.
                        if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                        {
                            int cmdIndex = -1;
                            // The record keeps the text from index 3. "~01D04" stores "D04".
                            string data = cmd.Substring(3);
                            reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, string.Format("{0:X2}", Convert.ToByte(cmd[0])), "DI_REVERSE", data);
                            if (cmdIndex < 0)
                            {
                                ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                            }
                            else
                            {
                                ret = 0;
                            }
                        }
                        if (!io.isOffline)
                        {
                            // Online, the transport status replaces the store status.
                            ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                        }
                        if (ret == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = reply;
                            if (reply[0] != '!')
                            {
                                return ERROR.ERR_RESPONSE_INCOERENCE;
                            }
                        }
                        return ret;
                    }
                    // Reached only by slot modules, which leave the switch and return 0.
                    break;

                case 1:
                case 3:
                {
                    p.cmdType = 11;
                    ushort dev = 0;
                    ushort countRegAddr = 0;
                    string s = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        // Write-single-coil (function 5) is the default for the coil branches.
                        dev = 5;
                        // These models keep the reverse flag in coil 0x115.
                        if ((io.module.ID == "7088") || (io.module.ID.IndexOf("2026") >= 0))
                        {
                            dev = 5;
                            if (Flag == 1)
                            {
                                // Flag 1 switches coil 0x115 on. Any other Flag switches it off.
                                p.cmd = string.Format("{0:X2} {1:X2} 01 15 FF 00", io.netAddress, dev);
                            }
                            else
                            {
                                p.cmd = string.Format("{0:X2} {1:X2} 01 15 00 00", io.netAddress, dev);
                            }
                        }
                        else if (((io.module.ID == "7024U") || (io.module.ID == "LC103")) || ((io.module.ID == "7026") || (io.module.ID == "7002")))
                        {
                            dev = 5;
                            if (Flag == 1)
                            {
                                // These models use coil 0x108 with the same on/off rule.
                                p.cmd = string.Format("{0:X2} {1:X2} 01 08 FF 00", io.netAddress, dev);
                            }
                            else
                            {
                                p.cmd = string.Format("{0:X2} {1:X2} 01 08 00 00", io.netAddress, dev);
                            }
                        }
                        else
                        {
                            if ((io.module.aiCh > 0) || (io.module.aoCh > 0))
                            {
                                // Models with analog channels use vendor sub-function 2A, the rest
                                // use 29. GetDIReverseFlag reads them the other way round.
                                p.cmd = string.Format("{0:X2} 46 2A {1}", io.netAddress, Flag);
                            }
                            else
                            {
                                // Models without analog channels use sub-function 29. The flag is
                                // written in decimal with no padding.
                                p.cmd = string.Format("{0:X2} 46 29 {1}", io.netAddress, Flag);
                            }
                        }
                        byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[0x400];
                        ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                        if (ret == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                            ret = 0;
                            return ret;
                        }
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                        return ret;
                    }
                    // Function 70 in the table selects the vendor frame, as in the fallback.
                    if (dev == 70)
                    {
                        if ((io.module.aiCh > 0) || (io.module.aoCh > 0))
                        {
                            p.cmd = string.Format("{0:X2} 46 2A {1}", io.netAddress, Flag);
                        }
                        else
                        {
                            p.cmd = string.Format("{0:X2} 46 29 {1}", io.netAddress, Flag);
                        }
                        byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[0x400];
                        ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                        if (ret == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                            ret = 0;
                            return ret;
                        }
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                        return ret;
                    }
                    // Table path: only Flag 1 sets the coil. Every other value clears it.
                    if (Flag == 1)
                    {
                        ret = ModFun.modWriteSingleCoil(io, ref p, countRegAddr, true);
                    }
                    else
                    {
                        ret = ModFun.modWriteSingleCoil(io, ref p, countRegAddr, false);
                    }
                    return ret;
                }
                default:
                    return ERROR.ERR_COMMAND_NOT_SUPPORT;
            }
            // Returns 0 for the slot-module break above.
            return ret;
        }

        /// <summary>
        /// Reads the input reverse flag. Bit 2 of this flag also selects the byte order in
        /// GetDOPowerON and GetDOSafeValue.
        /// </summary>
        public static short GetDIReverseFlag(CIO io, ref CmdDebug p, ref short DIFlag)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 10;
            // This name is both the debug label and the offline key "DI_REVERSE".
            p.cmdName = "DI_REVERSE";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                if (io.module.moduleType == -1)
                {
                    // Slot modules get no command here, so an empty command is sent.
                    cmd = string.Format("~{0:X2}D", io.netAddress);
                }
                p.cmd = cmd;
                if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                {
                    int cmdIndex = -1;
                    // The stored record is the set command kept by SetDIReverseFlag.
                    string entry = OffLineIO.GetCmd(io.slotLocate, "DI_REVERSE", ref cmdIndex);
                    if ((entry == string.Empty) || (cmdIndex < 0))
                    {
                        ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                    }
                    else
                    {
                        string lead = Convert.ToChar(Convert.ToByte(entry.Substring(entry.Length - 3, 2), 0x10)).ToString();
                        // Only two characters after the 3-character prefix are taken from the
                        // stored record.
                        string data = entry.Substring(3, 2);
                        // The rebuilt reply is the decoded lead, the address and the two payload
                        // characters.
                        reply = string.Format("{0}{1:X2}{2}", lead, io.netAddress, data);
                        ret = 0;
                    }
                }
                if (!io.isOffline)
                {
                    // Online, the live reply replaces the rebuilt one.
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                }
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = reply;
                    if (reply[0] == '!')
                    {
                        string rec;
                        // For example, "!0104" gives DIFlag 4, which sets bit 2.
                        DIFlag = Convert.ToInt16(reply.Substring(3, 2), 0x10);
                        // The offline record is refreshed from the live reply, so the stored
                        // configuration follows the module.
                        if ((io.slotLocate >= 0) && !io.module.remote8K)
                        {
                            int recIndex = -1;
                            rec = OffLineIO.GetCmd(io.slotLocate, "DI_REVERSE", ref recIndex);
                            // Everything after "!AA" is kept as the new payload.
                            string newVal = reply.Substring(3);
                            // The record is rebuilt as the hex code of '~', "D", the payload, and
                            // the '!' reply code as "21" followed by "F", the same layout the
                            // parser above reads back.
                            rec = "7ED" + newVal + "21F";
                            // UpdateCmd replaces the record at recIndex, which the GetCmd above
                            // located.
                            OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref recIndex, "DI_REVERSE", rec);
                        }
                        ret = 0;
                    }
                    else
                    {
                        ret = ERROR.ERR_RESPONSE_INCOERENCE;
                    }
                }
                return ret;
            }
            ushort dev = 0;
            ushort countRegAddr = 0;
            string s = string.Empty;
            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                dev = 1;
                if ((io.module.ID == "7088") || (io.module.ID.IndexOf("2026") >= 0))
                {
                    dev = 1;
                    // These models read the flag from coil 0x115, one coil.
                    p.cmd = string.Format("{0:X2} {1:X2} 01 15 00 01", io.netAddress, dev);
                }
                else if (((io.module.ID == "7024U") || (io.module.ID == "LC103")) || ((io.module.ID == "7026") || (io.module.ID == "7002")))
                {
                    dev = 1;
                    // These models read coil 0x108.
                    p.cmd = string.Format("{0:X2} {1:X2} 01 08 00 01", io.netAddress, dev);
                }
                else
                {
                    // Here analog modules read sub-function 29 and the rest 2A, the reverse of
                    // SetDIReverseFlag.
                    if (io.module.aiCh > 0)
                    {
                        p.cmd = string.Format("{0:X2} 46 29", io.netAddress);
                    }
                    else
                    {
                        p.cmd = string.Format("{0:X2} 46 2A", io.netAddress);
                    }
                }
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    // The first data byte after the header is taken as the flag.
                    DIFlag = rxData[3];
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                    ret = 0;
                    return ret;
                }
                p.responseTime = responseTime;
                p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                return ret;
            }
            if (dev == 70)
            {
                if (io.module.aiCh > 0)
                {
                    p.cmd = string.Format("{0:X2} 46 29", io.netAddress);
                }
                else
                {
                    p.cmd = string.Format("{0:X2} 46 2A", io.netAddress);
                }
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    DIFlag = rxData[3];
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                    ret = 0;
                }
                else
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                }
                return ret;
            }
            // Table path: one coil read into one byte.
            byte[] coil = new byte[1];
            ret = ModFun.modReadCoils(io, ref p, dev, countRegAddr, 1, 1, coil);
            if (ret == 0)
            {
                // The coil byte is copied as read, so bit 2 is never set on this path.
                DIFlag = coil[0];
            }
            return ret;
        }

        /// <summary>
        /// Sends the host-alive message to all modules ("~**"). The short delay is set because no
        /// reply is parsed. Under Modbus a module-name read is used instead.
        /// </summary>
        public static short HostOK(CIO io, ref CmdDebug p)
        {
            p.cmdType = 0xff;
            p.cmdName = "HOST_OK";
            short recLen = 0;
            short responseTime = 0;
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                // "~**" addresses all modules at once.
                cmd = "~**";
                p.cmd = cmd;
                // This changes io.delayTime for later calls too.
                io.delayTime = 20;
                // The status is returned without checking the reply.
                return IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
            }
            // Under Modbus, the name read fills p.rec and its status is returned.
            return Protocol.GetModuleName(io, ref p.rec);
        }

        /// <summary>
        /// Converts a channel count into the number of bytes needed to hold one bit per channel.
        /// Counts 1 to 6 give 1, so do 7 and 8 (7 rounds up to 1, 8 divides to 1). 12 channels give
        /// 2 and 17 give 3. Zero or a negative count falls through the division and gives 0, so
        /// callers with no channels get an empty byte count.
        /// </summary>
        public static short toByte(short bitCnt)
        {
            // 1 to 6 return 1 at once. 7 reaches the rounding step below, which also gives 1.
            if ((bitCnt < 7) && (bitCnt > 0))
            {
                return 1;
            }

            // Rounds up when the count is not a multiple of 8. For example, 12 becomes (12 + 7) /
            // 8 = 2.
            if ((bitCnt % 8) != 0)
            {
                return (short)((bitCnt + 7) / 8);
            }
            // Exact multiples of 8 divide evenly. 16 gives 2 and 0 gives 0.
            return (short)(bitCnt / 8);
        }

        /// <summary>
        /// Sets the duty cycle for one PWM channel in percent. The ASCII protocol sends it as
        /// "00.0", and Modbus as tenths in one register.
        /// </summary>
        public static short SetPWMDuty(CIO io, ref CmdDebug p, short chIndex, float duty)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 11;
            // The channel text prefix gives each channel its own table key.
            p.cmdName = Var.CHStr(chIndex) + "PWM_DUTY";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // For example, 25.5 gives "D25.5". Values of 100 or more widen the field.
                        cmd = string.Format(Var.provider, "${0:X2}C{1:X1}D{2:00.0}", io.netAddress, chIndex, duty);
                    }
                    else
                    {
                        // Slot form with Var.provider. Address 1, slot 2, channel 0 and duty 50
                        // give "$01S2C0D50.0".
                        cmd = string.Format(Var.provider, "${0:X2}S{1:X1}C{2:X1}D{3:00.0}", new object[] { io.netAddress, io.slotLocate, chIndex, duty });
                    }
                    p.cmd = cmd;
                    // The offline record is written under the usual conditions before any send.
                    if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                    {
                        int cmdIndex = -1;
                        string newVal = string.Empty;
                        // The record keeps everything after "$AA". For a standalone module this is
                        // "C0D25.5".
                        newVal = cmd.Substring(3);
                        string entryName = string.Empty;
                        // The offline store is keyed per channel, for example "CH0_PWM_DUTY".
                        entryName = string.Format("CH{0}_PWM_DUTY", chIndex);
                        // The record's command code is the hex of '$', which is "24".
                        reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, string.Format("{0:X2}", Convert.ToByte(cmd[0])), entryName, newVal);
                        if (cmdIndex < 0)
                        {
                            ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                        }
                        else
                        {
                            ret = 0;
                        }
                    }
                    if (!io.isOffline)
                    {
                        // Online, the module's answer replaces the store status.
                        ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                    }
                    if (ret == 0)
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        // '!' is the accepted lead for this setting.
                        if (reply[0] != '!')
                        {
                            return ERROR.ERR_RESPONSE_INCOERENCE;
                        }
                    }
                    return ret;
                }
                case 1:
                case 3:
                {
                    ushort dev = 0;
                    ushort countRegAddr = 0;
                    string s = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        dev = 6;
                        // The fallback writes a single register (function 6) at 0x20C plus the
                        // channel, with the duty in tenths split into bytes. 25.5 becomes 255,
                        // sent as 00 FF.
                        p.cmd = string.Format("{0:X2} {1:X2} 02 {2:X2} {3:X2} {4:X2}", new object[] { io.netAddress, dev, 0xc + chIndex, (int) ((duty * 10f) / 256f), (int) (duty * 10f) % 0x100 });
                        byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[0x400];
                        ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                        if (ret == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                            ret = 0;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                        }
                        return ret;
                    }
                    // The value is scaled to tenths. It is truncated, not rounded.
                    return ModFun.modWriteInt(io, ref p, countRegAddr, (short) (duty * 10f));
                }
            }
            // Protocols other than -1, 0, 1 and 3 end here.
            return ERROR.ERR_COMMAND_NOT_SUPPORT;
        }

        public static short GetPWMDuty(CIO io, ref CmdDebug p, short chIndex, ref float duty)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 10;
            p.cmdName = Var.CHStr(chIndex) + "PWM_DUTY";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                if (io.module.moduleType == -1)
                {
                    // "$AACnD" reads the duty of one channel. Address 1, channel 2 gives "$01C2D".
                    cmd = string.Format("${0:X2}C{1:X1}D", io.netAddress, chIndex);
                }
                else
                {
                    cmd = string.Format("${0:X2}S{1:X1}C{2:X1}D", io.netAddress, io.slotLocate, chIndex);
                }
                p.cmd = cmd;
                if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                {
                    int cmdIndex = -1;
                    string newVal = string.Empty;
                    // The offline key matches the one SetPWMDuty writes for this channel.
                    newVal = string.Format("CH{0}_PWM_DUTY", chIndex);
                    string entry = OffLineIO.GetCmd(io.slotLocate, newVal, ref cmdIndex);
                    if ((entry == string.Empty) || (cmdIndex < 0))
                    {
                        ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                    }
                    else
                    {
                        string lead = Convert.ToChar(Convert.ToByte(entry.Substring(entry.Length - 3, 2), 0x10)).ToString();
                        // The four characters after the last 'D' hold the duty text, in both the
                        // stand-alone ("24C1D...") and the slot ("24S2C1D...") layout.
                        string value = entry.Substring(entry.LastIndexOf('D') + 1, 4);
                        // The rebuilt reply is the decoded lead, the address and the four duty
                        // characters.
                        reply = string.Format("{0}{1:X2}{2}", lead, io.netAddress, value);
                        ret = 0;
                    }
                }
                if (!io.isOffline)
                {
                    // Online, the live reply replaces the rebuilt one.
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                }
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = reply;
                    if (reply[0] == '!')
                    {
                        string rec;
                        // Parsed with Var.provider so the decimal point is read the same way
                        // whatever the machine's culture.
                        duty = Convert.ToSingle(reply.Substring(3, 4), Var.provider);
                        if ((io.slotLocate >= 0) && !io.module.remote8K)
                        {
                            int recIndex = -1;
                            rec = string.Empty;
                            rec = string.Format("CH{0}_PWM_DUTY", chIndex);
                            rec = OffLineIO.GetCmd(io.slotLocate, rec, ref recIndex);
                            string data = reply.Substring(3);
                            // The record is rebuilt in standalone form. Channel 1 with reply
                            // "!0125.5" gives "24C1D25.521F".
                            rec = "24C" + chIndex.ToString() + "D" + data + "21F";
                            OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref recIndex, "CH" + chIndex.ToString() + "_PWM_DUTY", rec);
                        }
                        ret = 0;
                    }
                    else
                    {
                        ret = ERROR.ERR_RESPONSE_INCOERENCE;
                    }
                }
                return ret;
            }
            ushort dev = 0;
            ushort countRegAddr = 0;
            string s = string.Empty;
            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                dev = 3;
                // The fallback reads one register at 0x20C plus the channel, where SetPWMDuty's
                // fallback writes.
                p.cmd = string.Format("{0:X2} {1:X2} 02 {2:X2} 00 01", io.netAddress, dev, 0xc + chIndex);
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    // The register holds tenths. 0x00FF gives 25.5.
                    duty = ((rxData[3] * 0x100) + rxData[4]) / 10f;
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                    ret = 0;
                }
                else
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                }
                return ret;
            }
            ushort uReadValue = 0;
            // Table path: one register, scaled below.
            ret = ModFun.modReadInt(io, ref p, dev, countRegAddr, ref uReadValue);
            if (ret == 0)
            {
                // Read as signed before scaling, matching the signed write.
                duty = (short) uReadValue / 10f;
            }
            return ret;
        }

        /// <summary>
        /// Sets the PWM frequency. The ASCII protocol sends 6 decimal digits, and Modbus writes a
        /// 32-bit value over two registers.
        /// </summary>
        public static short SetPWMFrequency(CIO io, ref CmdDebug p, short chIndex, uint freq)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 11;
            p.cmdName = Var.CHStr(chIndex) + "PWM_FREQ";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // For example, 1000 Hz gives "F001000". Values above 999999 widen the
                        // field.
                        cmd = string.Format("${0:X2}C{1:X1}F{2:000000}", io.netAddress, chIndex, freq);
                    }
                    else
                    {
                        // Slot form. Address 1, slot 2, channel 0 and 1000 Hz give
                        // "$01S2C0F001000".
                        cmd = string.Format("${0:X2}S{1:X1}C{2:X1}F{3:000000}", new object[] { io.netAddress, io.slotLocate, chIndex, freq });
                    }
                    p.cmd = cmd;
                    if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                    {
                        int cmdIndex = -1;
                        string newVal = string.Empty;
                        // The record keeps the text after "$AA", for example "C0F001000".
                        newVal = cmd.Substring(3);
                        string entryName = string.Empty;
                        // Per-channel key, for example "CH0_PWM_FREQUENCY".
                        entryName = string.Format("CH{0}_PWM_FREQUENCY", chIndex);
                        reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, string.Format("{0:X2}", Convert.ToByte(cmd[0])), entryName, newVal);
                        if (cmdIndex < 0)
                        {
                            ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                        }
                        else
                        {
                            ret = 0;
                        }
                    }
                    if (!io.isOffline)
                    {
                        // Online, the module's answer replaces the store status.
                        ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                    }
                    if (ret == 0)
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        if (reply[0] != '!')
                        {
                            return ERROR.ERR_RESPONSE_INCOERENCE;
                        }
                    }
                    return ret;
                }
                case 1:
                case 3:
                {
                    ushort dev = 0;
                    ushort countRegAddr = 0;
                    string s = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        dev = 0x10;
                        // Splits the frequency into high and low 16-bit words. The low word is
                        // sent first, matching the order GetPWMFrequency reads back.
                        int hiWord = (int)(freq / 0x10000L);
                        int loWord = (int)(freq % 0x10000L);
                        // Write multiple registers (function 0x10) at 0x2E0 plus two per channel,
                        // with 4 data bytes.
                        p.cmd = string.Format("{0:X2} {1:X2} 02 {2:X2} 00 02 04 {3:X2} {4:X2} {5:X2} {6:X2}", new object[] { io.netAddress, dev, 0xe0 + (chIndex * 2), loWord / 0x100, loWord % 0x100, hiWord / 0x100, hiWord % 0x100 });
                        byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[0x400];
                        ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                        if (ret == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                            ret = 0;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                        }
                        return ret;
                    }
                    // Table path: modWriteLong writes the 32-bit value to the table address.
                    return ModFun.modWriteLong(io, ref p, countRegAddr, freq, false);
                }
            }
            return ERROR.ERR_COMMAND_NOT_SUPPORT;
        }

        public static short GetPWMFrequency(CIO io, ref CmdDebug p, short chIndex, ref uint freq)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 10;
            p.cmdName = Var.CHStr(chIndex) + "PWM_FREQ";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                if (io.module.moduleType == -1)
                {
                    // "$AACnF" reads the frequency of one channel.
                    cmd = string.Format("${0:X2}C{1:X1}F", io.netAddress, chIndex);
                }
                else
                {
                    cmd = string.Format("${0:X2}S{1:X1}C{2:X1}F", io.netAddress, io.slotLocate, chIndex);
                }
                p.cmd = cmd;
                if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                {
                    int cmdIndex = -1;
                    string newVal = string.Empty;
                    // The offline key matches SetPWMFrequency's key.
                    newVal = string.Format("CH{0}_PWM_FREQUENCY", chIndex);
                    string entry = OffLineIO.GetCmd(io.slotLocate, newVal, ref cmdIndex);
                    if ((entry == string.Empty) || (cmdIndex < 0))
                    {
                        ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                    }
                    else
                    {
                        string lead = Convert.ToChar(Convert.ToByte(entry.Substring(entry.Length - 3, 2), 0x10)).ToString();
                        // Six decimal digits follow the 5-character stored prefix.
                        string value = entry.Substring(5, 6);
                        reply = string.Format("{0}{1:X2}{2}", lead, io.netAddress, value);
                        ret = 0;
                    }
                }
                if (!io.isOffline)
                {
                    // Online, the live reply replaces the rebuilt one.
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                }
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = reply;
                    if (reply[0] == '!')
                    {
                        string rec;
                        // Parsed as decimal, matching the ASCII set format.
                        freq = Convert.ToUInt32(reply.Substring(3, 6));
                        if ((io.slotLocate >= 0) && !io.module.remote8K)
                        {
                            int recIndex = -1;
                            rec = string.Empty;
                            rec = string.Format("CH{0}_PWM_FREQUENCY", chIndex);
                            rec = OffLineIO.GetCmd(io.slotLocate, rec, ref recIndex);
                            string data = reply.Substring(3);
                            // Rebuilt in standalone form. Channel 0 with reply "!01001000" gives
                            // "24C0F00100021F".
                            rec = "24C" + chIndex.ToString() + "F" + data + "21F";
                            OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref recIndex, "CH" + chIndex.ToString() + "_PWM_FREQUENCY", rec);
                        }
                        ret = 0;
                    }
                    else
                    {
                        ret = ERROR.ERR_RESPONSE_INCOERENCE;
                    }
                }
                return ret;
            }
            ushort dev = 0;
            ushort countRegAddr = 0;
            string s = string.Empty;
            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                dev = 3;
                // The fallback reads two registers at 0x2E0 plus two per channel.
                p.cmd = string.Format("{0:X2} {1:X2} 02 {2:X2} 00 02", io.netAddress, dev, 0xe0 + (chIndex * 2));
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    // Low word first. Registers 0x86A0 and 0x0001 give 100000.
                    freq = (rxData[3] * 0x100u) + rxData[4] + (rxData[5] * 0x1000000u) + (rxData[6] * 0x10000u);
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                    ret = 0;
                }
                else
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                }
                return ret;
            }
            uint pRegValue = 0;
            // Table path: a 32-bit read with the same word-order flag as the write.
            ret = ModFun.modReadLong(io, ref p, dev, countRegAddr, ref pRegValue, false);
            if (ret == 0)
            {
                freq = pRegValue;
            }
            return ret;
        }

        /// <summary>
        /// Sets continuous (1) or counted-pulse mode for a PWM channel. Any mode other than 1
        /// clears the Modbus coil.
        /// </summary>
        public static short SetPWMContinueMode(CIO io, ref CmdDebug p, short chIndex, short mode)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 11;
            p.cmdName = Var.CHStr(chIndex) + "PWM_PULSE_MODE";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // For example, address 1, channel 0 and mode 1 give "$01C0M1". The mode is
                        // written in decimal.
                        cmd = string.Format("${0:X2}C{1:X1}M{2}", io.netAddress, chIndex, mode);
                    }
                    else
                    {
                        cmd = string.Format("${0:X2}S{1:X1}C{2:X1}M{3}", new object[] { io.netAddress, io.slotLocate, chIndex, mode });
                    }
                    p.cmd = cmd;
                    if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                    {
                        int cmdIndex = -1;
                        string newVal = string.Empty;
                        newVal = cmd.Substring(3);
                        string entryName = string.Empty;
                        // Per-channel key, for example "CH0_PWM_PULSEMODE".
                        entryName = string.Format("CH{0}_PWM_PULSEMODE", chIndex);
                        reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, string.Format("{0:X2}", Convert.ToByte(cmd[0])), entryName, newVal);
                        if (cmdIndex < 0)
                        {
                            ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                        }
                        else
                        {
                            ret = 0;
                        }
                    }
                    if (!io.isOffline)
                    {
                        // Online, the transport status replaces the store status.
                        ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                    }
                    if (ret == 0)
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        if (reply[0] != '!')
                        {
                            return ERROR.ERR_RESPONSE_INCOERENCE;
                        }
                    }
                    return ret;
                }
                case 1:
                case 3:
                {
                    ushort dev = 0;
                    ushort countRegAddr = 0;
                    string s = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        dev = 5;
                        if (mode == 1)
                        {
                            // The coil is at 0x360 plus the channel.
                            p.cmd = string.Format("{0:X2} {1:X2} 03 {2:X2} ff 00", io.netAddress, dev, 0x60 + chIndex);
                        }
                        else
                        {
                            // Any mode other than 1 clears coil 0x360 plus the channel.
                            p.cmd = string.Format("{0:X2} {1:X2} 03 {2:X2} 00 00", io.netAddress, dev, 0x60 + chIndex);
                        }
                        byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[0x400];
                        ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                        if (ret == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                            ret = 0;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                        }
                        return ret;
                    }
                    // Table path: mode 1 sets the coil. Every other value clears it.
                    if (mode == 1)
                    {
                        ret = ModFun.modWriteSingleCoil(io, ref p, countRegAddr, true);
                    }
                    else
                    {
                        ret = ModFun.modWriteSingleCoil(io, ref p, countRegAddr, false);
                    }
                    return ret;
                }
            }
            return ERROR.ERR_COMMAND_NOT_SUPPORT;
        }

        public static short GetPWMContinueMode(CIO io, ref CmdDebug p, short chIndex, ref short mode)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 10;
            p.cmdName = Var.CHStr(chIndex) + "PWM_PULSE_MODE";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                if (io.module.moduleType == -1)
                {
                    // "$AACnM" reads the mode of one channel.
                    cmd = string.Format("${0:X2}C{1:X1}M", io.netAddress, chIndex);
                }
                else
                {
                    cmd = string.Format("${0:X2}S{1:X1}C{2:X1}M", io.netAddress, io.slotLocate, chIndex);
                }
                p.cmd = cmd;
                if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                {
                    int cmdIndex = -1;
                    string newVal = string.Empty;
                    newVal = string.Format("CH{0}_PWM_PULSEMODE", chIndex);
                    string entry = OffLineIO.GetCmd(io.slotLocate, newVal, ref cmdIndex);
                    if ((entry == string.Empty) || (cmdIndex < 0))
                    {
                        ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                    }
                    else
                    {
                        string lead = Convert.ToChar(Convert.ToByte(entry.Substring(entry.Length - 3, 2), 0x10)).ToString();
                        // One character follows the 5-character prefix of the stored record.
                        string value = entry.Substring(5, 1);
                        reply = string.Format("{0}{1:X2}{2}", lead, io.netAddress, value);
                        ret = 0;
                    }
                }
                if (!io.isOffline)
                {
                    // Online, the live reply replaces the rebuilt one.
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                }
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = reply;
                    if (reply[0] == '!')
                    {
                        string rec;
                        // A single decimal digit after the address.
                        mode = Convert.ToInt16(reply.Substring(3, 1));
                        // Unlike the duty and frequency reads, this one also refreshes the record
                        // while offline.
                        if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                        {
                            int recIndex = -1;
                            rec = string.Empty;
                            rec = string.Format("CH{0}_PWM_PULSEMODE", chIndex);
                            rec = OffLineIO.GetCmd(io.slotLocate, rec, ref recIndex);
                            string data = reply.Substring(3);
                            // Rebuilt in standalone form. Channel 0 mode 1 gives "24C0M121F".
                            rec = "24C" + chIndex.ToString() + "M" + data + "21F";
                            OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref recIndex, "CH" + chIndex.ToString() + "_PWM_PULSEMODE", rec);
                        }
                        ret = 0;
                    }
                    else
                    {
                        ret = ERROR.ERR_RESPONSE_INCOERENCE;
                    }
                }
                return ret;
            }
            ushort dev = 0;
            ushort countRegAddr = 0;
            string s = string.Empty;
            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                dev = 1;
                // The fallback reads one coil at 0x360 plus the channel.
                p.cmd = string.Format("{0:X2} {1:X2} 03 {2:X2} 00 01", io.netAddress, dev, 0x60 + chIndex);
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    // The first data byte is taken as the mode, 0 or 1 for a single coil.
                    mode = rxData[3];
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                    ret = 0;
                }
                else
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                }
                return ret;
            }
            byte[] coil = new byte[1];
            // Table path: one coil into one byte.
            ret = ModFun.modReadCoils(io, ref p, dev, countRegAddr, 1, 1, coil);
            if (ret == 0)
            {
                mode = coil[0];
            }
            return ret;
        }

        /// <summary>
        /// Sets the number of pulses for counted mode. The ASCII protocol sends 4 hex digits. In
        /// Modbus the count is written as a signed 16-bit register, so counts above 32767 wrap.
        /// </summary>
        public static short SetPWMPulseCount(CIO io, ref CmdDebug p, short chIndex, int cnt)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 11;
            p.cmdName = Var.CHStr(chIndex) + "PULSE_COUNT";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // For example, count 500 is 0x1F4 and gives "P01F4".
                        cmd = string.Format("${0:X2}C{1:X1}P{2:X4}", io.netAddress, chIndex, cnt);
                    }
                    else
                    {
                        cmd = string.Format("${0:X2}S{1:X1}C{2:X1}P{3:X4}", new object[] { io.netAddress, io.slotLocate, chIndex, cnt });
                    }
                    p.cmd = cmd;
                    if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                    {
                        int cmdIndex = -1;
                        string newVal = string.Empty;
                        newVal = cmd.Substring(3);
                        string entryName = string.Empty;
                        // Per-channel key, for example "CH0_PWM_PULSECNT".
                        entryName = string.Format("CH{0}_PWM_PULSECNT", chIndex);
                        reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, string.Format("{0:X2}", Convert.ToByte(cmd[0])), entryName, newVal);
                        if (cmdIndex < 0)
                        {
                            ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                        }
                        else
                        {
                            ret = 0;
                        }
                    }
                    if (!io.isOffline)
                    {
                        // Online, the module's answer replaces the store status.
                        ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                    }
                    if (ret == 0)
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        if (reply[0] != '!')
                        {
                            return ERROR.ERR_RESPONSE_INCOERENCE;
                        }
                    }
                    return ret;
                }
                case 1:
                case 3:
                {
                    ushort dev = 0;
                    ushort countRegAddr = 0;
                    string s = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        dev = 6;
                        // Single-register write at 0x320 plus the channel. The count is split into
                        // high and low bytes.
                        p.cmd = string.Format("{0:X2} {1:X2} 03 {2:X2} {3:X2} {4:X2}", new object[] { io.netAddress, dev, 0x20 + chIndex, (ushort) (cnt / 0x100), ((ushort) cnt % 0x100) });
                        byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[0x400];
                        ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                        if (ret == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                            ret = 0;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                        }
                        return ret;
                    }
                    // Table path: the count is cast to short for a single-register write.
                    return ModFun.modWriteInt(io, ref p, countRegAddr, (short) cnt);
                }
            }
            return ERROR.ERR_COMMAND_NOT_SUPPORT;
        }

        public static short GetPWMPulseCount(CIO io, ref CmdDebug p, short chIndex, ref int cnt)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 10;
            p.cmdName = Var.CHStr(chIndex) + "PULSE_COUNT";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                if (io.module.moduleType == -1)
                {
                    // "$AACnP" reads the pulse count of one channel.
                    cmd = string.Format("${0:X2}C{1:X1}P", io.netAddress, chIndex);
                }
                else
                {
                    cmd = string.Format("${0:X2}S{1:X1}C{2:X1}P", io.netAddress, io.slotLocate, chIndex);
                }
                p.cmd = cmd;
                if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                {
                    int cmdIndex = -1;
                    string newVal = string.Empty;
                    newVal = string.Format("CH{0}_PWM_PULSECNT", chIndex);
                    string entry = OffLineIO.GetCmd(io.slotLocate, newVal, ref cmdIndex);
                    if ((entry == string.Empty) || (cmdIndex < 0))
                    {
                        ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                    }
                    else
                    {
                        string lead = Convert.ToChar(Convert.ToByte(entry.Substring(entry.Length - 3, 2), 0x10)).ToString();
                        // Four hex digits follow the 5-character stored prefix.
                        string value = entry.Substring(5, 4);
                        reply = string.Format("{0}{1:X2}{2}", lead, io.netAddress, value);
                        ret = 0;
                    }
                }
                if (!io.isOffline)
                {
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                }
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = reply;
                    if (reply[0] == '!')
                    {
                        string rec;
                        // Four hex digits are read, matching the set format.
                        cnt = Convert.ToInt32(reply.Substring(3, 4), 0x10);
                        if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                        {
                            int recIndex = -1;
                            rec = string.Empty;
                            rec = string.Format("CH{0}_PWM_PULSECNT", chIndex);
                            rec = OffLineIO.GetCmd(io.slotLocate, rec, ref recIndex);
                            string data = reply.Substring(3);
                            // Rebuilt in standalone form. Channel 0 with "01F4" gives
                            // "24C0P01F421F".
                            rec = "24C" + chIndex.ToString() + "P" + data + "21F";
                            OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref recIndex, "CH" + chIndex.ToString() + "_PWM_PULSECNT", rec);
                        }
                        ret = 0;
                    }
                    else
                    {
                        ret = ERROR.ERR_RESPONSE_INCOERENCE;
                    }
                }
                return ret;
            }
            ushort dev = 0;
            ushort countRegAddr = 0;
            string s = string.Empty;
            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                dev = 3;
                // The fallback reads one register at 0x320 plus the channel.
                p.cmd = string.Format("{0:X2} {1:X2} 03 {2:X2} 00 01", io.netAddress, dev, 0x20 + chIndex);
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    // The two bytes are joined unsigned. 0x01F4 gives 500.
                    cnt = (rxData[3] * 0x100) + rxData[4];
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                    ret = 0;
                }
                else
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                }
                return ret;
            }
            ushort pRegValue = 0;
            // Table path: one register.
            ret = ModFun.modReadInt(io, ref p, dev, countRegAddr, ref pRegValue);
            if (ret == 0)
            {
                // Read as signed, so register values above 0x7FFF come back negative.
                cnt = (short) pRegValue;
            }
            return ret;
        }

        /// <summary>
        /// Sets how an input triggers a PWM channel. 0 disables the trigger. Any other value
        /// enables it, and then 2 selects one state and any other nonzero value the other.
        /// </summary>
        public static short SetPWMDITriggerConfig(CIO io, ref CmdDebug p, short chIndex, short config)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 11;
            p.cmdName = Var.CHStr(chIndex) + "DI_TRIGGER_CONFIG";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // For example, channel 0 and config 2 at address 1 give "$01C0T2".
                        cmd = string.Format("${0:X2}C{1:X1}T{2:X1}", io.netAddress, chIndex, config);
                    }
                    else
                    {
                        cmd = string.Format("${0:X2}S{1:X1}C{2:X1}T{3:X1}", new object[] { io.netAddress, io.slotLocate, chIndex, config });
                    }
                    p.cmd = cmd;
                    if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                    {
                        int cmdIndex = -1;
                        string newVal = string.Empty;
                        newVal = cmd.Substring(3);
                        string entryName = string.Empty;
                        // Per-channel key, for example "CH0_PWM_TRIGSTATE".
                        entryName = string.Format("CH{0}_PWM_TRIGSTATE", chIndex);
                        reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, string.Format("{0:X2}", Convert.ToByte(cmd[0])), entryName, newVal);
                        if (cmdIndex < 0)
                        {
                            ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                        }
                        else
                        {
                            ret = 0;
                        }
                    }
                    if (!io.isOffline)
                    {
                        // Online, the module's answer replaces the store status.
                        ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                    }
                    if (ret == 0)
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        if (reply[0] != '!')
                        {
                            return ERROR.ERR_RESPONSE_INCOERENCE;
                        }
                    }
                    return ret;
                }
                case 1:
                case 3:
                {
                    ushort dev = 0;
                    ushort countRegAddr = 0;
                    string s = string.Empty;
                    // The enable and the state are separate Modbus items, each with its own debug
                    // record.
                    p = new CmdDebug("");
                    p.cmdType = 11;
                    p.cmdName = Var.CHStr(chIndex) + "ENABLE_DI_TRIGGER";
                    if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        dev = 5;
                        if (config == 0)
                        {
                            // config 0 clears the enable coil at 0x380 plus the channel.
                            p.cmd = string.Format("{0:X2} {1:X2} 03 {2:X2} 00 00", io.netAddress, dev, 0x80 + chIndex);
                        }
                        else
                        {
                            // Any nonzero config sets the enable coil.
                            p.cmd = string.Format("{0:X2} {1:X2} 03 {2:X2} ff 00", io.netAddress, dev, 0x80 + chIndex);
                        }
                        byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[0x400];
                        ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                        if (ret == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                            ret = 0;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                        }
                    }
                    else
                    {
                        // Table path for the enable step: 0 clears, anything else sets.
                        if (config == 0)
                        {
                            ret = ModFun.modWriteSingleCoil(io, ref p, countRegAddr, false);
                        }
                        else
                        {
                            ret = ModFun.modWriteSingleCoil(io, ref p, countRegAddr, true);
                        }
                    }
                    // A fresh record for the state step. When config is positive, the state step's
                    // status replaces the enable step's status.
                    p = new CmdDebug("");
                    p.cmdType = 11;
                    p.cmdName = Var.CHStr(chIndex) + "DI_TRIGGER_STATE";
                    // The trigger state is written only when triggering is enabled. When disabled,
                    // the old state stays on the module.
                    if (config > 0)
                    {
                        if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                            if (config == 2)
                            {
                                // State coils are at 0x3A0 plus the channel (160 is 0xA0). The dev
                                // value from the earlier step, 5 in the fallback, is reused as the
                                // function code.
                                p.cmd = string.Format("{0:X2} {1:X2} 03 {2:X2} 00 00", io.netAddress, dev, 160 + chIndex);
                            }
                            else
                            {
                                p.cmd = string.Format("{0:X2} {1:X2} 03 {2:X2} ff 00", io.netAddress, dev, 160 + chIndex);
                            }
                            byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rxData = new byte[0x400];
                            ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                            if (ret == 0)
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                                ret = 0;
                            }
                            else
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                            }
                        }
                        else if (config == 2)
                        {
                            // Table path for the state: config 2 clears the coil, other positive
                            // values set it.
                            ret = ModFun.modWriteSingleCoil(io, ref p, countRegAddr, false);
                        }
                        else
                        {
                            ret = ModFun.modWriteSingleCoil(io, ref p, countRegAddr, true);
                        }
                    }
                    // When config is 0 or negative, this is the enable step's status.
                    return ret;
                }
            }
            return ERROR.ERR_COMMAND_NOT_SUPPORT;
        }

        public static short GetPWMDITriggerConfig(CIO io, ref CmdDebug p, short chIndex, ref short config)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 10;
            p.cmdName = Var.CHStr(chIndex) + "DI_TRIGGER_CONFIG";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                if (io.module.moduleType == -1)
                {
                    // "$AACnT" reads the trigger setting of one channel.
                    cmd = string.Format("${0:X2}C{1:X1}T", io.netAddress, chIndex);
                }
                else
                {
                    cmd = string.Format("${0:X2}S{1:X1}C{2:X1}T", io.netAddress, io.slotLocate, chIndex);
                }
                p.cmd = cmd;
                if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                {
                    int cmdIndex = -1;
                    string newVal = string.Empty;
                    newVal = string.Format("CH{0}_PWM_TRIGSTATE", chIndex);
                    string entry = OffLineIO.GetCmd(io.slotLocate, newVal, ref cmdIndex);
                    if ((entry == string.Empty) || (cmdIndex < 0))
                    {
                        ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                    }
                    else
                    {
                        string lead = Convert.ToChar(Convert.ToByte(entry.Substring(entry.Length - 3, 2), 0x10)).ToString();
                        // One character follows the 5-character stored prefix.
                        string value = entry.Substring(5, 1);
                        reply = string.Format("{0}{1:X2}{2}", lead, io.netAddress, value);
                        ret = 0;
                    }
                }
                if (!io.isOffline)
                {
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                }
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = reply;
                    if (reply[0] == '!')
                    {
                        string rec;
                        // One decimal digit after the address.
                        config = Convert.ToInt16(reply.Substring(3, 1));
                        if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                        {
                            int recIndex = -1;
                            rec = string.Empty;
                            rec = string.Format("CH{0}_PWM_TRIGSTATE", chIndex);
                            rec = OffLineIO.GetCmd(io.slotLocate, rec, ref recIndex);
                            string data = reply.Substring(3);
                            // Rebuilt in standalone form. Channel 0 with config 2 gives
                            // "24C0T221F".
                            rec = "24C" + chIndex.ToString() + "T" + data + "21F";
                            OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref recIndex, "CH" + chIndex.ToString() + "_PWM_TRIGSTATE", rec);
                        }
                        ret = 0;
                    }
                    else
                    {
                        ret = ERROR.ERR_RESPONSE_INCOERENCE;
                    }
                }
                return ret;
            }
            ushort dev = 0;
            ushort countRegAddr = 0;
            string s = string.Empty;
            // The Modbus path reads only the enable coils, under their own record.
            p = new CmdDebug("");
            p.cmdType = 10;
            p.cmdName = Var.CHStr(chIndex) + "ENABLE_DI_TRIGGER";
            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                dev = 1;
                // Reads all 8 enable coils from 0x380 and picks this channel's bit. chIndex must
                // be 0 to 7.
                p.cmd = string.Format("{0:X2} {1:X2} 03 80 00 08", io.netAddress, dev);
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    byte[] bitArr = new byte[8];
                    // The first data byte is spread over 8 entries, one per channel.
                    Protocol.toBinary(rxData[3], 8, bitArr);
                    // This reports only whether triggering is enabled, not which state was set.
                    config = (short) bitArr[chIndex];
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                    ret = 0;
                }
                else
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                }
                return ret;
            }
            byte[] coil = new byte[1];
            short wordCnt = 8;
            // Table path: 8 coils into one byte. chIndex must stay 0 to 7 to index the bits below.
            ret = ModFun.modReadCoils(io, ref p, dev, countRegAddr, wordCnt, 1, coil);
            if (ret == 0)
            {
                byte[] bits = new byte[8];
                Protocol.toBinary(coil[0], 8, bits);
                // The selected channel's bit, 0 or 1, becomes config.
                config = (short) bits[chIndex];
            }
            return ret;
        }

        /// <summary>
        /// Starts or stops the PWM channels. enStatus is a bitmask with one bit per channel, sent
        /// as two hex digits or as a coil byte.
        /// </summary>
        public static short SetPWMStart(CIO io, ref CmdDebug p, short enStatus)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 2;
            p.cmdName = "PWM";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // For example, enStatus 3 at address 1 gives "@01DO03", starting channels
                        // 0 and 1.
                        cmd = string.Format("@{0:X2}DO{1:X2}", io.netAddress, enStatus);
                    }
                    else
                    {
                        // Slot form, for example "@01S2DO03".
                        cmd = string.Format("@{0:X2}S{1}DO{2:X2}", io.netAddress, io.slotLocate, enStatus);
                    }
                    p.cmd = cmd;
                    // Offline the call succeeds without sending. Status 0 is returned after
                    // leaving the switch.
                    if (io.isOffline)
                    {
                        ret = 0;
                        reply = "!01";
                        break;
                    }
                    // The lead character of a successful reply is not checked for this command.
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                    if (ret == 0)
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        // Success leaves the switch and returns 0 through the final return.
                        break;
                    }
                    // A '?' reply means the module refused the command, possibly because the host
                    // watchdog has timed out.
                    if (reply[0] == '?')
                    {
                        if (io.wdtTimeout)
                        {
                            EventCenter.ConfigEvent(1, "Host WDT Timeout", "Module Enter Safe Value,Clear WDT Status Before Output");
                        }
                        return ERROR.ERR_RESPONSE_INCOERENCE;
                    }
                    // Other transport failures leave the switch and return their status.
                    break;
                }
                case 1:
                case 3:
                {
                    ushort dev = 0;
                    ushort countRegAddr = 0;
                    string s = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        dev = 15;
                        // intData is the byte count, which is fixed at 1 for this frame.
                        int intData = 1;
                        // Write multiple coils (function 15) from coil 0, pwmCh coils, one data
                        // byte. Only the low 8 channel bits are sent.
                        p.cmd = string.Format("{0:X2} {1:X2} 00 00 00 {2:X2} {3:X2} {4:X2}", new object[] { io.netAddress, dev, io.module.pwmCh, intData, enStatus & 0xff });
                        byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[0x400];
                        ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                        if (ret == 0)
                        {
                            if (io.wdtTimeout)
                            {
                                EventCenter.ConfigEvent(1, "Host WDT Timeout", "Module Enter Safe Value,Clear WDT Status Before Output");
                            }
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                            ret = 0;
                        }
                        else
                        {
                            if (io.wdtTimeout)
                            {
                                EventCenter.ConfigEvent(1, "Host WDT Timeout", "Module Enter Safe Value,Clear WDT Status Before Output");
                            }
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                        }
                    }
                    else
                    {
                        byte[] bitDatas = new byte[1];
                        // The cast keeps the low 8 bits, the same byte the fallback sends.
                        bitDatas[0] = (byte) enStatus;
                        short fCount = io.module.pwmCh;
                        // Table path: pwmCh coils from the table address, one data byte.
                        ret = ModFun.modWriteCoils(io, ref p, countRegAddr, fCount, 1, bitDatas);
                        if (ret == 0)
                        {
                            if (io.wdtTimeout)
                            {
                                EventCenter.ConfigEvent(1, "Host WDT Timeout", "Module Enter Safe Value,Clear WDT Status Before Output");
                            }
                        }
                        else if (io.wdtTimeout)
                        {
                            EventCenter.ConfigEvent(1, "Host WDT Timeout", "Module Enter Safe Value,Clear WDT Status Before Output");
                        }
                    }
                    // The watchdog event is raised on both outcomes, as in WriteDO's fallback.
                    return ret;
                }
                default:
                    return ERROR.ERR_COMMAND_NOT_SUPPORT;
            }
            return ret;
        }

        /// <summary>
        /// Adds a PWM channel to, or removes it from, the synchronised start group. Only bit 0 of
        /// enStatus is sent in the ASCII protocol.
        /// </summary>
        public static short SetPWMSynChannel(CIO io, ref CmdDebug p, short chIndex, short enStatus)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 11;
            p.cmdName = Var.CHStr(chIndex) + "SYNC_PWM";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // Only bit 0 is sent. enStatus 3 gives "N1".
                        cmd = string.Format("${0:X2}C{1:X1}N{2}", io.netAddress, chIndex, enStatus & 1);
                    }
                    else
                    {
                        cmd = string.Format("${0:X2}S{1:X1}C{2:X1}N{3}", new object[] { io.netAddress, io.slotLocate, chIndex, enStatus & 1 });
                    }
                    p.cmd = cmd;
                    if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                    {
                        int cmdIndex = -1;
                        string newVal = string.Empty;
                        newVal = cmd.Substring(3);
                        string entryName = string.Empty;
                        // Per-channel key, for example "CH0_PWM_SYNCSTATE".
                        entryName = string.Format("CH{0}_PWM_SYNCSTATE", chIndex);
                        reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, string.Format("{0:X2}", Convert.ToByte(cmd[0])), entryName, newVal);
                        if (cmdIndex < 0)
                        {
                            ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                        }
                        else
                        {
                            ret = 0;
                        }
                    }
                    if (!io.isOffline)
                    {
                        // Online, the module's answer replaces the store status.
                        ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                    }
                    if (ret == 0)
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        if (reply[0] != '!')
                        {
                            return ERROR.ERR_RESPONSE_INCOERENCE;
                        }
                    }
                    return ret;
                }
                case 1:
                case 3:
                {
                    ushort dev = 0;
                    ushort countRegAddr = 0;
                    string s = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        dev = 5;
                        // Only a value of exactly 1 sets the coil. Every other value clears it.
                        if (enStatus == 1)
                        {
                            // Sync coils are at 0x3C0 plus the channel.
                            p.cmd = string.Format("{0:X2} {1:X2} 03 {2:X2} ff 00", io.netAddress, dev, 0xc0 + chIndex);
                        }
                        else
                        {
                            p.cmd = string.Format("{0:X2} {1:X2} 03 {2:X2} 00 00", io.netAddress, dev, 0xc0 + chIndex);
                        }
                        byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[0x400];
                        ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                        if (ret == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                            ret = 0;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                        }
                        return ret;
                    }
                    // Table path: the same rule, with exactly 1 to set.
                    if (enStatus == 1)
                    {
                        ret = ModFun.modWriteSingleCoil(io, ref p, countRegAddr, true);
                    }
                    else
                    {
                        ret = ModFun.modWriteSingleCoil(io, ref p, countRegAddr, false);
                    }
                    return ret;
                }
            }
            return ERROR.ERR_COMMAND_NOT_SUPPORT;
        }

        public static short GetPWMSynChannel(CIO io, ref CmdDebug p, short chIndex, ref short enStatus)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 10;
            p.cmdName = Var.CHStr(chIndex) + "SYNC_PWM";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                if (io.module.moduleType == -1)
                {
                    // "$AACnN" reads whether a channel is in the sync group.
                    cmd = string.Format("${0:X2}C{1:X1}N", io.netAddress, chIndex);
                }
                else
                {
                    cmd = string.Format("${0:X2}S{1:X1}C{2:X1}N", io.netAddress, io.slotLocate, chIndex);
                }
                p.cmd = cmd;
                if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                {
                    int cmdIndex = -1;
                    string newVal = string.Empty;
                    newVal = string.Format("CH{0}_PWM_SYNCSTATE", chIndex);
                    string entry = OffLineIO.GetCmd(io.slotLocate, newVal, ref cmdIndex);
                    if ((entry == string.Empty) || (cmdIndex < 0))
                    {
                        ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                    }
                    else
                    {
                        string lead = Convert.ToChar(Convert.ToByte(entry.Substring(entry.Length - 3, 2), 0x10)).ToString();
                        // One character follows the 5-character stored prefix.
                        string value = entry.Substring(5, 1);
                        reply = string.Format("{0}{1:X2}{2}", lead, io.netAddress, value);
                        ret = 0;
                    }
                }
                if (!io.isOffline)
                {
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                }
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = reply;
                    if (reply[0] == '!')
                    {
                        string rec;
                        // One decimal digit after the address.
                        enStatus = Convert.ToInt16(reply.Substring(3, 1));
                        if ((io.slotLocate >= 0) && !io.module.remote8K)
                        {
                            int recIndex = -1;
                            rec = string.Empty;
                            rec = string.Format("CH{0}_PWM_SYNCSTATE", chIndex);
                            rec = OffLineIO.GetCmd(io.slotLocate, rec, ref recIndex);
                            string data = reply.Substring(3);
                            // Rebuilt in standalone form. Channel 0 with 1 gives "24C0N121F".
                            rec = "24C" + chIndex.ToString() + "N" + data + "21F";
                            OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref recIndex, "CH" + chIndex.ToString() + "_PWM_SYNCSTATE", rec);
                        }
                        ret = 0;
                    }
                    else
                    {
                        ret = ERROR.ERR_RESPONSE_INCOERENCE;
                    }
                }
                return ret;
            }
            ushort dev = 0;
            ushort countRegAddr = 0;
            string s = string.Empty;
            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                dev = 1;
                // Reads all 8 sync coils and picks this channel's bit. chIndex must be 0 to 7.
                p.cmd = string.Format("{0:X2} {1:X2} 03 C0 00 08", io.netAddress, dev);
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    byte[] bitArr = new byte[8];
                    Protocol.toBinary(rxData[3], 8, bitArr);
                    // The selected channel's bit becomes enStatus. chIndex must be 0 to 7.
                    enStatus = (short) bitArr[chIndex];
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                    ret = 0;
                }
                else
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                }
                return ret;
            }
            byte[] coil = new byte[1];
            // The table path reads a single coil at the table address, not all eight.
            ret = ModFun.modReadCoils(io, ref p, dev, countRegAddr, 1, 1, coil);
            if (ret == 0)
            {
                enStatus = coil[0];
            }
            return ret;
        }

        /// <summary>
        /// Starts or stops every PWM channel that is in the sync group at once.
        /// </summary>
        public static short SyncPWMStart(CIO io, ref CmdDebug p, short enStatus)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 2;
            p.cmdName = "SYNC_PWM";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // For example, enStatus 1 at address 1 gives "$01Y1".
                        cmd = string.Format("${0:X2}Y{1:X1}", io.netAddress, enStatus);
                    }
                    else
                    {
                        // Slot modules format the status in decimal, standalone modules in hex.
                        // The two are the same for 0 to 9.
                        cmd = string.Format("${0:X2}S{1:X1}Y{2}", io.netAddress, io.slotLocate, enStatus);
                    }
                    p.cmd = cmd;
                    // Offline the start reports success without sending anything.
                    if (io.isOffline)
                    {
                        ret = 0;
                        reply = "!01";
                        break;
                    }
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                    if (ret == 0)
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        // As in SetPWMStart, a successful reply is not checked for '!'.
                        break;
                    }
                    // A '?' lead is a refusal. It raises the watchdog event when io.wdtTimeout is
                    // set.
                    if (reply[0] == '?')
                    {
                        if (io.wdtTimeout)
                        {
                            EventCenter.ConfigEvent(1, "Host WDT Timeout", "Module Enter Safe Value,Clear WDT Status Before Output");
                        }
                        return ERROR.ERR_RESPONSE_INCOERENCE;
                    }
                    break;
                }
                case 1:
                case 3:
                {
                    ushort dev = 0;
                    ushort countRegAddr = 0;
                    string s = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        dev = 5;
                        if (enStatus == 1)
                        {
                            // The group start coil is 0x121.
                            p.cmd = string.Format("{0:X2} {1:X2} 01 21 ff 00", io.netAddress, dev);
                        }
                        else
                        {
                            // Any value other than 1 clears the group start coil.
                            p.cmd = string.Format("{0:X2} {1:X2} 01 21 00 00", io.netAddress, dev);
                        }
                        byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[0x400];
                        ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                        if (ret == 0)
                        {
                            if (io.wdtTimeout)
                            {
                                EventCenter.ConfigEvent(1, "Host WDT Timeout", "Module Enter Safe Value,Clear WDT Status Before Output");
                            }
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                            ret = 0;
                        }
                        else
                        {
                            if (io.wdtTimeout)
                            {
                                EventCenter.ConfigEvent(1, "Host WDT Timeout", "Module Enter Safe Value,Clear WDT Status Before Output");
                            }
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                        }
                    }
                    else if (enStatus == 1)
                    {
                        ret = ModFun.modWriteSingleCoil(io, ref p, countRegAddr, true);
                    }
                    else
                    {
                        ret = ModFun.modWriteSingleCoil(io, ref p, countRegAddr, false);
                    }
                    return ret;
                }
                default:
                    return ERROR.ERR_COMMAND_NOT_SUPPORT;
            }
            return ret;
        }

        /// <summary>
        /// Saves the PWM settings on the module so they survive power loss.
        /// </summary>
        public static short SavePWMConfig(CIO io, ref CmdDebug p)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 11;
            p.cmdName = "SAVE_PWM_CONFIG";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // Slot modules get no command. cmd.Substring(3) below then throws for an
                        // empty command.
                        cmd = string.Format("${0:X2}W", io.netAddress);
                    }
                    p.cmd = cmd;
                    if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                    {
                        int cmdIndex = -1;
                        // The record keeps the text after "$AA". For a standalone module this is
                        // "W".
                        string newVal = cmd.Substring(3);
                        string entryName = string.Empty;
                        // The key "SAVE_PWM" stores the save request in the offline store.
                        entryName = "SAVE_PWM";
                        reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, string.Format("{0:X2}", Convert.ToByte(cmd[0])), entryName, newVal);
                        if (cmdIndex < 0)
                        {
                            ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                        }
                        else
                        {
                            ret = 0;
                        }
                    }
                    if (!io.isOffline)
                    {
                        // Online, the transport status replaces the store status.
                        ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                    }
                    if (ret == 0)
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        if (reply[0] != '!')
                        {
                            return ERROR.ERR_RESPONSE_INCOERENCE;
                        }
                    }
                    return ret;
                }
                case 1:
                case 3:
                {
                    ushort dev = 0;
                    ushort countRegAddr = 0;
                    string s = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        dev = 5;
                        // The save coil is 0x120.
                        p.cmd = string.Format("{0:X2} {1:X2} 01 20 ff 00", io.netAddress, dev);
                        byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[0x400];
                        ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                        if (ret == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                            ret = 0;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                        }
                        return ret;
                    }
                    // Table path: the save coil is switched on.
                    return ModFun.modWriteSingleCoil(io, ref p, countRegAddr, true);
                }
            }
            return ERROR.ERR_COMMAND_NOT_SUPPORT;
        }

        /// <summary>
        /// Reads the PWM output states and the input states. In the ASCII protocol both come from
        /// one "DI" reply. In Modbus they are two coil reads, and only the status of the second
        /// read is returned.
        /// </summary>
        public static short GetPWMDIOStatus(CIO io, ref CmdDebug p, byte[] pwmBitArr, byte[] diBitArr)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = -1;
            p.cmdName = "PWM_DIO_STATUS";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                if (io.module.moduleType == -1)
                {
                    // "@AADI" returns the PWM states and then the input states.
                    cmd = string.Format("@{0:X2}DI", io.netAddress);
                }
                else
                {
                    cmd = string.Format("@{0:X2}S{1}DI", io.netAddress, io.slotLocate);
                }
                p.cmd = cmd;
                if (io.isOffline)
                {
                    // The offline reply reports all PWM outputs and inputs as off.
                    reply = "!010000";
                    ret = 0;
                }
                else
                {
                    // Online the module is queried. Offline the fixed reply above is parsed
                    // instead.
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                }
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = reply;
                    if (reply[0] != '!')
                    {
                        return ERROR.ERR_RESPONSE_INCOERENCE;
                    }
                    // The first byte holds the PWM states and the next byte the inputs.
                    ushort pValue = Convert.ToUInt16(reply.Substring(3, 2), 0x10);
                    // For example, "!010305" gives PWM byte 0x03, so channels 0 and 1 are on.
                    Protocol.toBinary(pValue, io.module.pwmCh, pwmBitArr);
                    pValue = Convert.ToUInt16(reply.Substring(5, 2), 0x10);
                    // The same reply gives input byte 0x05, so inputs 0 and 2 are on.
                    Protocol.toBinary(pValue, io.module.diCh, diBitArr);
                    ret = 0;
                }
                return ret;
            }
            p = new CmdDebug("");
            p.cmdType = -1;
            p.cmdName = "PWM_ON_STATUS";
            ushort dev = 0;
            ushort countRegAddr = 0;
            string s = string.Empty;
            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                dev = 1;
                // The fallback reads pwmCh coils from 0 with function 1.
                p.cmd = string.Format("{0:X2} {1:X2} 00 00 00 {2:X2}", io.netAddress, dev, io.module.pwmCh);
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    // Only the first data byte is used, so at most 8 PWM channels are shown.
                    Protocol.toBinary(rxData[3], io.module.pwmCh, pwmBitArr);
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                    ret = 0;
                }
                else
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                }
            }
            else
            {
                byte[] bitDatas = new byte[1];
                short fCount = io.module.pwmCh;
                // Table path: pwmCh coils into one byte.
                ret = ModFun.modReadCoils(io, ref p, dev, countRegAddr, fCount, 1, bitDatas);
                if (ret == 0)
                {
                    Protocol.toBinary(bitDatas[0], io.module.pwmCh, pwmBitArr);
                }
            }
            // A fresh record for the input read. Its status replaces the PWM read's status.
            p = new CmdDebug("");
            p.cmdType = -1;
            p.cmdName = "PWM_DI_STATUS";
            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                dev = 1;
                // Inputs are read from 0x20 with function 1. Only the first data byte is used, so
                // at most 8 inputs are covered.
                p.cmd = string.Format("{0:X2} {1:X2} 00 20 00 {2:X2}", io.netAddress, dev, io.module.diCh);
                byte[] txData = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[0x400];
                ret = IOAPI.doModbusCmd(io, p, (short) txData.Length, txData, ref recLen, rxData, ref responseTime);
                if (ret == 0)
                {
                    Protocol.toBinary(rxData[3], io.module.diCh, diBitArr);
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                    ret = 0;
                }
                else
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, recLen);
                }
            }
            else
            {
                byte[] bitArr = new byte[1];
                short diCount = io.module.diCh;
                // Table path: diCh inputs into one byte.
                ret = ModFun.modReadCoils(io, ref p, dev, countRegAddr, diCount, 1, bitArr);
                if (ret == 0)
                {
                    Protocol.toBinary(bitArr[0], io.module.diCh, diBitArr);
                }
            }
            return ret;
        }

        /// <summary>
        /// Enables input channels by bitmask. Only standalone modules with the ASCII protocol are
        /// handled. Slot modules with the ASCII protocol return 0 without sending anything.
        /// </summary>
        public static short EnableDICh(CIO io, ref CmdDebug p, uint ChStatus)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            // Only the ASCII protocol is handled. Any other value returns 13.
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    if (io.module.moduleType == -1)
                    {
                        string cmd = string.Empty;
                        string reply = string.Empty;
                        if (io.module.moduleType == -1)
                        {
                            // For example, mask 0x0F at address 1 gives "$01D0F".
                            cmd = string.Format("${0:X2}D{1:X2}", io.netAddress, ChStatus);
                        }
                        p.cmd = cmd;
                        // There is no offline handling, so the command is always sent.
                        ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                        if (ret == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = reply;
                            if (reply[0] != '!')
                            {
                                return ERROR.ERR_RESPONSE_INCOERENCE;
                            }
                        }
                        return ret;
                    }
                    // Slot modules break out and return 0 through the final return.
                    break;
                }
                default:
                    return ERROR.ERR_COMMAND_NOT_SUPPORT;
            }
            return ret;
        }

        public static short GetEnableDICh(CIO io, ref CmdDebug p, ref uint ChStatus, byte[] ChBitArr)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            // Read commands here use cmdType 10.
            p.cmdType = 10;
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string reply = string.Empty;
                if (io.module.moduleType == -1)
                {
                    // "$AAD" reads the input enable mask.
                    cmd = string.Format("${0:X2}D", io.netAddress);
                }
                p.cmd = cmd;
                ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                if (ret == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = reply;
                    if (reply[0] == '!')
                    {
                        // The two mask digits are hex, as EnableDICh writes them.
                        ChStatus = Convert.ToUInt32(reply.Substring(3, 2), 0x10);
                        // The mask is spread over diCh entries only after a '!' reply.
                        Protocol.toBinary(ChStatus, io.module.diCh, ChBitArr);
                        ret = 0;
                    }
                    else
                    {
                        ret = ERROR.ERR_RESPONSE_INCOERENCE;
                    }
                }
                return ret;
            }
            // Modbus is not handled for this read.
            return ERROR.ERR_COMMAND_NOT_SUPPORT;
        }

        /// <summary>
        /// Enables or disables this input connection setting. Under Modbus the coil is written
        /// first, and these two models then also write the register at the same address. The second
        /// status replaces the first.
        /// </summary>
        public static short SetDIConnection(CIO io, ref CmdDebug p, short enableFlag)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 11;
            p.cmdName = "DI_CONNECTION";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // For example, enableFlag 1 at address 1 gives "$01LC01".
                        cmd = string.Format("${0:X2}LC0{1:X1}", io.netAddress, enableFlag);
                    }
                    p.cmd = cmd;
                    if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                    {
                        int cmdIndex = -1;
                        string newVal = string.Empty;
                        // The record keeps the text after "$AA", for example "LC01".
                        newVal = cmd.Substring(3);
                        string newCmd = string.Format("{0:X2}", Convert.ToByte(cmd[0]));
                        // The key "ENABLE_DI_CONNECTION" is shared with GetDIConnection.
                        string cmdType = "ENABLE_DI_CONNECTION";
                        reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, newCmd, cmdType, newVal);
                        if (cmdIndex < 0)
                        {
                            ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                        }
                        else
                        {
                            ret = 0;
                        }
                    }
                    if (!io.isOffline)
                    {
                        // Online, the transport status replaces the store status.
                        ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                    }
                    if ((ret == 0) && (reply[0] == '!'))
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        if (reply[0] != '!')
                        {
                            return ERROR.ERR_RESPONSE_INCOERENCE;
                        }
                    }
                    return ret;
                }
                case 1:
                case 3:
                {
                    ushort dev = 0x111;
                    ushort countRegAddr = 0;
                    string s = string.Empty;
                    // The last two arguments are passed in swapped order, so the table's address
                    // lands in dev, which is then used as the coil address.
                    if (!ModTable.GetModbus(io, p, ref countRegAddr, ref dev, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        // The address 0x111 is used when there is no table entry.
                        dev = 0x111;
                    }
                    // A positive flag sets the coil. Zero or negative clears it.
                    if (enableFlag > 0)
                    {
                        ret = ModFun.modWriteSingleCoil(io, ref p, dev, true);
                    }
                    else
                    {
                        ret = ModFun.modWriteSingleCoil(io, ref p, dev, false);
                    }
                    if ((io.module.ID == "LC104") || (io.module.ID == "SC4104"))
                    {
                        // These two models also write the flag as a register at the same address.
                        // This status replaces the coil write's status.
                        ret = ModFun.modWriteInt(io, ref p, dev, enableFlag);
                    }
                    return ret;
                }
            }
            return ERROR.ERR_COMMAND_NOT_SUPPORT;
        }

        public static short GetDIConnection(CIO io, ref CmdDebug p, ref short enableFlag)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 10;
            p.cmdName = "DI_CONNECTION";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // "$AALC1" reads the connection setting.
                        cmd = string.Format("${0:X2}LC1", io.netAddress);
                    }
                    p.cmd = cmd;
                    if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                    {
                        int cmdIndex = -1;
                        string newVal = string.Empty;
                        newVal = "ENABLE_DI_CONNECTION";
                        string entry = OffLineIO.GetCmd(io.slotLocate, newVal, ref cmdIndex);
                        // With no stored record, status 0 is still kept, and reply stays empty.
                        if ((entry != string.Empty) && (cmdIndex >= 0))
                        {
                            string lead = Convert.ToChar(Convert.ToByte(entry.Substring(entry.Length - 3, 2), 0x10)).ToString();
                            // One character follows the 5-character stored prefix.
                            string value = entry.Substring(5, 1);
                            reply = string.Format("{0}{1:X2}{2}", lead, io.netAddress, value);
                        }
                        ret = 0;
                    }
                    if (!io.isOffline)
                    {
                        // Online, the live reply replaces the rebuilt one.
                        ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                    }
                    // Only a '!' reply is accepted. A non-'!' reply skips parsing but keeps the
                    // transport's status. The 12 check inside can never trigger.
                    if ((ret == 0) && (reply[0] == '!'))
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        // One decimal digit after the address, for example "!011" gives 1.
                        enableFlag = Convert.ToInt16(reply.Substring(3, 1));
                        if ((io.slotLocate >= 0) && !io.module.remote8K)
                        {
                            int recIndex = -1;
                            string rec = "ENABLE_DI_CONNECTION";
                            rec = OffLineIO.GetCmd(io.slotLocate, rec, ref recIndex);
                            string data = reply.Substring(3);
                            // The stored record is rebuilt in set-command form ("$" code 24,
                            // "LC0", value), so the set and get records share one key.
                            rec = "24LC0" + data + "21F";
                            OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref recIndex, "ENABLE_DI_CONNECTION", rec);
                        }
                        if (reply[0] != '!')
                        {
                            return ERROR.ERR_RESPONSE_INCOERENCE;
                        }
                    }
                    return ret;
                }
                case 1:
                case 3:
                {
                    // Defaults: function 3 at 0x111. Unlike SetDIConnection, the lookup here
                    // passes dev and countRegAddr in the usual order.
                    ushort dev = 3;
                    ushort countRegAddr = 0x111;
                    string s = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        dev = 3;
                        countRegAddr = 0x111;
                    }
                    ushort iValue = 0;
                    short funCount = 1;
                    short byteCnt = 1;
                    byte[] bitDatas = new byte[1];
                    // These two models keep the value in a holding register. Others read one coil
                    // at the same address.
                    if ((io.module.ID == "LC104") || (io.module.ID == "SC4104"))
                    {
                        ret = ModFun.modReadInt(io, ref p, dev, countRegAddr, ref iValue);
                    }
                    else
                    {
                        // For the other models the function is forced to 1 (read coils), whatever
                        // the table gave.
                        dev = 1;
                        ret = ModFun.modReadCoils(io, ref p, dev, countRegAddr, funCount, byteCnt, bitDatas);
                    }
                    if (ret == 0)
                    {
                        if ((io.module.ID == "LC104") || (io.module.ID == "SC4104"))
                        {
                            enableFlag = (short) iValue;
                        }
                        else
                        {
                            // The coil byte is copied as read.
                            enableFlag = bitDatas[0];
                        }
                    }
                    return ret;
                }
            }
            return ERROR.ERR_COMMAND_NOT_SUPPORT;
        }

        /// <summary>
        /// Sets the power-on delay. The ASCII protocol sends 4 hex digits, and Modbus writes
        /// register 0x1F1.
        /// </summary>
        public static short SetONDelayTime(CIO io, ref CmdDebug p, short delayTime)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 11;
            p.cmdName = "ON_DELAY_TIME";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // For example, 100 is 0x64 and gives "$01LC20064".
                        cmd = string.Format("${0:X2}LC2{1:X4}", io.netAddress, delayTime);
                    }
                    p.cmd = cmd;
                    if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                    {
                        int cmdIndex = -1;
                        // The record keeps the text after "$AA", for example "LC20064".
                        string newVal = cmd.Substring(3);
                        string newCmd = string.Format("{0:X2}", Convert.ToByte(cmd[0]));
                        // The key "SET_POWERON_DELAY" is shared with GetONDelayTime.
                        string cmdType = "SET_POWERON_DELAY";
                        reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, newCmd, cmdType, newVal);
                        if (cmdIndex < 0)
                        {
                            ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                        }
                        else
                        {
                            ret = 0;
                        }
                    }
                    if (!io.isOffline)
                    {
                        // Online, the transport status replaces the store status.
                        ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                    }
                    if ((ret == 0) && (reply[0] == '!'))
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        if (reply[0] != '!')
                        {
                            return ERROR.ERR_RESPONSE_INCOERENCE;
                        }
                    }
                    return ret;
                }
                case 1:
                case 3:
                {
                    ushort dev = 0x1f1;
                    ushort countRegAddr = 0;
                    string s = string.Empty;
                    // The arguments are swapped as in SetDIConnection, so the table address lands
                    // in dev.
                    if (!ModTable.GetModbus(io, p, ref countRegAddr, ref dev, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        dev = 0x1f1;
                    }
                    // The delay is written as one 16-bit register at that address.
                    return ModFun.modWriteInt(io, ref p, dev, delayTime);
                }
            }
            return ERROR.ERR_COMMAND_NOT_SUPPORT;
        }

        public static short GetONDelayTime(CIO io, ref CmdDebug p, ref short delayTime)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 10;
            p.cmdName = "ON_DELAY_TIME";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // "$AALC3" reads the delay.
                        cmd = string.Format("${0:X2}LC3", io.netAddress);
                    }
                    p.cmd = cmd;
                    if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                    {
                        int cmdIndex = -1;
                        string newVal = string.Empty;
                        newVal = "SET_POWERON_DELAY";
                        string entry = OffLineIO.GetCmd(io.slotLocate, newVal, ref cmdIndex);
                        // When no record exists, status stays 0 and reply stays empty.
                        if ((entry != string.Empty) && (cmdIndex >= 0))
                        {
                            string lead = Convert.ToChar(Convert.ToByte(entry.Substring(entry.Length - 3, 2), 0x10)).ToString();
                            // Four characters follow the 5-character stored prefix.
                            string value = entry.Substring(5, 4);
                            reply = string.Format("{0}{1:X2}{2}", lead, io.netAddress, value);
                        }
                        ret = 0;
                    }
                    if (!io.isOffline)
                    {
                        // Online, the live reply replaces the rebuilt one.
                        ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                    }
                    if ((ret == 0) && (reply[0] == '!'))
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        // Four hex digits, matching the set format.
                        delayTime = Convert.ToInt16(reply.Substring(3, 4), 0x10);
                        if ((io.slotLocate >= 0) && !io.module.remote8K)
                        {
                            int recIndex = -1;
                            string rec = "SET_POWERON_DELAY";
                            rec = OffLineIO.GetCmd(io.slotLocate, rec, ref recIndex);
                            string data = reply.Substring(3);
                            // Stored in the "LC2" set form under the same key as SetONDelayTime
                            // uses.
                            rec = "24LC2" + data + "21F";
                            OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref recIndex, "SET_POWERON_DELAY", rec);
                        }
                        if (reply[0] != '!')
                        {
                            return ERROR.ERR_RESPONSE_INCOERENCE;
                        }
                    }
                    return ret;
                }
                case 1:
                case 3:
                {
                    // Defaults are function 3 and register 0x1F1, matching SetONDelayTime's
                    // fallback address.
                    ushort dev = 3;
                    ushort countRegAddr = 0x1f1;
                    string s = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        dev = 3;
                        countRegAddr = 0x1f1;
                    }
                    ushort pRegValue = 0;
                    ret = ModFun.modReadInt(io, ref p, dev, countRegAddr, ref pRegValue);
                    if (ret == 0)
                    {
                        // The register is cast to short on success.
                        delayTime = (short) pRegValue;
                    }
                    return ret;
                }
            }
            return ERROR.ERR_COMMAND_NOT_SUPPORT;
        }

        /// <summary>
        /// Clears the power-on value of a slot module. Standalone modules return 13, and other
        /// protocols return -1 because ret starts there.
        /// </summary>
        public static short DisablePowerOnValue(CIO io, ref CmdDebug p)
        {
            short ret = -1;
            short recLen = 0;
            short responseTime = 0;
            string cmd = string.Empty;
            string reply = string.Empty;
            // The switch has no default, so protocols other than -1 and 0 leave ret at -1.
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    if (io.module.moduleType == -1)
                    {
                        return ERROR.ERR_COMMAND_NOT_SUPPORT;
                    }
                    // For example, address 1, slot 2 gives "~01S25PC".
                    cmd = string.Format("~{0:X2}S{1:X1}5PC", io.netAddress, io.slotLocate);
                    p.cmd = cmd;
                    // There is no offline handling, so the command is always sent.
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                    if (ret == 0)
                    {
                        // '!' means the power-on value was cleared.
                        if (reply[0] == '!')
                        {
                            ret = 0;
                        }
                        else
                        {
                            ret = ERROR.ERR_RESPONSE_INCOERENCE;
                        }
                    }
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Reads the power-on status digit of a slot module. The protocol rules match
        /// DisablePowerOnValue.
        /// </summary>
        public static short GetPowerONStatus(CIO io, ref CmdDebug p, ref short S)
        {
            short ret = -1;
            short recLen = 0;
            short responseTime = 0;
            string cmd = string.Empty;
            string reply = string.Empty;
            p.cmdType = 10;
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    if (io.module.moduleType == -1)
                    {
                        return ERROR.ERR_COMMAND_NOT_SUPPORT;
                    }
                    // For example, address 1, slot 2 gives "~01S24PS".
                    cmd = string.Format("~{0:X2}S{1:X1}4PS", io.netAddress, io.slotLocate);
                    p.cmd = cmd;
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                    if (ret == 0)
                    {
                        if (reply[0] == '!')
                        {
                            // One decimal digit after the address, for example "!011" gives 1.
                            S = Convert.ToInt16(reply.Substring(3, 1));
                            ret = 0;
                        }
                        else
                        {
                            ret = ERROR.ERR_RESPONSE_INCOERENCE;
                        }
                    }
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Sets the 16-bit configuration mask of a slot module, sent as 4 hex digits. This module
        /// acknowledges with '&gt;', not '!'.
        /// </summary>
        public static short SetUIOConfig(CIO io, ref CmdDebug p, ushort UConfig)
        {
            short ret = -1;
            short recLen = 0;
            short responseTime = 0;
            string cmd = string.Empty;
            string reply = string.Empty;
            p.cmdType = 11;
            if (io.module.moduleType == -1)
            {
                return ERROR.ERR_COMMAND_NOT_SUPPORT;
            }
            // For example, address 1, slot 2 and mask 0x00FF give "#01S2U00FF".
            cmd = string.Format("#{0:X2}S{1:X1}U{2:X4}", io.netAddress, io.slotLocate, UConfig);
            p.cmd = cmd;
            // There is no protocol or offline check, so the command is always sent.
            ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
            if (ret == 0)
            {
                // A '>' lead is the only accepted answer.
                if (reply[0] == '>')
                {
                    ret = 0;
                }
                else
                {
                    ret = ERROR.ERR_RESPONSE_INCOERENCE;
                }
            }
            return ret;
        }

        /// <summary>
        /// Reads the configuration mask and spreads it over 16 bit entries. The lead character of
        /// the reply is not checked, and everything after the 3-character prefix is parsed as hex.
        /// </summary>
        public static short GetUIOConfig(CIO io, ref CmdDebug p, ref ushort UConfig, byte[] UBitArr)
        {
            short ret = -1;
            short recLen = 0;
            short responseTime = 0;
            string cmd = string.Empty;
            string reply = string.Empty;
            p.cmdType = 10;
            if (io.module.moduleType == -1)
            {
                return ERROR.ERR_COMMAND_NOT_SUPPORT;
            }
            // For example, address 1, slot 2 gives "$01S2U2".
            cmd = string.Format("${0:X2}S{1:X1}U2", io.netAddress, io.slotLocate);
            p.cmd = cmd;
            ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
            if (ret == 0)
            {
                // For example, "!0100FF" gives 0x00FF.
                UConfig = Convert.ToUInt16(reply.Substring(3), 0x10);
                // The mask is always spread over 16 entries, whatever the channel counts.
                Protocol.toBinary(UConfig, 0x10, UBitArr);
                ret = 0;
            }
            return ret;
        }

        /// <summary>
        /// Reads which inputs have short-circuit alarms enabled. This covers at most 8 inputs, one
        /// byte.
        /// </summary>
        public static short GetDIChShortCircuitAlarmConig(CIO io, ref CmdDebug p, ref uint val, byte[] bitArr)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 10;
            p.cmdName = "DI_SHORT_CIRCUIT_ALARM_CONFIG";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // "@AAAS" reads the short-circuit alarm mask.
                        cmd = string.Format("@{0:X2}AS", io.netAddress);
                    }
                    p.cmd = cmd;
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                    // This read is done live only. Nothing is taken from the offline store.
                    if ((ret == 0) && (reply[0] == '!'))
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        // For example, "!0105" gives mask 5, inputs 0 and 2.
                        val = Convert.ToUInt32(reply.Substring(3, 2), 0x10);
                        Protocol.toBinary(val, io.module.diCh, bitArr);
                        if (reply[0] != '!')
                        {
                            return ERROR.ERR_RESPONSE_INCOERENCE;
                        }
                    }
                    return ret;
                }
                case 1:
                case 3:
                {
                    // Defaults are function 2 at 0x228, used when the table has no entry.
                    ushort dev = 2;
                    ushort countRegAddr = 0x228;
                    string s = string.Empty;
                    byte[] pRegValue = new byte[1];
                    if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                    }
                    // Without a table entry, the defaults of function 2 at 0x228 are used.
                    ret = ModFun.modReadCoils(io, ref p, dev, countRegAddr, io.module.diCh, 1, pRegValue);
                    if (ret == 0)
                    {
                        // The single byte becomes the mask.
                        val = pRegValue[0];
                        Protocol.toBinary(val, io.module.diCh, bitArr);
                        ret = 0;
                    }
                    return ret;
                }
            }
            return ERROR.ERR_COMMAND_NOT_SUPPORT;
        }

        /// <summary>
        /// Sets the short-circuit alarm enable mask, one bit per input.
        /// </summary>
        public static short SetDIChShortCircuitAlarmConig(CIO io, ref CmdDebug p, short status)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 11;
            p.cmdName = "DI_SHORT_CIRCUIT_ALARM_CONFIG";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // For example, mask 5 at address 1 gives "@01AS05".
                        cmd = string.Format("@{0:X2}AS{1:X2}", io.netAddress, status);
                    }
                    p.cmd = cmd;
                    if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                    {
                        int cmdIndex = -1;
                        string newVal = cmd.Substring(3);
                        string newCmd = string.Format("{0:X2}", Convert.ToByte(cmd[0]));
                        // The key "DI_CHSHORTALARM" keeps this setting in the offline store.
                        string cmdType = "DI_CHSHORTALARM";
                        reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, newCmd, cmdType, newVal);
                        if (cmdIndex < 0)
                        {
                            ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                        }
                        else
                        {
                            ret = 0;
                        }
                    }
                    if (!io.isOffline)
                    {
                        // Online, the transport status replaces the store status.
                        ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                    }
                    if ((ret == 0) && (reply[0] == '!'))
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        if (reply[0] != '!')
                        {
                            return ERROR.ERR_RESPONSE_INCOERENCE;
                        }
                    }
                    return ret;
                }
                case 1:
                case 3:
                {
                    // dev holds the coil address. The lookup below swaps the last two arguments as
                    // in SetDIConnection.
                    ushort dev = 0x228;
                    byte[] txData = new byte[1];
                    // The cast keeps the low byte of status.
                    txData[0] = (byte) status;
                    ushort countRegAddr = 0;
                    string s = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref countRegAddr, ref dev, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        dev = 0x228;
                    }
                    // Writes 3 coils from one byte, so only bits 0 to 2 of status reach the
                    // module.
                    return ModFun.modWriteCoils(io, ref p, dev, 3, 1, txData);
                }
            }
            return ERROR.ERR_COMMAND_NOT_SUPPORT;
        }

        /// <summary>
        /// Reads the input alarm enable mask, using the offline record when present.
        /// </summary>
        public static short GetDIChAlarmConig(CIO io, ref CmdDebug p, ref uint val, byte[] bitArr)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 10;
            p.cmdName = "DI_CHANNELS_ALARM_CONFIG";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // "@AAAD" reads the input alarm mask.
                        cmd = string.Format("@{0:X2}AD", io.netAddress);
                    }
                    p.cmd = cmd;
                    if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                    {
                        int cmdIndex = -1;
                        string newVal = string.Empty;
                        // The key "DI_CHALARM" is shared with SetDIChAlarmConig.
                        newVal = "DI_CHALARM";
                        string entry = OffLineIO.GetCmd(io.slotLocate, newVal, ref cmdIndex);
                        if ((entry != string.Empty) && (cmdIndex >= 0))
                        {
                            string lead = Convert.ToChar(Convert.ToByte(entry.Substring(entry.Length - 3, 2), 0x10)).ToString();
                            // The mask sits at offset 4 of the "@" stored record: two hex digits,
                            // then "AD".
                            string value = entry.Substring(4, 2);
                            reply = string.Format("{0}{1:X2}{2}", lead, io.netAddress, value);
                        }
                        // Status 0 is kept even without a record, and reply then stays empty.
                        ret = 0;
                    }
                    if (!io.isOffline)
                    {
                        // Online, the live reply replaces the rebuilt one.
                        ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                    }
                    if ((ret == 0) && (reply[0] == '!'))
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        // For example, "!0107" gives mask 7, inputs 0 to 2.
                        val = Convert.ToUInt32(reply.Substring(3, 2), 0x10);
                        Protocol.toBinary(val, io.module.diCh, bitArr);
                        if ((io.slotLocate >= 0) && !io.module.remote8K)
                        {
                            int recIndex = -1;
                            string rec = "DI_CHALARM";
                            rec = OffLineIO.GetCmd(io.slotLocate, rec, ref recIndex);
                            string data = reply.Substring(3);
                            // Rebuilt with "40", the hex code of '@', followed by "AD", in the
                            // same form as SetDIChAlarmConig stores it.
                            rec = "40AD" + data + "21F";
                            OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref recIndex, "DI_CHALARM", rec);
                        }
                        ret = 0;
                    }
                    else if (reply[0] != '!')
                    {
                        ret = ERROR.ERR_RESPONSE_INCOERENCE;
                    }
                    return ret;
                }
                case 1:
                case 3:
                {
                    // Defaults are function 2 at 0x220.
                    ushort dev = 2;
                    ushort countRegAddr = 0x220;
                    byte[] pRegValue = new byte[1];
                    string s = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        dev = 2;
                        countRegAddr = 0x220;
                    }
                    // Reads diCh coils at 0x220, but only into a single byte.
                    ret = ModFun.modReadCoils(io, ref p, dev, countRegAddr, io.module.diCh, 1, pRegValue);
                    if (ret == 0)
                    {
                        // The single byte becomes the mask.
                        val = pRegValue[0];
                        Protocol.toBinary(val, io.module.diCh, bitArr);
                        ret = 0;
                    }
                    return ret;
                }
            }
            return ERROR.ERR_COMMAND_NOT_SUPPORT;
        }

        public static short SetDIChAlarmConig(CIO io, ref CmdDebug p, short status)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 11;
            p.cmdName = "DI_CHANNELS_ALARM_CONFIG";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // For example, mask 5 at address 1 gives "@01AD05".
                        cmd = string.Format("@{0:X2}AD{1:X2}", io.netAddress, status);
                    }
                    p.cmd = cmd;
                    if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                    {
                        int cmdIndex = -1;
                        // The record keeps the text after "@AA", for example "AD05".
                        string newVal = cmd.Substring(3);
                        string newCmd = string.Format("{0:X2}", Convert.ToByte(cmd[0]));
                        string cmdType = "DI_CHALARM";
                        reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, newCmd, cmdType, newVal);
                        if (cmdIndex < 0)
                        {
                            ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                        }
                        else
                        {
                            ret = 0;
                        }
                    }
                    if (!io.isOffline)
                    {
                        // Online, the transport status replaces the store status.
                        ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                    }
                    // Success is recorded in p only with a '!' reply.
                    if ((ret == 0) && (reply[0] == '!'))
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                    }
                    else if (reply[0] != '!')
                    {
                        return ERROR.ERR_RESPONSE_INCOERENCE;
                    }
                    return ret;
                }
                case 1:
                case 3:
                {
                    // dev holds the coil address. The lookup swaps the last two arguments as in
                    // the other setters.
                    ushort dev = 0x220;
                    byte[] txData = new byte[1];
                    txData[0] = (byte) status;
                    ushort countRegAddr = 0;
                    string s = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref countRegAddr, ref dev, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        dev = 0x220;
                    }
                    // Three coils from one byte, as for the short-circuit mask.
                    return ModFun.modWriteCoils(io, ref p, dev, 3, 1, txData);
                }
            }
            return ERROR.ERR_COMMAND_NOT_SUPPORT;
        }

        /// <summary>
        /// Reads the alarm mode (0 off, 1 and 2 for the two enabled modes) with the short-circuit
        /// and alarm bits. The ASCII protocol gets everything from one "DI" reply. Modbus takes
        /// four coil reads and returns the status of the last one.
        /// </summary>
        public static short ReadDIAlarmStatus(CIO io, ref CmdDebug p, ref short alarmStatus, ref uint shortCircuitAlarm, ref uint diAlarm, byte[] shortBitArr, byte[] diBitArr)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = -1;
            p.cmdName = "DI_ALARM_STATUS";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // "@AADI" returns the alarm mode and both alarm fields.
                        cmd = string.Format("@{0:X2}DI", io.netAddress);
                    }
                    p.cmd = cmd;
                    if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                    {
                        int cmdIndex = -1;
                        string newVal = string.Empty;
                        // The key "SET_ALARM_STATUS" is shared with SetDIAlarmMode.
                        newVal = "SET_ALARM_STATUS";
                        string entry = OffLineIO.GetCmd(io.slotLocate, newVal, ref cmdIndex);
                        if ((entry != string.Empty) && (cmdIndex >= 0))
                        {
                            string lead = Convert.ToChar(Convert.ToByte(entry.Substring(entry.Length - 3, 2), 0x10)).ToString();
                            // The stored record is the mode set command. "D" (disabled), "M" and
                            // "L" are mapped to a rebuilt reply whose mode digit is 0, 1 or 2.
                            if (entry.Substring(2, 1) == "D")
                            {
                                // A disabled record gives mode 0 and zero alarm fields.
                                reply = "!0100000";
                            }
                            else if (entry.IndexOf("M") >= 0)
                            {
                                // A record containing "M" gives mode 1.
                                reply = "!0110000";
                            }
                            else if (entry.IndexOf("L") >= 0)
                            {
                                // A record containing "L" gives mode 2.
                                reply = "!0120000";
                            }
                        }
                        // Status 0 is kept even when no record or no match is found.
                        ret = 0;
                    }
                    if (!io.isOffline)
                    {
                        // Online, the live reply replaces the rebuilt one.
                        ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                    }
                    if ((ret == 0) && (reply[0] == '!'))
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        // Reply layout after "!AA": one mode digit, two short-circuit digits, two
                        // alarm digits. The alarm fields are parsed as decimal.
                        alarmStatus = Convert.ToInt16(reply.Substring(3, 1));
                        // For example, "!0110305" gives mode 1, short-circuit 3 and alarm 5.
                        shortCircuitAlarm = Convert.ToUInt32(reply.Substring(4, 2));
                        diAlarm = Convert.ToUInt32(reply.Substring(6, 2));
                        Protocol.toBinary(shortCircuitAlarm, io.module.diCh, shortBitArr);
                        Protocol.toBinary(diAlarm, io.module.diCh, diBitArr);
                        if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                        {
                            int recIndex = -1;
                            string rec = string.Empty;
                            rec = "SET_ALARM_STATUS";
                            rec = OffLineIO.GetCmd(io.slotLocate, rec, ref recIndex);
                            // The record is stored back in the form SetDIAlarmMode writes: "40"
                            // followed by DA, EAM or EAL.
                            if (alarmStatus == 0)
                            {
                                rec = "40DA21F";
                            }
                            else if (alarmStatus == 1)
                            {
                                rec = "40EAM21F";
                            }
                            else
                            {
                                rec = "40EAL21F";
                            }
                            // The record is rewritten from the parsed mode, so the store follows
                            // the module.
                            OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref recIndex, "SET_ALARM_STATUS", rec);
                            ret = 0;
                        }
                        ret = 0;
                    }
                    else if (reply[0] != '!')
                    {
                        return ERROR.ERR_RESPONSE_INCOERENCE;
                    }
                    return ret;
                }
                case 1:
                case 3:
                {
                    // Defaults: function 1 at 0x105, the enable coil.
                    ushort dev = 1;
                    ushort countRegAddr = 0x105;
                    byte[] rxData = new byte[1];
                    short alarmEnable = 0;
                    // A fresh record for each of the four Modbus steps.
                    p = new CmdDebug("");
                    p.cmdType = -1;
                    p.cmdName = "DI_ALARM_ENABLE_STATUS";
                    string s = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        dev = 1;
                        countRegAddr = 0x105;
                    }
                    // One coil read into one byte.
                    ret = ModFun.modReadCoils(io, ref p, dev, countRegAddr, 1, 1, rxData);
                    if (ret == 0)
                    {
                        p = new CmdDebug("");
                        p.cmdType = -1;
                        p.cmdName = "DI_ALARM_MODE";
                        alarmEnable = rxData[0];
                        // A zero enable coil means mode 0. Otherwise the mode coil gives 1 or 2.
                        // Its read status is ignored.
                        if (alarmEnable == 0)
                        {
                            alarmStatus = 0;
                        }
                        else
                        {
                            if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
                            {
                                Document.TLog(io.module.ID, p.cmdName + " not supported");
                                dev = 1;
                                countRegAddr = 0x106;
                            }
                            ModFun.modReadCoils(io, ref p, dev, countRegAddr, 1, 1, rxData);
                            // Mode coil 0 maps to 1 and coil 1 to 2. SetDIAlarmMode writes 0 for
                            // mode 'M', so 1 corresponds to 'M'.
                            alarmStatus = (short) (rxData[0] + 1);
                        }
                        ret = 0;
                    }
                    p = new CmdDebug("");
                    p.cmdType = -1;
                    // The short-circuit read has its own record.
                    p.cmdName = "DI_SHORT_CIRCUIT_ALARM";
                    // dev and countRegAddr carry over from the previous lookup when a table entry
                    // exists.
                    if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        dev = 1;
                        countRegAddr = 0x248;
                    }
                    // 3 coils into one byte, so only bits 0 to 2 can be set.
                    ret = ModFun.modReadCoils(io, ref p, dev, countRegAddr, 3, 1, rxData);
                    if (ret == 0)
                    {
                        shortCircuitAlarm = rxData[0];
                        Protocol.toBinary(shortCircuitAlarm, io.module.diCh, shortBitArr);
                    }
                    p = new CmdDebug("");
                    p.cmdType = -1;
                    p.cmdName = "DI_ALARM";
                    if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        // The fallback reads alarm coils from 0x240.
                        countRegAddr = 0x240;
                        dev = 1;
                    }
                    // Its status replaces that of the earlier steps.
                    ret = ModFun.modReadCoils(io, ref p, dev, countRegAddr, 3, 1, rxData);
                    if (ret == 0)
                    {
                        diAlarm = rxData[0];
                        Protocol.toBinary(diAlarm, io.module.diCh, diBitArr);
                    }
                    // Only this last read's status is returned.
                    return ret;
                }
            }
            return ERROR.ERR_COMMAND_NOT_SUPPORT;
        }

        /// <summary>
        /// Reads the short-circuit state of the inputs. The ASCII reply gives one decimal digit,
        /// and Modbus reads 3 inputs from 0xE0.
        /// </summary>
        public static short ReadDIShortCircuit(CIO io, ref CmdDebug p, ref uint val, byte[] bitArr)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = -1;
            p.cmdName = "DI_SHORT_CIRCUIT";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // "$AAB" reads the short-circuit state.
                        cmd = string.Format("${0:X2}B", io.netAddress);
                    }
                    p.cmd = cmd;
                    ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                    if ((ret == 0) && (reply[0] == '!'))
                    {
                        p.responseTime = responseTime;
                        p.rec = reply;
                        // One decimal digit, for example "!015" gives 5, inputs 0 and 2.
                        val = Convert.ToUInt32(reply.Substring(3, 1));
                        Protocol.toBinary(val, io.module.diCh, bitArr);
                        if (reply[0] != '!')
                        {
                            return ERROR.ERR_RESPONSE_INCOERENCE;
                        }
                    }
                    return ret;
                }
                case 1:
                case 3:
                {
                    // Defaults are function 2 at 0xE0.
                    ushort dev = 2;
                    ushort countRegAddr = 0xe0;
                    string s = string.Empty;
                    byte[] pRegValue = new byte[1];
                    if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        dev = 2;
                        countRegAddr = 0xe0;
                    }
                    // 3 inputs into one byte.
                    ret = ModFun.modReadCoils(io, ref p, dev, countRegAddr, 3, 1, pRegValue);
                    if (ret == 0)
                    {
                        val = pRegValue[0];
                        Protocol.toBinary(val, io.module.diCh, bitArr);
                        ret = 0;
                    }
                    return ret;
                }
            }
            return ERROR.ERR_COMMAND_NOT_SUPPORT;
        }

        /// <summary>
        /// Clears the latched input alarms. Under Modbus it writes coil 0x119.
        /// </summary>
        public static short ClearDIAlarmLatch(CIO io, ref CmdDebug p)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 20;
            p.cmdName = "DI_ALARM_LATCH";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // "@AACA" clears the alarm latches.
                        cmd = string.Format("@{0:X2}CA", io.netAddress);
                    }
                    p.cmd = cmd;
                    // Offline the clear reports success without sending anything.
                    if (io.isOffline)
                    {
                        ret = 0;
                        reply = "!01";
                    }
                    else
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref reply, ref responseTime);
                        if (ret == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = reply;
                            if (reply[0] != '!')
                            {
                                return ERROR.ERR_RESPONSE_INCOERENCE;
                            }
                        }
                    }
                    return ret;
                }
                case 1:
                case 3:
                {
                    // dev holds the coil address. The lookup swaps the last two arguments.
                    ushort dev = 0x119;
                    ushort countRegAddr = 0;
                    string s = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref countRegAddr, ref dev, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        dev = 0x119;
                    }
                    // The coil is switched on to trigger the clear.
                    return ModFun.modWriteSingleCoil(io, ref p, dev, true);
                }
            }
            return ERROR.ERR_COMMAND_NOT_SUPPORT;
        }

        /// <summary>
        /// Sets the input alarm mode. 0 disables. 0x4D (the character 'M') selects the "M" mode,
        /// and any other value the "L" mode.
        /// </summary>
        public static short SetDIAlarmMode(CIO io, ref CmdDebug p, byte mode)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 11;
            // The ASCII path leaves p.cmdName as the caller set it. Only the Modbus path sets
            // names.
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    string newVal = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        if (mode == 0)
                        {
                            // Mode 0 disables with "@AADA".
                            cmd = string.Format("@{0:X2}DA", io.netAddress);
                        }
                        else if (mode == 0x4d)
                        {
                            // 0x4D enables mode "M" with "@AAEAM".
                            cmd = string.Format("@{0:X2}EAM", io.netAddress);
                        }
                        else
                        {
                            // Every other nonzero value enables mode "L" with "@AAEAL".
                            cmd = string.Format("@{0:X2}EAL", io.netAddress);
                        }
                        p.cmd = cmd;
                        if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                        {
                            int cmdIndex = -1;
                            newVal = string.Empty;
                            // The record keeps the text after "@AA", for example "EAM".
                            newVal = cmd.Substring(3);
                            // This key is read back by ReadDIAlarmStatus while offline.
                            reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, string.Format("{0:X2}", Convert.ToByte(cmd[0])), "SET_ALARM_STATUS", newVal);
                            if (cmdIndex < 0)
                            {
                                ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                            }
                            else
                            {
                                ret = 0;
                            }
                        }
                        if (!io.isOffline)
                        {
                            // Online, the transport status replaces the store status.
                            ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                        }
                        if (ret == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = reply;
                            if (reply[0] != '!')
                            {
                                return ERROR.ERR_RESPONSE_INCOERENCE;
                            }
                        }
                        return ret;
                    }
                    // Slot modules break and return 0.
                    break;
                }
                case 1:
                case 3:
                {
                    // dev holds the enable coil address. The lookup swaps the last two arguments.
                    ushort dev = 0x105;
                    ushort countRegAddr = 0;
                    p = new CmdDebug("");
                    p.cmdType = 11;
                    p.cmdName = "DI_ALARM_ENABLE_STATUS";
                    string s = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref countRegAddr, ref dev, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        dev = 0x105;
                    }
                    if (mode == 0)
                    {
                        // Mode 0 clears the enable coil. Any other value sets it.
                        ret = ModFun.modWriteSingleCoil(io, ref p, dev, false);
                    }
                    else
                    {
                        ret = ModFun.modWriteSingleCoil(io, ref p, dev, true);
                    }
                    // The mode coil is written only when the enable write succeeded, and its own
                    // status is not returned.
                    if (ret == 0)
                    {
                        p = new CmdDebug("");
                        p.cmdType = 11;
                        p.cmdName = "DI_ALARM_MODE";
                        if (!ModTable.GetModbus(io, p, ref countRegAddr, ref dev, ref s))
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                            dev = 0x106;
                        }
                        // 'M' clears the mode coil. Every other nonzero mode sets it.
                        if (mode == 0x4d)
                        {
                            ModFun.modWriteSingleCoil(io, ref p, dev, false);
                        }
                        else
                        {
                            ModFun.modWriteSingleCoil(io, ref p, dev, true);
                        }
                    }
                    return ret;
                }
                default:
                    return ERROR.ERR_COMMAND_NOT_SUPPORT;
            }
            return ret;
        }

        /// <summary>
        /// Sets the PWM mode of the two output groups. The ASCII protocol sends g1 then g0 as hex
        /// bytes, and Modbus packs them as (g1 &lt;&lt; 8) | g0 in register 0x1DC.
        /// </summary>
        public static short SetDOPWMMode(CIO io, ref CmdDebug p, byte g0, byte g1)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 11;
            p.cmdName = "DO_PWM_MODE";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    string newVal = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // For example, g1 = 1 and g0 = 2 give "PM0102".
                        cmd = string.Format("${0:X2}PM{1:X2}{2:X2}", io.netAddress, g1, g0);
                        p.cmd = cmd;
                        if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                        {
                            int cmdIndex = -1;
                            // The record keeps the text after "$AA", for example "PM0102".
                            newVal = cmd.Substring(3);
                            reply = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdIndex, string.Format("{0:X2}", Convert.ToByte(cmd[0])), "DO_PWM_MODE", newVal);
                            if (cmdIndex < 0)
                            {
                                ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                            }
                            else
                            {
                                ret = 0;
                            }
                        }
                        if (!io.isOffline)
                        {
                            // Online, the transport status replaces the store status.
                            ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                        }
                        if (ret == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = reply;
                            if (reply[0] != '!')
                            {
                                return ERROR.ERR_RESPONSE_INCOERENCE;
                            }
                        }
                    }
                    // Slot modules and successful sends both leave here, and ret is returned
                    // below.
                    break;
                }
                case 1:
                case 3:
                {
                    // dev holds the register address. The lookup swaps the last two arguments.
                    ushort dev = 0x1dc;
                    // g1 = 1 and g0 = 2 give 0x0102.
                    short iValue = (short) ((g1 << 8) | g0);
                    ushort countRegAddr = 0;
                    string s = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref countRegAddr, ref dev, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        dev = 0x1dc;
                    }
                    // The packed value is written as one register.
                    ret = ModFun.modWriteInt(io, ref p, dev, iValue);
                    break;
                }
                default:
                    return ERROR.ERR_COMMAND_NOT_SUPPORT;
            }
            return ret;
        }

        /// <summary>
        /// Reads the PWM mode of both output groups back in the same byte order as SetDOPWMMode.
        /// </summary>
        public static short GetDOPWMMode(CIO io, ref CmdDebug p, ref byte g0, ref byte g1)
        {
            short recLen = 0;
            short responseTime = 0;
            short ret = 0;
            p.cmdType = 10;
            p.cmdName = "DO_PWM_MODE";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                {
                    string cmd = string.Empty;
                    string reply = string.Empty;
                    string newVal = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // "$AAPM" reads both group modes.
                        cmd = string.Format("${0:X2}PM", io.netAddress);
                        p.cmd = cmd;
                        if (((io.slotLocate >= 0) || io.isOffline) && !io.module.remote8K)
                        {
                            int cmdIndex = -1;
                            newVal = string.Empty;
                            // The same key that SetDOPWMMode writes.
                            newVal = string.Format("DO_PWM_MODE", new object[0]);
                            string entry = OffLineIO.GetCmd(io.slotLocate, newVal, ref cmdIndex);
                            if ((entry == string.Empty) || (cmdIndex < 0))
                            {
                                ret = ERROR.ERR_OFFLINE_NOSLOTDATA;
                            }
                            else
                            {
                                string lead = Convert.ToChar(Convert.ToByte(entry.Substring(entry.Length - 3, 2), 0x10)).ToString();
                                // Four hex digits, g1 then g0, follow the 4-character stored
                                // prefix.
                                string value = entry.Substring(4, 4);
                                reply = string.Format("{0}{1:X2}{2}", lead, io.netAddress, value);
                                ret = 0;
                            }
                        }
                        if (!io.isOffline)
                        {
                            // Online, the live reply replaces the rebuilt one.
                            ret = IOAPI.doDCONCmd(io, p, ref recLen, p.cmd, ref reply, ref responseTime);
                        }
                        if (ret == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = reply;
                            if (reply[0] != '!')
                            {
                                return ERROR.ERR_RESPONSE_INCOERENCE;
                            }
                            string rec = string.Empty;
                            // g1 comes first in the reply. "!010102" gives g1 = 1 and g0 = 2.
                            g1 = Convert.ToByte(reply.Substring(3, 2), 0x10);
                            g0 = Convert.ToByte(reply.Substring(5, 2), 0x10);
                            if ((io.slotLocate >= 0) && !io.module.remote8K)
                            {
                                int recIndex = -1;
                                newVal = string.Empty;
                                newVal = string.Format("DO_PWM_MODE", new object[0]);
                                newVal = OffLineIO.GetCmd(io.slotLocate, newVal, ref recIndex);
                                string data = reply.Substring(3);
                                // Rebuilt in set-command form, for example "24PM010221F".
                                rec = "24PM" + data + "21F";
                                OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref recIndex, "DO_PWM_MODE", rec);
                            }
                            ret = 0;
                        }
                    }
                    break;
                }
                case 1:
                case 3:
                {
                    // Defaults are function 4 at 0x1DC, the register SetDOPWMMode writes.
                    ushort dev = 4;
                    ushort countRegAddr = 0x1dc;
                    string s = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref dev, ref countRegAddr, ref s))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        dev = 4;
                        countRegAddr = 0x1dc;
                    }
                    ushort uRegValue = 0;
                    // One 16-bit register holds both bytes.
                    ret = ModFun.modReadInt(io, ref p, dev, countRegAddr, ref uRegValue);
                    if (ret == 0)
                    {
                        // High byte g1, low byte g0. 0x0102 gives g1 = 1 and g0 = 2.
                        g1 = (byte) (uRegValue >> 8);
                        g0 = (byte) (uRegValue & 0xff);
                    }
                    break;
                }
                default:
                    return ERROR.ERR_COMMAND_NOT_SUPPORT;
            }
            return ret;
        }
    }
}
