/*
 * Builds text commands and Modbus frames for counter and frequency modules, sends them through
 * IOAPI, and decodes the replies into the caller's variables. Each public method is a separate
 * operation. Each one takes the connection object io, fills the caller's CmdDebug record with a
 * command name, the sent text, the reply and the response time, and returns an ecodeS code. The
 * text path runs when io.useProtocol is below 1 and Modbus when it is 1 or 3. On Modbus,
 * ModTable.GetModbus supplies the function code and address; when it returns false, the method
 * logs the name and builds a fixed frame itself. On the text path many methods also use a per-slot
 * command cache in OffLineIO: it answers reads while io.isOffline is set, and each successful
 * online read rewrites it.
 */
using System;
using System.Threading;

namespace LANNOTRA
{
    /// <summary>
    /// All members are static and hold no state of their own; everything shared lives in io,
    /// io.module and the OffLineIO cache. Most setters switch on io.useProtocol: -1 and 0 use text
    /// commands, 1 and 3 use Modbus, and any other value returns HANDSHAKING. Most getters only
    /// test useProtocol &lt; 1 and send every other value down the Modbus path. Methods that do not
    /// begin with p = new CmdDebug write straight into the caller's object, so they need a non-null
    /// p.
    /// </summary>
    public static class CFProtocol
    {
        //counter and frequency input------------------------------------------
        public static short GetCounter_Freq_CF(CIO io, ref CmdDebug p, short chIndex, short fmt, ref int CFVal)
        {
            // Reads one channel's counter or frequency value into CFVal. On the text path the
            // reply must begin with '>'. With fmt 0 it takes 11 decimal characters after that
            // mark; with any other fmt it takes 8 hex characters. On Modbus it reads two registers
            // and joins them into 32 bits. The method returns the first code that is not NO_ERROR,
            // or the final decode result.
            short localTimeout = 0, responseTime = 0, ret = 0;
            // A fresh record replaces whatever the caller passed, so p may be null on entry.
            // cmdType -1 and the name built from Var.CHStr(chIndex) plus COUNTER_FREQ label this
            // read, and the same name is the key for the ModTable lookup further down.
            p = new CmdDebug("");
            p.cmdType = -1;

            p.cmdName = Var.CHStr(chIndex) + "COUNTER_FREQ";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty, rec = string.Empty;
                // moduleType -1 selects the stand-alone form, addressed by netAddress alone; any
                // other value adds the slot. With netAddress 1 and channel 2 the stand-alone
                // command is "#012". With slotLocate 3 the slot form is "#01S3C2". Both use one
                // hex digit for the channel, so channels above 15 would need more digits than the
                // format gives.
                if (io.module.moduleType == -1)
                {
                    cmd = "#" + string.Format("{0:X2}", io.netAddress) + string.Format("{0:X1}", chIndex);
                }
                else
                {
                    cmd = "#" + string.Format("{0:X2}S{1:X1}C{2:X1}", io.netAddress, io.slotLocate, chIndex);
                }
                p.cmd = cmd;


                // Offline, nothing is sent. The method returns success with CFVal set to 0 and
                // stores no reply or response time in p. This read neither consults nor updates
                // the OffLineIO cache.
                if (io.isOffline == true)
                {
                    ret = 0;
                    CFVal = 0;
                }
                else
                {
                    ret = IOAPI.doDCONCmd(io, p, ref localTimeout, cmd, ref rec, ref responseTime);
                    // A transport failure from doDCONCmd is returned at once, before this method
                    // fills p.responseTime and p.rec. CFVal is then left as it was.
                    if (ret != (short)ecodeS.NO_ERROR) return ret;
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        // The reply is judged by its first character only. A reply that does not
                        // start with '>' becomes ERRFORMAT, and CFVal keeps its previous value.
                        if (rec[0] != '>')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                        else
                        {
                            // Example: with fmt 0 the reply ">00000012345" gives Substring(1, 11)
                            // = "00000012345" and CFVal 12345. With a hex fmt, ">00003039" gives
                            // the same 12345. Convert.ToInt32 with base 16 reads an 8-digit value
                            // with the top bit set as a negative number, so "FFFFFFFF" becomes -1.
                            if (fmt == 0)
                            {
                                //DEC
                                CFVal = Convert.ToInt32(rec.Substring(1, 11));
                            }
                            else
                            {
                                //HEX
                                CFVal = Convert.ToInt32(rec.Substring(1, 8), 16);
                            }
                            ret = (short)ecodeS.NO_ERROR;
                        }
                    }
                }
                return ret;
            } //protocol 0 End
            else
            {
                //Modbus
                ushort func = 0, addr = 0;
                string addrName = string.Empty;
                // ModTable.GetModbus fills func and addr through its ref arguments, keyed by the
                // record p that carries the command name. When it returns false, the code logs the
                // name as not supported and builds its own frame with fixed numbers instead.
                bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                if (!bRtn)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");

                    //counter and frequency input
                    func = 3;
                    // The fallback reads two holding registers (function 3) starting at chIndex *
                    // 2, so each channel occupies a two-register pair. For address 1, channel 3
                    // the text is "01 03 00 06 00 02". Protocol.ModbusStrToByte converts it, and
                    // the length of the resulting array is passed to doModbusCmd as the frame
                    // size.
                    p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 02", io.netAddress, func, chIndex * 2);
                    byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rxData = new byte[1024];

                    ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        // The first register is the low word and the second the high word, each
                        // sent high byte first. Example: rxData[3..6] = 12 34 00 01 gives
                        // 0x00011234 = 70196. The shifts are done in int, so a high byte of 0x80
                        // or more makes CFVal negative.
                        CFVal = (rxData[3] << 8) + rxData[4] + (rxData[5] << 24) + (rxData[6] << 16);
                        ret = (short)ecodeS.NO_ERROR;
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        return 0;
                    }
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                    return ret;
                }
                
                uint tmpVal = 0;

                // With a table entry, ModFun.modReadLong reads the 32-bit value at the table's
                // function code and address into tmpVal. The final argument false is the same in
                // every table-based long read and long write in this class.
                ret = ModFun.modReadLong(io, ref p, func, addr, ref tmpVal, false);

                // The unsigned value is cast to int without a range check, so readings from
                // 0x80000000 up appear negative. The assignment runs whatever ret is.
                CFVal = (int)tmpVal;

                return ret;
            }
        }

        /// <summary>
        /// Reads one channel's synchronised encoder value into CFVal. The text command is "$AAZc",
        /// for example "$01Z2" for address 1, channel 2. The value is the 8 hex characters after a
        /// leading '&gt;'. On Modbus it does the same two-register read as GetCounter_Freq_CF,
        /// under the name SYNC_ENCODER. p is replaced with a fresh record, so it may be null on
        /// entry.
        /// </summary>
        public static short GetSynEncoderData_CF(CIO io, ref CmdDebug p, short chIndex, ref int CFVal) 
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p = new CmdDebug("");
            p.cmdType = -1;
            p.cmdName = Var.CHStr(chIndex) + "SYNC_ENCODER";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty, rec = string.Empty;
                if (io.module.moduleType == -1)
                {
                    cmd = "$" + string.Format("{0:X2}Z", io.netAddress) + string.Format("{0:X1}", chIndex);
                }
                p.cmd = cmd;


                // Offline, CFVal becomes 0 and success is returned without sending anything or
                // touching the cache.
                if (io.isOffline == true)
                {
                    ret = 0;
                    CFVal = 0;
                }
                else
                {
                    ret = IOAPI.doDCONCmd(io, p, ref localTimeout, cmd, ref rec, ref responseTime);
                    if (ret != (short)ecodeS.NO_ERROR) return ret;
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '>')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                        else
                        {
                            // Example: ">0000FFFF" gives 65535. As in the counter read, eight hex
                            // digits above 7FFFFFFF come back negative, because base-16
                            // Convert.ToInt32 reads them as two's complement.
                            CFVal = Convert.ToInt32(rec.Substring(1, 8), 16);
                            ret = (short)ecodeS.NO_ERROR;
                        }
                    }
                }
                return ret;
            } //protocol 0 End
            else
            {
                //Modbus
                ushort func = 0, addr = 0;
                string addrName = string.Empty;
                // A table entry found through the SYNC_ENCODER name decides the function and
                // address. Without one, the fallback reads registers chIndex * 2 and chIndex * 2 +
                // 1, the same pair the counter read uses.
                bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                if (!bRtn)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");

                    //counter and frequency input
                    func = 3;
                    p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 02", io.netAddress, func,chIndex * 2);
                    byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rxData = new byte[1024];

                    ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        // Word order matches GetCounter_Freq_CF: rxData[3..4] hold the low word
                        // and rxData[5..6] the high word, so 00 10 00 00 gives 16.
                        CFVal = (rxData[3] <<8) + rxData[4] + (rxData[5] << 24) + (rxData[6] << 16);
                        ret = (short)ecodeS.NO_ERROR;
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        return 0;
                    }
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                    return ret;
                }
                
                uint tmpVal = 0;
                ret = ModFun.modReadLong(io, ref p, func, addr, ref tmpVal, false);

                CFVal = (int)tmpVal;

                return ret;
            }

        }


        /// <summary>
        /// Reads one channel's frequency as a float. The text path sends the same "#AAc" read as
        /// the counter read. It parses the 8 characters after '&gt;' as a decimal number, using
        /// Var.provider as the format provider. The Modbus path reads two registers and
        /// reinterprets their 32 bits as an IEEE 754 single-precision value.
        /// </summary>
        public static short FloatFreq_CF(CIO io, ref CmdDebug p, short chIndex, ref float CFVal) {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p = new CmdDebug("");
            p.cmdType = -1;
            p.cmdName = Var.CHStr(chIndex) + "FLOAT_FREQ";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty, rec = string.Empty;
                if (io.module.moduleType == -1)
                {
                    cmd = "#" + string.Format("{0:X2}", io.netAddress) + string.Format("{0:X1}", chIndex);
                }
                p.cmd = cmd;


                // Offline, CFVal is set to 0 and nothing is sent; no cache entry is involved.
                if (io.isOffline == true)
                {
                    ret = 0;
                    CFVal = 0;
                }
                else
                {
                    ret = IOAPI.doDCONCmd(io, p, ref localTimeout, cmd, ref rec, ref responseTime);
                    if (ret != (short)ecodeS.NO_ERROR) return ret;
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '>')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                        else
                        {
                            // Example: ">0050.000" gives Substring(1, 8) = "0050.000" and CFVal
                            // 50.0. Because Var.provider is passed to Convert.ToSingle, parsing
                            // follows that provider's rules rather than the thread's current
                            // culture.
                            CFVal = Convert.ToSingle(rec.Substring(1, 8), Var.provider);
                            ret = (short)ecodeS.NO_ERROR;
                        }
                    }
                }
                return ret;
            } //protocol 0 End
            else
            {
                //Modbus
                ushort func = 0, addr = 0;
                string addrName = string.Empty;
                bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                if (!bRtn)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");

                    //counter and frequency input
                    func = 3;
                    // The fallback reads the same two holding registers at chIndex * 2 as the
                    // integer counter read; only the decoding below differs.
                    p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 02", io.netAddress, func, chIndex * 2);
                    byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rxData = new byte[1024];
                    float[] _floatVal = new float[1];
                    uint[] _uitVal = new uint[1];

                    ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        // The four bytes are assembled low word first, as in the integer read. The
                        // sum is built in uint, so no sign appears. Buffer.BlockCopy then copies
                        // those 4 bytes into the float array, keeping the bit pattern. Example:
                        // rxData[3..6] = 00 00 42 48 gives 0x42480000, which as a float is 50.0.
                        _uitVal[0] = ((uint)rxData[3] << 8) + rxData[4] + ((uint)rxData[5] << 24) + ((uint)rxData[6] << 16);
                        System.Buffer.BlockCopy(_uitVal, 0, _floatVal, 0, 4);
                        CFVal = _floatVal[0];
                        ret = (short)ecodeS.NO_ERROR;
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        return 0;
                    }
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                    return ret;
                }
                
                uint tmpVal = 0;
                ret = ModFun.modReadLong(io, ref p, func, addr, ref tmpVal, false);

                // Utility.Hex2Float converts the raw 32-bit value from modReadLong into CFVal.
                // This assignment runs whatever ret is.
                CFVal = Utility.Hex2Float(tmpVal);

                return ret;
            }
        }

        /// <summary>
        /// Reads the counter overflow flag or flags into OVal. chIndex -1 gives the whole-module
        /// name COUNTER_OVERFLOW; any other value adds a channel prefix. The text reply must begin
        /// with '!'. It is decoded from index 3 in one of four widths, chosen by module ID, fmt and
        /// cfCh. p is replaced with a fresh record.
        /// </summary>
        public static short Get_CF_Overflow(CIO io, ref CmdDebug p, short chIndex, short fmt, ref short OVal) {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p = new CmdDebug("");
            p.cmdType = -1;
            if (chIndex == -1) p.cmdName = "COUNTER_OVERFLOW";
            else p.cmdName = Var.CHStr(chIndex) + "COUNTER_OVERFLOW";

            string moduleId = io.module.ID;
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty, rec = string.Empty;
                if (io.module.moduleType == -1)
                {
                    // Stand-alone command choice: a module with 8 counter channels sends "$AA7"
                    // without a channel, unless its ID contains "7088". Every other stand-alone
                    // module, and that 7088 case, sends "$AA7c". Slot modules always send
                    // "$AAS<slot>C<ch>7". Example: address 1, channel 2, not 8-channel gives
                    // "$0172".
                    if (io.module.cfCh == 8)
                    {
                        if (moduleId.IndexOf("7088") >= 0) { cmd = string.Format("${0:X2}7{1:X1}", io.netAddress, chIndex); }
                        else { cmd = string.Format("${0:X2}7", io.netAddress); }
                    }
                    else cmd = string.Format("${0:X2}7{1:X1}", io.netAddress, chIndex);
                }
                else
                {
                    cmd = string.Format("${0:X2}S{1:X1}C{2:X1}7", io.netAddress, io.slotLocate, chIndex);
                }
                p.cmd = cmd;

                // Offline, OVal is set to 0 and success is returned without sending. This read
                // neither uses nor updates the OffLineIO cache.
                if (io.isOffline == true)
                {
                    ret = 0;
                    OVal = 0;
                }
                else
                {
                    ret = IOAPI.doDCONCmd(io, p, ref localTimeout, cmd, ref rec, ref responseTime);
                    if (ret != (short)ecodeS.NO_ERROR) return ret;
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                        else
                        {
                            // Decoding order: an ID containing "84" anywhere reads two hex digits.
                            // Otherwise fmt 0 reads six decimal digits. Otherwise a 2-channel
                            // module reads one hex digit and any other module reads two. Example:
                            // "!01A5" on an "84" module gives 0xA5 = 165, and "!013" on a
                            // 2-channel module with fmt 1 gives 3.
                            if (moduleId.IndexOf("84") >= 0)
                            {
                                OVal = Convert.ToInt16(rec.Substring(3, 2), 16);
                            }
                            else
                            {
                                if (fmt == 0)
                                {
                                    OVal = Convert.ToInt16(rec.Substring(3, 6));
                                }
                                else
                                {
                                    if (io.module.cfCh == 2)
                                    {
                                        OVal = Convert.ToInt16(rec.Substring(3, 1), 16);
                                    }
                                    else
                                    {
                                        OVal = Convert.ToInt16(rec.Substring(3, 2), 16);
                                    }
                                }
                            }
                            ret = (short)ecodeS.NO_ERROR;
                        }
                    }
                }
                return ret;
            } //protocol 0 End
            else
            {
                //Modbus
                ushort func = 0, addr = 0;
                string addrName = string.Empty;
                bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                if (!bRtn)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");

                    //COUNTER_OVERFLOW
                    func = 1;
                    // The fallback reads one coil (function 1) at 0x40 + chIndex. For channel 2 at
                    // address 1 the text is "01 01 00 42 00 01". OVal takes the first data byte,
                    // rxData[3], whose lowest bit holds that coil in the standard Modbus coil
                    // packing.
                    p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 01", io.netAddress, func, 0x40+chIndex);
                    byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rxData = new byte[1024];
                    ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        OVal = rxData[3];
                        ret = (short)ecodeS.NO_ERROR;
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                    }
                    else
                    {
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                    }

                }
                else
                {
                    // The table path reads through ModFun.modReadCoils with 1 and 1 as its two
                    // count arguments, and copies the first returned byte into OVal only on
                    // success. The fallback branch has no early return and reaches the same final
                    // return.
                    byte[] tmpVal = new byte[1];
                    short tmond = 1;
                    ret = ModFun.modReadCoils(io, ref p, func, addr, tmond, 1, tmpVal);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        OVal = tmpVal[0];
                    }
                }
                return ret;
            }
        }

        public static short SetPresetCounterValue_CF(CIO io, ref CmdDebug p, short chIndex, uint preset)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p = new CmdDebug("");
            // cmdType IPARA and the name CHn_PRESET_COUNTER also form the cache key that
            // GetPresetCounterValue_CF reads back. Both methods build that name with the same
            // format string, and they must keep matching.
            p.cmdType = (short)CmdTab.IPARA;
            p.cmdName = string.Format("CH{0}_PRESET_COUNTER", chIndex);

            switch (io.useProtocol) 
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // Example: address 1, channel 0, preset 1000 gives "@01P0000003E8". The
                        // slot form with slotLocate 2 is "@01S2C0P000003E8". X8 always yields
                        // exactly eight hex digits for a uint.
                        cmd = string.Format("@{0:X2}P{1:X1}{2:X8}", io.netAddress, chIndex, preset);
                    }
                    else
                    {
                        cmd = string.Format("@{0:X2}S{1:X1}C{2:X1}P{3:X8}", io.netAddress, io.slotLocate, chIndex, preset);
                    }
                    p.cmd = cmd;
       

                    // The cache is written when the module sits in a slot (slotLocate >= 0) or io
                    // is offline, and remote8K is not set. SetCmd receives the command without its
                    // first three characters (lead character and two address digits), plus the
                    // lead character's code as two hex digits; '@' gives "40". If v comes back
                    // negative, the result is SLOTNOTEXIST.
                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string c = cmd.Substring(3);
                        rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), p.cmdName, c);
                        if (v < 0)
                            ret = (short)ecodeS.SLOTNOTEXIST;
                        else
                            ret = (short)ecodeS.NO_ERROR;
                    }

                    // Online, the real send overwrites ret, so a cache error above is only
                    // reported when offline. Offline, rec is the string SetCmd returned, and it is
                    // checked below exactly like a device reply.
                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                    }
                    

                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        // Only the first reply character is tested: '!' means the device accepted
                        // the command, and anything else becomes ERRFORMAT. On success, the code
                        // from the cache step or the send is returned unchanged.
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                    }

                    break;
                case 1:
                case 3:
                    //Modbus
                    ushort func = 0, addr = 0;
                        string addrName = string.Empty;

                        bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                        if (!bRtn)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");

                            // The fallback uses function 16 to write two registers starting at 96
                            // + chIndex * 2, with a byte count of 4 in the frame.
                            func = 16;
                            ushort tmpVal = 0;
                            byte hi = 0, lo = 0, hi2 = 0, lo2 = 0;
                            // The preset is split into the low word, then the high word, each high
                            // byte first. Example: preset 0x00012345 gives hi 0x23, lo 0x45, hi2
                            // 0x00, lo2 0x01, so the frame ends "04 23 45 00 01". For channel 1 at
                            // address 1 it starts "01 10 00 62 00 02".
                            tmpVal = (ushort)(preset % 0x010000);
                            hi = (byte)((tmpVal / 0x0100) & 0xff);
                            lo = (byte)((tmpVal % 0x0100) & 0xff);
                            tmpVal = (ushort)(preset / 0x010000);
                            hi2 = (byte)((tmpVal / 0x0100) & 0xff);
                            lo2 = (byte)((tmpVal % 0x0100) & 0xff);
                            p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 02 04 {3:X2} {4:X2} {5:X2} {6:X2}", io.netAddress, func,96+chIndex*2,
                                                hi, lo, hi2, lo2);
                            byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rxData = new byte[1024];

                            ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                            if (ret == (short)ecodeS.NO_ERROR)
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                                ret = (short)ecodeS.NO_ERROR;
                            }
                            else
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            }
                            return ret;
                        }

                        
                        // With a table entry, ModFun.modWriteLong writes the whole value at the
                        // table's address. The function code the table returned is not passed to
                        // it.
                        ret = ModFun.modWriteLong(io, ref p, addr, preset, false);

                        return ret;
                default:
                    // Any protocol value other than -1, 0, 1 or 3 is rejected with HANDSHAKING,
                    // and nothing is sent or cached.
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }
            
            return ret;
        }

        public static short GetPresetCounterValue_CF(CIO io, ref CmdDebug p, short chIndex, ref uint preset)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p = new CmdDebug("");
            p.cmdType = (short)CmdTab.OPARA ;
            p.cmdName = string.Format("CH{0}_PRESET_COUNTER", chIndex);

            if (io.useProtocol < 1)
            {
                string cmd = string.Empty, rec = string.Empty;
                if (io.module.moduleType == -1)
                {
                    cmd = string.Format("@{0:X2}G{1:X1}", io.netAddress, chIndex);
                }
                else
                {
                    cmd = string.Format("@{0:X2}S{1:X1}C{2:X1}G", io.netAddress, io.slotLocate, chIndex);
                }
                p.cmd = cmd;
                

                // The cache lookup also runs for slot modules that are online. Its result only
                // matters offline, because the online send below replaces both rec and ret.
                if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                {
                    int v = -1;
                    string str = OffLineIO.GetCmd(io.slotLocate, p.cmdName, ref v);
                    if (str == string.Empty || v < 0)
                        ret = (int)ecodeS.SLOTNOTEXIST;
                    else
                    {
                        // The two characters before the entry's last character are read as hex and
                        // turned into the reply's first character. Example: the cached
                        // "40P00000000A21F" (15 characters) gives Substring(12, 2) = "21", which
                        // becomes '!', and the value "0000000A". With address 1 the rebuilt reply
                        // is "!010000000A", and preset becomes 10.
                        string ts = Convert.ToChar(Convert.ToByte(str.Substring(str.Length - 3, 2), 16)).ToString();
                        // The 8 value digits sit just before those 3 characters, in both the
                        // stand-alone ("40P0...21F") and the slot ("40S2C0P...21F") layout.
                        string v1 = str.Substring(str.Length - 11, 8);
                        rec = string.Format("{0}{1:X2}{2}", ts, io.netAddress, v1);
                        ret = (int)ecodeS.NO_ERROR;
                    }
                }

                // Online, the live reply always replaces whatever the cache produced, and
                // doDCONCmd's code becomes ret.
                if (!io.isOffline)
                {
                    ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                }

                if (ret == (short)ecodeS.NO_ERROR)
                {
                    p.responseTime = responseTime;
                    p.rec = rec;
                    if (rec[0] == '!')
                    {
                        // The reply must carry 8 hex digits starting at index 3: "!01000003E8"
                        // gives preset 1000. Convert.ToUInt32 with base 16 accepts the full
                        // unsigned range, so "FFFFFFFF" gives 4294967295.
                        preset = Convert.ToUInt32(rec.Substring(3, 8), 16);
                        // After a live read on a slot module without remote8K, the cache entry is
                        // rebuilt as "40P", the channel digit, everything after "!AA" and "21F",
                        // then stored under the same name with UpdateCmd. The GetCmd call here
                        // supplies p1 by ref for UpdateCmd; the string it returns is replaced
                        // before use.
                        if ((io.slotLocate >= 0) && (!io.module.remote8K))
                        {
                            int p1 = -1;
                            string st = OffLineIO.GetCmd(io.slotLocate, p.cmdName, ref p1);
                            string tv = rec.Substring(3);
                            st = "40P" + chIndex.ToString() + tv + "21F";
                            string v2 = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref p1, p.cmdName, st);
                        }
                        ret = (int)ecodeS.NO_ERROR;
                    }
                    else
                        ret = (int)ecodeS.ERRFORMAT;
                }
                return ret;
            } //protocol 0 End
            else
            {
                //Modbus
                ushort func = 0, addr = 0;
                string addrName = string.Empty;
                bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                if (!bRtn)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");

                    func = 3;
                    // The fallback reads holding registers 96 + chIndex * 2 and the one after, the
                    // same pair the preset write uses.
                    p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 02", io.netAddress, func, 96 + chIndex * 2);
                    byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rxData = new byte[1024];
                    ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        // Low word first, as in the write: rxData[3..6] = 03 E8 00 00 gives
                        // 0x000003E8 = 1000. The products are added in int before the cast to
                        // uint, so a top byte of 0x80 or more passes through a negative int but
                        // ends with the same bit pattern.
                        preset = (uint)(rxData[3] * 0x0100 + rxData[4] + rxData[5] * 0x01000000 + rxData[6] * 0x010000);
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        ret = (short)ecodeS.NO_ERROR;
                    }
                    else
                    {
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                    }
                    return ret;
                }
                
                // With a table entry, modReadLong writes straight into preset, and its code is
                // returned unchanged.
                return ModFun.modReadLong(io, ref p, func, addr, ref preset, false);
            }
        }

        /// <summary>
        /// Writes a channel's 32-bit maximum counter value. It follows the pattern of
        /// SetPresetCounterValue_CF, with the text command "$AA3c" plus 8 hex digits and Modbus
        /// registers starting at 64 + chIndex * 2.
        /// </summary>
        public static short SetMaxCounter_CF(CIO io, ref CmdDebug p, short chIndex, uint max)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p = new CmdDebug("");
            p.cmdType = (short)CmdTab.IPARA;
            p.cmdName = string.Format("CH{0}_MAX_COUNTER", chIndex);

            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // Example: address 1, channel 1, max 0xFFFFFFFF gives "$0131FFFFFFFF". The
                        // lead code passed to the cache for '$' is "24".
                        cmd = string.Format("${0:X2}3{1:X1}{2:X8}", io.netAddress, chIndex, max);
                    }
                    else
                    {
                        cmd = string.Format("${0:X2}S{1:X1}C{2:X1}3{3:X8}", io.netAddress, io.slotLocate, chIndex, max);
                    }
                    p.cmd = cmd;


                    // Same cache rule as the preset write: a slot module or offline mode, and
                    // remote8K not set. The key CHn_MAX_COUNTER is the one GetMaxCounter_CF reads
                    // back.
                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string c = cmd.Substring(3);
                        rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), p.cmdName, c);
                        if (v < 0)
                            ret = (short)ecodeS.SLOTNOTEXIST;
                        else
                            ret = (short)ecodeS.NO_ERROR;
                    }

                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                    }


                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                    }

                        break;
                    case 1:
                    case 3:

                        //Modbus
                        ushort func = 0, addr = 0;
                        string addrName = string.Empty;

                        bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                        if (!bRtn)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");

                            func = 16;
                            ushort tmpVal = 0;
                            byte hi = 0, lo = 0, hi2 = 0, lo2 = 0;
                            // Split example: max 100000 = 0x000186A0 gives hi 0x86, lo 0xA0, hi2
                            // 0x00, lo2 0x01. For channel 0 at address 1 the frame text is "01 10
                            // 00 40 00 02 04 86 A0 00 01".
                            tmpVal = (ushort)(max % 0x010000);
                            hi = (byte)((tmpVal / 0x0100) & 0xff);
                            lo = (byte)((tmpVal % 0x0100) & 0xff);
                            tmpVal = (ushort)(max / 0x010000);
                            hi2 = (byte)((tmpVal / 0x0100) & 0xff);
                            lo2 = (byte)((tmpVal % 0x0100) & 0xff);
                            p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 02 04 {3:X2} {4:X2} {5:X2} {6:X2}", io.netAddress, func, 64 + chIndex * 2,
                                                hi, lo, hi2, lo2);
                            byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rxData = new byte[1024];

                            ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                            if (ret == (short)ecodeS.NO_ERROR)
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                                ret = (short)ecodeS.NO_ERROR;
                            }
                            else
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            }
                            return ret;
                        }

                        
                        // Unlike the preset write, the table path falls through to the final
                        // return instead of returning early; the caller gets the same modWriteLong
                        // code either way.
                        ret = ModFun.modWriteLong(io,ref p, addr, max, false);
                        break;
                default:
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Reads a channel's maximum counter value into max with "$AA3c" or the slot form. Offline
        /// answers come from the CHn_MAX_COUNTER cache entry. Successful live reads on slot modules
        /// rebuild that entry as "243", the channel digit, the reply tail and "21F".
        /// </summary>
        public static short GetMaxCounter_CF(CIO io, ref CmdDebug p, short chIndex, ref uint max)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p = new CmdDebug("");
            p.cmdType = (short)CmdTab.OPARA;
            p.cmdName = string.Format("CH{0}_MAX_COUNTER", chIndex);

            if (io.useProtocol < 1)
            {
                string cmd = string.Empty, rec = string.Empty;
                if (io.module.moduleType == -1)
                {
                    cmd = string.Format("${0:X2}3{1:X1}", io.netAddress, chIndex);
                }
                else
                {
                    cmd = string.Format("${0:X2}S{1:X1}C{2:X1}3", io.netAddress, io.slotLocate, chIndex);
                }
                p.cmd = cmd;


                if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                {
                    int v = -1;
                    string str = OffLineIO.GetCmd(io.slotLocate, p.cmdName, ref v);
                    if (str == string.Empty || v < 0)
                        ret = (int)ecodeS.SLOTNOTEXIST;
                    else
                    {
                        // The cached entry is decoded as in the preset read. The two characters
                        // before the last one give the reply's first character, and the 8
                        // characters before the last three give the value.
                        string ts = Convert.ToChar(Convert.ToByte(str.Substring(str.Length - 3, 2), 16)).ToString();
                        string v1 = str.Substring(str.Length - 11, 8);
                        rec = string.Format("{0}{1:X2}{2}", ts, io.netAddress, v1);
                        ret = (int)ecodeS.NO_ERROR;
                    }
                }

                if (!io.isOffline)
                {
                    ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                }

                if (ret == (short)ecodeS.NO_ERROR)
                {
                    p.responseTime = responseTime;
                    p.rec = rec;
                    if (rec[0] == '!')
                    {
                        // Example: "!01000186A0" gives max 100000.
                        max = Convert.ToUInt32(rec.Substring(3, 8), 16);
                        if ((io.slotLocate >= 0) && (!io.module.remote8K))
                        {
                            int p1 = -1;
                            string st = OffLineIO.GetCmd(io.slotLocate, p.cmdName, ref p1);
                            string tv = rec.Substring(3);
                            st = "243" + chIndex.ToString() + tv + "21F";
                            string v2 = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref p1, p.cmdName, st);
                        }
                        ret = (int)ecodeS.NO_ERROR;
                    }
                    else
                        ret = (int)ecodeS.ERRFORMAT;
                }
                return ret;
            }  //protocol 0 End
            else
            {
                //Modbus
                ushort func = 0, addr = 0;
                string addrName = string.Empty;
                bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                if (!bRtn)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");

                    func = 3;
                    // The fallback reads registers 64 + chIndex * 2 and the next one, low word
                    // first, matching the fallback write.
                    p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 02", io.netAddress, func, 64 + chIndex * 2);
                    byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rxData = new byte[1024];
                    ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        max = (uint)(rxData[3] * 0x0100 + rxData[4] + rxData[5] * 0x01000000 + rxData[6] * 0x010000);
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        ret = (short)ecodeS.NO_ERROR;
                    }
                    else
                    {
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                    }
                    return ret;
                }
                
                return ModFun.modReadLong(io, ref p, func, addr, ref max, false);
            }
        }

        /// <summary>
        /// Writes the module's alarm mode, named CF_ALARM_MODE, as one hex digit. The text command
        /// is "~AAA&lt;mode&gt;" for stand-alone modules or "~AAS&lt;slot&gt;A&lt;mode&gt;" in a
        /// slot. On Modbus it writes a single coil at 0x8B.
        /// </summary>
        public static short SetModuleMode_CF(CIO io, ref CmdDebug p, short mode)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            // p is not replaced here, so the caller must pass an existing CmdDebug. Its cmdType
            // and cmdName are overwritten, and the rest of its fields are kept until the send
            // fills them.
            p.cmdType = (short)CmdTab.IPARA;
            p.cmdName = "CF_ALARM_MODE";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // Example: address 1, mode 1 gives "~01A1". The cache lead code for '~' is
                        // "7E", which matches the "7EA" entries that GetModuleMode_CF rebuilds.
                        cmd = string.Format("~{0:X2}A{1:X1}", io.netAddress, mode);
                    }
                    else
                    {
                        cmd = string.Format("~{0:X2}S{1:X1}A{2:X1}", io.netAddress, io.slotLocate, mode);
                    }
                    p.cmd = cmd;


             

                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string c = cmd.Substring(3);
                        rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), p.cmdName, c);
                        if (v < 0)
                            ret = (short)ecodeS.SLOTNOTEXIST;
                        else
                            ret = (short)ecodeS.NO_ERROR;
                    }

                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                    }


                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                    }

                        break;
                    case 1:
                    case 3:

                        // Modbus always uses function 5 (write single coil) directly, without a
                        // ModTable lookup. A single-coil write sends FF00 for on and 0000 for off,
                        // so mode 0 clears the coil and any other mode sets it: "01 05 00 8B FF
                        // 00" for address 1.
                        ushort chCMD = 5;

                        if (mode == 0) p.cmd = string.Format("{0:X2} {1:X2} 00 8B 00 00", io.netAddress, chCMD);
                        else p.cmd = string.Format("{0:X2} {1:X2} 00 8B FF 00", io.netAddress, chCMD);

                        byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[1024];

                        ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                        if (ret == (short)ecodeS.NO_ERROR)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            ret = (short)ecodeS.NO_ERROR;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        }
                        break;
                default:
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }
           
            return ret;
        }

        /// <summary>
        /// Reads the alarm mode into mode. On the text path it sends "~AAA" or the slot form and
        /// takes one hex digit after "!AA". On Modbus it reads one coil at 0x8B with function 1,
        /// without a table lookup. p must be non-null.
        /// </summary>
        public static short GetModuleMode_CF(CIO io, ref CmdDebug p, ref short mode)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.OPARA;
            p.cmdName = "CF_ALARM_MODE";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty, rec = string.Empty;
                if (io.module.moduleType == -1)
                {
                    cmd = string.Format("~{0:X2}A", io.netAddress);
                }
                else
                {
                    cmd = string.Format("~{0:X2}S{1:X1}A", io.netAddress, io.slotLocate);
                }
                p.cmd = cmd;


                if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                {
                    int v = -1;
                    string str = OffLineIO.GetCmd(io.slotLocate, p.cmdName, ref v);
                    if (str == string.Empty || v < 0)
                        ret = (int)ecodeS.SLOTNOTEXIST;
                    else
                    {
                        // As in the other cached reads, the reply's first character comes from the
                        // two hex digits before the entry's last character. Only the single mode
                        // digit is copied, which gives "!011" for address 1 and mode 1.
                        string ts = Convert.ToChar(Convert.ToByte(str.Substring(str.Length - 3, 2), 16)).ToString();
                        // The mode digit sits just before the closing "21F", in both the
                        // stand-alone ("7EA5...") and the slot ("7ES2A5...") layout.
                        string v1 = str.Substring(str.Length - 4,1);
                        rec = string.Format("{0}{1:X2}{2}", ts, io.netAddress, v1);
                        ret = (int)ecodeS.NO_ERROR;
                    }
                }

                if (!io.isOffline)
                {
                    ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                }

                if (ret == (short)ecodeS.NO_ERROR)
                {
                    p.responseTime = responseTime;
                    p.rec = rec;
                    if (rec[0] == '!')
                    {
                        // "!011" gives mode 1. Characters after index 3 are ignored here, but they
                        // are kept in the rebuilt cache entry.
                        mode = Convert.ToInt16(rec.Substring(3, 1),16);
                        if ((io.slotLocate >= 0) && (!io.module.remote8K))
                        {
                            int p1 = -1;
                            string st = OffLineIO.GetCmd(io.slotLocate, p.cmdName, ref p1);
                            string tv = rec.Substring(3);
                            // The rebuilt entry is "7EA", the reply tail and "21F", so the cached
                            // mode digit again sits just before the last three characters, where
                            // the offline read looks for it.
                            st = "7EA" + tv + "21F";
                            string v2 = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref p1, p.cmdName, st);
                        }
                        ret = (int)ecodeS.NO_ERROR;
                    }
                    else
                        ret = (int)ecodeS.ERRFORMAT;
                }
                return ret;
            } //protocol 0 End
            else
            {
                // chCMD holds the Modbus function code; 1 reads coils. mode is taken from
                // rxData[3], whose lowest bit is coil 0x8B.
                ushort chCMD = 1;

                p.cmd = string.Format("{0:X2} {1:X2} 00 8B 00 01", io.netAddress, chCMD);
                byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[1024];

                ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                if (ret == (short)ecodeS.NO_ERROR)
                {
                    mode = rxData[3];
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                    ret = (short)ecodeS.NO_ERROR;
                }
                else
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                }
            }
            return ret;
        }


        public static short ClearAlarmLatch_CF(CIO io, ref CmdDebug p)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.SPECICAL1;
            p.cmdName = "COUNTER_ALARM_LATCH";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        cmd = string.Format("@{0:X2}CA", io.netAddress);
                    }
                    else
                    {
                        cmd = string.Format("@{0:X2}S{1:X1}CA", io.netAddress, io.slotLocate);
                    }
                    p.cmd = cmd;


                    
                    // Offline, rec is set to "!01" and ret to 0 without sending. p.rec and
                    // p.responseTime are not filled in this case.
                    if (io.isOffline) { ret = 0; rec = "!01"; }
                    else
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, cmd, ref rec, ref responseTime);

                        if (ret == (short)ecodeS.NO_ERROR)
                        {
                            p.responseTime = responseTime;
                            p.rec = rec;
                            if (rec[0] != '!')
                            {
                                ret = (short)ecodeS.ERRFORMAT;
                            }
                        }
                    }
                    
                        break;
                    case 1:
                    case 3:
                        ushort chCMD = 5;

                        // Writing FF00 switches the single coil on: "01 05 00 8C FF 00" at address
                        // 1. No ModTable lookup is made.
                        p.cmd = string.Format("{0:X2} {1:X2} 00 8C FF 00", io.netAddress, chCMD);

                        byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[1024];

                        ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                        if (ret == (short)ecodeS.NO_ERROR)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            ret = (short)ecodeS.NO_ERROR;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        }
                        break;
                default:
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }
            return ret;
        }


        /// <summary>
        /// Clears one channel's counter. On the text path it sends "$AA6c" or
        /// "$AAS&lt;slot&gt;C&lt;ch&gt;6", with the usual cache write under CHn_COUNTER. On Modbus
        /// it uses function 5 to switch on a per-channel coil whose address depends on the module
        /// ID.
        /// </summary>
        public static short ClearCounter_CF(CIO io, ref CmdDebug p, short chIndex)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p = new CmdDebug("");
            p.cmdType = (short)CmdTab.SPECICAL1;
            p.cmdName = string.Format("CH{0}_COUNTER", chIndex);

            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // Example: address 1, channel 3 gives "$0163", and the cache receives "63"
                        // with lead code "24".
                        cmd = string.Format("${0:X2}6{1:X1}", io.netAddress, chIndex);
                    }
                    else
                    {
                        cmd = string.Format("${0:X2}S{1:X1}C{2:X1}6", io.netAddress, io.slotLocate, chIndex);
                    }
                    p.cmd = cmd;


                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string c = cmd.Substring(3);
                        rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), p.cmdName, c);
                        if (v < 0)
                            ret = (short)ecodeS.SLOTNOTEXIST;
                        else
                            ret = (short)ecodeS.NO_ERROR;
                    }

                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                    }


                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                    }

                        break;
                    case 1:
                    case 3:
                        // Coil choice: an ID containing "7088" uses 64 + chIndex. An ID equal to
                        // "7084" puts 02 in the address high byte and chIndex in the low byte,
                        // giving 0x0200 + chIndex. Any other ID uses 0x84 + chIndex. For channel 2
                        // at address 1 these give "01 05 00 42 FF 00", "01 05 02 02 FF 00" and "01
                        // 05 00 86 FF 00". No ModTable lookup is made.
                        ushort chCMD = 5;
                        if (io.module.ID.IndexOf("7088") >= 0) p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} FF 00", io.netAddress, chCMD, 64+(byte)chIndex);
                        else if(io.module.ID == "7084") p.cmd = string.Format("{0:X2} {1:X2} 02 {2:X2} FF 00", io.netAddress, chCMD, (byte)chIndex);
                        else p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} FF 00", io.netAddress, chCMD, 0x84+(byte)chIndex);
                        byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[1024];

                        ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                        if (ret == (short)ecodeS.NO_ERROR)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            ret = (short)ecodeS.NO_ERROR;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        }
                        break;
                default:
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Writes the alarm limit, named CHn_CF_ALARM_VALUE. The text command carries no channel
        /// digit: channel 0 uses "PA" and every other channel "SA", followed by 8 hex digits. On
        /// Modbus it writes two registers at 128 + chIndex * 2 with function 16, low word first,
        /// without a ModTable lookup.
        /// </summary>
        public static short SetAlarmHiLimit_CF(CIO io, ref CmdDebug p, short chIndex, uint limit)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p = new CmdDebug("");
            p.cmdType = (short)CmdTab.IPARA;
            p.cmdName = string.Format("CH{0}_CF_ALARM_VALUE", chIndex);

            switch (io.useProtocol) 
                {
                    case -1:
                    case 0:
                        string cmd = string.Empty, rec = string.Empty;
                        if (io.module.moduleType == -1)
                        {
                            // Example: address 1, channel 0, limit 500 gives "@01PA000001F4";
                            // channel 1 gives "@01SA000001F4".
                            if (chIndex == 0)
                            {
                                 cmd = string.Format("@{0:X2}PA{1:X8}", io.netAddress, limit);
                                }
                                else
                                {
                                    cmd = string.Format("@{0:X2}SA{1:X8}", io.netAddress,  limit);
                                }
                            }
                        else
                        {
                            if (chIndex == 0)
                            {
                                cmd = string.Format("@{0:X2}S{1:X1}PA{2:X8}", io.netAddress, io.slotLocate, limit);
                            }
                            else
                            {
                                cmd = string.Format("@{0:X2}S{1:X1}SA{2:X8}", io.netAddress, io.slotLocate, limit);
                            }
                        }
                        p.cmd = cmd;


                        // The cache key CHn_CF_ALARM_VALUE is the one GetAlarmHiLimit_CF reads
                        // back, and it is written under the same slot-or-offline and not-remote8K
                        // rule as the other setters.
                        if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                        {
                            int v = -1;
                            string c = cmd.Substring(3);
                            rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), p.cmdName, c);
                            if (v < 0)
                                ret = (short)ecodeS.SLOTNOTEXIST;
                            else
                                ret = (short)ecodeS.NO_ERROR;
                        }

                        if (!io.isOffline)
                        {
                            ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                        }


                        if (ret == (short)ecodeS.NO_ERROR)
                        {
                            p.responseTime = responseTime;
                            p.rec = rec;
                            if (rec[0] != '!')
                            {
                                ret = (short)ecodeS.ERRFORMAT;
                            }
                        }

                        break;
                    case 1:
                    case 3:
                        ushort chCMD = 0x10;
                        ushort tmpVal = 0;
                        byte hi = 0, lo = 0, hi2 = 0, lo2 = 0;
                        // Same split as the preset write: limit 500 gives hi 0x01, lo 0xF4 and a
                        // zero high word, so channel 0 at address 1 sends "01 10 00 80 00 02 04 01
                        // F4 00 00".
                        tmpVal = (ushort)(limit % 0x010000);
                        hi = (byte)((tmpVal / 0x0100) & 0xff);
                        lo = (byte)((tmpVal % 0x0100) & 0xff);
                        tmpVal = (ushort)(limit / 0x010000);
                        hi2 = (byte)((tmpVal / 0x0100) & 0xff);
                        lo2 = (byte)((tmpVal % 0x0100) & 0xff);
                        p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 02 04 {3:X2} {4:X2} {5:X2} {6:X2}", io.netAddress, chCMD, 128 + chIndex * 2,
                                            hi, lo, hi2, lo2);
                        byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[1024];

                        ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);

                        if (ret == (short)ecodeS.NO_ERROR)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            ret = (short)ecodeS.NO_ERROR;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        }
                        break;
                default:
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Reads the alarm limit into limit. Channel 0 reads with "RP" and every other channel with
        /// "RA"; the reply carries 8 hex digits after "!AA". On Modbus it reads registers 128 +
        /// chIndex * 2 and the next one with function 3, without a table lookup.
        /// </summary>
        public static short GetAlarmHiLimit_CF(CIO io, ref CmdDebug p, short chIndex, ref uint limit)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p = new CmdDebug("");
            p.cmdType = (short)CmdTab.OPARA;
            p.cmdName = string.Format("CH{0}_CF_ALARM_VALUE", chIndex);

            if (io.useProtocol < 1)
            {
                string cmd = string.Empty, rec = string.Empty;
                if (io.module.moduleType == -1)
                {
                    if (chIndex == 0)
                    {
                        cmd = string.Format("@{0:X2}RP", io.netAddress);
                    }
                    else
                    {
                        cmd = string.Format("@{0:X2}RA", io.netAddress);
                    }
                }
                else
                {
                    if (chIndex == 0)
                    {
                        cmd = string.Format("@{0:X2}S{1:X1}RP", io.netAddress, io.slotLocate);
                    }
                    else
                    {
                        cmd = string.Format("@{0:X2}S{1:X1}RA", io.netAddress, io.slotLocate);
                    }
                }
                p.cmd = cmd;


                
                    
                if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                {
                    int v = -1;
                    string str = OffLineIO.GetCmd(io.slotLocate, p.cmdName, ref v);
                    if (str == string.Empty || v < 0)
                        ret = (int)ecodeS.SLOTNOTEXIST;
                    else
                    {
                        string ts = Convert.ToChar(Convert.ToByte(str.Substring(str.Length - 3, 2), 16)).ToString();
                        string v1 = str.Substring(str.Length - 11, 8);
                        rec = string.Format("{0}{1:X2}{2}", ts, io.netAddress, v1);
                        ret = (int)ecodeS.NO_ERROR;
                    }
                }

                if (!io.isOffline)
                {
                    ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                }

                if (ret == (short)ecodeS.NO_ERROR)
                {
                    p.responseTime = responseTime;
                    p.rec = rec;
                    if (rec[0] == '!')
                    {
                        limit = Convert.ToUInt32(rec.Substring(3, 8), 16);
                        if ((io.slotLocate >= 0) && (!io.module.remote8K))
                        {
                            int p1 = -1;
                            string st = OffLineIO.GetCmd(io.slotLocate, p.cmdName, ref p1);
                            string tv = rec.Substring(3);
                            // The rebuilt cache entry uses the write letters "PA" or "SA", not the
                            // read letters. The entry therefore holds the set-command form, and
                            // the offline read takes the 8 digits before its last three
                            // characters.
                            if (chIndex == 0) st = "40PA" + tv + "21F";
                            else st = "40SA" + tv + "21F";
                            string v2 = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref p1, p.cmdName, st);
                        }
                        ret = (int)ecodeS.NO_ERROR;
                    }
                    else
                        ret = (int)ecodeS.ERRFORMAT;
                }
                return ret;
            } //protocol 0 End
            else
            {
                ushort chCMD = 3;

                // The (byte) cast keeps only the low 8 bits of the register address: channel 0
                // gives 0x80 and channel 1 gives 0x82.
                p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 02", io.netAddress, chCMD, (byte)(128 + chIndex * 2));
                byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[1024];

                ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                if (ret == (short)ecodeS.NO_ERROR)
                {
                    // Example: rxData[3..6] = 01 F4 00 00 gives limit 500.
                    limit = (uint)(rxData[3] * 0x0100 + rxData[4] + rxData[5] * 0x01000000 + rxData[6] * 0x010000);
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                    ret = (short)ecodeS.NO_ERROR;
                }
                else
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                }
            }
            return ret;
        }

        public static short SetDOOutput_CF(CIO io, ref CmdDebug p, short DOut)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.IPARA;
            p.cmdName = "CF_DO_OUTPUT";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // Example: address 1, DOut 5 gives "@01DO05".
                        cmd = string.Format("@{0:X2}DO{1:X2}", io.netAddress, DOut);
                    }
                    else
                    {
                        cmd = string.Format("@{0:X2}S{1:X1}DO{2:X2}", io.netAddress, io.slotLocate, DOut);
                    }

                    p.cmd = cmd;

                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string c = cmd.Substring(3);
                        rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), p.cmdName, c);
                        if (v < 0)
                            ret = (short)ecodeS.SLOTNOTEXIST;
                        else
                            ret = (short)ecodeS.NO_ERROR;
                    }

                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                    }


                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                    }

                        break;
                    case 1:
                    case 3:
                        ushort func = 0x0f, addr = 0;
                        string addrName = string.Empty;
                        bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                        if (!bRtn)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");

                            // Fallback frame: start address 0, coil count doCh, one data byte.
                            // With doCh 2, address 1 and DOut 3 the text is "01 0F 00 00 00 02 01
                            // 03", and bits above the low byte of DOut are dropped. func is not
                            // reset here, so the frame uses whatever value func holds after the
                            // lookup: 0x0F unless ModTable changed it.
                            p.cmd = string.Format("{0:X2} {1:X2} 00 00 00 {2:X2} 01 {3:X2}", io.netAddress, func, io.module.doCh, DOut & 0xff);
                            byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rxData = new byte[1024];

                            ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);

                            if (ret == (short)ecodeS.NO_ERROR)
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                                ret = (short)ecodeS.NO_ERROR;
                            }
                            else
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            }
                            return ret;
                        }
                        
                        // The table path writes the same low byte through modWriteCoils. It passes
                        // doCh and 1 alongside the one-byte buffer, in the positions that match
                        // the fallback's coil count and byte count.
                        byte[] doData = new byte[1];
                        doData[0] = (byte)(DOut & 0xff);
                        short mIdx = io.module.doCh;

                        ret = ModFun.modWriteCoils(io,ref p, addr, mIdx, 1, doData);
                        break;
                default:
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }
           return ret; 
        }

        /// <summary>
        /// Enables or disables the counter alarms. With mode 0 each channel has its own enable bit:
        /// bit 0 of status controls channel 0 and bit 1 channel 1, sent as two separate commands 10
        /// ms apart. With any other mode a single command is sent: status 0 disables, 77 selects
        /// "EAM", and any other value selects "EAL". p is replaced by a new record for each
        /// command, so the caller receives the last one.
        /// </summary>
        public static short SetAlarmStatus_CF(CIO io, ref CmdDebug p, byte mode, byte status)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty, cmd2 = string.Empty, rec2 = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        if (mode == 0)
                        {
                            switch (status)
                            {
                                case 0:
                                    // Case table for address 1: status 0 sends "@01DA0" and
                                    // "@01DA1"; 1 sends "@01EA0" and "@01DA1"; 2 sends "@01DA0"
                                    // and "@01EA1"; 3 sends both "EA" forms. CH0_CF_ALARM_STATUS
                                    // and CH1_CF_ALARM_STATUS are also the cache keys that
                                    // GetOutputAlarmState_CF rewrites.
                                    cmd = string.Format("@{0:X2}DA0", io.netAddress);
                                    cmd2 = string.Format("@{0:X2}DA1", io.netAddress);
                                    break;
                                case 1:
                                    cmd = string.Format("@{0:X2}EA0", io.netAddress);
                                    cmd2 = string.Format("@{0:X2}DA1", io.netAddress);
                                    break;
                                case 2:
                                    cmd = string.Format("@{0:X2}DA0", io.netAddress);
                                    cmd2 = string.Format("@{0:X2}EA1", io.netAddress);
                                    break;
                                case 3:
                                    cmd = string.Format("@{0:X2}EA0", io.netAddress);
                                    cmd2 = string.Format("@{0:X2}EA1", io.netAddress);
                                    break;
                            }
                            p = new CmdDebug("");
                            p.cmd = cmd;

                            p.cmdType = (short)CmdTab.IPARA;
                            p.cmdName = "CH0_CF_ALARM_STATUS";
                            // First command: it is cached under CH0_CF_ALARM_STATUS when a slot or
                            // offline mode applies and remote8K is not set, then sent when online,
                            // then checked for a leading '!'.
                            if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                            {
                                int v = -1;
                                string c = cmd.Substring(3);
                                rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), p.cmdName, c);
                                if (v < 0)
                                    ret = (short)ecodeS.SLOTNOTEXIST;
                                else
                                    ret = (short)ecodeS.NO_ERROR;
                            }

                            if (!io.isOffline)
                            {
                                ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                            }


                            if (ret == (int)ecodeS.NO_ERROR)
                            {
                                p.responseTime = responseTime;
                                p.rec = rec;
                                if (rec[0] != '!')
                                {
                                    ret = (short)ecodeS.ERRFORMAT;
                                }
                            }

                            // A 10 ms pause separates the two commands. The second command's
                            // result replaces the first command's in ret, so the returned code is
                            // the second command's.
                            System.Threading.Thread.Sleep(10);
                            p = new CmdDebug("");
                            p.cmd = cmd2;

                            p.cmdType = (short)CmdTab.IPARA;
                            p.cmdName = "CH1_CF_ALARM_STATUS";
                            if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                            {
                                int v = -1;
                                string c = cmd2.Substring(3);
                                // The second cache write takes its lead code from the first
                                // command, which begins with the same '@' as cmd2, so the stored
                                // code is "40" either way.
                                rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), "CH1_CF_ALARM_STATUS", c);
                                if (v < 0)
                                    ret = (short)ecodeS.SLOTNOTEXIST;
                                else
                                    ret = (short)ecodeS.NO_ERROR;
                            }

                            if (!io.isOffline)
                            {
                                ret = IOAPI.doDCONCmd(io, p, ref localTimeout, cmd2, ref rec2, ref responseTime);
                            }


                            if (ret == (int)ecodeS.NO_ERROR)
                            {
                                p.responseTime = responseTime;
                                p.rec = rec2;
                                if (rec2[0] != '!')
                                {
                                    ret = (short)ecodeS.ERRFORMAT;
                                }
                            }
                        }
                        else
                        {
                            // Single-command form: status 0 sends "@AADA", status 77 "@AAEAM" and
                            // anything else "@AAEAL". Only the CH0_CF_ALARM_STATUS cache entry is
                            // written.
                            if (status == 0)
                            {
                                cmd = string.Format("@{0:X2}DA", io.netAddress);
                            }
                            else if (status == 77)
                            {
                                cmd = string.Format("@{0:X2}EAM", io.netAddress);
                            }
                            else
                            {
                                cmd = string.Format("@{0:X2}EAL", io.netAddress);
                            }

                            p = new CmdDebug("");
                            p.cmd = cmd;

                            p.cmdType = (short)CmdTab.IPARA;
                            p.cmdName = "CH0_CF_ALARM_STATUS";
                            if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                            {
                                int v = -1;
                                string c = cmd.Substring(3);
                                rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), "CH0_CF_ALARM_STATUS", c);
                                if (v < 0)
                                    ret = (short)ecodeS.SLOTNOTEXIST;
                                else
                                    ret = (short)ecodeS.NO_ERROR;
                            }

                            if (!io.isOffline)
                            {
                                ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                            }


                            if (ret == (int)ecodeS.NO_ERROR)
                            {
                                p.responseTime = responseTime;
                                p.rec = rec;
                                if (rec[0] != '!')
                                {
                                    ret = (short)ecodeS.ERRFORMAT;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Slot modules use the same status tables with the slot inserted. They
                        // send straight to the device through doDCONCmd, without any cache write
                        // and without testing io.isOffline.
                        if (mode == 0)
                        {
                            switch (status)
                            {
                                case 0:
                                    cmd = string.Format("@{0:X2}S{1:X1}DA0", io.netAddress, io.slotLocate);
                                    cmd2 = string.Format("@{0:X2}S{1:X1}DA1", io.netAddress, io.slotLocate);
                                    break;
                                case 1:
                                    cmd = string.Format("@{0:X2}S{1:X1}EA0", io.netAddress, io.slotLocate);
                                    cmd2 = string.Format("@{0:X2}S{1:X1}DA1", io.netAddress, io.slotLocate);
                                    break;
                                case 2:
                                    cmd = string.Format("@{0:X2}S{1:X1}DA0", io.netAddress, io.slotLocate);
                                    cmd2 = string.Format("@{0:X2}S{1:X1}EA1", io.netAddress, io.slotLocate);
                                    break;
                                case 3:
                                    cmd = string.Format("@{0:X2}S{1:X1}EA0", io.netAddress, io.slotLocate);
                                    cmd2 = string.Format("@{0:X2}S{1:X1}EA1", io.netAddress, io.slotLocate);
                                    break;
                            }
                            p = new CmdDebug("");
                            p.cmd = cmd;

                            p.cmdType = (short)CmdTab.IPARA;
                            p.cmdName = "CH0_CF_ALARM_STATUS";
                            
                            ret = IOAPI.doDCONCmd(io, p, ref localTimeout, cmd, ref rec, ref responseTime);

                            if (ret == (int)ecodeS.NO_ERROR)
                            {
                                p.responseTime = responseTime;
                                p.rec = rec;
                                if (rec[0] != '!')
                                {
                                    ret = (short)ecodeS.ERRFORMAT;
                                }
                            }

                            System.Threading.Thread.Sleep(10);
                            p = new CmdDebug("");
                            p.cmd = cmd2;

                            p.cmdType = (short)CmdTab.IPARA;
                            p.cmdName = "CH1_CF_ALARM_STATUS";
                            
                            ret = IOAPI.doDCONCmd(io, p, ref localTimeout, cmd2, ref rec2, ref responseTime);

                            if (ret == (int)ecodeS.NO_ERROR)
                            {
                                p.responseTime = responseTime;
                                p.rec = rec2;
                                if (rec2[0] != '!')
                                {
                                    ret = (short)ecodeS.ERRFORMAT;
                                }
                            }
                        }
                        else
                        {
                            // In the slot single-command form, status 0 sends "@AAS<slot>DA0", 77
                            // sends "@AAS<slot>EAM" and any other value "@AAS<slot>EAL".
                            if (status == 0)
                            {
                                cmd = string.Format("@{0:X2}S{1:X1}DA0", io.netAddress, io.slotLocate);
                            }
                            else if (status == 77)
                            {
                                cmd = string.Format("@{0:X2}S{1:X1}EAM", io.netAddress, io.slotLocate);
                            }
                            else
                            {
                                cmd = string.Format("@{0:X2}S{1:X1}EAL", io.netAddress, io.slotLocate);
                            }

                            p = new CmdDebug("");
                            p.cmd = cmd;

                            p.cmdType = (short)CmdTab.IPARA;
                            p.cmdName = "CH0_CF_ALARM_STATUS";


                            ret = IOAPI.doDCONCmd(io, p, ref localTimeout, cmd, ref rec, ref responseTime);

                            if (ret == (int)ecodeS.NO_ERROR)
                            {
                                p.responseTime = responseTime;
                                p.rec = rec;
                                if (rec[0] != '!')
                                {
                                    ret = (short)ecodeS.ERRFORMAT;
                                }
                            }
                        }
                    }
                    

                        break;
                    case 1:
                    case 3:
                        //protocol 1
                        ushort func = 0;
                        ushort addr = 0;
                    string addrName = string.Empty;
                    // Modbus uses the name CF_ALARM_MODE_STATUS for the table lookup, not the
                    // per-channel names the text path uses. GetOutputAlarmState_CF reads under the
                    // same name.
                    p.cmdType = (short)CmdTab.IPARA;
                    p.cmdName = "CF_ALARM_MODE_STATUS";
                        if (!ModTable.GetModbus(io, p, ref func, ref addr, ref addrName))
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");

                            // The fallback writes two coils at 0x88 with function 15 and one data
                            // byte. With mode 0 the byte is status itself, so bit 0 is channel 0
                            // and bit 1 channel 1. With another mode, status 0 writes 00, 77
                            // writes 01 and 76 writes 03. Example: mode 0, status 2, address 1
                            // gives "01 0F 00 88 00 02 01 02".
                            func = 0x0f;
                            if (mode == 0) p.cmd = string.Format("{0:X2} {1:X2} 00 88 00 02 01 {2:X2}", io.netAddress, func, (byte)status);
                            else
                            {
                                if (status == 0) p.cmd = string.Format("{0:X2} {1:X2} 00 88 00 02 01 00", io.netAddress, func);
                                else if (status == 77) p.cmd = string.Format("{0:X2} {1:X2} 00 88 00 02 01 01", io.netAddress, func);
                                else if (status == 76) p.cmd = string.Format("{0:X2} {1:X2} 00 88 00 02 01 03", io.netAddress, func);
                            }


                            byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rxData = new byte[1024];

                            ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                            if (ret == (short)ecodeS.NO_ERROR)
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                                ret = (short)ecodeS.NO_ERROR;
                            }
                            else
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            }
                            return ret;
                        } 
                        
                        
                        // The table path passes 0x02 and 1 with a one-byte buffer, matching the
                        // fallback's two coils in one byte. With a nonzero mode, status values
                        // other than 0, 77 and 76 leave that byte at 0.
                        short mIdx = 0x02;
                        short tmond = 1;
                        byte[] outStatus = new byte[1];
                        p.cmdType = (short)CmdTab.IPARA;



                        if (mode == 0)
                        {
                            outStatus[0] = status;
                        }
                        else
                        {
                            if (status == 0)
                            {
                                outStatus[0] = 0x00;
                            }
                            else if (status == 77)
                            {
                                outStatus[0] = 0x01;
                            }
                            else if (status == 76)
                            {
                                outStatus[0] = 0x03;
                            }
                        }
                    
                        ret = ModFun.modWriteCoils(io, ref p, addr, mIdx, tmond, outStatus);
                        break;
                default:
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }
           return ret; 
        }

        public static short GetOutputAlarmState_CF(CIO io, ref CmdDebug p, short mode, ref short status, byte[] DOBitArr)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = -1;
            p.cmdName = "CF_ALARM_DO_STATUS";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty, rec = string.Empty;
                if (io.module.moduleType == -1)
                {
                    cmd = string.Format("@{0:X2}DI", io.netAddress);
                }
                else
                {
                    cmd = string.Format("@{0:X2}S{1:X1}DI", io.netAddress, io.slotLocate);
                }
                p.cmd = cmd;

                string ch = string.Empty, cho = string.Empty;
                // Offline, the reply is built from the CF_ALARM_DO_STATUS cache entry. Characters
                // 4..5 of the entry become the DO digits, with a '0' placed before them as the
                // status digit, so the offline status is always 0.
                if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                {
                    int v = -1;
                    string str = OffLineIO.GetCmd(io.slotLocate, p.cmdName, ref v);
                    if (str == string.Empty || v < 0)
                        ret = (int)ecodeS.SLOTNOTEXIST;
                    else
                    {
                        string ts = Convert.ToChar(Convert.ToByte(str.Substring(str.Length - 3, 2), 16)).ToString();
                        ch = str.Substring(4, 2);
                        string u = "0" + ch;
                        rec = string.Format("{0}{1:X2}{2}", ts, io.netAddress, u);
                        ret = (int)ecodeS.NO_ERROR;
                    }
                }

                if (!io.isOffline)
                {
                    ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                }

                if (ret == (short)ecodeS.NO_ERROR)
                {
                    p.responseTime = responseTime;
                    p.rec = rec;
                    if (rec[0] == '!')
                    {
                        // Example: "!01305" gives status 3, and the DO byte 0x05 is passed to
                        // toBinary with io.module.doCh as the width.
                        status = Convert.ToInt16(rec.Substring(3, 1), 16);
                        short d1 = Convert.ToInt16(rec.Substring(4, 2), 16);
                        Protocol.toBinary((uint)d1, io.module.doCh, DOBitArr);
                        // After a live read on a slot module, the per-channel alarm cache entries
                        // are rewritten to match status. The cached CF_ALARM_MODE entry decides
                        // the layout. If its character at index 3 is '0', bits 0 and 1 of status
                        // pick "EA" or "DA" for channels 0 and 1. Otherwise, status 0, 1 and 2 map
                        // to "DA", "EAM" and "EAL" for both channels.
                        if ((io.slotLocate >= 0) && (!io.module.remote8K))
                        {
                            int p1 = -1;
                            string mode0 = string.Empty, cmdAlarm = string.Empty, cmdAlarmStatus = string.Empty;
                            mode0 = OffLineIO.GetCmd(io.slotLocate, "CF_ALARM_MODE",ref p1);
                            if (mode0.Substring(3, 1) == "0")
                            {
                                switch (status)
                                {
                                    case 0:
                                        // Each case calls GetCmd only to obtain p1 by ref, then
                                        // replaces the entry text with a fixed string. That string
                                        // is the stand-alone command body, prefixed with "40" for
                                        // '@' and followed by "21F".
                                        cmdAlarm = OffLineIO.GetCmd(io.slotLocate, "CH0_CF_ALARM_STATUS", ref p1);
                                        cmdAlarm = "40DA021F";
                                        cmdAlarmStatus = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref p1, "CH0_CF_ALARM_STATUS", cmdAlarm);
                                        cmdAlarm = OffLineIO.GetCmd(io.slotLocate, "CH1_CF_ALARM_STATUS", ref p1);
                                        cmdAlarm = "40DA121F";
                                        cmdAlarmStatus = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref p1, "CH1_CF_ALARM_STATUS", cmdAlarm);
                                        break;
                                    case 1:
                                        cmdAlarm = OffLineIO.GetCmd(io.slotLocate, "CH0_CF_ALARM_STATUS", ref p1);
                                        cmdAlarm = "40EA021F";
                                        cmdAlarmStatus = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref p1, "CH0_CF_ALARM_STATUS", cmdAlarm);
                                        cmdAlarm = OffLineIO.GetCmd(io.slotLocate, "CH1_CF_ALARM_STATUS", ref p1);
                                        cmdAlarm = "40DA121F";
                                        cmdAlarmStatus = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref p1, "CH1_CF_ALARM_STATUS", cmdAlarm);
                                        break;
                                    case 2:
                                        cmdAlarm = OffLineIO.GetCmd(io.slotLocate, "CH0_CF_ALARM_STATUS", ref p1);
                                        cmdAlarm = "40DA021F";
                                        cmdAlarmStatus = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref p1, "CH0_CF_ALARM_STATUS", cmdAlarm);
                                        cmdAlarm = OffLineIO.GetCmd(io.slotLocate, "CH1_CF_ALARM_STATUS", ref p1);
                                        cmdAlarm = "40EA121F";
                                        cmdAlarmStatus = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref p1, "CH1_CF_ALARM_STATUS", cmdAlarm);
                                        break;
                                    case 3:
                                        cmdAlarm = OffLineIO.GetCmd(io.slotLocate, "CH0_CF_ALARM_STATUS", ref p1);
                                        cmdAlarm = "40EA021F";
                                        cmdAlarmStatus = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref p1, "CH0_CF_ALARM_STATUS", cmdAlarm);
                                        cmdAlarm = OffLineIO.GetCmd(io.slotLocate, "CH1_CF_ALARM_STATUS", ref p1);
                                        cmdAlarm = "40EA121F";
                                        cmdAlarmStatus = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref p1, "CH1_CF_ALARM_STATUS", cmdAlarm);
                                        break;
                                }
                            }
                            else
                            {
                                switch (status)
                                {
                                    case 0:
                                        cmdAlarm = OffLineIO.GetCmd(io.slotLocate, "CH0_CF_ALARM_STATUS", ref p1);
                                        cmdAlarm = "40DA21F";
                                        cmdAlarmStatus = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref p1, "CH0_CF_ALARM_STATUS", cmdAlarm);
                                        cmdAlarm = OffLineIO.GetCmd(io.slotLocate, "CH1_CF_ALARM_STATUS", ref p1);
                                        cmdAlarm = "40DA21F";
                                        cmdAlarmStatus = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref p1, "CH1_CF_ALARM_STATUS", cmdAlarm);
                                        break;
                                    case 1:
                                        cmdAlarm = OffLineIO.GetCmd(io.slotLocate, "CH0_CF_ALARM_STATUS", ref p1);
                                        cmdAlarm = "40EAM21F";
                                        cmdAlarmStatus = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref p1, "CH0_CF_ALARM_STATUS", cmdAlarm);
                                        cmdAlarm = OffLineIO.GetCmd(io.slotLocate, "CH1_CF_ALARM_STATUS", ref p1);
                                        cmdAlarm = "40EAM21F";
                                        cmdAlarmStatus = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref p1, "CH1_CF_ALARM_STATUS", cmdAlarm);
                                        break;
                                    case 2:
                                        cmdAlarm = OffLineIO.GetCmd(io.slotLocate, "CH0_CF_ALARM_STATUS", ref p1);
                                        cmdAlarm = "40EAL21F";
                                        cmdAlarmStatus = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref p1, "CH0_CF_ALARM_STATUS", cmdAlarm);
                                        cmdAlarm = OffLineIO.GetCmd(io.slotLocate, "CH1_CF_ALARM_STATUS", ref p1);
                                        cmdAlarm = "40EAL21F";
                                        cmdAlarmStatus = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref p1, "CH1_CF_ALARM_STATUS", cmdAlarm);
                                        break;
                                }
                            }
                            if (cmdAlarm == string.Empty || p1 < 0)
                                ret = (int)ecodeS.SLOTNOTEXIST;
                            else
                            {
                                string ts = Convert.ToChar(Convert.ToByte(cmdAlarm.Substring(cmdAlarm.Length - 3, 2), 16)).ToString();
                                ch = cmdAlarm.Substring(4, 2);
                                string u = "0" + ch;
                                rec = string.Format("{0}{1:X2}{2}", ts, io.netAddress, u);
                                ret = (int)ecodeS.NO_ERROR;
                            }
                        }
                        ret = (int)ecodeS.NO_ERROR;
                    }
                    else
                        ret = (int)ecodeS.ERRFORMAT;
                }
                return ret;
            } //protocol 0 End
            else
            {


                // The Modbus branch starts its own record, so p may be null only when useProtocol
                // is 1 or more; the text branch writes into the caller's p.
                p = new CmdDebug("");
                p.cmdType = -1;
                p.cmdName = "CF_ALARM_DO_STATUS";

                //Modbus
                ushort func = 0, addr = 0;
                string addrName = string.Empty;
                bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                if (!bRtn)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");

                    func = 1;
                    // The fallback reads two coils from address 0 with function 1. rxData[3] holds
                    // them as bits, and toBinary spreads doCh of them into DOBitArr.
                    p.cmd = string.Format("{0:X2} {1:X2} 00 00 00 02", io.netAddress, func);
                    byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rxData = new byte[1024];

                    ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        Protocol.toBinary(rxData[3], io.module.doCh, DOBitArr);
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        ret = (short)ecodeS.NO_ERROR;
                    }
                    else
                    {
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                    }
                }
                else
                {
                    byte[] tmpVal = new byte[1];
                    // The table path passes doCh as the count argument and expands the single
                    // returned byte the same way, only when the read succeeds.
                    short tmond = io.module.doCh;
                    ret = ModFun.modReadCoils(io, ref p, func, addr, tmond, 1, tmpVal);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        Protocol.toBinary(tmpVal[0], io.module.doCh, DOBitArr);
                    }
                }

                // The second read, 10 ms after the first, gets the alarm state. p is replaced
                // again, so the caller's record describes only this read, and its code becomes the
                // method's result.
                System.Threading.Thread.Sleep(10);
                p = new CmdDebug("");
                p.cmdType = -1;
                p.cmdName = "CF_ALARM_MODE_STATUS";
                bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);

                if (!bRtn)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");

                    func = 1;
                    p.cmd = string.Format("{0:X2} {1:X2} 00 88 00 02", io.netAddress, func);
                    byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rxData = new byte[1024];

                    ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        // With mode 1 the raw two-bit value is mapped to the 0, 1, 2 codes the
                        // text branch uses when rewriting the cache: 1 gives status 1, 3 gives
                        // status 2, anything else 0. With mode 0 the raw byte is returned as the
                        // per-channel bit mask. Example: mode 1 and rxData[3] = 3 gives status 2.
                        if (mode == 1)
                        {
                            if (rxData[3] == 1) status = 1;
                            else if (rxData[3] == 3) status = 2;
                            else status = 0;
                        }
                        else
                        {
                            status = rxData[3];
                        }
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        ret = (short)ecodeS.NO_ERROR;
                    }
                    else
                    {
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                    }
                }
                else
                {
                    byte[] tmpVal = new byte[1];
                    short tmond = 0x02;
                    ret = ModFun.modReadCoils(io, ref p, func, addr, tmond, 1, tmpVal);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        if (mode == 1)
                        {
                            if (tmpVal[0] == 1) status = 1;
                            else if (tmpVal[0] == 3) status = 2;
                            else status = 0;
                        }
                        else
                        {
                            status = tmpVal[0];
                        }
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Enables or disables counting. chIndex -1 addresses the whole module
        /// (COUNTER_ENABLE_STATUS); other values address one channel. On the text path, an
        /// 8-channel stand-alone module sends "$AA5" plus a two-hex-digit mask, other stand-alone
        /// modules send "$AA5", the channel and one digit, and slot modules send
        /// "$AAS&lt;slot&gt;C&lt;ch&gt;5" plus one digit. On Modbus it uses register 489 on the
        /// module with ID "7084" and the single coil 0x86 + chIndex on others.
        /// </summary>
        public static short SetCounterStatus_CF(CIO io, ref CmdDebug p, short chIndex, short status)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p = new CmdDebug("");
            p.cmdType = (short)CmdTab.IPARA;
            if (chIndex == -1) p.cmdName = "COUNTER_ENABLE_STATUS";
            else p.cmdName = Var.CHStr(chIndex) + "COUNTER_ENABLE_STATUS";

            

            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        if (io.module.cfCh == 8)
                        {
                            // Examples at address 1: an 8-channel module with status 0x0F sends
                            // "$0150F"; a 2-channel module with channel 1 and status 1 sends
                            // "$01511".
                            cmd = string.Format("${0:X2}5{1:X2}", io.netAddress, status);
                        }
                        else cmd = string.Format("${0:X2}5{1:X1}{2:X1}", io.netAddress, chIndex, status);
                    }
                    else
                    {
                        cmd = string.Format("${0:X2}S{1:X1}C{2:X1}5{3:X1}", io.netAddress, io.slotLocate, chIndex, status);
                    }
                    p.cmd = cmd;

                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string c = cmd.Substring(3);
                        string name = string.Empty;
                        // The cache key differs from p.cmdName: ENABLE_COUNTSTATUS for chIndex -1
                        // and CHn_COUNT_STATUS otherwise. These are the keys GetCounterStatus_CF
                        // reads.
                        if (chIndex == -1) name = "ENABLE_COUNTSTATUS";
                        else name = string.Format("CH{0}_COUNT_STATUS", chIndex);

                        rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), name, c);
                        if (v < 0)
                            ret = (short)ecodeS.SLOTNOTEXIST;
                        else
                            ret = (short)ecodeS.NO_ERROR;
                    }
                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                    }

                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                    }

                        break;
                    case 1:
                    case 3:
                        //protocol 1
                        ushort func = 5;
                        ushort addr = 0;
                        string addrName = string.Empty;

                        bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                        if (!bRtn)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                            if (io.module.ID == "7084")
                            {
                                    // 7084 fallback: function 6 writes status into register 489,
                                    // with the address and the value each split into a high and a
                                    // low byte. Address 1 with status 1 gives "01 06 01 E9 00 01".
                                    func = 6;
                                    addr = 489;
                                    p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2}", io.netAddress, func
                                        ,addr / 0x100, addr % 0x100, ((byte)(status / 0x100) & 0xff), ((byte)(status % 0x100) & 0xff));
                            }
                            else
                            {
                                // Other modules: function 5 on coil 0x86 + chIndex, with FF00 for
                                // any nonzero status and 0000 for 0. Channel 1 at address 1,
                                // enabled, gives "01 05 00 87 FF 00".
                                func = 5;
                                if (status == 0) p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 00", io.netAddress, func, 0x86 + chIndex);
                                else p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} FF 00", io.netAddress, func, 0x86 + chIndex);
                            }

                            byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rxData = new byte[1024];

                            ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);

                            if (ret == (short)ecodeS.NO_ERROR)
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                                ret = (short)ecodeS.NO_ERROR;
                            }
                            else
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            }
                            return ret;
                        } 

                        // With a table entry, the 7084 writes the 16-bit status with modWriteInt,
                        // and other modules write one coil that is on for any nonzero status.
                        if (io.module.ID == "7084")
                        {
                            ret = ModFun.modWriteInt(io, ref p, addr, (short)status);
                        }
                        else
                        {
                            if (status == 0) ret = ModFun.modWriteSingleCoil(io, ref p, addr, false);
                            else ret = ModFun.modWriteSingleCoil(io, ref p, addr, true); 
                        }
                     
                       break;
                    default:
                       ret = (short)ecodeS.HANDSHAKING;
                       break;
            }
            return ret;
        }

        /// <summary>
        /// Reads the counter enable state into status. An 8-channel stand-alone module reads "$AA6"
        /// and gets a two-hex-digit mask; other modules read "$AA5c" or the slot form and get one
        /// hex digit. On Modbus it reads register 489 on the 7084 and coil 0x86 + chIndex on other
        /// modules. p is replaced with a fresh record.
        /// </summary>
        public static short GetCounterStatus_CF(CIO io, ref CmdDebug p, short chIndex, ref short status)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p = new CmdDebug("");
            p.cmdType = (short)CmdTab.OPARA;
            if (chIndex == -1) p.cmdName = "COUNTER_ENABLE_STATUS";
            else p.cmdName = Var.CHStr(chIndex) + "COUNTER_ENABLE_STATUS";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty, rec = string.Empty;
                if (io.module.moduleType == -1)
                {
                    if (io.module.cfCh == 8) cmd = string.Format("${0:X2}6", io.netAddress);
                    else cmd = string.Format("${0:X2}5{1:X1}", io.netAddress, chIndex);
                }
                else
                {
                    cmd = string.Format("${0:X2}S{1:X1}C{2:X1}5", io.netAddress, io.slotLocate, chIndex);
                }
                p.cmd = cmd;

                if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                {
                    int v = -1;
                    string name = string.Empty;
                    if (chIndex == -1) name = "ENABLE_COUNTSTATUS";
                    else name = string.Format("CH{0}_COUNT_STATUS", chIndex);
                    string str = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                    if (str == string.Empty || v < 0)
                        ret = (int)ecodeS.SLOTNOTEXIST;
                    else
                    {
                        string ts = Convert.ToChar(Convert.ToByte(str.Substring(str.Length - 3, 2), 16)).ToString();
                        string v1 = string.Empty;
                        // The value's position depends on the key. The whole-module entry holds
                        // its two digits at index 3. A channel entry such as "2451121F" holds the
                        // channel at 3 and the state at 4, so that entry gives the reply "!011"
                        // for address 1.
                        if (chIndex == -1) v1 = str.Substring(3, 2);
                        else v1 = str.Substring(4, 1);
                        rec = string.Format("{0}{1:X2}{2}", ts, io.netAddress, v1);
                        ret = (int)ecodeS.NO_ERROR;
                    }
                }
                if (!io.isOffline)
                {
                    ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                }

                if (ret == (short)ecodeS.NO_ERROR)
                {
                    p.responseTime = responseTime;
                    p.rec = rec;
                    if (rec[0] == '!')
                    {
                        // The width depends on the module, not the command: an 8-channel module
                        // without remote8K parses two hex digits, and everything else one.
                        // Example: "!010F" on an 8-channel module gives 15.
                        if (io.module.cfCh == 8 && (!io.module.remote8K)) status = Convert.ToInt16(rec.Substring(3, 2), 16);
                        else status = Convert.ToInt16(rec.Substring(3, 1), 16);
                        if ((io.slotLocate >= 0) && (!io.module.remote8K))
                        {
                            int p1 = -1;
                            string name = string.Empty;
                            string st = string.Empty, st1 = rec.Substring(3), cmdOut = string.Empty;
                            if (chIndex == -1)
                            {
                                name = "ENABLE_COUNTSTATUS";
                                st = OffLineIO.GetCmd(io.slotLocate, name, ref p1);
                                // The rebuilt entries are "245" plus the reply tail plus "21F" for
                                // the whole module, and "245", the channel, the reply tail and
                                // "21F" for one channel. The offline read therefore finds the
                                // value at index 3 or 4, as above.
                                st = "245" + st1 + "21F";
                            }
                            else
                            {
                                name = string.Format("CH{0}_COUNT_STATUS", chIndex);
                                st = OffLineIO.GetCmd(io.slotLocate, name, ref p1);
                                st = "245" + chIndex.ToString() + st1 + "21F";
                            }
                            cmdOut = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref p1, name, st);
                        }
                        ret = (int)ecodeS.NO_ERROR;
                    }
                    else
                        ret = (int)ecodeS.ERRFORMAT;
                }
                return ret;
            } //protocol 0 End
            else
            {
                //Modbus
                ushort func = 1, addr = 0;
                string addrName = string.Empty;

                bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                if (!bRtn)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    if (io.module.ID == "7084")
                    {
                        func = 3;
                        addr = 489;
                        ushort len = 1;
                        // 7084 fallback: function 3 reads one register at 489, "01 03 01 E9 00 01"
                        // for address 1. Other modules read one coil at 0x86 + chIndex with
                        // function 1.
                        p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2}", io.netAddress, func
                            , addr / 0x100, addr % 0x100, ((byte)(len / 0x100) & 0xff), ((byte)(len % 0x100) & 0xff));
                    }
                    else
                    {
                        func = 1;
                        p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 01", io.netAddress, func, 0x86 + chIndex);
                    }

                    byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rxData = new byte[1024];

                    ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        // Decoding follows the function actually sent: function 3 takes the 16-bit
                        // register value, high byte first, and anything else takes the first coil
                        // byte.
                        if(func ==3) status = (short)(rxData[3] * 0x100 + rxData[4]);
                        else status = rxData[3];
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        ret = (short)ecodeS.NO_ERROR;
                    }
                    else
                    {
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                    }

                    return ret;
                }
                
                // Table path: the 7084 reads a 16-bit value with modReadInt and casts it to short;
                // other modules read coils with a count of 1 and take the first byte.
                if (io.module.ID == "7084")
                {
                    ushort tmond = 0;
                    ret = ModFun.modReadInt(io, ref p, func, addr, ref tmond);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        status = (short)tmond;
                    }
                }
                else
                {
                    byte[] tmpVal = new byte[1];
                    short tmond = 1;
                    ret = ModFun.modReadCoils(io, ref p, func, addr, tmond, 1, tmpVal);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        status = tmpVal[0];
                        ret = (short)ecodeS.NO_ERROR;
                    }
                }

            }
            return ret;
        }

        /// <summary>
        /// Writes the input signal mode isolate, 0..3. On the text path it sends
        /// "$AAB&lt;isolate&gt;", or "$AAS&lt;slot&gt;BB&lt;isolate&gt;" in a slot, cached under
        /// INPUT_MODE rather than p.cmdName. On Modbus it writes two coils at 0x80 from one byte,
        /// with the mode numbers mapped to bit patterns. p must be non-null.
        /// </summary>
        public static short SetInputSignalMode_CF(CIO io, ref CmdDebug p, short chIndex, short isolate)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.IPARA;
            p.cmdName = Var.CHStr(chIndex) + "INPUT_SIGNAL";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        cmd = string.Format("${0:X2}B{1:X1}", io.netAddress, isolate);
                    }
                    else
                    {
                        cmd = string.Format("${0:X2}S{1:X1}BB{2:X1}", io.netAddress, io.slotLocate, isolate);
                    }
                    p.cmd = cmd;


                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string c = cmd.Substring(3);
                        rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), "INPUT_MODE", c);
                        if (v < 0)
                            ret = (short)ecodeS.SLOTNOTEXIST;
                        else
                            ret = (short)ecodeS.NO_ERROR;
                    }
                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                    }


                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                    }

                        break;
                    case 1:
                    case 3:

                        //protocol 1
                        ushort func = 0x0f, addr = 0;
                        string addrName = string.Empty;

                        bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                        if (!bRtn)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");

                            // Mode-to-byte map, used in both Modbus paths: 0 gives 00, 1 gives 03,
                            // 2 gives 02, 3 gives 01; GetInputSignalMode_CF applies the reverse.
                            // Example: isolate 1 at address 1 gives "01 0F 00 80 00 02 01 03". The
                            // fallback keeps func from the lookup, which is 0x0F unless ModTable
                            // changed it.
                            switch (isolate)
                            {
                                case 0:
                                    p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 02 01 00", io.netAddress, func, 0x80);
                                    break;
                                case 1:
                                    p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 02 01 03", io.netAddress, func, 0x80);
                                    break;
                                case 2:
                                    p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 02 01 02", io.netAddress, func, 0x80);
                                    break;
                                case 3:
                                    p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 02 01 01", io.netAddress, func, 0x80);
                                    break;
                            }

                            byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rxData = new byte[1024];

                            ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                            if (ret == (short)ecodeS.NO_ERROR)
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                                ret = (short)ecodeS.NO_ERROR;
                            }
                            else
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            }
                            return ret;
                        } 

                        // The table path passes 0x02 and 1 in the positions where the fallback
                        // sends its coil count and byte count. A mode outside 0..3 leaves the byte
                        // at 0.
                        byte[] mData = new byte[1];
                        short mIdx = 0x02;
                        switch (isolate)
                        {
                            case 0:
                                mData[0] = 0x00;
                                break;
                            case 1:
                                mData[0] = 0x03;
                                break;
                            case 2:
                                mData[0] = 0x02;
                                break;
                            case 3:
                                mData[0] = 0x01;
                                break;
                        }

                        ret = ModFun.modWriteCoils(io, ref p, addr, mIdx, 1, mData);
                   
                        break;
                    default:
                        ret = (short)ecodeS.HANDSHAKING;
                        break;
             }
            return ret;
        }

        /// <summary>
        /// Reads the input signal mode into signal. On the text path it sends "$AAB" or
        /// "$AAS&lt;slot&gt;BB" and takes one hex digit after "!AA". Offline answers come from the
        /// INPUT_MODE cache entry, and live reads on slot modules rebuild it as "24B", the reply
        /// tail and "21F". On Modbus it reads two inputs at 0x80 and maps the bit pattern back to
        /// 0..3.
        /// </summary>
        public static short GetInputSignalMode_CF(CIO io, ref CmdDebug p,short chIndex, ref short signal)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.OPARA;
            p.cmdName = Var.CHStr(chIndex) + "INPUT_SIGNAL";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty, rec = string.Empty;
                if (io.module.moduleType == -1)
                {
                    cmd = string.Format("${0:X2}B", io.netAddress);
                }
                else
                {
                    cmd = string.Format("${0:X2}S{1:X1}BB", io.netAddress, io.slotLocate);
                }
                p.cmd = cmd;


                if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                {
                    int v = -1;
                    string str = OffLineIO.GetCmd(io.slotLocate, "INPUT_MODE", ref v);
                    if (str == string.Empty || v < 0)
                        ret = (int)ecodeS.SLOTNOTEXIST;
                    else
                    {
                        string ts = Convert.ToChar(Convert.ToByte(str.Substring(str.Length - 3, 2), 16)).ToString();
                        string v1 = str.Substring(str.Length - 4, 1);
                        rec = string.Format("{0}{1:X2}{2}", ts, io.netAddress, v1);
                        ret = (int)ecodeS.NO_ERROR;
                    }
                }

                if (!io.isOffline)
                {
                    ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                }

                if (ret == (short)ecodeS.NO_ERROR)
                {
                    p.responseTime = responseTime;
                    p.rec = rec;
                    if (rec[0] == '!')
                    {
                        signal = Convert.ToInt16(rec.Substring(3, 1), 16);
                        if ((io.slotLocate >= 0) && (!io.module.remote8K))
                        {
                            int p1 = -1;
                            string st = OffLineIO.GetCmd(io.slotLocate, "INPUT_MODE", ref p1);
                            string tv = rec.Substring(3);
                            st = "24B" + tv + "21F";
                            string v2 = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref p1, "INPUT_MODE", st);
                        }
                        ret = (int)ecodeS.NO_ERROR;
                    }
                    else
                        ret = (int)ecodeS.ERRFORMAT;
                }
                return ret;
            } //protocol 0 End
            else
            {
                //Modbus
                ushort func = 0x02, addr = 0;
                string addrName = string.Empty;

                bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                if (!bRtn)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");

                    func = 2;
                    // The fallback uses function 2, which reads discrete inputs rather than coils,
                    // at 0x80 with count 2: "01 02 00 80 00 02" for address 1.
                    p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 02", io.netAddress, func, 0x80);
                    byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rxData = new byte[1024];

                    ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        // This is the reverse of the setter's map: 00 gives 0, 01 gives 3, 02
                        // gives 2, 03 gives 1. For example, rxData[3] = 3 gives signal 1.
                        switch (rxData[3])
                        {
                            case 0x00:
                                signal = 0;
                                break;
                            case 0x01:
                                signal = 3;
                                break;
                            case 0x02:
                                signal = 2;
                                break;
                            case 0x03:
                                signal = 1;
                                break;
                            default:
                                ret = (short)ecodeS.ERRFORMAT;
                                break;
                        }
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        ret = (short)ecodeS.NO_ERROR;
                    }
                    else
                    {
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                    }
                    return ret;
                }
                
                byte[] tmpVal = new byte[1];
                // The table path reads through modReadCoils with 0x02 and 1, using the table's
                // function (initialised to 2), and applies the same map.
                short tmond = 0x02;
                ret = ModFun.modReadCoils(io, ref p, func, addr, tmond, 1, tmpVal);
                if (ret == (short)ecodeS.NO_ERROR)
                {
                    switch (tmpVal[0])
                    {
                        case 0x00:
                            signal = 0;
                            break;
                        case 0x01:
                            signal = 3;
                            break;
                        case 0x02:
                            signal = 2;
                            break;
                        case 0x03:
                            signal = 1;
                            break;
                        default:
                            ret = (short)ecodeS.ERRFORMAT;
                            break;
                    }
                    ret = (short)ecodeS.NO_ERROR;
                }
            }
            return ret;
        }

        /// <summary>
        /// Sets the low trigger level (hilo 0) or the high one (any other hilo), in volts. The
        /// value is sent in tenths: trigger is multiplied by 10 and truncated to a short. It goes
        /// out as two decimal digits on the text path and as one register on Modbus. p must be
        /// non-null.
        /// </summary>
        public static short SetTriggerLevelVolt_CF(CIO io, ref CmdDebug p, byte hilo, float trigger)
        {
            short localTimeout = 0,responseTime = 0,ret = 0,val = 0;
            p.cmdType = (short)CmdTab.IPARA;
            p.cmdName = Var.HiLoStr[hilo] + "TRIGGER_LEVEL_VOLTAGE";
            // The range is checked in tenths. More than 50 (5.0 V) returns VALOUTLIMIT, and a
            // negative trigger returns VALTOOSMALL; both checks run before anything is sent or
            // cached. Example: trigger 3.5 gives vLL 35 and val 35, and 5.0 gives exactly 50 and
            // is accepted.
            float vLL = trigger * 10f;
            if (vLL > 50)
                return (int)ecodeS.VALOUTLIMIT;
            if (trigger < 0)
                return (int)ecodeS.VALTOOSMALL;
            // The cast to short truncates toward zero, so 3.57 becomes 35.
            val = (short)vLL;
            switch (io.useProtocol)
            {
                case -1:
                case 0: 
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        if (hilo == 0)
                        {
                            // Example: address 1, low level, val 35 gives "$011L35". D2 pads a
                            // single digit, so val 5 is sent as "05".
                            cmd = string.Format("${0:X2}1L{1:D2}", io.netAddress, val);
                        }
                        else
                        {
                            cmd = string.Format("${0:X2}1H{1:D2}", io.netAddress,val);
                        }
                    }
                    else
                    {
                        if (hilo == 0)
                        {
                            cmd = string.Format("${0:X2}S{1:X1}1L{2:D2}", io.netAddress, io.slotLocate, val);
                        }
                        else
                        {
                            cmd = string.Format("${0:X2}S{1:X1}1H{2:D2}", io.netAddress, io.slotLocate, val);
                        }
                    }
                    p.cmd = cmd;


                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string c = cmd.Substring(3);
                        // The two levels have their own cache keys, LOW_TRIGGER_LEVEL and
                        // HIGH_TRIGGER_LEVEL, which GetTriggerLevelVolt_CF reads.
                        if (hilo == 0) rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), "LOW_TRIGGER_LEVEL", c);
                        else rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), "HIGH_TRIGGER_LEVEL", c);
                        if (v < 0)
                            ret = (short)ecodeS.SLOTNOTEXIST;
                        else
                            ret = (short)ecodeS.NO_ERROR;
                    }

                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                    }


                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                    }

                        break;
                    case 1:
                    case 3:
                        //protocol 1
                        ushort func = 0x06, addr = 0;
                        string addrName = string.Empty;

                        bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                        if (!bRtn)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");

                            func = 0x06;
                            // Fallback: function 6 to register 162 + hilo, with val as a high and
                            // a low byte. hilo 0, val 35 at address 1 gives "01 06 00 A2 00 23".
                            p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} {3:X2} {4:X2}", io.netAddress, func, 162 + hilo
                                , (byte)(val / 0x100) & 0xff, (byte)(val % 0x100) & 0xff);
                            byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rxData = new byte[1024];

                            ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);

                            if (ret == (short)ecodeS.NO_ERROR)
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                                ret = (short)ecodeS.NO_ERROR;
                            }
                            else
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            }
                            return ret;
                           
                        }

                        // The table path writes val as one 16-bit value with modWriteInt at the
                        // table's address.
                        ret = ModFun.modWriteInt(io, ref p, addr, val);
                        
                        break;
                    default:
                        ret = (short)ecodeS.HANDSHAKING;
                        break;
            }
            return ret;
        }

        /// <summary>
        /// Reads the low or high trigger level, in volts. On the text path it sends "$AA1L" or
        /// "$AA1H" (with the slot inserted for slot modules) and divides the two decimal digits
        /// after "!AA" by 10. On Modbus it reads register 0xA2 + hilo, the register the fallback
        /// write uses, and divides by 10. p must be non-null.
        /// </summary>
        public static short GetTriggerLevelVolt_CF(CIO io, ref CmdDebug p, byte hilo, ref float trigger)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.OPARA;
            p.cmdName = Var.HiLoStr[hilo] + "TRIGGER_LEVEL_VOLTAGE";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty, rec = string.Empty;
                if (io.module.moduleType == -1)
                {
                    if (hilo == 0)
                    {
                        cmd = string.Format("${0:X2}1L", io.netAddress);
                    }
                    else
                    {
                        cmd = string.Format("${0:X2}1H", io.netAddress);
                    }
                }
                else
                {
                    if (hilo == 0)
                    {
                        cmd = string.Format("${0:X2}S{1:X1}1L", io.netAddress, io.slotLocate);
                    }
                    else
                    {
                        cmd = string.Format("${0:X2}S{1:X1}1H", io.netAddress, io.slotLocate);
                    }
                }
                p.cmd = cmd;


                if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                {
                    int v = -1;
                    string str = string.Empty;
                    if(hilo==0)str = OffLineIO.GetCmd(io.slotLocate, "LOW_TRIGGER_LEVEL", ref v);
                    else str = OffLineIO.GetCmd(io.slotLocate, "HIGH_TRIGGER_LEVEL", ref v);
                    if (str == string.Empty || v < 0)
                        ret = (int)ecodeS.SLOTNOTEXIST;
                    else
                    {
                        string ts = Convert.ToChar(Convert.ToByte(str.Substring(str.Length - 3, 2), 16)).ToString();
                        // In an entry such as "241L3521F" the level digits sit at index 4..5, so
                        // the rebuilt reply for address 1 is "!0135".
                        string v1 = str.Substring(4, 2);
                        rec = string.Format("{0}{1:X2}{2}", ts, io.netAddress, v1);
                        ret = (int)ecodeS.NO_ERROR;
                    }
                }

                if (!io.isOffline)
                {
                    ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                }

                if (ret == (short)ecodeS.NO_ERROR)
                {
                    p.responseTime = responseTime;
                    p.rec = rec;
                    if (rec[0] == '!')
                    {
                        // Example: "!0135" gives 3.5 V. The digits are parsed with Var.provider
                        // and then divided by 10.
                        trigger = Convert.ToSingle(rec.Substring(3, 2), Var.provider) / 10f;
                        if ((io.slotLocate >= 0) && (!io.module.remote8K))
                        {
                            int v = -1;
                            string name = string.Empty;
                            string cmdt = string.Empty, cmdv = string.Empty, cmdo = string.Empty;
                            string st = rec.Substring(3);
                            if (hilo == 0)
                            {
                                name = "LOW_TRIGGER_LEVEL";
                                cmdt = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                                cmdt = "241L" + st + "21F";
                                cmdo = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref v, name, cmdt);
                            }
                            else
                            {
                                name = "HIGH_TRIGGER_LEVEL";
                                cmdt = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                                cmdt = "241H" + st + "21F";
                                cmdo = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref v, name, cmdt);
                            }
                        }
                        ret = (int)ecodeS.NO_ERROR;
                    }
                    else
                        ret = (int)ecodeS.ERRFORMAT;
                }
                return ret;
            } //protocol 0 End
            else
            {
                //Modbus
                ushort func = 0, addr = 0;
                string addrName = string.Empty;

                bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                if (!bRtn)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");

                    func = 0x03;
                    p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 01", io.netAddress, func, 0xa2 + hilo);
                    byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rxData = new byte[1024];

                    ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        // The register is read as unsigned 16 bits: 00 23 gives 35, so trigger is
                        // 3.5.
                        UInt16 t1 = (UInt16)(rxData[3] * 0x100 + rxData[4]);
                        trigger = t1 / 10f;
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        ret = (short)ecodeS.NO_ERROR;
                    }
                    else
                    {
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                    }
                    return ret;

                }

                UInt16 tmpVal = 0;
                ret = ModFun.modReadInt(io, ref p, func, addr, ref tmpVal);
                if (ret == (short)ecodeS.NO_ERROR)
                {
                    trigger = tmpVal / 10f;
                }
            }
            return ret;
        }

        /// <summary>
        /// Sets the low-level (hilo 0) or high-level signal width. On the text path it sends
        /// "$AA0L" or "$AA0H" plus the width as five decimal digits; on Modbus it writes register
        /// 160 + hilo. The low width is cached as LOW_LEVEL_MIN_WIDTH and the high one as
        /// HIGH_LEVEL_MAX_WIDTH.
        /// </summary>
        public static short SetMinSignalWidth_CF(CIO io, ref CmdDebug p, byte hilo, uint width)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.IPARA;
            p.cmdName = Var.HiLoStr[hilo] + "SIGNAL_WIDTH";
            switch (io.useProtocol) 
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        if (hilo == 0)
                        {
                            // Example: address 1, hilo 0, width 250 gives "$010L00250". D5 pads to
                            // five digits but does not cut longer numbers, so 123456 is sent with
                            // six digits.
                            cmd = string.Format("${0:X2}0L{1:D5}", io.netAddress, width);
                        }
                        else
                        {
                            cmd = string.Format("${0:X2}0H{1:D5}", io.netAddress, width);
                        }
                    }
                    else
                    {
                        if (hilo == 0)
                        {
                            cmd = string.Format("${0:X2}S{1:X1}0L{2:D5}", io.netAddress, io.slotLocate, width);
                        }
                        else
                        {
                            cmd = string.Format("${0:X2}S{1:X1}0H{2:D5}", io.netAddress, io.slotLocate, width);
                        }
                    }
                    p.cmd = cmd;


                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string c = cmd.Substring(3);
                        if (hilo == 0) rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), "LOW_LEVEL_MIN_WIDTH", c);
                        else rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), "HIGH_LEVEL_MAX_WIDTH", c);
                        if (v < 0)
                            ret = (short)ecodeS.SLOTNOTEXIST;
                        else
                            ret = (short)ecodeS.NO_ERROR;
                    }

                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                    }


                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                    }

                        break;
                    case 1:
                    case 3:
                        //protocol 1
                        ushort func = 0, addr = 0;
                        string addrName = string.Empty;

                        bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                        if (!bRtn)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");

                            func = 0x06;
                            // The fallback splits width into a high and a low byte: width 1000 =
                            // 0x03E8 with hilo 1 at address 1 gives "01 06 00 A1 03 E8". The
                            // (byte) casts keep 8 bits of each part, so only the low 16 bits of
                            // width reach the frame.
                            p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} {3:X2} {4:X2}", io.netAddress, func, 160 + hilo
                                , (byte)(width / 0x100) & 0xff, (byte)(width % 0x100) & 0xff);
                            byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rxData = new byte[1024];

                            ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                            if (ret == (short)ecodeS.NO_ERROR)
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                                ret = (short)ecodeS.NO_ERROR;
                            }
                            else
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            }
                            return ret;
                        }

                        // The table path casts width to Int16, keeping its low 16 bits. 40000
                        // becomes -25536 on the C# side but keeps the same bit pattern.
                        ret = ModFun.modWriteInt(io, ref p, addr, (Int16)width);
                 
                        break;
                    default:
                        ret = (short)ecodeS.HANDSHAKING;
                        break;
            }
            return ret;
        }

        /// <summary>
        /// Reads the low or high signal width into width. On the text path it takes five decimal
        /// digits after "!AA"; on Modbus it reads one unsigned register at 0xA0 + hilo. p must be
        /// non-null.
        /// </summary>
        public static short GetMinSignalWidth_CF(CIO io, ref CmdDebug p, byte hilo, ref uint width)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.OPARA;
            p.cmdName = Var.HiLoStr[hilo] + "SIGNAL_WIDTH";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty, rec = string.Empty;
                if (io.module.moduleType == -1)
                {
                    if (hilo == 0)
                    {
                        cmd = string.Format("${0:X2}0L", io.netAddress);
                    }
                    else
                    {
                        cmd = string.Format("${0:X2}0H", io.netAddress);
                    }
                }
                else
                {
                    if (hilo == 0)
                    {
                        cmd = string.Format("${0:X2}S{1:X1}0L", io.netAddress, io.slotLocate);
                    }
                    else
                    {
                        cmd = string.Format("${0:X2}S{1:X1}0H", io.netAddress, io.slotLocate);
                    }
                }
                p.cmd = cmd;


                if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                {
                    int v = -1;
                    string str = string.Empty;
                    if (hilo == 0) str = OffLineIO.GetCmd(io.slotLocate, "LOW_LEVEL_MIN_WIDTH", ref v);
                    else str = OffLineIO.GetCmd(io.slotLocate, "HIGH_LEVEL_MAX_WIDTH", ref v);
                    if (str == string.Empty || v < 0)
                        ret = (int)ecodeS.SLOTNOTEXIST;
                    else
                    {
                        string ts = Convert.ToChar(Convert.ToByte(str.Substring(str.Length - 3, 2), 16)).ToString();
                        // Entry example: "240L0025021F" holds the digits at 4..8, so address 1
                        // gets the reply "!0100250" and width 250.
                        string v1 = str.Substring(4,5);
                        rec = string.Format("{0}{1:X2}{2}", ts, io.netAddress, v1);
                        ret = (int)ecodeS.NO_ERROR;
                    }
                }

                if (!io.isOffline)
                {
                    ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                }

                if (ret == (short)ecodeS.NO_ERROR)
                {
                    p.responseTime = responseTime;
                    p.rec = rec;
                    if (rec[0] == '!')
                    {
                        // Convert.ToUInt32 without a base reads the five characters as decimal.
                        width = Convert.ToUInt32(rec.Substring(3, 5));
                        if ((io.slotLocate >= 0) && (!io.module.remote8K))
                        {
                            int v = -1;
                            string st = "", name = "", ou = "";
                            string st1 = rec.Substring(3);
                            if (hilo == 0)
                            {
                                name = "LOW_LEVEL_MIN_WIDTH";
                                st = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                                // The rebuilt entry uses "0L" and "0H", the width letters,
                                // followed by the width digits.
                                st = "240L" + st1 + "21F";
                                ou = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref v, name, st);
                            }
                            else
                            {
                                name = "HIGH_LEVEL_MAX_WIDTH";
                                st = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                                st = "240H" + st1 + "21F";
                                ou = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref v, name, st);
                            }
                        }
                        ret = (int)ecodeS.NO_ERROR;
                    }
                    else
                        ret = (int)ecodeS.ERRFORMAT;
                    
                }
        
                return ret;
            } 
            else
            {
                //Modbus
                ushort func = 0, addr = 0;
                string addrName = string.Empty;

                bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                if (!bRtn)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");

                    func = 0x03;
                    p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 01", io.netAddress, func, 0xa0 + hilo);
                    byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rxData = new byte[1024];

                    ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        // Example: rxData[3..4] = 03 E8 gives width 1000.
                        width = (uint)(rxData[3] * 0x100 + rxData[4]);
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        ret = (short)ecodeS.NO_ERROR;
                    }
                    else
                    {
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                    }
                    return ret;

                }
                
                UInt16 tmpVal = 0;
                ret = ModFun.modReadInt(io, ref p, func, addr, ref tmpVal);
                if (ret == (short)ecodeS.NO_ERROR)
                {
                    width = tmpVal;
                }
            }
            return ret;
        }

        /// <summary>
        /// Writes the gate mode. On the text path it sends "$AAA&lt;mode&gt;" with mode as one hex
        /// digit, cached under GATE_MODE. On Modbus it writes two coils at 0x82 from the low byte
        /// of mode. p must be non-null.
        /// </summary>
        public static short SetGateMode_CF(CIO io, ref CmdDebug p, short mode)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.IPARA;
            p.cmdName = "GATE_MODE";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // Example: address 1, mode 2 gives "$01A2", cached as the body "A2" with
                        // lead code "24".
                        cmd = string.Format("${0:X2}A{1:X1}", io.netAddress, mode);
                    }
                    else
                    {
                        cmd = string.Format("${0:X2}S{1:X1}A{2:X1}", io.netAddress, io.slotLocate, mode);
                    }
                    p.cmd = cmd;

                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string c = cmd.Substring(3);
                        string name = "GATE_MODE";
                        rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), name, c);
                        if (v < 0)
                            ret = (short)ecodeS.SLOTNOTEXIST;
                        else
                            ret = (short)ecodeS.NO_ERROR;
                    }

                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                    }


                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                    }

                        break;
                    case 1:
                    case 3:
                        //protocol 1
                        ushort func = 0x0f, addr = 0;
                        string addrName = string.Empty;

                        bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                        if (!bRtn)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                            func = 0x0f;

                            // Fallback frame: function 15, start 0x82, two coils, one byte. Mode 2
                            // at address 1 gives "01 0F 00 82 00 02 01 02".
                            p.cmd = string.Format("{0:X2} {1:X2} 00 82 00 02 01 {2:X2}", io.netAddress, func, (byte)(mode & 0xff));
                            byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rxData = new byte[1024];

                            ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                            if (ret == (short)ecodeS.NO_ERROR)
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                                ret = (short)ecodeS.NO_ERROR;
                            }
                            else
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            }
                            return ret;

                        }
                        
                        byte[] tmpVal = new byte[1];
                        tmpVal[0] = (byte)mode;
                        short mIdx = 0x02;
                        ret = ModFun.modWriteCoils(io,ref p, addr, mIdx, 1, tmpVal);
                   
                        break;
                    default:
                        ret = (short)ecodeS.HANDSHAKING;
                        break;
             }
            return ret;
        }

        /// <summary>
        /// Reads the gate mode into mode. On the text path it takes one digit after "!AA"; on
        /// Modbus it takes the first byte of a two-coil read at 0x82.
        /// </summary>
        public static short GetGateMode_CF(CIO io, ref CmdDebug p, ref short mode)
        {
            short localTimeout = 0,responseTime = 0,ret = 0;
            p.cmdType = (short)CmdTab.OPARA;
            p.cmdName = "GATE_MODE";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty, rec = string.Empty;
                if (io.module.moduleType == -1)
                {
                    cmd = string.Format("${0:X2}A", io.netAddress);
                }
                else
                {
                    cmd = string.Format("${0:X2}S{1:X1}A", io.netAddress, io.slotLocate);
                }
                p.cmd = cmd;


                if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                {
                    int v = -1;
                    string name = string.Empty;
                    name = "GATE_MODE";
                    string str = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                    if (str == string.Empty || v < 0)
                        ret = (int)ecodeS.SLOTNOTEXIST;
                    else
                    {
                        string ts = Convert.ToChar(Convert.ToByte(str.Substring(str.Length - 3, 2), 16)).ToString();
                        // The cached mode digit is the one just before the last three characters:
                        // "24A221F" gives "2" and the reply "!012" for address 1.
                        string v1 = str.Substring(str.Length - 4, 1);
                        rec = string.Format("{0}{1:X2}{2}", ts, io.netAddress, v1);
                        ret = (int)ecodeS.NO_ERROR;
                    }
                }

                if (!io.isOffline)
                {
                    ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                }

                if (ret == (short)ecodeS.NO_ERROR)
                {
                    p.responseTime = responseTime;
                    p.rec = rec;
                    if (rec[0] == '!')
                    {
                        // The single digit is parsed as decimal, since no base is given.
                        mode = Convert.ToInt16(rec.Substring(3, 1));
                        if ((io.slotLocate >= 0) && (!io.module.remote8K))
                        {
                            int v = -1;
                            string name = string.Empty;
                            name = "GATE_MODE";
                            string st = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                            string st1 = rec.Substring(3);
                            st = "24A" + st1 + "21F";
                            string ou = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref v, name, st);
                        }
                        ret = (int)ecodeS.NO_ERROR;
                    }
                    else
                        ret = (int)ecodeS.ERRFORMAT;
                }
       
                return ret;
            } //protocol 0 End
            else
            {
                //Modbus
                ushort func = 0, addr = 0;
                string addrName = string.Empty;

                bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                if (!bRtn)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    func = 0x01;
                    p.cmd = string.Format("{0:X2} {1:X2} 00 82 00 02", io.netAddress, func);
                    byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rxData = new byte[1024];

                    ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        mode = rxData[3];
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        ret = (short)ecodeS.NO_ERROR;
                    }
                    else
                    {
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                    }
                    return ret;

                }
                
                byte[] tmpVal = new byte[1];
                short tmpmIdx = 0x02;
                ret = ModFun.modReadCoils(io, ref p, func, addr, tmpmIdx, 1, tmpVal);
                if (ret == (short)ecodeS.NO_ERROR)
                {
                    mode = tmpVal[0];
                }
            }
            return ret;
        }

        /// <summary>
        /// Enables or disables the low-pass filter, under the name LOW_PASS_FILTER_ENABLE_STATUS
        /// and the cache key FILTER_STATUS. The text command "$AA4" carries two hex digits on
        /// 8-channel stand-alone modules and on all slot modules, and one digit otherwise. On
        /// Modbus it writes a coil block at 896 on the 7084 and the single coil 0x8A on other
        /// modules.
        /// </summary>
        public static short SetFilterStatus_CF(CIO io, ref CmdDebug p, short status)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.IPARA;
            p.cmdName = "LOW_PASS_FILTER_ENABLE_STATUS";
            switch (io.useProtocol) 
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        
                         if (io.module.cfCh == 8)
                        {
                            // Examples at address 1: an 8-channel module with status 0xFF sends
                            // "$014FF"; a 2-channel module with status 1 sends "$0141".
                            cmd = string.Format("${0:X2}4{1:X2}", io.netAddress, status);
                            
                        }
                        else cmd = string.Format("${0:X2}4{1:X1}", io.netAddress, status);
                    }
                    else
                    {
                        cmd = string.Format("${0:X2}S{1:X1}4{2:X2}", io.netAddress, io.slotLocate, status);
                    }
                    p.cmd = cmd;


                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string c = cmd.Substring(3);
                        string name = string.Empty;
                        name = "FILTER_STATUS";
                        rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), name, c);
                        if (v < 0)
                            ret = (short)ecodeS.SLOTNOTEXIST;
                        else
                            ret = (short)ecodeS.NO_ERROR;
                    }

                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                    }


                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                    }

                        break;
                    case 1:
                    case 3:
                        //protocol 1
                        ushort func = 0, addr = 0;
                        string addrName = string.Empty;

                        bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                        if (!bRtn)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                            func = 0;
                            // 7084 fallback: function 15 at address 896 = 0x0380 for cfCh coils
                            // with one data byte. 8 channels and status 0x0F at address 1 give "01
                            // 0F 03 80 00 08 01 0F". Other modules switch coil 0x8A on with
                            // function 5 for any nonzero status.
                            if (io.module.ID == "7084")
                            {
                                func = 0x0f;
                                addr = 896;
                                short mIndex = io.module.cfCh;
                                byte count = 1;
                                p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2} {6:X2} {7:X2}", io.netAddress, func, addr / 0x100, addr % 0x100, ((byte)(mIndex / 0x100) & 0xff), ((byte)(mIndex % 0x100) & 0xff), count, status);
                            }
                            else
                            {
                                func = 0x05;
                                if (status == 0) p.cmd = string.Format("{0:X2} {1:X2} 00 8A 00 00", io.netAddress, func);
                                else p.cmd = string.Format("{0:X2} {1:X2} 00 8A FF 00", io.netAddress, func);
                            }

                            byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rxData = new byte[1024];

                            ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);

                            if (ret == (short)ecodeS.NO_ERROR)
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                                ret = (short)ecodeS.NO_ERROR;
                            }
                            else
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            }
                            return ret;

                        }

                        // The table path follows the fallback: the 7084 writes cfCh coils from one
                        // byte, and other modules write a single coil that is on for any nonzero
                        // status.
                        if (io.module.ID == "7084")
                        {
                            #region 7084
                            byte[] tmpVal = new byte[1];
                            tmpVal[0] = (byte)status;
                            short mIndex = io.module.cfCh;
                            ret = ModFun.modWriteCoils(io, ref p, addr, mIndex, 1, tmpVal);
                            #endregion 7084
                        }
                        else
                        {
                            func = 5;
                            if (status == 0) ret = ModFun.modWriteSingleCoil(io, ref p, addr, false);
                            else ret = ModFun.modWriteSingleCoil(io, ref p, addr, true);
                        }
                        break;
                    default:
                       ret = (short)ecodeS.HANDSHAKING;
                       break;
            }
            return ret;
        }

        /// <summary>
        /// Reads the low-pass filter enable state into status. On the text path it takes two hex
        /// digits for 8-channel modules and one decimal digit otherwise. On Modbus it reads the
        /// coil block at 896 for the 7084 and coil 0x8A for other modules.
        /// </summary>
        public static short GetFilterStatus_CF(CIO io, ref CmdDebug p, ref short status)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType =(short)CmdTab.OPARA ;
            p.cmdName = "LOW_PASS_FILTER_ENABLE_STATUS";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty, rec = string.Empty;
                if (io.module.moduleType == -1)
                {
                    cmd = string.Format("${0:X2}4", io.netAddress);
                }
                else
                {
                    cmd = string.Format("${0:X2}S{1:X1}4", io.netAddress, io.slotLocate);
                }
                p.cmd = cmd;


                if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                {
                    int v = -1;
                    string name = string.Empty;
                    name = "FILTER_STATUS";
                    string str = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                    if (str == string.Empty || v < 0)
                        ret = (int)ecodeS.SLOTNOTEXIST;
                    else
                    {
                        string ts = Convert.ToChar(Convert.ToByte(str.Substring(str.Length - 3, 2), 16)).ToString();
                        string v1 = string.Empty;
                        // The cached entry holds a 2-digit mask for 8-channel modules and 1 digit
                        // otherwise, both just before the last 3 characters.
                        if (io.module.cfCh == 8) v1 = str.Substring(str.Length - 5, 2);
                        else v1 = str.Substring(str.Length - 4, 1);
                        rec = string.Format("{0}{1:X2}{2}", ts, io.netAddress, v1);
                        ret = (int)ecodeS.NO_ERROR;
                    }
                }

                if (!io.isOffline)
                {
                    ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                }

                if (ret == (short)ecodeS.NO_ERROR)
                {
                    p.responseTime = responseTime;
                    p.rec = rec;
                    if (rec[0] == '!')
                    {
                        // Example: "!01FF" on an 8-channel module gives 255; "!011" on another
                        // module gives 1.
                        if(io.module.cfCh==8)status = Convert.ToInt16(rec.Substring(3, 2), 16);
                        else status = Convert.ToInt16(rec.Substring(3, 1));
                        if ((io.slotLocate >= 0) && (!io.module.remote8K))
                        {
                            int v = -1;
                            string name = string.Empty;
                            name = "FILTER_STATUS";
                            string st = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                            string st1 = rec.Substring(3);
                            st = "244" + st1 + "21F";
                            string ou = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref v, name, st);
                        }
                        ret = (int)ecodeS.NO_ERROR;
                    }
                    else
                        ret = (int)ecodeS.ERRFORMAT;
                }
                return ret;
            } //protocol 0 End
            else
            {
                //Modbus
                ushort func = 0, addr = 0;
                string addrName = string.Empty;

                bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                if (!bRtn)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    if (io.module.ID == "7084")
                    {
                        func = 0x01;
                        addr = 896;
                        short mIndex = io.module.cfCh;
                        // 7084 fallback: it reads cfCh coils from 896 with function 1, "01 01 03
                        // 80 00 08" for 8 channels at address 1. Other modules read one coil at
                        // 0x8A. status takes only rxData[3], which holds the first 8 coils.
                        p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2}", io.netAddress, func, addr / 0x100, addr % 0x100, ((byte)(mIndex / 0x100) & 0xff), ((byte)(mIndex % 0x100) & 0xff));
                    }
                    else
                    {
                        func = 0x01;
                        p.cmd = string.Format("{0:X2} {1:X2} 00 8A 00 01", io.netAddress, func);
                    }
                    byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rxData = new byte[1024];

                    ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        status = rxData[3];
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        ret = (short)ecodeS.NO_ERROR;
                    }
                    else
                    {
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                    }
                    return ret;

                }

                byte[] tmpVal = new byte[1];
                // The count argument is cfCh for the 7084 and 1 for other modules; in both cases
                // only the first returned byte is used.
                if (io.module.ID == "7084")
                {
                    short tmpmIdx = io.module.cfCh;
                    ret = ModFun.modReadCoils(io, ref p, func, addr, tmpmIdx, 1, tmpVal);
                }
                else
                {
                    short tmpmIdx = 0x01;
                    ret = ModFun.modReadCoils(io, ref p, func, addr, tmpmIdx, 1, tmpVal);
                }
                
                if (ret == (short)ecodeS.NO_ERROR)
                {
                    status = tmpVal[0];
                }
            }
            return ret;
        }

        /// <summary>
        /// Writes the frequency gate time selection, on Modbus only; the text protocols return
        /// HANDSHAKING without sending. gateTimeType 0 switches coil 0x8D off and any other value
        /// switches it on, at the table address when there is one.
        /// </summary>
        public static short SetFreqGateTime_CF(CIO io, ref CmdDebug p, short gateTimeType)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.IPARA;
            p.cmdName = "FREQ_GATE_TIME";
            switch (io.useProtocol) 
                {
                    case -1:
                    case 0:
                        ret =(short)ecodeS.HANDSHAKING;
                        break;
                    case 1:
                    case 3:
                        //protocol 1
                        ushort func = 0, addr = 0;
                        string addrName = string.Empty;

                        

                        bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                        if (!bRtn)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");

                            func = 5;
                            // Example: address 1, gateTimeType 1 gives "01 05 00 8D FF 00".
                            if (gateTimeType == 0) p.cmd = string.Format("{0:X2} {1:X2} 00 8D 00 00", io.netAddress, func);
                            else p.cmd = string.Format("{0:X2} {1:X2} 00 8D FF 00", io.netAddress, func);
                            
                            byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rxData = new byte[1024];

                            ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);

                            if (ret == (short)ecodeS.NO_ERROR)
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                                ret = (short)ecodeS.NO_ERROR;
                            }
                            else
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            }
                            return ret;

                        }

                        if (gateTimeType == 0) ret = ModFun.modWriteSingleCoil(io, ref p, addr, false);
                        else ret = ModFun.modWriteSingleCoil(io, ref p, addr, true);
          
                        break;
                    default:
                        ret = (short)ecodeS.HANDSHAKING;
                        break;
                }
            return ret;
        }

        /// <summary>
        /// Reads the gate time selection into gateTimeType, on Modbus only: coil 0x8D with function
        /// 1 in the fallback, or the table's function and address. The text protocols return
        /// HANDSHAKING.
        /// </summary>
        public static short GetFreqGateTime_CF(CIO io, ref CmdDebug p, ref short gateTimeType)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.OPARA;
            p.cmdName = "FREQ_GATE_TIME";
            if (io.useProtocol < 1)
            {
                ret = (short)ecodeS.HANDSHAKING;
            } //protocol 0 End
            else
            {
                //Modbus
                ushort func = 0, addr = 0;
                string addrName = string.Empty;

                bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                if (!bRtn)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");


                    func = 0x01;
                    p.cmd = string.Format("{0:X2} {1:X2} 00 8D 00 01", io.netAddress, func);
                    byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rxData = new byte[1024];

                    ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        gateTimeType = rxData[3];
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        ret = (short)ecodeS.NO_ERROR;
                    }
                    else
                    {
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                    }
                    return ret;

                }


                byte[] tmpVal = new byte[1];
                short tmpmIdx = 0x01;
                ret = ModFun.modReadCoils(io, ref p, func, addr, tmpmIdx, 1, tmpVal);
                if (ret == (short)ecodeS.NO_ERROR)
                {
                    gateTimeType = tmpVal[0];
                }
            }
            return ret;
        }

        /// <summary>
        /// Writes the LED display mode. On the text path it sends "$AA8&lt;mode&gt;" to stand-alone
        /// modules only, with no cache and no offline check; slot modules return HANDSHAKING. On
        /// Modbus it switches coil 0x8E off for mode 0 and on otherwise.
        /// </summary>
        public static short SetLEDMode_CF(CIO io, ref CmdDebug p, short mode)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.IPARA;
            p.cmdName = "LED_MODE";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // Example: address 1, mode 1 gives "$0181".
                        cmd = string.Format("${0:X2}8{1:X1}", io.netAddress, mode);
                    }
                    else
                    {
                        return (short)ecodeS.HANDSHAKING;
                    }
                    p.cmd = cmd;


                    ret = IOAPI.doDCONCmd(io, p, ref localTimeout, cmd, ref rec, ref responseTime);

                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                    }
                    break;

                case 1:
                case 3:
                    //protocol 1
                    ushort func = 0, addr = 0;
                    string addrName = string.Empty;

                    bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                    if (!bRtn)
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        func = 0x05;
                        if (mode == 0) p.cmd = string.Format("{0:X2} {1:X2} 00 8E 00 00", io.netAddress, func);
                        else p.cmd = string.Format("{0:X2} {1:X2} 00 8E FF 00", io.netAddress, func);

                        byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[1024];

                        ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                        if (ret == (short)ecodeS.NO_ERROR)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            ret = (short)ecodeS.NO_ERROR;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        }
                        return ret;

                    }
                      
                    ret = ModFun.modWriteSingleCoil(io, ref p, addr, mode==0 ? false : true);
                    

                    break;
                default:
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Reads the LED mode into mode: one decimal digit after "!AA" from "$AA8" on stand-alone
        /// modules, or coil 0x8E on Modbus. Slot modules on the text path return HANDSHAKING.
        /// Nothing is cached, so this read always goes to the device, even when io is offline.
        /// </summary>
        public static short GetLEDMode_CF(CIO io, ref CmdDebug p, ref short mode)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.OPARA;
            p.cmdName = "LED_MODE";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty, rec = string.Empty;
                if (io.module.moduleType == -1)
                {
                    cmd = string.Format("${0:X2}8", io.netAddress);
                }
                else
                {
                    return (short)ecodeS.HANDSHAKING;
                }
                p.cmd = cmd;


                ret = IOAPI.doDCONCmd(io, p, ref localTimeout, cmd, ref rec, ref responseTime);

                if (ret == (short)ecodeS.NO_ERROR)
                {
                    p.responseTime = responseTime;
                    p.rec = rec;
                    if (rec[0] == '!')
                    {
                        mode = Convert.ToInt16(rec.Substring(3, 1));
                        ret = (int)ecodeS.NO_ERROR;
                    }
                    else
                        ret = (int)ecodeS.ERRFORMAT;
                }
                return ret;
            } //protocol 0 End
            else
            {
                //Modbus
                ushort func = 0, addr = 0;
                string addrName = string.Empty;

                bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                if (!bRtn)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    func = 0x01;
                    p.cmd = string.Format("{0:X2} {1:X2} 00 8E 00 01", io.netAddress, func);
                    byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                    byte[] rxData = new byte[1024];

                    ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        mode = rxData[3];
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        ret = (short)ecodeS.NO_ERROR;
                    }
                    else
                    {
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                    }
                    return ret;

                }
                
                byte[] tmpVal = new byte[1];
                short tmpmIdx = 0x01;
                ret = ModFun.modReadCoils(io, ref p, func, addr, tmpmIdx, 1, tmpVal);
                if (ret == (short)ecodeS.NO_ERROR)
                {
                    mode = tmpVal[0];
                }
            }
            return ret;
        }

        /// <summary>
        /// Sends LED data exactly as given: data is appended unchanged to "$AA9", so the caller
        /// supplies the exact characters to send. Only stand-alone modules on the text path send
        /// anything. Protocols 1 and 3 return HANDSHAKING, and any other protocol value returns 0
        /// without sending.
        /// </summary>
        public static short SetLEDData_CF(CIO io, ref CmdDebug p, string data)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.IPARA;
            p.cmdName = "LED_DATA";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // Example: address 1 and data "12" give "$01912".
                        cmd = string.Format("${0:X2}9{1}", io.netAddress, data);
                    }
                    else
                    {
                        return (short)ecodeS.HANDSHAKING;
                    }
                    p.cmd = cmd;


                    ret = IOAPI.doDCONCmd(io, p, ref localTimeout, cmd, ref rec, ref responseTime);

                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                    }
                    break;
                case 1:
                case 3:
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Reads LED data into ledData as two hex digits after "!AA" from "$AA9". The same protocol
        /// limits as SetLEDData_CF apply, and nothing is cached.
        /// </summary>
        public static short GetLEDData_CF(CIO io, ref CmdDebug p, ref short ledData)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.OPARA;
            p.cmdName = "LED_DATA";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        cmd = string.Format("${0:X2}9", io.netAddress);
                    }
                    else
                    {
                        return (short)ecodeS.HANDSHAKING;
                    }
                    p.cmd = cmd;


                    ret = IOAPI.doDCONCmd(io, p, ref localTimeout, cmd, ref rec, ref responseTime);

                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                        else
                        {
                            // Example: "!01A5" gives 165.
                            ledData = Convert.ToInt16(rec.Substring(3, 2), 16); 
                        }
                    }
                    break;
                case 1:
                case 3:
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }
            return ret;
        }

        public static short SetFreqMode_CF(CIO io, ref CmdDebug p, short freqMode)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.IPARA;
            p.cmdName = "FREQ_MODE";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // Example: address 1, freqMode 1 gives "@01FH01".
                        cmd = string.Format("@{0:X2}FH{1:X2}", io.netAddress, freqMode);
                    }
                    else
                    {
                        cmd = string.Format("${0:X2}S{1:X1}FH{2:X2}", io.netAddress, io.slotLocate, freqMode);
                    }
                    p.cmd = cmd;

                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string c = cmd.Substring(3);
                        string name = string.Empty;
                        name = "MODULE_FREQMODE";
                        rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), name, c);
                        if (v < 0)
                            ret = (short)ecodeS.SLOTNOTEXIST;
                        else
                            ret = (short)ecodeS.NO_ERROR;
                    }

                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                    }


                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                    }
                    break;
                case 1:
                case 3:
                    //protocol 1
                    ushort func = 0, addr = 0;
                    string addrName = string.Empty;

                    bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                    if (!bRtn)
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        func = 0x0F;
                        // Fallback: function 15, address 832 = 0x0340, count cfCh, one byte. 8
                        // channels and value 0x03 at address 1 give "01 0F 03 40 00 08 01 03".
                        addr = 832;
                        short mIndex = io.module.cfCh;
                        byte count = 1;
                        p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2} {6:X2} {7:X2}", io.netAddress, func, addr / 0x100, addr % 0x100, ((byte)(mIndex / 0x100) & 0xff), ((byte)(mIndex % 0x100) & 0xff), count, freqMode);
                        byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[1024];

                        ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);

                        if (ret == (short)ecodeS.NO_ERROR)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            ret = (short)ecodeS.NO_ERROR;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        }
                        return ret;

                    }
           
                    byte[] tmpVal = new byte[1];
                    tmpVal[0] = (byte)freqMode;
                    
                    short tmpmIdx = io.module.cfCh;
                    ret = ModFun.modWriteCoils(io,ref p, addr, tmpmIdx, 1, tmpVal);
                    break;
                default:
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Reads the frequency mode into freqMode: two hex digits after "!AA" on the text path, or
        /// the first byte of the coil block at 832 on Modbus.
        /// </summary>
        public static short GetFreqMode_CF(CIO io, ref CmdDebug p, ref short freqMode)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.OPARA;
            p.cmdName = "FREQ_MODE";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        cmd = string.Format("@{0:X2}FH", io.netAddress);
                    }
                    else
                    {
                        cmd = string.Format("@{0:X2}S{1:X1}H", io.netAddress,io.slotLocate);
                    }
                    p.cmd = cmd;


                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string name = string.Empty;
                        name = "MODULE_FREQMODE";
                        string str = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                        if (str == string.Empty || v < 0)
                            ret = (int)ecodeS.SLOTNOTEXIST;
                        else
                        {
                            string ts = Convert.ToChar(Convert.ToByte(str.Substring(str.Length - 3, 2), 16)).ToString();
                            // The cached digits are read at index 4..5. In "40FH0121F" that is
                            // "01", which gives the reply "!0101" for address 1.
                            string v1 = str.Substring(4, 2);
                            rec = string.Format("{0}{1:X2}{2}", ts, io.netAddress, v1);
                            ret = (int)ecodeS.NO_ERROR;
                        }
                    }

                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                    }

                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                        else
                        {
                            freqMode = Convert.ToInt16(rec.Substring(3, 2), 16);
                            if ((io.slotLocate >= 0) && (!io.module.remote8K))
                            {
                                int v = -1;
                                string name = string.Empty;
                                name = "MODULE_FREQMODE";
                                string st = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                                string st1 = rec.Substring(3);
                                // The entry is rebuilt as "40FH", the reply tail and "21F", the
                                // shape the offline read above expects.
                                st = "40FH" + st1 + "21F";
                                string ou = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref v, name, st);
                            }
                        }
                    }
                    break;
                case 1:
                case 3:
                    //protocol 1
                    ushort func = 0, addr = 0;
                    string addrName = string.Empty;

                    bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                    if (!bRtn)
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        func = 0x01;
                        addr = 832;
                        short mIndex = io.module.cfCh;
                        // The fallback reads cfCh coils from 832 with function 1; only rxData[3],
                        // holding the first 8 coils, goes into freqMode.
                        p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2}", io.netAddress, func, addr / 0x100, addr % 0x100, ((byte)(mIndex / 0x100) & 0xff), ((byte)(mIndex % 0x100) & 0xff));
                        byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[1024];

                        ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                        if (ret == (short)ecodeS.NO_ERROR)
                        {
                            freqMode = rxData[3];
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            ret = (short)ecodeS.NO_ERROR;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        }

                        return ret;

                    }
                    
                    byte[] tmpVal = new byte[1];
                    short tmpmIdx = io.module.cfCh;
                    ret = ModFun.modReadCoils(io, ref p, func, addr, tmpmIdx, 1, tmpVal);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        freqMode = tmpVal[0];
                    }
                    break;
                default:
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Writes the frequency timeout as two hex digits, cached as MODULE_FREQTIMEOUT. On Modbus
        /// it writes register 160 with function 6.
        /// </summary>
        public static short SetFreqTimeout_CF(CIO io, ref CmdDebug p, short freqTimeout)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.IPARA;
            p.cmdName = "FREQ_TIMEOUT";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // Example: address 1, freqTimeout 10 gives "@01FT0A".
                        cmd = string.Format("@{0:X2}FT{1:X2}", io.netAddress, freqTimeout);
                    }
                    else
                    {
                        // The slotted command uses "FT" after the slot, the same letters as the
                        // slotted frequency-timeout read.
                        cmd = string.Format("@{0:X2}S{1:X1}FT{2:X2}", io.netAddress, io.slotLocate, freqTimeout);
                    }
                    p.cmd = cmd;


                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string c = cmd.Substring(3);
                        string name = string.Empty;
                        name = "MODULE_FREQTIMEOUT";
                        rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), name, c);
                        if (v < 0)
                            ret = (short)ecodeS.SLOTNOTEXIST;
                        else
                            ret = (short)ecodeS.NO_ERROR;
                    }

                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                    }


                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                    }
                    break;
                case 1:
                case 3:
                    //protocol 1
                    ushort func = 0, addr = 0;
                    string addrName = string.Empty;

                    bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                    if (!bRtn)
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                    
                        func = 0x06;
                        addr = 160;
                        // The fallback splits the value into a high and a low byte: value 10 at
                        // address 1 gives "01 06 00 A0 00 0A".
                        p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2}", io.netAddress, func, addr / 0x100, addr % 0x100, ((byte)(freqTimeout / 0x100) & 0xff) , ((byte)(freqTimeout % 0x100) & 0xff) );
                        byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[1024];

                        ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);

                        if (ret == (short)ecodeS.NO_ERROR)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            ret = (short)ecodeS.NO_ERROR;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        }
                        return ret;

                    }
                    
                    ret = ModFun.modWriteInt(io, ref p, addr, freqTimeout);
                    
                    break;
                default:
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Reads the frequency timeout into freqTimeout: two hex digits after "!AA" on the text
        /// path, or register 160 on Modbus.
        /// </summary>
        public static short GetFreqTimeout_CF(CIO io, ref CmdDebug p, ref short freqTimeout)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.OPARA;
            p.cmdName = "FREQ_TIMEOUT";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        cmd = string.Format("@{0:X2}FT", io.netAddress);
                    }
                    else
                    {
                        cmd = string.Format("@{0:X2}S{1:X1}FT", io.netAddress, io.slotLocate);
                    }
                    p.cmd = cmd;


                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string name = string.Empty;
                        name = "MODULE_FREQTIMEOUT";
                        string str = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                        if (str == string.Empty || v < 0)
                            ret = (int)ecodeS.SLOTNOTEXIST;
                        else
                        {
                            string ts = Convert.ToChar(Convert.ToByte(str.Substring(str.Length - 3, 2), 16)).ToString();
                            // The entry "40FT0A21F" yields "0A" and the reply "!010A", which
                            // parses to 10.
                            string v1 = str.Substring(4, 2);
                            rec = string.Format("{0}{1:X2}{2}", ts, io.netAddress, v1);
                            ret = (int)ecodeS.NO_ERROR;
                        }
                    }

                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                    }

                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                        else
                        {
                            freqTimeout = Convert.ToInt16(rec.Substring(3, 2), 16);
                            if ((io.slotLocate >= 0) && (!io.module.remote8K))
                            {
                                int v = -1;
                                string name = string.Empty;
                                name = "MODULE_FREQTIMEOUT";
                                string st = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                                string st1 = rec.Substring(3);
                                st = "40FT" + st1 + "21F";
                                string ou = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref v, name, st);
                            }
                        }
                    }
                    break;
                case 1:
                case 3:
                    //protocol 1
                    ushort func = 0, addr = 0;
                    string addrName = string.Empty;

                    bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                    if (!bRtn)
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");

                        func = 0x03;
                        addr = 160;
                        // The last two bytes encode a register count of 1: "01 03 00 A0 00 01" at
                        // address 1.
                        p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2}", io.netAddress, func, addr / 0x100, addr % 0x100, ((byte)(0x01 / 0x100) & 0xff), ((byte)(0x01 % 0x100) & 0xff));
                        byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[1024];

                        ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                        if (ret == (short)ecodeS.NO_ERROR)
                        {
                            // Example: 00 0A gives 10. A high byte of 0x80 or more becomes a
                            // negative short.
                            freqTimeout = (short)(rxData[3] * 0x100 + rxData[4]);
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            ret = (short)ecodeS.NO_ERROR;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        }

                        return ret;
                    }

                    UInt16 tmpVal = 0;
                    ret = ModFun.modReadInt(io, ref p, func, addr, ref tmpVal);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        freqTimeout = (Int16)tmpVal;
                    }
                    break;
                default:
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Writes the XOR mask, named CF_XOR and cached as MODULE_XOR. On the text path it sends
        /// "$AAX" plus two hex digits; on Modbus it writes cfCh coils starting at 928.
        /// </summary>
        public static short SetXOR_CF(CIO io, ref CmdDebug p, short xor)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.IPARA;
            p.cmdName = "CF_XOR";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // Example: address 1, xor 0x0F gives "$01X0F".
                        cmd = string.Format("${0:X2}X{1:X2}", io.netAddress, xor);
                    }
                    else
                    {
                        cmd = string.Format("${0:X2}S{1:X1}X{2:X2}", io.netAddress, io.slotLocate, xor);
                    }
                    p.cmd = cmd;


                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string c = cmd.Substring(3);
                        string name = string.Empty;
                        name = "MODULE_XOR";
                        rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), name, c);
                        if (v < 0)
                            ret = (short)ecodeS.SLOTNOTEXIST;
                        else
                            ret = (short)ecodeS.NO_ERROR;
                    }

                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                    }


                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                    }
                    break;
                case 1:
                case 3:
                      //protocol 1
                    ushort func = 0, addr = 0;
                    string addrName = string.Empty;

                    bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                    if (!bRtn)
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        func = 0x0F;
                        addr = 928;
                        short mIndex = io.module.cfCh;
                        byte count = 1;
                        // Fallback: function 15, address 928 = 0x03A0, count cfCh, one byte. 8
                        // channels and 0x0F at address 1 give "01 0F 03 A0 00 08 01 0F".
                        p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2} {6:X2} {7:X2}", io.netAddress, func, addr / 0x100, addr % 0x100, ((byte)(mIndex / 0x100) & 0xff), ((byte)(mIndex % 0x100) & 0xff), count, xor);
                        byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[1024];

                        ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);

                        if (ret == (short)ecodeS.NO_ERROR)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            ret = (short)ecodeS.NO_ERROR;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        }
                        return ret;

                    }

                    byte[] tmpVal = new byte[1];
                    tmpVal[0] = (byte)xor;
                   
                    short tmpmIdx = io.module.cfCh;
                    ret = ModFun.modWriteCoils(io,ref p, addr, tmpmIdx, 1, tmpVal);
                    break;
                default:
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Reads the XOR mask into xor: two hex digits after "!AA" on the text path, or the first
        /// byte of the coil block at 928 on Modbus.
        /// </summary>
        public static short GetXOR_CF(CIO io, ref CmdDebug p, ref short xor)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.OPARA;
            p.cmdName = "CF_XOR";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        cmd = string.Format("${0:X2}X", io.netAddress);
                    }
                    else
                    {
                        cmd = string.Format("${0:X2}S{1:X1}X", io.netAddress, io.slotLocate);
                    }
                    p.cmd = cmd;


                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string name = string.Empty;
                        name = "MODULE_XOR";
                        string str = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                        if (str == string.Empty || v < 0)
                            ret = (int)ecodeS.SLOTNOTEXIST;
                        else
                        {
                            string ts = Convert.ToChar(Convert.ToByte(str.Substring(str.Length - 3, 2), 16)).ToString();
                            // Unlike most cached reads, the value is taken from index 3..4: in
                            // "24X0F21F" that is "0F".
                            string v1 = str.Substring(3, 2);
                            rec = string.Format("{0}{1:X2}{2}", ts, io.netAddress, v1);
                            ret = (int)ecodeS.NO_ERROR;
                        }
                    }

                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                    }

                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                        else
                        {
                            xor = Convert.ToInt16(rec.Substring(3, 2), 16);
                            if ((io.slotLocate >= 0) && (!io.module.remote8K))
                            {
                                int v = -1;
                                string name = string.Empty;
                                name = "MODULE_XOR";
                                string st = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                                string st1 = rec.Substring(3);
                                st = "24X" + st1 + "21F";
                                string ou = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref v, name, st);
                            }
                        }
                    }
                    break;
                case 1:
                case 3:
                    //protocol 1
                    ushort func = 0, addr = 0;
                    string addrName = string.Empty;

                    bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                    if (!bRtn)
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        func = 0x01;
                        addr = 928;


                        short mIndex = io.module.cfCh;
                        p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2}", io.netAddress, func, addr / 0x100, addr % 0x100, ((byte)(mIndex / 0x100) & 0xff), ((byte)(mIndex % 0x100) & 0xff));
                        byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[1024];

                        ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                        if (ret == (short)ecodeS.NO_ERROR)
                        {
                            xor = rxData[3];
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            ret = (short)ecodeS.NO_ERROR;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        }

                        return ret;

                    }

                    byte[] tmpVal = new byte[1];

                    short tmpmIdx = io.module.cfCh;
                    ret = ModFun.modReadCoils(io, ref p, func, addr, tmpmIdx, 1, tmpVal);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        xor = tmpVal[0];
                    }
                    break;
                default:
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }
            return ret;
        }
        public static short SetStopCntOnOvflow_CF(CIO io, ref CmdDebug p, short ovf)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.IPARA;
            p.cmdName = "STOP_ON_OVERFLOW";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // Example: address 1, ovf 0xFF gives "@01SCFF".
                        cmd = string.Format("@{0:X2}SC{1:X2}", io.netAddress, ovf);
                    }
                    else
                    {
                        cmd = string.Format("${0:X2}S{1:X1}SC{2:X2}", io.netAddress, io.slotLocate, ovf);
                    }
                    p.cmd = cmd;


                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string c = cmd.Substring(3);
                        string name = string.Empty;
                        name = "MODULE_STOPONOVERFLOW";
                        rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), name, c);
                        if (v < 0)
                            ret = (short)ecodeS.SLOTNOTEXIST;
                        else
                            ret = (short)ecodeS.NO_ERROR;
                    }

                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                    }


                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                    }
                    break;
                case 1:
                case 3:
                    //protocol 1
                    ushort func = 0, addr = 0;
                    string addrName = string.Empty;

                    bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                    if (!bRtn)
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        func = 0x0F;
                        addr = 864;
                        short mIndex = io.module.cfCh;
                        byte count = 1;
                        // Fallback: address 864 = 0x0360, so 8 channels and 0x01 at address 1 give
                        // "01 0F 03 60 00 08 01 01".
                        p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2} {6:X2} {7:X2}", io.netAddress, func, addr / 0x100, addr % 0x100, ((byte)(mIndex / 0x100) & 0xff), ((byte)(mIndex % 0x100) & 0xff), count, ovf);
                        byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[1024];

                        ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);

                        if (ret == (short)ecodeS.NO_ERROR)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            ret = (short)ecodeS.NO_ERROR;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        }
                        return ret;

                    }

                    byte[] tmpVal = new byte[1];
                    tmpVal[0] = (byte)ovf;

                    short tmpmIdx = io.module.cfCh;
                    ret = ModFun.modWriteCoils(io,ref p, addr, tmpmIdx, 1, tmpVal);
                    break;
                default:
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }
            return ret;
        }

        public static short GetStopCntOnOvflow_CF(CIO io, ref CmdDebug p, ref short ovf)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.OPARA;
            p.cmdName = "STOP_ON_OVERFLOW";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        cmd = string.Format("@{0:X2}SC", io.netAddress);
                    }
                    else
                    {
                        cmd = string.Format("@{0:X2}S{1:X1}SC", io.netAddress, io.slotLocate);
                    }
                    p.cmd = cmd;


                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string name = string.Empty;
                        name = "MODULE_STOPONOVERFLOW";
                        string str = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                        if (str == string.Empty || v < 0)
                            ret = (int)ecodeS.SLOTNOTEXIST;
                        else
                        {
                            string ts = Convert.ToChar(Convert.ToByte(str.Substring(str.Length - 3, 2), 16)).ToString();
                            // The entry "40SC0121F" yields "01" from index 4..5 and the reply
                            // "!0101" for address 1.
                            string v1 = str.Substring(4, 2);
                            rec = string.Format("{0}{1:X2}{2}", ts, io.netAddress, v1);
                            ret = (int)ecodeS.NO_ERROR;
                        }
                    }

                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                    }

                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                        else
                        {
                            ovf = Convert.ToInt16(rec.Substring(3, 2), 16);
                            if ((io.slotLocate >= 0) && (!io.module.remote8K))
                            {
                                int v = -1;
                                string name = string.Empty;
                                name = "MODULE_STOPONOVERFLOW";
                                string st = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                                string st1 = rec.Substring(3);
                                st = "40SC" + st1 + "21F";
                                string ou = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref v, name, st);
                            }
                        }
                    }
                    break;
                case 1:
                case 3:
                    //protocol 1
                    ushort func = 0, addr = 0;
                    string addrName = string.Empty;

                    bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                    if (!bRtn)
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        func = 0x01;
                        addr = 864;


                        short mIndex = io.module.cfCh;
                        p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2}", io.netAddress, func, addr / 0x100, addr % 0x100, ((byte)(mIndex / 0x100) & 0xff), ((byte)(mIndex % 0x100) & 0xff));
                        byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                        byte[] rxData = new byte[1024];

                        ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                        if (ret == (short)ecodeS.NO_ERROR)
                        {
                            ovf = rxData[3];
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            ret = (short)ecodeS.NO_ERROR;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                        }

                        return ret;

                    }

                    byte[] tmpVal = new byte[1];

                    short tmpmIdx = io.module.cfCh;
                    ret = ModFun.modReadCoils(io, ref p, func, addr, tmpmIdx, 1, tmpVal);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        ovf = tmpVal[0];
                    }
                    break;
                default:
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }
            return ret;
        }


        /// <summary>
        /// Writes a channel's low-pass filter time as five decimal digits, cached as
        /// CHn_LOWPASS_FILTERTIME. On the text path it sends "$AA0c" plus the value, or the slot
        /// form. On Modbus it uses function 6 to write a register that channel groups share.
        /// </summary>
        public static short SetLowPassFilter_CF(CIO io, ref CmdDebug p, short chIndex, int filter)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.IPARA;
            p.cmdName = "CH" + chIndex.ToString() + "_LOW_PASS_FILTER";
            switch (io.useProtocol) 
                {
                    case -1:
                    case 0:
                        string cmd = string.Empty, rec = string.Empty;
                        if (io.module.moduleType == -1)
                        {
                            // Example: address 1, channel 2, filter 100 gives "$010200100".
                            cmd = string.Format("${0:X2}0{1:X1}{2:D5}", io.netAddress, chIndex, filter);
                        }
                        else
                        {
                            cmd = string.Format("${0:X2}S{1:X1}C{2:X1}0{3:D5}", io.netAddress, io.slotLocate, chIndex, filter);
                        }
                        p.cmd = cmd;


                        if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                        {
                            int v = -1;
                            string c = cmd.Substring(3);
                            string name = string.Empty;
                            name = string.Format("CH{0}_LOWPASS_FILTERTIME",chIndex);
                            rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), name, c);
                            if (v < 0)
                                ret = (short)ecodeS.SLOTNOTEXIST;
                            else
                                ret = (short)ecodeS.NO_ERROR;
                        }

                        if (!io.isOffline)
                        {
                            ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                        }


                        if (ret == (short)ecodeS.NO_ERROR)
                        {
                            p.responseTime = responseTime;
                            p.rec = rec;
                            if (rec[0] != '!')
                            {
                                ret = (short)ecodeS.ERRFORMAT;
                            }
                        }

                        break;
                    case 1:
                    case 3:
                        //protocol 1
                        ushort func = 0, addr = 0;
                        string addrName = string.Empty;

                        bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                        if (!bRtn)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");

                            func = 0x06;
                            addr = 161;
                            // Register groups: channels 0 and 1 use 161, 2 and 3 use 162, and 4 to
                            // 7 use 163. Any other channel keeps the initial 161.
                            switch (chIndex)
                            {
                                case 0:
                                case 1:
                                    addr = 161;
                                    break;
                                case 2:
                                case 3:
                                    addr = 162;
                                    break;
                                case 4:
                                case 5:
                                case 6:
                                case 7:
                                    addr = 163;
                                    break;
                            }
                            
                            
                            // Example: channel 4, filter 1000 at address 1 gives "01 06 00 A3 03
                            // E8".
                            p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2}", io.netAddress, func, addr / 0x100, addr % 0x100, ((byte)(filter / 0x100) & 0xff), ((byte)(filter % 0x100) & 0xff));
                            byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rxData = new byte[1024];

                            ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);

                            if (ret == (short)ecodeS.NO_ERROR)
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                                ret = (short)ecodeS.NO_ERROR;
                            }
                            else
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            }
                            return ret;

                        }

                        
                        // The table path casts filter to Int16, keeping its low 16 bits.
                        ret = ModFun.modWriteInt(io, ref p, addr, (Int16)filter);
                       
                        break;
                    default:
                        ret = (short)ecodeS.HANDSHAKING;
                        break;
            }
            return ret;
        }

        /// <summary>
        /// Reads a channel's low-pass filter time into filter: five decimal digits after "!AA" on
        /// the text path, or one register from the same channel groups as the setter on Modbus.
        /// </summary>
        public static short GetLowPassFilter_CF(CIO io, ref CmdDebug p, short chIndex, ref int filter)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.OPARA;
            p.cmdName = Var.CHStr(chIndex) + "LOW_PASS_FILTER";
            switch (io.useProtocol) 
                {
                    case -1:
                    case 0:
                        string cmd = string.Empty, rec = string.Empty;
                        if (io.module.moduleType == -1)
                        {
                            cmd = string.Format("${0:X2}0{1:X1}", io.netAddress, chIndex);
                        }
                        else
                        {
                            cmd = string.Format("${0:X2}S{1:X1}C{2:X1}0", io.netAddress, io.slotLocate, chIndex);
                        }
                        p.cmd = cmd;
                        

                        if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                        {
                            int v = -1;
                            string name = string.Empty;
                            name = string.Format("CH{0}_LOWPASS_FILTERTIME", chIndex);
                            string str = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                            if (str == string.Empty || v < 0)
                                ret = (int)ecodeS.SLOTNOTEXIST;
                            else
                            {
                                string ts = Convert.ToChar(Convert.ToByte(str.Substring(str.Length - 3, 2), 16)).ToString();
                                // In the entry "24020010021F" the five digits sit at 4..8, giving
                                // "00100".
                                string v1 = str.Substring(4, 5);
                                rec = string.Format("{0}{1:X2}{2}", ts, io.netAddress, v1);
                                ret = (int)ecodeS.NO_ERROR;
                            }
                        }

                        if (!io.isOffline)
                        {
                            ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                        }

                        if (ret == (short)ecodeS.NO_ERROR)
                        {
                            p.responseTime = responseTime;
                            p.rec = rec;
                            if (rec[0] != '!')
                            {
                                ret = (short)ecodeS.ERRFORMAT;
                            }
                            else
                            {
                                // The digits are read as decimal with Convert.ToUInt16: "!0100100"
                                // gives 100.
                                filter = Convert.ToUInt16(rec.Substring(3, 5));
                                if ((io.slotLocate >= 0) && (!io.module.remote8K))
                                {
                                    int v = -1;
                                    string name = string.Empty;
                                    name = string.Format("CH{0}_LOWPASS_FILTERTIME", chIndex);
                                    string st = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                                    string st1 = rec.Substring(3);
                                    st = "240" + st1 + "21F";
                                    string ou = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref v, name, st);
                                }
                            }
                        }
                        break;
                    case 1:
                    case 3:
                      //protocol 1
                        ushort func = 0, addr = 0;
                        string addrName = string.Empty; 

                        bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                        if (!bRtn)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");

                            func = 0x03;
                            addr = 161;
                            switch (chIndex)
                            {
                                case 0:
                                case 1:
                                    addr = 161;
                                    break;
                                case 2:
                                case 3:
                                    addr = 162;
                                    break;
                                case 4:
                                case 5:
                                case 6:
                                case 7:
                                    addr = 163;
                                    break;
                            }
                            UInt16 count = 1;
                            p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2}", io.netAddress, func, addr / 0x100, addr % 0x100, ((byte)(count / 0x100) & 0xff), ((byte)(count % 0x100) & 0xff));
                            byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rxData = new byte[1024];

                            ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                            if (ret == (short)ecodeS.NO_ERROR)
                            {
                                // The register is cast to Int16, so values of 0x8000 and above
                                // come back negative.
                                filter = (Int16)(rxData[3] * 0x100 + rxData[4]);
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                                ret = (short)ecodeS.NO_ERROR;
                            }
                            else
                            {
                                p.responseTime = responseTime;
                                p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                            }

                           return ret;
                        }
                        
                        UInt16 tmpVal = 0;
                        ret = ModFun.modReadInt(io, ref p, func, addr, ref tmpVal);
                        if (ret == (short)ecodeS.NO_ERROR)
                        {
                            filter = (Int16)tmpVal;
                        }
                        break;
                    default:
                       ret = (short)ecodeS.HANDSHAKING;
                       break;
            }
            return ret;
        }

        /// <summary>
        /// Sends "$AAS&lt;slot&gt;XR" to a slot module and checks for a leading '!'. Stand-alone
        /// modules and protocols 1 and 3 return HANDSHAKING. It sets neither cmdType nor cmdName on
        /// p, and any other protocol value returns 0.
        /// </summary>
        public static short RecoverDefault_CF(CIO io, ref CmdDebug p)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            switch (io.useProtocol) 
            {
                    case -1:
                    case 0:
                        string cmd = string.Empty, rec = string.Empty;
                        if (io.module.moduleType == -1)
                        {
                            return (short)ecodeS.HANDSHAKING;
                        }
                        cmd = string.Format("${0:X2}S{1:X1}XR", io.netAddress, io.slotLocate);
                        p.cmd = cmd;
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, cmd, ref rec, ref responseTime);

                        if (ret == (short)ecodeS.NO_ERROR)
                        {
                            p.responseTime = responseTime;
                            p.rec = rec;
                            if (rec[0] != '!')
                            {
                                ret = (short)ecodeS.ERRFORMAT;
                            }
                        }
                        break;
                    case 1:
                    case 3:
                        ret = (short)ecodeS.HANDSHAKING;
                        break;
            }
            return ret;
        }

        /// <summary>
        /// Writes a channel's encoder mode as one hex digit with "$AADc&lt;mode&gt;", on
        /// stand-alone modules only, cached as CHn_ENCODER_MODE. Slot modules and Modbus return
        /// HANDSHAKING.
        /// </summary>
        public static short SetEncoderMode_CF(CIO io, ref CmdDebug p, short chIndex, byte mode)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.IPARA;
            p.cmdName = Var.CHStr(chIndex) + "ENCODER_MODE";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // Example: address 1, channel 0, mode 2 gives "$01D02".
                        cmd = string.Format("${0:X2}D{1:X1}{2:X1}", io.netAddress, chIndex, mode);
                    }
                    else
                    {
                        return (short)ecodeS.HANDSHAKING;
                    }
                    p.cmd = cmd;


                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string c = cmd.Substring(3);
                        // Here name holds the lead code ("24" for '$') and ch holds the cache key.
                        // They are passed to SetCmd in the same positions the other setters use.
                        string name = string.Format("{0:X2}", Convert.ToByte(cmd[0]));
                        string ch ="CH"+ chIndex.ToString() + "_ENCODER_MODE";
                        rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, name, ch, c);
                        if (v < 0)
                            ret = (short)ecodeS.SLOTNOTEXIST;
                        else
                            ret = (short)ecodeS.NO_ERROR;
                    }

                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, cmd, ref rec, ref responseTime);
                    }


                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                    }

                        break;
                    case 1:
                    case 3:
                        ret = (short)ecodeS.HANDSHAKING;
                        break;
            }
            return ret;
        }

        /// <summary>
        /// Sends the text command "#**" on stand-alone modules, after setting io.delayTime to 20.
        /// The reply is not checked and p.rec is not filled; doDCONCmd's code is returned. Slot
        /// modules and Modbus return HANDSHAKING.
        /// </summary>
        public static short SetSync(CIO io, ref CmdDebug p)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = 255;
            switch (io.useProtocol) 
                {
                    case -1:
                    case 0:
                        string cmd = string.Empty, rec = string.Empty;
                        if (io.module.moduleType == -1)
                        {
                            cmd = "#**";
                        }
                        else
                        {
                            return (short)ecodeS.HANDSHAKING;
                        }
                        p.cmd = cmd;

                        // io.delayTime is assigned before the send, so doDCONCmd receives an io
                        // that already carries 20.
                        io.delayTime = 20;
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, cmd, ref rec, ref responseTime);
                       break;
                    case 1:
                    case 3:
                        ret = (short)ecodeS.HANDSHAKING;
                       break;
            }
            return ret;
        }

        /// <summary>
        /// Reads a count from a slot module with "$AAS&lt;slot&gt;W" into cnt, as five decimal
        /// digits. Stand-alone modules and Modbus return HANDSHAKING.
        /// </summary>
        public static short GetWriteCnt(CIO io, ref CmdDebug p, ref ushort cnt)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.OPARA;
            switch (io.useProtocol) 
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        return (short)ecodeS.HANDSHAKING;
                    }
                    cmd = string.Format("${0:X2}S{1:X1}W", io.netAddress, io.slotLocate);
                    p.cmd = cmd;


                    ret = IOAPI.doDCONCmd(io, p, ref localTimeout, cmd, ref rec, ref responseTime);

                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                        else
                        {
                            // Example: "!0100123" gives cnt 123.
                            cnt = Convert.ToUInt16(rec.Substring(3, 5));
                        }
                    }
                    break;
                case 1:
                case 3:
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }
            return ret;
        }

       /// <summary>
       /// Reads one decimal digit from "$AAS&lt;slot&gt;C&lt;ch&gt;Z" on slot modules into status.
       /// Stand-alone modules and Modbus return HANDSHAKING.
       /// </summary>
       public static short Get93ZIndex(CIO io, ref CmdDebug p,short chIndex, ref short status)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = -1;
            switch (io.useProtocol) 
                {
                    case -1:
                    case 0:
                        string cmd = string.Empty, rec = string.Empty;
                        if (io.module.moduleType == -1)
                        {
                            return (short)ecodeS.HANDSHAKING ;
                        }
                        cmd = string.Format("${0:X2}S{1:X1}C{2:X1}Z", io.netAddress, io.slotLocate, chIndex);
                        p.cmd = cmd;


                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, cmd, ref rec, ref responseTime);

                        if (ret == (short)ecodeS.NO_ERROR)
                        {
                            p.responseTime = responseTime;
                            p.rec = rec;
                            if (rec[0] != '!')
                            {
                                ret = (short)ecodeS.ERRFORMAT;
                            }
                            else
                            {
                                status = Convert.ToInt16(rec.Substring(3, 1));
                            }
                        }
                        break;
                    case 1:
                    case 3:
                        ret = (short)ecodeS.HANDSHAKING ;
                        break;
            }
            return ret;
        }

        /// <summary>
        /// Reads a channel's encoder mode and status digits. Protocol.toBinary expands each into 4
        /// entries of mode and status. The reply's hex digit at index 3 is the mode and the one at
        /// index 4 the status.
        /// </summary>
        public static short GetEncoderMode_CF(CIO io, ref CmdDebug p, short chIndex, byte[] mode,byte[] status)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.OPARA;
            p.cmdName = "ENCODER_MODE";
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // Example: address 1, channel 2 gives "$01S2".
                        cmd = string.Format("${0:X2}S{1:X1}", io.netAddress, chIndex);
                    }
                    p.cmd = cmd;


                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string name = "CH" + chIndex.ToString() + "_ENCODER_MODE" ;
                        // Offline answers: channels 0..2 take the mode digit from the cache entry
                        // and append a status digit '0'. Channels 3 and up get the fixed reply
                        // "!0100", meaning mode 0 and status 0.
                        if (chIndex < 3)
                        {
                            string str = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                            if (str == string.Empty || v < 0)
                                ret = (int)ecodeS.SLOTNOTEXIST;
                            else
                            {
                                string ts = Convert.ToChar(Convert.ToByte(str.Substring(str.Length - 3, 2), 16)).ToString();
                                string v1 = str.Substring(4, 1);
                                rec = string.Format("{0}{1:X2}{2}0", ts, io.netAddress, v1);
                                ret = (int)ecodeS.NO_ERROR;
                            }
                        }
                        else
                        {
                            rec = "!0100";
                            ret = (int)ecodeS.NO_ERROR;
                        }
                        ret = (int)ecodeS.NO_ERROR;
                    }

                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, cmd, ref rec, ref responseTime);
                    }

                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                        else
                        {
                            // Example: "!0152" gives mode 5 and status 2 before expansion.
                            UInt32 j = Convert.ToUInt32(rec.Substring(3, 1), 16);
                            Protocol.toBinary(j, 4, mode);
                            j = Convert.ToUInt32(rec.Substring(4, 1), 16);
                            Protocol.toBinary(j, 4, status);
                            // Only channels 0..2 rebuild their cache entry, as "24D", the channel,
                            // the mode digit and "21F"; the status digit is not cached.
                            if (chIndex < 3)
                            {
                                if ((io.slotLocate >= 0) && (!io.module.remote8K))
                                {
                                    int v = -1;
                                    string name = "CH" + chIndex.ToString() + "_ENCODER_MODE";
                                    string st = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                                    string st1 = rec.Substring(3, 1);
                                    st = "24D" + chIndex.ToString() + st1 + "21F";
                                    string ou = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref v, name, st);
                                }
                            }
                            ret = (short)ecodeS.NO_ERROR;
                        }
                    }
                    break;
                case 1:
                case 3:
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }
            return ret;
        }

        //DI XOR and LPF
        public static short ReadDI_XOR_LPF(CIO io, ref CmdDebug p, ref uint diXOR, ref uint diLPF, byte[] diXORBit, byte[] diLPFBit)
        {
            // Reads the digital input XOR mask and low-pass filter mask as numbers, and
            // Protocol.toBinary expands them into diXORBit and diLPFBit over io.module.cfCh
            // entries. The text path makes one "@AADI" read, whose reply carries XOR at 3..4 and
            // LPF at 5..6 in hex. Modbus makes two coil reads at 0x20 and 0x28, each with its own
            // table lookup and debug record.
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = -1;
            p.cmdName = "DI_XOR_LOW_PASS_FILTER";
            if (io.useProtocol < 1)
            {
                string cmd = string.Empty, rec = string.Empty;
                if (io.module.moduleType == -1)
                {
                    cmd = string.Format("@{0:X2}DI", io.netAddress);
                }
                p.cmd = cmd;
                // Offline, slot modules without remote8K get the fixed reply "!010000", so both
                // masks read as 0. Other offline cases send nothing, and rec stays empty.
                if (io.isOffline == true)
                {
                    if((io.slotLocate >= 0) &&(!io.module.remote8K))
                    {
                        ret = 0;
                        rec = "!010000";
                    }
                }
                else
                {

                    ret = IOAPI.doDCONCmd(io, p, ref localTimeout, cmd, ref rec, ref responseTime);

                }
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (io.module.moduleType == -1)
                        {
                            // The length check keeps an empty reply from being indexed. Example:
                            // "!01A503" gives diXOR 0xA5 = 165 and diLPF 3.
                            if (rec.Length > 0 && rec[0] == '!')
                            {
                                diXOR = Convert.ToUInt32(rec.Substring(3, 2), 16);
                                diLPF = Convert.ToUInt32(rec.Substring(5, 2), 16);
                                ret = (short)ecodeS.NO_ERROR;
                            }
                            else return (int)ecodeS.ERRFORMAT;
                        }

                        // For slot modules the reply is not parsed here, so the incoming diXOR and
                        // diLPF are what get expanded.
                        Protocol.toBinary(diXOR, io.module.cfCh, diXORBit);
                        Protocol.toBinary(diLPF, io.module.cfCh, diLPFBit);
                    }
                return ret;
            }

            //Protocol1-----------------------
            p = new CmdDebug("");
            // From here on, p is a new record for each read, so the caller ends with the LPF
            // read's record. ret also ends as the LPF read's code.
            p.cmdName = "CF_DI_XOR";
            p.cmdType = -1;
            ushort func = 0x01, addr = 0x0020, idx = 0x01;

            string addrName = string.Empty;

            //XOR
            bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
            if (!bRtn)
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");

                func = 0x01;
                addr = 0x0020;
                // XOR fallback: function 1 at 0x0020 with count idx = 1, "01 01 00 20 00 01" for
                // address 1. Only rxData[3] is kept.
                p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2}", io.netAddress, func, addr / 0x100, addr % 0x100, (byte)(idx / 0x100) & 0xff, (byte)(idx % 0x100) & 0xff);
                byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[1024];


                ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                if (ret == (short)ecodeS.NO_ERROR)
                {
                    diXOR = rxData[3];
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                    ret = (short)ecodeS.NO_ERROR;
                }
                else
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                }
            }
            else
            {
                byte[] tmpVal = new byte[1];
                // The table path passes cfCh where the fallback sends a count of 1, and keeps the
                // first returned byte.
                ret = ModFun.modReadCoils(io, ref p, func, addr, io.module.cfCh, 1, tmpVal);
                if (ret == (short)ecodeS.NO_ERROR)
                {
                    diXOR = tmpVal[0];
                    ret = (short)ecodeS.NO_ERROR;
                }
            }


            // func, addr and idx are reset before the second lookup, because the first lookup
            // received func and addr by ref.
            func = 0x01;
            addr = 0x0028;
            idx = 0x01;
            
            p = new CmdDebug("");
            p.cmdName = "CF_DI_LOW_PASS_FILTER";
            p.cmdType = -1;
            
            //LPF
            bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
            if (!bRtn)
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");

                func = 0x01;
                addr = 0x0028;
                // LPF fallback: "01 01 00 28 00 01" for address 1.
                p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2}", io.netAddress, func, addr / 0x100, addr % 0x100, (byte)(idx / 0x100) & 0xff, (byte)(idx % 0x100) & 0xff);
                byte[] tmpch = Protocol.ModbusStrToByte(p.cmd);
                byte[] rxData = new byte[1024];
                ret = IOAPI.doModbusCmd(io, p, (short)tmpch.Length, tmpch, ref localTimeout, rxData, ref responseTime);
                if (ret == (short)ecodeS.NO_ERROR)
                {
                    diLPF = rxData[3];
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                    ret = (short)ecodeS.NO_ERROR;
                }
                else
                {
                    p.responseTime = responseTime;
                    p.rec = Protocol.ModbusByteToStr(rxData, localTimeout);
                }
            }
            else
            {
                byte[] tmpVal = new byte[1];

                ret = ModFun.modReadCoils(io, ref p, func, addr, io.module.cfCh, 1, tmpVal);
                if (ret == (short)ecodeS.NO_ERROR)
                {
                    diLPF = tmpVal[0];
                    ret = (short)ecodeS.NO_ERROR;
                }
            }
            // Both masks are expanded even if one read failed, using whatever value that read
            // left.
            Protocol.toBinary(diXOR, io.module.cfCh, diXORBit);
            Protocol.toBinary(diLPF, io.module.cfCh, diLPFBit);
            
            return ret;
        }

        //BatteryBackup------------
        public static short EnableBatteryBackup_CF(CIO io, ref CmdDebug p, short status)
        {
            // Turns battery backup on or off. The text command is "@AABB" plus two hex digits, on
            // stand-alone modules only, cached as BATTERY_BACKUP_STATUS; slot modules return
            // HANDSHAKING. On Modbus it writes coils starting at the table address, or at 768 with
            // function 0x0F after logging when there is no table entry.
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.IPARA;
            p.cmdName = "BATTERY_BACKUP_ENABLE_STATUS";

            switch (io.useProtocol) 
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // Example: address 1, status 1 gives "@01BB01".
                        cmd = string.Format("@{0:X2}BB{1:X2}", io.netAddress, status);
                    }
                    else
                    {
                        return (short)ecodeS.HANDSHAKING;
                    }
                    p.cmd = cmd;

                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string c = cmd.Substring(3);
                        string name = string.Empty;
                        name = "BATTERY_BACKUP_STATUS";
                        rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref v, string.Format("{0:X2}", Convert.ToByte(cmd[0])), name, c);
                        if (v < 0)
                            ret = (short)ecodeS.SLOTNOTEXIST;
                        else
                            ret = (short)ecodeS.NO_ERROR;
                    }

                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                    }


                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                    }
                    break;
                case 1:
                case 3:
                    //protocol 1
                    ushort func = 0x0f, addr = 768;
                    string addrName = string.Empty;

                    bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                    if (!bRtn)
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        func = 0x0f;
                        addr = 768;
                    }

                    // There is no separate fallback frame: with or without a table entry, the
                    // write goes through modWriteCoils. The count argument is aoCh when it is
                    // above 0, and cfCh otherwise.
                    short mIndex = io.module.cfCh;
                    byte[] tmpVal = new byte[1]; 
                    tmpVal[0] = (byte)status;

                    if (io.module.aoCh > 0) ret = ModFun.modWriteCoils(io, ref p, addr, io.module.aoCh, 1, tmpVal);
                    else ret = ModFun.modWriteCoils(io, ref p, addr, io.module.cfCh, 1, tmpVal);

                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        ret = (short)ecodeS.NO_ERROR;
                    }
                    break;
                default:
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }
            return ret;
        }

        public static short GetBatteryBackup_CF(CIO io, ref CmdDebug p, ref int status)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = (short)CmdTab.OPARA;
            p.cmdName = "BATTERY_BACKUP_ENABLE_STATUS";

            switch (io.useProtocol) 
            {
                case -1:
                case 0:
                    string cmd = string.Empty, rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        cmd = string.Format("@{0:X2}BB", io.netAddress);
                    }
                    p.cmd = cmd;

                    if ((io.slotLocate >= 0 || io.isOffline) && (!io.module.remote8K))
                    {
                        int v = -1;
                        string name = string.Empty;
                        name = "BATTERY_BACKUP_STATUS";
                        string str = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                        if (str == string.Empty || v < 0)
                            ret = (int)ecodeS.SLOTNOTEXIST;
                        else
                        {
                            string ts = Convert.ToChar(Convert.ToByte(str.Substring(str.Length - 3, 2), 16)).ToString();
                            // The entry "40BB0121F" yields "01" from index 4..5 and the reply
                            // "!0101" for address 1.
                            string v1 = str.Substring(4, 2);
                            rec = string.Format("{0}{1:X2}{2}", ts, io.netAddress, v1);
                            ret = (int)ecodeS.NO_ERROR;
                        }
                    }

                    if (!io.isOffline)
                    {
                        ret = IOAPI.doDCONCmd(io, p, ref localTimeout, p.cmd, ref rec, ref responseTime);
                    }

                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec[0] != '!')
                        {
                            ret = (short)ecodeS.ERRFORMAT;
                        }
                        else
                        {
                            status = Convert.ToInt16(rec.Substring(3, 2), 16);
                            if ((io.slotLocate >= 0) && (!io.module.remote8K))
                            {
                                int v = -1;
                                string name = string.Empty;
                                name = "BATTERY_BACKUP_STATUS";
                                string st = OffLineIO.GetCmd(io.slotLocate, name, ref v);
                                string st1 = rec.Substring(3);
                                st = "40BB" + st1 + "21F";
                                string ou = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref v, name, st);
                            }
                        }
                    }
                    break;
                case 1:
                case 3:
                    //protocol 1
                    ushort func = 0x01, addr = 768;
                    string addrName = string.Empty;

                    bool bRtn = ModTable.GetModbus(io, p, ref func, ref addr, ref addrName);
                    if (!bRtn)
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        func = 0x01;
                        addr = 768;
                    }
                    byte[] tmpVal = new byte[1];
                    if (io.module.aoCh > 0) ret = ModFun.modReadCoils(io, ref p, func, addr, io.module.aoCh, 1, tmpVal);
                else ret = ModFun.modReadCoils(io, ref p, func, addr, io.module.cfCh, 1, tmpVal);
                    if (ret == (short)ecodeS.NO_ERROR)
                    {
                        status = tmpVal[0];
                        ret = (short)ecodeS.NO_ERROR;
                    }
                    break;
                default:
                    ret = (short)ecodeS.HANDSHAKING;
                    break;
            }
            return ret;
        }


        /// <summary>
        /// Reads a synchronised encoder value with "$aaZ&lt;ch&gt;". For IDs starting with "87"
        /// nothing is sent and HANDSHAKING is returned.
        /// </summary>
        public static short GetSync_Encode(CIO io, ref CmdDebug p, short chIndex, ref int EncoderVal)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = -1;
            switch (io.useProtocol) 
            {
                    case -1:
                    case 0:
                        string cmd = string.Empty, rec = string.Empty;
                        if (io.module.moduleType == -1)
                        {
                            cmd = string.Format("${0:X2}Z{1:X1}", io.netAddress, chIndex);
                        }
                        p.cmd = cmd;

                        // ret starts as HANDSHAKING so that an "87" module, which skips the send,
                        // returns that code. Substring(0, 2) needs a module ID of at least two
                        // characters.
                        ret = (short)ecodeS.HANDSHAKING;
                        if (io.module.ID.Substring(0, 2) == "87")
                        { 
                        }
                        else
                        {
                            ret = IOAPI.doDCONCmd(io, p, ref localTimeout, cmd, ref rec, ref responseTime);
                        }

                        if (ret == (short)ecodeS.NO_ERROR)
                        {
                            p.responseTime = responseTime;
                            p.rec = rec;
                            if (rec[0] != '!')
                            {
                                ret = (short)ecodeS.ERRFORMAT;
                            }
                            else
                            {
                                // Everything after "!AA" is read as hex, with no fixed width:
                                // "!0100000400" gives 0x400 = 1024. Eight digits with the top bit
                                // set come back negative.
                                EncoderVal = Convert.ToInt32(rec.Substring(3), 16);
                            }
                        }
                        break;
                    case 1:
                    case 3:
                        ret = (short)ecodeS.HANDSHAKING;
                        break;
            }
            return ret;
        }

        /// <summary>
        /// Sends "#**" like SetSync, but skips the send for module IDs starting with "87". On the
        /// text protocols it returns NO_ERROR whatever the send returned. io.delayTime is set to 20
        /// in both cases, and protocols other than -1, 0, 1 and 3 return 0.
        /// </summary>
        public static short SetSyncData(CIO io, ref CmdDebug p)
        {
            short localTimeout = 0, responseTime = 0, ret = 0;
            p.cmdType = 255;
            switch (io.useProtocol) 
                {
                    case -1:
                    case 0:
                        string cmd = string.Empty, rec = string.Empty;
                        if (io.module.moduleType == -1)
                        {
                            cmd = "#**";
                        }
                        io.delayTime = 20;
                        p.cmd = cmd;

                        if (io.module.ID.Substring(0, 2) == "87")
                        {
                        }
                        else
                        {
                            ret = IOAPI.doDCONCmd(io, p, ref localTimeout, cmd, ref rec, ref responseTime);
                        }

                        ret = (short)ecodeS.NO_ERROR;
                        
                        break;

                    case 1:
                    case 3:
                        ret = (short)ecodeS.HANDSHAKING;
                        break;
            }
            return ret;
        }

    }

}
