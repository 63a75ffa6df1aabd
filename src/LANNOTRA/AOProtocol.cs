/*
 * Builds, sends and decodes the commands that read and write a module's analog output value,
 * power-on value, safe value, wiring status and type and slew codes, with one static method per
 * setting. Each method first checks io.useProtocol. Below 1, it builds an ASCII command chosen by
 * module ID, AO channel count and value format, and sends it through IOAPI.doDCONCmd. Otherwise,
 * it takes a Modbus register from ModTable.GetModbus, or falls back to fixed registers or
 * hand-built frames when the table has no entry. For a module in a slot or an offline io (not
 * remote8K), most methods also store or read the setting as OffLineIO text records, and offline
 * reads rebuild a device-style reply so one parser handles both sources.
 */
namespace LANNOTRA
{
    using System;

    /// <summary>
    /// Provides static methods for controlling and monitoring analog output (AO) modules using various protocols.  
    /// Supports writing and reading AO values, setting and retrieving safe and power-on values, and handling AO type, range, and slew settings.
    /// </summary>
    public static class AOProtocol
    {
        /// <summary>
        /// Sends one output value to channel chIndex, or to the excitation output when chIndex is
        /// -1. fmt picks the encoding: 0 sends fValue with three decimals, 1 with two decimals, and
        /// 2 sends lValue as hex; the Modbus path sends fValue truncated to short for fmt 0 and
        /// lValue otherwise. Returns RET_OK when the module acknowledges, RET_COMMAND_ERROR when
        /// the ASCII reply starts with neither '&gt;' nor '!', or the transport's own status code.
        /// </summary>
        public static short Write_AO(CIO io, ref CmdDebug p, short chIndex, short fmt, float fValue, int lValue)
        {
            short iReturn = 0, delWOk = 0, msec = 0;
            string strTmp = string.Empty;
            // p is replaced before anything is built, so the caller's CmdDebug is not reused and
            // only the new object carries this command's log.
            p = new CmdDebug("");
            p.cmdType = CmdType.WRITE;
            // p.cmdName is set before the command is built because p is handed to
            // ModTable.GetModbus and to the transport calls below.
            if (chIndex == -1) p.cmdName = "EXCITATION_AO"; else p.cmdName = Var.CHStr(chIndex) + "AO";
            string strRev, strChk; int readAddr;
            string strTmpVlt, strTmpCrt; ushort pCmd, strLen; ushort[] usArr;
            string arrPara;
            // A useProtocol below 1 selects the ASCII command set; 1 and above select Modbus.
            if (io.useProtocol < 1)
            {
                #region SCM
                strRev = string.Empty;
                strChk = string.Empty;
                if (io.module.moduleType == (int)ModuleType.COMMON_MODULE)
                {
                    // IDs starting with X send '#', the address, one hex channel digit and the
                    // value with three decimals. Example: address 1, channel 2 and 5.0 give
                    // "#012+05.000"; -3.5 gives "#012-03.500" because the format keeps the minus
                    // sign itself.
                    if (io.module.ID.Substring(0, 1) == "X")
                    {
                        if (fValue >= 0)
                        {
                            strTmp = string.Format(Var.provider, "+{0:00.000}", fValue);
                        }
                        else
                        {
                            strTmp = string.Format(Var.provider, "{0:00.000}", fValue);
                        }
                        p.cmd = string.Format("#{0:X2}{1" + ":X1}{2}", io.netAddress, chIndex, strTmp);
                    }
                    else if (io.module.ID.IndexOf("7016") >= 0)
                    {
                        if (fValue >= 0)
                        {
                            strTmp = string.Format(Var.provider, "+{0:00.000}", fValue);
                        }
                        else
                        {
                            strTmp = string.Format(Var.provider, "{0:00.000}", fValue);
                        }
                        p.cmd = string.Format("${0:X2}7{1}", io.netAddress, strTmp);
                    }
                    else
                    {
                        // The remaining common modules branch on their AO channel count; a count
                        // of 3, or any count not listed, builds no command here.
                        switch (io.module.aoCh)
                        {
                            #region 4 Ch
                            case 4:
                                // Z2024 is matched exactly. Negative values are written as '-'
                                // plus the absolute value so both signs keep the same width: -1.25
                                // gives "-01.250" with fmt 0 and "-001.25" with fmt 1. fmt 2
                                // writes lValue as at least four hex digits; an fmt outside 0 to 2
                                // leaves strTmp empty and sends only the address and channel.
                                if (io.module.ID == "Z2024")
                                {
                                    switch (fmt)
                                    {
                                        case 0:
                                            if (fValue >= 0)
                                            {
                                                strTmp = string.Format(Var.provider, "+{0:00.000}", fValue);
                                            }
                                            else
                                            {
                                                strTmp = string.Format(Var.provider, "-{0:00.000}", Math.Abs(fValue));
                                            }
                                            break;
                                        case 1:
                                            if (fValue >= 0)
                                                strTmp = string.Format(Var.provider, "+{0:000.00}", fValue);
                                            else
                                                strTmp = string.Format(Var.provider, "-{0:000.00}", Math.Abs(fValue));
                                            break;
                                        case 2: strTmp = string.Format("{0:X4}", lValue); break;
                                    }
                                    p.cmd = string.Format("#{0:X2}{1:X1}{2}", io.netAddress, chIndex, strTmp);
                                }
                                else if (io.module.ID.IndexOf("7024C") >= 0 || io.module.ID.IndexOf("7024U") >= 0)
                                {
                                    switch (fmt)
                                    {
                                        case 0:
                                            if (fValue >= 0)
                                                strTmp = string.Format(Var.provider, "+{0:00.000}", fValue);
                                            else
                                                strTmp = string.Format(Var.provider, "-{0:00.000}", Math.Abs(fValue));

                                            p.cmd = string.Format("#{0:X2}{1:X1}{2}", io.netAddress, chIndex, strTmp);
                                            break;
                                        case 1:
                                            if (fValue >= 0)
                                                strTmp = string.Format(Var.provider, "+{0:000.00}", fValue);
                                            else
                                                strTmp = string.Format(Var.provider, "-{0:000.00}", Math.Abs(fValue));
                                            p.cmd = string.Format("#{0:X2}{1:X1}{2}", io.netAddress, chIndex, strTmp);
                                            break;
                                        case 2:
                                            p.cmd = string.Format("#{0:X2}{1:X1}{2:X4}", io.netAddress, chIndex, lValue & 0xffff);
                                            break;
                                    }
                                }
                                else
                                {
                                    // Any other 4-channel module always sends the three-decimal
                                    // form, whatever fmt is.
                                    if (fValue >= 0)
                                    {
                                        strTmp = string.Format(Var.provider, "+{0:00.000}", fValue);
                                    }
                                    else
                                    {
                                        strTmp = string.Format(Var.provider, "-{0:00.000}", Math.Abs(fValue));
                                    }
                                    p.cmd = string.Format("#{0:X2}{1:X1}{2}", io.netAddress, chIndex, strTmp);
                                }
                                break;
                            #endregion 4 Ch
                            #region 2/8 Ch
                            case 2:
                            case 8:
                                switch (fmt)
                                {
                                    case 0:
                                        if (io.module.ID.IndexOf("7028C") >= 0)
                                        {
                                            strTmp = string.Format(Var.provider, "+{0:00.000}", fValue);
                                            p.cmd = string.Format("#{0:X2}{1:X1}{2}", io.netAddress, chIndex, strTmp);
                                        }
                                        else
                                        {
                                            // IDs containing "22", and 87026, get no added plus
                                            // sign: 2.5 gives "02.500" and -2.5 gives "-02.500".
                                            if (io.module.ID.IndexOf("22") >= 0 || io.module.ID == "87026")
                                            {
                                                strTmp = string.Format(Var.provider, "{0:00.000}", fValue);
                                                p.cmd = string.Format("#{0:X2}{1:X1}{2}", io.netAddress, chIndex, strTmp);
                                            }
                                            else
                                            {
                                                if (fValue >= 0)
                                                    strTmp = string.Format(Var.provider, "+{0:00.000}", fValue);
                                                else
                                                    strTmp = string.Format(Var.provider, "-{0:00.000}", Math.Abs(fValue));
                                                p.cmd = string.Format("#{0:X2}{1:X1}{2}", io.netAddress, chIndex, strTmp);
                                            }
                                        }
                                        break;
                                    case 1:
                                        if (fValue >= 0)
                                            strTmp = string.Format(Var.provider, "+{0:000.00}", fValue);
                                        else
                                            strTmp = string.Format(Var.provider, "-{0:000.00}", Math.Abs(fValue));
                                        p.cmd = string.Format("#{0:X2}{1:X1}{2}", io.netAddress, chIndex, strTmp);
                                        break;
                                    case 2:
                                        // IDs containing "22", and 87028C, take three hex digits
                                        // masked to 12 bits, so 4095 gives "FFF" and 4096 wraps to
                                        // "000". Others take four digits masked to 16 bits.
                                        if (io.module.ID.IndexOf("22") >= 0 || io.module.ID == "87028C")
                                            p.cmd = string.Format("#{0:X2}{1:X1}{2:X3}", io.netAddress, chIndex, lValue & 0xfff);
                                        else
                                            p.cmd = string.Format("#{0:X2}{1:X1}{2:X4}", io.netAddress, chIndex, lValue & 0xffff);
                                        break;
                                }
                                break;
                            #endregion 2/8 Ch
                            #region 1 Ch
                            case 1:
                                // Single-channel modules send no channel digit. IDs containing
                                // 7021 use three hex digits for fmt 2, so address 3 and code 0x7FF
                                // give "#037FF".
                                if (io.module.ID.IndexOf("7021") >= 0)
                                {
                                    switch (fmt)
                                    {
                                        case 0:
                                            strTmp = string.Format(Var.provider, "{0:00.000}", fValue);
                                            p.cmd = string.Format("#{0:X2}{1}", io.netAddress, strTmp);
                                            break;
                                        case 1:
                                            if (fValue >= 0)
                                                strTmp = string.Format(Var.provider, "+{0:000.00}", fValue);
                                            else
                                                strTmp = string.Format(Var.provider, "-{0:000.00}", Math.Abs(fValue));
                                            p.cmd = string.Format("#{0:X2}{1}", io.netAddress, strTmp);
                                            break;
                                        case 2:
                                            p.cmd = string.Format("#{0:X2}{1:X3}", io.netAddress, lValue & 0xfff);
                                            break;
                                    }
                                }
                                else if (io.module.ID == "LC221" || io.module.ID == "tDA1P1R1")
                                {
                                    switch (fmt)
                                    {
                                        case 0:
                                            if (fValue >= 0)
                                                strTmp = string.Format(Var.provider, "+{0:00.000}", fValue);
                                            else
                                                strTmp = string.Format(Var.provider, "-{0:00.000}", Math.Abs(fValue));
                                            p.cmd = string.Format("#{0:X2}0{1}", io.netAddress, strTmp);
                                            break;
                                        case 1:
                                            if (fValue >= 0)
                                                strTmp = string.Format(Var.provider, "+{0:000.00}", fValue);
                                            else
                                                strTmp = string.Format(Var.provider, "-{0:000.00}", Math.Abs(fValue));
                                            p.cmd = string.Format("#{0:X2}0{1}", io.netAddress, strTmp);
                                            break;
                                        case 2:
                                            p.cmd = string.Format("#{0:X2}0{1:X4}", io.netAddress, lValue & 0xffff);
                                            break;
                                    }
                                }
                                break;
                            #endregion 1 Ch
                            // A count of 3 builds no command.
                            case 3:
                                break;
                        }
                    }
                }
                else //smart module
                {
                    // Slotted modules name the slot and channel inside the command, and fmt is not
                    // used. Address 1, slot 2, channel 3 and 4.0 give "#01S2C3+04.000".
                    if (fValue >= 0)
                    {
                        strTmp = string.Format(Var.provider, "+{0:00.000}", fValue);
                    }
                    else
                    {
                        strTmp = string.Format(Var.provider, "-{0:00.000}", Math.Abs(fValue));
                    }
                    p.cmd = string.Format("#{0:X2}S{1:X1}C{2:X1}{3}", io.netAddress,
                        io.slotLocate, chIndex, strTmp);
                }

                // A module in a slot, or any module while offline, keeps a local copy unless it is
                // remote8K. This step runs before the online send. A slotted module that is online
                // therefore both stores the value and sends it, and the send's status replaces the
                // stored status.
                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)//offline
                {
                    readAddr = -1;
                    string strStr = string.Empty;
                    string strCMD = string.Empty;
                    // Only 7016 IDs store the output. The stored text is the command minus its
                    // first three characters, e.g. "7+02.500" from "$017+02.500", filed under
                    // EXCITATION_AO. The first command character is passed as two hex digits ('$'
                    // gives "24"). SetCmd reports through readAddr, and a negative address means
                    // the record was not written.
                    if (io.module.ID.IndexOf("7016") >= 0)
                    {
                        strStr = p.cmd.Substring(3);
                        strCMD = "EXCITATION_AO";
                        strRev = OffLineIO.SetCmd(io,
                            io.netAddress, io.slotLocate, ref readAddr,
                            string.Format("{0:X2}", Convert.ToByte(p.cmd[0])), strCMD, strStr);
                        if (readAddr < 0) delWOk = GlbConst.RET_OFFLINE_ERROR; else delWOk = GlbConst.RET_OK;
                    }
                    else
                    {
                        // Other modules store nothing and set a '>' reply so the acceptance check
                        // below passes while offline.
                        strRev = ">";
                        delWOk = GlbConst.RET_OK;
                    }
                }
                // Online, the device reply and the transport status replace whatever the offline
                // step put in strRev and delWOk.
                if (io.isOffline == false)//online
                {
                    delWOk = IOAPI.doDCONCmd(io, p, ref iReturn, p.cmd, ref strRev, ref msec);
                }
                if (delWOk == GlbConst.RET_OK)
                {
                    p.responseTime = msec; p.rec = strRev;
                    // A reply starting with '>' or '!' counts as accepted. A '!' while
                    // io.wdtTimeout is set raises a configuration warning, but the method still
                    // returns RET_OK.
                    if (strRev.Substring(0, 1) == ">" || strRev.Substring(0, 1) == "!")
                    {
                        if (strRev.Substring(0, 1) == "!" && io.wdtTimeout)
                        {
                            EventCenter.ConfigEvent(GlbConst.WARNING, "Host WDT Timeout", "Module Enter Safe Value,Clear WDT Status Before Output");
                        }
                        return GlbConst.RET_OK;
                    }
                    else { return GlbConst.RET_COMMAND_ERROR; }
                }
                else return delWOk;

                #endregion SCM
            }
            else //modbus
            {
                // strLen and pCmd are defaults that ModTable.GetModbus may replace with the length
                // and register listed for this command on this module.
                pCmd = 0; strLen = (ushort)ModbusCmdLen.WRITE;
                usArr = new ushort[14]; arrPara = string.Empty;
                // When the table has no entry, the write falls back to fixed registers. 7016 IDs
                // write fValue times 1000 to register 32, so 2.5 becomes 2500. Other modules write
                // to 32 plus the channel when the module also has AI channels (channel 1 gives
                // 33), and to the channel number itself when it has none.
                if (ModTable.GetModbus(io, p, ref strLen, ref pCmd, ref arrPara) == false)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    if (io.module.ID.IndexOf("7016") >= 0)
                    {
                        pCmd = 32;//setting store addr
                        // The times-1000 integer must fit a short, which limits fValue to -32.768
                        // through 32.767.
                        delWOk = ModFun.modWriteInt(io, ref p, pCmd, (short)(fValue * 1000));
                    }
                    else
                    {
                        if (io.module.aiCh > 0)
                            pCmd = (ushort)(32 + chIndex);
                        else
                            pCmd = (ushort)chIndex;
                        // fmt 0 casts fValue to short and drops the fraction, so 3.9 becomes 3.
                        // Any other fmt sends lValue cast to short, which keeps only its low 16
                        // bits.
                        if (fmt == 0)
                        {
                            delWOk = ModFun.modWriteInt(io, ref p, pCmd, (short)fValue);
                        }
                        else
                        {
                            delWOk = ModFun.modWriteInt(io, ref p, pCmd, (short)lValue);
                        }
                    }
                }
                else
                {
                    if (fmt == 0)
                    {
                        delWOk = ModFun.modWriteInt(io, ref p, pCmd, (short)fValue);
                    }
                    else
                    {
                        delWOk = ModFun.modWriteInt(io, ref p, pCmd, (short)lValue);
                    }
                }
                // A successful Modbus write raises the host-WDT warning whenever io.wdtTimeout is
                // set; unlike the ASCII path, this does not depend on any reply character.
                if (delWOk == GlbConst.RET_OK)
                {
                    if (io.wdtTimeout) EventCenter.ConfigEvent(GlbConst.WARNING, "Host WDT Timeout", "Module Enter Safe Value,Clear WDT Status Before Output");
                    delWOk = GlbConst.RET_OK;
                }
                return delWOk;
            }
        }

        /// <summary>
        /// Reads the current output of one channel, or of the excitation output when chIndex is
        /// negative. The value goes into lValue for fmt 2 and into fValue for any other fmt. A
        /// reply starting with anything but '!' gives RET_COMMAND_ERROR, and a reply too short for
        /// the format gives RET_RESPONSE_UNDERLENGHT. p is replaced with a new CmdDebug.
        /// </summary>
        public static short Read_AO(CIO io, ref CmdDebug p, short chIndex, short fmt,
            ref float fValue, ref int lValue)
        {
            short iReturn = 0, delWOk = 0, msec = 0;

            p = new CmdDebug("");
            p.cmdType = CmdType.READ;
            // Any negative chIndex selects EXCITATION_AO here, not only -1 as in Write_AO.
            if (chIndex < 0) p.cmdName = "EXCITATION_AO"; else p.cmdName = Var.CHStr(chIndex) + "AO";
            if (io.useProtocol < 1)
            {
                #region SCM
                string strCmd = string.Empty, strRet = string.Empty;
                // This branch tests moduleType below 0 instead of comparing with
                // ModuleType.COMMON_MODULE. A non-negative type takes the slotted form.
                if (io.module.moduleType < 0)
                {
                    // 7016 IDs read with "$AA6" and no channel, except 87026P, Z2026, ZT-2026 and
                    // X-prefixed IDs. Other modules use "$AA8": LC221 and tDA1P1R1 add "0", and
                    // multi-channel modules add a hex channel digit, so address 1 and channel 2
                    // give "$0182".
                    if (io.module.ID.IndexOf("7016") >= 0 && io.module.ID != "87026P" && io.module.ID != "Z2026" && io.module.ID != "ZT-2026" && io.module.ID.Substring(0, 1) != "X")
                    { p.cmd = string.Format("${0:X2}6", io.netAddress); }
                    else
                    {
                        if (io.module.aoCh == 1)
                        {
                            if (io.module.ID == "LC221" || io.module.ID == "tDA1P1R1")
                                p.cmd = string.Format("${0:X2}80", io.netAddress);
                            else
                                p.cmd = string.Format("${0:X2}8", io.netAddress);
                        }
                        else
                        {
                            p.cmd = string.Format("${0:X2}8{1:X1}", io.netAddress, chIndex);
                        }
                    }
                }
                else
                {
                    // Address 1, slot 2 and channel 0 give "$01S2C06".
                    p.cmd = string.Format("${0:X2}S{1:X1}C{2:X1}6", io.netAddress,
                        io.slotLocate, chIndex);
                }
                // Offline, or for a non-remote8K module in a slot, the value comes from a stored
                // record. 7016 IDs use the excitation record; other modules use the channel's
                // power-on EEP record, so an offline read returns the stored power-on value.
                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)//offline
                {
                    int readAddr = -1;
                    string strTemp = string.Empty;
                    if (io.module.ID.IndexOf("7016") >= 0)
                    {
                        strTemp = OffLineIO.GetCmd(io.slotLocate, "EXCITATION_AO", ref readAddr);
                    }
                    else
                    {
                        strTemp = OffLineIO.GetCmd(io.slotLocate, "CH" + chIndex.ToString() + "_AO_POWER_ON_VALUE_EEP", ref readAddr);
                    }
                    // An empty record or a negative readAddr gives RET_OFFLINE_ERROR. If the
                    // module is online, the device call below replaces that status.
                    if (strTemp == string.Empty || readAddr < 0) delWOk = GlbConst.RET_OFFLINE_ERROR;
                    else
                    {
                        // The record is turned into a reply shaped like the device's, so one
                        // parser handles both. The reply's first character comes from the two hex
                        // digits just before the record's last character ("21" gives '!'). The
                        // value is the record minus its first five and last three characters; for
                        // 7016 IDs it is the seven characters after the first three.
                        string prefix = Convert.ToChar(Convert.ToByte(strTemp.Substring(strTemp.Length - 3, 2), 16)).ToString();
                        string strNum = string.Empty;
                        if (io.module.ID.IndexOf("7016") >= 0) strNum = strTemp.Substring(3, 7);
                        else strNum = strTemp.Substring(5, strTemp.Length - 8);
                        // For example, prefix '!', address 1 and value "+02.500" give
                        // "!01+02.500".
                        strRet = string.Format("{0}{1:X2}{2}", prefix, io.netAddress, strNum);
                        delWOk = GlbConst.RET_OK;
                    }
                }
                if (io.isOffline == false)//online
                {
                    delWOk = IOAPI.doDCONCmd(io, p, ref iReturn, p.cmd, ref strRet, ref msec);
                }
                if (delWOk == GlbConst.RET_OK)
                {
                    p.responseTime = msec; p.rec = strRet;
                    // fmt 2 parses everything after the three-character header as a signed 16-bit
                    // hex number, so "!010FFF" gives 4095 and "!01FFFF" gives -1. Other formats
                    // parse it as a decimal using Var.provider, so "!01+02.500" gives 2.5. The
                    // length checks require at least two value characters for hex and four for
                    // decimal.
                    if (strRet[0] == '!')
                    {
                        if (fmt == 2)
                        {
                            if (strRet.Length < 5)
                                return GlbConst.RET_RESPONSE_UNDERLENGHT;
                            lValue = Convert.ToInt16(strRet.Substring(3), 16);
                        }
                        else
                        {
                            if (strRet.Length < 7)
                                return GlbConst.RET_RESPONSE_UNDERLENGHT;
                            fValue = Convert.ToSingle(strRet.Substring(3), Var.provider);
                        }
                        delWOk = GlbConst.RET_OK;
                    }
                    else delWOk = GlbConst.RET_COMMAND_ERROR;
                }
                #endregion SCM
            }
            else//modbus
            {
                // Modbus reads start from register 64. Without a table entry, 7016 IDs read
                // register 32 and other modules read 64 plus the channel, so channel 3 reads 67.
                ushort pCmd = 64, strLen = (ushort)ModbusCmdLen.READ;
                string arrPara = string.Empty;
                if (ModTable.GetModbus(io, p, ref strLen, ref pCmd, ref arrPara) == false)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    if (io.module.ID.IndexOf("7016") >= 0)
                        pCmd = 32;//reading store addr
                    else
                        pCmd = (ushort)(64 + chIndex);
                }
                ushort usTemp = 0;
                // usTemp receives the single register read from pCmd, using the strLen given by
                // the table or the default.
                delWOk = ModFun.modReadInt(io, ref p, strLen, pCmd, ref usTemp);
                if (delWOk == GlbConst.RET_OK)
                {
                    // fmt 2 treats the register as signed, so 0xFFFF gives -1; other formats copy
                    // it unsigned, so the same register gives 65535.
                    if (fmt == 2) { lValue = (short)usTemp; }
                    else { fValue = usTemp; }
                }
            }
            return delWOk;
        }

        /// <summary>
        /// Reads a channel's last output value with "$AA6", "$AA80" or "$AA6N", and parses the
        /// reply exactly as Read_AO does. Unlike Read_AO, it does not create a new CmdDebug, so p
        /// must already refer to one, and its fields are overwritten.
        /// </summary>
        public static short Read_LastAO(CIO io, ref CmdDebug p, short chIndex, short fmt,
            ref float fValue, ref int lValue)
        {
            short iReturn = 0, delWOk = 0, msec = 0;
            p.cmdType = CmdType.READ;
            p.cmdName = Var.CHStr(chIndex) + "LAST_AO";
            if (io.useProtocol < 1)
            {
                #region SCM
                string strCmd = string.Empty, strRet = string.Empty;
                // p.cmd starts empty. Only modules with moduleType below 0 get a command built
                // here.
                p.cmd = strCmd;
                if (io.module.moduleType < 0)
                {
                    // Single-channel modules read with "$AA6", or "$AA80" for LC221 and tDA1P1R1.
                    // Multi-channel modules add the hex channel digit, so address 1 and channel 2
                    // give "$0162".
                    if (io.module.aoCh == 1)
                    {
                        if (io.module.ID == "LC221" || io.module.ID == "tDA1P1R1")
                            p.cmd = string.Format("${0:X2}80", io.netAddress);
                        else
                            p.cmd = string.Format("${0:X2}6", io.netAddress);
                    }
                    else
                    {
                        p.cmd = string.Format("${0:X2}6{1:X1}", io.netAddress, chIndex);
                    }
                }

                // Offline, the last output is taken from the channel's power-on EEP record and
                // decoded as in Read_AO.
                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)//offline
                {
                    int readAddr = -1;
                    // The record name uses the plain channel number, e.g.
                    // "CH1_AO_POWER_ON_VALUE_EEP" for channel 1.
                    string strTemp = OffLineIO.GetCmd(io.slotLocate, "CH" + chIndex.ToString() + "_AO_POWER_ON_VALUE_EEP", ref readAddr);

                    if (strTemp == string.Empty || readAddr < 0) delWOk = GlbConst.RET_OFFLINE_ERROR;
                    else
                    {
                        string prefix = Convert.ToChar(Convert.ToByte(strTemp.Substring(strTemp.Length - 3, 2), 16)).ToString();
                        string strNum;
                        strNum = strTemp.Substring(5, strTemp.Length - 8);
                        strRet = string.Format("{0}{1:X2}{2}", prefix, io.netAddress, strNum);
                        delWOk = GlbConst.RET_OK;
                    }
                }
                if (io.isOffline == false)//online
                {
                    delWOk = IOAPI.doDCONCmd(io, p, ref iReturn, p.cmd, ref strRet, ref msec);
                }
                if (delWOk == GlbConst.RET_OK)
                {
                    p.responseTime = msec; p.rec = strRet;
                    if (strRet[0] == '!')
                    {
                        if (fmt == 2)
                        {
                            if (strRet.Length < 5)
                                return GlbConst.RET_RESPONSE_UNDERLENGHT;
                            lValue = Convert.ToInt16(strRet.Substring(3), 16);
                        }
                        else
                        {
                            if (strRet.Length < 7)
                                return GlbConst.RET_RESPONSE_UNDERLENGHT;
                            fValue = Convert.ToSingle(strRet.Substring(3), Var.provider);
                        }
                        delWOk = GlbConst.RET_OK;
                    }
                    else delWOk = GlbConst.RET_COMMAND_ERROR;
                }
                #endregion SCM
            }
            else//modbus
            {
                ushort pCmd = 0, strLen = (ushort)ModbusCmdLen.READ;
                string arrPara = string.Empty;
                // Without a table entry, the register is the one Write_AO uses when it has no
                // entry: 32 plus the channel for modules with AI channels, otherwise the channel
                // number. A read here therefore returns what that write left.
                if (ModTable.GetModbus(io, p, ref strLen, ref pCmd, ref arrPara) == false)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    if (io.module.aiCh > 0)
                        pCmd = (ushort)(32 + chIndex);
                    else
                        pCmd = (ushort)chIndex;
                }
                ushort usTemp = 0;
                delWOk = ModFun.modReadInt(io, ref p, strLen, pCmd, ref usTemp);
                if (delWOk == GlbConst.RET_OK)
                {
                    if (fmt == 2) { lValue = (short)usTemp; }
                    else { fValue = usTemp; }
                }
            }
            return delWOk;
        }

        /// <summary>
        /// Reads the channel wiring status with "$AAB", or "$AAS{slot}B" for non-common modules.
        /// The result is returned both as a number in ChStatus and as per-channel entries in
        /// ChBitArr, filled by Protocol.toBinary using the AO channel count. The command is sent
        /// only for useProtocol -1 and 0; for 1, 3 or any other value nothing is sent and delWOk's
        /// initial 0 is returned. There is no offline branch.
        /// </summary>
        public static short GetChWiringStatus(CIO io, ref CmdDebug p,
            ref uint ChStatus, Byte[] ChBitArr)
        {
            short iReturn = 0, delWOk = 0, msec = 0;
            p.cmdType = CmdType.READ;
            p.cmdName = "WIRING_STATUS";
            // The switch handles only -1, 0, 1 and 3, and builds and sends the ASCII command for
            // the first two.
            switch (io.useProtocol)
            {
                case -1:
                case 0:
                    string strCmd = string.Empty, strRet = string.Empty;
                    if (io.module.moduleType == (int)ModuleType.COMMON_MODULE)
                    {
                        strCmd = string.Format("${0:X2}B", io.netAddress);
                    }
                    else//Smart Module(I-7000)
                    {
                        strCmd = string.Format("${0:X2}S{1:X1}B", io.netAddress,
                            io.slotLocate);
                    }
                    p.cmd = strCmd;
                    delWOk = IOAPI.doDCONCmd(io, p, ref iReturn,
                        strCmd, ref strRet, ref msec);
                    if (delWOk == GlbConst.RET_OK)
                    {
                        p.responseTime = msec; p.rec = strRet;
                        if (strRet[0] == '!')
                        {
                            // Only the two hex digits after the three-character header are used.
                            // "!0103" gives 3, and a longer reply is cut, so "!010003" gives 0.
                            ChStatus = Convert.ToUInt32(strRet.Substring(3, 2), 16);
                            Protocol.toBinary(ChStatus, io.module.aoCh, ChBitArr);
                            delWOk = GlbConst.RET_OK;
                        }
                        else delWOk = GlbConst.RET_COMMAND_ERROR;
                    }
                    break;
                case 1: break;
                case 3: break;
            }
            return delWOk;
        }

        /// <summary>
        /// Sends the same "$AAB" or "$AAS{slot}B" command as GetChWiringStatus, but parses every
        /// character after the header as one signed 16-bit hex number. That number is spread over
        /// aoCh entries of bitArr. Modbus is not handled and returns RET_BAD_COMMAND without
        /// sending anything.
        /// </summary>
        public static short Read_AOLineStatus(CIO io, ref CmdDebug p, ref short status,
            Byte[] bitArr)
        {
            short iReturn = 0, delWOk = 0, msec = 0;
            p.cmdType = CmdType.READ;
            p.cmdName = "AO_LINESTATUS";
            if (io.useProtocol < 1)
            {
                string strCmd = string.Empty, strRet = string.Empty;
                if (io.module.moduleType == (int)ModuleType.COMMON_MODULE)
                {
                    strCmd = string.Format("${0:X2}B", io.netAddress);
                }
                else//Smart Module(I-7000)
                {
                    strCmd = string.Format("${0:X2}S{1:X1}B", io.netAddress,
                        io.slotLocate);
                }
                p.cmd = strCmd;
                delWOk = IOAPI.doDCONCmd(io, p, ref iReturn, strCmd,
                    ref strRet, ref msec);
                if (delWOk == GlbConst.RET_OK)
                {
                    p.responseTime = msec; p.rec = strRet;
                    if (strRet[0] == '!')
                    {
                        // "!010003" gives 3 here, where GetChWiringStatus reads only "00". A reply
                        // value of 8000 hex gives -32768, which becomes 0xFFFF8000 when cast to
                        // uint for Protocol.toBinary.
                        status = Convert.ToInt16(strRet.Substring(3), 16);
                        Protocol.toBinary((uint)status, io.module.aoCh, bitArr);
                        delWOk = GlbConst.RET_OK;
                    }
                    else delWOk = GlbConst.RET_COMMAND_ERROR;
                }
            }
            else
            {
                delWOk = GlbConst.RET_BAD_COMMAND;
            }
            return delWOk;
        }

        /// <summary>
        /// Sets a channel's power-on value. Online, the ASCII command carries no value, so fmt,
        /// hValue and fValue only shape the offline records and the Modbus write. fmt 0 means a
        /// three-decimal value in fValue, 1 a two-decimal value, and 2 a hex code in hValue. Unlike
        /// Write_AO and SetSafeValue_AO, p is not replaced and must already exist.
        /// </summary>
        public static short SetPowerOn_AO(CIO io, ref CmdDebug p, short fmt, short chIndex, short hValue,
            float fValue)
        {
            short iReturn = 0, delWOk = 0, msec = 0;
            p.cmdType = CmdType.SET;
            p.cmdName = Var.CHStr(chIndex) + "AO_POWERON";
            if (io.useProtocol < 1)
            {
                #region SCM
                string strCmd = string.Empty, strRet = string.Empty;
                p.cmd = strCmd;
                // Common modules use "$AA4" on one channel ("$AA40" for LC221 and tDA1P1R1) and
                // "$AA4N" on 2, 4 or 8 channels; 7016 IDs use "$AAS". For example, address 1 and
                // channel 3 on a 4-channel module give "$0143".
                if (io.module.moduleType == (int)ModuleType.COMMON_MODULE)
                {
                    if (io.module.ID.IndexOf("7016") >= 0)
                    {
                        p.cmd = string.Format("${0:X2}S", io.netAddress);
                    }
                    else
                    {
                        switch (io.module.aoCh)
                        {
                            case 1:
                                if (io.module.ID == "LC221" || io.module.ID == "tDA1P1R1")
                                    p.cmd = string.Format("${0:X2}40", io.netAddress);
                                else
                                    p.cmd = string.Format("${0:X2}4", io.netAddress);                                
                                break;
                            case 2:
                            case 4:
                            case 8: p.cmd = string.Format("${0:X2}4{1:X1}", io.netAddress, chIndex); break;
                            case 3:
                                break;
                        }
                    }
                }
                else//Smart Module(I-7000)
                {
                    // Address 1, slot 2 and channel 3 give "$01S2C34".
                    p.cmd = string.Format("${0:X2}S{1:X1}C{2:X1}4", io.netAddress,
                        io.slotLocate, chIndex);
                }
                // Offline, or in a non-remote8K slot, the value is written into local records.
                // strSetCmd is the channel's hex digit followed by the formatted value: channel 1
                // and 2.5 give "1+02.500", and channel 1 and -2.5 give "1-02.500".
                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)//offline
                {
                    int readAddr = -1;
                    string strSetCmd = string.Empty;
                    if (io.module.ID.IndexOf("7016") >= 0)
                    {
                        if (fValue >= 0)
                        {
                            strSetCmd = string.Format(Var.provider, "{0:X1}+{1:00.000}", chIndex, fValue);
                        }
                        else
                        {
                            strSetCmd = string.Format(Var.provider, "{0:X1}{1:00.000}", chIndex, fValue);
                        }
                    }
                    else
                    {
                        // Values are formatted by AO channel count as in Write_AO, but with the
                        // channel digit in front and no address.
                        switch (io.module.aoCh)
                        {
                            case 2:
                            case 4:
                            case 8:
                                switch (fmt)
                                {
                                    case 0:
                                        // IDs containing "22", and 87026, never add '+', so
                                        // channel 1 and 2.5 give "102.500".
                                        if (io.module.ID.IndexOf("22") >= 0 || io.module.ID == "87026")
                                        {
                                            strSetCmd = string.Format(Var.provider, "{0:X1}{1:00.000}", chIndex, fValue);
                                        }
                                        else
                                        {
                                            if (fValue >= 0)
                                            {
                                                strSetCmd = string.Format(Var.provider, "{0:X1}+{1:00.000}", chIndex, fValue);
                                            }
                                            else
                                            {
                                                strSetCmd = string.Format(Var.provider, "{0:X1}{1:00.000}", chIndex, fValue);
                                            }
                                        }
                                        break;
                                    case 1:
                                        strSetCmd = string.Format(Var.provider, "{0:X1}+{1:000.00}", chIndex, fValue);
                                        break;
                                    case 2:
                                        // In code format, 87028C and IDs containing "22" use three
                                        // hex digits masked to 12 bits. 87024C uses four digits
                                        // but still masks to 12 bits, and other modules use four
                                        // digits masked to 16 bits. Channel 2 and 0x800 give
                                        // "2800" with three digits and "20800" with four.
                                        if (io.module.ID == "87028C" || io.module.ID == "87024C")
                                        {
                                            if (io.module.ID == "87028C")
                                                strSetCmd = string.Format("{0:X1}{1:X3}", chIndex, hValue & 0xfff);
                                            else strSetCmd = string.Format("{0:X1}{1:X4}", chIndex, hValue & 0xfff);
                                        }
                                        else
                                        {
                                            if (io.module.ID.IndexOf("22") >= 0)
                                                strSetCmd = string.Format("{0:X1}{1:X3}", chIndex, hValue & 0xfff);
                                            else
                                                strSetCmd = string.Format("{0:X1}{1:X4}", chIndex, hValue & 0xffff);
                                        }
                                        break;
                                }
                                break;
                            // On single-channel modules, 7021 and 7021A omit the channel digit,
                            // while LC221 and tDA1P1R1 keep it. Any other single-channel ID gets
                            // an empty fmt 0 value. fmt 2 on a plain single channel uses three hex
                            // digits, so 0x7FF gives "7FF".
                            case 1:
                                switch (fmt)
                                {
                                    case 0:
                                        if (io.module.ID == "7021")
                                        {
                                            strSetCmd = string.Format(Var.provider, "{0:00.000}", fValue);
                                        }
                                        else if (io.module.ID == "7021A")
                                        {
                                            if (fValue >= 0)
                                            {
                                                strSetCmd = string.Format(Var.provider, "+{0:00.000}", fValue);
                                            }
                                            else
                                            {
                                                strSetCmd = string.Format(Var.provider, "{0:00.000}", fValue);
                                            }
                                        }
                                        else if (io.module.ID == "LC221" || io.module.ID == "tDA1P1R1")
                                        {
                                            // LC221 and tDA1P1R1 keep the channel digit and add no
                                            // sign, so channel 0 and 5.0 give "005.000".
                                            strSetCmd = string.Format(Var.provider, "{0:X1}{1:00.000}", chIndex, fValue);
                                        }
                                        break;
                                    case 1:
                                        if (io.module.ID == "LC221" || io.module.ID == "tDA1P1R1")
                                            strSetCmd = string.Format(Var.provider, "{0:X1}+{1:000.00}", chIndex, fValue);
                                        else
                                            strSetCmd = string.Format(Var.provider, "+{0:000.00}", fValue);
                                        break;
                                    case 2:
                                        if (io.module.ID == "LC221" || io.module.ID == "tDA1P1R1")
                                            strSetCmd = string.Format("{0:X1}{1:X4}", chIndex, hValue & 0xffff);
                                        else
                                            strSetCmd = string.Format("{0:X3}", hValue & 0xfff);
                                        break;
                                }
                                break;
                            case 3: break;
                        }

                    }
                    string cmdPO = string.Empty;
                    if (io.module.ID == "87016")
                    {
                        cmdPO = "AO_POWER_ON_VALUE";
                        strRet = "!01";
                    }
                    else
                    {
                        #region Set EEPROM and RAM
                        // Each SetCmd call tags its record with a command character as two hex
                        // digits ('#' gives "23", '~' gives "7E") and reports the record address
                        // through readAddr. Only the last call's readAddr decides the status
                        // below.
                        if (io.module.aoCh == 1)
                        {
                            cmdPO = string.Format("CH{0}_AO_FOR_POWER", chIndex);
                            strRet = OffLineIO.SetCmd(io,
                                io.netAddress, io.slotLocate, ref readAddr,
                                string.Format("{0:X2}", Convert.ToByte('#')), cmdPO, strSetCmd);
                        }
                        else
                        {
                            // Multi-channel modules write the same '#'-tagged text to
                            // CHn_COMPARE_AO_POWER_VALUE and CHn_AO_FOR_POWER, and each call
                            // overwrites readAddr.
                            cmdPO = string.Format("CH{0}_COMPARE_AO_POWER_VALUE", chIndex);
                            strRet = OffLineIO.SetCmd(io,
                                io.netAddress, io.slotLocate, ref readAddr,
                                string.Format("{0:X2}", Convert.ToByte('#')), cmdPO, strSetCmd);

                            cmdPO = string.Format("CH{0}_AO_FOR_POWER", chIndex);
                            strRet = OffLineIO.SetCmd(io,
                                io.netAddress, io.slotLocate, ref readAddr,
                                string.Format("{0:X2}", Convert.ToByte('#')), cmdPO, strSetCmd);
                            // IDs not in this list also get CHn_AO_POWER_ON_VALUE_EEP, tagged '~'
                            // with "6P" before the text, e.g. "6P1+02.500".
                            if (io.module.ID != "7022" && io.module.ID != "87022"
                                && io.module.ID != "87026" && io.module.ID != "7024"
                                && io.module.ID != "7024R" && io.module.ID != "87024"
                                && io.module.ID != "87024R" && io.module.ID != "FR2024")
                            {
                                cmdPO = string.Format("CH{0}_AO_POWER_ON_VALUE_EEP", chIndex);
                                strRet = OffLineIO.SetCmd(io,
                                    io.netAddress, io.slotLocate, ref readAddr,
                                    string.Format("{0:X2}", Convert.ToByte('~')), cmdPO, "6P" + strSetCmd);
                            }
                        }
                        #endregion Set EEPROM and RAM
                    }
                    // strRet is set to "!01" so an offline store passes the '!' check below;
                    // online, the device reply replaces it.
                    strRet = "!01";
                    if (readAddr < 0) delWOk = GlbConst.RET_OFFLINE_ERROR;
                    else delWOk = GlbConst.RET_OK;
                }
                if (io.isOffline == false)//online
                {
                    // Online, the command is sent even after the offline records were written, so
                    // a slotted module updates both.
                    delWOk = IOAPI.doDCONCmd(io, p, ref iReturn, p.cmd, ref strRet, ref msec);
                }
                if (delWOk == GlbConst.RET_OK)
                {
                    p.responseTime = msec; p.rec = strRet;
                    if (strRet.Substring(0, 1) == "!")
                    {
                        return GlbConst.RET_OK;
                    }
                    else return GlbConst.RET_COMMAND_ERROR;
                }
                else return delWOk;
                #endregion
            }
            else
            {
                //modbus
                ushort pCmd = 0, strLen = (ushort)ModbusCmdLen.WRITE;
                string arrPara = string.Empty;
                // Without a table entry, a raw Modbus frame is built as text: the address, strLen
                // as the next byte, two register bytes, then the value high byte first. 7016 IDs
                // write fValue times 1000 at 00 C0, so 2.5 gives 2500, sent as 09 C4. Other
                // modules write at 0xC0 plus the channel, so channel 2 uses C2.
                if (ModTable.GetModbus(io, p, ref strLen, ref pCmd, ref arrPara) == false)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    if (io.module.ID.IndexOf("7016") >= 0)
                    {
                        p.cmd = string.Format("{0:X2} {1:X2} 00 C0 {2:X2} {3:X2}",
                            io.netAddress, strLen, (short)(fValue * 1000) / 0x100,
                            (short)(fValue * 1000) % 0x100);
                    }
                    else
                    {
                        if (fmt == 0)
                        {
                            // fmt 0 casts fValue to ushort, so 2.9 is sent as 2. Other formats
                            // send hValue, so 1000 is sent as 03 E8.
                            p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} {3:X2} {4:X2}",
                            io.netAddress, strLen, 0xc0 + chIndex,
                            ((ushort)fValue) / 0x100, ((ushort)fValue) % 0x100);
                        }
                        else
                        {
                            p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} {3:X2} {4:X2}",
                            io.netAddress, strLen, 0xc0 + chIndex,
                            hValue / 0x100, hValue % 0x100);
                        }
                    }
                    // Protocol.ModbusStrToByte turns the text frame into bytes. The transport
                    // fills the 1024-byte reply buffer and iReturn, and both are passed to
                    // Protocol.ModbusByteToStr to log p.rec whether the call succeeds or not.
                    byte[] sendByte = Protocol.ModbusStrToByte(p.cmd);
                    byte[] retByte = new byte[1024];//default  
                    delWOk = IOAPI.doModbusCmd(io, p, (short)sendByte.Length, sendByte,
                        ref iReturn, retByte, ref msec);
                    if (delWOk == GlbConst.RET_OK)
                    {
                        p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                        delWOk = GlbConst.RET_OK;
                    }
                    else
                    {
                        p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                    }
                }
                else
                {
                    // With a table entry, the register comes from the table; fmt 0 sends fValue
                    // truncated to short, and any other fmt sends hValue.
                    if (fmt == 0)
                    {
                        delWOk = ModFun.modWriteInt(io, ref p, pCmd, (short)fValue);
                    }
                    else//other(signed value)
                    {
                        delWOk = ModFun.modWriteInt(io, ref p, pCmd, (short)hValue);
                    }
                }
                return delWOk;
            }
        }

        /// <summary>
        /// Reads a channel's power-on value into fValue for EGU_LVALUE and UNIT_VALUE, or into
        /// lValue for CODE_VALUE. Offline, it decodes the CHn_AO_FOR_POWER record. After a good
        /// reply from a non-remote8K slotted module, it rewrites that channel's power-on records
        /// from the reply, in the layouts SetPowerOn_AO and this method's offline read use. p is
        /// not replaced and must already exist.
        /// </summary>
        public static short GetPowerOn_AO(CIO io, ref CmdDebug p, short fmt, short chIndex,
            ref float fValue, ref int lValue)
        {
            short iReturn = 0, delWOk = 0, msec = 0;
            p.cmdType = CmdType.READ;
            p.cmdName = Var.CHStr(chIndex) + "AO_POWERON";
            if (io.useProtocol < 1)
            {
                #region SCM
                string strCmd = string.Empty, strRet = string.Empty;
                // The listed IDs, and any ID containing 87028C or 7022, read with "~AA7N"; other
                // common modules read with "$AA7N". Slotted modules get no command here, so strCmd
                // stays empty.
                if (io.module.moduleType == (int)ModuleType.COMMON_MODULE)
                {
                    if (io.module.ID.IndexOf("87028C") >= 0 || io.module.ID == "87024C"
                     || io.module.ID == "87028V" || io.module.ID == "87028V2"
                     || io.module.ID == "87026" || io.module.ID.IndexOf("7022") >= 0)
                    {
                        strCmd = string.Format("~{0:X2}7{1:X1}", io.netAddress, chIndex);
                    }
                    else
                    {
                        strCmd = string.Format("${0:X2}7{1:X}", io.netAddress, chIndex);
                    }
                }
                else//Smart module(I-7000)
                {
                }
                // p.cmd is taken from strCmd before the offline branch, so the online call below
                // sends it.
                p.cmd = strCmd;
                int readAddr;
                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)//offline
                {
                    readAddr = -1;
                    string strTemp = string.Empty, strTemp1 = string.Empty;
                    #region Read ROM
                    if (io.module.aoCh == 1)
                    {
                        // Single-channel modules always read the CH0 record, whatever chIndex is.
                        strTemp = string.Format("CH0_AO_FOR_POWER");
                        strTemp1 = OffLineIO.GetCmd(io.slotLocate, strTemp, ref readAddr);
                        // For a remote io with FF equal to 2, a stored record containing '.'
                        // triggers a rewrite of the channel's output, power-on and safe values to
                        // zero in code format 2 before the read continues. These three calls
                        // receive p by ref and replace or overwrite its contents.
                        if (io.isRemote)
                        {
                            if (io.FF == 2 && strTemp1.IndexOf('.') >= 0)
                            {
                                Write_AO(io, ref p, chIndex, 2, 0, 0);
                                SetPowerOn_AO(io, ref p, 2, chIndex, 0, 0);
                                SetSafeValue_AO(io, ref p, 2, chIndex, 0, 0);
                            }
                        }
                        if (strTemp1 == string.Empty || readAddr < 0) delWOk = GlbConst.RET_OFFLINE_ERROR;
                        else
                        {
                            string str1 = "!";
                            // The single-channel record is "23", the value, then three trailing
                            // characters, so Substring(2, Length - 5) keeps only the value. For
                            // example, "23+05.0003EF" yields "+05.000" and the reply "!01+05.000".
                            string strNum1 = strTemp1.Substring(2, strTemp1.Length - 5);
                            strRet = string.Format("{0}{1:X2}{2}", str1, io.netAddress, strNum1);
                            delWOk = GlbConst.RET_OK;
                        }
                    }
                    else
                    {
                        strTemp = string.Format("CH{0}_AO_FOR_POWER", chIndex);
                        strTemp1 = OffLineIO.GetCmd(io.slotLocate, strTemp, ref readAddr);
                        if (io.isRemote)
                        {
                            if (io.FF == 2 && strTemp1.IndexOf('.') >= 0)
                            {
                                Write_AO(io, ref p, chIndex, 2, 0, 0);
                                SetPowerOn_AO(io, ref p, 2, chIndex, 0, 0);
                                SetSafeValue_AO(io, ref p, 2, chIndex, 0, 0);
                            }
                        }
                        if (strTemp1 == string.Empty || readAddr < 0) delWOk = GlbConst.RET_OFFLINE_ERROR;
                        else
                        {
                            string str1 = "!";
                            // Multi-channel records carry a channel digit after "23", so one more
                            // leading character is cut. "231+02.5003EF" has length 13, and
                            // Substring(3, 7) gives "+02.500", which makes "!01+02.500".
                            string strNum1 = strTemp1.Substring(3, strTemp1.Length - 6);
                            strRet = string.Format("{0}{1:X2}{2}", str1, io.netAddress, strNum1);
                            delWOk = GlbConst.RET_OK;
                        }
                    }
                    #endregion Read ROM
                }
                if (io.isOffline == false)//online
                {
                    delWOk = IOAPI.doDCONCmd(io, p, ref iReturn, p.cmd, ref strRet, ref msec);
                }

                if (delWOk == GlbConst.RET_OK)
                {
                    p.responseTime = msec; p.rec = strRet;
                    if (strRet[0] == '!')
                    {
                        switch (fmt)
                        {
                            // The decimal formats require exactly ten characters, the length of
                            // "!01+02.500". A reply of any other width, longer or shorter, returns
                            // RET_RESPONSE_UNDERLENGHT.
                            case (short)FMT.EGU_LVALUE:
                                if (strRet.Length != 10)
                                    return GlbConst.RET_RESPONSE_UNDERLENGHT;
                                fValue = Convert.ToSingle(strRet.Substring(3), Var.provider);
                                break;
                            case (short)FMT.UNIT_VALUE:
                                if (strRet.Length != 10)
                                    return GlbConst.RET_RESPONSE_UNDERLENGHT;
                                fValue = Convert.ToSingle(strRet.Substring(3), Var.provider);
                                break;
                            // The code format allows at most eight characters. IDs containing 7022
                            // read three hex digits and others read four, so "!010800" gives 2048,
                            // and "!01800" on a 7022 also gives 2048.
                            case (short)FMT.CODE_VALUE:
                                if (strRet.Length > 8)
                                    return GlbConst.RET_RESPONSE_UNDERLENGHT;
                                if(io.module.ID.IndexOf("7022") >= 0)
                                    lValue = Convert.ToInt16(strRet.Substring(3, 3), 16);
                                else
                                    lValue = Convert.ToInt16(strRet.Substring(3, 4), 16);
                                break;
                        }
                        // After a good reply from a slotted, non-remote8K module, the records are
                        // refreshed from strNum, the reply after its header. Each GetCmd call is
                        // made only for the readAddr it fills; its text is replaced before
                        // OffLineIO.UpdateCmd writes at that address. Offline, this writes back
                        // the value just decoded from the stored record.
                        if (io.slotLocate >= 0 && !io.module.remote8K)//getpoweron
                        {
                            readAddr = -1;
                            string strTemp3 = string.Empty, strNum = strRet.Substring(3), str = string.Empty;
                            string strTemp4 = string.Empty;
                            if (io.module.aoCh == 1)
                            {
                                readAddr = -1;
                                strTemp3 = string.Empty; strNum = strRet.Substring(3);
                                str = string.Empty; strTemp4 = string.Empty;
                                strTemp3 = string.Format("CH0_AO_FOR_POWER");
                                strTemp4 = OffLineIO.GetCmd(io.slotLocate, strTemp3, ref readAddr);
                                // The rebuilt single-channel record is the hex of '#' ("23"), the
                                // value, and the tail "3EF". This is the layout
                                // the offline read above takes apart.
                                strTemp4 = "23" + strNum + "3EF";
                                str = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate,
                                    ref readAddr, strTemp3, strTemp4);
                            }
                            else
                            {
                                String model = io.module.ID;
                                readAddr = -1;
                                strTemp3 = string.Empty; strNum = strRet.Substring(3);
                                str = string.Empty; strTemp4 = string.Empty;
                                // The compare record is rebuilt without a channel digit, unlike
                                // the CHn_AO_FOR_POWER record below.
                                strTemp3 = string.Format("CH{0}_COMPARE_AO_POWER_VALUE", chIndex);
                                strTemp4 = OffLineIO.GetCmd(io.slotLocate, strTemp3, ref readAddr);
                                strTemp4 = "23" + strNum + "3EF";
                                str = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate,
                                    ref readAddr, strTemp3, strTemp4);
                                readAddr = -1;
                                // For IDs not in this list, the EEP record is rebuilt as "7E6P",
                                // the channel digit, the value and "21P". "7E" is '~' in the hex
                                // form SetPowerOn_AO uses, and the "21" pair is what Read_AO turns
                                // into a '!' reply. Channel 1 and "+02.500" give
                                // "7E6P1+02.50021P".
                                if (io.module.ID != "7022" && io.module.ID != "87022"
                                && io.module.ID != "87026" && io.module.ID != "7024"
                                && io.module.ID != "7024R" && io.module.ID != "87024"
                                && io.module.ID != "87024R" && io.module.ID != "FR2024")
                                {
                                    strTemp3 = string.Format("CH{0}_AO_POWER_ON_VALUE_EEP", chIndex);
                                    strTemp4 = OffLineIO.GetCmd(io.slotLocate, strTemp3, ref readAddr);
                                    strTemp4 = "7E6P" + chIndex.ToString() + strNum + "21P";
                                    str = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate,
                                        ref readAddr, strTemp3, strTemp4);
                                }
                                readAddr = -1;
                                strTemp3 = string.Format("CH{0}_AO_FOR_POWER", chIndex);
                                strTemp4 = OffLineIO.GetCmd(io.slotLocate, strTemp3, ref readAddr);
                                // Channel 1 and "+02.500" give "231+02.5003EF", the layout the
                                // multi-channel offline read above takes apart.
                                strTemp4 = "23" + chIndex.ToString() + strNum + "3EF";
                                str = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate,
                                    ref readAddr, strTemp3, strTemp4);
                            }
                        }
                        // The status returned by the record updates is not used; the result
                        // depends only on the reply.
                        delWOk = GlbConst.RET_OK;
                    }
                    else delWOk = GlbConst.RET_COMMAND_ERROR;
                }

                #endregion SCM
            }
            else
            {
                //modbus
                ushort strCmd = 0, strLen = (ushort)ModbusCmdLen.READ;
                string arrPara = string.Empty;
                if (ModTable.GetModbus(io, p, ref strLen, ref strCmd, ref arrPara) == false)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    // Without a table entry, the frame reads one register (count 00 01) at 0xC0
                    // plus the channel, so channel 2 reads 00 C2.
                    if (io.module.ID == "7021A" || io.module.ID == "LC221" || io.module.ID == "tDA1P1R1")
                        chIndex = 0;//单路增益模块
                    p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 01",
                        io.netAddress, strLen, 0xc0 + chIndex);
                    byte[] sendByte = Protocol.ModbusStrToByte(p.cmd);
                    byte[] retByte = new byte[1024];//default      
                    delWOk = IOAPI.doModbusCmd(io, p, (short)sendByte.Length, sendByte,
                        ref iReturn, retByte, ref msec);
                    if (delWOk == GlbConst.RET_OK)
                    {
                        // The value is reply bytes 3 and 4, high byte first, after the address,
                        // function and byte-count bytes, so 03 E8 gives 1000. This path combines
                        // them unsigned (FF FF gives 65535), while the table path below casts to
                        // short (giving -1).
                        if (fmt == 2) lValue = retByte[3] * 0x100 + retByte[4];
                        else fValue = (retByte[3] * 0x100 + retByte[4]);
                        p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                        delWOk = GlbConst.RET_OK;
                    }
                    else
                    {
                        p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                    }
                }
                else
                {
                    ushort usResult = 0;
                    delWOk = ModFun.modReadInt(io, ref p, strLen, strCmd, ref usResult);
                    if (delWOk == GlbConst.RET_OK)
                    {
                        if (fmt == 2) lValue = (short)usResult;
                        else fValue = (short)usResult;
                        delWOk = GlbConst.RET_OK;
                    }
                }
            }
            return delWOk;
        }

        /// <summary>
        /// Sets a channel's safe value with "~AA5", "~AA50" or "~AA5N" online, and offline writes
        /// it into the channel's safe-value records. fmt, hValue and fValue are used as in
        /// SetPowerOn_AO. p is replaced with a new CmdDebug, and slotted modules get no ASCII
        /// command.
        /// </summary>
        public static short SetSafeValue_AO(CIO io, ref CmdDebug p, short fmt, short chIndex, short hValue,
            float fValue)
        {
            p = new CmdDebug("");
            short iReturn = 0, delWOk = 0, msec = 0;
            p.cmdType = CmdType.SET;
            p.cmdName = Var.CHStr(chIndex) + "AO_SAFE_VALUE";
            string strCmd = string.Empty, strRet = string.Empty;
            if (io.useProtocol < 1)
            {
                #region SCM
                if (io.module.moduleType == (int)ModuleType.COMMON_MODULE)
                {
                    // For example, address 1 and channel 2 on a 2-, 4- or 8-channel module give
                    // "~0152"; a count of 3 builds no command.
                    switch (io.module.aoCh)
                    {
                        case 1:
                            if (io.module.ID == "LC221" || io.module.ID == "tDA1P1R1")
                                strCmd = string.Format("~{0:X2}50", io.netAddress);
                            else
                                strCmd = string.Format("~{0:X2}5", io.netAddress);
                            break;
                        case 2:
                        case 4:
                        case 8: strCmd = string.Format("~{0:X2}5{1:X1}", io.netAddress, chIndex); break;
                        case 3:
                            break;
                    }
                }
                else
                {
                }
                p.cmd = strCmd;
                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)//offline
                {
                    int readAddr = -1;
                    string strSetCmd = string.Empty;
                    // strSetCmd is built as in SetPowerOn_AO: the channel's hex digit and the
                    // formatted value, so channel 0 and 1.25 give "0+01.250". In code format,
                    // 87028C and IDs containing "22" use three hex digits masked to 12 bits, and
                    // other modules use four digits masked to 16 bits.
                    switch (io.module.aoCh)
                    {
                        case 2:
                        case 4:
                        case 8:
                            switch (fmt)
                            {
                                case 0:
                                    if (io.module.ID.IndexOf("22") >= 0 || io.module.ID == "87026")
                                    {
                                        strSetCmd = string.Format(Var.provider, "{0:X1}{1:00.000}", chIndex, fValue);
                                    }
                                    else
                                    {
                                        if (fValue >= 0)
                                        {
                                            strSetCmd = string.Format(Var.provider, "{0:X1}+{1:00.000}", chIndex, fValue);
                                        }
                                        else
                                        {
                                            strSetCmd = string.Format(Var.provider, "{0:X1}{1:00.000}", chIndex, fValue);
                                        }
                                    }
                                    break;
                                case 1:
                                    strSetCmd = string.Format(Var.provider, "{0:X1}+{1:000.00}", chIndex, fValue);
                                    break;
                                case 2:
                                    if (io.module.ID == "87028C") strSetCmd = string.Format("{0:X1}{1:X3}", chIndex, hValue & 0xfff);
                                    else
                                    {
                                        if (io.module.ID.IndexOf("22") >= 0)
                                            strSetCmd = string.Format("{0:X1}{1:X3}", chIndex, hValue & 0xfff);
                                        else
                                            strSetCmd = string.Format("{0:X1}{1:X4}", chIndex, hValue & 0xffff);
                                    }
                                    break;
                            }
                            break;
                        case 1:
                            switch (fmt)
                            {
                                case 0:
                                    if (io.module.ID == "7021")
                                    {
                                        strSetCmd = string.Format(Var.provider, "{0:00.000}", fValue);
                                    }
                                    else if (io.module.ID == "7021A")
                                    {
                                        if (fValue >= 0)
                                        {
                                            strSetCmd = string.Format(Var.provider, "+{0:00.000}", fValue);
                                        }
                                        else
                                        {
                                            strSetCmd = string.Format(Var.provider, "{0:00.000}", fValue);
                                        }
                                    }
                                    else if (io.module.ID == "LC221" || io.module.ID == "tDA1P1R1")
                                    {
                                        strSetCmd = string.Format(Var.provider, "{0:X1}{1:00.000}", chIndex, fValue);
                                    }
                                    break;
                                case 1:
                                    if (io.module.ID == "LC221" || io.module.ID == "tDA1P1R1")
                                        strSetCmd = string.Format(Var.provider, "{0:X1}+{1:000.00}", chIndex, fValue);
                                    else
                                        strSetCmd = string.Format(Var.provider, "+{0:000.00}", fValue);
                                    break;
                                case 2:
                                    if (io.module.ID == "LC221" || io.module.ID == "tDA1P1R1")
                                        strSetCmd = string.Format("{0:X1}{1:X4}", chIndex, hValue & 0xffff);
                                    else
                                        strSetCmd = string.Format("{0:X3}", hValue & 0xfff);
                                    break;
                            }
                            break;
                        case 3: break;
                    }
                    string cmdTmp = string.Empty;
                    // Multi-channel modules outside the first list get the '#'-tagged compare and
                    // CHn_AO_FOR_SAFE records. Modules outside the second list get the '~'-tagged
                    // EEP record with "6S" before the text. The two lists share no ID, so every
                    // multi-channel module gets at least one record.
                    if (io.module.aoCh > 1)
                    {
                        if (io.module.ID != "87028C" && io.module.ID != "87028U"
                            && io.module.ID != "87026P" && io.module.ID != "87024C"
                            && io.module.ID != "87024U" && io.module.ID != "7026")
                        {
                            cmdTmp = string.Format("CH{0}_COMPARE_AO_SAFE_VALUE", chIndex);
                            strRet = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref readAddr,
                                string.Format("{0:X2}", Convert.ToByte('#')), cmdTmp, strSetCmd);

                            cmdTmp = string.Format("CH{0}_AO_FOR_SAFE", chIndex);
                            strRet = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref readAddr,
                                string.Format("{0:X2}", Convert.ToByte('#')), cmdTmp, strSetCmd);
                        }
                        if (io.module.ID != "7022" && io.module.ID != "87022"
                            && io.module.ID != "87026" && io.module.ID != "7024"
                            && io.module.ID != "7024R" && io.module.ID != "87024"
                            && io.module.ID != "87024R" && io.module.ID != "FR2024")
                        {
                            cmdTmp = string.Format("CH{0}_AO_SAFE_VALUE_EEP", chIndex);
                            strRet = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref readAddr,
                                string.Format("{0:X2}", Convert.ToByte('~')), cmdTmp, "6S" + strSetCmd);
                        }
                    }
                    else
                    {
                        // Single-channel LC221 and tDA1P1R1 keep only the '~'-tagged EEP record
                        // with "6S". Other single-channel modules keep the '#'-tagged CH0 compare
                        // and CH0_AO_FOR_SAFE records, always on channel 0.
                        if (io.module.ID == "LC221" || io.module.ID == "tDA1P1R1")
                        {
                            cmdTmp = string.Format("CH{0}_AO_SAFE_VALUE_EEP", chIndex);
                            strRet = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref readAddr,
                                string.Format("{0:X2}", Convert.ToByte('~')), cmdTmp, "6S" + strSetCmd);
                        }
                        else
                        {
                            cmdTmp = string.Format("CH0_COMPARE_AO_SAFE_VALUE");
                            strRet = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref readAddr,
                                string.Format("{0:X2}", Convert.ToByte('#')), cmdTmp, strSetCmd);

                            cmdTmp = string.Format("CH0_AO_FOR_SAFE");
                            strRet = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref readAddr,
                                string.Format("{0:X2}", Convert.ToByte('#')), cmdTmp, strSetCmd);
                        }
                    }
                    // The preset "!01" lets an offline store pass the reply check, and readAddr
                    // from the last SetCmd decides the status.
                    strRet = "!01";
                    if (readAddr < 0) delWOk = GlbConst.RET_OFFLINE_ERROR;
                    else delWOk = GlbConst.RET_OK;
                }
                if (io.isOffline == false)//online
                {
                    delWOk = IOAPI.doDCONCmd(io, p, ref iReturn, p.cmd, ref strRet, ref msec);
                }
                if (delWOk == GlbConst.RET_OK)
                {
                    p.responseTime = msec; p.rec = strRet;
                    if (strRet.Substring(0, 1) == "!")
                    {
                        return GlbConst.RET_OK;
                    }
                    else return GlbConst.RET_COMMAND_ERROR;
                }
                else return delWOk;
                #endregion
            }
            else
            {
                //modbus
                ushort pCmd = 0, strLen = (ushort)ModbusCmdLen.WRITE;
                string arrPara = string.Empty;
                if (ModTable.GetModbus(io, p, ref strLen, ref pCmd, ref arrPara) == false)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    // For example, fValue 1.5 becomes 1500 and is sent as the bytes 05 DC.
                    if (io.module.ID.IndexOf("7016") >= 0)
                    {
                        p.cmd = string.Format("{0:X2} {1:X2} 00 60 {2:X2} {3:X2}",
                            io.netAddress, strLen, (short)(fValue * 1000) / 0x100,
                            (short)(fValue * 1000) % 0x100);
                    }
                    else
                    {
                        if (fmt == 0)
                        {
                            // Safe-value registers start at 0x60, one per channel, so channel 2 is
                            // register 0x62. The 7016 family uses 0x60 with thousandths, as
                            // SetPowerOn_AO uses 0xC0.
                            p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} {3:X2} {4:X2}",
                            io.netAddress, strLen, 0x60 + chIndex,
                            ((ushort)fValue) / 0x100, ((ushort)fValue) % 0x100);
                        }
                        else
                        {
                            p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} {3:X2} {4:X2}",
                            io.netAddress, strLen, 0x60 + chIndex,
                            hValue / 0x100, hValue % 0x100);
                        }
                    }
                    // The reply bytes are logged into p.rec whether or not the write succeeds; on
                    // failure, the transport's code is returned unchanged.
                    byte[] sendByte = Protocol.ModbusStrToByte(p.cmd);
                    byte[] retByte = new byte[1024];//default  
                    delWOk = IOAPI.doModbusCmd(io, p, (short)sendByte.Length, sendByte,
                        ref iReturn, retByte, ref msec);
                    if (delWOk == GlbConst.RET_OK)
                    {
                        p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                        delWOk = GlbConst.RET_OK;
                    }
                    else
                    {
                        p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                    }
                }
                else
                {
                    // With a table entry, fmt 0 sends fValue truncated to short, and other formats
                    // send hValue unchanged.
                    if (fmt == 0)
                    {
                        delWOk = ModFun.modWriteInt(io, ref p, pCmd, (short)fValue);
                    }
                    else//other(signed value)
                    {
                        delWOk = ModFun.modWriteInt(io, ref p, pCmd, hValue);
                    }
                }
                return delWOk;
            }
        }

        /// <summary>
        /// Reads a channel's safe value into fValue, or into lValue for fmt 2, with "~AA4", "~AA40"
        /// or "~AA4N". strCmd holds the command first and then the reply: p.cmd takes the command,
        /// then strCmd is replaced by a rebuilt reply offline or by the device reply online. p is
        /// replaced with a new CmdDebug.
        /// </summary>
        public static short GetSafeValue_AO(CIO io, ref CmdDebug p, short fmt, short chIndex,
            ref float fValue, ref int lValue)
        {
            short iReturn = 0, delWOk = 0, msec = 0;
            string strCmd = string.Empty, strRet = string.Empty;
            string cmdPO = string.Empty;
            string str = string.Empty;
            p = new CmdDebug("");
            p.cmdType = CmdType.READ;
            p.cmdName = Var.CHStr(chIndex) + "AO_SAFE_VALUE";
            if (io.useProtocol < 1)
            {
                #region SCM
                if (io.module.moduleType == (int)ModuleType.COMMON_MODULE)
                {
                    switch (io.module.aoCh)
                    {
                        case 1:
                            if (io.module.ID == "LC221" || io.module.ID == "tDA1P1R1")
                                strCmd = string.Format("~{0:X2}40", io.netAddress);
                            else
                                strCmd = string.Format("~{0:X2}4", io.netAddress);
                            break;
                        case 2:
                        case 4:
                        case 8: strCmd = string.Format("~{0:X2}4{1:X1}", io.netAddress, chIndex); break;
                        case 3:
                            break;
                    }
                }
                else
                {
                }
                // A slotted module or a 3-channel count leaves strCmd empty, and so p.cmd too.
                p.cmd = strCmd;
                int readAddr;
                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)//offline
                {
                    readAddr = -1;
                    // Single-channel modules read CH0_AO_FOR_SAFE and cut "23" and the last three
                    // characters, as GetPowerOn_AO does.
                    if (io.module.aoCh == 1)
                    {
                        cmdPO = string.Format("CH0_AO_FOR_SAFE");
                        strRet = OffLineIO.GetCmd(io.slotLocate, cmdPO, ref readAddr);
                        if (strRet == string.Empty || readAddr < 0) delWOk = GlbConst.RET_OFFLINE_ERROR;
                        else
                        {
                            str = "!";
                            string strNum1 = strRet.Substring(2, strRet.Length - 5);
                            strCmd = string.Format("{0}{1:X2}{2}", str, io.netAddress, strNum1);
                            delWOk = GlbConst.RET_OK;
                        }
                    }
                    else
                    {
                        // Multi-channel modules read CHn_AO_FOR_SAFE unless the ID is in the first
                        // list, then CHn_AO_SAFE_VALUE_EEP unless it is in the second. When both
                        // reads run, the EEP record's reply and status replace the first.
                        if (io.module.ID != "87028C" && io.module.ID != "87028U"
                            && io.module.ID != "87026P" && io.module.ID != "87024C"
                            && io.module.ID != "87024U" && io.module.ID != "7026")
                        {
                            cmdPO = string.Format("CH{0}_AO_FOR_SAFE", chIndex);
                            strRet = OffLineIO.GetCmd(io.slotLocate, cmdPO, ref readAddr);
                            if (strRet == string.Empty || readAddr < 0) delWOk = GlbConst.RET_OFFLINE_ERROR;
                            else
                            {
                                str = "!";
                                string strNum1 = strRet.Substring(3, strRet.Length - 6);
                                strCmd = string.Format("{0}{1:X2}{2}", str, io.netAddress, strNum1);
                                delWOk = GlbConst.RET_OK;
                            }
                        }
                        if (io.module.ID != "7022" && io.module.ID != "87022"
                            && io.module.ID != "87026" && io.module.ID != "7024"
                            && io.module.ID != "7024R" && io.module.ID != "87024"
                            && io.module.ID != "87024R" && io.module.ID != "FR2024")
                        {
                            cmdPO = string.Format("CH{0}_AO_SAFE_VALUE_EEP", chIndex);
                            strRet = OffLineIO.GetCmd(io.slotLocate, cmdPO, ref readAddr);
                            if (strRet == string.Empty || readAddr < 0) delWOk = GlbConst.RET_OFFLINE_ERROR;
                            else
                            {
                                // The EEP record "7E6S1+02.50021P" has length 15. The "21" pair
                                // before the last character gives '!', Substring(5, 7) gives
                                // "+02.500", and the rebuilt reply for address 1 is "!01+02.500".
                                string prefix = Convert.ToChar(Convert.ToByte(strRet.Substring(strRet.Length - 3, 2), 16)).ToString();
                                string strNum = strRet.Substring(5, strRet.Length - 8);
                                strCmd = string.Format("{0}{1:X2}{2}", prefix, io.netAddress, strNum);
                                delWOk = GlbConst.RET_OK;
                            }
                        }
                    }
                }
                if (io.isOffline == false)//online
                {
                    // The device reply is written into strCmd, replacing any rebuilt offline
                    // reply.
                    delWOk = IOAPI.doDCONCmd(io, p, ref iReturn, p.cmd, ref strCmd, ref msec);
                }
                if (delWOk == GlbConst.RET_OK)
                {
                    p.responseTime = msec; p.rec = strCmd;
                    // fmt 2 parses everything after the header as signed 16-bit hex. Other formats
                    // parse it as a decimal with Var.provider and need at least seven characters
                    // in total.
                    if (strCmd[0] == '!')
                    {
                        if (fmt == 2)
                        {
                            if (strCmd.Length < 3)
                                return GlbConst.RET_RESPONSE_UNDERLENGHT;
                            lValue = Convert.ToInt16(strCmd.Substring(3), 16);
                        }
                        else
                        {
                            if (strCmd.Length < 7)
                                return GlbConst.RET_RESPONSE_UNDERLENGHT;
                            fValue = Convert.ToSingle(strCmd.Substring(3), Var.provider);
                        }
                        // After a good reply from a slotted, non-remote8K module, the safe-value
                        // records are rewritten from the reply in the layouts read above. GetCmd
                        // is called only for the readAddr it fills, and its text is replaced.
                        if (io.slotLocate >= 0 && !io.module.remote8K)//getpoweron
                        {
                            readAddr = -1;
                            if (io.module.aoCh == 1)
                            {
                                readAddr = -1;
                                cmdPO = string.Format("CH0_AO_FOR_SAFE");
                                strRet = OffLineIO.GetCmd(io.slotLocate, cmdPO, ref readAddr);
                                string strNum = strCmd.Substring(3);
                                strRet = "23" + strNum + "3EF";
                                str = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate,
                                    ref readAddr, cmdPO, strRet);
                            }
                            else
                            {
                                // Multi-channel modules outside this list refresh only the EEP
                                // record, as "7E6S", the channel, the value and "21P". Modules in
                                // the list refresh the compare record without a channel digit and
                                // CHn_AO_FOR_SAFE with one, e.g. "231+02.5003EF".
                                if (io.module.ID != "7022" && io.module.ID != "87022"
                                && io.module.ID != "87026" && io.module.ID != "7024"
                                && io.module.ID != "7024R" && io.module.ID != "87024"
                                && io.module.ID != "87024R" && io.module.ID != "FR2024")
                                {
                                    cmdPO = string.Format("CH{0}_AO_SAFE_VALUE_EEP", chIndex);
                                    strRet = OffLineIO.GetCmd(io.slotLocate, cmdPO, ref readAddr);
                                    string strNum = strCmd.Substring(3);
                                    strRet = "7E6S" + chIndex.ToString() + strNum + "21P";
                                    str = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate,
                                        ref readAddr, cmdPO, strRet);
                                }
                                else
                                {
                                    String model = io.module.ID;
                                    readAddr = -1;
                                    string strTemp3 = string.Empty, strNum = strCmd.Substring(3);
                                    str = string.Empty; strRet = string.Empty;
                                    strTemp3 = string.Format("CH{0}_COMPARE_AO_SAFE_VALUE", chIndex);
                                    strRet = OffLineIO.GetCmd(io.slotLocate, strTemp3, ref readAddr);
                                    strRet = "23" + strNum + "3EF";
                                    str = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate,
                                        ref readAddr, strTemp3, strRet);
                                    readAddr = -1;
                                    strTemp3 = string.Format("CH{0}_AO_FOR_SAFE", chIndex);
                                    strRet = OffLineIO.GetCmd(io.slotLocate, strTemp3, ref readAddr);
                                    strRet = "23" + chIndex.ToString() + strNum + "3EF";
                                    str = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate,
                                        ref readAddr, strTemp3, strRet);
                                }
                            }
                        }
                        delWOk = GlbConst.RET_OK;
                    }
                    else delWOk = GlbConst.RET_COMMAND_ERROR;
                }
                #endregion
            }
            else
            {
                //modbus
                ushort strCmd1 = 0, strLen = (ushort)ModbusCmdLen.READ;
                string arrPara = string.Empty;
                if (ModTable.GetModbus(io, p, ref strLen, ref strCmd1, ref arrPara) == false)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    // Without a table entry, the frame reads one register at 0x60 plus the
                    // channel. The value is reply bytes 3 and 4, high byte first, combined
                    // unsigned as in GetPowerOn_AO.
                    if (io.module.ID == "7021A" || io.module.ID == "LC221" || io.module.ID == "tDA1P1R1")
                        chIndex = 0;//单路增益模块
                    p.cmd = string.Format("{0:X2} {1:X2} 00 {2:X2} 00 01",
                        io.netAddress, strLen, 0x60 + chIndex);
                    byte[] sendByte = Protocol.ModbusStrToByte(p.cmd);
                    byte[] retByte = new byte[1024];//default      
                    delWOk = IOAPI.doModbusCmd(io, p, (short)sendByte.Length, sendByte,
                        ref iReturn, retByte, ref msec);
                    if (delWOk == GlbConst.RET_OK)
                    {
                        if (fmt == 2) lValue = retByte[3] * 0x100 + retByte[4];
                        else fValue = (retByte[3] * 0x100 + retByte[4]);
                        p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                        delWOk = GlbConst.RET_OK;
                    }
                    else
                    {
                        p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                    }
                }
                else
                {
                    ushort usResult = 0;
                    delWOk = ModFun.modReadInt(io, ref p, strLen, strCmd1, ref usResult);
                    if (delWOk == GlbConst.RET_OK)
                    {
                        // The table path casts the register to short for both formats, so FF FF
                        // gives -1 in lValue or fValue.
                        if (fmt == 2) lValue = (short)usResult;
                        else fValue = (short)usResult;

                        delWOk = GlbConst.RET_OK;
                    }
                }
            }
            return delWOk;
        }

        /// <summary>
        /// Sets a channel's type code tt and slew code slw. The ASCII path sends both in one "$AA9"
        /// command. The Modbus path makes two writes, the type code and then the slew rate, each
        /// looked up in ModTable under its own name; a negative chIndex there selects the names
        /// without a channel prefix and uses channel 0.
        /// </summary>
        public static short SetAOTypeSlew(CIO io, ref CmdDebug p, short chIndex, byte tt, byte slw)
        {
            short iReturn = 0, delWOk = 0, msec = 0;
            p.cmdName = Var.CHStr(chIndex) + "AO_RANGE_SLEW";
            p.cmdType = CmdType.SET;
            string strCmd = string.Empty, strRet = string.Empty;
            if (io.useProtocol < 1)
            {
                if (io.module.moduleType == (int)ModuleType.COMMON_MODULE)
                {
                    // The channel is written in decimal. tt of 48 or more takes two hex digits, so
                    // address 1, channel 0, tt 0x30 and slw 2 give "$0190302". Smaller tt uses X1,
                    // which is only a minimum width: tt 5 gives "$019052", while tt 32 still
                    // prints "20". Only common modules get a command.
                    if (tt >= 48)
                    {
                        strCmd = string.Format("${0:X2}9{1}{2:X2}{3:X1}", io.netAddress,
                            chIndex, tt & 0xff, slw & 0xff);
                    }
                    else
                    {
                        strCmd = string.Format("${0:X2}9{1}{2:X1}{3:X1}", io.netAddress,
                            chIndex, tt & 0xff, slw & 0xff);
                    }
                }
                else
                {
                }
                p.cmd = strCmd;
                // Offline, the command after "$AA" is stored in CHn_SET_RANGE_SLEW, tagged with
                // its first character in hex ('$' gives "24").
                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)//offline
                {
                    int readAddr = -1;
                    string strTemp = string.Empty;
                    // Substring(3) drops '$' and the two address digits, leaving e.g. "90302".
                    strTemp = strCmd.Substring(3);
                    string strTemp1 = string.Empty;
                    strTemp1 = string.Format("CH{0}_SET_RANGE_SLEW", chIndex);
                    strRet = OffLineIO.SetCmd(io,
                        io.netAddress, io.slotLocate, ref readAddr,
                        string.Format("{0:X2}", Convert.ToByte(strCmd[0])), strTemp1, strTemp);
                    if (readAddr < 0) delWOk = GlbConst.RET_OFFLINE_ERROR;
                    else delWOk = GlbConst.RET_OK;
                }
                if (io.isOffline == false)//online
                {
                    delWOk = IOAPI.doDCONCmd(io, p, ref iReturn, p.cmd, ref strRet, ref msec);
                }
                if (delWOk == GlbConst.RET_OK)
                {
                    p.responseTime = msec; p.rec = strRet;
                    if (strRet.Substring(0, 1) == "!")
                    {
                        return GlbConst.RET_OK;
                    }
                    else return GlbConst.RET_COMMAND_ERROR;
                }
                else return delWOk;
            }
            else
            {
                //modbus
                ushort pCmd = 0, strLen = (ushort)ModbusCmdLen.READ;
                // p is replaced here, so the name set at the top applies only to the ASCII path.
                string arrPara = string.Empty; p = new CmdDebug("");
                p.cmdType = CmdType.SET;
                if (chIndex < 0)
                {
                    p.cmdName = "AO_TYPE_CODE";
                    chIndex = 0;//Single
                }
                else
                {
                    p.cmdName = Var.CHStr(chIndex) + "AO_TYPE_CODE";
                }
                // Without a table entry, the listed IDs (LC221, tDA1P1R1, 7024U, ZT-2024, XV310,
                // and any ID containing 026 except Z2026) write tt to a register: 256 plus the
                // channel on 7024U and 416 plus the channel on the others, so channel 1 uses 257
                // or 417. Other modules get a raw frame with 70 (46 hex) after the address, then
                // 08 00, the channel and tt.
                if (ModTable.GetModbus(io, p, ref strLen, ref pCmd, ref arrPara) == false)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    if (io.module.ID == "LC221" || io.module.ID == "tDA1P1R1"
                        || (io.module.ID.IndexOf("026") >= 0 &&
                        io.module.ID != "Z2026") || io.module.ID == "ZT-2024"
                        || io.module.ID == "7024U"
                        || io.module.ID == "XV310")
                    {
                        strLen = (ushort)ModbusCmdLen.READ;
                        if (io.module.ID == "7024U")
                        {
                            pCmd = (ushort)(256 + chIndex);
                        }
                        else
                        {
                            pCmd = (ushort)(416 + chIndex);
                        }
                        delWOk = ModFun.modWriteInt(io, ref p, pCmd, tt);
                    }
                    else
                    {
                        strLen = 70;
                        // For example, address 1, channel 0 and tt 0x30 give "01 46 08 00 00 30".
                        p.cmd = string.Format("{0:X2} {1:X2} 08 00 {2:X2} {3:X2}",
                        io.netAddress, strLen, chIndex, tt & 0xff);
                        byte[] sendByte = Protocol.ModbusStrToByte(p.cmd);
                        byte[] retByte = new byte[1024];//default   
                        delWOk = IOAPI.doModbusCmd(io, p, (short)sendByte.Length, sendByte,
                            ref iReturn, retByte, ref msec);
                        if (delWOk == GlbConst.RET_OK)
                        {
                            p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                            delWOk = GlbConst.RET_OK;
                        }
                        else
                        {
                            p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                        }
                    }
                }
                else
                {
                    // A table entry whose length is 70 also selects the raw frame; any other
                    // length writes tt to the table's register.
                    if (strLen == 70)
                    {
                        p.cmd = string.Format("{0:X2} {1:X2} 08 00 {2:X2} {3:X2}",
                        io.netAddress, strLen, chIndex, tt & 0xff);
                        byte[] sendByte = Protocol.ModbusStrToByte(p.cmd);
                        byte[] retByte = new byte[1024];//default   
                        delWOk = IOAPI.doModbusCmd(io, p, (short)sendByte.Length, sendByte,
                            ref iReturn, retByte, ref msec);
                        if (delWOk == GlbConst.RET_OK)
                        {
                            p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                            delWOk = GlbConst.RET_OK;
                        }
                        else
                        {
                            p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                        }
                    }
                    else
                    {
                        delWOk = ModFun.modWriteInt(io, ref p, pCmd, tt);
                    }
                }

                // The type-code result is not checked before this step and is replaced by the
                // slew-rate result. strLen and pCmd still hold their values from the first lookup
                // when they are passed into this one.
                p = new CmdDebug("");
                p.cmdType = CmdType.SET;
                if (chIndex < 0)
                {
                    p.cmdName = "AO_SLEW_RATE";
                    chIndex = 0;//Single
                }
                else
                {
                    p.cmdName = Var.CHStr(chIndex) + "AO_SLEW_RATE";
                }
                if (ModTable.GetModbus(io, p, ref strLen, ref pCmd, ref arrPara) == false)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    // Without a table entry, the same IDs write slw to register 288 plus the
                    // channel. Other modules send a raw frame 70 with 34, then the channel only on
                    // 2-channel modules, then slw. A failed slew write returns at once.
                    if (io.module.ID == "LC221" || io.module.ID == "tDA1P1R1"
                        || (io.module.ID.IndexOf("026") >= 0
                        && io.module.ID != "Z2026") || io.module.ID == "ZT-2024"
                        || io.module.ID == "7024U" || io.module.ID == "XV310")
                    {
                        strLen = (ushort)ModbusCmdLen.READ;
                        pCmd = (ushort)(288 + chIndex);
                        ushort[] usArr = new ushort[1];
                        delWOk = ModFun.modWriteInt(io, ref p, pCmd, slw);
                        if (delWOk != GlbConst.RET_OK)
                            return delWOk;
                    }
                    else
                    {
                        strLen = 70;
                        // For example, address 1 and slw 3 give "01 46 34 03"; a 2-channel module
                        // on channel 1 gives "01 46 34 01 03".
                        if (io.module.aoCh == 2)
                            p.cmd = string.Format("{0:X2} {1:X2} 34 {2:X2} {3:X2}",
                            io.netAddress, strLen, chIndex, slw & 0xff);
                        else p.cmd = string.Format("{0:X2} {1:X2} 34 {2:X2}",
                        io.netAddress, strLen, slw & 0xff);
                        byte[] sendByte = Protocol.ModbusStrToByte(p.cmd);
                        byte[] retByte = new byte[1024];//default   
                        delWOk = IOAPI.doModbusCmd(io, p, (short)sendByte.Length, sendByte,
                            ref iReturn, retByte, ref msec);
                        if (delWOk == GlbConst.RET_OK)
                        {
                            p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                            delWOk = GlbConst.RET_OK;
                        }
                        else
                        {
                            p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                            return delWOk;
                        }
                    }
                }
                else
                {
                    if (strLen == 70)
                    {
                        if (io.module.aoCh == 2)
                            p.cmd = string.Format("{0:X2} {1:X2} 34 {2:X2} {3:X2}",
                            io.netAddress, strLen, chIndex, slw & 0xff);
                        else p.cmd = string.Format("{0:X2} {1:X2} 34 {2:X2}",
                        io.netAddress, strLen, slw & 0xff);
                        byte[] sendByte = Protocol.ModbusStrToByte(p.cmd);
                        byte[] retByte = new byte[1024];//default   
                        delWOk = IOAPI.doModbusCmd(io, p, (short)sendByte.Length, sendByte,
                            ref iReturn, retByte, ref msec);
                        if (delWOk == GlbConst.RET_OK)
                        {
                            p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                            delWOk = GlbConst.RET_OK;
                        }
                        else
                        {
                            p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                            return delWOk;
                        }
                    }
                    else
                    {
                        delWOk = ModFun.modWriteInt(io, ref p, pCmd, slw);
                        if (delWOk != GlbConst.RET_OK)
                            return delWOk;
                    }
                }
                return delWOk;
            }
        }

        /// <summary>
        /// Reads a channel's type code into tt and slew code into slw. The ASCII path reads both
        /// from one reply to "$AA9N", or "$AAS{slot}C{ch}B" for slotted modules. The Modbus path
        /// makes two reads that mirror SetAOTypeSlew's two writes, and p is replaced only there.
        /// </summary>
        public static short GetAOTypeSlew(CIO io, ref CmdDebug p, short chIndex, ref byte tt, ref byte slw)
        {
            short iReturn = 0, delWOk = 0, msec = 0;
            string strCmd = string.Empty, strRet = string.Empty;
            string strTemp = string.Empty, strTemp1 = string.Empty, strTemp2 = string.Empty;
            p.cmdType = CmdType.GET;
            p.cmdName = Var.CHStr(chIndex) + "AO_RANGE_SLEW";
            if (io.useProtocol < 1)
            {
                if (io.module.moduleType == (int)ModuleType.COMMON_MODULE)
                {
                    // For example, address 1 and channel 2 give "$0192".
                    strCmd = string.Format("${0:X2}9{1:X1}", io.netAddress, chIndex);
                }
                else//smart module(I-7000)
                {
                    strCmd = string.Format("${0:X2}S{1:X1}C{2:X1}B", io.netAddress,
                          io.slotLocate, chIndex);
                }
                p.cmd = strCmd;
                int readAddr;
                // Offline, the reply is rebuilt from CHn_SET_RANGE_SLEW. The pair before the last
                // character gives the reply's first character, and the digits after the first four
                // characters are tt and slw: three digits for 87026P, two otherwise. For example,
                // "24913221F" gives "!0132" for address 1.
                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)//offline
                {
                    readAddr = -1;
                    strTemp = string.Empty;
                    strTemp = string.Format("CH{0}_SET_RANGE_SLEW", chIndex);
                    strTemp1 = OffLineIO.GetCmd(io.slotLocate, strTemp, ref readAddr);
                    if (strTemp1 == string.Empty || readAddr < 0) delWOk = GlbConst.RET_OFFLINE_ERROR;
                    else
                    {
                        strTemp = System.Convert.ToChar(System.Convert.ToByte(strTemp1.Substring(strTemp1.Length - 3, 2), 16)).ToString();
                        strTemp2 = string.Empty;
                        if (io.module.ID == "87026P") strTemp2 = strTemp1.Substring(4, 3);
                        else strTemp2 = strTemp1.Substring(4, 2);
                        strRet = string.Format("{0}{1:X2}{2}", strTemp, io.netAddress, strTemp2);
                        delWOk = GlbConst.RET_OK;
                    }
                }
                if (io.isOffline == false)//online
                {
                    delWOk = IOAPI.doDCONCmd(io, p, ref iReturn, p.cmd, ref strRet, ref msec);
                }
                if (delWOk == GlbConst.RET_OK)
                {
                    p.responseTime = msec; p.rec = strRet;
                    if (strRet[0] == '!')
                    {
                        // 87026P replies carry a two-digit type and a one-digit slew, so "!01302"
                        // gives tt 48 and slw 2. Other modules carry one digit each, so "!0132"
                        // gives tt 3 and slw 2.
                        if (io.module.ID == "87026P")
                        {
                            tt = Convert.ToByte(strRet.Substring(3, 2), 16);
                            slw = Convert.ToByte(strRet.Substring(5, 1), 16);
                        }
                        else
                        {
                            tt = Convert.ToByte(strRet.Substring(3, 1), 16);
                            slw = Convert.ToByte(strRet.Substring(4, 1), 16);
                        }
                        // After a good reply from a slotted, non-remote8K module,
                        // CHn_SET_RANGE_SLEW is rewritten as "249", the channel digit, the reply
                        // after its header and "21F". This matches the offline read above, which
                        // skips the first four characters. GetCmd is called only for the readAddr
                        // it fills.
                        if (io.slotLocate >= 0 && !io.module.remote8K)//getpoweron
                        {
                            readAddr = -1;
                            strTemp = string.Empty;
                            strTemp = string.Format("CH{0}_SET_RANGE_SLEW", chIndex);
                            strTemp1 = OffLineIO.GetCmd(io.slotLocate, strTemp, ref readAddr);
                            strTemp2 = strRet.Substring(3);
                            strTemp1 = "249" + chIndex.ToString() +
                                strTemp2 + "21F";
                            strTemp = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate,
                                ref readAddr, strTemp, strTemp1);
                        }
                        delWOk = GlbConst.RET_OK;
                    }
                    else delWOk = GlbConst.RET_COMMAND_ERROR;
                }
            }
            else
            {
                //modbus
                ushort strCmd1 = 0, strLen = (ushort)ModbusCmdLen.READ;
                string arrPara = string.Empty; p = new CmdDebug("");
                p.cmdType = CmdType.GET;
                if (chIndex < 0)
                {
                    p.cmdName = "AO_TYPE_CODE";
                    chIndex = 0;//Single
                }
                else
                {
                    p.cmdName = Var.CHStr(chIndex) + "AO_TYPE_CODE";
                }
                // Without a table entry, the listed IDs read tt from register 256 or 416 plus the
                // channel, as in SetAOTypeSlew, keeping the low byte. Other modules send raw frame
                // 70 with 07 00 and the channel, and take tt from reply byte 3.
                if (ModTable.GetModbus(io, p, ref strLen, ref strCmd1, ref arrPara) == false)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    if (io.module.ID == "LC221" || io.module.ID == "tDA1P1R1"
                        || (io.module.ID.IndexOf("026") >= 0 &&
                        io.module.ID != "Z2026") || io.module.ID == "ZT-2024"
                        || io.module.ID == "7024U" || io.module.ID == "XV310")
                    {
                        strLen = (ushort)ModbusCmdLen.READ;
                        if (io.module.ID == "7024U")
                        {
                            strCmd1 = (ushort)(256 + chIndex);
                        }
                        else
                        {
                            strCmd1 = (ushort)(416 + chIndex);
                        }
                        ushort usResult = 0;
                        delWOk = ModFun.modReadInt(io, ref p, strLen, strCmd1, ref usResult);
                        if (delWOk == GlbConst.RET_OK)
                        {
                            tt = (byte)usResult;
                        }
                    }
                    else
                    {
                        if (chIndex < 0) chIndex = 0;//Single
                        strLen = 70;
                        // For example, address 1 and channel 0 give "01 46 07 00 00".
                        p.cmd = string.Format("{0:X2} {1:X2} 07 00 {2:X2}",
                        io.netAddress, strLen, chIndex);
                        byte[] sendByte = Protocol.ModbusStrToByte(p.cmd);
                        byte[] retByte = new byte[1024];//default  
                        delWOk = IOAPI.doModbusCmd(io, p, (short)sendByte.Length, sendByte,
                            ref iReturn, retByte, ref msec);
                        if (delWOk == GlbConst.RET_OK)
                        {
                            tt = retByte[3];
                            p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                            delWOk = GlbConst.RET_OK;
                        }
                        else
                        {
                            p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                        }
                    }
                }
                else
                {
                    // A table entry whose length is 70 also uses the raw frame. Any other length
                    // reads the table's register and keeps its low byte, so 0x0130 gives tt 0x30.
                    if (strLen == 70)
                    {
                        if (chIndex < 0) chIndex = 0;//Single
                        strLen = 70;
                        p.cmd = string.Format("{0:X2} {1:X2} 07 00 {2:X2}",
                        io.netAddress, strLen, chIndex);
                        byte[] sendByte = Protocol.ModbusStrToByte(p.cmd);
                        byte[] retByte = new byte[1024];//default  
                        delWOk = IOAPI.doModbusCmd(io, p, (short)sendByte.Length, sendByte,
                            ref iReturn, retByte, ref msec);
                        if (delWOk == GlbConst.RET_OK)
                        {
                            tt = retByte[3];
                            p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                            delWOk = GlbConst.RET_OK;
                        }
                        else
                        {
                            p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                        }
                    }
                    else
                    {
                        ushort usResult = 0;
                        delWOk = ModFun.modReadInt(io, ref p, strLen, strCmd1, ref usResult);
                        if (delWOk == GlbConst.RET_OK)
                        {
                            tt = (byte)usResult;
                        }
                    }
                }
                // The type-code status is replaced by the slew-rate status, so a failed type read
                // followed by a good slew read returns success. strLen and strCmd1 carry over into
                // this lookup.
                p = new CmdDebug("");
                p.cmdType = CmdType.GET;
                if (chIndex < 0)
                {
                    p.cmdName = "AO_SLEW_RATE";
                    chIndex = 0;//Single
                }
                else
                {
                    p.cmdName = Var.CHStr(chIndex) + "AO_SLEW_RATE";
                }
                if (ModTable.GetModbus(io, p, ref strLen, ref strCmd1, ref arrPara) == false)
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    // Without a table entry, the listed IDs read slw from register 288 plus the
                    // channel. Other modules send raw frame 70 with 33, plus the channel on
                    // 2-channel modules, and take slw from reply byte 3. A failed raw read returns
                    // RET_BAD_COMMAND instead of the transport's code.
                    if (io.module.ID == "LC221" || io.module.ID == "tDA1P1R1"
                        || (io.module.ID.IndexOf("026") >= 0
                        && io.module.ID != "Z2026") || io.module.ID == "ZT-2024"
                        || io.module.ID == "7024U" || io.module.ID == "XV310")
                    {
                        strLen = (ushort)ModbusCmdLen.READ;
                        strCmd1 = (ushort)(288 + chIndex);
                        ushort usResult = 0;
                        delWOk = ModFun.modReadInt(io, ref p, strLen, strCmd1, ref usResult);
                        if (delWOk == GlbConst.RET_OK)
                        {
                            slw = (byte)usResult;
                        }
                    }
                    else
                    {
                        if (chIndex < 0) chIndex = 0;//Single
                        strLen = 70;
                        // For example, a 2-channel module at address 1 on channel 1 sends "01 46
                        // 33 01"; other modules send "01 46 33".
                        if (io.module.aoCh == 2)
                            p.cmd = string.Format("{0:X2} {1:X2} 33 {2:X2}",
                            io.netAddress, strLen, chIndex);
                        else p.cmd = string.Format("{0:X2} {1:X2} 33",
                        io.netAddress, strLen);
                        byte[] sendByte = Protocol.ModbusStrToByte(p.cmd);
                        byte[] retByte = new byte[1024];//default      
                        delWOk = IOAPI.doModbusCmd(io, p, (short)sendByte.Length, sendByte,
                            ref iReturn, retByte, ref msec);
                        if (delWOk == GlbConst.RET_OK)
                        {
                            slw = retByte[3];
                            p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                            delWOk = GlbConst.RET_OK;
                        }
                        else
                        {
                            p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                            delWOk = GlbConst.RET_BAD_COMMAND;
                        }
                    }
                }
                else
                {
                    // A table entry whose length is 70 selects the same raw frame as the fallback;
                    // any other length reads the table's register and keeps its low byte.
                    if (strLen == 70)
                    {
                        if (chIndex < 0) chIndex = 0;//Single
                        strLen = 70;
                        if (io.module.aoCh == 2)
                            p.cmd = string.Format("{0:X2} {1:X2} 33 {2:X2}",
                            io.netAddress, strLen, chIndex);
                        else p.cmd = string.Format("{0:X2} {1:X2} 33",
                        io.netAddress, strLen);
                        byte[] sendByte = Protocol.ModbusStrToByte(p.cmd);
                        byte[] retByte = new byte[1024];//default      
                        delWOk = IOAPI.doModbusCmd(io, p, (short)sendByte.Length, sendByte,
                            ref iReturn, retByte, ref msec);
                        if (delWOk == GlbConst.RET_OK)
                        {
                            slw = retByte[3];
                            p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                            delWOk = GlbConst.RET_OK;
                        }
                        else
                        {
                            p.responseTime = msec; p.rec = Protocol.ModbusByteToStr(retByte, iReturn);
                            delWOk = GlbConst.RET_BAD_COMMAND;
                        }
                    }
                    else
                    {
                        ushort usResult = 0;
                        delWOk = ModFun.modReadInt(io, ref p, strLen, strCmd1, ref usResult);
                        if (delWOk == GlbConst.RET_OK)
                        {
                            slw = (byte)usResult;
                        }
                    }
                }
            }
            return delWOk;
        }


    }
}
