/*
 * Builds ASCII command strings for an RU_87 module at io.netAddress, sends each one through
 * IOAPI.doDCONCmd and turns the reply into status codes and output values. Each method follows the
 * same path: pick p.cmdType, refuse Modbus ASCII and Modbus TCP with NOT_SUPPORT_CMD, format the
 * command, send it, and on transport success accept only a reply whose first character is '!'. The
 * payload is read from index 3 on, after the '!' and the two characters that follow it. A nonzero
 * status from doDCONCmd is passed back unchanged, and output parameters are then left as the
 * caller gave them. The class holds no fields, so calls share no state here beyond the CmdDebug
 * record the caller passes in.
 */
using System;

namespace LANNOTRA
{
    /// <summary>
    /// RU87系列模块的命令
    /// </summary>
    public static class RU87Protocol
    {
        #region ET模块专用命令

        /// <summary>
        /// DCON模块在线插入、移除 有关参数
        /// 分别获取ET7065R的8个Slave模块的协议、地址、波特率，Slave模块通讯超时时间
        /// 返回值为0表示，执行成功,其他值都表示失败
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="type">0为硬件配置参数，1为模块操作模式（^, O, Z链性），2为模块操作模式（General模式串口使用方式）</param>
        /// <param name="configStr">返回参数字符串</param>
        /// <returns></returns>
        public static short GetETConfig(CIO io, ref CmdDebug p, short type, ref string configStr)
        {
            short status = -1;
            short recLen = 0;
            short responseT = 0;

            string cmd = string.Empty;
            string response = string.Empty;

            //向模块发送指令
            p.cmdType = (short)enumCmdType.ResponseForCheckSum;

            // type selects the command suffix. 0 sends "$AAXTI", 1 sends "$AAXTM" and 2 sends
            // "$AAXTG", where AA is the address as two hex digits, so address 1 with type 0 gives
            // "$01XTI". Any other type leaves cmd as the empty string, and that empty string is
            // what gets sent.
            switch (type)
            {
                case 0:
                    cmd = string.Format("${0:X2}XTI", io.netAddress);
                    break;
                case 1:
                    cmd = string.Format("${0:X2}XTM", io.netAddress);
                    break;
                case 2:
                    cmd = string.Format("${0:X2}XTG", io.netAddress);
                    break;
                default:
                    break;
            }
            // p.cmd always holds the exact string handed to doDCONCmd, including the empty one.
            p.cmd = cmd;

            // On a nonzero result this status is returned as is. configStr is then not touched,
            // and unlike the methods below, p.responseTime and p.rec are not filled here.
            status = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref response, ref responseT);

            if (status == 0)
            {
                // Substring(3) drops the '!' and the two characters after it, so a reply "!01"
                // followed by the payload yields just the payload. A reply that starts with any
                // other character gives RESPONSE_ERROR.
                if (response[0] == '!')
                {
                    configStr = response.Substring(3);

                    status = 0;
                }
                else
                {
                    status = (short)enumStatus.RESPONSE_ERROR;
                }
            }

            return status;
        }

        #endregion

        #region 热插拔专用命令

        /// <summary>
        /// 获取指定索引对应的模块的模块名
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="slotIndex"></param>
        /// <param name="tempID"></param>
        /// <returns></returns>
        public static short GetHotSwapSlotID(CIO io, ref CmdDebug p, short slotIndex, ref string tempID)
        {
            short status = 0;
            short recLen = 0;
            short responseT = 0;

            //向模块发送指令
            p.cmdType = (short)enumCmdType.NoResponseSForC;

            // Only protocol values below ModbusAscii in enumIoProtocol take the send path. Every
            // other value returns NOT_SUPPORT_CMD and sends nothing. The same test guards every
            // read method in this class.
            if (io.useProtocol < (short)enumIoProtocol.ModbusAscii)
            {
                string cmd = string.Empty;
                string response = string.Empty;

                if (io.module.moduleType == (short)enumModuleType.RU_87)
                {
                    // The slot index is formatted as hex with at least one digit. Address 1 with
                    // slot 3 gives "~01HN3", slot 10 gives "A", and slot 16 or more widens to two
                    // digits and shifts every later field.
                    cmd = string.Format("~{0:X2}HN{1:X1}", io.netAddress, slotIndex);
                }

                p.cmd = cmd;

                status = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref response, ref responseT);

                if (status == 0)
                {
                    // Timing and the raw reply are stored before the reply is judged, so p.rec
                    // holds a rejected reply too.
                    p.responseTime = responseT;
                    p.rec = response;

                    if (response[0] == '!')
                    {
                        // tempID receives everything after the first three characters, at whatever
                        // length the module returned.
                        tempID = response.Substring(3);

                        status = 0;
                    }
                    else
                    {
                        status = (short)enumStatus.RESPONSE_ERROR;
                    }
                }
            }
            else
            {
                status = (short)enumStatus.NOT_SUPPORT_CMD;
            }

            return status;
        }

        /// <summary>
        /// 将对应slotIndex的模块ID写入原对应的EEP中
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="slotIndex"></param>
        /// <param name="tempid"></param>
        /// <returns></returns>
        public static short WriteSlotEEPID(CIO io, ref CmdDebug p, short slotIndex, string tempid)
        {
            short status = 0;
            short recLen = 0;
            short responseT = 0;

            //向模块发送指令
            p.cmdType = (short)enumCmdType.NoResponseForCheckSum;

            // DCON and ModbusRtu share the send path. ModbusAscii and ModbusTcpIp get
            // NOT_SUPPORT_CMD. Any other protocol value returns 0 without sending, and so does a
            // DCON or RTU link whose module is not RU_87, because that case breaks out of the
            // switch with status still at its initial 0.
            switch (io.useProtocol)
            {
                case (short)enumIoProtocol.DCON:
                case (short)enumIoProtocol.ModbusRtu:
                    {
                        if (io.module.moduleType == (short)enumModuleType.RU_87)
                        {
                            string cmd = string.Empty;
                            string response = string.Empty;

                            if (io.module.moduleType == (short)enumModuleType.RU_87)
                            {
                                // tempid is appended exactly as given, with no length prefix or
                                // check. Slot 2 at address 1 with tempid "ABC" gives "~01HO2ABC".
                                cmd = string.Format("~{0:X2}HO{1:X1}{2}", io.netAddress, slotIndex, tempid);
                            }
                            p.cmd = cmd;

                            status = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref response, ref responseT);

                            if (status == 0)
                            {
                                p.responseTime = responseT;
                                p.rec = response;

                                // A '!' reply carries nothing to read, so success leaves status at
                                // 0.
                                if (response[0] == '!')
                                {
                                }
                                else
                                {
                                    status = (short)enumStatus.RESPONSE_ERROR;
                                }
                            }

                            // The send path returns from inside the switch. Only the unsupported
                            // and fall-through cases reach the return at the end of the method.
                            return status;
                        }
                        break;
                    }
                case (short)enumIoProtocol.ModbusAscii:
                case (short)enumIoProtocol.ModbusTcpIp:
                    status = (short)enumStatus.NOT_SUPPORT_CMD;
                    break;
                default:
                    break;
            }

            return status;
        }

        /// <summary>
        /// 从EEP中获取对应slotIndex模块的ID
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="slotIndex"></param>
        /// <param name="tempID"></param>
        /// <returns></returns>
        public static short GetSlotEEPID(CIO io, ref CmdDebug p, short slotIndex, ref string tempID)
        {
            short status = 0;
            short recLen = 0;
            short responseT = 0;

            //向模块发送指令
            p.cmdType = (short)enumCmdType.ResponseForCheckSum;

            if (io.useProtocol < (short)enumIoProtocol.ModbusAscii)
            {
                string cmd = string.Empty;
                string response = string.Empty;

                if (io.module.moduleType == (short)enumModuleType.RU_87)
                {
                    cmd = string.Format("~{0:X2}HM{1:X1}", io.netAddress, slotIndex);
                }

                p.cmd = cmd;

                status = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref response, ref responseT);

                if (status == 0)
                {
                    p.responseTime = responseT;
                    p.rec = response;

                    if (response[0] == '!')
                    {
                            tempID = response.Substring(3);

                        status = 0;
                    }
                    else
                    {
                        status = (short)enumStatus.RESPONSE_ERROR;
                    }
                }
            }
            else
            {
                status = (short)enumStatus.NOT_SUPPORT_CMD;
            }

            return status;
        }

        /// <summary>
        /// 将指定slotIndex的模块固件版本写入EEPROM中
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="slotIndex"></param>
        /// <param name="verLng"></param>
        /// <returns></returns>
        public static short SetEEPSlotFirm(CIO io, ref CmdDebug p, short slotIndex, UInt32 verLng)
        {
            short status = 0;
            short recLen = 0;
            short responseT = 0;

            // p is passed to doDCONCmd after cmdType is set, so the type chosen here travels with
            // the command. The read counterpart GetEEPSlotFirm uses NoResponseSForC instead.
            p.cmdType = (short)enumCmdType.NoResponseForCheckSum;

            switch (io.useProtocol)
            {
                case (short)enumIoProtocol.DCON:
                case (short)enumIoProtocol.ModbusRtu:
                    {
                        if (io.module.moduleType == (short)enumModuleType.RU_87)
                        {
                            string cmd = string.Empty;
                            string response = string.Empty;

                            if (io.module.moduleType == (short)enumModuleType.RU_87)
                            {
                                // verLng follows the slot digit as at least four hex digits.
                                // 0x0102 for slot 2 at address 1 gives "~01CF20102". Values above
                                // 0xFFFF widen the field to five or more digits.
                                cmd = string.Format("~{0:X2}CF{1:X1}{2:X4}", io.netAddress, slotIndex, verLng);
                            }
                            p.cmd = cmd;

                            status = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref response, ref responseT);

                            if (status == 0)
                            {
                                p.responseTime = responseT;
                                p.rec = response;

                                if (response[0] == '!')
                                {
                                }
                                else
                                {
                                    status = (short)enumStatus.RESPONSE_ERROR;
                                }
                            }

                            return status;
                        }
                        break;
                    }
                case (short)enumIoProtocol.ModbusAscii:
                case (short)enumIoProtocol.ModbusTcpIp:
                    status = (short)enumStatus.NOT_SUPPORT_CMD;
                    break;
                default:
                    break;
            }

            return status;
        }

        /// <summary>
        /// 读取EEPROM中指定slotIndex的模块固件版本
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="slotIndex"></param>
        /// <param name="verLng"></param>
        /// <returns></returns>
        public static short GetEEPSlotFirm(CIO io, ref CmdDebug p, short slotIndex, ref UInt32 verLng)
        {
            short status = 0;
            short recLen = 0;
            short responseT = 0;
            short valLen;
            UInt32 firm1 = 0;
            UInt32 firm2 = 0;

            //向模块发送指令
            p.cmdType = (short)enumCmdType.NoResponseSForC;

            if (io.useProtocol < (short)enumIoProtocol.ModbusAscii)
            {
                string cmd = string.Empty;
                string response = string.Empty;

                if (io.module.moduleType == (short)enumModuleType.RU_87)
                {
                    // This is the same CF command as SetEEPSlotFirm. The only difference is that
                    // no value follows the slot digit.
                    cmd = string.Format("~{0:X2}CF{1:X1}", io.netAddress, slotIndex);
                }

                p.cmd = cmd;

                status = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref response, ref responseT);

                if (status == 0)
                {
                    p.responseTime = responseT;
                    p.rec = response;

                    if (response[0] == '!')
                    {
                        valLen = (short)response.Length;
                        // Layout of the version reply: index 0 is '!', indices 3–4 hold firm1 as
                        // two hex digits, and index 5 is skipped. A 7-character reply has a single
                        // hex digit for firm2 at index 6. Any other length takes two digits at
                        // indices 6–7, so it needs at least 8 characters.
                        if (valLen == 7)
                        {
                            firm1 = Convert.ToUInt32(response.Substring(3, 2), 16);
                            firm2 = Convert.ToUInt32(response.Substring(6, 1), 16);
                        }
                        else
                        {
                            firm1 = Convert.ToUInt32(response.Substring(3, 2), 16);
                            firm2 = Convert.ToUInt32(response.Substring(6, 2), 16);
                        }

                        // firm1 becomes the high byte and firm2 the low byte. With firm1 "01" and
                        // firm2 "0A", verLng is 1*256 + 10 = 266 (0x010A).
                        verLng = firm1 * 256 + firm2;

                        status = 0;
                    }
                    else
                    {
                        status = (short)enumStatus.RESPONSE_ERROR;
                    }
                }
            }
            else
            {
                status = (short)enumStatus.NOT_SUPPORT_CMD;
            }

            return status;
        }

        /// <summary>
        /// 获取指定slotIndex和addressIndex的命令缓存
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="slotIndex"></param>
        /// <param name="addressIndex"></param>
        /// <param name="cmdStatus"></param>
        /// <param name="cmdStr"></param>
        /// <param name="schk"></param>
        /// <param name="slen"></param>
        /// <returns></returns>
        public static short GetHotSwapSlotCMD(CIO io, ref CmdDebug p, short slotIndex, short addressIndex, ref short cmdStatus, ref string cmdStr, ref byte schk, ref short slen)
        {
            short status = 0;
            short recLen = 0;
            short responseT = 0;
            short valLen = 0;

            //向模块发送指令
            p.cmdType = (short)enumCmdType.ResponseForCheckSum;

            if (io.useProtocol < (short)enumIoProtocol.ModbusAscii)
            {
                string cmd = string.Empty;
                string response = string.Empty;

                if (io.module.moduleType == (short)enumModuleType.RU_87)
                {
                    // addressIndex goes out as at least two hex digits after the one-digit slot.
                    // Address 1, slot 0, index 5 gives "~01HG005".
                    cmd = string.Format("~{0:X2}HG{1:X1}{2:X2}", io.netAddress, slotIndex, addressIndex);
                }

                p.cmd = cmd;

                status = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref response, ref responseT);

                if (status == 0)
                {
                    p.responseTime = responseT;
                    p.rec = response;

                    if (response[0] == '!')
                    {
                        // slen is the two hex digits at indices 3–4. The length check below
                        // requires it to equal the decoded data length.
                        slen = Convert.ToInt16(response.Substring(3, 2), 16);

                        valLen = (short)response.Length;

                        //统计校验数
                        schk = (byte)(Convert.ToInt16(response.Substring(valLen - 4, 2), 16) & 0xff);

                        // Reply layout as used here: the data runs from index 5 up to valLen-5,
                        // the checksum sits at valLen-4..valLen-3 (already read into schk above),
                        // the character at valLen-2 is not read, and the last character is
                        // cmdStatus. valLen-9 is the data length once the 5 leading and 4 trailing
                        // characters are removed.
                        byte[] dataArr = IOAPI.Str2AscArr(response.Substring(5, valLen - 9));

                        byte tempchk = 0;

                        // tempchk is a byte, so each addition wraps modulo 256 and the sum is
                        // already the low byte. For example, bytes 0x80 and 0x90 sum to 0x10.
                        for (int i = 0; i < dataArr.Length; i++)
                        {
                            tempchk += dataArr[i];
                        }
                        tempchk &= 0xff;

                        // A checksum mismatch returns CHECKSUM_ERROR before the length check. schk
                        // and slen have already been written to the caller at that point, but
                        // cmdStr and cmdStatus have not.
                        if (schk != tempchk)
                        {
                            return (short)enumStatus.CHECKSUM_ERROR;
                        }
                        if (slen != dataArr.Length)
                        {
                            return (short)enumStatus.RESPONSE_ERROR;
                        }

                        // cmdStr is rebuilt from four parts: dataArr[0] as two hex digits, then
                        // slen-3 reply characters from index 6, then the second-to-last data byte
                        // as two hex digits, then the last data byte as a character. That gives
                        // two hex digits in front and two hex digits plus one character at the
                        // end, the shape SetHotSwapSlotCmd takes apart.
                        cmdStr = string.Format("{0:X2}{1}{2:X2}{3}", dataArr[0], response.Substring(6, slen - 3), dataArr[dataArr.Length - 2], Convert.ToChar(dataArr[dataArr.Length - 1]));

                        // cmdStatus is the single hex digit in the last character of the reply, so
                        // it lies in 0–15.
                        cmdStatus = Convert.ToInt16(response.Substring(valLen - 1, 1), 16);

                        status = 0;
                    }
                    else
                    {
                        status = (short)enumStatus.RESPONSE_ERROR;
                    }
                }
            }
            else
            {
                status = (short)enumStatus.NOT_SUPPORT_CMD;
            }

            return status;
        }

        /// <summary>
        /// 将对应slotIndex的命令(cmdStr)写入模块中,reSend限定是否需要重发
        /// 设置指定slotIndex和addressIndex的命令缓存
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="slotIndex"></param>
        /// <param name="reSend"></param>
        /// <param name="cmdStr"></param>
        /// <returns></returns>
        public static short SetHotSwapSlotCmd(CIO io, ref CmdDebug p, short slotIndex, short reSend, string cmdStr)
        {
            short status = 0;
            short recLen = 0;
            short responseT = 0;

            byte[] hexArr;
            int valLen = 0;
            int checkSum = 0;
            int hexSum = 0;
            int bslen = 0;
            string strVal = string.Empty;

            //向模块发送指令
            p.cmdType = (short)enumCmdType.NoResponseForCheckSum;

            switch (io.useProtocol)
            {
                case (short)enumIoProtocol.DCON:
                case (short)enumIoProtocol.ModbusRtu:
                    {
                        if (io.module.moduleType == (short)enumModuleType.RU_87)
                        {
                            string cmd = string.Empty;
                            string response = string.Empty;

                            if (io.module.moduleType == (short)enumModuleType.RU_87)
                            {
                                valLen = cmdStr.Length;
                                // cmdStr is split into parts: bslen from the two hex digits at
                                // indices 0–1, checkSum from the two hex digits at
                                // valLen-3..valLen-2, and one final character. These substrings
                                // need cmdStr to have at least five characters.
                                bslen = Convert.ToInt16(cmdStr.Substring(0, 2), 16);
                                checkSum = Convert.ToInt16(cmdStr.Substring(valLen - 3, 2), 16);
                                // strVal joins the body (indices 2 through valLen-4) with the
                                // final character, dropping the leading count and the checksum
                                // digits. For a 12-character cmdStr, that is indices 2–8 plus
                                // index 11.
                                strVal = cmdStr.Substring(2, valLen - 5) + cmdStr.Substring(valLen - 1, 1);

                                hexArr = IOAPI.Str2AscArr(strVal);

                                // hexArr holds the bytes that IOAPI.Str2AscArr returns for strVal,
                                // and their plain sum feeds the checksum.
                                for (int i = 0; i < hexArr.Length; i++)
                                {
                                    hexSum += (int)hexArr[i];
                                }

                                // The new checksum adds bslen and the old checksum to that byte
                                // sum. It is an int, so nothing wraps until the & 0xff below keeps
                                // only the low byte.
                                hexSum = bslen + hexSum + checkSum;

                                // The payload is valLen-2 as two hex digits, then the whole cmdStr
                                // unchanged, then the checksum byte as two hex digits. A
                                // 12-character cmdStr gets the prefix "0A".
                                strVal = string.Format("{0:X2}{1}{2:X2}", valLen - 2, cmdStr, hexSum & 0xff);

                                // reSend greater than 0 selects HR. Zero or a negative value
                                // selects HC. The slot digit and payload are the same in both.
                                if (reSend > 0)
                                {
                                    cmd = string.Format("~{0:X2}HR{1:X1}{2}", io.netAddress, slotIndex, strVal);
                                }
                                else
                                {
                                    cmd = string.Format("~{0:X2}HC{1:X1}{2}", io.netAddress, slotIndex, strVal);
                                }
                                p.cmd = cmd;

                                status = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref response, ref responseT);

                                if (status == 0)
                                {
                                    p.responseTime = responseT;
                                    p.rec = response;

                                    // As in the other write commands, a '!' reply carries no data
                                    // and leaves status at 0.
                                    if (response[0] == '!')
                                    {
                                    }
                                    else
                                    {
                                        status = (short)enumStatus.RESPONSE_ERROR;
                                    }
                                }
                            }

                            return status;
                        }
                        break;
                    }
                case (short)enumIoProtocol.ModbusAscii:
                case (short)enumIoProtocol.ModbusTcpIp:
                    status = (short)enumStatus.NOT_SUPPORT_CMD;
                    break;
                default:
                    break;
            }

            return status;
        }

        /// <summary>
        /// 获取指定slotIndex的模块的保留标志
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="slotIndex"></param>
        /// <param name="status"></param>
        /// <returns></returns>
        public static short GetHotSwapSlotStatus(CIO io, ref CmdDebug p, short slotIndex, ref short status)
        {
            // sta carries the return code because the name status is taken by the ref output
            // parameter.
            short sta = 0;
            short recLen = 0;
            short responseT = 0;

            //向模块发送指令
            p.cmdType = (short)enumCmdType.NoResponseSForC;

            if (io.useProtocol < (short)enumIoProtocol.ModbusAscii)
            {
                string cmd = string.Empty;
                string response = string.Empty;

                if (io.module.moduleType == (short)enumModuleType.RU_87)
                {
                    cmd = string.Format("~{0:X2}HZ{1:X1}", io.netAddress, slotIndex);
                }

                p.cmd = cmd;

                sta = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref response, ref responseT);

                if (sta == 0)
                {
                    p.responseTime = responseT;
                    p.rec = response;

                    if (response[0] == '!')
                    {
                        // The reported flag is the two hex digits at indices 3–4, so it lies in
                        // 0–255. "0A" gives 10.
                        status = Convert.ToInt16(response.Substring(3, 2), 16);

                        sta = 0;
                    }
                    else
                    {
                        sta = (short)enumStatus.RESPONSE_ERROR;
                    }
                }
            }
            else
            {
                sta = (short)enumStatus.NOT_SUPPORT_CMD;
            }

            return sta;
        }

        /// <summary>
        /// 获取读IO模块的复位时间
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="resetTime"></param>
        /// <returns></returns>
        public static short GetHotSwapIOResetTime(CIO io, ref CmdDebug p, ref short resetTime)
        {
            short status = 0;
            short recLen = 0;
            short responseT = 0;

            //向模块发送指令
            p.cmdType = (short)enumCmdType.ResponseForCheckSum;

            if (io.useProtocol < (short)enumIoProtocol.ModbusAscii)
            {
                string cmd = string.Empty;
                string response = string.Empty;

                if (io.module.moduleType == (short)enumModuleType.RU_87)
                {
                    // RC with no value reads the reset time. SetHotSwapIOResetTime sends the same
                    // letters followed by the value.
                    cmd = string.Format("~{0:X2}RC", io.netAddress);
                }
                p.cmd = cmd;

                status = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref response, ref responseT);

                if (status == 0)
                {
                    p.responseTime = responseT;
                    p.rec = response;

                    if (response[0] == '!')
                    {
                        // Two hex digits, so resetTime lies in 0–255. A reply field of "1E" gives
                        // 30.
                        resetTime = Convert.ToInt16(response.Substring(3, 2), 16);

                        status = 0;
                    }
                    else
                    {
                        status = (short)enumStatus.RESPONSE_ERROR;
                    }
                }
            }
            else
            {
                status = (short)enumStatus.NOT_SUPPORT_CMD;
            }

            return status;
        }

        /// <summary>
        /// 获取指定slotIndex的模块的固件版本
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="slotIndex"></param>
        /// <param name="verLng"></param>
        /// <returns></returns>
        public static short GetHotSwapSlotFirm(CIO io, ref CmdDebug p, short slotIndex, ref UInt32 verLng)
        {
            short status = 0;
            short recLen = 0;
            short responseT = 0;
            short valLen;
            UInt32 firm1 = 0;
            UInt32 firm2 = 0;

            //向模块发送指令
            p.cmdType = (short)enumCmdType.NoResponseSForC;

            if (io.useProtocol < (short)enumIoProtocol.ModbusAscii)
            {
                string cmd = string.Empty;
                string response = string.Empty;

                if (io.module.moduleType == (short)enumModuleType.RU_87)
                {
                    // HF is sent here, while GetEEPSlotFirm sends CF. The reply is parsed the same
                    // way in both.
                    cmd = string.Format("~{0:X2}HF{1:X1}", io.netAddress, slotIndex);
                }

                p.cmd = cmd;

                status = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref response, ref responseT);

                if (status == 0)
                {
                    p.responseTime = responseT;
                    p.rec = response;

                    if (response[0] == '!')
                    {
                        valLen = (short)response.Length;
                        // The length test works as in GetEEPSlotFirm: exactly 7 characters means a
                        // one-digit second field at index 6, and otherwise indices 6–7 are read.
                        if (valLen == 7)
                        {
                            firm1 = Convert.ToUInt32(response.Substring(3, 2), 16);
                            firm2 = Convert.ToUInt32(response.Substring(6, 1), 16);
                        }
                        else
                        {
                            firm1 = Convert.ToUInt32(response.Substring(3, 2), 16);
                            firm2 = Convert.ToUInt32(response.Substring(6, 2), 16);
                        }

                        // The same packing applies: firm1 "02" and firm2 "3" give 2*256 + 3 = 515.
                        verLng = firm1 * 256 + firm2;

                        status = 0;
                    }
                    else
                    {
                        status = (short)enumStatus.RESPONSE_ERROR;
                    }
                }
            }
            else
            {
                status = (short)enumStatus.NOT_SUPPORT_CMD;
            }

            return status;
        }

        /// <summary>
        /// 设置读IO模块的复位时间
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="resetTime"></param>
        /// <returns></returns>
        public static short SetHotSwapIOResetTime(CIO io, ref CmdDebug p, short resetTime)
        {
            short status = 0;
            short recLen = 0;
            short responseT = 0;

            //向模块发送指令
            p.cmdType = (short)enumCmdType.NoResponseForCheckSum;

            switch (io.useProtocol)
            {
                case (short)enumIoProtocol.DCON:
                case (short)enumIoProtocol.ModbusRtu:
                    {
                        if (io.module.moduleType == (short)enumModuleType.RU_87)
                        {
                            string cmd = string.Empty;
                            string response = string.Empty;

                            if (io.module.moduleType == (short)enumModuleType.RU_87)
                            {
                                // resetTime is formatted as at least two hex digits: 30 at address
                                // 1 gives "~01RC1E". Values above 255 widen the field, and a
                                // negative short prints as four hex digits, so -1 gives "FFFF".
                                cmd = string.Format("~{0:X2}RC{1:X2}", io.netAddress, resetTime);
                            }
                            p.cmd = cmd;

                            status = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref response, ref responseT);

                            if (status == 0)
                            {
                                p.responseTime = responseT;
                                p.rec = response;

                                if (response[0] == '!')
                                {
                                }
                                else
                                {
                                    status = (short)enumStatus.RESPONSE_ERROR;
                                }
                            }

                            return status;
                        }
                        break;
                    }
                case (short)enumIoProtocol.ModbusAscii:
                case (short)enumIoProtocol.ModbusTcpIp:
                    status = (short)enumStatus.NOT_SUPPORT_CMD;
                    break;
                default:
                    break;
            }

            return status;
        }

        /// <summary>
        /// 设置87P连续通信
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="flag"></param>
        /// <returns></returns>
        public static short Set87PContinous(CIO io, ref CmdDebug p, short flag)
        {
            short status = 0;
            short recLen = 0;
            short responseT = 0;

            p.cmdType = (short)enumCmdType.NoResponseForCheckSum;

            switch (io.useProtocol)
            {
                case (short)enumIoProtocol.DCON:
                case (short)enumIoProtocol.ModbusRtu:
                    {
                        if (io.module.moduleType == (short)enumModuleType.RU_87)
                        {
                            string cmd = string.Empty;
                            string response = string.Empty;

                            if (io.module.moduleType == (short)enumModuleType.RU_87)
                            {
                                // This command leads with '$' rather than '~'. flag is one hex
                                // digit or more, so flag 1 at address 1 gives "$01E1".
                                cmd = string.Format("${0:X2}E{1:X1}", io.netAddress, flag);
                            }
                            p.cmd = cmd;

                            status = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref response, ref responseT);

                            if (status == 0)
                            {
                                p.responseTime = responseT;
                                p.rec = response;

                                if (response[0] == '!')
                                {
                                }
                                else
                                {
                                    status = (short)enumStatus.RESPONSE_ERROR;
                                }
                            }

                            return status;
                        }
                        break;
                    }
                case (short)enumIoProtocol.ModbusAscii:
                case (short)enumIoProtocol.ModbusTcpIp:
                    status = (short)enumStatus.NOT_SUPPORT_CMD;
                    break;
                default:
                    break;
            }

            return status;
        }

        /// <summary>
        /// 设置指定索引的模块启用或禁用系统命令
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="slotIndex"></param>
        /// <param name="flag"></param>
        /// <returns></returns>
        public static short SetHotSwapSlotCmdFlag(CIO io, ref CmdDebug p, short slotIndex, short flag)
        {
            short status = 0;
            short recLen = 0;
            short responseT = 0;

            //向模块发送指令
            p.cmdType = (short)enumCmdType.NoResponseForCheckSum;

            switch (io.useProtocol)
            {
                case (short)enumIoProtocol.DCON:
                case (short)enumIoProtocol.ModbusRtu:
                    {
                        if (io.module.moduleType == (short)enumModuleType.RU_87)
                        {
                            string cmd = string.Empty;
                            string response = string.Empty;

                            if (io.module.moduleType == (short)enumModuleType.RU_87)
                            {
                                // Only flag == 1 sends HS. Every other value, 0 included, sends
                                // HE.
                                if (flag == 1)
                                {
                                    cmd = string.Format("~{0:X2}HS{1:X1}", io.netAddress, slotIndex);
                                }
                                else
                                {
                                    cmd = string.Format("~{0:X2}HE{1:X1}", io.netAddress, slotIndex);
                                }
                            }
                            p.cmd = cmd;

                            status = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref response, ref responseT);

                            if (status == 0)
                            {
                                p.responseTime = responseT;
                                p.rec = response;

                                if (response[0] == '!')
                                {
                                    status = 0;
                                }
                                else
                                {
                                    // A '?' reply to either command triggers one HE for the same
                                    // slot. The status of that second call is returned as is, and
                                    // p.responseTime and p.rec still hold the first exchange. A
                                    // reply starting with neither '!' nor '?' leaves status at 0.
                                    if (response[0] == '?')
                                    {
                                        cmd = string.Format("~{0:X2}HE{1:X1}", io.netAddress, slotIndex);
                                        p.cmd = cmd;
                                        status = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref response, ref responseT);
                                    }
                                }
                            }
                            return status;
                        }
                        break;
                    }
                case (short)enumIoProtocol.ModbusAscii:
                case (short)enumIoProtocol.ModbusTcpIp:
                    status = (short)enumStatus.NOT_SUPPORT_CMD;
                    break;
                default:
                    break;
            }

            return status;
        }

        /// <summary>
        /// 获取指定索引的模块的命令条数
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="slotIndex"></param>
        /// <param name="cmdCnt"></param>
        /// <returns></returns>
        public static short GetHotSwapSlotCmdCnt(CIO io, ref CmdDebug p, short slotIndex, ref UInt16 cmdCnt)
        {
            short status = 0;
            short recLen = 0;
            short responseT = 0;

            //向模块发送指令
            p.cmdType = (short)enumCmdType.ResponseForCheckSum;

            if (io.useProtocol < (short)enumIoProtocol.ModbusAscii)
            {
                string cmd = string.Empty;
                string response = string.Empty;

                if (io.module.moduleType == (short)enumModuleType.RU_87)
                {
                    // HT with only the slot digit reads the count. SetHotSwapSlotCmdCnt appends
                    // the count to the same letters.
                    cmd = string.Format("~{0:X2}HT{1:X1}", io.netAddress, slotIndex);
                }

                p.cmd = cmd;

                status = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref response, ref responseT);

                if (status == 0)
                {
                    p.responseTime = responseT;
                    p.rec = response;

                    if (response[0] == '!')
                    {
                        // The count is the two hex digits at indices 3–4, so cmdCnt lies in 0–255
                        // even though it is a UInt16.
                        cmdCnt = Convert.ToUInt16(response.Substring(3, 2), 16);
                        status = 0;
                    }
                    else
                    {
                        status = (short)enumStatus.RESPONSE_ERROR;
                    }
                }
            }
            else
            {
                status = (short)enumStatus.NOT_SUPPORT_CMD;
            }

            return status;
        }

        /// <summary>
        /// 设置指定索引的模块的命令条数
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="slotIndex"></param>
        /// <param name="cmdCnt"></param>
        /// <returns></returns>
        public static short SetHotSwapSlotCmdCnt(CIO io, ref CmdDebug p, short slotIndex, UInt16 cmdCnt)
        {
            short status = 0;
            short recLen = 0;
            short responseT = 0;

            //向模块发送指令
            p.cmdType = (short)enumCmdType.NoResponseForCheckSum;

            switch (io.useProtocol)
            {
                case (short)enumIoProtocol.DCON:
                case (short)enumIoProtocol.ModbusRtu:
                    {
                        if (io.module.moduleType == (short)enumModuleType.RU_87)
                        {
                            string cmd = string.Empty;
                            string response = string.Empty;

                            if (io.module.moduleType == (short)enumModuleType.RU_87)
                            {
                                // cmdCnt is formatted as at least two hex digits after the slot
                                // digit. 12 commands for slot 1 at address 1 give "~01HT10C", and
                                // counts above 255 widen the field.
                                cmd = string.Format("~{0:X2}HT{1:X1}{2:X2}", io.netAddress, slotIndex, cmdCnt);
                            }
                            p.cmd = cmd;

                            status = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref response, ref responseT);

                            if (status == 0)
                            {
                                p.responseTime = responseT;
                                p.rec = response;

                                if (response[0] == '!')
                                {
                                }
                                else
                                {
                                    status = (short)enumStatus.RESPONSE_ERROR;
                                }
                            }

                            return status;
                        }
                        break;
                    }
                case (short)enumIoProtocol.ModbusAscii:
                case (short)enumIoProtocol.ModbusTcpIp:
                    status = (short)enumStatus.NOT_SUPPORT_CMD;
                    break;
                default:
                    break;
            }

            return status;
        }

        #endregion

        #region RU87命令集

        /// <summary>
        /// 获取RU系列模块的拨码开关值
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="dipVal"></param>
        /// <param name="dipBit"></param>
        /// <returns></returns>
        public static short GetRUDipSwitch(CIO io, ref CmdDebug p, ref byte dipVal, byte[] dipBit)
        {
            short status = 0;
            short recLen = 0;
            short responseT = 0;

            //向模块发送指令
            p.cmdType = (short)enumCmdType.NoResponseSForC;

            if (io.useProtocol < (short)enumIoProtocol.ModbusAscii)
            {
                string cmd = string.Empty;
                string response = string.Empty;

                if (io.module.moduleType == (short)enumModuleType.RU_87)
                {
                    // Builds "$AAL" with no slot field, for example "$01L" at address 1.
                    cmd =string.Format("${0:X2}L", io.netAddress);
                }
                p.cmd = cmd;
                status = IOAPI.doDCONCmd(io, p, ref recLen, cmd, ref response, ref responseT);

                if (status == 0)
                {
                    p.responseTime = responseT;
                    p.rec = response;

                    if (response[0] == '!')
                    {
                        // The reply byte is bit-inverted before use, so "FE" gives dipVal 0x01 and
                        // "00" gives 0xFF.
                        dipVal = (byte)~Convert.ToByte(response.Substring(3, 2), 16);

                        // dipVal and a width of 8 are handed to Protocol.toBinary together with
                        // the caller's dipBit array. dipBit is not created here, so the caller
                        // must pass an array.
                        Protocol.toBinary(dipVal, 8, dipBit);

                        status = 0;
                     }
                    else
                    {
                        status = (short)enumStatus.RESPONSE_ERROR;
                    }
                }
            }
            else
            {
                status = (short)enumStatus.NOT_SUPPORT_CMD;
            }

            return status;
        }

        #endregion
    }
}
