/*
 * Sends configuration commands to analog input modules and reads settings back: a per-channel
 * temperature offset, a multifunction digital output, 7016 channel selection and dual-channel
 * mode, a bridge value and an excitation level. Each method chooses its transport from
 * io.useProtocol. Values -1 and 0 build an ASCII DCON string, in a stand-alone or slot-addressed
 * form depending on io.module.moduleType, and 1 or 3 use Modbus. The bridge and excitation methods
 * handle DCON only. Slot or offline modules that are not remote8K also go through the OffLineIO
 * cache, and an offline module is never contacted. Every method fills the CmdDebug record and
 * returns a short status.
 */
using System;

namespace LANNOTRA
{
    public static partial class AIProtocol
    {
        /// <summary>
        /// Only the low byte of Offset goes out, as a two's-complement pair of hex digits, so
        /// meaningful values are -128..127. GetTemperatureOffset divides the byte it reads by 10,
        /// so a raw -5 written here reads back as -0.5. The method returns 0 on success, 12 when a
        /// DCON reply does not start with '!', 13 for an unhandled protocol and 15 when the offline
        /// cache gives no entry number.
        /// </summary>
        public static short SetTemperatureOffset(CIO io, ref CmdDebug p, short chIndex, short Offset)
        {
            short outLen = 0;
            short responseTime = 0;
            short status = 0;
            string cmd = string.Empty;
            string rec = string.Empty;

            // The setters in this file tag the debug record with type 11, and the getters use 10.
            p.cmdType = 11;
            p.cmdName = Var.CHStr(chIndex) + "TEMPERATURE_OFFSET";

            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    cmd = string.Empty;
                    rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // For netAddress 1, chIndex 2 and Offset -5, Offset & 0xff is 0xFB, which
                        // gives "@01A2C2TFB".
                        cmd = string.Format("@{0:X2}A2C{1:X1}T{2:X2}", io.netAddress, chIndex, Offset & 0xff);
                    }
                    else
                    {
                        // The same request with the module in slot 3 gives "@01S3C2A2TFB". The
                        // slot is followed by the channel and then the A2 code.
                        cmd = string.Format("@{0:X2}S{1:X1}C{2:X1}A2T{3:X2}", io.netAddress, io.slotLocate, chIndex, Offset & 0xff);
                    }

                    p.cmd = cmd;
                    // The cache is used for a module in a slot (slotLocate >= 0) or for any
                    // offline module, but never for a remote8K module.
                    if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                    {
                        int p_Num = -1;
                        // Drops the leading '@' and the two address digits, leaving for example
                        // "A2C2TFB" as the stored data.
                        string p_data = cmd.Substring(3);
                        string p_Name = string.Format("CH{0}_TEMPERATURE_OFFSET", chIndex);

                        // The command's lead character is passed as its hex byte value, so '@'
                        // becomes "40". For an offline module, the rec and p_Num that come back
                        // are the only result.
                        rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref p_Num, string.Format("{0:X2}", Convert.ToByte(cmd[0])), p_Name, p_data);
                        if (p_Num < 0)
                            status = 15;
                        else
                            status = 0;
                    }


                    // When the module is online, the device call replaces both the status and rec
                    // produced by the cache step. The cache's status therefore only decides the
                    // outcome for offline modules.
                    if (!io.isOffline)
                    {
                        status = IOAPI.doDCONCmd(io, p, ref outLen, p.cmd, ref rec, ref responseTime);
                    }

                    if (status == 0)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        // A reply counts as accepted only if it starts with '!'. An empty reply
                        // string is treated as not accepted.
                        if (string.IsNullOrEmpty(rec) || rec[0] != '!')
                        {
                            status = 12;
                        }
                    }
                    break;
                case 1:
                case 3:
                    UInt16 addr = 6;
                    UInt16 Reference = 0;
                    string defMean = string.Empty;
                    // addr starts at 6, the Modbus Write Single Register function code. When the
                    // table has an entry, its function code and register are used instead of the
                    // hand-built frame below.
                    if (!ModTable.GetModbus(io, p, ref addr, ref Reference, ref defMean))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        // The fallback register's high byte is fixed at 01, and its low byte is
                        // this base plus chIndex: 0xC0 + chIndex for tTH8 and 0x20 + chIndex
                        // otherwise.
                        if (io.module.ID == "tTH8")
                            Reference = 192;
                        else
                            Reference = 32;
                        // A negative offset is sent with high byte FF so the 16-bit value stays
                        // sign-extended. For example, address 1, chIndex 2 and -5 give "01 06 01
                        // 22 FF FB", while 5 gives "... 01 22 00 05".
                        if (Offset < 0)
                            p.cmd = string.Format("{0:X2} {1:X2} 01 {2:X2} FF {3:X2}", io.netAddress, addr, Reference + chIndex, Offset & 0xff);
                        else
                            p.cmd = string.Format("{0:X2} {1:X2} 01 {2:X2} 00 {3:X2}", io.netAddress, addr, Reference + chIndex, Offset);
                        byte[] cmdBuffer = Protocol.ModbusStrToByte(p.cmd);
                        byte[] recBuffer = new byte[1024];
                        status = IOAPI.doModbusCmd(io, p,
                                              (short)cmdBuffer.Length, cmdBuffer,
                                              ref outLen, recBuffer, ref responseTime);
                        // The reply and the response time are logged whether or not the write
                        // succeeded, so the debug record shows what came back even on failure.
                        if (status == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(recBuffer, outLen);
                            status = 0;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(recBuffer, outLen);
                        }
                    }
                    else
                    {
                        // The table path writes the same sign-extended 16-bit value: -5 becomes
                        // 0xFF00 | 0xFB = 0xFFFB, and 5 becomes 0x0005.
                        if (Offset < 0)
                            status = ModFun.modWriteInt(io, ref p, Reference, (short)(0xff00 | (Offset & 0xff)));
                        else
                            status = ModFun.modWriteInt(io, ref p, Reference, (short)(Offset & 0xff));
                    }
                    break;
                default:
                    status = 13;
                    break;
            }
            return status;
        }

        /// <summary>
        /// Reads the channel's offset as a signed byte in tenths, so a raw 0xFB becomes -0.5. Any
        /// useProtocol below 1 takes the DCON path, and every other value takes the Modbus path.
        /// Offset is assigned only on success.
        /// </summary>
        public static short GetTemperatureOffset(CIO io, ref CmdDebug p, short chIndex, ref float Offset)
        {
            short outLen = 0;
            short responseTime = 0;
            short status = 0;
            string cmd = string.Empty;
            string rec = string.Empty;
            p.cmdType = 10;
            p.cmdName = Var.CHStr(chIndex) + "TEMPERATURE_OFFSET";

            if (io.useProtocol < 1)
            {
                cmd = string.Empty;
                rec = string.Empty;
                if (io.module.moduleType == -1)
                {
                    cmd = string.Format("@{0:X2}A3C{1:X1}", io.netAddress, chIndex);
                }
                else
                {
                    cmd = string.Format("@{0:X2}S{1:X1}C{2:X1}A3", io.netAddress, io.slotLocate, chIndex);
                }

                p.cmd = cmd;
                // For a cached module, a reply-shaped string "<lead><address><data>" is rebuilt
                // from the stored entry. Offline, that string stands in for the device reply;
                // online, the device call below overwrites it.
                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                {
                    int p_Num = -1;
                    string p_Name = string.Format("CH{0}_TEMPERATURE_OFFSET", chIndex);

                    string temp = OffLineIO.GetCmd(io.slotLocate, p_Name, ref p_Num);
                    if (temp == string.Empty || p_Num < 0)
                        status = 15;
                    else
                    {
                        // The hex pair just before the entry's last character becomes the reply's
                        // lead character. Entries written by this method end in "21F", so "21"
                        // turns back into '!'.
                        string prefix = Convert.ToChar(Convert.ToByte(temp.Substring(temp.Length - 3, 2), 16)).ToString();
                        // The two data characters sit just before that code in both the
                        // stand-alone ("40A2C2TFB21F") and the slot ("40S1C2A2TFB21F") layout.
                        string postfix = temp.Substring(temp.Length - 5, 2);
                        // For address 1 and stored data "FB", rec becomes "!01FB", the same shape
                        // the device returns.
                        rec = string.Format("{0}{1:X2}{2}", prefix, io.netAddress, postfix);
                        status = 0;
                    }
                }


                if (!io.isOffline)
                {
                    status = IOAPI.doDCONCmd(io, p, ref outLen, p.cmd, ref rec, ref responseTime);
                }

                if (status == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = rec;
                    // The two hex digits after "!AA" are read as a signed byte. For example,
                    // "!01FB" gives 0xFB = -5, which becomes -0.5.
                    if (rec.Length > 0 && rec[0] == '!')
                    {
                        Offset = ((SByte)Convert.ToSByte(rec.Substring(3, 2), 16)) / 10f;

                        // After a good reply, the cache entry is rewritten so an offline read
                        // later returns the value just read.
                        if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                        {
                            int p_Num = -1;
                            string p_Name = string.Format("CH{0}_TEMPERATURE_OFFSET", chIndex);

                            // Only p_Num from this lookup is used; temp is rebuilt below. c_prefix
                            // is everything after "!AA" in the reply.
                            string temp = OffLineIO.GetCmd(io.slotLocate, p_Name, ref p_Num);
                            string c_prefix = rec.Substring(3);

                            if (io.module.moduleType == -1)
                                temp = "40A2C" + chIndex.ToString("X1") + "T" + c_prefix + "21F";
                            else
                                temp = "40S" + string.Format("{0:X1}", io.slotLocate) + "C" + chIndex.ToString("X1") + "A2T" + c_prefix + "21F";

                            string up_c_prefix = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref p_Num, p_Name, temp);


                        }

                        status = 0;
                    }
                    else
                        status = 12;
                }
            }
            else
            {
                // Function code 3 is Modbus Read Holding Registers. The default register 32
                // applies only when the table has no entry and the module is not tTH8.
                UInt16 addr = 3;
                UInt16 Reference = 32;
                string defMean = string.Empty;
                if (!ModTable.GetModbus(io, p, ref addr, ref Reference, ref defMean))
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    // Reads one register at 0x01C0 + chIndex for tTH8, or 0x0120 + chIndex
                    // otherwise. For example, address 1 and channel 2 give "01 03 01 22 00 01".
                    if (io.module.ID == "tTH8")
                        p.cmd = string.Format("{0:X2} {1:X2} 01 {2:X2} 00 01", io.netAddress, addr, 192 + chIndex);
                    else
                        p.cmd = string.Format("{0:X2} {1:X2} 01 {2:X2} 00 01", io.netAddress, addr, 32 + chIndex);
                    byte[] cmdBuffer = Protocol.ModbusStrToByte(p.cmd);
                    byte[] recBuffer = new byte[1024];
                    status = IOAPI.doModbusCmd(io, p,
                                          (short)cmdBuffer.Length, cmdBuffer,
                                          ref outLen, recBuffer, ref responseTime);
                    if (status == 0)
                    {
                        // Byte 4 of the reply is taken as the low byte of the register and read as
                        // signed, so a register holding 0xFFFB gives -0.5.
                        Offset = (SByte)recBuffer[4] / 10f;
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(recBuffer, outLen);
                        status = 0;
                    }
                    else
                    {
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(recBuffer, outLen);
                    }
                }
                else
                {
                    UInt16 val = 0;
                    status = ModFun.modReadInt(io, ref p, addr, Reference, ref val);
                    if (status == 0)
                    {
                        // Only the low byte of the register counts. 0x00FB and 0xFFFB both give
                        // -0.5.
                        Offset = (SByte)((int)val & 0xff) / 10f;
                        status = 0;
                    }
                }
            }

            return status;
        }

        /// <summary>
        /// Any DOut greater than 0 turns the output on; zero or negative turns it off on the Modbus
        /// paths. On DCON, DOut is sent as two hex digits.
        /// </summary>
        public static short SetAI_DOOutput(CIO io, ref CmdDebug p, short chIndex, short DOut)
        {
            short outLen = 0;
            short responseTime = 0;
            short status = 0;
            string cmd = string.Empty;
            string rec = string.Empty;

            p.cmdType = 2;
            p.cmdName = Var.CHStr(chIndex) + "MFDO_OUTPUT";

            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    if (io.module.moduleType == -1)
                    {
                        string cmdBuff = string.Empty;
                        string recBuff = string.Empty;
                        if (io.module.moduleType == -1)
                        {
                            // For address 1 and DOut 1, the command is "@01DO01".
                            cmdBuff = string.Format("@{0:X2}DO{1:X2}", io.netAddress, DOut);
                        }
                        else
                        {
                            cmdBuff = string.Format("@{0:X2}S{1}DO{2:X2}", io.netAddress, io.slotLocate, DOut);
                        }
                        p.cmd = cmdBuff;

                        if (!io.isOffline)
                        {
                            status = IOAPI.doDCONCmd(io, p, ref outLen, cmdBuff, ref recBuff, ref responseTime);

                        }
                        else
                        {
                            status = 0;
                            // Offline, nothing is sent and a fixed accepting reply "!01" is used,
                            // so the call counts as a success.
                            recBuff = "!01";

                        }

                        if (status == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = recBuff;

                            if (recBuff[0] != '!')
                            {
                                status = 12;
                            }
                        }
                        else if (recBuff[0] == '?')
                        {
                            if (io.wdtTimeout)
                                EventCenter.ConfigEvent(1, "Host WDT Timeout", "Module Enter Safe Value,Clear WDT Status Before Output");

                            return status;
                        }
                    }

                    break;
                case 1:
                case 3:
                    // Function code 5 is Modbus Write Single Coil. The coil value is FF 00 for on
                    // and 00 00 for off.
                    ushort addr = 5;
                    ushort Reference = 0;
                    string defMean = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref addr, ref Reference, ref defMean))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        #region
                        // The listed module IDs (and any ID containing "026") address coils by
                        // channel number directly. All others add 0x20.
                        if (io.module.ID == "7005" || io.module.ID.IndexOf("026") >= 0 || io.module.ID == "7002" || io.module.ID == "2002" ||
                            io.module.ID == "DL302" || io.module.ID == "tAD4P2C2" || io.module.ID == "XV308" || io.module.ID == "XV310")
                        {
                            Reference = (ushort)chIndex;
                        }
                        else
                        {
                            Reference = (ushort)(0x20 + chIndex);
                        }
                        #endregion
                        // For address 1 and chIndex 1 on an unlisted module, switching on gives
                        // "01 05 00 21 FF 00".
                        if (DOut > 0)
                            p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} FF 00", io.netAddress, addr, Reference / 256, Reference % 256);
                        else
                            p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 00", io.netAddress, addr, Reference / 256, Reference % 256);

                        byte[] cmdBuffer = Protocol.ModbusStrToByte(p.cmd);
                        byte[] recBuffer = new byte[1024];
                        status = IOAPI.doModbusCmd(io, p,
                                              (short)cmdBuffer.Length, cmdBuffer,
                                              ref outLen, recBuffer, ref responseTime);
                        if (status == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(recBuffer, outLen);
                            // On the hand-built frame path, the watchdog event is raised after
                            // both success and failure whenever io.wdtTimeout is set. The table
                            // path below raises none.
                            if (io.wdtTimeout)
                                EventCenter.ConfigEvent(1, "Host WDT Timeout", "Module Enter Safe Value,Clear WDT Status Before Output");
                            status = 0;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(recBuffer, outLen);

                            if (io.wdtTimeout)
                                EventCenter.ConfigEvent(1, "Host WDT Timeout", "Module Enter Safe Value,Clear WDT Status Before Output");
                        }
                    }
                    else
                    {
                        if (DOut > 0)
                            status = ModFun.modWriteSingleCoil(io, ref p, Reference, true);
                        else
                            status = ModFun.modWriteSingleCoil(io, ref p, Reference, false);
                        if (status == 0)
                        {
                            status = 0;
                        }
                    }
                    break;
                default:
                    status = 13;
                    break;
            }
            return status;
        }

        /// <summary>
        /// SelCh is sent as a single hex digit on DCON and as a register value on Modbus.
        /// Set7016DualChannel writes the same cache entry and the same register.
        /// </summary>
        public static short Set7016ChannelSelect(CIO io, ref CmdDebug p, short SelCh)
        {
            short outLen = 0;
            short responseTime = 0;
            short status = 0;
            string cmd = string.Empty;
            string rec = string.Empty;
            p.cmdType = 11;
            p.cmdName = "7016_CHANNEL_SELECT";

            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    if (io.module.moduleType == -1)
                    {
                        string cmdBuff = string.Empty;
                        string recBuff = string.Empty;
                        if (io.module.moduleType == -1)
                        {
                            // For address 1 and SelCh 2, the command is "$0132". The cache stores
                            // "32" under the lead character '$' (hex "24").
                            cmdBuff = string.Format("${0:X2}3{1:X1}", io.netAddress, SelCh);
                        }
                        p.cmd = cmdBuff;
                        if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                        {
                            int p_Num = -1;
                            string p_data = cmdBuff.Substring(3);

                            // This key is shared with Set7016DualChannel and read by
                            // Get7016ChannelSelect.
                            recBuff = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref p_Num, string.Format("{0:X2}", Convert.ToByte(cmdBuff[0])), "CHANNEL_SELECTED", p_data);
                            if (p_Num < 0)
                                status = 15;
                            else
                                status = 0;
                        }

                        if (!io.isOffline)
                        {
                            status = IOAPI.doDCONCmd(io, p, ref outLen, cmdBuff, ref recBuff, ref responseTime);

                        }


                        if (status == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = recBuff;

                            if (recBuff.Length == 0 || recBuff[0] != '!')
                            {
                                status = 12;
                            }
                        }
                        else
                        {
                            // After a failed DCON send the thread waits 300 ms before returning,
                            // so any immediate retry is delayed.
                            System.Threading.Thread.Sleep(300);
                        }
                    }

                    break;
                case 1:
                case 3:
                    // 489 is 0x01E9, the register the hand-built frame below also uses.
                    UInt16 addr = 6;
                    UInt16 Reference = 489;
                    string defMean = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref addr, ref Reference, ref defMean))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");

                        // For address 1 and SelCh 2, the frame is "01 06 01 E9 00 02": register
                        // 0x01E9, value 2.
                        p.cmd = string.Format("{0:X2} {1:X2} 01 E9 00 {2:X2}", io.netAddress, addr, SelCh);

                        byte[] cmdBuffer = Protocol.ModbusStrToByte(p.cmd);

                        byte[] recBuffer = new byte[1024];
                        status = IOAPI.doModbusCmd(io, p,
                                              (short)cmdBuffer.Length, cmdBuffer,
                                              ref outLen, recBuffer, ref responseTime);
                        if (status == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(recBuffer, outLen);
                            status = 0;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(recBuffer, outLen);
                        }
                    }
                    else
                    {
                        status = ModFun.modWriteInt(io, ref p, Reference, SelCh);
                        if (status == 0)
                        {
                            status = 0;
                        }
                    }
                    break;
                default:
                    status = 13;
                    break;
            }
            return status;


        }

        /// <summary>
        /// SelCh is assigned only on success. On DCON it is a single hex digit, and on Modbus it is
        /// the whole register value.
        /// </summary>
        public static short Get7016ChannelSelect(CIO io, ref CmdDebug p, ref short SelCh)
        {

            short outLen = 0;
            short responseTime = 0;
            short status = 0;
            string cmd = string.Empty;
            string rec = string.Empty;
            p.cmdType = 10;
            p.cmdName = "7016_CHANNEL_SELECT";

            if (io.useProtocol < 1)
            {
                string cmdBuff = string.Empty;
                string recBuff = string.Empty;
                if (io.module.moduleType == -1)
                {
                    // The query is "$AA3", for example "$013". A slot module gets an empty command
                    // here.
                    cmdBuff = string.Format("${0:X2}3", io.netAddress);
                }


                p.cmd = cmdBuff;
                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                {
                    int p_Num = -1;

                    string temp = OffLineIO.GetCmd(io.slotLocate, "CHANNEL_SELECTED", ref p_Num);
                    if (temp == string.Empty || p_Num < 0)
                        status = 15;
                    else
                    {
                        string prefix = string.Empty;
                        string posfix = string.Empty;

                        // A 7-character cache entry keeps the selection digit at index 3, and any
                        // other length keeps it at index 4. Dual-channel mode stores one more data
                        // character than a plain channel select.
                        if (temp.Length == 7)
                        {
                            prefix = Convert.ToChar(Convert.ToByte(temp.Substring(temp.Length - 3, 2), 16)).ToString();
                            posfix = temp.Substring(3, 1);
                            recBuff = string.Format("{0}{1:X2}{2}", prefix, io.netAddress, posfix);
                        }
                        else
                        {
                            prefix = Convert.ToChar(Convert.ToByte(temp.Substring(temp.Length - 3, 2), 16)).ToString();
                            posfix = temp.Substring(4, 1);
                            recBuff = string.Format("{0}{1:X2}{2}", prefix, io.netAddress, posfix);
                        }
                        status = 0;
                    }
                }

                if (!io.isOffline)
                {
                    status = IOAPI.doDCONCmd(io, p, ref outLen, cmdBuff, ref recBuff, ref responseTime);

                }


                if (status == 0)
                {
                    p.responseTime = responseTime;
                    p.rec = recBuff;

                    if (recBuff.Length > 0 && recBuff[0] == '!')
                    {
                        // Only the character after "!AA" is parsed, so "!012" gives channel 2.
                        SelCh = (short)Convert.ToInt16(recBuff.Substring(3, 1), 16);
                    }
                    else
                        status = 12;
                }
            }
            else
            {
                UInt16 addr = 3;
                UInt16 Reference = 489;
                string defMean = string.Empty;
                if (!ModTable.GetModbus(io, p, ref addr, ref Reference, ref defMean))
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");

                    // Reads one register at 0x01E9, for example "01 03 01 E9 00 01". Byte 4 of the
                    // reply is taken as the value.
                    p.cmd = string.Format("{0:X2} {1:X2} 01 E9 00 01", io.netAddress, addr);

                    byte[] cmdBuffer = Protocol.ModbusStrToByte(p.cmd);
                    byte[] recBuffer = new byte[1024];
                    status = IOAPI.doModbusCmd(io, p,
                                          (short)cmdBuffer.Length, cmdBuffer,
                                          ref outLen, recBuffer, ref responseTime);
                    if (status == 0)
                    {
                        SelCh = (short)recBuffer[4];
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(recBuffer, outLen);
                        status = 0;
                    }
                    else
                    {
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(recBuffer, outLen);
                    }
                }
                else
                {
                    UInt16 val = 0;
                    status = ModFun.modReadInt(io, ref p, addr, Reference, ref val);
                    if (status == 0)
                    {
                        SelCh = (short)val;
                    }
                }
            }

            return status;
        }

        /// <summary>
        /// Writes the fixed value 2 to the same setting as Set7016ChannelSelect: the
        /// "CHANNEL_SELECTED" cache entry on DCON and register 489 on Modbus.
        /// </summary>
        public static short Set7016DualChannel(CIO io, ref CmdDebug p)
        {
            short outLen = 0;
            short responseTime = 0;
            short status = 0;
            string cmd = string.Empty;
            string rec = string.Empty;

            p.cmdType = 11;
            p.cmdName = "7016_DUAL_CHANNEL";

            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    if (io.module.moduleType == -1)
                    {
                        string cmdBuff = string.Empty;
                        string recBuff = string.Empty;
                        if (io.module.moduleType == -1)
                        {
                            // For address 1 the command is "$01332", so the cached data is "332".
                            // That is one character longer than Set7016ChannelSelect's "32".
                            cmdBuff = string.Format("${0:X2}332", io.netAddress);
                        }
                        p.cmd = cmdBuff;
                        if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                        {
                            int p_Num = -1;
                            string p_data = cmdBuff.Substring(3);

                            recBuff = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref p_Num, string.Format("{0:X2}", Convert.ToByte(cmdBuff[0])), "CHANNEL_SELECTED", p_data);
                            if (p_Num < 0)
                                status = 15;
                            else
                                status = 0;
                        }

                        if (!io.isOffline)
                        {
                            status = IOAPI.doDCONCmd(io, p, ref outLen, cmdBuff, ref recBuff, ref responseTime);

                        }

                        if (status == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = recBuff;

                            if (recBuff.Length == 0 || recBuff[0] != '!')
                            {
                                status = 12;
                            }
                        }
                    }

                    break;
                case 1:
                case 3:
                    UInt16 addr = 6;
                    UInt16 Reference = 489;
                    string defMean = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref addr, ref Reference, ref defMean))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");

                        // Writes value 2 to register 0x01E9 with the function code held in addr.
                        p.cmd = string.Format("{0:X2} {1:X2} 1 E9 00 02", io.netAddress, addr);
                        byte[] cmdBuffer = Protocol.ModbusStrToByte(p.cmd);
                        byte[] recBuffer = new byte[1024];
                        status = IOAPI.doModbusCmd(io, p,
                                              (short)cmdBuffer.Length, cmdBuffer,
                                              ref outLen, recBuffer, ref responseTime);
                        if (status == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(recBuffer, outLen);
                            status = 0;
                        }
                        else
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(recBuffer, outLen);
                        }
                    }
                    else
                    {
                        status = ModFun.modWriteInt(io, ref p, Reference, 2);
                        if (status == 0)
                        {
                            status = 0;
                        }
                    }
                    break;
                default:
                    status = 13;
                    break;
            }
            return status;
        }

        /// <summary>
        /// Only DCON is handled; any other protocol returns 13. BridgeVal is assigned only when the
        /// reply starts with '!'.
        /// </summary>
        public static short GetAI_Bridge(CIO io, ref CmdDebug p, ref short BridgeVal)
        {
            short outLen = 0;
            short responseTime = 0;
            short status = 0;
            string cmd = string.Empty;
            string rec = string.Empty;
            p.cmdType = 10;

            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string cmdBuff = string.Empty;
                    string recBuff = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // For address 1 the command is "~01HB". A slot module gets "~01S<slot>HB",
                        // with the slot written in decimal.
                        cmdBuff = string.Format("~{0:X2}HB", io.netAddress);
                    }
                    else
                        cmdBuff = string.Format("~{0:X2}S{1}HB", io.netAddress, io.slotLocate);


                    p.cmd = cmdBuff;
                    if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                    {
                        int p_Num = -1;

                        // The cache key is spelled "HALF_BRIGDE" in every method that uses it, so
                        // it must stay spelled the same way.
                        string temp = OffLineIO.GetCmd(io.slotLocate, "HALF_BRIGDE", ref p_Num);
                        if (temp == string.Empty || p_Num < 0)
                            status = 15;
                        else
                        {
                            // The lead character comes from the hex pair before the entry's last
                            // character. The two data digits are taken from index 4.
                            string prefix = Convert.ToChar(Convert.ToByte(temp.Substring(temp.Length - 3, 2), 16)).ToString();
                            string postfix = temp.Substring(4, 2);
                            recBuff = string.Format("{0}{1:X2}{2}", prefix, io.netAddress, postfix);
                            status = 0;
                        }
                    }

                    if (!io.isOffline)
                    {
                        status = IOAPI.doDCONCmd(io, p, ref outLen, cmdBuff, ref recBuff, ref responseTime);

                    }


                    if (status == 0)
                    {
                        p.responseTime = responseTime;
                        p.rec = recBuff;

                        if (recBuff.Length > 0 && recBuff[0] == '!')
                        {
                            // The two hex digits after "!AA" are the value, so "!0103" gives 3.
                            BridgeVal = (short)Convert.ToInt16(recBuff.Substring(3, 2), 16);

                            if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                            {
                                int p_Num = -1;
                                string temp = OffLineIO.GetCmd(io.slotLocate, "HALF_BRIGDE", ref p_Num);
                                string c_prefix = recBuff.Substring(3);
                                // The refreshed entry is "7EHB<data>21F", where "7E" is the hex of
                                // '~' and "21" becomes '!' again on an offline read.
                                temp = "7EHB" + c_prefix + "21F";
                                string up_c_prefix = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref p_Num, "HALF_BRIGDE", temp);
                            }

                            status = 0;
                        }
                        else
                            status = 12;
                    }

                    break;
                default:
                    status = 13;
                    break;
            }
            return status;
        }

        /// <summary>
        /// Only DCON is handled, and BridgeVal is sent as two hex digits.
        /// </summary>
        public static short SetAI_Bridge(CIO io, ref CmdDebug p, short BridgeVal)
        {
            short outLen = 0;
            short responseTime = 0;
            short status = 0;
            string cmd = string.Empty;
            string rec = string.Empty;
            p.cmdType = 11;

            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    if (io.module.moduleType == -1)
                    {
                        string cmdBuff = string.Empty;
                        string recBuff = string.Empty;
                        if (io.module.moduleType == -1)
                        {
                            // For address 1 and BridgeVal 3, the command is "~01HB03". The cache
                            // stores "HB03" under lead "7E".
                            cmdBuff = string.Format("~{0:X2}HB{1:X2}", io.netAddress, BridgeVal);
                        }
                        else
                        {
                            cmdBuff = string.Format("@{0:X2}S{1}HB{2:X2}", io.netAddress, io.slotLocate, BridgeVal);
                        }
                        p.cmd = cmdBuff;
                        if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                        {
                            int p_Num = -1;
                            string p_data = cmdBuff.Substring(3);

                            recBuff = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref p_Num, string.Format("{0:X2}", Convert.ToByte(cmdBuff[0])), "HALF_BRIGDE", p_data);
                            if (p_Num < 0)
                                status = 15;
                            else
                                status = 0;
                        }

                        if (!io.isOffline)
                        {
                            status = IOAPI.doDCONCmd(io, p, ref outLen, cmdBuff, ref recBuff, ref responseTime);

                        }

                        if (status == 0)
                        {
                            p.responseTime = responseTime;
                            p.rec = recBuff;

                            if (recBuff.Length == 0 || recBuff[0] != '!')
                            {
                                status = 12;
                            }
                        }
                        else
                        {
                            // A failed send returns its own status, skipping the reply check.
                            return status;
                        }
                    }

                    break;
                default:
                    status = 13;
                    break;
            }
            return status;

        }

        /// <summary>
        /// Sets the excitation level as a signed decimal with three fractional digits. Only DCON is
        /// handled; any other protocol returns 13.
        /// </summary>
        public static short Set16_ExcitationAO(CIO io, ref CmdDebug p, float excitation)
        {
            short outLen = 0;
            short responseTime = 0;
            short status = 0;
            string cmd = string.Empty;
            string rec = string.Empty;

            p.cmdType = 11;
            p.cmdName = "7016_EXCITATION_AO";

            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    cmd = string.Empty;
                    rec = string.Empty;
                    if (io.module.moduleType == -1)
                    {
                        // Non-negative values get an explicit '+', while negative ones carry their
                        // own '-'. For address 1, 2.5 gives "$01S+2.500", -1 gives "$01S-1.000"
                        // and 0 gives "$01S+0.000".
                        if (excitation >= 0)
                            cmd = string.Format(Var.provider, "${0:X2}S+{1:F3}", io.netAddress, excitation);
                        else
                            cmd = string.Format(Var.provider, "${0:X2}S{1:F3}", io.netAddress, excitation);
                    }
                    else
                    {
                        if (excitation >= 0)
                            cmd = string.Format(Var.provider, "${0:X2}S{1}S+{2:F3}", io.netAddress, io.slotLocate, excitation);
                        else
                            cmd = string.Format(Var.provider, "${0:X2}S{1}S{2:F3}", io.netAddress, io.slotLocate, excitation);
                    }

                    p.cmd = cmd;
                    if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                    {
                        int p_Num = -1;
                        // Everything after "$AA" is cached, for example "S+2.500". A slot module's
                        // data also includes the slot prefix.
                        string p_data = cmd.Substring(3);
                        string p_Name = "EXCITATION_AO";

                        rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref p_Num, string.Format("{0:X2}", Convert.ToByte(cmd[0])), p_Name, p_data);
                        if (p_Num < 0)
                            status = 15;
                        else
                            status = 0;
                    }


                    if (!io.isOffline)
                    {
                        status = IOAPI.doDCONCmd(io, p, ref outLen, cmd, ref rec, ref responseTime);
                    }

                    if (status == 0)
                    {
                        p.responseTime = responseTime;
                        p.rec = rec;
                        if (rec.Length == 0 || rec[0] != '!')
                        {
                            status = 12;
                        }
                    }
                    break;
                default:
                    status = 13;
                    break;
            }
            return status;
        }


    }
}
