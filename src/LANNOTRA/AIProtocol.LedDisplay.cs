using System;
using CommuIO;
using Utility;

namespace LANNOTRA
{
    public static partial class AIProtocol
    {
        #region Linear Mode
        #region GetLinearModeStatus
		//OK
        public static short GetLinearModeStatus(CIO io, ref CmdDebug p, ref short LinearMode)
        {
            short ret = 0; short response = 0; short ioRet = 0;
            p.cmdType = (byte)CommandType.VALUE_ABS_RETURN;
            p.cmdName = "LINEAR_MODE_ENABLE_STATUS";
            //DCON
            if (io.useProtocol < 1)
            {
				string reStr = string.Empty;
				string sendStr = string.Empty;
				
				//Command			
				if (io.module.moduleType == (int)ModuleType.MOD_TYPE_DCON)
				{
                    // ID needs at least four characters here or Substring throws. The offline
                    // lookups below use IndexOf and accept "7014" anywhere in the ID.
                    if (io.module.ID.Substring(0, 4) == "7014")
                        sendStr = string.Format("${0:X2}A", io.netAddress);
                    else
                        sendStr = string.Format("@{0:X2}A", io.netAddress);
				}

				//MODBUS RTU
				else
				{
					//read only
				}
				// For a non-DCON module type sendStr stays empty, and an empty command is what
				// gets sent.
				p.cmd = sendStr;
                //Offline??slot
                if ((io.slotLocate >= 0) || io.isOffline )
                {
                    // With remote8K set no reply is synthesized. An offline read then leaves reStr
                    // empty and ends as DRV_INVALID_CMD_RESULT.
                    if (!io.module.remote8K)
                    {
                        int cmdLen = -1;
                        string cmdStr = string.Empty;
                        if (io.module.ID.IndexOf("7014") >= 0)
                            cmdStr = OffLineIO.GetCmd(io.slotLocate, "7014_LINEAR_MAPPING_STATUS", ref cmdLen);
                        else
                            cmdStr = OffLineIO.GetCmd(io.slotLocate, "LINEAR_MAPPING_STATUS", ref cmdLen);

                        //cmd smp error
                        if (cmdStr == string.Empty || cmdLen < 0)
                        {
                            ioRet = (short)ErrorType.DRV_CMD_UNDEFINED;
                        }

                        //FC+ADDR+CKSUM
                        else
                        {
                            // The first character of the synthesized reply comes from the two hex
                            // digits just before the stored command's last character, turned into
                            // a char. A stored form ending in "21F" gives "21", which is byte
                            // 0x21, which is '!'.
                            string addrHex = System.Convert.ToChar(System.Convert.ToByte(cmdStr.Substring(cmdStr.Length - 3, 2), 16)).ToString();
                            // Index 3 of the stored form "40A" + value + "21F" is the first value
                            // character. A live read of "!011" is cached as "40A121F", and a later
                            // offline read gives back "1".
                            string chsumStr = cmdStr.Substring(3, 1); //!O2AAN
                            // The offline reply is laid out as first character, the address in two
                            // hex digits, then the stored value. The parse below therefore finds
                            // the value at index 3, as it does in a live reply.
                            reStr = string.Format("{0}{1:X2}{2}", addrHex, io.netAddress, chsumStr);
                            ioRet = 0;
                        }
                    }
                }

                //Response
                if (!io.isOffline)
                {
                    // This runs after the offline lookup on purpose. When online it overwrites
                    // both ioRet and reStr, so a failed lookup never blocks a live read.
                    ioRet = IOAPI.doDCONCmd(io, p, ref ret, p.cmd, ref reStr, ref response);
                }

                //Return
                if (ioRet == 0)
                {
                    p.responseTime = response;
                    p.rec = reStr;
                    // Length is checked first, so an empty reply yields DRV_INVALID_CMD_RESULT
                    // instead of an exception.
                    if (reStr.Length > 0 && reStr[0] == '!')
                    {
                        // The value is one hex digit after "!" and the two-digit address, so
                        // "!01A" gives 10.
                        LinearMode = System.Convert.ToInt16(reStr.Substring(3, 1), 16);

                        if ((io.slotLocate >= 0) || io.isOffline)
                        {
                            if (!io.module.remote8K)
                            {
                                int cmdLen = -1;
                                string cmdStr = string.Empty;
                                string smp = string.Empty;
                                if (io.module.ID.IndexOf("7014") >= 0)
                                    smp = "7014_LINEAR_MAPPING_STATUS";
                                else
                                    smp = "LINEAR_MAPPING_STATUS";
                                cmdStr = OffLineIO.GetCmd(io.slotLocate, smp, ref cmdLen);
                                string fullStr = reStr.Substring(3);
                                // Caches this reply's value in the offline store so a later
                                // offline read returns it. This also runs while offline, where it
                                // re-stores the synthesized value.
                                cmdStr = "40A" + fullStr + "21F";
                                string cksum = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref cmdLen, smp, cmdStr);
                            }
                        }
                        ioRet = 0;
                    }
                    else ioRet = (short)ErrorType.DRV_INVALID_CMD_RESULT;                   
                }
            }
            else
            {
                // These defaults apply only when ModTable supplies nothing. On success GetModbus
                // may replace both.
                ushort offset = 1;
                ushort address = 264;
                string smp = string.Empty;
                // False means the table has no entry, so the defaults above go into a hand-built
                // frame. True means offset and address came from the table.
                if (!ModTable.GetModbus(io, p, ref offset, ref address, ref smp))
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    // The frame text is hex byte pairs, and offset lands in the second byte.
                    p.cmd = string.Format("{0:X2} {1:X2} 01 08 00 01", io.netAddress, offset);
                    byte[] sendRaw = Protocol.ModbusStrToByte(p.cmd);
                    byte[] re = new byte[1024];

                    ioRet = IOAPI.doModbusCmd(io, p, (short)sendRaw.Length, sendRaw, ref ret, re, ref response);
                    if (ioRet == 0)
                    {
                        // Takes the fourth byte of the raw reply as the mode.
                        LinearMode = re[3];
                        p.responseTime = response;
                        p.rec = Protocol.ModbusByteToStr(re, ret);
                        ioRet = 0;
                    }
                    else
                    {
                        p.responseTime = response;
                        p.rec = Protocol.ModbusByteToStr(re, ret);
                    }
                }
                else
                {
                    byte[] m = new byte[1];

                    //Command             
                    ioRet = ModFun.modReadCoils(io, ref p, offset, address, 1, 1, m);
                    if (ioRet == (short)ErrorType.DRV_OK)
                    {
                        // LinearMode keeps the caller's value when the coil read fails.
                        LinearMode = m[0];
                    }
                }

            }
            return ioRet;
        }
        #endregion

        #endregion

        #region LED
        #region SetLEDData
        //OK
        public static short SetLEDData(CIO io, ref CmdDebug p, string ledStr)
        {
            short ret = 0; short response = 0; short ioRet = 0;
            p.cmdType = (byte)CommandType.ACTION;
            p.cmdName = "LED_DATA";
            //DCON
            switch (io.useProtocol)
            {
                case (int)UseProtocol.USE_PROTOCOL_DEFAULT:
                case (int)UseProtocol.USE_PROTOCOL_DCON:

                    // A non-DCON module type under the DCON protocols sends nothing and returns
                    // DRV_OK.
                    if (io.module.moduleType == (int)ModuleType.MOD_TYPE_DCON)
                    {
                        string sendStr = string.Empty;
                        string reStr = string.Empty;

                        if (io.module.moduleType == (int)ModuleType.MOD_TYPE_DCON)
                        {
                            // Module 7011 takes the data under 'Z' and every other DCON module
                            // under '9'. ledStr is appended as given.
                            if (io.module.ID == "7011")
                                sendStr = string.Format("${0:X2}Z{1}", io.netAddress, ledStr);
                            else
                                sendStr = string.Format("${0:X2}9{1}", io.netAddress, ledStr);
                        }

                        //Command

                        p.cmd = sendStr;
                        if (io.isOffline)
                        {
                            // Offline, LED data bypasses the offline store and a fixed "!01"
                            // acknowledgement is reported whatever the address.
                            reStr = "!01";
                            ioRet = (short)ErrorType.DRV_OK;
                        }
                        else
                        {
                            ioRet = IOAPI.doDCONCmd(io, p, ref ret, sendStr, ref reStr, ref response);
                        }

                        //Return
                        if (ioRet == 0)
                        {
                            p.responseTime = response;
                            p.rec = reStr;
                            if (reStr[0] != '!')
                            {
                                ioRet = (short)ErrorType.DRV_INVALID_CMD_RESULT;
                            }
                        }
                    }
                    break;

                case (int)UseProtocol.USE_PROTOCOL_DEFAULT_7016_SINGLE_CHANNEL:
                case (int)UseProtocol.USE_PROTOCOL_MODBUS_SINGLE_CHANNEL:
                    ushort offset = 6;
                    ushort address = 495;
                    string smp = string.Empty;
                    // Only the first decimal point is removed and its position is not sent: "12.5"
                    // becomes "125", and "1.2.3" becomes "12".
                    string[] str = ledStr.Split(new char[] { '.' });
                    if (str.Length > 1)
                        ledStr = str[0] + str[1];
                    // Text that is not a number makes ToSingle throw. A parsed value is truncated
                    // to ushort.
                    ushort digit = (ushort)System.Convert.ToSingle(ledStr, Var.provider);

                    if (!ModTable.GetModbus(io, p, ref offset, ref address, ref smp))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        // The value goes high byte then low byte: 125 gives "00 7D" and 1234 gives
                        // "04 D2".
                        p.cmd = string.Format("{0:X2} {1:X2} 01 EF {2:X2} {3:X2}", io.netAddress, offset, digit / 256, digit % 256);
                        byte[] sendRaw = Protocol.ModbusStrToByte(p.cmd);
                        byte[] re = new byte[1024];
                        ioRet = IOAPI.doModbusCmd(io, p, (short)sendRaw.Length, sendRaw, ref ret, re, ref response);
                        if (ioRet == 0)
                        {
                            p.responseTime = response;
                            p.rec = Protocol.ModbusByteToStr(re, ret);
                            ioRet = 0;
                        }
                        else
                        {
                            p.responseTime = response;
                            p.rec = Protocol.ModbusByteToStr(re, ret);
                        }
                    }
                    else
                    {
                        // The cast to short keeps the bits, so 40000 is passed as -25536.
                        ioRet = ModFun.modWriteInt(io, ref p, address, (short)digit);
                    }
                    break;

                default: ioRet = (short)ErrorType.DRV_INVALID_PROTOCOL;
                    break;
            }
            return ioRet;
        }
        #endregion

        #region SetLEDMode
		//OK
        public static short SetLEDMode(CIO io, ref CmdDebug p, short ledMode, short ledFormat)
        {
            short ret = 0; short response = 0; short ioRet = 0;
            string sendStr = string.Empty;
            string reStr = string.Empty;
            p.cmdType = (byte)CommandType.ACTION;
            p.cmdName = "LED_MODE";
            //DCON
            switch (io.useProtocol)
            {  
                case (int)UseProtocol.USE_PROTOCOL_DEFAULT:
                case (int)UseProtocol.USE_PROTOCOL_DCON:

                    if (io.module.moduleType == (int)ModuleType.MOD_TYPE_DCON)
                    {
                        if (io.module.moduleType == (int)ModuleType.MOD_TYPE_DCON)
                        {
                            // X1 is only a minimum width. Modes 0 to 15 give one digit, while 16
                            // gives "10" and lengthens the parameter.
                            sendStr = string.Format("${0:X2}8{1:X1}", io.netAddress, ledMode);
                        }

                        //Command
                        p.cmd = sendStr;

                        //Offline??slot
                        if ((io.slotLocate >= 0) || io.isOffline)
                        {
                            if (!io.module.remote8K)
                            {
                                int cmdLen = -1;
                                string paramStr = sendStr.Substring(3);
                                // Caches the parameter text after "$AA". The prefix is the leading
                                // character's code in two hex digits, so '$' becomes "24". cmdLen
                                // below 0 means the store has no SET_LED_MODE entry.
                                reStr = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdLen, string.Format("{0:X2}", System.Convert.ToByte(sendStr[0])), "SET_LED_MODE", paramStr);
                                if (cmdLen < 0)
                                    ioRet = (short)ErrorType.DRV_CMD_UNDEFINED;
                                else
                                    ioRet = (short)ErrorType.DRV_OK;
                            }
                        }

                        //Response
                        if (!io.isOffline)
                        {
                            ioRet = IOAPI.doDCONCmd(io, p, ref ret, p.cmd, ref reStr, ref response);
                        }

                        //Return
                        if (ioRet == 0)
                        {
                            p.responseTime = response;
                            p.rec = reStr;
                            // An empty reply counts as an invalid result here rather than
                            // throwing.
                            if (reStr.Length == 0 || reStr[0] != '!')
                            {
                                ioRet = (short)ErrorType.DRV_INVALID_CMD_RESULT;
                            }
                        }
                    }
                    break;


                case (int)UseProtocol.USE_PROTOCOL_DEFAULT_7016_SINGLE_CHANNEL:
                case (int)UseProtocol.USE_PROTOCOL_MODBUS_SINGLE_CHANNEL:
                    ushort offset = 6;
                    ushort address = 494;
                    string smp = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref offset, ref address, ref smp))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                        // Modules with "7033" in the ID use offset 70 and a frame carrying both
                        // mode and format. The rest write the mode alone, and ledFormat is
                        // ignored.
                        if (io.module.ID.IndexOf("7033") >= 0)
                        {
                            offset = 70;
                            p.cmd = string.Format("{0:X2} {1:X2} 32 {2:X2} {3:X2}", io.netAddress, offset, ledMode, ledFormat);
                        }
                        else
                        {
                            offset = 6;
                            p.cmd = string.Format("{0:X2} {1:X2} 01 EE 00 {2:X2}", io.netAddress, offset, ledMode);
                        }
                        byte[] sendRaw = Protocol.ModbusStrToByte(p.cmd);
                        byte[] re = new byte[1024];
                        ioRet = IOAPI.doModbusCmd(io, p, (short)sendRaw.Length, sendRaw, ref ret, re, ref response);
                        if (ioRet == 0)
                        {
                            p.responseTime = response;
                            p.rec = Protocol.ModbusByteToStr(re, ret);
                            ioRet = 0;
                        }
                        else
                        {
                            p.responseTime = response;
                            p.rec = Protocol.ModbusByteToStr(re, ret);
                        }
                    }
                    else
                    {
                        // Offset 70 from the table selects the same two-value frame. Any other
                        // offset writes only ledMode as a register.
                        if (offset == 70)
                        {
                            p.cmd = string.Format("{0:X2} {1:X2} 32 {2:X2} {3:X2}", io.netAddress, offset, ledMode, ledFormat);
                            byte[] sendRaw = Protocol.ModbusStrToByte(p.cmd);
                            byte[] re = new byte[1024];
                            ioRet = IOAPI.doModbusCmd(io, p, (short)sendRaw.Length, sendRaw, ref ret, re, ref response);
                            if (ioRet == 0)
                            {
                                p.responseTime = response;
                                p.rec = Protocol.ModbusByteToStr(re, ret);
                                ioRet = 0;
                            }
                            else
                            {
                                p.responseTime = response;
                                p.rec = Protocol.ModbusByteToStr(re, ret);
                            }
                        }
                        else
                            ioRet = ModFun.modWriteInt(io, ref p, address, ledMode);
                    }
                    break;

                default: ioRet = (short)ErrorType.DRV_INVALID_PROTOCOL;
                    break;
            }
            return ioRet;
        }
        #endregion

        #region GetLEDMode
        public static short GetLEDMode(CIO io, ref CmdDebug p, ref short ledMode, ref short ledFormat)
        {
            short ret = 0; short response = 0; short ioRet = 0;
            p.cmdType = (byte)CommandType.VALUE_ABS_RETURN;
            p.cmdName = "LED_MODE";
            //DCON
            if (io.useProtocol < 1)
            {
                string reStr = string.Empty;
                string sendStr = string.Empty;

                //Command			
				if (io.module.moduleType == (int)ModuleType.MOD_TYPE_DCON)
				{
                    sendStr = string.Format("${0:X2}8", io.netAddress);
				}
				else
				{
					//read only
				}
				p.cmd = sendStr;
                //Offline??slot
                if ((io.slotLocate >= 0) || io.isOffline)
                {
                    if (!io.module.remote8K)
                    {
                        int cmdLen = -1;
                        // Reads the entry SetLEDMode writes, so an offline read reflects the last
                        // mode set or read.
                        string cmdStr = OffLineIO.GetCmd(io.slotLocate, "SET_LED_MODE", ref cmdLen);
                        //cmd smp error
                        if (cmdStr == string.Empty || cmdLen < 0)
                        {
                            ioRet = (short)ErrorType.DRV_CMD_UNDEFINED;
                        }

                        //FC+ADDR+CKSUM
                        else
                        {
                            string addrHex = System.Convert.ToChar(System.Convert.ToByte(cmdStr.Substring(cmdStr.Length - 3, 2), 16)).ToString();
                            string chsumStr = string.Empty;
                            chsumStr = cmdStr.Substring(3, 1);
                            reStr = string.Format("{0}{1:X2}{2}", addrHex, io.netAddress, chsumStr);
                            ioRet = 0;
                        }
                    }
                }

                //Response
                if (!io.isOffline)
                {
                    ioRet = IOAPI.doDCONCmd(io, p, ref ret, p.cmd, ref reStr, ref response);
                }

                //Return
                if (ioRet == 0)
                {
                    p.responseTime = response;
                    p.rec = reStr;
                    if (reStr.Length > 0 && reStr[0] == '!')
                    {
                        // The mode is the single hex digit at index 3 of the reply.
                        ledMode = System.Convert.ToInt16(reStr.Substring(3, 1), 16);

                        if ((io.slotLocate >= 0) || io.isOffline)
                        {
                            if (!io.module.remote8K)
                            {
                                int cmdLen = -1;
                                string cmdStr = OffLineIO.GetCmd(io.slotLocate, "SET_LED_MODE", ref cmdLen);
                                string fullStr = reStr.Substring(3);
                                // Caches the reply value in the stored form that the offline
                                // branch above reads back at index 3.
                                cmdStr = "248" + fullStr + "21F";
                                string cksum = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref cmdLen, "SET_LED_MODE", cmdStr);
                            }
                        }
                        ioRet = 0;
                    }
                    else ioRet = (short)ErrorType.DRV_INVALID_CMD_RESULT;
                }
            }
            else
            {
                ushort offset = 3;
                ushort address = 494;
                string smp = string.Empty;
                if (!ModTable.GetModbus(io, p, ref offset, ref address, ref smp))
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    if (io.module.ID.IndexOf("7033") >= 0)
                    {
                        offset = 70;
                        p.cmd = string.Format("{0:X2} {1:X2} 31", io.netAddress, offset);
                    }
                    else
                    {
                        offset = 3;
                        p.cmd = string.Format("{0:X2} {1:X2} 01 EE 00 01", io.netAddress, offset);
                    }
                    byte[] sendRaw = Protocol.ModbusStrToByte(p.cmd);
                    byte[] re = new byte[1024];

                    ioRet = IOAPI.doModbusCmd(io, p, (short)sendRaw.Length, sendRaw, ref ret, re, ref response);
                    if (ioRet == 0)
                    {
                        // Reply layouts differ. 7033 puts the mode at byte 3 and the format at
                        // byte 4. Other modules put the mode at byte 4 and leave ledFormat
                        // untouched.
                        if (io.module.ID.IndexOf("7033") >= 0)
                        {
                            ledMode = re[3];
                            ledFormat = re[4];
                        }
                        else
                            ledMode = re[4];

                        p.responseTime = response;
                        p.rec = Protocol.ModbusByteToStr(re, ret);
                        ioRet = 0;
                    }
                    else
                    {
                        p.responseTime = response;
                        p.rec = Protocol.ModbusByteToStr(re, ret);
                    }
                }
                else
                {
                    if (offset == 70)
                    {
                        p.cmd = string.Format("{0:X2} {1:X2} 31", io.netAddress, offset);
                        byte[] sendRaw = Protocol.ModbusStrToByte(p.cmd);
                        byte[] re = new byte[1024];

                        ioRet = IOAPI.doModbusCmd(io, p, (short)sendRaw.Length, sendRaw, ref ret, re, ref response);
                        if (ioRet == 0)
                        {
                            ledMode = re[3];
                            ledFormat = re[4];

                            p.responseTime = response;
                            p.rec = Protocol.ModbusByteToStr(re, ret);
                            ioRet = 0;
                        }
                        else
                        {
                            p.responseTime = response;
                            p.rec = Protocol.ModbusByteToStr(re, ret);
                        }
                    }
                    else
                    {
                        ushort val = 0;
                        // The register path reads the mode only, so ledFormat keeps the caller's
                        // value.
                        ioRet = ModFun.modReadInt(io, ref p, offset, address, ref val);
                        if (ioRet == (short)ErrorType.DRV_OK)
                        {
                            ledMode = (short)val;
                            ioRet = (short)ErrorType.DRV_OK;
                        }
                    }
                }

            }
            return ioRet;
        }
        #endregion

        #region SetDisplayFormat
		//OK
        public static short SetDisplayFormat(CIO io, ref CmdDebug p, string CF)
        {
            short ret = 0; short response = 0; short ioRet = 0;
            p.cmdType = (byte)CommandType.ACTION;
            p.cmdName = "TEMPERATURE_DISPLAY_FORMAT";
            switch (io.useProtocol)
            {
                case (int)UseProtocol.USE_PROTOCOL_DEFAULT:
                case (int)UseProtocol.USE_PROTOCOL_DCON:

                    if (io.module.moduleType == (int)ModuleType.MOD_TYPE_DCON)
                    {
                        string sendStr = string.Empty;
                        string reStr = string.Empty;

                        if (io.module.moduleType == (int)ModuleType.MOD_TYPE_DCON)
                        {
                            // CF is appended unchecked after "~AAD".
                            sendStr = string.Format("~{0:X2}D{1}", io.netAddress, CF);
                        }

                        //Command
                        p.cmd = sendStr;

                        //Offline??slot
                        if ((io.slotLocate >= 0) || io.isOffline)
                        {
                            if (!io.module.remote8K)
                            {
                                int cmdLen = -1;
                                string paramStr = sendStr.Substring(3);
                                // Same prefix rule as the other setters, so '~' becomes "7E".
                                reStr = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdLen, string.Format("{0:X2}", System.Convert.ToByte(sendStr[0])), "TEMPERATURE_FORMAT", paramStr);
                                if (cmdLen < 0)
                                    ioRet = (short)ErrorType.DRV_CMD_UNDEFINED;
                                else
                                    ioRet = (short)ErrorType.DRV_OK;
                            }
                        }

                        //Response
                        if (!io.isOffline)
                        {
                            ioRet = IOAPI.doDCONCmd(io, p, ref ret, p.cmd, ref reStr, ref response);
                        }

                        //Return
                        if (ioRet == 0)
                        {
                            p.responseTime = response;
                            p.rec = reStr;
                            if (reStr.Length == 0 || reStr[0] != '!')
                            {
                                ioRet = (short)ErrorType.DRV_INVALID_CMD_RESULT;
                            }
                        }
                    }
                    break;

                case (int)UseProtocol.USE_PROTOCOL_DEFAULT_7016_SINGLE_CHANNEL:
                case (int)UseProtocol.USE_PROTOCOL_MODBUS_SINGLE_CHANNEL:

                    ushort address = 266;
                    Byte[] m = new Byte[1];
                    ushort offset = 5;
                    string smp = string.Empty;
                    // Unlike the other setters, a missing table entry only logs. The write still
                    // goes to the default address 266.
                    if (!ModTable.GetModbus(io, p, ref offset, ref address, ref smp))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                    }

                    //Command             
                    if (CF == "F")
                        ioRet = ModFun.modWriteSingleCoil(io, ref p, address, true);
                    else
                        ioRet = ModFun.modWriteSingleCoil(io, ref p, address, false);
                    if (ioRet == (short)ErrorType.DRV_OK)
                    {
                        ioRet = (short)ErrorType.DRV_OK;
                    }
                    break;
                default: ioRet = (short)ErrorType.DRV_INVALID_PROTOCOL;
                    break;
            }
            return ioRet;
        }

		//OK
        public static short GetDisplayFormat(CIO io, ref CmdDebug p, ref short CF)
        {
            short ret = 0; short response = 0; short ioRet = 0;
            p.cmdType = (byte)CommandType.VALUE_ABS_RETURN;
            p.cmdName = "TEMPERATURE_DISPLAY_FORMAT";
            //DCON
            if (io.useProtocol < 1)
            {
                string reStr = string.Empty;
                string sendStr = string.Empty;

                //Command			
				if (io.module.moduleType == (int)ModuleType.MOD_TYPE_DCON)
				{
                    sendStr = string.Format("~{0:X2}D", io.netAddress);
				}
				else
				{
					//read only
				}
				p.cmd = sendStr;
                //Offline??slot
                if ((io.slotLocate >= 0) || io.isOffline)
                {
                    if (!io.module.remote8K)
                    {
                        int cmdLen = -1;
                        string cmdStr = OffLineIO.GetCmd(io.slotLocate, "TEMPERATURE_FORMAT", ref cmdLen);
                        //cmd smp error
                        if (cmdStr == string.Empty || cmdLen < 0)
                        {
                            ioRet = (short)ErrorType.DRV_CMD_UNDEFINED;
                        }

                        //FC+ADDR+CKSUM
                        else
                        {
                            string addrHex = System.Convert.ToChar(System.Convert.ToByte(cmdStr.Substring(cmdStr.Length - 3, 2), 16)).ToString();
                            string chsumStr = string.Empty;
                            // A stored "C" maps to reply value "0" and anything else to "1",
                            // matching the two forms cached below.
                            if (cmdStr.Substring(3, 1) == "C")
                                chsumStr = "0";
                            else
                                chsumStr = "1";
                            reStr = string.Format("{0}{1:X2}{2}", addrHex, io.netAddress, chsumStr);
                            ioRet = 0;
                        }
                    }
                }

                //Response
                if (!io.isOffline)
                {
                    ioRet = IOAPI.doDCONCmd(io, p, ref ret, p.cmd, ref reStr, ref response);
                }

                //Return
                if (ioRet == 0)
                {
                    p.responseTime = response;
                    p.rec = reStr;
                    if (reStr.Length > 0 && reStr[0] == '!')
                    {
                        // Online, CF is whatever single hex digit the module returns.
                        CF = System.Convert.ToInt16(reStr.Substring(3, 1), 16);

                        if ((io.slotLocate >= 0) || io.isOffline)
                        {
                            if (!io.module.remote8K)
                            {
                                int cmdLen = -1;
                                string cmdStr = OffLineIO.GetCmd(io.slotLocate, "TEMPERATURE_FORMAT", ref cmdLen);
                                string fullStr = reStr.Substring(3);
                                // A reply value of "0" is stored with "C" and anything else with
                                // "F". Offline reads therefore return only 0 or 1, even if the
                                // live value was another digit.
                                if (fullStr == "0")
                                    cmdStr = "7EDC21F";
                                else
                                    cmdStr = "7EDF21F";
                                string cksum = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref cmdLen, "TEMPERATURE_FORMAT", cmdStr);
                            }
                        }
                        ioRet = 0;
                    }
                    else ioRet= (short)ErrorType.DRV_INVALID_CMD_RESULT;
                }
            }
            else
            {
                ushort address = 266;
                Byte[] m = new Byte[1];
                ushort offset = 1;
                string smp = string.Empty;
                if (!ModTable.GetModbus(io, p, ref offset, ref address, ref smp))
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
                    p.cmd = string.Format("{0:X2} {1:X2} 01 0A 00 01", io.netAddress, offset);
                    byte[] sendRaw = Protocol.ModbusStrToByte(p.cmd);
                    byte[] re = new byte[1024];

                    ioRet = IOAPI.doModbusCmd(io, p, (short)sendRaw.Length, sendRaw, ref ret, re, ref response);
                    if (ioRet == 0)
                    {
                        // Takes the fourth byte of the raw reply as the format.
                        CF = re[3];
                        p.responseTime = response;
                        p.rec = Protocol.ModbusByteToStr(re, ret);
                        ioRet = 0;
                    }
                    else
                    {
                        p.responseTime = response;
                        p.rec = Protocol.ModbusByteToStr(re, ret);
                    }

                }
                else
                {
                    //Command             
                    ioRet = ModFun.modReadCoils(io, ref p, offset, address, 1, 1, m);
                    if (ioRet == (short)ErrorType.DRV_OK)
                    {
                        CF = m[0];
                    }
                }
            }
            return ioRet;
        }
        #endregion
        
        #endregion
        
        #region Sensor
        #region Get/Set SampleRate
		//OK
        #region GetSampleConfig_AI
        public static short GetSampleConfig_AI(CIO io, ref CmdDebug p, ref byte hz)
        {
            short ret = 0; short response = 0; short ioRet = 0;
            string reStr = string.Empty;
            string sendStr = string.Empty;
            p.cmdType = (byte)CommandType.VALUE_ABS_RETURN;
            p.cmdName = "AI_SAMPLE_RATE";
            // This is the same "~AAD" query as GetDisplayFormat, but the reply is read as two hex
            // digits. No module-type or protocol check is made.
            sendStr = string.Format("~{0:X2}D", io.netAddress);
            p.cmd = sendStr;
            //Offline??slot
            if ((io.slotLocate >= 0) || io.isOffline)
            {
                if (!io.module.remote8K)
                {
                    int cmdLen = -1;
                    string cmdStr = OffLineIO.GetCmd(io.slotLocate, "MODULE_SAMPLERATE", ref cmdLen);
                    //cmd smp error
                    if (cmdStr == string.Empty || cmdLen < 0)
                    {
                        ioRet = (short)ErrorType.DRV_CMD_UNDEFINED;
                    }

                    //FC+ADDR+CKSUM
                    else
                    {
                        string addrHex = System.Convert.ToChar(System.Convert.ToByte(cmdStr.Substring(cmdStr.Length - 3, 2), 16)).ToString();
                        // Two stored characters are taken here, matching the two-digit value
                        // cached below.
                        string chsumStr = cmdStr.Substring(3, 2);
                        reStr = string.Format("{0}{1:X2}{2}", addrHex, io.netAddress, chsumStr);
                        ioRet = 0;
                    }
                }
            }

            //Response
            if (!io.isOffline)
            {
                ioRet = IOAPI.doDCONCmd(io, p, ref ret, p.cmd, ref reStr, ref response);
            }

            //Return
            if (ioRet == 0)
            {
                p.responseTime = response;
                p.rec = reStr;
                if (reStr.Substring(0, 1) == "!")
                {
                    // Only 0x10 maps to hz 1. Every other value, including 0x00, gives 0.
                    if (System.Convert.ToByte(reStr.Substring(3, 2), 16) == 0x10)
                        hz = 1;
                    else
                        hz = 0;
                    if ((io.slotLocate >= 0) || io.isOffline)
                    {
                        if (!io.module.remote8K)
                        {
                            int cmdLen = -1;
                            string cmdStr = OffLineIO.GetCmd(io.slotLocate, "MODULE_SAMPLERATE", ref cmdLen);
                            string fullStr = reStr.Substring(3);
                            // Cached as "7ED" + the reply tail + "21F", so index 3 is where the
                            // offline branch reads the two characters back.
                            cmdStr = "7ED" + fullStr + "21F";
                            string cksum = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref cmdLen, "MODULE_SAMPLERATE", cmdStr);
                        }
                    }
                    // Returns early because reStr and p are already filled.
                    return (short)ErrorType.DRV_OK;
                }
                else return (short)ErrorType.DRV_INVALID_CMD_RESULT;
            }
            else return ioRet;
        }
        #endregion

        #region SetSampleConfig_AI
        public static short SetSampleConfig_AI(CIO io, ref CmdDebug p, byte hz)
        {
            short ret = 0; short response = 0; short ioRet = 0;
            string reStr = string.Empty;
            string sendStr = string.Empty;
            p.cmdType = (byte)CommandType.ACTION;
            p.cmdName = "AI_SAMPLE_RATE";
            // There is no protocol switch here, so only the DCON command path is used. Non-DCON
            // module types leave sendStr empty.
            if (io.module.moduleType == (int)ModuleType.MOD_TYPE_DCON)
            {
                // hz 1 sends 0x10 and any other hz sends 0x00. For address 1 and hz 1 the command
                // is "~01D10".
                if (hz == 1)
                    sendStr = string.Format("~{0:X2}D{1:X2}", io.netAddress, 0x10);
                else
                    sendStr = string.Format("~{0:X2}D{1:X2}", io.netAddress, 0x00);
            }

            //Command
            p.cmd = sendStr;
            //Offline??slot
            if ((io.slotLocate >= 0) || io.isOffline)
            {
                if (!io.module.remote8K)
                {
                    int cmdLen = -1;
                    // Caches the two-digit value after "~AA" under MODULE_SAMPLERATE, the entry
                    // GetSampleConfig_AI reads while offline.
                    string smp = sendStr.Substring(3);
                    reStr = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref cmdLen, string.Format("{0:X2}", System.Convert.ToByte(sendStr[0])), "MODULE_SAMPLERATE", smp);
                    if (cmdLen < 0)
                        ioRet = (short)ErrorType.DRV_CMD_UNDEFINED;
                    else
                        ioRet = (short)ErrorType.DRV_OK;
                }
            }

            //Response
            if (!io.isOffline)
            {
                // When online, the live reply replaces the result of the offline store.
                ioRet = IOAPI.doDCONCmd(io, p, ref ret, p.cmd, ref reStr, ref response);
            }

            //Return
            if (ioRet == 0)
            {
                p.responseTime = response;
                p.rec = reStr;
                if (reStr.Substring(0, 1) != "!")
                {
                    ioRet = (short)ErrorType.DRV_INVALID_CMD_RESULT;
                }
            }
            return ioRet;
        }
        #endregion
        #endregion
        #endregion
    }
}
