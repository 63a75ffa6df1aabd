using System;

namespace LANNOTRA
{
    public static class ModFun
    {
        /// <summary>
        /// Function codes follow the Modbus numbering: 1 and 2 read coil and input bits, 3 and 4
        /// read holding and input registers, 5 and 6 write one coil or one register, and 15 and 16
        /// write several coils or registers.
        /// </summary>
        public const short readDOCoils = 1;
        public const short readDICoils = 2;
        public const short readAORegisters = 3;
        public const short readAIRegisters = 4;


        public const short writeSingleDO = 5;
        public const short writeSingleAO = 6;

        public const short writeCoils = 15;
        public const short writeRegisters = 16;



        #region Read finction code

        /// <summary>
        /// 读布尔状态的信息（读取DO0-DO31，定义为一个Han），符合0x01 和 0x02功能
        /// 命令格式	(NA)(Modbus-Func)(Ref Addr)(Bit CountHi)(Bit CountLo)
        /// 响应格式	(NA)(Modbus-Func)(Byte Count)(DO Status)
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="fnCode"></param>
        /// <param name="refAddr"></param>
        /// <param name="bitCnt"></param>
        /// <param name="byteCnt"></param>
        /// <param name="byteArr"></param>
        /// <returns>
        ///  0:	Successfuuly
        /// 11:	Exception
        /// 12:	Response Error
        /// 13:	Unsupported command for this module
        /// </returns>
        public static short modReadCoils(CIO io, ref CmdDebug p, ushort fnCode, ushort refAddr, short bitCnt, short byteCnt, byte[] byteArr)
        {
            // The status starts at -1 and is always overwritten by the return value of
            // doModbusCmd, so -1 is never returned.
            short status = -1;
            short recLen = 0;
            short responseT = 0;

            // Address and count are each split into a high byte and a low byte, big-endian as
            // Modbus expects. For example refAddr 0x0123 is sent as "01 23", and bitCnt 32 as "00
            // 20".
            p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2}", io.netAddress, fnCode, refAddr / 0x100, refAddr % 0x100, (byte)(bitCnt / 0x100) & 0xff, (byte)(bitCnt % 0x100) & 0xff);

            // The hex text in p.cmd is both the log entry and the source of the bytes sent, so
            // anything written into it goes onto the wire. The CRC or other framing is not part of
            // this string and is left to doModbusCmd.
            byte[] cmdArr = Protocol.ModbusStrToByte(p.cmd);
            // The 1024-byte receive buffer is a fixed size that every reply must fit in. The
            // copies below take no bounds from recLen.
            byte[] recArr = new byte[1024];
            status = IOAPI.doModbusCmd(io, p, (short)cmdArr.Length, cmdArr, ref recLen, recArr, ref responseT);

            if (status == 0)
            {
                // The reply holds the address, the function code and a byte count, so the data
                // starts at offset 3. byteCnt is taken from the caller rather than from recArr[2],
                // so byteArr must hold at least byteCnt bytes.
                Buffer.BlockCopy(recArr, 3, byteArr, 0, byteCnt);

                p.responseTime = responseT;
                p.rec = Protocol.ModbusByteToStr(recArr, recLen);

                status = 0;
            }
            else
            {
                // Response time and the raw reply are recorded on failure too, so the debug view
                // always shows what came back.
                p.responseTime = responseT;
                p.rec = Protocol.ModbusByteToStr(recArr, recLen);
            }

            return status;
        }

        /// <summary>
        /// 读寄存器的信息，读模拟量值/模拟量输出值，符合0x03 和 0x04功能
        /// 命令格式	(NA)(Modbus-Func)(Ref Addr)(Bit CountHi)(Bit CountLo)
        /// 响应格式	(NA)(Modbus-Func)(Byte Count)(Reg0 hi)(Reg0 lo)(Reg1 hi)(Reg1 lo)....
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="fnCode"></param>
        /// <param name="refAddr"></param>
        /// <param name="wordCnt"></param>
        /// <param name="uIntArr"></param>
        /// <returns>
        ///  0:	Successfuuly
        /// 11:	Exception
        /// 12:	Response Error
        /// 13:	Unsupported command for this module
        /// </returns>
        public static short modReadRegisters(CIO io, ref CmdDebug p, ushort fnCode, ushort refAddr, short wordCnt, ushort[] uIntArr)
        {
            // Same send and parse sequence as modReadCoils, except the count is in 16-bit
            // registers rather than bits.
            short status = -1;
            short recLen = 0;
            short responseT = 0;

            //向GPM1630W/GPM3030W发送指令
            p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2}", io.netAddress, fnCode, refAddr / 0x100, refAddr % 0x100, (byte)(wordCnt / 0x100) & 0xff, (byte)(wordCnt % 0x100) & 0xff);

            byte[] cmdArr = Protocol.ModbusStrToByte(p.cmd);
            byte[] recArr = new byte[1024];
            status = IOAPI.doModbusCmd(io, p, (short)cmdArr.Length, cmdArr, ref recLen, recArr, ref responseT);

            if (status == 0)
            {
                // Each register is high byte first on the wire: 12 34 reads as 0x1234.
                // uIntArr must hold at least wordCnt elements.
                for (int i = 0; i < wordCnt; i++)
                    uIntArr[i] = (ushort)((recArr[3 + 2 * i] << 8) | recArr[4 + 2 * i]);

                p.responseTime = responseT;
                p.rec = Protocol.ModbusByteToStr(recArr, recLen);

                status = 0;
            }
            else
            {
                p.responseTime = responseT;
                p.rec = Protocol.ModbusByteToStr(recArr, recLen);
            }

            return status;
        }

        /// <summary>
        /// 读寄存器的信息，读32bits的整型数，符合0x03 和 0x04功能
        /// 命令格式	(NA)(Modbus-Func)(Ref Addr)(Bit CountHi)(Bit CountLo)
        /// 响应格式	(NA)(Modbus-Func)(Byte Count)(Dword)
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="fnCode"></param>
        /// <param name="refAddr"></param>
        /// <param name="longData"></param>
        /// <param name="reversed"></param>
        /// <returns>
        ///  0:	Successfuuly
        /// 11:	Exception
        /// 12:	Response Error
        /// 13:	Unsupported command for this module
        /// </returns>
        public static short modReadLong(CIO io, ref CmdDebug p, ushort fnCode, ushort refAddr, ref UInt32 longData, bool reversed)
        {
            // The register count is fixed at 2 ("00 02"), which makes exactly one 32-bit value.
            short status = -1;
            short recLen = 0;
            short responseT = 0;

            //向GPM1630W/GPM3030W发送指令
            p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 02", io.netAddress, fnCode, refAddr / 0x100, refAddr % 0x100);

            byte[] cmdArr = Protocol.ModbusStrToByte(p.cmd);
            byte[] recArr = new byte[1024];
            status = IOAPI.doModbusCmd(io, p, (short)cmdArr.Length, cmdArr, ref recLen, recArr, ref responseT);

            if (status == 0)
            {
                // When reversed is true, the first register is the high word and each register is
                // big-endian, so bytes 12 34 56 78 give 0x12345678.
                if (reversed)
                {
                    longData = ((UInt32)(recArr[3]) << (3 * 8)) + ((UInt32)(recArr[4]) << 2 * 8) + ((UInt32)(recArr[5]) << 1 * 8) + recArr[6];
                }
                else
                {
                    // When reversed is false, the first register is the low word. The same bytes
                    // 12 34 56 78 give 0x56781234.
                    longData = ((UInt32)(recArr[3]) << 1 * 8) + recArr[4] + ((UInt32)(recArr[5]) << (3 * 8)) + ((UInt32)(recArr[6]) << (2 * 8));
                }

                p.responseTime = responseT;
                p.rec = Protocol.ModbusByteToStr(recArr, recLen);

                status = 0;
            }
            else
            {
                p.responseTime = responseT;
                p.rec = Protocol.ModbusByteToStr(recArr, recLen);
            }

            return status;
        }

        /// <summary>
        /// 读寄存器的信息，读模拟量值/模拟量输出值，符合0x03 和 0x04功能
        /// 命令格式	(NA)(Modbus-Func)(Ref Addr)(Bit CountHi)(Bit CountLo)
        /// 响应格式	(NA)(Modbus-Func)(Byte Count)(Registers)
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="fnCode"></param>
        /// <param name="refAddr"></param>
        /// <param name="intData">返回 Reg0* 256 + Reg1， 与Modbus协议相反</param>
        /// <returns>
        ///  0:	Successfuuly
        /// 11:	Exception
        /// 12:	Response Error
        /// 13:	Unsupported command for this module
        /// </returns>
        public static short modReadInt(CIO io, ref CmdDebug p, ushort fnCode, ushort refAddr, ref ushort intData)
        {
            short status = -1;
            short recLen = 0;
            short responseT = 0;

            //向GPM1630W/GPM3030W发送指令
            p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 01", io.netAddress, fnCode, refAddr / 0x100, refAddr % 0x100);

            byte[] cmdArr = Protocol.ModbusStrToByte(p.cmd);
            byte[] recArr = new byte[1024];
            status = IOAPI.doModbusCmd(io, p, (short)cmdArr.Length, cmdArr, ref recLen, recArr, ref responseT);

            if (status == 0)
            {
                // Reg hi * 256 + Reg lo: a reply of 01 F4 gives 500.
                intData = (ushort)((recArr[3] << 8) + recArr[4]);

                p.responseTime = responseT;
                p.rec = Protocol.ModbusByteToStr(recArr, recLen);

                status = 0;
            }
            else
            {
                p.responseTime = responseT;
                p.rec = Protocol.ModbusByteToStr(recArr, recLen);
            }

            return status;
        }

        #endregion

        #region Write finction code

        /// <summary>
        /// 设置单一DO，符合Modbus 0x05 功能
        /// 命令格式	(NA)(Modbus-Func)(Ref Addr)(DO Status)
        /// 响应格式	(NA)(Modbus-Func)(Ref Addr)(DO Status)
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="refAddr"></param>
        /// <param name="bitStatus"></param>
        /// <returns>
        ///  0:	Successfuuly
        /// 11:	Exception
        /// 12:	Response Error
        /// 13:	Unsupported command for this module
        /// </returns>
        public static short modWriteSingleCoil(CIO io, ref CmdDebug p, ushort refAddr, bool bitStatus)
        {
            short funcCode = writeSingleDO;
            short status = -1;
            short recLen = 0;
            short responseT = 0;

            // Modbus function 5 only accepts FF 00 as ON and 00 00 as OFF; other values are
            // rejected by the standard.
            if (bitStatus)
            {
                p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} FF 00", io.netAddress, funcCode, refAddr / 0x100, refAddr % 0x100);
            }
            else
            {
                p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 00", io.netAddress, funcCode, refAddr / 0x100, refAddr % 0x100);
            }

            byte[] cmdArr = Protocol.ModbusStrToByte(p.cmd);
            byte[] recArr = new byte[1024];
            status = IOAPI.doModbusCmd(io, p, (short)cmdArr.Length, cmdArr, ref recLen, recArr, ref responseT);

            if (status == 0)
            {
                p.responseTime = responseT;
                p.rec = Protocol.ModbusByteToStr(recArr, recLen);

                status = 0;
            }
            else
            {
                p.responseTime = responseT;
                p.rec = Protocol.ModbusByteToStr(recArr, recLen);
            }

            return status;
        }

        /// <summary>
        /// 设置DO0 – DO31 (DO0 ~ DO7，定义为第一个 byte， DO8 ~ DO15，定义为第二个 byte)，符合Modbus 0x0f 功能
        /// 命令格式	(NA)(Modbus-Func)(Ref Addr)(Bit CountHi)(Bit CountLo)(Byte CountHi)(Byte CountLo)(DO Status)
        /// 响应格式	(NA)(Modbus-Func)(Ref Addr)(Bit CountHi)(Bit CountLo)
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="refAddr"></param>
        /// <param name="bitCnt"></param>
        /// <param name="byteCnt"></param>
        /// <param name="byteArr"></param>
        /// <returns>
        ///  0:	Successfuuly
        /// 11:	Exception
        /// 12:	Response Error
        /// 13:	Unsupported command for this module
        /// </returns>
        public static short modWriteCoils(CIO io, ref CmdDebug p, ushort refAddr, short bitCnt, short byteCnt, byte[] byteArr)
        {
            short funcCode = writeCoils;
            short status = -1;
            short recLen = 0;
            short responseT = 0;

            string strDatas = string.Empty;

            // The coil data is built from every byte in byteArr, not just byteCnt of them. The
            // array length and byteCnt must agree, or the byte count in the frame will not match
            // the payload.
            for (int i = 0; i < byteArr.Length; i++)//添加状态数
            {
                strDatas += string.Format(" {0:X2}", byteArr[i]);
            }

            //向模块发送指令
            p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2} {6:X2}{7}", io.netAddress, funcCode, refAddr / 0x100, refAddr % 0x100, bitCnt / 0x100, bitCnt % 0x100, byteCnt, strDatas);

            byte[] cmdArr = Protocol.ModbusStrToByte(p.cmd);
            byte[] recArr = new byte[1024];
            status = IOAPI.doModbusCmd(io, p, (short)cmdArr.Length, cmdArr, ref recLen, recArr, ref responseT);

            if (status == 0)
            {
                p.responseTime = responseT;
                p.rec = Protocol.ModbusByteToStr(recArr, recLen);

                status = 0;
            }
            else
            {
                p.responseTime = responseT;
                p.rec = Protocol.ModbusByteToStr(recArr, recLen);
            }

            return status;
        }

        /// <summary>
        /// 设定AO0 – AO1（单寄存器写入），符合Modbus 0x06 功能
        /// 命令格式	(NA)(Modbus-Func)(Ref Addr)(Reg. HI) (Reg. LO)
        /// 响应格式	(NA)(Modbus-Func)(Ref Addr)(Reg. HI) (Reg. LO)
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="refAddr"></param>
        /// <param name="IntVal"></param>
        /// <returns>
        ///  0:	Successfuuly
        /// 11:	Exception
        /// 12:	Response Error
        /// 13:	Unsupported command for this module
        /// </returns>
        public static short modWriteInt(CIO io, ref CmdDebug p, ushort refAddr, short IntVal)
        {
            short funcCode = writeSingleAO;
            short status = -1;
            short recLen = 0;
            short responseT = 0;

            // Casting to ushort keeps the two's-complement bit pattern, so -1 is sent as FF FF.
            ushort hlVal = (ushort)IntVal;

            //向模块发送指令
            p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2}", io.netAddress, funcCode, refAddr / 0x100, refAddr % 0x100, hlVal / 256, hlVal % 256);

            byte[] cmdArr = Protocol.ModbusStrToByte(p.cmd);
            byte[] recArr = new byte[1024];
            status = IOAPI.doModbusCmd(io, p, (short)cmdArr.Length, cmdArr, ref recLen, recArr, ref responseT);

            if (status == 0)
            {
                p.responseTime = responseT;
                p.rec = Protocol.ModbusByteToStr(recArr, recLen);

                status = 0;
            }
            else
            {
                p.responseTime = responseT;
                p.rec = Protocol.ModbusByteToStr(recArr, recLen);
            }

            return status;
        }

        /// <summary>
        /// 设定32位整数值，符合Modbus 0x10 功能
        /// 命令格式	(NA)(Modbus-Func)(Ref Addr)(Reg. Hi)(Reg. Lo)(Wc)(32 bit value)(127~132)
        /// 响应格式	(NA)(Modbus-Func)(Ref Addr)(Reg. HI) (Reg. LO)
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="refAddr"></param>
        /// <param name="Int32Val"></param>
        /// <param name="reverse"></param>
        /// <returns>
        ///  0:	Successfuuly
        /// 11:	Exception
        /// 12:	Response Error
        /// 13:	Unsupported command for this module
        /// </returns>
        public static short modWriteLong(CIO io, ref CmdDebug p, ushort refAddr, UInt32 Int32Val, bool reverse)
        {
            short funcCode = writeRegisters;
            short status = -1;
            short recLen = 0;
            short responseT = 0;

            // Two registers carry one 32-bit value, so the byte-count field is wc * 2 = 4.
            short wc = 2;
            uint[] iVal = { Int32Val };

            byte[] valArr = new byte[4];

            string strVal = "";

            ushort tempB;
            byte bHi, bLo;

            byte bHi2;
            byte bLo2;

            bHi = bLo = 0;
            bHi2 = bLo2 = 0;


            // Here bHi/bLo are the low word and bHi2/bLo2 are the high word. For 0x12345678,
            // bHi=0x56, bLo=0x78, bHi2=0x12, bLo2=0x34.
            tempB = (ushort)(Int32Val % 0x10000);
            bHi = (byte)((tempB / 0x100) & 0xff);
            bLo = (byte)(tempB % 0x100 & 0xff);

            tempB = (ushort)(Int32Val / 0x10000);
            bHi2 = (byte)(tempB / 0x100 & 0xff);
            bLo2 = (byte)(tempB % 0x100 & 0xff);

            // With reverse the high word is sent first (12 34 56 78). Without it the low word goes
            // first (56 78 12 34), which mirrors the word order that modReadLong expects.
            if (reverse)
            {
                p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2} {6:X2} {7:X2} {8:X2} {9:X2} {10:X2}",
                    io.netAddress, funcCode, refAddr / 0x100, refAddr % 0x100, wc / 0x100, wc % 0x100, wc * 2,
                    bHi2, bLo2, bHi, bLo);
            }
            else
            {
                p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2} {6:X2} {7:X2} {8:X2} {9:X2} {10:X2}",
                    io.netAddress, funcCode, refAddr / 0x100, refAddr % 0x100, wc / 0x100, wc % 0x100, wc * 2,
                    bHi, bLo, bHi2, bLo2);
            }

            byte[] cmdArr = Protocol.ModbusStrToByte(p.cmd);
            byte[] recArr = new byte[1024];
            status = IOAPI.doModbusCmd(io, p, (short)cmdArr.Length, cmdArr, ref recLen, recArr, ref responseT);

            if (status == 0)
            {
                p.responseTime = responseT;
                p.rec = Protocol.ModbusByteToStr(recArr, recLen);

                status = 0;
            }
            else
            {
                p.responseTime = responseT;
                p.rec = Protocol.ModbusByteToStr(recArr, recLen);
            }

            return status;
        }

        /// <summary>
        /// 批量设定模拟量输出，符合Modbus 0x10 功能
        /// 命令格式	(NA)(Modbus-Func)(Ref Addr)(Reg. Hi)(Reg. Lo)(Wc)(32 bit value)(127~132)
        /// 响应格式	(NA)(Modbus-Func)(Ref Addr)(Reg. HI) (Reg. LO)
        /// </summary>
        /// <param name="io"></param>
        /// <param name="p"></param>
        /// <param name="refAddr"></param>
        /// <param name="wordCnt"></param>
        /// <param name="IntArr">返回 Reg0* 256 + Reg1， 与Modbus协议相反</param>
        /// <returns>
        ///  0:	Successfuuly
        /// 11:	Exception
        /// 12:	Response Error
        /// 13:	Unsupported command for this module
        /// </returns>
        public static short modWriteRegisters(CIO io, ref CmdDebug p, ushort refAddr, int wordCnt, ushort[] IntArr)
        {
            short funcCode = writeRegisters;
            short status = -1;
            short recLen = 0;
            short responseT = 0;

            byte[] valArr = new byte[wordCnt * 2];
            string strVal = string.Empty;

            // Each register goes out high byte first: 0x1234 is sent as 12 34.
            for (int i = 0; i < wordCnt; i++)
            {
                valArr[2 * i] = (byte)(IntArr[i] >> 8);
                valArr[2 * i + 1] = (byte)IntArr[i];
            }

            for (int i = 0; i < wordCnt * 2; i++)
            {
                strVal += string.Format(" {0:X2}", valArr[i]);
            }

            // The register count takes two bytes, but the byte count wordCnt * 2 must fit in one
            // formatted byte. Above 127 words the {6:X2} field becomes three hex digits.
            p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2} {6:X2}{7}", io.netAddress, funcCode, refAddr / 0x100, refAddr % 0x100, wordCnt / 0x100, wordCnt % 0x100, wordCnt * 2, strVal);

            byte[] cmdArr = Protocol.ModbusStrToByte(p.cmd);
            byte[] recArr = new byte[1024];
            status = IOAPI.doModbusCmd(io, p, (short)cmdArr.Length, cmdArr, ref recLen, recArr, ref responseT);

            if (status == 0)
            {
                p.responseTime = responseT;
                p.rec = Protocol.ModbusByteToStr(recArr, recLen);

                status = 0;
            }
            else
            {
                p.responseTime = responseT;
                p.rec = Protocol.ModbusByteToStr(recArr, recLen);
            }

            return status;
        }

        #endregion
    }
}
