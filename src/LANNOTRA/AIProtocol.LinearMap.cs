using System;

namespace LANNOTRA
{
    /// <summary>
    /// Protocol
    /// </summary>
    public static partial class AIProtocol
    {
        /// <summary>
        /// Set the Linear Mapping.
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="wRangeCode"></param>
        /// <param name="chIndex"></param>
        /// <param name="fSourceLow"></param>
        /// <param name="fSourceHigh"></param>
        /// <param name="fTargetLow"></param>
        /// <param name="fTargetHigh"></param>
        /// <returns></returns>
        public static Int16 SetLinearMapConfig(CIO io, ref CmdDebug p, Int16 wRangeCode, Int16 chIndex, float fSourceLow, float fSourceHigh,  float fTargetLow, float fTargetHigh)
        {
            //To use : CmdDebug p = new CmdDebug();
            Int16 rlen = 0;
            // Writes the source range with one command and the target range with a second one,
            // pausing 100 ms between them. rlen and responseTime are filled by doDCONCmd and only
            // copied into p when a step succeeds.
            Int16 responseTime = 0;
            // On the ASCII path each step assigns retVal again, so an offline-store result is
            // replaced by the online call's result, and the target step's result normally replaces
            // the source step's.
            Int16 retVal = SE.eOK;
            // Holds the number of decimal places (1 to 4) used to format both source values; it is
            // chosen from wRangeCode below.
            Int16 rngcod;
            string sro = string.Empty;		//the source range of low
            string srh = string.Empty;		//source range of high
            string tro = string.Empty;		//target range of low
            p.cmdType = (int)CmdType.cmet08LinearMapConfig;
            // The channel prefix from Var.CHStr makes the debug name channel-specific, while the
            // command type is shared with SetLinearModeStatus.
            p.cmdName = Var.CHStr((int)chIndex) + "LINEAR_MAP_CONFIG";

            // Only the source pair is checked for order, and this happens before any command is
            // built. The target values are checked only for magnitude, further down.
            if (fSourceLow > fSourceHigh) return SE.eModuleParaBeOut;
            // Maps each range code from 0x00 to 0x16 to a decimal-place count. For example, 0x05
            // gives 4, so 1.5 is sent as "+1.5000". Any other code returns eModuleParaBeOut before
            // anything is sent or stored.
            switch (wRangeCode)
            {
                case 0x0:
                case 0x1:
                    rngcod = 3;
                    break;
                case 0x2:
                case 0x3:
                    rngcod = 2;
                    break;
                case 0x4:
                case 0x5:
                    rngcod = 4;
                    break;
                case 0x6:
                    rngcod = 3;
                    break;
                case 0x7:
                    rngcod = 2;
                    break;
                case 0x8:
                    rngcod = 3;
                    break;
                case 0x9:
                case 0x0A:
                    rngcod = 4;
                    break;
                case 0x0B:
                case 0x0C:
                    rngcod = 2;
                    break;
                case 0x0D:
                case 0x0E:
                    rngcod = 3;
                    break;
                case 0x0F:
                    rngcod = 1;
                    break;
                case 0x10:
                    rngcod = 2;
                    break;
                case 0x11:
                case 0x12:
                case 0x13:
                case 0x14:
                case 0x15:
                case 0x16:
                    rngcod = 1;
                    break;
                default:
                    return SE.eModuleParaBeOut;
            }
            // The low and high strings are kept apart because the 87016 path stores each one under
            // its own key. The other modules use the joined pair sro.
            string rel = string.Empty;
            string rem = string.Empty;        
            switch (rngcod)
            {
                case 1:
                    // With one decimal place, 12.5 becomes "+0012.5" and -12.5 becomes "-0012.5".
                    // Both are 7 characters, so sro is 14 characters, the layout
                    // GetLinearMapConfig parses at offsets 3 and 10. A value wider than the
                    // pattern is not truncated, so its field grows past 7 characters.
                    if (fSourceLow >= 0) rel = string.Format(Var.provider, "+{0:0000.0}", fSourceLow);
                    else rel = string.Format(Var.provider, "{0:0000.0}", fSourceLow);

                    if (fSourceHigh >= 0) rem = string.Format(Var.provider, "+{0:0000.0}", fSourceHigh);
                    else rem = string.Format(Var.provider, "{0:0000.0}", fSourceHigh);

                    sro = rel + rem;
                    break;
                case 2:
                    // With two decimal places, 5.25 becomes "+005.25" and -5.25 becomes "-005.25".
                    if (fSourceLow >= 0) rel = string.Format(Var.provider, "+{0:000.00}", fSourceLow);
                    else rel = string.Format(Var.provider, "{0:000.00}", fSourceLow);

                    if (fSourceHigh >= 0) rem = string.Format(Var.provider, "+{0:000.00}", fSourceHigh);
                    else rem = string.Format(Var.provider, "{0:000.00}", fSourceHigh);

                    sro = rel + rem;
                    break;
                case 3:
                    // With three decimal places, 1.5 becomes "+01.500". The explicit '+' keeps
                    // positive values the same width as negative ones, which carry their own '-'.
                    if (fSourceLow >= 0) rel = string.Format(Var.provider, "+{0:00.000}", fSourceLow);
                    else rel = string.Format(Var.provider, "{0:00.000}", fSourceLow);

                    if (fSourceHigh >= 0) rem = string.Format(Var.provider, "+{0:00.000}", fSourceHigh);
                    else rem = string.Format(Var.provider, "{0:00.000}", fSourceHigh);

                    sro = rel + rem;
                    break;
                case 4:
                    // With four decimal places, 0.5 becomes "+0.5000". Values of 10 or more widen
                    // the field; for example, 12.5 becomes "+12.5000".
                    if (fSourceLow >= 0) rel = string.Format(Var.provider, "+{0:0.0000}", fSourceLow);
                    else rel = string.Format(Var.provider, "{0:0.0000}", fSourceLow);

                    if (fSourceHigh >= 0) rem = string.Format(Var.provider, "+{0:0.0000}", fSourceHigh);
                    else rem = string.Format(Var.provider, "{0:0.0000}", fSourceHigh);

                    sro = rel + rem;
                    break;
                default:
                    return SE.eModuleParaBeOut;
            }

            //set the scale range of target
            string tel = string.Empty;
            // Unlike the source pair, the target values pick their decimal places from their own
            // magnitude, not from wRangeCode.
            string tem = string.Empty;
            float fAbs = (float)Math.Abs(fTargetLow);
            // The check includes 19999 itself. The sign picks the code: 19999 gives eExceedMax,
            // and -19999 gives eExceedMin. Nothing has been sent at this point.
            if (fAbs >= 19999)//Shows the message when the value exceeds the maximum value ( +19999 or –19999 ).
            {
                if (fTargetLow > 0) return SE.eExceedMax;
                else return SE.eExceedMin;
            }
           
            
            // Five-digit values keep one decimal place, so 15000 becomes "+15000.0", which is 8
            // characters, one more than the usual field.
            if (fAbs >= 10000)
            {
                if (fTargetLow >= 0) tel = string.Format(Var.provider, "+{0:0000.0}", fTargetLow);
                else tel = string.Format(Var.provider, "{0:0000.0}", fTargetLow);
            }
            else if (fAbs >= 1000 && fAbs < 10000)
            {
                // Four-digit magnitudes use one decimal place. For example, 1234.5 becomes
                // "+1234.5", and -1234.5 becomes "-1234.5".
                if (fTargetLow >= 0) tel = string.Format(Var.provider, "+{0:0000.0}", fTargetLow);
                else tel = string.Format(Var.provider, "{0:0000.0}", fTargetLow);
            }
            else if (fAbs >= 100 && fAbs < 1000)
            {
                // Three-digit magnitudes use two decimal places, so 123.45 becomes "+123.45".
                if (fTargetLow >= 0) tel = string.Format(Var.provider, "+{0:000.00}", fTargetLow);
                else tel = string.Format(Var.provider, "{0:000.00}", fTargetLow);
            }
            else if (fAbs >= 10 && fAbs < 100)
            {
                // Two-digit magnitudes use three decimal places, so 12.345 becomes "+12.345".
                if (fTargetLow >= 0) tel = string.Format(Var.provider, "+{0:00.000}", fTargetLow);
                else tel = string.Format(Var.provider, "{0:00.000}", fTargetLow);
            }
            else if (fAbs >= 0 && fAbs < 10)
            {
                // Magnitudes below 10 use four decimal places, so 1.2345 becomes "+1.2345" and 0
                // becomes "+0.0000". A NaN matches no branch and leaves tel empty.
                if (fTargetLow >= 0) tel = string.Format(Var.provider, "+{0:0.0000}", fTargetLow);
                else tel = string.Format(Var.provider, "{0:0.0000}", fTargetLow);
            }
           
            // Repeats the limit check and the magnitude-based formatting for the high target
            // value. It follows the same thresholds as the low value, so 250 becomes "+250.00".
            float fTemp = (float)Math.Abs(fTargetHigh);
            if (fTemp >= 19999)//Shows the message when the value exceeds the maximum value ( +19999 or –19999 ).
            {
                if (fTargetHigh > 0) return SE.eExceedMax;
                else return SE.eExceedMin;
            }
            if (fTemp >= 10000 )
            {
                if (fTargetHigh >= 0) tem = string.Format(Var.provider, "+{0:0000.0}", fTargetHigh);
                else tem = string.Format(Var.provider, "{0:0000.0}", fTargetHigh);
            }
            else if (fTemp >= 1000 && fTemp < 10000 )
            {
                if (fTargetHigh >= 0) tem = string.Format(Var.provider, "+{0:0000.0}", fTargetHigh);
                else tem = string.Format(Var.provider, "{0:0000.0}", fTargetHigh);
            }
            else if (fTemp >= 1000 && fTemp < 10000)
            {
                if (fTargetHigh >= 0) tem = string.Format(Var.provider, "+{0:000.00}", fTargetHigh);
                else tem = string.Format(Var.provider, "{0:000.00}", fTargetHigh);
            }
            else if (fTemp >= 100 && fTemp < 1000)
            {
                if (fTargetHigh >= 0) tem = string.Format(Var.provider, "+{0:000.00}", fTargetHigh);
                else tem = string.Format(Var.provider, "{0:000.00}", fTargetHigh);
            }
            else if (fTemp >= 10 && fTemp < 100)
            {
                if (fTargetHigh >= 0) tem = string.Format(Var.provider, "+{0:00.000}", fTargetHigh);
                else tem = string.Format(Var.provider, "{0:00.000}", fTargetHigh);
            }
            else if (fTemp >= 0 && fTemp < 10)
            {
                if (fTargetHigh >= 0) tem = string.Format(Var.provider, "+{0:0.0000}", fTargetHigh);
                else tem = string.Format(Var.provider, "{0:0.0000}", fTargetHigh);
            }
            // Only pDCON, pDCON25, pMODBUSRTU and pMODBUSASCII are handled. Any other protocol
            // returns eUnknownProtocol without sending anything.
            switch (io.useProtocol)
            {
                case SE.pDCON:
                case SE.pDCON25:
                    // For any module type other than atIO the whole ASCII block is skipped and the
                    // method returns eOK without sending anything.
                    if (io.module.moduleType == (int)AioType.atIO)
                    {
                        string sTemp = string.Empty;
                        string sCmd = string.Empty;
                        if (io.module.moduleType == (int)AioType.atIO)
                        {
                            // The "7014" prefix uses '$' and no channel, so address 1 with sro
                            // "+01.000+10.000" gives "$016+01.000+10.000". The 87016 command names
                            // one channel as a single hex digit after 'C', so channel 2 gives
                            // "@016C2+01.000+10.000". Substring(0, 4) needs a module ID of at
                            // least four characters.
                            if (io.module.ID.Substring(0, 4) == "7014")
                            {
                                sTemp = string.Format("${0:X2}6{1}", io.netAddress, sro);
                            }
                            else if(io.module.ID == "87016")
                            {
                                sTemp = string.Format("@{0:X2}6C{1:X1}{2}", io.netAddress, chIndex, sro);
                            }
                            else
                                sTemp = string.Format("@{0:X2}6{1}", io.netAddress, sro);
                        }
                        else
                        {
                            //do nothing now....
                        }
                        // p.cmd is the exact text that doDCONCmd later sends.
                        p.cmd = sTemp;
                        int sAddr = -1;
                        // Commands are mirrored into the offline store when the module sits in a
                        // slot or the CIO is offline, but never for remote8K modules.
                        if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                        {
                            sAddr = -1;
                            string sdata = string.Empty;
                            string sdataBak = string.Empty;
                            if (io.module.ID == "87016")
                            {
                                // The store prefix is the first command character as two hex
                                // digits, so '@' gives "40" and '$' gives "24".
                                sdata = string.Format("6C{0:X1}L{1}", chIndex, rel);
                                sdataBak = string.Format("CH{0}_LO_SOURCE_LINEAR_MAP", chIndex);
                                sCmd = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref sAddr, string.Format("{0:X2}", Convert.ToByte(sTemp[0])), sdataBak, sdata);
                                // This status is overwritten by the high-value store just below,
                                // so only the second store decides retVal. Its returned text also
                                // replaces sCmd.
                                if (sAddr < 0) retVal = SE.eFilePointErr;
                                else retVal = SE.eOK;

                                // sAddr is reset before every SetCmd call because a value still
                                // below zero afterwards is read as a store failure.
                                sAddr = -1;
                                sdata = string.Format("6C{0:X1}H{1}", chIndex, rem);
                                sdataBak = string.Format("CH{0}_HI_SOURCE_LINEAR_MAP", chIndex);
                                sCmd = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref sAddr, string.Format("{0:X2}", Convert.ToByte(sTemp[0])), sdataBak, sdata);
                                if (sAddr < 0) retVal = SE.eFilePointErr;
                                else retVal = SE.eOK;
                            }
                            else if (io.module.ID.Substring(0, 4) == "7016")
                            {
                                // The 7016 keeps the source pair as one entry, "6" followed by the
                                // low and high strings.
                                sdata = string.Format("6{0}{1}", rel, rem);
                                sdataBak = string.Format("7016_SOURCE_LINEAR_MAP");
                                sCmd = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref sAddr, string.Format("{0:X2}", Convert.ToByte(sTemp[0])), sdataBak, sdata);
                                if (sAddr < 0) retVal = SE.eFilePointErr;
                                else retVal = SE.eOK;
                            }
                            else if (io.module.ID.Substring(0, 4) == "7014")
                            {
                                // The 7014 uses the same "6" form as the 7016 but under its own
                                // key.
                                sdata = string.Format("6{0}{1}", rel, rem);
                                sdataBak = string.Format("7014_SOURCE_LINEAR_MAP");
                                sCmd = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref sAddr, string.Format("{0:X2}", Convert.ToByte(sTemp[0])), sdataBak, sdata);
                                if (sAddr < 0) retVal = SE.eFilePointErr;
                                else retVal = SE.eOK;
                            }
                        }

                        // Online, doDCONCmd overwrites both retVal and sCmd with the device
                        // result, so a store failure does not stop the command. Offline, the
                        // stored reply and status stand.
                        if (io.isOffline == false)
                        {
                            retVal = IOAPI.doDCONCmd(io, p, ref rlen, p.cmd, ref sCmd, ref responseTime);
                        }

                        if (retVal == SE.eOK)
                        {
                            p.responseTime = responseTime;
                            p.rec = sCmd;
                            // An empty reply or store result is not accepted either.
                            if (sCmd.Length == 0 || sCmd[0] != '!')
                            {
                                retVal = SE.eCmdStrInvalid;
                            }
                        }
                        // The target command is built and sent whether or not the source command
                        // succeeded. Its status normally replaces the first one.
                        System.Threading.Thread.Sleep(100);
                        if (io.module.moduleType == (int)AioType.atIO)
                        {
                            if (io.module.ID.Substring(0, 4) == "7014")
                            {
                                // The target range uses command 7. For the 7014, address 1 with
                                // "+0.0000" and "+20.000" gives "$017+0.0000+20.000".
                                sTemp = string.Format("${0:X2}7{1}", io.netAddress, tel + tem);
                            }
                            else if (io.module.ID == "87016")
                            {
                                sTemp = string.Format("@{0:X2}7C{1:X1}{2}", io.netAddress, chIndex, tel+tem);
                            }
                            else
                                sTemp = string.Format("@{0:X2}7{1}", io.netAddress, tel + tem);
                        }
                        else
                        {
                            //do nothing now....
                        }
                        // p.cmd now holds the target command, and p.rec and p.responseTime are
                        // overwritten on success, so the source step's debug record is lost.
                        p.cmd = sTemp;
                        if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                        {
                            sAddr = -1;
                            string sdata = string.Empty;
                            string sdataBak = string.Empty;
                            if (io.module.ID == "87016")
                            {
                                // The 87016 target values are stored per channel under separate LO
                                // and HI keys, like the source values.
                                sdata = string.Format("7C{0:X1}L{1}", chIndex, tel);
                                sdataBak = string.Format("CH{0}_LO_TARGET_LINEAR_MAP", chIndex);
                                sCmd = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref sAddr, string.Format("{0:X2}", Convert.ToByte(sTemp[0])), sdataBak, sdata);
                                if (sAddr < 0) retVal = SE.eFilePointErr;
                                else retVal = SE.eOK;

                                sAddr = -1;
                                sdata = string.Format("7C{0:X1}H{1}", chIndex, tem);
                                sdataBak = string.Format("CH{0}_HI_TARGET_LINEAR_MAP", chIndex);
                                sCmd = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref sAddr, string.Format("{0:X2}", Convert.ToByte(sTemp[0])), sdataBak, sdata);
                                if (sAddr < 0) retVal = SE.eFilePointErr;
                                else retVal = SE.eOK;
                            }
                            else if (io.module.ID.Substring(0, 4) == "7016")
                            {
                                // The 7016 keeps the target pair as one entry with a plain "7"
                                // prefix.
                                sdata = string.Format("7{0}{1}", tel, tem);
                                sdataBak = string.Format("7016_TARGET_LINEAR_MAP");
                                sCmd = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref sAddr, string.Format("{0:X2}", Convert.ToByte(sTemp[0])), sdataBak, sdata);
                                if (sAddr < 0) retVal = SE.eFilePointErr;
                                else retVal = SE.eOK;
                            }
                            else if (io.module.ID.Substring(0, 4) == "7014")
                            {
                                // The 7014 target entry carries "7L" rather than the "7" used for
                                // the 7016.
                                sdata = string.Format("7L{0}{1}", tel, tem);
                                sdataBak = string.Format("7014_TARGET_LINEAR_MAP");
                                sCmd = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref sAddr, string.Format("{0:X2}", Convert.ToByte(sTemp[0])), sdataBak, sdata);
                                if (sAddr < 0) retVal = SE.eFilePointErr;
                                else retVal = SE.eOK;
                            }
                        }

                        // The second device call again replaces the offline-store status and text
                        // when the CIO is online.
                        if (io.isOffline == false)
                        {
                            retVal = IOAPI.doDCONCmd(io, p, ref rlen, p.cmd, ref sCmd, ref responseTime);
                        }

                        if (retVal == SE.eOK)
                        {
                            p.responseTime = responseTime;
                            p.rec = sCmd;
                            if (sCmd.Length == 0 || sCmd[0] != '!')
                            {
                                retVal = SE.eCmdStrInvalid;
                            }
                        }
                    }
                    break;
                case SE.pMODBUSRTU:
                case SE.pMODBUSASCII:
                    // These are defaults. GetModbus may replace both addresses through ref from
                    // its module table. Only offsetAddr reaches the write call.
                    ushort tableAddr = 0x10;
                    ushort offsetAddr = 0xA0;
                    string msg = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref tableAddr, ref offsetAddr, ref msg))
                    {
                        // When the lookup fails, the command is logged as not supported but the
                        // same four-register write is still made with the default offset.
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        ushort[] sDataBuf = new ushort[0x04];
                        short dataOffSet = 0x04;
                        // Each float is cast to ushort, which drops the fractional part, so 12.7
                        // is written as 12.
                        sDataBuf[0] = (ushort)fSourceLow;
                        sDataBuf[1] = (ushort)fSourceHigh;
                        sDataBuf[2] = (ushort)fTargetLow;
                        sDataBuf[3] = (ushort)fTargetHigh;
                        // dataOffSet of 4 matches the four entries in sDataBuf: source low, source
                        // high, target low, target high.
                        retVal = ModFun.modWriteRegisters(io, ref p, offsetAddr, dataOffSet, sDataBuf);
                    }
                    else
                    {
                        ushort[] sDataBuf = new ushort[0x04];
                        short dataOffSet = 0x04;
                        sDataBuf[0] = (ushort)fSourceLow;
                        sDataBuf[1] = (ushort)fSourceHigh;
                        sDataBuf[2] = (ushort)fTargetLow;
                        sDataBuf[3] = (ushort)fTargetHigh;
                        // The same four truncated values go to offsetAddr as in the unsupported
                        // branch. Here, though, the address may come from the module table.
                        retVal = ModFun.modWriteRegisters(io, ref p, offsetAddr, dataOffSet, sDataBuf);
                    }                   
                    break;
                default:
                    // No command is built for other protocols, and p keeps only the command type
                    // and name set above.
                    retVal = SE.eUnknownProtocol;
                    break;
            }
            return retVal;
        }
        /// <summary>
        /// Read the setting for the Linear mapping.
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="chIndex"></param>
        /// <param name="fSourceLow"></param>
        /// <param name="fSourceHigh"></param>
        /// <param name="fTargetLow"></param>
        /// <param name="fTargetHigh"></param>
        /// <returns></returns>
        public static Int16 GetLinearMapConfig(CIO io, ref CmdDebug p, Int16 chIndex, ref float fSourceLow, ref float fSourceHigh, ref float fTargetLow, ref float fTargetHigh)
        {
            //To use : CmdDebug p = new CmdDebug();
            Int16 rlen = 0;
            // Reads the source pair and then the target pair in two round trips. Each reply is
            // parsed at characters 3 to 9 and 10 to 16. On the ASCII path, a successful read is
            // also written back into the offline store.
            Int16 responseTime = 0;
            Int16 retVal = SE.eOK;
            // cmet07 tags this read in the debug record, while SetLinearMapConfig uses cmet08.
            p.cmdType = (int)CmdType.cmet07LinearMapConfig;
            p.cmdName = Var.CHStr((int)chIndex) + "LINEAR_MAP_CONFIG";

            // Protocol codes numerically below pMODBUSRTU take the ASCII path, so this depends on
            // the ordering of the SE constants. Everything else goes to the Modbus branch.
            if (io.useProtocol < SE.pMODBUSRTU)
            {
                string sTemp = string.Empty;
                string sCmd = string.Empty;
                if (io.module.moduleType == (int)AioType.atIO)
                {
                    if (io.module.ID.Substring(0, 4) == "7014")
                    {
                        // The 7014 reads its source range with "$AA3" rather than the "6" command
                        // used to write it. The 87016 reads one channel with "@AA6C" plus a hex
                        // digit.
                        sTemp = string.Format("${0:X2}3", io.netAddress);
                    }
                    else if (io.module.ID == "87016")
                    {
                        sTemp = string.Format("@{0:X2}6C{1:X1}", io.netAddress, chIndex);
                    }
                    else
                        sTemp = string.Format("@{0:X2}6", io.netAddress);
                }
                else
                {
                    //do nothing now....
                }
                p.cmd = sTemp;
                int sAddr = -1;
                // Offline, a reply is rebuilt from the stored entries. It is one character decoded
                // from the hex pair just before the last character, then the two-digit address,
                // then the stored values. This puts the values at offset 3, as in a device reply.
                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                {
                    sAddr = -1;
                    string sdata = string.Empty;
                    string sdataBak = string.Empty;
                    string sVal = string.Empty;
                    string sMirror = string.Empty;
                    string sTemp1 = string.Empty;
                    if (io.module.ID == "87016")
                    {
                        sdataBak = string.Format("CH{0}_LO_SOURCE_LINEAR_MAP", chIndex);
                        sdata = OffLineIO.GetCmd(io.slotLocate, sdataBak, ref sAddr);
                        // A missing entry or a negative address gives eFilePointErr. The
                        // high-value lookup below then overwrites this status.
                        if (sdata == string.Empty || sAddr < 0) retVal = SE.eFilePointErr;
                        else
                        {
                            sVal = Convert.ToChar(Convert.ToByte(sdata.Substring(sdata.Length - 3, 2), 16)).ToString();
                            // The 7-character low value starts at index 6 of the stored string.
                            // With address 1, the rebuilt reply looks like sVal + "01" +
                            // "+01.000".
                            sMirror = sdata.Substring(6, 7);
                            sCmd = string.Format("{0}{1:X2}{2}", sVal, io.netAddress, sMirror);
                            retVal = SE.eOK;
                        }

                        sAddr = -1;
                        sdataBak = string.Format("CH{0}_HI_SOURCE_LINEAR_MAP", chIndex);
                        sdata = OffLineIO.GetCmd(io.slotLocate, sdataBak, ref sAddr);
                        if (sdata == string.Empty || sAddr < 0) retVal = SE.eFilePointErr;
                        else
                        {
                            sVal = Convert.ToChar(Convert.ToByte(sdata.Substring(sdata.Length - 3, 2), 16)).ToString();
                            sTemp1 = sdata.Substring(6, 7);
                            // Appending the 7-character high value puts it at index 10 of the
                            // rebuilt reply, matching the parsing below.
                            sCmd += sTemp1;
                            retVal = SE.eOK;
                        }

                    }
                    else if (io.module.ID.Substring(0, 4) == "7016")
                    {
                        sdataBak = string.Format("7016_SOURCE_LINEAR_MAP");
                        sdata = OffLineIO.GetCmd(io.slotLocate, sdataBak, ref sAddr);
                        if (sdata == string.Empty || sAddr < 0) retVal = SE.eFilePointErr;
                        else
                        {
                            sVal = Convert.ToChar(Convert.ToByte(sdata.Substring(sdata.Length - 3, 2), 16)).ToString();
                            // A single 14-character slice from index 3 holds both the low and the
                            // high value for the 7016.
                            sMirror = sdata.Substring(3, 14);
                            sCmd = string.Format("{0}{1:X2}{2}", sVal, io.netAddress, sMirror);
                            retVal = SE.eOK;
                        }
                    }
                    else if (io.module.ID.Substring(0, 4) == "7014")
                    {
                        sdataBak = string.Format("7014_SOURCE_LINEAR_MAP");
                        sdata = OffLineIO.GetCmd(io.slotLocate, sdataBak, ref sAddr);
                        if (sdata == string.Empty || sAddr < 0) retVal = SE.eFilePointErr;
                        else
                        {
                            sVal = Convert.ToChar(Convert.ToByte(sdata.Substring(sdata.Length - 3, 2), 16)).ToString();
                            sMirror = sdata.Substring(3, 14);
                            sCmd = string.Format("{0}{1:X2}{2}", sVal, io.netAddress, sMirror);
                            retVal = SE.eOK;
                        }
                    }
                }

                // Online, the device reply and status replace whatever the offline rebuild
                // produced.
                if (io.isOffline == false)
                {
                    retVal = IOAPI.doDCONCmd(io, p, ref rlen, p.cmd, ref sCmd, ref responseTime);
                }

                if (retVal == SE.eOK)
                {
                    p.responseTime = responseTime;
                    p.rec = sCmd;
                    // With a reply like "!01+01.000+10.000", the low value is 1.0 and the high
                    // value is 10.0. A reply shorter than 17 characters makes Substring throw, and
                    // non-numeric text makes Convert.ToSingle throw.
                    if (sCmd.Length > 0 && sCmd[0] == '!')
                    {
                        fSourceLow = Convert.ToSingle(sCmd.Substring(3, 7), Var.provider);
                        fSourceHigh = Convert.ToSingle(sCmd.Substring(10, 7), Var.provider);
                        //add to xmal node
                        if ((io.slotLocate >= 0) && !io.module.remote8K)
                        {
                            // After a good read, the stored entries are refreshed with the values
                            // just received. This applies only when the module has a slot, not
                            // merely when the CIO is offline.
                            sAddr = -1;
                            string sdata = string.Empty;
                            string sdataBak = string.Empty;
                            string sVal = string.Empty;
                            string rVMt = string.Empty;
                            string sChVt = string.Empty;
                            if (io.module.ID == "87016")
                            {
                                sdataBak = string.Format("CH{0}_LO_SOURCE_LINEAR_MAP", chIndex);
                                // GetCmd is called here only to locate sAddr for UpdateCmd. Its
                                // text is replaced at once by the rebuilt entry.
                                sdata = OffLineIO.GetCmd(io.slotLocate, sdataBak, ref sAddr);
                                rVMt = sCmd.Substring(3, 7);
                                // chIndex is joined in decimal here, while the write path formats
                                // it as one hex digit.
                                sdata = "406C" + chIndex + "L" + rVMt + "21F";
                                sChVt = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref sAddr, sdataBak, sdata);

                                sAddr = -1;
                                sdataBak = string.Format("CH{0}_HI_SOURCE_LINEAR_MAP", chIndex);
                                sdata = OffLineIO.GetCmd(io.slotLocate, sdataBak, ref sAddr);
                                rVMt = sCmd.Substring(10, 7);
                                sdata = "406C" + chIndex + "H" + rVMt + "21F";
                                sChVt = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref sAddr, sdataBak, sdata);
                            }
                            else if (io.module.ID.Substring(0, 4) == "7016")
                            {
                                sdataBak = string.Format("7016_SOURCE_LINEAR_MAP");
                                sdata = OffLineIO.GetCmd(io.slotLocate, sdataBak, ref sAddr);
                                // Substring(3) copies everything after the header, so any
                                // characters past the two values also go into the stored entry.
                                rVMt = sCmd.Substring(3);
                                sdata = "406L" + rVMt + "21F";
                                sChVt = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref sAddr, sdataBak, sdata);
                            }
                            else if (io.module.ID.Substring(0, 4) == "7014")
                            {
                                sdataBak = string.Format("7014_SOURCE_LINEAR_MAP");
                                sdata = OffLineIO.GetCmd(io.slotLocate, sdataBak, ref sAddr);
                                rVMt = sCmd.Substring(3);
                                // The 7014 entry uses its own fixed prefix and the same fixed
                                // suffix as the 7016 entry.
                                sdata = "246L" + rVMt + "21F";
                                sChVt = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref sAddr, sdataBak, sdata);
                            }
                        }                    
                        // Success is reported even though the UpdateCmd results in sChVt are never
                        // examined.
                        retVal = SE.eOK;
                    }
                    else retVal = SE.eCmdStrInvalid;
                }
                /////////////////////////////////////////////////////////get  scalse of target current/votlage
                if (io.module.moduleType == (int)AioType.atIO)
                {
                    if (io.module.ID.Substring(0, 4) == "7014")
                    {
                        // The 7014 reads its target range with "$AA5", the others with command 7,
                        // and the 87016 adds the channel.
                        sTemp = string.Format("${0:X2}5", io.netAddress);
                    }
                    else if (io.module.ID == "87016")
                    {
                        sTemp = string.Format("@{0:X2}7C{1:X1}", io.netAddress, chIndex);
                    }
                    else
                        sTemp = string.Format("@{0:X2}7", io.netAddress);
                }
                else
                {
                    //do nothing now....
                }
                p.cmd = sTemp;
                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                {
                    sAddr = -1;
                    string sdata = string.Empty;
                    string sdataBak = string.Empty;
                    string sVal = string.Empty;
                    string sMirror = string.Empty;
                    string sTemp1 = string.Empty;
                    if (io.module.ID == "87016")
                    {
                        sdataBak = string.Format("CH{0}_LO_TARGET_LINEAR_MAP", chIndex);
                        sdata = OffLineIO.GetCmd(io.slotLocate, sdataBak, ref sAddr);
                        // Target entries are rebuilt exactly like source entries, with the low
                        // value at index 6 and the high value appended after it.
                        if (sdata == string.Empty || sAddr < 0) retVal = SE.eFilePointErr;
                        else
                        {
                            sVal = Convert.ToChar(Convert.ToByte(sdata.Substring(sdata.Length - 3, 2), 16)).ToString();
                            sMirror = sdata.Substring(6, 7);
                            sCmd = string.Format("{0}{1:X2}{2}", sVal, io.netAddress, sMirror);
                            retVal = SE.eOK;
                        }
                        sAddr = -1;
                        sdataBak = string.Format("CH{0}_HI_TARGET_LINEAR_MAP", chIndex);
                        sdata = OffLineIO.GetCmd(io.slotLocate, sdataBak, ref sAddr);
                        if (sdata == string.Empty || sAddr < 0) retVal = SE.eFilePointErr;
                        else
                        {
                            sVal = Convert.ToChar(Convert.ToByte(sdata.Substring(sdata.Length - 3, 2), 16)).ToString();
                            sTemp1 = sdata.Substring(6, 7);
                            sCmd += sTemp1;
                            retVal = SE.eOK;
                        }
                    }
                    else if (io.module.ID.Substring(0, 4) == "7016")
                    {
                        sdataBak = string.Format("7016_TARGET_LINEAR_MAP");
                        sdata = OffLineIO.GetCmd(io.slotLocate, sdataBak, ref sAddr);
                        if (sdata == string.Empty || sAddr < 0) retVal = SE.eFilePointErr;
                        else
                        {
                            sVal = Convert.ToChar(Convert.ToByte(sdata.Substring(sdata.Length - 3, 2), 16)).ToString();
                            // The 7016 and 7014 again take both target values from one
                            // 14-character slice at index 3.
                            sMirror = sdata.Substring(3, 14);
                            sCmd = string.Format("{0}{1:X2}{2}", sVal, io.netAddress, sMirror);
                            retVal = SE.eOK;
                        }
                    }
                    else if (io.module.ID.Substring(0, 4) == "7014")
                    {
                        sdataBak = string.Format("7014_TARGET_LINEAR_MAP");
                        sdata = OffLineIO.GetCmd(io.slotLocate, sdataBak, ref sAddr);
                        if (sdata == string.Empty || sAddr < 0) retVal = SE.eFilePointErr;
                        else
                        {
                            sVal = Convert.ToChar(Convert.ToByte(sdata.Substring(sdata.Length - 3, 2), 16)).ToString();
                            sMirror = sdata.Substring(3, 14);
                            sCmd = string.Format("{0}{1:X2}{2}", sVal, io.netAddress, sMirror);
                            retVal = SE.eOK;
                        }
                    }
                }

                // As for the source pair, the online reply overrides the offline rebuild.
                if (io.isOffline == false)
                {
                    retVal = IOAPI.doDCONCmd(io, p, ref rlen, p.cmd, ref sCmd, ref responseTime);
                }

                if (retVal == SE.eOK)
                {
                    p.responseTime = responseTime;
                    p.rec = sCmd;
                    if (sCmd.Length > 0 && sCmd[0] == '!')
                    {
                        // Parsed the same way as the source values; for example,
                        // "!01+0.0000+20.000" gives 0 and 20.
                        fTargetLow = Convert.ToSingle(sCmd.Substring(3, 7), Var.provider);
                        fTargetHigh = Convert.ToSingle(sCmd.Substring(10, 7), Var.provider);
                        //add to xmal node
                        if ((io.slotLocate >= 0 && !io.module.remote8K))
                        {
                            // The offline store is refreshed with the target values only when the
                            // module has a slot and is not remote8K.
                            sAddr = -1;
                            string sdata = string.Empty;
                            string sdataBak = string.Empty;
                            string sVal = string.Empty;
                            string rVMt = string.Empty;
                            string sChVt = string.Empty;
                            if (io.module.ID == "87016")
                            {
                                sdataBak = string.Format("CH{0}_LO_TARGET_LINEAR_MAP", chIndex);
                                sdata = OffLineIO.GetCmd(io.slotLocate, sdataBak, ref sAddr);
                                rVMt = sCmd.Substring(3, 7);
                                sdata = "407C" + chIndex + "L" + rVMt + "21F";
                                sChVt = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref sAddr, sdataBak, sdata);

                                sAddr = -1;
                                sdataBak = string.Format("CH{0}_HI_TARGET_LINEAR_MAP", chIndex);
                                sdata = OffLineIO.GetCmd(io.slotLocate, sdataBak, ref sAddr);
                                rVMt = sCmd.Substring(10, 7);
                                sdata = "407C" + chIndex + "H" + rVMt + "21F";
                                sChVt = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref sAddr, sdataBak, sdata);
                            }
                            else if (io.module.ID.Substring(0, 4) == "7016")
                            {
                                sdataBak = string.Format("7016_TARGET_LINEAR_MAP");
                                sdata = OffLineIO.GetCmd(io.slotLocate, sdataBak, ref sAddr);
                                rVMt = sCmd.Substring(3);
                                sdata = "407L" + rVMt + "21F";
                                sChVt = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref sAddr, sdataBak, sdata);
                            }
                            if (io.module.ID.Substring(0, 4) == "7014")
                            {
                                sdataBak = string.Format("7014_TARGET_LINEAR_MAP");
                                sdata = OffLineIO.GetCmd(io.slotLocate, sdataBak, ref sAddr);
                                rVMt = sCmd.Substring(3);
                                sdata = "247L" + rVMt + "21F";
                                sChVt = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref sAddr, sdataBak, sdata);
                            }
                        }
                        // The status ignores the store-update results, as in the source step.
                        retVal = SE.eOK;
                    }
                    else retVal = SE.eCmdStrInvalid;
                }
            }
            else
            {
                // 0x03 is the Modbus Read Holding Registers function, and 0xA0 the default start
                // register. GetModbus may replace both.
                ushort tableAddr = 0x03;
                ushort offsetAddr = 0xA0;
                string msg = string.Empty;
                if (!ModTable.GetModbus(io, p, ref tableAddr, ref offsetAddr, ref msg))
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    // The raw frame reads four registers from fixed start address 0x00A0, whatever
                    // offsetAddr holds: slave, function, start high/low, count high/low.
                    p.cmd = string.Format("{0:X2} {1:X2} 00 A0 00 04", io.netAddress, tableAddr);
                    byte[] lenbuf = Protocol.ModbusStrToByte(p.cmd);
                    byte[] respBuf = new byte[1024];
                    retVal = IOAPI.doModbusCmd(io, p, (short)lenbuf.Length, lenbuf, ref rlen, respBuf, ref responseTime);
                    if (retVal == SE.eOK)
                    {
                        // In a Modbus read reply, bytes 0 to 2 are the slave, function and byte
                        // count, so the register data starts at byte 3, high byte first. The short
                        // cast makes values signed, so 0xFF 0x9C gives -100.
                        fSourceLow = (short)(respBuf[3] * 256 + respBuf[4]);
                        fSourceHigh = (short)(respBuf[5] * 256 + respBuf[6]);
                        fTargetLow = (short)(respBuf[7] * 256 + respBuf[8]);
                        fTargetHigh = (short)(respBuf[9] * 256 + respBuf[10]);
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(respBuf, rlen);
                        retVal = SE.eOK;
                    }
                    else
                    {
                        // On failure, the raw reply is still kept for debugging, and the four
                        // output values are left unchanged.
                        p.responseTime = responseTime;
                        p.rec = Protocol.ModbusByteToStr(respBuf, rlen);
                    }
                }
                else
                {
                    ushort[] regVal = new ushort[0x0E];
                    // Only the first four of the 14 entries are filled and read: source low,
                    // source high, target low, target high.
                    retVal = ModFun.modReadRegisters(io, ref p, tableAddr, offsetAddr, 0x04, regVal);
                    if (retVal == SE.eOK)
                    {
                        // Each register is read as a signed 16-bit integer, so 65436 becomes -100.
                        // The Modbus path never yields fractional values.
                        fSourceLow = (short)regVal[0];
                        fSourceHigh = (short)regVal[1];
                        fTargetLow = (short)regVal[2];
                        fTargetHigh = (short)regVal[3];
                    }
                }    
            }
            return retVal;
        }
        /// <summary>
        /// Bus Linear Mode Function
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="LinearMode"></param>
        /// <returns></returns>
        public static Int16 SetLinearModeStatus(CIO io, ref CmdDebug p, byte LinearMode)
        {
        //To use : CmdDebug p = new CmdDebug();
            Int16 rlen = 0;
            // Switches the module's linear mapping on or off. The ASCII path sends LinearMode as a
            // hex digit, and the Modbus path writes one coil.
            Int16 responseTime = 0;
            Int16 retVal = SE.eOK;

            // Shares the command type with SetLinearMapConfig. The name has no channel prefix
            // because the switch applies to the whole module.
            p.cmdType = (int)CmdType.cmet08LinearMapConfig;
            p.cmdName = "LINEAR_MODE_ENABLE_STATUS";
            switch (io.useProtocol)
            {
                case SE.pDCON:
                case SE.pDCON25:
                    if (io.module.moduleType == (int)AioType.atIO)
                    {
                        string sTemp = string.Empty;
                        string sCmd = string.Empty;
                        if (io.module.moduleType == (int)AioType.atIO)
                        {
                            if (io.module.ID.Substring(0, 4) == "7014")
                            {
                                // LinearMode is written with {X1}, so 1 gives "$01A1" for the 7014
                                // and "@01A1" for the others. Values of 16 or more produce two hex
                                // digits.
                                sTemp = string.Format("${0:X2}A{1:X1}", io.netAddress, LinearMode);
                            }
                            else
                            {
                                sTemp = string.Format("@{0:X2}A{1:X1}", io.netAddress, LinearMode);
                            }
                        }
                        else
                        {
                            //do nothing now....
                        }
                        p.cmd = sTemp;
                        if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                        {
                            int sAddr = -1;
                            // The mirror is everything after the three-character header, such as
                            // "A1". The 7014 stores it under its own key and every other module
                            // under a shared key.
                            string sMirror = sTemp.Substring(3);
                            if (io.module.ID.Substring(0, 4) == "7014") sCmd = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref sAddr, string.Format("{0:X2}", Convert.ToByte(sTemp[0])), "7014_LINEAR_MAPPING_STATUS", sMirror);
                            else sCmd = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref sAddr, string.Format("{0:X2}", Convert.ToByte(sTemp[0])), "LINEAR_MAPPING_STATUS", sMirror);
                            // A store failure is kept only offline, because the online call below
                            // assigns retVal again.
                            if (sAddr < 0) retVal = SE.eFilePointErr;
                            else retVal = SE.eOK;
                        }

                        if (io.isOffline == false)
                        {
                            retVal = IOAPI.doDCONCmd(io, p, ref rlen, p.cmd, ref sCmd, ref responseTime);
                        }

                        if (retVal == SE.eOK)
                        {
                            p.responseTime = responseTime;
                            p.rec = sCmd;
                            // An empty reply or one not starting with '!' gives eCmdStrInvalid,
                            // while p.rec still keeps the text for inspection.
                            if (sCmd.Length == 0 || sCmd[0] != '!')
                            {
                                retVal = SE.eCmdStrInvalid;
                            }
                        }
                    }
                    break;
                case SE.pMODBUSRTU:
                case SE.pMODBUSASCII:
                    // 0x05 is the Modbus Write Single Coil function, and 0x20 the default coil.
                    // GetModbus may replace both.
                    ushort tableAddr = 0x05;
                    ushort offsetAddr = 0x20;
                    string msg = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref tableAddr, ref offsetAddr, ref msg))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        // Any nonzero LinearMode turns the mapping on. In the raw frame the coil
                        // address is fixed at 0x0108, and FF 00 means on and 00 00 means off, per
                        // Modbus.
                        if(LinearMode>0)
                            p.cmd = string.Format("{0:X2} {1:X2} 01 08 FF 00", io.netAddress, tableAddr);
                        else
                            p.cmd = string.Format("{0:X2} {1:X2} 01 08 00 00", io.netAddress, tableAddr);
                        byte[] lenbuf = Protocol.ModbusStrToByte(p.cmd);
                        byte[] respBuf = new byte[1024];
                        retVal = IOAPI.doModbusCmd(io, p, (short)lenbuf.Length, lenbuf, ref rlen, respBuf, ref responseTime);
                        if (retVal == SE.eOK)
                        {
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(respBuf, rlen);
                            retVal = SE.eOK;
                        }
                        else
                        {
                            // On failure, the raw reply is still stored in p.rec, and retVal keeps
                            // the error from doModbusCmd.
                            p.responseTime = responseTime;
                            p.rec = Protocol.ModbusByteToStr(respBuf, rlen);
                        }
                    }
                    else
                    {
                        // The table path applies the same nonzero-means-on rule but writes the
                        // coil at offsetAddr.
                        if (LinearMode > 0) retVal = ModFun.modWriteSingleCoil(io, ref p, offsetAddr,true);
                        else retVal = ModFun.modWriteSingleCoil(io, ref p, offsetAddr, false);
                    }
                    break;
                default:
                    // Unknown protocols return eUnknownProtocol, and p.cmd is left unchanged.
                    retVal = SE.eUnknownProtocol;
                    break;
            }

            return retVal;
        }
    }
}
