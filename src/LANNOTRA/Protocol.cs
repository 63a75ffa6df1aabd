/*
 * Sends configuration and status commands to remote I/O modules and decodes their replies over two
 * transports: ASCII command strings through IOAPI.doDCONCmd when io.useProtocol is -1 or 0 (below
 * 1 in the older methods), and Modbus frames through IOAPI.doModbusCmd or the ModFun helpers for
 * protocols 1 and 3. Most operations stamp the CmdDebug record p with a command type and name, the
 * text sent, the reply and the response time, and return a short code from ERROR. On the Modbus
 * side, ModTable.GetModbus looks up the function code and register by p.cmdName; a failed lookup
 * is logged and is often followed by a hard-coded frame. For slot-located or offline modules,
 * several getters and setters read or write cached command strings through OffLineIO, and a live
 * reply replaces the cached one whenever the module is online. The helpers at the end build frames
 * from hex text, print replies as hex, split values into bits, and turn raw analog counts into
 * floats using the GetRangeLimit table.
 */
using System;
using System.Reflection;


namespace LANNOTRA
{
	/// <summary>
	/// Protocol 的摘要说明。
	/// </summary>
	public static class Protocol
	{
	    /// <summary>
	    /// Captured once, when the class is first used. C# runs static field initializers in
	    /// textual order, so assemN and the two public strings below rely on this line coming
	    /// first; placed after them, assem would still be null when GetName is called.
	    /// </summary>
	    private static Assembly assem = Assembly.GetExecutingAssembly();

		private static AssemblyName assemN = assem.GetName();
        /// <summary>
        /// assemName and assemVer are ordinary public static fields, set once at type
        /// initialization and never recomputed, so any code that assigns them changes what every
        /// later reader sees.
        /// </summary>
        public static string assemName = assemN.Name;
        public static string assemVer = assemN.Version.ToString();

		//*******************************************************************************
		public static string GetVersion()
		{
			System.Reflection.Assembly assemblyToObserve = System.Reflection.Assembly.GetExecutingAssembly();
			AssemblyName  assembyName = assemblyToObserve.GetName();
            return assembyName.Version.ToString();
		}
		//*******************************************************************************
		static public short GetModuleName(int slot,ref CIO io)
		{   string recString = string.Empty;
			// Prepares io for a name search at one slot, then delegates to the string-returning
			// overload. The link settings written below stay on io after the call, and
			// io.module.ID is updated only when a usable name comes back.
			short status = 0;
            // This CmdDebug only receives a command type and is not passed on; the overload builds
            // its own record for the actual exchange.
            CmdDebug Cmd = new CmdDebug("GetModuleName");

            // These fixed link settings overwrite whatever io held before the search and are not
            // restored afterwards.
            io.useBaudrate = 10; //* 115200
            io.useDataBit = 8;   //* 8 bits
            io.useParity = 0;    //* None
            io.useStopBit = 1;   //* 1 Stop Bit
            // Address 0 goes into the command built by the overload, so the query goes out as
            // "$00M" on the ASCII path or with address byte 0x00 on the Modbus path.
            io.netAddress = 0;   //* open search all ID address
            io.retry = 1;        //* 1 retry
            io.useTimeout = 100;//* 100 mini sec
            // Keeping the slot on io makes the later offline-cache branches in this class, which
            // test slotLocate >= 0, treat the module as slot-located.
            io.slotLocate = (short)slot;

            Cmd.cmdType = (short)CmdType.CMD_QUERY;
			// SearchProgress is reported here and again at the start of the overload, so each slot
			// search raises it twice.
			EventCenter.SearchProgress(io);
			// recString comes back empty on every failure, because the overload clears it before
			// doing anything else.
			status = GetModuleName(io, ref recString);            
            if (status == (short)ERROR.NO_ERROR)
            {
                // A successful result shorter than 4 characters is returned as success without
                // touching io.module.ID here. On the Modbus path the overload has already stored
                // its own result in io.module.ID before this check.
                if (recString.Length < 4)
                {
                    return status;
                }
                io.module.ID = recString;
            }
		    return status;
		}
		//*******************************************************************************
		static public short GetModuleName(CIO io, ref string idName)
		{   short lenW = 0;
		    // Queries the module at io.netAddress for its name and returns it through idName.
		    // Below protocol 1 it sends an ASCII query and returns the reply text; otherwise it
		    // sends a 3-byte Modbus frame and builds a name from fixed reply bytes. Both branches
		    // store the raw reply in io.module.searchedIDResult, but only the Modbus branch writes
		    // io.module.ID.
		    short timeo=0;
			short status = 0;
            // The exchange is logged into this local record, which the caller never sees; the raw
            // reply reaches the caller only through io.module.searchedIDResult.
            CmdDebug Cmd = new CmdDebug("GetModuleName");

			// Cleared first, so every failure path returns an empty name instead of a value left
			// over from the caller.
			idName = string.Empty;
            
            Cmd.cmdType = (short)CmdType.CMD_QUERY;
            Cmd.cmdName = "MODULE_NAME"; 
			EventCenter.SearchProgress(io);
			// Values below 1 (auto-detect and ASCII mode) take the text path; every other protocol
			// value, including 1 and 3, takes the binary path.
			if (io.useProtocol < 1)    //　Auto Detect / DCON命令模式：
		    {      	string cmdstr =string.Empty;            
			            // The address is printed as two uppercase hex digits: netAddress 10 gives
			            // "$0AM".
			            cmdstr ="$"+string.Format("{0:X2}",io.netAddress)+"M";
			            Cmd.cmd = cmdstr;            
			            string rec = string.Empty;
	                    status=IOAPI.doDCONCmd(io, Cmd, ref lenW, cmdstr, ref rec, ref timeo);               
	                    if (status == (short)ERROR.NO_ERROR)
			            {
                            Cmd.rec = rec;
                            // The raw reply, still carrying its '!' and address digits, is kept on
                            // io.module before it is validated, so even a rejected reply stays
                            // visible there.
                            io.module.searchedIDResult = rec;
                            // Only a reply that starts with '!' is accepted. The name begins at
                            // index 3, after the '!' and the two address digits, so "!01ABC"
                            // yields "ABC". Any other first character gives
                            // ERR_RESPONSE_INCOERENCE.
                            if (rec.Substring(0, 1) == "!")
                            {
                                idName = rec.Substring(3);
                                return status;
                            }
                            return ((short)ERROR.ERR_RESPONSE_INCOERENCE);
				        }
				        return status;
            }
		    else    //  Modbus模式:
		    {
			                short series = 0;
                            short diCnt = 0;
                            short doCnt = 0;
                            short doType = 0;
                            short adCnt = 0;
                            short daCnt = 0;
                            short adType = 0;
					        short modCmdLen;
                            // modCmdLen tells doModbusCmd to use only the first 3 bytes of the
                            // 32-byte write buffer: the address, 0x46 and 0x00. The decoding below
                            // reads fixed indexes 3 to 6 of the 125-byte read buffer.
                            byte[] modWrBuf = new byte[32];
                            byte[] modRdBuf = new byte[125];
			                modWrBuf[0]= (byte)(io.netAddress & 0xFF);
			                modWrBuf[1]= (byte)0x46;
			                modWrBuf[2]= (byte)0x00;
			                // This is the readable form of the same three bytes, for example "01
			                // 46 00" for address 1. The & 0xFF keeps the low byte, matching
			                // modWrBuf[0].
			                Cmd.cmd =string.Format("{0:X2} 46 00",io.netAddress & 0xFF);
                            
			                modCmdLen =3;
                            status=IOAPI.doModbusCmd(io, Cmd, modCmdLen, modWrBuf, ref lenW, modRdBuf, ref timeo);             
                            // A failed exchange returns at once, leaving idName empty and
                            // io.module.ID unchanged.
                            if (status != (short)ERROR.NO_ERROR) return status;

                            // The text stored for display is whatever doModbusCmd left in Cmd.rec.
                            io.module.searchedIDResult = Cmd.rec;
			                // Byte 3 chooses the decoding. 0x07 means the name is built from
			                // packed channel counts, with byte 6 giving the series. Any other
			                // value takes the prefix-letter branch below, which is the only branch
			                // that appends the suffix letters.
			                if (modRdBuf[3] == 0x07)
			                {
                                series = modRdBuf[6];
                                // Only series 0, 1, 2, 3 and 48 produce a name. Any other series
                                // leaves idName empty, and that empty string is still stored in
                                // io.module.ID at the end.
                                switch (series)
                                {
                                    case 0:
                                        // Series 0 packs its counts in nibbles: the high nibble of
                                        // byte 4 is the digital-input count, the low nibble the
                                        // digital-output count, and the low nibble of byte 5 picks
                                        // the output letter. Example: byte 4 = 0x84 and byte 5 =
                                        // 0x03 give diCnt 8, doCnt 4, doType 3 and the name
                                        // "tP8R4".
                                        doCnt = (short)(modRdBuf[4] & 0x0F);
                                        diCnt = (short)((modRdBuf[4] >> 4) & 0x0F);
                                        doType = (short)(modRdBuf[5] & 0x0F);
                                        // The three branches cover inputs only, both inputs and
                                        // outputs, and outputs only; zero of both leaves idName
                                        // empty. Counts are printed with X1, so 10 to 15 appear as
                                        // A to F.
                                        if (diCnt > 0 && doCnt == 0)
                                        {
                                            idName = string.Format("tP{0:X1}", diCnt);
                                        }
                                        else if (diCnt > 0 && doCnt > 0)
                                        {
                                            // doType 0 to 3 selects C, A, POR or R after the
                                            // output count. Any other doType leaves idName empty.
                                            switch (doType)
                                            {
                                                case 0:
                                                    idName = string.Format("tP{0:X1}C{1:X1}", diCnt, doCnt);
                                                    break;
                                                case 1:
                                                    idName = string.Format("tP{0:X1}A{1:X1}", diCnt, doCnt);
                                                    break;
                                                case 2:
                                                    idName = string.Format("tP{0:X1}POR{1:X1}", diCnt, doCnt);
                                                    break;
                                                case 3:
                                                    idName = string.Format("tP{0:X1}R{1:X1}", diCnt, doCnt);
                                                    break;
                                            }
                                        }
                                        else if (diCnt == 0 && doCnt > 0)
                                        {
                                            switch (doType)
                                            {
                                                case 0:
                                                    idName = string.Format("tC{0:X1}", doCnt);
                                                    break;
                                                case 1:
                                                    idName = string.Format("tA{0:X1}", doCnt);
                                                    break;
                                                case 2:
                                                    idName = string.Format("tPOR{0:X1}", doCnt);
                                                    break;
                                                case 3:
                                                    idName = string.Format("tR{0:X1}", doCnt);
                                                    break;
                                            }
                                        }
                                        break;
                                    case 1:
                                    case 2:
                                    case 3:
                                        // Series 1 to 3 add analog counts in byte 5: the high
                                        // nibble is the analog-input count, the low nibble the
                                        // analog-output count. adType is the low nibble of byte 6,
                                        // which here is the series itself, so it is always 1, 2 or
                                        // 3 and one case of each switch below always matches.
                                        doCnt = (short)(modRdBuf[4] & 0x0F);
                                        diCnt = (short)((modRdBuf[4] >> 4) & 0x0F);
                                        daCnt = (short)(modRdBuf[5] & 0x0F);
                                        adCnt = (short)((modRdBuf[5] >> 4) & 0x0F);
                                        adType = (short)(modRdBuf[6] & 0x0F);
                                        // Only two layouts get a name: analog inputs alone, or
                                        // analog inputs together with both digital inputs and
                                        // outputs. Every other combination leaves idName empty.
                                        // daCnt is tested only in the first condition.
                                        if (adCnt > 0 && daCnt == 0 && diCnt == 0 && doCnt == 0)
                                        {
                                            switch (adType)
                                            {
                                                case 1:
                                                    idName = string.Format("tAD{0:X1}", adCnt);
                                                    break;
                                                case 2:
                                                    idName = string.Format("tAD{0:X1}C", adCnt);
                                                    break;
                                                case 3:
                                                    idName = string.Format("tTH{0:X1}", adCnt);
                                                    break;
                                            }
                                        }
                                        else if (adCnt > 0 && diCnt > 0 && doCnt > 0)
                                        {
                                            // Example for series 1 with byte 4 = 0x22 and byte 5 =
                                            // 0x40: adCnt 4, daCnt 0, diCnt 2 and doCnt 2 fall
                                            // into this branch and give "tAD4P2C2".
                                            switch (adType)
                                            {
                                                case 1:
                                                    idName = string.Format("tAD{0:X1}P{1:X1}C{2:X1}", adCnt, diCnt, doCnt);
                                                    break;
                                                case 2:
                                                    idName = string.Format("tAD{0:X1}CP{1:X1}C{2:X1}", adCnt, diCnt, doCnt);
                                                    break;
                                                case 3:
                                                    idName = string.Format("tTH{0:X1}P{1:X1}C{2:X1}", adCnt, diCnt, doCnt);
                                                    break;
                                            }
                                        }
                                        break;
                                    case 48:
                                        // Series 48 uses decimal {0} formatting rather than hex,
                                        // so a count of 12 prints as "12" and not "C". The high
                                        // nibble of byte 5 is not read here.
                                        doCnt = (short)(modRdBuf[4] & 0x0F);
                                        diCnt = (short)((modRdBuf[4] >> 4) & 0x0F);
                                        daCnt = (short)(modRdBuf[5] & 0x0F);
                                        idName = string.Format("tDA{0}P{1}R{2}", daCnt, diCnt, doCnt);
                                        break;
                                }
			                }
			                else	
			                {
                                // Byte 3 = 0x08 names the module from bytes 3 to 5 as six hex
                                // digits (08 12 34 gives "081234") and then goes on to the suffix
                                // table.
                                if (modRdBuf[3] == 0x08)
                                {
							        idName=string.Format("{0:X2}{1:X2}{2:X2}",modRdBuf[3],modRdBuf[4],modRdBuf[5]);				
                                }
                                else
                                {
					            // For 'L' and 'S' the method returns right away, before the suffix
					            // table runs and before io.module.ID is written. If byte 4 is not
					            // 'C', it returns success with an empty name.
					            if(modRdBuf[3]=='L')
					            {
						            if(modRdBuf[4]=='C')
			                        idName=string.Format("LC{0:X1}{1:X2}",modRdBuf[5],modRdBuf[6]);
						            return status;
					            }
					
					            if(modRdBuf[3]=='S')
					            {
						            if(modRdBuf[4]=='C')
			                            idName=string.Format("SC{0:X2}{1:X2}",modRdBuf[5],modRdBuf[6]);
						            return status;
					            }

                                // Byte 3 = 0 takes the name from bytes 4 and 5 as four hex digits.
                                // Byte 6 adds "HL" for 0x38, or "O" plus one digit for 0x01.
                                // Example: bytes 0x12 and 0x34 with byte 6 = 0x11 give "1234", and
                                // the suffix table then appends "A".
                                if (modRdBuf[3] == 0x0)
                                {
                                    if (modRdBuf[6] == 0x38)
                                    {
                                        idName = string.Format("{0:X2}{1:X2}HL", modRdBuf[4], modRdBuf[5]);
                                    }
                                    else if (modRdBuf[6] == 0x01)
                                    {
                                        idName = string.Format("{0:X2}{1:X2}O{2:X1}", modRdBuf[4], modRdBuf[5], modRdBuf[6]);
                                    }
                                    else 
                                    {
                                        // Both name bytes zero counts as no module and returns
                                        // ERR_OFFLINE_NOSLOTDATA without writing io.module.ID.
                                        if (modRdBuf[4] == 0x00 && modRdBuf[5] == 0x00) return (short)ERROR.ERR_OFFLINE_NOSLOTDATA;
                                        idName = string.Format("{0:X2}{1:X2}", modRdBuf[4], modRdBuf[5]); //old 6033 MRD-200
                                    }
                                }
                                else if (modRdBuf[3] == 'D')
                                {
                                    // {0:X} has no minimum width, so byte 5 = 0x03 and byte 6 =
                                    // 0x0A give "DL30A"; the "DGW" form pads the same way.
                                    if (modRdBuf[4] == 'L')
                                    {
                                        idName = string.Format("DL{0:X}{1:X2}", modRdBuf[5], modRdBuf[6]);
                                    }
                                    else if (modRdBuf[4] == 'G')
                                    {
                                        idName = string.Format("DGW{0:X}{1:X2}", modRdBuf[5], modRdBuf[6]);
                                    }
                                }
                                else if (modRdBuf[3] == 'G')
                                {
                                    // Same unpadded-then-two-digit pattern on bytes 4 and 5: 0x01
                                    // and 0x02 give "GPS102".
                                    idName = string.Format("GPS{0:X}{1:X2}", modRdBuf[4], modRdBuf[5]);
                                }
                                else if (modRdBuf[3] == 'M')
                                {
                                    // Bytes 3 and 5 are used as characters, and bytes 4 and 6 go
                                    // through Utility.Hex with the widths 2 and 1 passed to it.
                                    idName = Convert.ToChar(modRdBuf[3]).ToString() + "U-" + Utility.Hex(modRdBuf[4], 2) + Convert.ToChar(modRdBuf[5]).ToString() + Utility.Hex(modRdBuf[6], 1);
                                }
                                else if (modRdBuf[3] == 'U')
                                {
                                    idName = Convert.ToChar(modRdBuf[3]).ToString() + "SB-" + Utility.Hex(modRdBuf[4], 2) + Convert.ToChar(modRdBuf[5]).ToString() + Utility.Hex(modRdBuf[6], 1);
                                }
                                else if (modRdBuf[3] == 'T')
                                {
                                    // The "ZT-", "XV" and "Z" names use the same pattern on bytes
                                    // 4 and 5. A byte-3 value that is not listed in this chain
                                    // leaves idName empty before the suffix step.
                                    idName = string.Format("ZT-{0:X}{1:X2}", modRdBuf[4], modRdBuf[5]);
                                }
                                else if (modRdBuf[3] == 'V')
                                {
                                    idName = string.Format("XV{0:X}{1:X2}", modRdBuf[4], modRdBuf[5]);
                                }
                                else if (modRdBuf[3] == 'Z')
                                {
                                    idName = string.Format("Z{0:X}{1:X2}", modRdBuf[4], modRdBuf[5]);
                                }
                                }

                                // Suffix table on byte 6. It runs after every name from a non-0x07
                                // reply except the early L and S returns, and adds at most one
                                // suffix. 0x2A and 0x36 both add "Z". Unlisted values add nothing,
                                // for example 0x38 and 0x01 from the byte-3-zero case.
                                if (modRdBuf[6] == 0x11) idName = idName + "A";
                                else if (modRdBuf[6] == 0x12) idName = idName + "B";
                                else if (modRdBuf[6] == 0x13) idName = idName + "C";
                                else if (modRdBuf[6] == 0x14) idName = idName + "D";
                                else if (modRdBuf[6] == 0x15) idName = idName + "E";
                                else if (modRdBuf[6] == 0x16) idName = idName + "F";
                                else if (modRdBuf[6] == 0x20) idName = idName + "P";
                                else if (modRdBuf[6] == 0x22) idName = idName + "R";
                                else if (modRdBuf[6] == 0x25) idName = idName + "U";
                                else if (modRdBuf[6] == 0x2A) idName = idName + "Z";
                                else if (modRdBuf[6] == 0x32) idName = idName + "RC";
                                else if (modRdBuf[6] == 0x36) idName = idName + "Z";
                                else if (modRdBuf[6] == 0x34) idName = idName + "BD";
                                else if (modRdBuf[6] == 0x30) idName = idName + "PD";
                                else if (modRdBuf[6] == 0x31) idName = idName + "A5";
			                }
                            // Stored on io even when empty. The ASCII branch above never reaches
                            // this line.
                            io.module.ID = idName;
			                return status;
		    }
		}

		//*******************************************************************************
		static public short GetFirmware(CIO io,ref string firmware)
		{    short lenW = 0;
			 // Reads the firmware version text. ASCII mode sends "$AAF" for moduleType -1 or
			 // "$AAS{slot}F" for other types and returns the reply from index 3. Modbus mode sends
			 // a fixed 3-byte frame and formats reply bytes 3 and 4 as four hex digits.
			 short timeo = 0;
			 short status = 0;
             CmdDebug Cmd = new CmdDebug("GetFirmware");

            Cmd.cmdType = (short)CmdType.CMD_QUERY;            
            Cmd.cmdName = "MODULE_FIRMWARE"; 
			if (io.useProtocol < 1)    //　Auto Detect / DCON命令模式：
		    {  string cmdstr  = string.Empty;

                           // Example: netAddress 2 and slotLocate 3 on a module whose type is not
                           // -1 give "$02S3F". The slot uses X1, so slots 10 to 15 print as A to
                           // F.
                           if (io.module.moduleType == -1)//原7000系列模組
                                cmdstr = "$" + string.Format("{0:X2}", io.netAddress) + "F";
                           else//8K模組取固件版本
                                cmdstr = string.Format("${0:X2}S{1:X1}F",io.netAddress, io.slotLocate);

			               string rec= string.Empty;
                           Cmd.cmd = cmdstr;
			               status = IOAPI.doDCONCmd(io, Cmd, ref lenW, cmdstr, ref rec, ref timeo);
			               // The Length check keeps Substring(0, 1) from running on an empty
			               // reply. An empty reply after transport success is returned as success
			               // with firmware unchanged.
			               if (status == (short)ERROR.NO_ERROR && rec.Length > 0)
			               {
                               if (rec.Substring(0, 1) == "!")
                               {
                                   Cmd.rec = rec;
                                   // The firmware text starts after the '!' and the two address
                                   // digits.
                                   firmware = rec.Substring(3);
                                   return status;
                               }
                               return ((short)ERROR.ERR_RESPONSE_INCOERENCE);
					       }
					       return status;
		    }
		    else   //  Modbus模式:
            {   UInt16 modFunc =(UInt16)0x46;
			            short modCmdLen;
                        byte[] modWrBuf = new byte[32];
                        byte[] modRdBuf = new byte[125];
                        UInt16 modRegAddr = 0;
                        string strType = string.Empty;

			            modWrBuf[0]= (byte)(io.netAddress & 0xFF);
			            modWrBuf[1]= (byte)modFunc;
			            modWrBuf[2]= (byte)0x20;

                        // The frame bytes were filled before this lookup, so a function code the
                        // table returns never reaches modWrBuf. The lookup here only decides
                        // whether the "not supported" line is logged.
                        if (ModTable.GetModbus(io, Cmd, ref modFunc, ref modRegAddr, ref strType) == false)
                        {
                            Document.TLog(io.module.ID, Cmd.cmdName + " not supported");
                        }

			            modCmdLen =3;
                        status=IOAPI.doModbusCmd(io, Cmd, modCmdLen, modWrBuf, ref lenW, modRdBuf, ref timeo);
			            if (status != (short)ERROR.NO_ERROR) return status;                        
			            // Bytes 3 and 4 become four hex digits: 0x01 and 0x0A give "010A".
			            firmware=string.Format("{0:X2}{1:X2}",modRdBuf[3],modRdBuf[4]);
			            return status;
		    }
		}
		/// <summary>
		/// ASCII-only query for the module's current protocol and its support flag, sent as "$AAP"
		/// whatever io.useProtocol holds. A failed send leaves both outputs as the caller passed
		/// them; a reply without '!' zeroes them.
		/// </summary>
		public static short GetModuleProtocol(CIO io, ref CmdDebug p, ref byte protocol, ref byte supportProtocol)
		{  
            short lenW = 0;
			short timeo=0;
			short status;
			string cmdstr = string.Empty;
			string recString = string.Empty;

			// The address is printed as two hex digits, so address 1 gives "$01P".
			cmdstr = string.Format("${0:X2}P", io.netAddress);                     
			p.cmdType = (short)CmdType.CMD_QUERY;
            p.cmdName="MODULE_PROTOCOL"; 
		    p.cmd = cmdstr;


		    status = IOAPI.doDCONCmd(io, p, ref lenW, p.cmd, ref recString, ref timeo); 
			if (status == (short)ERROR.NO_ERROR) 
			{
			     // Response time and raw reply are recorded only on transport success. cmdName and
			     // cmd were already set on p above, so they stay on p even when the send fails.
			     p.responseTime =timeo; 
                 p.rec = recString;
			     if (recString.Substring(0, 1) == "!")
			     {
                     // For this one listed ID the reply is not parsed: protocol is 0 and
                     // supportProtocol is 1.
                     if (io.module.ID == "LC101")
					 {
					     protocol = 0;
					     supportProtocol = 1;
					 }
                     else
					 {
                         // A 4-character reply carries no protocol digits and yields 0 for both.
                         // Longer replies give supportProtocol from index 3 and protocol from
                         // index 4, each as one hex digit: "!0110" gives supportProtocol 1 and
                         // protocol 0.
                         if (recString.Length == 4)
                         {
                             protocol = 0;
                             supportProtocol = 0;
                         }
                         else
                         {
                             protocol = Convert.ToByte(recString.Substring(4, 1), 16);
                             supportProtocol = Convert.ToByte(recString.Substring(3, 1), 16);
                         }
					 }                       
				    return status;
			     }
			     else
			     {
				    // Unlike a failed send, a reply that does not start with '!' zeroes both
				    // outputs before returning ERR_RESPONSE_INCOERENCE.
				    protocol = 0;
				    supportProtocol= 0;
				    return ((short)ERROR.ERR_RESPONSE_INCOERENCE);
			     }
			}
			return status;
        }

		/// <summary>
		/// Writes the protocol selection as "$AAP{n}", with n as one hex digit: address 1 and
		/// protocol 1 give "$01P1". Only moduleType -1 builds a command; for other types cmdstr
		/// stays empty, and that empty string is what p.cmd holds and doDCONCmd receives.
		/// </summary>
		public static short SetModuleProtocol(CIO io, ref CmdDebug p, byte protocol)
		{
			short lenW = 0;
			short timeo = 0;
			short status;
			string cmdstr = string.Empty;
			string recString = string.Empty;


            // Marked as a module-configuration command rather than a setter, the same as
            // SetCommunicationPara.
            p.cmdType = (short)CmdType.CMD_MODULE_CONFIG;
            p.cmdName = "MODULE_PROTOCOL";
            if (io.module.moduleType == -1)//原7000系列模組
            {
                cmdstr = string.Format("${0:X2}P{1:X1}", io.netAddress, protocol);   
            }            
            
            p.cmd = cmdstr;
			status=IOAPI.doDCONCmd(io, p, ref lenW, p.cmd, ref recString,ref timeo); 
			if (status == (short)ERROR.NO_ERROR) 
			{
                 p.responseTime =timeo; 
                 p.rec = recString;
				// Transport success is turned into ERR_RESPONSE_INCOERENCE when the reply does not
				// start with '!'.
				if(recString.Substring(0,1) != "!")
				{
					status = (short)ERROR.ERR_RESPONSE_INCOERENCE;
				}
			}
			return status;            
		}
		//*******************************************************************************

		public static short SetModbusAddress(CIO io, ref CmdDebug p, byte aa)
		{
			// Changes the module's Modbus address to aa. When the table has no entry, or names
			// function 0x46, it sends the frame "AA FF 04 NN 00 00 00" (address, function code,
			// 04, new address, three zero bytes) directly. A table entry with any other function
			// code writes aa to the table's register through ModFun.modWriteInt.
			short lenW = 0;
			short timeo = 0;
			short status = 0;
			p.cmdType = (short)CmdType.CMD_SETTER;
		    p.cmdName="MODULE_ADDRESS";
		    UInt16 modFunc =(UInt16)0x46;
		    UInt16 modRegAddr = 0;
            string strType = string.Empty;
            
		    // GetModbus takes modFunc by ref, so the fallback frame below uses whatever function
		    // code is left after the lookup, starting from 0x46.
		    if (ModTable.GetModbus(io, p, ref modFunc , ref modRegAddr, ref strType) == false)
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                #region 如果模块未定义,直接发送Modbus命令
			    // Example: netAddress 1, function 0x46 and aa 5 give "01 46 04 05 00 00 00", which
			    // ModbusStrToByte turns into 7 bytes.
			    p.cmd = string.Format("{0:X2} {1:X2} 04 {2:X2} 00 00 00",io.netAddress,modFunc,aa);
                byte[] modWrBuf = ModbusStrToByte(p.cmd);
                byte[] modRdBuf = new byte[1024];

			    // The length passed is the number of tokens ModbusStrToByte produced, 7 for this
			    // frame. The 1024-byte read buffer is far larger than any reply that is read back.
			    status = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo); 
			    if (status == (short)ERROR.NO_ERROR) 
			    {
                    // Precondition: io.module.ID has at least two characters, because Substring(0,
                    // 2) runs before the comparison. IDs starting with "ZT" or "20" do not raise
                    // UpdateAddress; every other module notifies listeners of the new address aa.
                    if (io.module.ID.Substring(0, 2) != "ZT" && io.module.ID.Substring(0, 2) != "20") EventCenter.UpdateAddress(aa);
                    p.responseTime = timeo;                    
                    p.rec = ModbusByteToStr(modRdBuf, lenW);
				    return status;
			    }
			    // On failure the response time and any reply bytes received are still recorded;
			    // ModbusByteToStr prints lenW bytes of modRdBuf.
			    p.responseTime = timeo;
                p.rec = ModbusByteToStr(modRdBuf, lenW);
                #endregion
            }
            else
            {
                // A table entry naming 0x46 sends the same frame as the fallback and records the
                // reply whether or not the send succeeds.
                if (modFunc == 0x46)
                {
			        p.cmd = string.Format("{0:X2} {1:X2} 04 {2:X2} 00 00 00",io.netAddress,modFunc,aa);
                    byte[] modWrBuf = ModbusStrToByte(p.cmd);
                    byte[] modRdBuf = new byte[1024];

			        status = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo); 
			        if (status == (short)ERROR.NO_ERROR) 
			        {
                        if (io.module.ID.Substring(0, 2) != "ZT" && io.module.ID.Substring(0, 2) != "20") EventCenter.UpdateAddress(aa);
                        p.responseTime = timeo;                        
                        p.rec = ModbusByteToStr(modRdBuf, lenW);
			        }
			        else
			        {
			            p.responseTime = timeo;
                        p.rec = ModbusByteToStr(modRdBuf, lenW);
                    }
                }
                else
                {
			        // On this path p.responseTime and p.rec are left to ModFun.modWriteInt.
			        status = ModFun.modWriteInt(io, ref p, modRegAddr, aa);
                    if (status == (short)ERROR.NO_ERROR) 
                    {
                        if (io.module.ID.Substring(0, 2) != "ZT" && io.module.ID.Substring(0, 2) != "20") EventCenter.UpdateAddress(aa);
                    }
                }                    
			}
		    return status;
		}

		//*******************************************************************************
		static public short GetModbusAddress(CIO io, ref CmdDebug p, ref byte aa)
		{    short status = -1;
            // Reads the module address from a register. The defaults are function 3 and register
            // 0x01E4 (484), replaced by the table entry if one exists; the lookup only decides the
            // log line, and the read always runs. aa gets the register's low byte (0x0105 gives 5)
            // and is left unchanged on failure.
            UInt16 modRegAddr =(UInt16)0x01E4;
		    UInt16 modFunc = 0x03;
			p.cmdType = (short)CmdType.CMD_QUERY;
            p.cmdName = "MODULE_ADDRESS";

            string strType = string.Empty;
            if (ModTable.GetModbus(io, p, ref modFunc, ref modRegAddr, ref strType) == false)
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
            }
            UInt16 reg = 0;
			status = ModFun.modReadInt(io, ref p, modFunc, modRegAddr, ref reg);
            if (status == (short)ERROR.NO_ERROR)
            {
                aa = (byte)reg;
            }
		    return status;
		}
		//*******************************************************************************
		public static short SetModuleTypeCode(CIO io, ref CmdDebug p, byte tt)
		{    short lenW = 0;
			// Writes a type code with the frame "AA FF 08 00 00 TT", where FF is the function code
			// after the table lookup (default 0x46). Example: address 1, function 0x46 and tt 0x20
			// give "01 46 08 00 00 20". Both outcomes record the response time and reply bytes,
			// and doModbusCmd's status is returned.
			short timeo = 0;
			short status = 0;
            UInt16 modRegAddr = 0;
            UInt16 modFunc =(UInt16)0x46;
		    string strType = string.Empty;
			p.cmdType = (short)CmdType.CMD_SETTER;
            p.cmdName = "MODULE_TYPECODE";

		    if (ModTable.GetModbus(io, p, ref modFunc, ref modRegAddr, ref strType) == false)
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
            }

			p.cmd = string.Format("{0:X2} {1:X2} 08 00 00 {2:X2}",io.netAddress,modFunc,tt& 0xFF);
            byte[] modWrBuf = ModbusStrToByte(p.cmd);
            byte[] modRdBuf = new byte[1024];

			// The frame length is the token count, 6 for this layout.
			status = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo); 
			if (status == (short)ERROR.NO_ERROR) 
			{
			    p.responseTime = timeo;
                p.rec = ModbusByteToStr(modRdBuf, lenW);
                status = (short)ERROR.NO_ERROR;
			}
			else
			{
			    p.responseTime = timeo;
                p.rec = ModbusByteToStr(modRdBuf, lenW);
            }
		    return status;
        }

		//*******************************************************************************
		public static short GetModuleTypeCode(CIO io, ref CmdDebug p, ref byte tt)
		{    short lenW = 0;
			 // Reads the type code with "AA FF 07 00 00", the same shape as SetModuleTypeCode's
			 // frame with 07 in place of 08 and no value byte. tt comes from reply byte 3 and is
			 // left unchanged on failure.
			 short timeo = 0;
			p.cmdType = (short)CmdType.CMD_GETTER;
            p.cmdName = "MODULE_TYPECODE";

		    short status;
            UInt16 modRegAddr = 0;
            UInt16 modFunc =(UInt16)0x46;
		    string strType = string.Empty;

		    if (ModTable.GetModbus(io, p, ref modFunc, ref modRegAddr, ref strType) == false)
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
            }

			// Example: address 1 and the default function give "01 46 07 00 00".
			p.cmd = string.Format("{0:X2} {1:X2}",io.netAddress,modFunc) + " 07 00 00";

            byte[] modWrBuf = ModbusStrToByte(p.cmd);
            byte[] modRdBuf = new byte[1024];

            status = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo);
			if (status == (short)ERROR.NO_ERROR) 
			{
			    p.responseTime = timeo;
		        // tt is taken before p.rec is recorded; both happen only on success.
		        tt = modRdBuf[3];
                p.rec = ModbusByteToStr(modRdBuf, lenW);
				return status;
			}
			p.responseTime = timeo;
			p.rec = ModbusByteToStr(modRdBuf, lenW);
		    return status;
			
		}
		//*******************************************************************************
		public static short SetModuleSlewRate(CIO io, ref CmdDebug p, byte swt)
		{
		    // Writes the slew-rate byte with "AA FF 34 SS": address 2, function 0x46 and swt 3
		    // give "02 46 34 03", sent as 4 bytes.
		    short lenW = 0;
			short timeo = 0;
			p.cmdType = (short)CmdType.CMD_SETTER;
            p.cmdName = "MODULE_SLEWRATE";

		    short status;
            UInt16 modRegAddr = 0;
            UInt16 modFunc = 0x46;
		    string strType = string.Empty;
		    if (ModTable.GetModbus(io, p, ref modFunc, ref modRegAddr, ref strType) == false)
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
            }
            p.cmd = string.Format("{0:X2} {1:X2} 34 {2:X2}",io.netAddress,modFunc,swt& 0xFF);
            byte[] modWrBuf = ModbusStrToByte(p.cmd);
            byte[] modRdBuf = new byte[1024];

			status = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo); 
			if (status == (short)ERROR.NO_ERROR) 
			{
			    p.responseTime = timeo;
                p.rec = ModbusByteToStr(modRdBuf, lenW);
				status=(short)ERROR.NO_ERROR;
			}
			else
			{
			    p.responseTime = timeo;
                p.rec = ModbusByteToStr(modRdBuf, lenW);
            }
		    return status;
		}

		//*******************************************************************************
		public static short GetModuleSlewRate(CIO io, ref CmdDebug p, ref byte swt)
		{
		    // Reads the slew-rate byte with "AA FF 33". The default function code is written as
		    // decimal 70, the same value as the 0x46 used elsewhere, so when the lookup leaves it
		    // alone the frame is "AA 46 33". The result is reply byte 3.
		    short lenW = 0;
			short timeo = 0;
			p.cmdType = (short)CmdType.CMD_GETTER;
            p.cmdName = "MODULE_SLEWRATE";

		    short status;
            UInt16 modRegAddr = 0;
            UInt16 modFunc =(UInt16)70;
		    string strType = string.Empty;
		    if (ModTable.GetModbus(io, p, ref modFunc, ref modRegAddr, ref strType) == false)
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
            }

			// With the X2 format, 70 prints as "46", so the text matches the hex frames built in
			// the other methods.
			p.cmd = string.Format("{0:X2} {1:X2} 33",io.netAddress,modFunc);

            byte[] modWrBuf = ModbusStrToByte(p.cmd);
            byte[] modRdBuf = new byte[1024];

			status = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo);
			if (status == (short)ERROR.NO_ERROR) 
			{
			    p.responseTime = timeo;
				swt=modRdBuf[3];
                p.rec = ModbusByteToStr(modRdBuf, lenW);
				return status;
			}
			p.responseTime = timeo;
            p.rec = ModbusByteToStr(modRdBuf, lenW);
			return status;
		}
		//*******************************************************************************
		
		public static short GetModuleFF(CIO io, ref CmdDebug p, ref byte filter, ref byte fastMode)
		{   short lenW = 0;
			// Reads two flags, filter and fastMode, from one byte. There are three routes: no
			// table entry (a hard-coded frame chosen by module ID), a table entry naming function
			// 0x46 (the "AA 46 29" frame), or a table entry with any other function
			// (ModFun.modReadCoils). Three listed IDs return the whole byte as fastMode with
			// filter 0; all others take bit 7 as filter and bit 5 as fastMode.
			short timeo = 0;
			p.cmdType = (short)CmdType.CMD_GETTER;
            p.cmdName = "MODBUS_MISC";

		    short status = 0;
		    UInt16 modFunc = 0x01;
		    // Register 270 is 0x010E, the same address the fallback frame below spells as "01 0E".
		    UInt16 modRegAddr=270;
		    string strType = string.Empty;
		    if (ModTable.GetModbus(io, p, ref modFunc , ref modRegAddr, ref strType) == false)
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                #region 如果模块未定义,直接发送Modbus命令
                // For the three listed IDs the frame is a standard Modbus read-coils request
                // (function 01) for one coil at 0x010E. Every other module gets the "AA 46 29"
                // frame.
                if (io.module.ID == "tAD4P2C2" || io.module.ID == "XV308" || io.module.ID == "XV310")
                    p.cmd = string.Format("{0:X2}", io.netAddress) + " 01 01 0E 00 01";
                else
			    p.cmd = string.Format("{0:X2}",io.netAddress) + " 46 29";

                byte[] modWrBuf = ModbusStrToByte(p.cmd);
                byte[] modRdBuf = new byte[1024];

			    // Both fallback frames go through the same send, and the ID test is repeated
			    // afterwards to decide how reply byte 3 is split.
			    status = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo); 
			    if (status == (short)ERROR.NO_ERROR) 
			    {
                    if (io.module.ID == "tAD4P2C2" || io.module.ID == "XV308" || io.module.ID == "XV310") 
                    {
                        filter = 0;
                        fastMode = modRdBuf[3];
                    }
                    else
                    {
				        // Only bits 7 and 5 are used: 0xA0 gives filter 1 and fastMode 1, 0x80
				        // gives filter 1 and fastMode 0, and all other bits are ignored.
				        filter = (byte)((modRdBuf[3]&0x80)>>7 & 0x01);
				        fastMode = (byte)((modRdBuf[3]&0x20) >>5 & 0x01);
                    }
				    p.responseTime = timeo; 
                    p.rec = ModbusByteToStr(modRdBuf, lenW);
				    return status;
			    }
			    p.responseTime = timeo; 
			    p.rec = ModbusByteToStr(modRdBuf, lenW);
                #endregion
            }
            else
            {
                // A table entry naming 0x46 always sends "AA 46 29", even for the three listed
                // IDs, but still applies their whole-byte reading of the reply.
                if (modFunc == 0x46)
                {
                    p.cmd = string.Format("{0:X2}", io.netAddress) + " 46 29";

                    byte[] modWrBuf = ModbusStrToByte(p.cmd);
                    byte[] modRdBuf = new byte[1024];

			        status = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo); 
			        if (status == (short)ERROR.NO_ERROR) 
			        {
                        if (io.module.ID == "tAD4P2C2" || io.module.ID == "XV308" || io.module.ID == "XV310")
                        {
                            filter = 0;
                            fastMode = modRdBuf[3];
                        }
                        else
                        {
				            filter = (byte)((modRdBuf[3]&0x80)>>7 & 0x01);
				            fastMode = (byte)((modRdBuf[3]&0x20) >>5 & 0x01);
                        }
				        p.responseTime =timeo;
                        p.rec = ModbusByteToStr(modRdBuf, lenW); 
				        return status;
			        }
			        p.responseTime = timeo; 
                    p.rec = ModbusByteToStr(modRdBuf, lenW);
                }
                else
                {
                    // The coil data lands in a 1-byte buffer; 8 and 1 are passed to
                    // ModFun.modReadCoils unchanged, and the same per-ID split is applied to
                    // ff[0].
                    byte[] ff = new byte[1];
                    status = ModFun.modReadCoils(io, ref p, modFunc, modRegAddr, 8, 1, ff);
                    if (status == (short)ERROR.NO_ERROR)
                    {
                        if (io.module.ID == "tAD4P2C2" || io.module.ID == "XV308" || io.module.ID == "XV310")
                        {
                            filter = 0;
                            fastMode = ff[0];
                        }
                        else
                        {
                            filter = (byte)((ff[0] & 0x80) >> 7 & 0x01);
                            fastMode = (byte)((ff[0] & 0x20) >> 5 & 0x01);
                        }
                        status = (short)ERROR.NO_ERROR;
                    }
                }                    
			}
		    return status;
		}

		//*******************************************************************************
		public static short SetModuleFF(CIO io, ref CmdDebug p, byte ff)
		{   short lenW = 0;
			// Writes the misc byte. modFunc starts at 0, so the table's function code, if there is
			// one, picks the route. Without a table entry, three listed IDs get a single coil at
			// 0x010E, on when ff > 0 and off when it is 0, while the others get "AA 46 2A FF"
			// carrying the whole byte. A table entry with a function other than 0x46 writes only a
			// coil, so there only zero versus non-zero matters.
			short timeo = 0;
			short status = 0;

            UInt16 modFunc = 0;
		    UInt16 modRegAddr=0;
		    string strType = string.Empty;
		    p.cmdType = (short)CmdType.CMD_SETTER;
            p.cmdName = "MODBUS_MISC";
		    
		    if (ModTable.GetModbus(io, p, ref modFunc , ref modRegAddr, ref strType) == false)
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                #region 如果模块未定义,直接发送Modbus命令
                if (io.module.ID == "tAD4P2C2" || io.module.ID == "XV308" || io.module.ID == "XV310")
                {
                    // 05 is the standard Modbus write-single-coil function; FF 00 sets the coil
                    // and 00 00 clears it.
                    if (ff > 0)
                        p.cmd = string.Format("{0:X2} 05 01 0E FF 00", io.netAddress);
                    else
                        p.cmd = string.Format("{0:X2} 05 01 0E 00 00", io.netAddress);
                }
                else
                {
			        // ff & 0xFF prints the whole byte: ff 0xA0 gives "01 46 2A A0" for address 1.
			        p.cmd = string.Format("{0:X2} 46 2A {1:X2}",io.netAddress,ff & 0xFF);
                }

                byte[] modWrBuf = ModbusStrToByte(p.cmd);
                byte[] modRdBuf = new byte[1024];

				
			    status = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo); 
			    if (status == (short)ERROR.NO_ERROR) 
			    {
			        p.responseTime = timeo; 
                    p.rec = ModbusByteToStr(modRdBuf, lenW);
				    return status;
			    }
			    p.responseTime = timeo; 
			    p.rec = ModbusByteToStr(modRdBuf, lenW);
                #endregion
            }
            else
            {
                // A table entry naming 0x46 sends the byte frame for every module, including the
                // three listed IDs.
                if (modFunc == 0x46)
                {
			        p.cmd = string.Format("{0:X2} 46 2A {1:X2}",io.netAddress,ff & 0xFF);

                    byte[] modWrBuf = ModbusStrToByte(p.cmd);
                    byte[] modRdBuf = new byte[1024];

			        status = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo); 
			        if (status == (short)ERROR.NO_ERROR) 
			        {
			            p.responseTime = timeo; 
                        p.rec = ModbusByteToStr(modRdBuf, lenW);
				        return status;
			        }
			        p.responseTime = timeo; 
                    p.rec = ModbusByteToStr(modRdBuf, lenW);
                }
                else
                {
                    // Any non-zero ff turns the coil on.
                    if (ff > 0)
                        status = ModFun.modWriteSingleCoil(io, ref p, modRegAddr, true);
                    else
                        status = ModFun.modWriteSingleCoil(io, ref p, modRegAddr, false);
                }                   
            }
            return status;
		}

        //*******************************************************************************

        public static short GetModbusDataFormat(CIO io, ref CmdDebug p, ref byte format)
        {
            // Reads one format flag. Without a table entry it sends a read-coils request for one
            // coil at 0x010C and takes reply byte 3, the first data byte after the address,
            // function and byte count. With a table entry it reads through ModFun.modReadCoils
            // into a 1-byte buffer.
            short lenW = 0;
            short timeo = 0;
            short status = 0;

            p.cmdType = (short)CmdType.CMD_GETTER;
            p.cmdName = "MODBUS_DATAFORMAT";

            UInt16 modFunc = 0;
            UInt16 modRegAddr = 0;
            string strType = string.Empty;

            if (ModTable.GetModbus(io, p, ref modFunc, ref modRegAddr, ref strType) == false)
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                #region 如果模块未定义,直接发送Modbus命令
                // Example: address 1 gives "01 01 01 0C 00 01".
                p.cmd = string.Format("{0:X2}", io.netAddress) + " 01 01 0C 00 01";

                byte[] modWrBuf = ModbusStrToByte(p.cmd);
                byte[] modRdBuf = new byte[1024];

                status = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo);
                if (status == (short)ERROR.NO_ERROR)
                {
                    format = modRdBuf[3];
                    p.responseTime = timeo;
                    p.rec = ModbusByteToStr(modRdBuf, lenW);
                    return status;
                }
                p.responseTime = timeo;
                p.rec = ModbusByteToStr(modRdBuf, lenW);
                #endregion
            }
            else
            {
                byte[] readBuf = new byte[1];
                short regCnt = 1;
                // regCnt 1 and the following 1 are passed to modReadCoils unchanged; only
                // readBuf[0] is returned, and format is untouched on failure.
                status = ModFun.modReadCoils(io, ref p, modFunc, modRegAddr, regCnt, 1, readBuf);
                if (status == (short)ERROR.NO_ERROR)
                {
                    format = readBuf[0];
                }
            }
            return status;
        }
        //*******************************************************************************
        public static short SetModbusDataFormat(CIO io, ref CmdDebug p, byte format)
        {
            // Sets the same coil (0x010C in the fallback) on when format > 0 and off when it is 0,
            // so any value above 1 acts like 1. A table entry replaces the coil address but keeps
            // the on/off mapping.
            short lenW = 0;
            short timeo = 0;
            short status = 0;

            p.cmdType = (short)CmdType.CMD_SETTER;
            p.cmdName = "MODBUS_DATAFORMAT";

            UInt16 modFunc = 0;
            UInt16 modRegAddr = 0;
            string strType = string.Empty;

            if (ModTable.GetModbus(io, p, ref modFunc, ref modRegAddr, ref strType) == false)
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
                #region 如果模块未定义,直接发送Modbus命令
                // 05 is the standard write-single-coil function; FF 00 sets the coil and 00 00
                // clears it.
                if (format > 0)
                    p.cmd = string.Format("{0:X2} 05 01 0C FF 00", io.netAddress);
                else
                    p.cmd = string.Format("{0:X2} 05 01 0C 00 00", io.netAddress);

                byte[] modWrBuf = ModbusStrToByte(p.cmd);
                byte[] modRdBuf = new byte[1024];

                status = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo);
                if (status == (short)ERROR.NO_ERROR)
                {
                    p.responseTime = timeo;
                    p.rec = ModbusByteToStr(modRdBuf, lenW);
                    return status;
                }
                p.responseTime = timeo;
                p.rec = ModbusByteToStr(modRdBuf, lenW);
                #endregion
            }
            else
            {
                if (format > 0)
                    status = ModFun.modWriteSingleCoil(io, ref p, modRegAddr, true);
                else
                    status = ModFun.modWriteSingleCoil(io, ref p, modRegAddr, false);
            }
            return status;
        }

        //*******************************************************************************
		public static short GetCommunicationPara(CIO io, ref CmdDebug p, ref byte baud, ref byte parity, ref byte curProtocol, ref byte supportProtocol)
		{   short lenW=0;
			// Reads the link settings with "AA FF 05 00" (default function 70, which is 0x46).
			// Reply bytes are read by fixed position: byte 3 is the supported protocols, 4 the
			// baud, 6 the parity and 8 the current protocol; bytes 5 and 7 are skipped. The
			// outputs are unchanged on failure.
			short timeo = 0;
			p.cmdType = (short)CmdType.CMD_QUERY;
            p.cmdName = "COMMUNICATE_PARAMETER";

		    short status;
            UInt16 modRegAddr = 0;
            UInt16 modFunc =(UInt16)70;
		    string strType = string.Empty;

		    if (ModTable.GetModbus(io, p, ref modFunc , ref modRegAddr, ref strType) == false)
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
            }

			// Example: address 1 with the default function gives "01 46 05 00".
			p.cmd = string.Format("{0:X2} {1:X2} 05 00",io.netAddress,modFunc);

            byte[] modWrBuf = ModbusStrToByte(p.cmd);
            byte[] modRdBuf = new byte[1024];

			status = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo);
			if (status == (short)ERROR.NO_ERROR) 
			{
               supportProtocol=modRdBuf[3];
			   baud=modRdBuf[4];
			   parity=modRdBuf[6];
			   curProtocol=modRdBuf[8];
			    
			   p.responseTime = timeo;
               p.rec = ModbusByteToStr(modRdBuf, lenW);
				return status;
			}
			p.responseTime = timeo;
            p.rec = ModbusByteToStr(modRdBuf, lenW);
			return status;
		}

		//*******************************************************************************
		public static short SetCommunicationPara(CIO io, ref CmdDebug p, byte baud, byte parity, byte protocol)
		{
			// Writes the link settings with an 11-byte frame that puts baud, parity and protocol
			// at positions 4, 6 and 8, the same positions GetCommunicationPara reads them from.
			// Example: address 1, function 0x46, baud 0x0A, parity 0 and protocol 1 give "01 46 06
			// 00 0A 00 00 00 01 00 00".
			short lenW = 0;
			short timeo = 0;
		    p.cmdType = (short)CmdType.CMD_MODULE_CONFIG;
            p.cmdName = "COMMUNICATE_PARAMETER";

		    short status;
            UInt16 modRegAddr = 0;
            UInt16 modFunc =(UInt16)70;
		    string strType = string.Empty;
		    if (ModTable.GetModbus(io, p, ref modFunc , ref modRegAddr, ref strType) == false)
            {
                Document.TLog(io.module.ID, p.cmdName + " not supported");
            }
			p.cmd = string.Format("{0:X2} {1:X2} 06 00 {2:X2} 00 {3:X2} 00 {4:X2} 00 00",io.netAddress,modFunc,baud,parity,protocol);

            byte[] modWrBuf = ModbusStrToByte(p.cmd);
            byte[] modRdBuf = new byte[1024];

			status = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo); 
			if (status == (short)ERROR.NO_ERROR) 
			{
			    p.responseTime = timeo;
                p.rec = ModbusByteToStr(modRdBuf, lenW);
				status = (short)ERROR.NO_ERROR;
			}
			else
			{
			    p.responseTime = timeo;
                p.rec = ModbusByteToStr(modRdBuf, lenW);
            }

		    return status;
		}
		//*******************************************************************************
		public static short GetModuleConfig(CIO io, ref CmdDebug p, ref byte tt, ref byte cc, ref byte ff)
		{
		    // Reads the type, format and misc bytes with "$AA2". For slot-located or offline
		    // modules (unless remote8K) a cached reply is rebuilt from OffLineIO first. When the
		    // module is online the live reply replaces it, so the cache only decides the result
		    // offline. After a good reply, slot-located modules write it back to the cache.
		    short lenW=0;
			short timeo = 0;
			short status = 0;
			string cmdstr = string.Empty;
			string rec = string.Empty;

			// Address 1 gives "$012". Cached and live replies are parsed by the same code below.
			cmdstr = string.Format("${0:X2}2",io.netAddress);
			p.cmdType = (short)CmdType.CMD_GETTER;
            p.cmdName = "MODULE_CONFIG"; 
            
            p.cmd = cmdstr;


            // Cached strings end with the two hex digits of the reply's first character plus one
            // more character, so Substring(Length - 3, 2) recovers that character. Round trip, not
            // remote, address 1: the reply "!01400600" is saved as "250140060021F". Reading it
            // back, "21" becomes '!', Substring(4, 6) is "400600", and the rebuilt reply is
            // "!01400600".
            if ((io.slotLocate >= 0 || io.isOffline) && io.module.remote8K == false)  //從slot中取值
            {
                int changed = -1;
                string cmd;
                cmd = OffLineIO.GetCmd(io.slotLocate, "MODULE_CONFIG", ref changed);
                // An empty entry or a negative changed flag means there is no cached value.
                // ERR_OFFLINE_NOSLOTDATA then stands offline and is overwritten online.
                if (cmd == string.Empty || changed < 0) status = (short)ERROR.ERR_OFFLINE_NOSLOTDATA;
                else
                {
                    string hd;
                    string ds;
                    hd = Convert.ToChar((Convert.ToByte(cmd.Substring(cmd.Length - 3, 2), 16))).ToString();
                    ds = string.Empty;

                    // Remote entries are stored with the address digits inside the data, so the
                    // body starts at index 2 and no address is added back: "250140060021F" gives
                    // Substring(2, 8) = "01400600" and the reply "!01400600".
                    if (io.isRemote)
                    {
                        ds = cmd.Substring(2, cmd.Length - 5);
                        rec = string.Format("{0}{1}", hd, ds);
                    }
                    else
                    {
                        ds = cmd.Substring(4, cmd.Length - 7);
                        rec = string.Format("{0}{1:X2}{2}", hd, io.netAddress, ds);
                    }
                    status = (short)ERROR.NO_ERROR;
                }
            }
            // When online, this call overwrites both status and rec, including any cache result or
            // ERR_OFFLINE_NOSLOTDATA set above.
            if (io.isOffline == false)
            {
                status = IOAPI.doDCONCmd(io, p, ref lenW, p.cmd, ref rec, ref timeo); 
            }
			if (status == (short)ERROR.NO_ERROR) 
			{
                p.responseTime = timeo; 
                p.rec = rec;
                if (rec.Substring(0, 1) == "!")
                {
                    // Precondition: io.module.ID has at least three characters. For the listed ID
                    // prefixes the reply has no type byte, so tt is fixed at 0x40 and cc and ff
                    // come from indexes 3 and 5. Other modules take tt, cc and ff from indexes 3,
                    // 5 and 7, so "!01400600" yields tt 0x40, cc 0x06 and ff 0x00.
                    string cmdMod = io.module.ID.Substring(0, 3);
                    if (cmdMod == "841" || cmdMod == "881" || cmdMod == "8KE" || cmdMod == "843" || cmdMod == "883" || cmdMod == "iP-")
                    {
                        tt = 0x40;
                        cc = Convert.ToByte(rec.Substring(3, 2), 16);
                        ff = Convert.ToByte(rec.Substring(5, 2), 16);
                    }
                    else
                    {
                        tt = Convert.ToByte(rec.Substring(3, 2), 16);
                        cc = Convert.ToByte(rec.Substring(5, 2), 16);
                        ff = Convert.ToByte(rec.Substring(7, 2), 16);
                    }
                    // The write-back format is "25" + data + "21F". For remote modules the address
                    // is kept inside the data; otherwise it is inserted after "25". This is the
                    // layout the cache-read branch above expects, and "25" is also the key
                    // SetModuleConfig derives from its '%' command character.
                    if (io.slotLocate >= 0 && io.module.remote8K == false)   //保存到slot中
                    {
                        int changed = -1;
                        string ds = string.Empty;
                        if (io.isRemote)
                        {
                            ds = rec.Substring(1);
                            cmdstr = "25" + ds + "21F";
                        }
                        else
                        {
                            ds = rec.Substring(3);
                            cmdstr = "25" + string.Format("{0:X2}", io.netAddress) + ds + "21F";
                        }
                        string res = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref changed, "MODULE_CONFIG", cmdstr);
                    }
                    return status;
                }
                else
                {
				    return ((short)ERROR.ERR_RESPONSE_INCOERENCE);
                }
			}

			return status;
		}
        
		//*******************************************************************************
		public static short GetINIPin(CIO io, ref CmdDebug p, ref bool INIT)
		{   
            // Reads the INIT pin state with "$AAI", or "$00I" for remote modules; only moduleType
            // -1 builds a command. Offline nothing is sent: recString stays empty, parsing is
            // skipped and status keeps its initial 0. INIT becomes true when the digit at index 3
            // is 0, so "!010" gives true and "!011" gives false.
            short lenW=0;
			short timeo = 0;
			short status = 0;
			string cmdstr = string.Empty;
			string recString = string.Empty;
            
			p.cmdType = (short)CmdType.CMD_QUERY;
            p.cmdName = "INIT_PIN"; 
            if (io.module.moduleType == -1)//原7000系列模組
            {
                if (io.isRemote)
                    cmdstr = string.Format("$00I");
                else
                    cmdstr = string.Format("${0:X2}I", io.netAddress);                
            }
            
            p.cmd = cmdstr;

            if (io.isOffline == false)
            {
                status = IOAPI.doDCONCmd(io, p, ref lenW, p.cmd, ref recString, ref timeo); 
            }

			// The Length check keeps an empty reply (the offline case) from reaching Substring;
			// INIT is then left as the caller passed it.
			if (status == (short)ERROR.NO_ERROR && recString.Length > 0) 
			{
                p.responseTime = timeo; 
                p.rec = recString;
                if (recString.Substring(0, 1) != "!")
                {
                    return ((short)ERROR.ERR_RESPONSE_INCOERENCE);
                }
                else
                {
                    // Convert.ToInt16 parses this single character as decimal, so a non-digit at
                    // index 3 throws FormatException.
                    if (Convert.ToInt16(recString.Substring(3, 1)) == 0)
                        INIT = true;
                    else
                        INIT = false;
                }
			}

            return status;
		}

		//*******************************************************************************
		public static short SetModuleConfig(CIO io, ref CmdDebug p, byte nn, byte tt, byte cc, byte ff)
		{
			// Writes address, type, format and misc bytes with "%AANNTTCCFF". A slot-located
			// module is addressed as 00 with nn 00, and its format byte is forced to 10 (0A)
			// whatever cc holds. Example for a module that is not slot-located: address 1, nn 2,
			// tt 0x40, cc 6 and ff 0 give "%0102400600". p.cmdType is not set here, so the
			// follow-up below sees whatever the caller left in it.
			short lenW=0;
			short timeo = 0;
			short status = 0;
			string cmdstr = string.Empty;
			string recString = string.Empty;
			p.cmdName = "MODULE_CONFIG"; 

            if (io.module.moduleType == -1)//原7000系列模組
            {
                if (io.slotLocate>=0)
                {
                    cmdstr = string.Format("%{0:X2}{1:X2}{2:X2}{3:X2}{4:X2}", 0, 0, tt,10, ff);
                }
                else
                {
                    cmdstr = string.Format("%{0:X2}{1:X2}{2:X2}{3:X2}{4:X2}", io.netAddress, nn, tt, cc, ff);     
                }
            }

            p.cmd = cmdstr;

            // Cache write. The key is the two hex digits of the first command character ('%' gives
            // "25"), and ds drops that character and the two address digits, leaving for example
            // "02400600". Offline this decides status; online the live call below replaces it.
            if ((io.slotLocate >= 0 || io.isOffline) && io.module.remote8K == false)   //保存到slot中
            {
                int changed = -1;
                string ds = cmdstr.Substring(3);
                recString = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref changed, string.Format("{0:X2}", (byte)cmdstr[0]), "MODULE_CONFIG", ds);
                if (changed < 0) status = (short)ERROR.ERR_OFFLINE_NOSLOTDATA;
                else status = (short)ERROR.NO_ERROR;
            }

            if (io.isOffline == false)
            {
			    status = IOAPI.doDCONCmd(io, p, ref lenW, p.cmd, ref recString, ref timeo); 
            }
			if (status == (short)ERROR.NO_ERROR) 
			{  
			    p.responseTime = timeo; 
                p.rec = recString;
                // Address-change follow-up. It runs only when the module is not slot-located, its
                // ID does not start with "ZT" or "20" (so the ID needs at least two characters),
                // p.cmdType as passed in is not CMD_MODULE_CONFIG, and io.isINIT is false. It
                // moves io.netAddress to nn and asks for the module name there: success keeps nn
                // and raises UpdateAddress, while failure restores the old address and sets
                // p.cmdType to CMD_MODULE_CONFIG.
                if (io.slotLocate == -1)
                {
                    if (io.module.ID.Substring(0, 2) != "ZT" && io.module.ID.Substring(0, 2) != "20")
                    {
                        if (p.cmdType != (short)CmdType.CMD_MODULE_CONFIG)
                        {
                            if (io.isINIT == false)
                            {
                                short oldNetaddr = io.netAddress;
                                string name = string.Empty;
                                io.netAddress = nn;
                                // This uses the string overload, which follows io.useProtocol. On
                                // the Modbus path it also rewrites io.module.ID from the module's
                                // reply.
                                short rt = GetModuleName(io, ref name);
                                if (rt == (short)ERROR.NO_ERROR)
                                    EventCenter.UpdateAddress(nn);
                                else
                                {
                                    io.netAddress = oldNetaddr;
                                    p.cmdType = (short)CmdType.CMD_MODULE_CONFIG;
                                }
                            }
                        }
                    }
                }                
				// A reply that does not start with '!' turns success into ERR_RESPONSE_INCOERENCE.
				if(recString.Substring(0,1) != "!")
				{
					status = (short)ERROR.ERR_RESPONSE_INCOERENCE;
				}
			}
			return status;
		}
		//*******************************************************************************
		public static short SetChannelStatus(CIO io, ref CmdDebug p, UInt32 status)
		{   
		    // Writes the channel-enable mask. In ASCII mode the mask is appended to "$AA5", or
		    // "$AAS{slot}5" for modules whose type is not -1, with a digit count chosen from
		    // io.module.aiCh. In Modbus mode it follows "AA 46 26" as one, two or four bytes,
		    // chosen by module ID.
		    short lenW = 0;
			short timeo = 0;
			short stt = 0;

		    p.cmdType =(short) CmdType.CMD_SETTER;
            p.cmdName = "CHANNEL_ENABLE_STATUS";

            if (io.useProtocol < 1)
            {
                string cmdstr = string.Empty;
                string recString = string.Empty;
                if (io.module.moduleType == -1)//原7000系列模組
                {
                    // Digit widths for moduleType -1: aiCh 9 to 15 use 4 digits (3 for two listed
                    // IDs when specialVer is 1), exactly 16 uses 4, above 16 uses 6, and 8 or
                    // fewer uses 2. Example: address 1, aiCh 8 and mask 0xFF give "$015FF". An X
                    // format sets only a minimum width, so a mask wider than the chosen digits
                    // still prints in full.
                    if (io.module.aiCh > 8 && io.module.aiCh < 16)
                    {
                        if (io.module.ID == "7018Z" || io.module.ID == "87018Z")
                        {
                            if (io.module.specialVer == 1)
                            {
                                cmdstr = string.Format("${0:X2}5{1:X3}", io.netAddress, status);
                            }
                            else
                            {
                                cmdstr = string.Format("${0:X2}5{1:X4}", io.netAddress, status);
                            }
                        }
                        else
                        {
                            cmdstr = string.Format("${0:X2}5{1:X4}", io.netAddress, status);
                        }
                    }
                    else if (io.module.aiCh >= 16)
                    {
                        if (io.module.aiCh == 16)
                        {
                            cmdstr = string.Format("${0:X2}5{1:X4}", io.netAddress, status);
                        }
                        else
                        {
                            cmdstr = string.Format("${0:X2}5{1:X6}", io.netAddress, status);
                        }
                    }
                    else
                        cmdstr = string.Format("${0:X2}5{1:X2}", io.netAddress, status);
                }
                else
                {
                    // Slot modules use 4 digits above 8 channels and 2 otherwise: address 1, slot
                    // 2, aiCh 16 and mask 0x00FF give "$01S2500FF".
                    if (io.module.aiCh > 8)
                        cmdstr = string.Format("${0:X2}S{1}5{2:X4}", io.netAddress, io.slotLocate, status);
                    else
                        cmdstr = string.Format("${0:X2}S{1}5{2:X2}", io.netAddress, io.slotLocate, status);
                }
			    p.cmd = cmdstr;

                // Same cache write as the other ASCII setters, keyed "CHANNEL_ENABLE_STATUS", with
                // ds being the command after '$' and the address. Offline it decides stt; online
                // the live call replaces it.
                if ((io.slotLocate >= 0 || io.isOffline) && io.module.remote8K == false)   //保存到slot中
                {
                    int changed=-1;
                    string ds = cmdstr.Substring(3);
                    recString = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref changed, string.Format("{0:X2}", (byte)cmdstr[0]), "CHANNEL_ENABLE_STATUS", ds);
                    if (changed < 0) stt = (short)ERROR.ERR_OFFLINE_NOSLOTDATA;
                    else stt = (short)ERROR.NO_ERROR;
                }
                if (io.isOffline == false)
                {
                    stt = IOAPI.doDCONCmd(io, p, ref lenW, p.cmd, ref recString, ref timeo);
                }
                if (stt == (short)ERROR.NO_ERROR)
                {
                    p.responseTime = timeo;
                    p.rec = recString;
                    // Indexing [0] assumes a non-empty reply; a reply without '!' becomes
                    // ERR_RESPONSE_INCOERENCE.
                    if (recString[0] != '!')
                    {
                        stt = (short)ERROR.ERR_RESPONSE_INCOERENCE;
                    }
                }
                return stt;
            }
            else
            {
                byte[] modWrBuf;
                // Two listed IDs send two mask bytes, high byte first; one listed ID sends four;
                // every other module sends one. Mask 0x0102 on a two-byte module gives "01 46 26
                // 01 02" for address 1, while a one-byte module sends only the low byte, 02.
                if (io.module.ID == "7018Z" || io.module.ID == "7019Z")
                    p.cmd = string.Format("{0:X2}", io.netAddress) + " 46 26 " + string.Format("{0:X2} {1:X2}", (status>>8)&0xFF, status&0xFF);
                else if(io.module.ID == "7017Z")
                    p.cmd = string.Format("{0:X2}", io.netAddress) + " 46 26 " + string.Format("{0:X2} {1:X2} {2:X2} {3:X2}", (status>>24)&0xFF, (status>>16)&0xFF, (status>>8)&0xFF, status&0xFF);
                else
                    p.cmd = string.Format("{0:X2}", io.netAddress) + " 46 26 " + string.Format("{0:X2}", status&0xFF);
                            
                modWrBuf = ModbusStrToByte(p.cmd);
                byte[] modRdBuf = new byte[1024];

			    stt = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo); 
			    if (stt == (short)ERROR.NO_ERROR) 
			    {
				    p.responseTime = timeo;
                    p.rec = ModbusByteToStr(modRdBuf, lenW);
				    return stt;
			    }
			    p.responseTime = timeo;
                p.rec = ModbusByteToStr(modRdBuf, lenW);
                return stt;
            }
			 
		}
		//*******************************************************************************

        public static short GetChannelStatus(CIO io, ref CmdDebug p, ref UInt32 status)
		{   
		    // Reads the channel-enable mask. ASCII mode sends "$AA6" ("$AA3" for one listed ID) or
		    // "$AAS{slot}6", may rebuild the reply from the offline cache, and parses everything
		    // after index 3 as hex. Modbus mode sends "AA 46 25" and joins 1, 2 or 4 reply bytes.
		    // lenW and stt start at -1.
		    short lenW = -1;
			short timeo = 0;
			short stt = -1;
			string recString = string.Empty;
			
		    p.cmdType =(short) CmdType.CMD_GETTER;
            p.cmdName = "CHANNEL_ENABLE_STATUS";

            if (io.useProtocol < 1)
            {
                string cmdstr = string.Empty;
                if (io.module.moduleType == -1)//原7000系列模組
                {
                    if (io.module.ID == "87016")
                        cmdstr = string.Format("${0:X2}3", io.netAddress);
                    else
                        cmdstr = string.Format("${0:X2}6", io.netAddress);
                }
                else
                {
                    // The slot prints as one hex digit: address 1 and slot 2 give "$01S26".
                    cmdstr = string.Format("${0:X2}S{1:X1}6", io.netAddress, io.slotLocate);
                }
			    p.cmd = cmdstr ;

                // Exceptions thrown while rebuilding the cached reply or sending are reported
                // through EventCenter.Raise and do not propagate. stt then keeps its last value
                // (-1 at the start, or the cache result), and parsing below runs only if that
                // value is NO_ERROR.
                try
                {
                    if ((io.slotLocate >= 0 || io.isOffline) && io.module.remote8K == false)  //從slot中取值
                    {
                        int changed = -1;
                        string cmd;
                        cmd = OffLineIO.GetCmd(io.slotLocate, "CHANNEL_ENABLE_STATUS", ref changed);
                        if (cmd == string.Empty || changed < 0) stt = (short)ERROR.ERR_OFFLINE_NOSLOTDATA;
                        else
                        {
                            // This cache layout has no address: "245" + mask digits + "21F".
                            // Example: "245FF21F" gives the first character '!' from "21",
                            // Substring(3, 8 - 6) = "FF", and the rebuilt reply "!01FF" for
                            // address 1.
                            string hd;
                            string ds;
                            hd = Convert.ToChar((Convert.ToByte(cmd.Substring(cmd.Length - 3, 2), 16))).ToString();
                            ds = cmd.Substring(3, cmd.Length - 5 - 1);
                            recString = string.Format("{0}{1:X2}{2}", hd, io.netAddress, ds);
                            stt = (short)ERROR.NO_ERROR;
                        }
                    }

                    if (io.isOffline == false)
                    {
                        stt = IOAPI.doDCONCmd(io, p, ref lenW, p.cmd, ref recString, ref timeo);
                    }
                }
                catch (Exception e)
                {
                    EventCenter.Raise("Exception when tring to send DCON Comand" + cmdstr, e.Message);
                }

                if (stt== (short)ERROR.NO_ERROR) 
			    {
                    p.responseTime = timeo;
                    p.rec = recString;
                    if (recString.Substring(0, 1) == "!")
                    {
                        // Everything after "!AA" is read as one hex number, so "!01FF" gives 255
                        // and "!010102" gives 258. Convert.ToUInt32 throws on more than 8 digits.
                        status = Convert.ToUInt32(recString.Substring(3), 16);

                        if (io.slotLocate >= 0 && io.module.remote8K == false)   //保存到slot中
                        {
                            int changed = -1;
                            string ds = recString.Substring(3);
                            // Saved in the layout the cache branch above reads back.
                            cmdstr = "245" + ds + "21F";
                            string res = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref changed, "CHANNEL_ENABLE_STATUS", cmdstr);
                        }
                        stt = (short)ERROR.NO_ERROR;
                    }
                    else
                    {
                        stt = (short)ERROR.ERR_RESPONSE_INCOERENCE;
                    }			
				    return stt;
			    }
			    else
			    {
				    return stt;
			    }
            }
            else
            {
                // Address 1 gives "01 46 25", 3 bytes.
                p.cmd = string.Format("{0:X2}", io.netAddress) + " 46 25";
                byte[] modWrBuf = ModbusStrToByte(p.cmd);
                byte[] modRdBuf = new byte[1024];

                stt = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo);
			    if (stt == (short)ERROR.NO_ERROR) 
			    {
                    // The mask is assembled by aiCh. Up to 8 channels use byte 3. 9 to 16
                    // channels, except one listed ID, use bytes 3 and 4 with the high byte first,
                    // so 0x01 and 0x02 give 258. Everything else, including that ID, joins bytes 3
                    // to 6 big-endian.
                    if (io.module.aiCh <= 8)
                        status = modRdBuf[3];
                    else if (io.module.aiCh > 8 && io.module.aiCh <= 16 && io.module.ID != "7017Z")
                        status = ((UInt32)modRdBuf[3]<<8) + modRdBuf[4];
                    else
                        status = ((UInt32)modRdBuf[3] << 24) + ((UInt32)modRdBuf[4] << 16) + ((UInt32)modRdBuf[5] << 8) + modRdBuf[6];

                    p.responseTime = timeo;
                    p.rec = ModbusByteToStr(modRdBuf, lenW);
				    return stt;
			    }
			    p.responseTime = timeo;
                p.rec = ModbusByteToStr(modRdBuf, lenW);
                return stt;
            }
		}
		//*******************************************************************************
		public static short SetChTypeCode(CIO io, ref CmdDebug p, short chIndex, byte tt)

		{
		    // Sets the input-range code of one channel. p.cmdName becomes "CH" + index +
		    // "_INPUT_RANGE" (chIndex 3 gives "CH3_INPUT_RANGE") and is both the Modbus table key
		    // and, through regName, the offline cache key. Protocols -1 and 0 use ASCII, 1 and 3
		    // use Modbus, and any other value returns ERR_COMMAND_NOT_SUPPORT before anything is
		    // sent.
		    short lenW = 0;
			short timeo = 0;
			short status = 0;

			p.cmdType = (short)CmdType.CMD_SETTER;
		    p.cmdName = "CH" + chIndex + "_INPUT_RANGE";
            switch (io.useProtocol)
		    {
		        case -1:   //　Auto Detect
		        case 0:   //  DCON命令模式：
		                {	string cmdstr = string.Empty;
			                string recString= string.Empty;
                            if (io.module.moduleType == -1)//原7000系列模組
                            {
                                // For moduleType -1 the channel prints as one hex digit up to 16
                                // channels and as two digits above that. Address 1, channel 3 and
                                // tt 0x09 give "$017C3R09"; with aiCh 32 and channel 12 the
                                // command is "$017C0CR09".
                                if (io.module.aiCh <= 16)
                                {
                                    cmdstr = string.Format("${0:X2}7C{1:X1}R{2:X2}", io.netAddress, chIndex, tt & 0xFF);
                                }
                                else if (io.module.aiCh > 16)
                                {
                                    cmdstr = string.Format("${0:X2}7C{1:X2}R{2:X2}", io.netAddress, chIndex, tt & 0xFF);
                                }
                                else 
                                if (io.module.cfCh == 8  && io.module.ID == "87084")
                                {
                                    cmdstr = string.Format("${0:X2}7C{1:X1}R{2:X2}", io.netAddress, chIndex, tt & 0xFF);
                                }
                            }
                            else
                            {
                                // Slot modules use a different layout: address 1, slot 2, channel
                                // 3 and tt 0x09 give "$01S2C3A0900".
                                cmdstr = string.Format("${0:X2}S{1:X1}C{2:X1}A{3:X2}00", io.netAddress, io.slotLocate, chIndex, tt & 0xFF);
                            }

			                p.cmd = cmdstr;

                            // Cache write keyed by the channel name. Offline it decides status;
                            // online the live reply below replaces it.
                            if ((io.slotLocate >= 0 || io.isOffline) && io.module.remote8K == false)   //保存到slot中
                            {
                                int changed = -1;
                                string ds = cmdstr.Substring(3);
                                string regName = string.Format("CH{0}_INPUT_RANGE",chIndex);
                                recString = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref changed, string.Format("{0:X2}", (byte)cmdstr[0]), regName, ds);
                                if (changed < 0) status = (short)ERROR.ERR_OFFLINE_NOSLOTDATA;
                                else status = (short)ERROR.NO_ERROR;
                            }
                            if (io.isOffline == false)
                            {
			                    status = IOAPI.doDCONCmd(io, p, ref lenW, p.cmd, ref recString,ref timeo); 
                            }
                            if (status == (short)ERROR.NO_ERROR) 
			                {
                                p.responseTime = timeo; 
                                p.rec = recString;
                                // A reply that does not start with '!' becomes
                                // ERR_RESPONSE_INCOERENCE.
                                if (recString[0] != '!')
                                {
					                status = (short)ERROR.ERR_RESPONSE_INCOERENCE;
                                }
			                }
				            break;
		                }
		    case 1:    //  Modbus模式:           
		    case 3:
		                {
			            UInt16 modRegAddr = 0;
                        UInt16 modFunc = 0;
                        string strType = string.Empty;

                        if (ModTable.GetModbus(io, p, ref modFunc, ref modRegAddr, ref strType) == false)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                            #region 如果模块未定义,直接发送Modbus命令
                            // Fallback when the table has no entry. IDs containing "026" and two
                            // listed IDs use the standard write-single-register function 06 on
                            // register 0x0100 + chIndex, with the value split as tt / 256 and tt %
                            // 256, which for a byte is always 00 and tt. Example: address 1,
                            // channel 2 and tt 8 give "01 06 01 02 00 08". All other modules use
                            // function 70 (0x46) with "08 00 CH TT".
                            if (io.module.ID.IndexOf("026") >= 0)
                            {
                                modFunc = 6;
                                p.cmd = string.Format("{0:X2} {1:X2} 01 {2:X2} {3:X2} {4:X2}", io.netAddress, modFunc, chIndex, tt / 256, tt % 256);
                            }
                            else if(io.module.ID == "7017R" || io.module.ID == "7018R")
                            {
				                modFunc =6;
			                    p.cmd = string.Format("{0:X2} {1:X2} 01 {2:X2} {3:X2} {4:X2}",io.netAddress,modFunc,chIndex,tt/256,tt%256);
                            }
                            else
                            {
				                modFunc =70;
                                // Negative indexes are clamped because a negative short prints as
                                // four hex digits under X2 (-1 becomes "FFFF"), and
                                // ModbusStrToByte cannot fit that token in one byte.
                                if (chIndex < 0) chIndex = 0;
			                    p.cmd = string.Format("{0:X2} {1:X2} 08 00 {2:X2} {3:X2}",io.netAddress,modFunc,chIndex,tt& 0xFF);
                            }

                            byte[] modWrBuf = ModbusStrToByte(p.cmd);
                            byte[] modRdBuf = new byte[1024];

				            status = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo); 
				            if (status == (short)ERROR.NO_ERROR) 
				            {
                                p.responseTime = timeo; 
                                p.rec = ModbusByteToStr(modRdBuf, lenW);
				                status=(short)ERROR.NO_ERROR;
				            }
				            else
				            {
                                p.responseTime = timeo; 
                                p.rec = ModbusByteToStr(modRdBuf, lenW);
                            }
                            #endregion
                        }
                        else
			            { 
                            // A table entry naming function 70 reuses the same 0x46 frame; any
                            // other function writes tt to the table's register through
                            // ModFun.modWriteInt.
                            if (modFunc == 70)
                            {
				                modFunc =70;
                                if (chIndex < 0) chIndex = 0;
			                    p.cmd = string.Format("{0:X2} {1:X2} 08 00 {2:X2} {3:X2}",io.netAddress,modFunc,chIndex,tt& 0xFF);

                                byte[] modWrBuf = ModbusStrToByte(p.cmd);
                                byte[] modRdBuf = new byte[1024];

				                status = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo); 
				                if (status == (short)ERROR.NO_ERROR) 
				                {
                                    p.responseTime =timeo; 
                                    p.rec = ModbusByteToStr(modRdBuf, lenW);
				                    status=(short)ERROR.NO_ERROR;
				                }
				                else
				                {
                                    p.responseTime = timeo; 
                                    p.rec = ModbusByteToStr(modRdBuf, lenW);
                                }
                            }
                            else
                            {
			                    status = ModFun.modWriteInt(io, ref p, modRegAddr, tt);
                            }                    
				        }
				        break;
		            }
		    default:
                    return ((short)ERROR.ERR_COMMAND_NOT_SUPPORT);
		    }
		    return status;
		}
		//*******************************************************************************
		public static short GetChTypeCode(CIO io, ref CmdDebug p, short chIndex, ref byte tt)
		{   short lenW=0;
			 // Reads one channel's range code. p is first replaced by a new CmdDebug built from an
			 // empty string, so the caller's reference ends up on a fresh object carrying this
			 // call's fields. ASCII mode sends "$AA8C{ch}" or "$AAS{slot}C{ch}B" and may use the
			 // offline cache. Modbus mode starts from function 3 and register 487.
			 short timeo=0;
			 short status = 0;
			string cmdstr =string.Empty;
			string recString= string.Empty;
            string rn = string.Empty;
             p = new CmdDebug("");
			p.cmdType = (short)CmdType.CMD_GETTER;
            p.cmdName = "CH" + chIndex + "_INPUT_RANGE";

		    switch (io.useProtocol)
		    {
		        case -1:   //　Auto Detect
		        case 0:   //  DCON命令模式：
		                {
                            if (io.module.moduleType == -1)//原7000系列模組
                            {
                                if (io.module.aiCh <= 16)
                                {
                                    // Same channel width as SetChTypeCode: one hex digit up to 16
                                    // channels, two above, so address 1 and channel 3 give
                                    // "$018C3".
                                    cmdstr = string.Format("${0:X2}8C{1:X1}", io.netAddress, chIndex);
                                }
                                else if (io.module.aiCh > 16)
                                {
                                    cmdstr = string.Format("${0:X2}8C{1:X2}", io.netAddress, chIndex);
                                }
                                else
                                if (io.module.cfCh == 8 && io.module.ID == "87084")
                                {
                                    cmdstr = string.Format("${0:X2}8C{1:X1}", io.netAddress, chIndex);
                                }
                            }
                            else
                            {
                                cmdstr = string.Format("${0:X2}S{1:X1}C{2:X1}B", io.netAddress, io.slotLocate, chIndex);
                            }

			                p.cmd = cmdstr;

                            // Cache layout: "247" + reply text after "!AA" + "21F". Example:
                            // "247C3R0921F" gives the first character '!', Substring(3, 11 - 6) =
                            // "C3R09", and the rebuilt reply "!01C3R09" for address 1.
                            if ((io.slotLocate >= 0 || io.isOffline) && io.module.remote8K == false)  //從slot中取值
                            {
                                int changed = -1;
                                string cmd;
                                rn = string.Format("CH{0}_INPUT_RANGE", chIndex);
                                cmd = OffLineIO.GetCmd(io.slotLocate, rn, ref changed);
                                if (cmd == string.Empty || changed < 0) status = (short)ERROR.ERR_OFFLINE_NOSLOTDATA;
                                else
                                {
                                    string hd;
                                    string ds;
                                    hd = Convert.ToChar((Convert.ToByte(cmd.Substring(cmd.Length - 3, 2), 16))).ToString();
                                    ds = cmd.Substring(3, cmd.Length - 6);
                                    recString = string.Format("{0}{1:X2}{2}", hd, io.netAddress, ds);
                                    status = (short)ERROR.NO_ERROR;
                                }
                            }
                            if (io.isOffline == false)
                            {
                                // Online, the live reply replaces any cached one before parsing.
                                status = IOAPI.doDCONCmd(io, p, ref lenW, p.cmd, ref recString,ref timeo); 
                            }
			                if (status == (short)ERROR.NO_ERROR) 
			                {
                                // For moduleType -1, tt is read from index 6, or index 7 when aiCh
                                // is above 16 because the channel then takes two digits, so
                                // "!01C3R09" gives 9. Other module types read index 3. The '!'
                                // check comes after this parsing.
                                if (io.module.moduleType == -1)
                                {
                                    if (io.module.ID == "7018Z" || io.module.ID == "87018Z" || io.module.ID == "87018P")
                                    {
                                        tt = (byte)Convert.ToInt16(recString.Substring(6, 2), 16);
                                    }
                                    else
                                    {
                                        if (io.module.aiCh <= 16)
                                        {
                                            tt = (byte)Convert.ToInt16(recString.Substring(6, 2), 16);
                                        }
                                        else if (io.module.aiCh > 16)
                                        {
                                            tt = (byte)Convert.ToInt16(recString.Substring(7, 2), 16);
                                        }
                                    }

                                    // rn is filled only by the cache-read branch above, whose
                                    // condition this one implies, so the write-back always has the
                                    // channel name.
                                    if (io.slotLocate >= 0 && io.module.remote8K == false)   //保存到slot中
                                    {
                                        int changed = -1;
                                        string ds = recString.Substring(3);
                                        cmdstr = "247" + ds + "21F";

                                        string res = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref changed, rn, cmdstr);
                                    }
                                }
                                else
                                {
                                    tt = (byte)Convert.ToInt16(recString.Substring(3, 2), 16);
                                }
                                p.responseTime = timeo; 
                                p.rec = recString;
                                if (recString[0] != '!')
                                {
					                status = (short)ERROR.ERR_RESPONSE_INCOERENCE;
                                }
			                }
				            break;
		                }
		    case 1:    //  Modbus模式:     
		    case 3:
		                {
			                // These defaults survive only if the lookup leaves them; the fallback
			                // below sets modFunc itself.
			                UInt16 modRegAddr=487;
		                    UInt16 modFunc = 3;
		                    string strType = string.Empty;
		                    if (ModTable.GetModbus(io, p, ref modFunc, ref modRegAddr, ref strType) == false)
                            {
                                Document.TLog(io.module.ID, p.cmdName + " not supported");

                                #region 如果模块未定义,直接发送Modbus命令
                                // The fallback reads mirror SetChTypeCode: function 3 on register
                                // 0x0100 + chIndex for "026" IDs and two listed IDs, otherwise
                                // function 70 with "07 00 CH". A standard function-3 reply holds
                                // the address, function, byte count, high byte and low byte, so tt
                                // comes from byte 4 on that path and from byte 3 on the other.
                                if (io.module.ID.IndexOf("026") >= 0)
                                {
                                    modFunc = 3;
                                    p.cmd = string.Format("{0:X2} {1:X2} 01 {2:X2} 00 01", io.netAddress, modFunc, chIndex);
                                }
                                else
                                {
                                    if (io.module.ID == "7017R" || io.module.ID == "7018R")
                                    {
				                        modFunc =3;
			                            p.cmd = string.Format("{0:X2} {1:X2} 01 {2:X2} 00 01",io.netAddress,modFunc,chIndex);
                                    }
                                    else
                                    {
				                        modFunc =70;
			                            p.cmd = string.Format("{0:X2} {1:X2} 07 00 {2:X2}",io.netAddress,modFunc,chIndex);
                                    }
                                }

                                byte[] modWrBuf = ModbusStrToByte(p.cmd);
                                byte[] modRdBuf = new byte[1024];

				                status = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo); 
				                if (status == (short)ERROR.NO_ERROR) 
				                {
                                    if (modFunc == 3)
				                        tt = modRdBuf[4];
                                    else
				                        tt = modRdBuf[3];

					                p.responseTime = timeo; 
                                    p.rec = ModbusByteToStr(modRdBuf, lenW);
					                status=(short)ERROR.NO_ERROR;
				                }
				                else
				                {
                                    p.responseTime = timeo; 
                                    p.rec = ModbusByteToStr(modRdBuf, lenW);
                                }
                                #endregion
                            }
                            else
                            {
                                if (modFunc == 70)
                                {
				                    modFunc =70;
			                        p.cmd = string.Format("{0:X2} {1:X2} 07 00 {2:X2}",io.netAddress,modFunc,chIndex);

                                    byte[] modWrBuf = ModbusStrToByte(p.cmd);
                                    byte[] modRdBuf = new byte[1024];
				
				                    status = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo); 
				                    if (status == (short)ERROR.NO_ERROR) 
				                    {
                                        // Four listed IDs return the value in byte 4 even for the
                                        // function-70 frame; all other modules in byte 3.
                                        if (io.module.ID == "LC221" || io.module.ID == "tDA1P1R1" || io.module.ID.IndexOf("026") >= 0 || io.module.ID == "ZT-2024")
                                            tt = modRdBuf[4];
                                        else
				                            tt = modRdBuf[3];

					                    p.responseTime = timeo; 
                                        p.rec = ModbusByteToStr(modRdBuf, lenW);
					                    status=(short)ERROR.NO_ERROR;
				                    }
				                    else
				                    {
                                        p.responseTime = timeo; 
                                        p.rec = ModbusByteToStr(modRdBuf, lenW);
                                    }
						        }                       
						        else
						        {
			                        // Any other table function reads a register, and tt keeps its
			                        // low byte.
			                        UInt16 reg = 0;
			                        status = ModFun.modReadInt(io, ref p, modFunc, modRegAddr, ref reg);
			                        if (status == (short)ERROR.NO_ERROR) 
			                        {				
                                        tt = (byte)reg;
			                        }
                                }
                            }
                            break;
		                }
		    default:
                    return ((short)ERROR.ERR_COMMAND_NOT_SUPPORT);
		    }
		    return status;
		}
		//*******************************************************************************

        public static short GetResponseDelayTime(CIO io, ref CmdDebug p, ref short tt)
		{   
			// Reads the response delay with "~AARD" and a two-hex-digit reply at index 3 ("!0105"
			// gives 5). The cache layout is "7ERD" + digits + "21F", for example "7ERD0521F", from
			// which Substring(4, 2) gives "05". "7E" matches the key SetResponseDelayTime derives
			// from its '~' command character.
			short lenW = 0;
			short timeo = 0;
			short status = 0;
			string cmdstr = string.Empty;
			string recString = string.Empty;

            p.cmdType =(short) CmdType.CMD_GETTER;
            p.cmdName = "RESPONSE_DELAY_TIME";

            switch (io.useProtocol)
		    {
		        case -1:    // Auto Detect
		        case 0:     // DCON OLD
		            {
                        if (io.module.moduleType == -1)
						{
                            // Only moduleType -1 builds a command; address 1 gives "~01RD".
                            cmdstr = string.Format("~{0:X2}RD", io.netAddress); 
						}
			            p.cmd = cmdstr;

                        if ((io.slotLocate >= 0 || io.isOffline) && io.module.remote8K == false)   //從slot中取值
                        {
                            int changed = -1;
                            string cmd;
                            cmd = OffLineIO.GetCmd(io.slotLocate, "RESPONSE_DELAY_TIME", ref changed);
                            // An empty entry or a negative changed flag gives
                            // ERR_OFFLINE_NOSLOTDATA, which stands offline and is replaced by the
                            // live reply online.
                            if (cmd == string.Empty || changed < 0) status = (short)ERROR.ERR_OFFLINE_NOSLOTDATA;
                            else
                            {
                                string hd;
                                string ds;
                                hd = Convert.ToChar((Convert.ToByte(cmd.Substring(cmd.Length - 3, 2), 16))).ToString();
                                ds = cmd.Substring(4, 2);
                                recString = string.Format("{0}{1:X2}{2}", hd, io.netAddress, ds);
                                status = (short)ERROR.NO_ERROR;
                            }
                        }
                        if (io.isOffline == false)
                        {
                            status = IOAPI.doDCONCmd(io, p, ref lenW, p.cmd, ref recString,ref timeo); 
                        }
			            if (status == (short)ERROR.NO_ERROR) 
			            {
                            if (recString[0] != '!')
                            {
                                status = (short)ERROR.ERR_RESPONSE_INCOERENCE;
                            }
                            else
                            {
				                // The value passes through a byte cast, so a two-digit reply stays
				                // within 0 to 255. tt is left unchanged when the reply lacks '!'.
				                tt=(byte)Convert.ToInt16(recString.Substring(3, 2), 16);

                                p.responseTime = timeo; 
                                p.rec = recString;             

                                if (io.slotLocate >= 0 && io.module.remote8K == false)   //保存到slot中
                                {
                                    int changed = -1;
                                    string ds = recString.Substring(3);
                                    // Saved in the layout the cache branch above reads back.
                                    cmdstr = "7ERD" + ds + "21F";

                                    string res = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref changed, "RESPONSE_DELAY_TIME", cmdstr);
                                }
                            }
				        }
				        break;

		            }
		        case 1:     // Modbus
		        case 3:
		            {
			            // Zeroed before the Modbus read, so a failed read returns 0; the ASCII
			            // path leaves tt unchanged on failure.
			            tt = 0;
			            UInt16 modFunc = 3;
		                UInt16 modRegAddr=487;
                        string strType = string.Empty;

                        if (ModTable.GetModbus(io, p, ref modFunc, ref modRegAddr, ref strType) == false)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                            // Without a table entry, two listed IDs read register 487 directly and
                            // return early on success; on failure they fall through to the final
                            // return with the read's status.
                            if (io.module.ID == "LC104" || io.module.ID == "SC4104")
                            {
                                modRegAddr = 487;
                                UInt16 reg = 0;
			                    status = ModFun.modReadInt(io, ref p, modFunc, modRegAddr, ref reg);
			                    if (status == (short)ERROR.NO_ERROR) 
			                    {			
                                    tt = (short)reg;
					                return status;
			                    }
                            }
                            else
                            {
				                // Every other module uses the frame "AA 46 35" and takes reply
				                // byte 3.
				                modFunc =70;
			                    p.cmd = string.Format("{0:X2} {1:X2} 35",io.netAddress,modFunc);

                                byte[] modWrBuf = ModbusStrToByte(p.cmd);
                                byte[] modRdBuf = new byte[1024];
				
				                modRdBuf[3] =0;
				                status = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo); 
				                if (status == (short)ERROR.NO_ERROR) 
				                {
					                tt=modRdBuf[3];

					                p.responseTime = timeo; 
                                    p.rec = ModbusByteToStr(modRdBuf, lenW);
					                status=(short)ERROR.NO_ERROR;
				                }
				                else
				                {
                                    p.responseTime = timeo; 
                                    p.rec = ModbusByteToStr(modRdBuf, lenW);
                                }
                            }
                        }
                        else
                        {
                            // A table entry naming 70 uses the same frame; any other function
                            // reads the table's register through modReadInt.
                            if (modFunc == 70)
                            {
				                modFunc =70;
			                    p.cmd = string.Format("{0:X2} {1:X2} 35",io.netAddress,modFunc);

                                byte[] modWrBuf = ModbusStrToByte(p.cmd);
                                byte[] modRdBuf = new byte[1024];
				
				                modRdBuf[3] =0;
				                status = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo); 
				                if (status == (short)ERROR.NO_ERROR) 
				                {
					                tt=modRdBuf[3];

					                p.responseTime = timeo; 
                                    p.rec = ModbusByteToStr(modRdBuf, lenW);
					                status=(short)ERROR.NO_ERROR;
				                }
				                else
				                {
                                    p.responseTime = timeo; 
                                    p.rec = ModbusByteToStr(modRdBuf, lenW);
                                }
                            }
                            else
                            {
			                    UInt16 reg = 0;
			                    status = ModFun.modReadInt(io, ref p, modFunc, modRegAddr, ref reg);
			                    if (status == (short)ERROR.NO_ERROR) 
			                    {			
                                    tt = (short)reg;
			                    }
                            }
                        }
                        break;
		            }
		     default:
                    return ((short)ERROR.ERR_COMMAND_NOT_SUPPORT);
		    }
			return status;
		}
		//*******************************************************************************

		public static short SetResponseDelayTime(CIO io, ref CmdDebug p, short tt)
		{
			// Writes the delay. ASCII sends "~AARD{tt}" with the low byte as two digits (tt 5
			// gives "~01RD05" for address 1). Modbus writes register 487 for two listed IDs when
			// the table has no entry, sends "AA 46 36 TT" for other modules without an entry, and
			// otherwise writes the table's register through modWriteInt.
			short lenW = 0;
			short timeo = 0;
			short status=0;
			p.cmdType =(short) CmdType.CMD_SETTER;
            p.cmdName = "RESPONSE_DELAY_TIME";

            switch (io.useProtocol)
		    {
		        case -1:   //　Auto Detect
		        case 0:   //  DCON命令模式：
		                {	string cmdstr  = string.Empty;
			                string recString= string.Empty;
                            if (io.module.moduleType == -1)
                            {
                                cmdstr =string.Format("~{0:X2}RD{1:X2}", io.netAddress, tt & 0xFF);
                            }

			                p.cmd = cmdstr  ;

                            if ((io.slotLocate >= 0 || io.isOffline) && io.module.remote8K == false)   //保存到slot中
                            {
                                int changed = -1;
                                // ds drops '~' and the address, leaving for example "RD05"; the
                                // key "7E" is the hex of '~'.
                                string ds = cmdstr.Substring(3);
                                recString = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref changed, string.Format("{0:X2}", (byte)cmdstr[0]), "RESPONSE_DELAY_TIME", ds);
                                if (changed < 0) status = (short)ERROR.ERR_OFFLINE_NOSLOTDATA;
                                else status = (short)ERROR.NO_ERROR;
                            }
                            if (io.isOffline == false)
                            {
			                    status = IOAPI.doDCONCmd(io, p, ref lenW, p.cmd, ref recString,ref timeo); 
                            }
			                if (status == (short)ERROR.NO_ERROR) 
			                {
                                p.responseTime = timeo; 
                                p.rec = recString;
                                if (recString[0] != '!')
                                {
					                status = (short)ERROR.ERR_RESPONSE_INCOERENCE;
                                }
			                }
				            break;
		                }
		    case 1:    //  Modbus模式:            
		    case 3:
		                {
                        ushort modFunc = 0;
		                ushort modRegAddr=0;
                        string strType =string.Empty;
                        if (ModTable.GetModbus(io, p, ref modFunc, ref modRegAddr, ref strType) == false)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                            if (io.module.ID == "LC104" || io.module.ID == "SC4104")
                            {
		                        modRegAddr=487;
		                        UInt16 []buf = new ushort[14];
			                    // The full short value is written here, with no masking to a byte
			                    // as in the frame paths.
			                    status = ModFun.modWriteInt(io, ref p, modRegAddr, tt);
			                    if (status == (short)ERROR.NO_ERROR) 
			                    {			
					                status = (short)ERROR.NO_ERROR;
					                return status;
			                    }
                            }
                            else
                            {
				                modFunc =70;
			                    // Address 1 and tt 5 give "01 46 36 05"; only the low byte of tt
			                    // is sent.
			                    p.cmd = string.Format("{0:X2} {1:X2} 36 {2:X2}",io.netAddress,modFunc,tt& 0xFF);
                                byte[] modWrBuf = ModbusStrToByte(p.cmd);
                                byte[] modRdBuf = new byte[1024];

				                status = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo); 
				                if (status == (short)ERROR.NO_ERROR) 
				                {
                                    p.responseTime = timeo; 
                                    p.rec = ModbusByteToStr(modRdBuf, lenW);
				                    status=(short)ERROR.NO_ERROR;
				                }
				                else
				                {
                                    p.responseTime = timeo; 
                                    p.rec = ModbusByteToStr(modRdBuf, lenW);
                                }
                            }
                    }
                    else
                    {
                        if (modFunc == 70)
                        {
				                modFunc =70;
			                    p.cmd = string.Format("{0:X2} {1:X2} 36 {2:X2}",io.netAddress,modFunc,tt& 0xFF);
                                byte[] modWrBuf = ModbusStrToByte(p.cmd);
                                byte[] modRdBuf = new byte[1024];

				                status = IOAPI.doModbusCmd(io, p, (short)modWrBuf.Length, modWrBuf, ref lenW, modRdBuf, ref timeo); 
				                if (status == (short)ERROR.NO_ERROR) 
				                {
                                    p.responseTime = timeo; 
                                    p.rec = ModbusByteToStr(modRdBuf, lenW);
				                    status=(short)ERROR.NO_ERROR;
				                }
				                else
				                {
                                    p.responseTime = timeo; 
                                    p.rec = ModbusByteToStr(modRdBuf, lenW);
                                }
                        }
                        else
                        {
            			    status = ModFun.modWriteInt(io, ref p, modRegAddr, tt);
                        }
                    }
				    break;
		        }
		    default:
                    return ((short)ERROR.ERR_COMMAND_NOT_SUPPORT);
		    }
		    return status;
		}

		//*******************************************************************************
		public static short GetRFPower(CIO io, ref CmdDebug p, ref short pw)
		{   
			// Reads the RF power level. ASCII sends "~AARP" and takes one hex digit at index 3
			// ("!01A" gives 10); the cache stores "7ERP" + digit + "21F" and reads the digit back
			// from index 4. Modbus zeroes pw first and reads register 502 (function 3 by default),
			// casting the 16-bit value to short.
			short lenW = 0;
			short timeo = 0;
			short status = 0;
			string cmdstr = string.Empty;
			string recString = string.Empty;

            p.cmdType =(short) CmdType.CMD_GETTER;
            p.cmdName = "ZB_RF_POWER";
            switch (io.useProtocol)
		    {
		        case -1:    // Auto Detect
		        case 0:     // DCON OLD
		            {
                        if (io.module.moduleType == -1)
						{
                            cmdstr = string.Format("~{0:X2}RP", io.netAddress); 
						}

			            p.cmd = cmdstr;

                        if ((io.slotLocate >= 0 || io.isOffline) && io.module.remote8K == false)   //從slot中取值
                        {
                            int changed = -1;
                            string cmd;
                            cmd = OffLineIO.GetCmd(io.slotLocate, "ZB_RF_POWER", ref changed);
                            if (cmd == string.Empty || changed < 0) status = (short)ERROR.ERR_OFFLINE_NOSLOTDATA;
                            else
                            {
                                string hd;
                                string ds;
                                hd = Convert.ToChar((Convert.ToByte(cmd.Substring(cmd.Length - 3, 2), 16))).ToString();
                                // In "7ERPA21F", Substring(4, 1) is "A" and the first character
                                // comes from "21" at Length - 3.
                                ds = cmd.Substring(4, 1);
                                recString = string.Format("{0}{1:X2}{2}", hd, io.netAddress, ds);
                                status = (short)ERROR.NO_ERROR;
                            }
                        }
                        if (io.isOffline == false)
                        {
                            status = IOAPI.doDCONCmd(io, p, ref lenW, p.cmd, ref recString,ref timeo); 
                        }
			            if (status == (short)ERROR.NO_ERROR) 
			            {
                            if (recString[0] != '!')
                            {
                                status = (short)ERROR.ERR_RESPONSE_INCOERENCE;
                            }
                            else
                            {
				                // One hex digit, so on this path pw ranges from 0 to 15.
				                pw=(byte)Convert.ToInt16(recString.Substring(3, 1), 16);

                                p.responseTime = timeo; 
                                p.rec = recString;             

                                if (io.slotLocate >= 0 && io.module.remote8K == false)   //保存到slot中
                                {
                                    int changed = -1;
                                    string ds = recString.Substring(3);
                                    cmdstr = "7ERP" + ds + "21F";
                                    string res = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref changed, "ZB_RF_POWER", cmdstr);
                                }
                            }
				        }
				        break;
                    }
		        case 1:     // Modbus
		        case 3:
		            {
			            pw = 0;
			            UInt16 modFunc = 3;
		                UInt16 modRegAddr=502;
		                string strType = string.Empty;

                        if (ModTable.GetModbus(io, p, ref modFunc, ref modRegAddr, ref strType) == false)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                        }
                        UInt16 reg = 0;
			            status = ModFun.modReadInt(io, ref p, modFunc, modRegAddr, ref reg);
			            if (status == (short)ERROR.NO_ERROR) 
			            {			
                            pw = (short)reg;
			            }
				        break;
		            }
		     default:
                    return ((short)ERROR.ERR_COMMAND_NOT_SUPPORT);
		    }
			return status;
		}
		//*******************************************************************************

		public static short SetRFPower(CIO io, ref CmdDebug p, short pw)
		{
			// ASCII sends only the low nibble, so pw 0x1A goes out as "A" ("~01RPA" for address
			// 1). Modbus writes the full value to register 502 unless the table supplies another
			// register; the function code from the lookup is not used in that write.
			short lenW = 0;
			short timeo = 0;
            short status = 0;

			p.cmdType =(short) CmdType.CMD_SETTER;
            p.cmdName = "ZB_RF_POWER";
            switch (io.useProtocol)
		    {
		        case -1:   //　Auto Detect
		        case 0:   //  DCON命令模式：
		                {	string cmdstr  = string.Empty;
			                string recString= string.Empty;
                            if (io.module.moduleType == -1)
                            {
                                cmdstr =string.Format("~{0:X2}RP{1:X1}", io.netAddress, pw & 0x0F);
                            }

			                p.cmd = cmdstr  ;

                            if ((io.slotLocate >= 0 || io.isOffline) && io.module.remote8K == false)   //保存到slot中
                            {
                                int changed = -1;
                                string ds = cmdstr.Substring(3);
                                // Cache key "ZB_RF_POWER" with ds after '~' and the address, for
                                // example "RPA".
                                recString = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref changed, string.Format("{0:X2}", (byte)cmdstr[0]), "ZB_RF_POWER", ds);
                                if (changed < 0) status = (short)ERROR.ERR_OFFLINE_NOSLOTDATA;
                                else status = (short)ERROR.NO_ERROR;
                            }
                            if (io.isOffline == false)
                            {
			                    status = IOAPI.doDCONCmd(io, p, ref lenW, p.cmd, ref recString,ref timeo); 
                            }
			                if (status == (short)ERROR.NO_ERROR) 
			                {
                                p.responseTime = timeo; 
                                p.rec = recString;
                                if (recString[0] != '!')
                                {
					                status = (short)ERROR.ERR_RESPONSE_INCOERENCE;
                                }
			                }
				            break;
		                }
		    case 1:    //  Modbus模式:
		    case 3:
		                { 
                        UInt16 modRegAddr=502;
		                UInt16 modFunc = 0;
                        UInt16[] test = new UInt16[14];
		                string strType = string.Empty;

                        if (ModTable.GetModbus(io, p, ref modFunc , ref modRegAddr, ref strType) == false)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                        }
			            status = ModFun.modWriteInt(io, ref p, modRegAddr, pw);
                        break;
					}
		    default:
                    return ((short)ERROR.ERR_COMMAND_NOT_SUPPORT);
		    }
		    return status;
		}

        //*******************************************************************************
		public static short GetRFEncryption(CIO io, ref CmdDebug p, ref bool supported, ref short cryption)
		{
			// Reads whether encryption is supported and its setting. ASCII "~AARE" replies carry a
			// support digit at index 3 (0 means unsupported, with cryption 0) and the setting at
			// index 4, so "!0113" gives supported true and cryption 3. Modbus reads two coils, 286
			// and then 287 by default.
			short lenW = 0;
			short timeo = 0;
			short status = 0;
			string cmdstr = string.Empty;
			string recString = string.Empty;

			p.cmdType =(short) CmdType.CMD_QUERY;
            p.cmdName = "ZB_RF_ENCRYPTION";
            switch (io.useProtocol)
		    {
		        case -1:    // Auto Detect
		        case 0:     // DCON OLD
		            {
                        if (io.module.moduleType == -1)
						{
                            cmdstr = string.Format("~{0:X2}RE", io.netAddress); 
						}
			            p.cmd = cmdstr;

                        if ((io.slotLocate >= 0 || io.isOffline) && io.module.remote8K == false)   //從slot中取值
                        {
                            int changed = -1;
                            string cmd;
                            cmd = OffLineIO.GetCmd(io.slotLocate, "ZB_RF_ENCRYPTION", ref changed);
                            if (cmd == string.Empty || changed < 0) status = (short)ERROR.ERR_OFFLINE_NOSLOTDATA;
                            else
                            {
                                string hd;
                                string ds;
                                hd = Convert.ToChar((Convert.ToByte(cmd.Substring(cmd.Length - 3, 2), 16))).ToString();
                                ds = cmd.Substring(4, 1);
                                // The cache keeps only the setting digit, for example "7ERE321W".
                                // The rebuilt reply inserts '1' at index 3 so that it parses as
                                // supported: "!0113" for address 1.
                                recString = string.Format("{0}{1:X2}1{2}", hd, io.netAddress, ds);
                                status = (short)ERROR.NO_ERROR;
                            }
                        }
                        if (io.isOffline == false)
                        {
                            status = IOAPI.doDCONCmd(io, p, ref lenW, p.cmd, ref recString,ref timeo); 
                        }
                        if (status == (short)ERROR.NO_ERROR)
                        {
                            if (recString[0] != '!')
                            {
                                supported = false;
                                cryption = 0;
                                status = (short)ERROR.ERR_RESPONSE_INCOERENCE;
                            }
                            else
                            {
                                if (recString.Substring(3, 1) == "0")
                                {
                                    supported = false;
                                    cryption = 0;
                                }
                                else
                                {
                                    supported = true;
                                    cryption = Convert.ToInt16(recString.Substring(4, 1), 16);
                                }

                                p.responseTime = timeo; 
                                p.rec = recString;

                                if (io.slotLocate >= 0 && io.module.remote8K == false)   //保存到slot中
                                {
                                    int changed = -1;
                                    string ds = recString.Substring(4, 1);
                                    // Saves the index-4 digit only, in the layout read back above;
                                    // this entry ends in "21W" instead of "21F", and the read side
                                    // takes only the "21".
                                    cmdstr = "7ERE" + ds + "21W";
                                    string res = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref changed, "ZB_RF_ENCRYPTION", cmdstr);
                                }
                            }
                        }
				        break;
		            }
		        case 1:     // Modbus
		        case 3:
		            {                        
			            UInt16 modFunc = 2;
		                UInt16 modRegAddr=286;
                        string strType = string.Empty;

                        // p is replaced twice in this branch, so after the call the caller's p
                        // holds only the second coil read, named "RF_ENABLE_ENCRYPTION".
                        p = new CmdDebug("");
			            p.cmdType = (short)CmdType.CMD_QUERY;
                        p.cmdName = "RF_ENCRYPTION";

                        if (ModTable.GetModbus(io, p, ref modFunc, ref modRegAddr, ref strType) == false)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                        }

                        byte []nn = new byte[1];

			            // Reads one coil into a 1-byte buffer; any non-zero byte marks support. A
			            // failed read leaves supported unchanged, and its status is overwritten by
			            // the second read.
			            status = ModFun.modReadCoils(io, ref p, modFunc, modRegAddr, 1, 1, nn);
			            if (status == (short)ERROR.NO_ERROR) 
			            {
				            if (nn[0] == 0) supported =false;
				            else supported =true;
			            }

                        if (ModTable.GetModbus(io, p, ref modFunc, ref modRegAddr, ref strType) == false)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                        }
		                // Register 287 is forced after the second lookup, so the table can change
		                // only the function code for this read.
		                modRegAddr=287;

                        nn = new byte[1];
                        p = new CmdDebug("");
			            p.cmdType = (short)CmdType.CMD_QUERY;
                        p.cmdName = "RF_ENABLE_ENCRYPTION";

			            status = ModFun.modReadCoils(io, ref p, modFunc, modRegAddr, 1, 1, nn);
			            if (status == (short)ERROR.NO_ERROR) 
			            {
                            cryption = nn[0];
			            }
				        break;
		            }
		     default:
                    return ((short)ERROR.ERR_COMMAND_NOT_SUPPORT);
		    }
			return status;
		}

		//*******************************************************************************
		public static short SetRFEncryption(CIO io, ref CmdDebug p, short en)
		{
			// Writes the encryption setting. ASCII sends the low nibble after "~AARE" and caches
			// it under "ZB_RF_ENCRYPTION", the getter's ASCII key, while p.cmdName
			// "RF_ENABLE_ENCRYPTION" serves as the Modbus table key. Modbus sets coil 287 by
			// default: only en == 1 switches it on, and any other value, 2 included, switches it
			// off.
			short lenW = 0;
			short timeo = 0;
            short status = 0;

			p.cmdType =(short) CmdType.CMD_SETTER;
            p.cmdName = "RF_ENABLE_ENCRYPTION";
            switch (io.useProtocol)
		    {
		        case -1:   //　Auto Detect
		        case 0:   //  DCON命令模式：
		                {	string cmdstr  = string.Empty;
			                string recString= string.Empty;
                            if (io.module.moduleType == -1)
                            {
                                // Address 1 and en 1 give "~01RE1"; en 0x13 would go out as "3".
                                cmdstr =string.Format("~{0:X2}RE{1:X1}", io.netAddress, en & 0x0F);
                            }

			                p.cmd = cmdstr  ;

                            if ((io.slotLocate >= 0 || io.isOffline) && io.module.remote8K == false)   //保存到slot中
                            {
                                int changed = -1;
                                string ds = cmdstr.Substring(3);
                                recString = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref changed, string.Format("{0:X2}", (byte)cmdstr[0]), "ZB_RF_ENCRYPTION", ds);
                                if (changed < 0) status = (short)ERROR.ERR_OFFLINE_NOSLOTDATA;
                                else status = (short)ERROR.NO_ERROR;
                            }
                            if (io.isOffline == false)
                            {
			                    status = IOAPI.doDCONCmd(io, p, ref lenW, p.cmd, ref recString,ref timeo); 
                            }
			                if (status == (short)ERROR.NO_ERROR) 
			                {
                                p.responseTime = timeo; 
                                p.rec = recString;
                                if (recString[0] != '!')
                                {
					                status = (short)ERROR.ERR_RESPONSE_INCOERENCE;
                                }
			                }
				            break;
		                }
		    case 1:    //  Modbus模式:
		    case 3:
		                { 
                        UInt16 modRegAddr=287;
		                UInt16 modFunc = 0;
                        UInt16[] test = new UInt16[14];
		                string strType =string.Empty;
                        if (ModTable.GetModbus(io, p, ref modFunc , ref modRegAddr, ref strType) == false)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                        }
			            if (en == 1) 
                            status = ModFun.modWriteSingleCoil(io, ref p, modRegAddr, true);
                        else
                            status = ModFun.modWriteSingleCoil(io, ref p, modRegAddr, false);
                        break;
					}
		    default:
                    return ((short)ERROR.ERR_COMMAND_NOT_SUPPORT);
		    }
		    return status;
		}
		//DSubConnector
		//*******************************************************************************
		public static short GetDSubConnector(CIO io, ref CmdDebug p, ref byte status)
		{
			// Reads one hex digit at index 3 after "@AAOD" (moduleType -1 only); address 1 gives
			// "@01OD". Offline it returns status 0 with success and sends nothing. Modbus
			// protocols return ERR_COMMAND_NOT_SUPPORT. Protocol values outside -1, 0, 1 and 3
			// match no case and return stt as initialized, 0.
			short lenW = 0;
			short timeo = 0;
			short stt = 0;
			string cmdstr = string.Empty;
			string recString = string.Empty;
			

			p.cmdType =(short) CmdType.CMD_GETTER_ONLY;
            p.cmdName = "DSUB_CONNECTOR";
            switch (io.useProtocol)
		    {
		        case -1:    // Auto Detect
		        case 0:     // DCON OLD
		            {
                        if (io.module.moduleType == -1)//原7000系列模組
                        {
                            cmdstr = string.Format("@{0:X2}OD", io.netAddress); 
                        }
			            p.cmd = cmdstr;

                        if (io.isOffline)
                        {
                            status = 0;
                            stt = (short)ERROR.NO_ERROR;
                            break;
                        }

			            stt = IOAPI.doDCONCmd(io, p, ref lenW, cmdstr, ref recString,ref timeo); 
			            if (stt == (short)ERROR.NO_ERROR) 
			            {
				            // Parsed before the '!' check, so status is set from index 3 whenever
				            // the transport succeeds.
				            status = (byte)Convert.ToInt16(recString.Substring(3, 1), 16);

                            p.responseTime = timeo; 
                            p.rec = recString;
                            if (recString[0] != '!')
                            {
					            stt = (short)ERROR.ERR_RESPONSE_INCOERENCE;
                            }
			            }
				        break;
		            }
		        case 1:     // Modbus
		        case 3:
		            {
				        stt = (short)ERROR.ERR_COMMAND_NOT_SUPPORT;
				        break;
		            }
		    }
			return stt;
        }

		//*******************************************************************************
        //更新GPS時間
		public static short UpdateGPSDate(CIO io, ref CmdDebug p)
		{
			// Triggers a GPS date update. ASCII sends "$AAD" and records the reply only when it
			// starts with '!'. Modbus switches on coil 273 without a table lookup. Transport
			// success with a reply that does not start with '!' returns that success with p.rec
			// left unset.
			short lenW = 0;
			short timeo = 0;
			short status = 0;
			string cmdstr = string.Empty;
			string recString = string.Empty;
			p.cmdType =(short) CmdType.CMD_SETTER;
            p.cmdName = "GPS_DATE";
            switch (io.useProtocol)
		    {
		        case -1:   //　Auto Detect
		        case 0:    //  DCON命令模式：
		                {
                            if (io.module.moduleType == -1)//原7000系列模組
                            {
                                cmdstr = string.Format("${0:X2}D", io.netAddress);
                            }
			                p.cmd = cmdstr;
			                status=IOAPI.doDCONCmd(io, p, ref lenW, cmdstr, ref recString,ref timeo);
			                if (status == (short)ERROR.NO_ERROR && recString[0] == '!') 
			                {	
                                p.responseTime = timeo;
                                p.rec = recString;
                                if (recString[0] != '!')
                                {
                                    status = (short)ERROR.ERR_RESPONSE_INCOERENCE;
                                }
				            }
				            break;
		                }
		    case 1:    //  Modbus模式:
		    case 3:
		                {
			            ushort modRegAddr = 273;
                        ushort[] retData = new ushort[14];
			            // Coil 273 is used as is; p.cmd and p.rec for this path are left to
			            // ModFun.
			            status = ModFun.modWriteSingleCoil(io, ref p, modRegAddr,true);
			            if (status == (short)ERROR.NO_ERROR) 
			            {			
				            status = (short)ERROR.NO_ERROR;
			            }
				        break;
		            }
		    default:
                    return ((short)ERROR.ERR_COMMAND_NOT_SUPPORT);
		    }
		    return status;
		}
		//*******************************************************************************
		//獲取GPS時間
		public static short Get_GPS_Date(CIO io, ref CmdDebug p, ref string date)
		{
			// ASCII sends "#AA4" and splits the six characters after "!AA" into pairs, so
			// "!01AABBCC" gives "AA/BB/CC". Modbus reads 7 registers (function 4, register 0 by
			// default) and prints registers 6, 5 and 4 in decimal, so registers 4, 5 and 6 holding
			// 3, 2 and 1 give "1/2/3".
			short lenW = 0;
			short timeo = 0;
			short status = 0;
			string cmdstr = string.Empty;
			string recString = string.Empty;
			p.cmdType =(short) CmdType.CMD_GETTER_ONLY;
            p.cmdName = "GPS_DATE";
            switch (io.useProtocol)
		    {
		        case -1:   //　Auto Detect
		        case 0:    //  DCON命令模式：
		                {
                            if (io.module.moduleType == -1)//原7000系列模組
                            {
                                cmdstr = string.Format("#{0:X2}4", io.netAddress);
                            }
			                p.cmd = cmdstr;
			                status=IOAPI.doDCONCmd(io, p, ref lenW, cmdstr, ref recString,ref timeo); 
			                if(status == (short)ERROR.NO_ERROR && recString[0] == '!') 
			                {	
                                string tmp = recString.Substring(3);
                                // Needs at least six characters after index 3, or Substring
                                // throws.
                                date = tmp.Substring(0, 2) + "/" + tmp.Substring(2, 2) + "/" + tmp.Substring(4, 2);


                                p.responseTime = timeo;
                                p.rec = recString;
                                if (recString[0] != '!')
                                {
                                    status = (short)ERROR.ERR_RESPONSE_INCOERENCE;
                                }
				            }
				            break;
		                }
		    case 1:    //  Modbus模式:
		    case 3:
		                {
			            UInt16 modFunc = 4;
		                UInt16 modRegAddr=0;
                        string strType = string.Empty;
                        if (ModTable.GetModbus(io, p, ref modFunc , ref modRegAddr, ref strType) == false)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                        }

                        UInt16 []retData = new ushort[14];
			            // retData has room for 14 entries, but only 7 registers are requested, and
			            // only indexes 4 to 6 are read.
			            status = ModFun.modReadRegisters(io, ref p, modFunc, modRegAddr, 7, retData);
			            if (status == (short)ERROR.NO_ERROR) 
			            {			
				            date=string.Format("{0}/{1}/{2}",retData[6],retData[5],retData[4]);
			            }
				        break;
		            }
		    default:
                    return ((short)ERROR.ERR_COMMAND_NOT_SUPPORT);
		    }
		    return status;
		}
		//*******************************************************************************
		public static short Get_GPS_Data(CIO io, ref CmdDebug p, ref string utc, ref string ltd, ref string fltd, ref string lng, ref string flng, ref string pfi, ref short settCnt)
		{
			// Reads position and fix data into strings. ASCII sends "#AA" and splits the reply
			// into seven comma-separated fields. Modbus reads 14 input registers, turns two
			// register pairs into floats, and splits each float into a hemisphere letter and a
			// magnitude.
			short lenW = 0;
			short timeo = 0;
			short status = 0;
			string cmdstr = string.Empty;
			string recString = string.Empty;
			p.cmdType =(short) CmdType.CMD_GETTER_ONLY;
            p.cmdName = "GPS_DATA";

            switch (io.useProtocol)
		    {
		        case -1:   //　Auto Detect
		        case 0:    //  DCON命令模式：
		                {
                            if (io.module.moduleType == -1)//原7000系列模組
                            {
                                cmdstr = string.Format("#{0:X2}", io.netAddress);
                            }
			                p.cmd = cmdstr;
			                status=IOAPI.doDCONCmd(io, p, ref lenW, cmdstr, ref recString,ref timeo);  
			                if(status == (short)ERROR.NO_ERROR && recString[0] == '!') 
			                {
                                string value = recString.Substring(3);

                                // Field indexes: 0 utc, 1 fltd, 2 ltd, 3 flng, 4 lng, 5 pfi, 6
                                // settCnt in hex ("0A" gives 10). Empty fields get the placeholder
                                // strings below, and ltd and lng follow the emptiness of fields 1
                                // and 3. The reply needs at least seven fields, or tmp[6] throws
                                // IndexOutOfRangeException.
                                string[] tmp = value.Split(',');
                                if (tmp[0].Length > 0) utc = tmp[0];
                                else utc = "9999.9999";

                                if (tmp[1].Length > 0) fltd = tmp[1];
                                else fltd = "99999.9999";
                                if (tmp[1].Length > 0) ltd = tmp[2];
                                else ltd = "99999.9999";

                                if (tmp[3].Length > 0) flng = tmp[3];
                                else flng = "99999.9999";
                                if (tmp[3].Length > 0) lng = tmp[4];
                                else lng = "9";

                                if (tmp[5].Length > 0) pfi = tmp[5];
                                else pfi = "0";

                                if (tmp[6].Length > 0) settCnt = Convert.ToInt16(tmp[6], 16);
                                else settCnt = 0;

                                p.responseTime = timeo;
                                p.rec = recString;
                                if (recString[0] != '!')
                                {
                                    status = (short)ERROR.ERR_RESPONSE_INCOERENCE;
                                }
				            }
				            break;
		                }
		    case 1:    //  Modbus模式:
		    case 3:
		                {
			            UInt16 modFunc = 4;
		                UInt16 modRegAddr=0;
                        UInt16 []retData = new UInt16[14];
                        string strType = string.Empty;
                        if (ModTable.GetModbus(io, p, ref modFunc , ref modRegAddr, ref strType) == false)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                        }
			            status = ModFun.modReadRegisters(io, ref p, modFunc,modRegAddr,14,retData);
			            if(status == (short)ERROR.NO_ERROR) 
			            {
				            UInt32[] tempBuf = new UInt32[1];
				            // Registers 1:0 and 3:2 each form a 32-bit word with the
				            // higher-indexed register on top, and Buffer.BlockCopy reinterprets
				            // its bytes as a float in machine byte order. Registers 0x0000 and
				            // 0x4120 give 0x41200000, which is 10.0 on a little-endian machine.
				            tempBuf[0]=((UInt32)retData[1]<<16)+retData[0];
				            float[] ff=new float[1];
                            Buffer.BlockCopy(tempBuf, 0, ff, 0, 4);
				            float  temp= ff[0];
				            tempBuf[0]=((UInt32)retData[3]<<16)+retData[2];
                            Buffer.BlockCopy(tempBuf, 0, ff, 0, 4);
                            flng = string.Format("{0:00000.00}", ff[0]);
                            float  temp2 = ff[0];

                            // Registers 7 to 9 become two-digit groups, so 1, 2, 3 give
                            // "01:02:03". Register 10 becomes pfi and register 11 becomes settCnt.
                            utc=string.Format("{0:00}:{1:00}:{2:00}",retData[7],retData[8],retData[9]);
                            pfi = retData[10].ToString();
                            settCnt = (short)retData[11];
                            // The sign picks the hemisphere letter, and the magnitude is printed
                            // with "00000.00", so -12.5 gives "S" and "00012.50". The flng value
                            // set above is replaced here.
                            if(temp>=0) 
                            {
    				            ltd ="N";
                                fltd = string.Format("{0:00000.00}", temp);
                            }
                            else 
                            {
				                ltd ="S";
                                fltd = string.Format("{0:00000.00}", -1*temp);
                            }
                            if(temp2>=0) 
                            {
				                lng ="E";
                                flng = string.Format("{0:00000.00}", temp2);
                            }
                            else 
                            {
                                flng = string.Format("{0:00000.00}", -1 * temp2);
                                lng = "W";
                            }
				            status = (short)ERROR.NO_ERROR;
			            }
				        break;
		            }
                    default:
                        return ((short)ERROR.ERR_COMMAND_NOT_SUPPORT);
		    }
		    return status;
		}
		//*******************************************************************************
		public static short ReadLCDipSW(CIO io, ref CmdDebug p, ref short rotary, ref short sw, byte[] bitArr)
		{   
			// Reads a rotary switch and a small DIP switch for a few listed module IDs, returning
			// the DIP bits least significant first in bitArr. ASCII sends "#AAD" for one listed ID
			// and "~AARS" for the rest. Modbus reads 8 inputs at 0x140 (320), or, for one listed
			// ID, sends a raw 5-byte frame and takes reply byte 4. IDs outside the listed groups
			// get no decoding and keep the rotary value passed in.
			short lenW = 0;
			short timeo = 0;
			short status = 0;
			string cmdstr = string.Empty;
			string recString = string.Empty;
			p.cmdType =(short) CmdType.CMD_GETTER_ONLY;
            p.cmdName = "ROTARY_SWITCH";

		    switch (io.useProtocol)
		    {
		        case -1:    // Auto Detect
		        case 0:     // DCON OLD
		            {
                        if (io.module.moduleType == -1)
                        {
                            if (io.module.ID == "LC101") cmdstr = string.Format("#{0:X2}D", io.netAddress); 
                            else cmdstr = string.Format("~{0:X2}RS", io.netAddress);    
                        }
			            p.cmd = cmdstr  ;  

                        // Offline nothing is sent; the empty reply then skips all parsing and
                        // status stays 0.
                        if (io.isOffline == false)
                        {
                            status = IOAPI.doDCONCmd(io, p, ref lenW, p.cmd, ref recString,ref timeo); 
                        }
			    
                        if (status == (short)ERROR.NO_ERROR && recString.Length > 0) 
			            {
                            if (recString[0] != '!')
                            {
                                status = (short)ERROR.ERR_RESPONSE_INCOERENCE;
                            }
                            else
                            {
                                if (io.module.ID == "LC104" || io.module.ID == "LC101" || io.module.ID == "SC4104")
                                {
                                    // Two IDs put the rotary position at index 3 and the switches
                                    // at index 4; the third has them the other way round. Each is
                                    // one hex digit, and only the low 4 bits of sw go to bitArr,
                                    // so sw 0xA gives 0, 1, 0, 1.
                                    if (io.module.ID == "LC104" || io.module.ID == "SC4104")
                                    {
                                        rotary = Convert.ToInt16(recString.Substring(3, 1), 16);
                                        sw = Convert.ToInt16(recString.Substring(4, 1), 16);
                                    }
                                    else
                                    {
                                        sw = Convert.ToInt16(recString.Substring(3, 1), 16);
                                        rotary = Convert.ToInt16(recString.Substring(4, 1), 16);
                                    }

                                    toBinary((UInt16)sw, 4, bitArr);
                                }
                                else if (io.module.ID == "LC131" || io.module.ID == "LC221")
                                {
                                    // For these two IDs the switch value is 7 minus the two hex
                                    // digits at index 5, so "05" gives sw 2 and bitArr 0, 1, 0, 0,
                                    // 0, 0, 0, 0. The rotary value comes from the two digits at
                                    // index 3.
                                    sw = (short)(7 - Convert.ToInt16(recString.Substring(5, 2), 16));
                                    rotary = Convert.ToInt16(recString.Substring(3, 2), 16);
                                    toBinary((UInt16)sw, 8, bitArr);
                                }
                            }
                            p.responseTime = timeo; 
                            p.rec = recString;
                        }
				        break;
		            }
		    case 1:    //  Modbus模式:
		    case 3:
		                {		            
			            // sw is reset, so a failed Modbus read returns 0 for it; rotary is not
			            // reset.
			            sw = 0;

			            UInt16 modFunc = 2;
		                UInt16 modRegAddr=0x140 ;
                        byte[] index = new byte[2];
                        string strType = string.Empty;

                        if (ModTable.GetModbus(io, p, ref modFunc , ref modRegAddr, ref strType) == false)
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                            if (io.module.ID == "LC101")
                            {
				                modFunc =70;
			                    // Five bytes are sent, the function byte being 70 (0x46). Reply
			                    // byte 4 is copied to index[0] whether or not the send succeeded.
			                    byte[] modWrBuf = new byte[32];
			                    byte[] modRdBuf = new byte[125];
			                    modWrBuf[0]= (byte)(io.netAddress & 0xFF);
			                    modWrBuf[1]= (byte)modFunc;
			                    modWrBuf[2]= 0xA5;
			                    modWrBuf[3]= 0x44;
			                    modWrBuf[4]= 0x53;

			                    short modCmdLen =5;
			                    status = IOAPI.doModbusCmd(io, p, modCmdLen, modWrBuf, ref lenW, modRdBuf, ref timeo);
                                index[0] = modRdBuf[4];
                            }
                            else
				            {
				                modFunc =0x02;
				                modRegAddr = 320;
				                status = ModFun.modReadCoils(io, ref p, modFunc, modRegAddr, 8, 1,index);
                            }
                            if (status == (short)ERROR.NO_ERROR)
                            {
                                if (io.module.ID == "LC104" || io.module.ID == "LC101" || io.module.ID == "SC4104")
                                {
                                    // The high nibble is the rotary position and the low nibble
                                    // the switches: 0x3A gives rotary 3, sw 10 and bits 0, 1, 0,
                                    // 1.
                                    rotary = (short)((index[0] & 0xF0) >> 4);
                                    sw = (short)(index[0] & 0x0F);

                                    toBinary((UInt16)sw, 4, bitArr);
                                }
					            status = (short)ERROR.NO_ERROR;
				            }
                        }
                        else
                        {
                            if (modFunc == 70)
                            {
				                modFunc =70;
			                    byte[] modWrBuf = new byte[32];
			                    byte[] modRdBuf = new byte[125];
			                    modWrBuf[0]= (byte)(io.netAddress & 0xFF);
			                    modWrBuf[1]= (byte)modFunc;
			                    modWrBuf[2]= 0xA5;
			                    modWrBuf[3]= 0x44;
			                    modWrBuf[4]= 0x53;

			                    short modCmdLen =5;
			                    status = IOAPI.doModbusCmd(io, p, modCmdLen, modWrBuf, ref lenW, modRdBuf, ref timeo);
                                // On this table route the byte lands in index[0], and the method
                                // then returns without the nibble split used on the other routes.
                                index[0] = modRdBuf[4];
                            }
                            else
				            {
                                index = new byte[2];
                                // Only functions 1 and 2, the standard coil and discrete-input
                                // reads, are sent. Any other table function is logged, and status
                                // keeps its initial 0.
                                if (modFunc == 1 || modFunc == 2)
                                    status = ModFun.modReadCoils(io, ref p, modFunc, modRegAddr, 8, 1, index);
                                else
                                    Document.TLog(io.module.ID,  p.cmdName + " wrong function code " + modFunc.ToString("X"));
                                if (status == (short)ERROR.NO_ERROR)
                                {
                                    if (io.module.ID == "LC104" || io.module.ID == "LC101" || io.module.ID == "SC4104")
                                    {
                                        rotary = (short)((index[0] & 0xF0) >> 4);
                                        sw = (short)(index[0] & 0x0F);

                                        toBinary((UInt16)sw, 4, bitArr);
                                    }
					                status = (short)ERROR.NO_ERROR;
				                }
                            }
                        }
			            break;
		            }
		     default:
                    return ((short)ERROR.ERR_COMMAND_NOT_SUPPORT);
		    }
			return status;   
		}
		/// <summary>
		/// Reads a DIP switch into sw and bitArr, least significant bit first within each group.
		/// Listed IDs give 8 bits (16 for two of them). All other modules give a 16-entry layout in
		/// which bitArr[0..3] holds the bits of the top hex digit and bitArr[4..15] the lower 12
		/// bits, so bitArr needs 16 entries. The Modbus branch does not consult ModTable.
		/// </summary>
		public static short ReadDipSW(CIO io, ref CmdDebug p, ref short sw, byte[] bitArr)
		{   
			short lenW = 0;
			short timeo = 0;
			short status = 0;
			string cmdstr = string.Empty;
			string recString = string.Empty;
			uint dws1 =0 , dws0=0;
			byte[] bit;
			p.cmdType =(short) CmdType.CMD_GETTER_ONLY;
            p.cmdName = "DIP_SWITCH";

		    switch (io.useProtocol)
		    {
		        case -1:    // Auto Detect
		        case 0:     // DCON OLD	    
		            {
                        if (io.module.moduleType == -1)
                        {
                            if (io.module.ID == "LC101") cmdstr = string.Format("#{0:X2}D", io.netAddress); 
                            else cmdstr = string.Format("~{0:X2}RS", io.netAddress);    
                        }
			            p.cmd = cmdstr  ;  

                        if (io.isOffline == false)
                        {
                            status = IOAPI.doDCONCmd(io, p, ref lenW, p.cmd, ref recString,ref timeo); 
                        }
			    
                        if (status == (short)ERROR.NO_ERROR && recString.Length > 0) 
			            {
                            if (recString[0] != '!')
                            {
                                status = (short)ERROR.ERR_RESPONSE_INCOERENCE;
                            }
                            else
                            {
                                if (io.module.ID == "LC104" || io.module.ID == "LC101" || io.module.ID == "SC4104")
                                {
                                    // sw and the 8 bits both come from the two hex digits at index
                                    // 3: "5A" gives sw 90 and bits 0, 1, 0, 1, 1, 0, 1, 0.
                                    sw = Convert.ToInt16(recString.Substring(3, 2), 16);
                                    dws0 = Convert.ToUInt16(recString.Substring(3, 2), 16);
                                    toBinary((UInt16)dws0, 8, bitArr);
                                }
                                else if (io.module.ID == "LC131" || io.module.ID == "LC221")
                                {
                                    // The high byte is 7 minus the digits at index 5 and the low
                                    // byte is the digits at index 3. "0A" at index 3 and "05" at
                                    // index 5 give 2 * 256 + 10 = 522 for the 16 bits, while sw
                                    // keeps only 10.
                                    dws0 = (UInt16)((7 - Convert.ToInt16(recString.Substring(5, 2), 16)) * 256);
                                    sw = Convert.ToInt16(recString.Substring(3, 2), 16);

                                    toBinary((UInt16)(dws0 + sw), 16, bitArr);
                                }
                                else
                                {
                                    byte[] bit1 = new byte[4];
                                    int index = 0;
                                    uint ds1 = 0;

                                    // Four hex digits at index 3 form sw. "1234" gives sw 0x1234,
                                    // bitArr[0] = 1 with [1..3] = 0 from the digit "1", and
                                    // bitArr[4..15] from 0x234.
                                    sw = Convert.ToInt16(recString.Substring(3, 4), 16);
                                    dws0 = Convert.ToUInt16(recString.Substring(3, 1), 16);
                                    toBinary((UInt16)dws0, 4, bit1);
                                    for (index = 0; index < 4; index++) bitArr[index] = bit1[index];

                                    ds1 = Convert.ToUInt16(recString.Substring(4, 3), 16);
                                    bit1 = new byte[12];
                                    toBinary((UInt16)ds1, 12, bit1);
                                    for (index = 4; index < 16; index++) bitArr[index] = bit1[index - 4];
                                }
                            }
                            p.responseTime = timeo; 
                            p.rec = recString;
                        }
				        break;
		            }
		    case 1:    //  Modbus模式:
		    case 3:
		                {		            
			            sw = 0;
			            bit = new byte[4];
			            byte[] index = new byte[2];
                        if (io.module.ID == "LC101")
                        {
                            byte modFunc =70;
				            short modCmdLen;
			                byte[] modWrBuf = new byte[32];
			                byte[] modRdBuf = new byte[125];
			                modWrBuf[0]= (byte)(io.netAddress & 0xFF);
			                modWrBuf[1]= (byte)modFunc;
			                modWrBuf[2]= 0xA5;
			                modWrBuf[3]= 0x44;
			                modWrBuf[4]= 0x53;

			                modCmdLen =5;
			                status = IOAPI.doModbusCmd(io, p, modCmdLen, modWrBuf, ref lenW, modRdBuf, ref timeo);
                            index[0] = modRdBuf[4];
                        }
                        else
				        {
				            // Function 1 from 0x0140 with the arguments 16 and 2; two bytes land
				            // in index, with the low byte in index[0].
				            status = ModFun.modReadCoils(io, ref p, 1, 0x0140,16, 2, index);
                        }

                        if (status == (short)ERROR.NO_ERROR)
                        {
                            // Five listed IDs use the first byte alone, as both sw and 8 bits.
                            if (io.module.ID == "LC104" || io.module.ID == "LC101" || io.module.ID == "LC221" || io.module.ID == "LC131" || io.module.ID == "SC4104")
                            {
                                sw = index[0];
                                dws0 = index[0];
                                toBinary((UInt16)dws0, 8, bitArr);
                            }
                            else
                            {
                                bit = new byte[4];
                                // Same layout as the ASCII branch: index {0x34, 0x12} gives sw
                                // 0x1234, the top nibble 1 into bitArr[0..3], and 0x234 into
                                // bitArr[4..15].
                                sw = (short)((index[1] << 8) + index[0]);
                                dws0 = (UInt16)((index[1] >> 4) & 0x0f);
                                toBinary((UInt16)dws0, 4, bit);
                                for (int i = 0; i < 4; i++) bitArr[i] = bit[i];

                                dws1 = (UInt16)(((index[1] & 0x0f) << 8) + index[0]);
                                bit = new byte[12];
                                toBinary((UInt16)dws1, 12, bit);
                                for (int i = 4; i < 16; i++) bitArr[i] = bit[i - 4];
                            }
				            status = (short)ERROR.NO_ERROR;
				        }
			            break;
		            }
		     default:
                    return ((short)ERROR.ERR_COMMAND_NOT_SUPPORT);
		    }
			return status;
	    }

		//*******************************************************************************
	    public static string[] checkTextCmd(string inputStr, string output, byte[] pattern)
	    {
		    // Returns a new 32-element array whose entries are all null; none of the three
		    // arguments is read.
		    string [] resStr= new string [32];

		    return resStr;
		
	    }
	    //*******************************************************************************
	    public static byte[] ModbusStrToByte(string cmdString)
	    {
            // Turns hex text into frame bytes, parsing each token as base 16: "01 46 29" gives
            // {0x01, 0x46, 0x29}. '=', '_', '+' and '-' also separate tokens. Two separators in a
            // row produce an empty token, and a token above FF cannot fit in a byte; both make
            // Convert.ToByte throw, so the frame builders in this class keep single spaces and
            // two-digit values.
            char[] sep = { '=', ' ', '_', '+', '-' };
            string[] sss;
            sss = cmdString.Split(sep);
            byte[] tmp = new byte[sss.Length];
            for (int ii = 0; ii < sss.Length; ii++) tmp[ii] = Convert.ToByte(sss[ii], 16);
            return tmp;
	    }
        //*******************************************************************************
        public static string ModbusByteToStr(byte[] byteBuf, int bufCnt)
        {
            // Each of the first bufCnt bytes becomes two hex digits plus a space, so {0x01, 0x46}
            // with a count of 2 gives "01 46 ", trailing space included. A count of 0 or less
            // gives an empty string; a count beyond byteBuf.Length throws.
            string retString = string.Empty;
            for (int ii = 0; ii < bufCnt; ii++)  retString = retString + string.Format("{0:X2}", byteBuf[ii]) + " ";
            return retString;
        }
	    //*******************************************************************************
	    public static void toBinary(UInt32 value, short bitCount, byte[] bitArr)
	    {
		    // Writes bit ii of value to bitArr[ii] for ii from 0 to bitCount - 1, least
		    // significant bit first: value 6 with 4 bits gives 0, 1, 1, 0. bitArr needs at least
		    // bitCount entries. Higher bits of value are ignored, and entries past bitCount are
		    // left as they were.
		    int ii=0;
		    for(ii=0;ii<bitCount;ii++)
		    {
                bitArr[ii] = (byte)((value >> ii) & 1);
		    }
	    }
        //*******************************************************************************
        public static Single AnalogHexToFloat(CIO io, short typeCode, short hexVal, short dataFormat)
        {
            // Converts a raw analog count into a value in the code's units: it builds a decimal
            // string with integer arithmetic, parses it, and clamps it to the range limits.
            // GetRangeLimit is called with ioType 1 and binds by position, so these locals receive
            // other parameters' values: of gets wp, useDdStr gets sign, wp gets scale, scale gets
            // offset, ddGain gets gain, and gain gets ratio. dataFormat is not read.
            int gain = 0;
            int ratio = 0;
            int ddGain = 0;
            UInt32 dd = 0;
            UInt16 hex = 0;
            string ddStr = string.Empty;
            bool useDdStr = false;

            short scale = 0;
            int wp = 0;
            short of = 0;
            Single limitHi = 0.0f;
            Single limitLo = 0.0f;
            Single outVal = 0.0f;

            GetRangeLimit(io, 1, typeCode,ref limitHi, ref limitLo, ref of, ref useDdStr, ref wp, ref scale, ref ddGain, ref gain);

            // Signed path. ddGain becomes hexVal times the per-count gain in units of 1/gain, and
            // the offset (held in scale) is added to the whole part. Every GetRangeLimit case
            // keeps ratio at 10 to the power scale, so gain here is 10 to the power wp. Example,
            // code 8: gain 305, ratio 1000000, scale 6, offset 0; hexVal 16384 gives 4997120, so
            // the text is "4" + ".997120" and the result 4.99712.
            if (useDdStr == true)
            {
                ddGain = hexVal * ddGain;
                switch (wp)
                {
                    // Integer division truncates toward zero, so a small negative value has a
                    // whole part of 0 and would lose its sign; the '-' is put back in that case.
                    // hexVal -100 on code 8 gives -30500, whole part 0 and remainder 30500, so the
                    // text is "-0.030500". When the whole part is already negative, Math.Abs on
                    // the remainder keeps the digits right: a product of -1500000 gives
                    // "-1.500000".
                    case 4: if (hexVal < 0 && Math.Abs(scale + ddGain / gain) < 1)ddStr = "-" + (scale + ddGain / gain).ToString() + string.Format(".{0:D4}", Math.Abs(ddGain % gain));
                            else ddStr = (scale + ddGain / gain).ToString() + string.Format(".{0:D4}", Math.Abs(ddGain % gain));
                        break;
                    case 5: if (hexVal < 0 && Math.Abs(scale + ddGain / gain) < 1)ddStr = "-" + (scale + ddGain / gain).ToString() + string.Format(".{0:D5}", Math.Abs(ddGain % gain));
                            else ddStr = (scale + ddGain / gain).ToString() + string.Format(".{0:D5}", Math.Abs(ddGain % gain));
                        break;
                    case 6: if (hexVal < 0 && Math.Abs(scale + ddGain / gain) < 1)ddStr = "-" + (scale + ddGain / gain).ToString() + string.Format(".{0:D6}", Math.Abs(ddGain % gain));
                            else ddStr = (scale + ddGain / gain).ToString() + string.Format(".{0:D6}", Math.Abs(ddGain % gain));
                        break;
                    case 7: if (hexVal < 0 && Math.Abs(scale + ddGain / gain) < 1)ddStr = "-" + (scale + ddGain / gain).ToString() + string.Format(".{0:D7}", Math.Abs(ddGain % gain));
                        else ddStr = (scale + ddGain / gain).ToString() + string.Format(".{0:D7}", Math.Abs(ddGain % gain));
                        break;
                    case 8: if (hexVal < 0 && Math.Abs(scale + ddGain / gain) < 1)ddStr = "-" + (scale + ddGain / gain).ToString() + string.Format(".{0:D8}", Math.Abs(ddGain % gain));
                        else ddStr = (scale + ddGain / gain).ToString() + string.Format(".{0:D8}", Math.Abs(ddGain % gain));
                        break;
                    case 9: if (hexVal < 0 && Math.Abs(scale + ddGain / gain) < 1)ddStr = "-" + (scale + ddGain / gain).ToString() + string.Format(".{0:D9}", Math.Abs(ddGain % gain));
                        else ddStr = (scale + ddGain / gain).ToString() + string.Format(".{0:D9}", Math.Abs(ddGain % gain));
                        break;
                }
            }
            else
            {
                // Unsigned path, for the codes GetRangeLimit marks unsigned (7 on moduleType -1
                // modules, and 26). The count is read as 0 to 65535. Code 7 on such a module: gain
                // 244, ratio 1000000, offset 4. hexVal -1 becomes 65535, the product is 15990540,
                // and the text is "19.990540"; hexVal 0 gives "4.000000".
                hex = (UInt16)hexVal;
                dd = (UInt32)(hex * ddGain);
                switch (wp)
                {
                    case 4: ddStr = (scale + (UInt32)dd / gain).ToString() + string.Format(".{0:D4}", (UInt32)dd % gain);
                        break;
                    case 5: ddStr = (scale + (UInt32)dd / gain).ToString() + string.Format(".{0:D5}", (UInt32)dd % gain);
                        break;
                    case 6: ddStr = (scale + (UInt32)dd / gain).ToString() + string.Format(".{0:D6}", (UInt32)dd % gain);
                        break;
                    case 7: ddStr = (scale + (UInt32)dd / gain).ToString() + string.Format(".{0:D7}", (UInt32)dd % gain);
                        break;
                    case 8: ddStr = (scale + (UInt32)dd / gain).ToString() + string.Format(".{0:D8}", (UInt32)dd % gain);
                        break;
                    case 9: ddStr = (scale + (UInt32)dd / gain).ToString() + string.Format(".{0:D9}", (UInt32)dd % gain);
                        break;
                }
            }
            // When wp is outside 4 to 9, ddStr stays empty and Convert.ToSingle throws
            // FormatException; codes that GetRangeLimit does not set, such as 48 to 53 or unknown
            // ones, get here with wp 0. The parse uses Var.provider, and the result is then
            // clamped to [limitLo, limitHi], so code 7's 19.99 stays as is while anything above 20
            // becomes 20.
            outVal = Convert.ToSingle(ddStr, Var.provider);
            if (outVal > limitHi) outVal = limitHi;
            if (outVal < limitLo) outVal = limitLo;
            return outVal;
        }

        /// <summary>
        /// Maps a signed 16-bit count into the code's range using floating point. Positive counts
        /// scale by hi / 32767 and negative ones by hi / 32768, so 32767 lands on hi and -32768 on
        /// -hi. Code 8: 16384 gives about 5.0002 and -32768 gives -10. There is no clamp to [lo,
        /// hi]. Codes 48 to 53 and unlisted codes return 0.
        /// </summary>
        public static Single ScaleHexToFloat(CIO io, Int16 ioType, Int16 typeCode, Int16 rawData)
        {
            Single outVal = 0.0f;
            Single hi, lo;

            switch (typeCode)
            {
                // For codes 0 to 2 a value is computed only when ioType is 1; for ioType 2 or any
                // other value outVal stays 0.
                case 0:
                    if (ioType == 1)
                    {
                        hi = 15.0f;
                        lo = -15.0f;    
                        if (rawData >= 0)
                            outVal = rawData * (hi / 32767.0f);
                        else
                            outVal = rawData * (hi / 32768.0f);
                    }
                    else if (ioType == 2)
                    {
                    }
                    break;
                case 1:
                    if (ioType == 1)
                    {
                        hi = 50.0f;
                        lo = -50.0f;
                        if (rawData >= 0)
                            outVal = rawData * (hi / 32767.0f);
                        else
                            outVal = rawData * (hi / 32768.0f);
                    }
                    else if (ioType == 2)
                    {
                    }
                    break;
                case 2:
                    if (ioType == 1)
                    {
                        hi = 100.0f;
                        lo = -100.0f;
                        if (rawData >= 0)
                            outVal = rawData * (hi / 32767.0f);
                        else
                            outVal = rawData * (hi / 32768.0f);
                    }
                    else if (ioType == 2)
                    {
                    }
                    break;
                case 3:
                    hi = 500.0f;
                    lo = -500.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);

                    break;
                case 4:
                    hi = 1.0f;
                    lo = -1.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);

                    break;
                case 5:
                    hi = 2.5f;
                    lo = -2.5f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);

                    break;
                case 6:
                    hi = 20.0f;
                    lo = -20.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);

                    break;
                case 7:
                    // On moduleType -1 modules code 7 is unsigned with a base of 4: 4 + count * 16
                    // / 65535, so 0 gives 4 and -1 (read as 65535) gives 20. Other modules use the
                    // symmetric ±500 form.
                    if (io.module.moduleType == -1)//原7000系列模組
                    {
                        hi = 20.0f;
                        lo = 4.0f;
                        outVal = 4.0f + (ushort)rawData * ((hi-lo)/ 65535.0f);
                    }
                    else
                    {
                        hi = 500.0f;
                        lo = -500.0f;
                        if (rawData >= 0)
                            outVal = rawData * (hi / 32767.0f);
                        else
                            outVal = rawData * (hi / 32768.0f);
                    }

                    break;
                case 8:
                    hi = 10.0f;
                    lo = -10.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);

                    break;
                case 9:
                    hi = 5.0f;
                    lo = -5.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 10:
                    hi = 1.0f;
                    lo = -1.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 11:
                    hi = 500.0f;
                    lo = -500.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 12:
                    hi = 150.0f;
                    lo = -150.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 13:
                    hi = 20.0f;
                    lo = -20.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                // The negative side also scales by hi, so code 14 maps -32768 to -760, not to its
                // lo of -210. This method does not clamp, unlike AnalogHexToFloat.
                case 14:
                    hi = 760.0f;
                    lo = -210.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 15:
                    hi = 1372.0f;
                    lo = -270.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 16:
                    hi = 400.0f;
                    lo = -270.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 17:
                    hi = 1000.0f;
                    lo = -270.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 18:
                    hi = 1768.0f;
                    lo = -0.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 19:
                    hi = 1768.0f;
                    lo = -0.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 20:
                    hi = 1820.0f;
                    lo = -0.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 21:
                    hi = 1300.0f;
                    lo = -270.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 22:
                    hi = 2320.0f;
                    lo = -0.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 23:
                    hi = 800.0f;
                    lo = -200.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 24:
                    hi = 100.0f;
                    lo = -200.0f;
                    // Code 24 scales by |lo| = 200 instead of hi = 100, so 32767 gives 200 and
                    // -32768 gives -200.
                    if (rawData >= 0)
                        outVal = rawData * (Math.Abs(lo) / 32767.0f);
                    else
                        outVal = rawData * (Math.Abs(lo) / 32768.0f);
                    break;
                case 25:
                    hi = 900.0f;
                    lo = -200.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 26:
                    hi = 20.0f;
                    lo = 0.0f;
                    // Codes 26 and 29 read the count as unsigned 0 to 65535 and scale it to the
                    // range 0 to hi, so -1 (read as 65535) gives exactly hi.
                    outVal = (ushort)rawData * (hi / 65535.0f);
                    break;
                case 27:
                    hi = 150.0f;
                    lo = -150.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 28:
                    hi = 50.0f;
                    lo = -50.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 29:
                    hi = 5.5f;
                    lo = 0.0f;
                    outVal = (ushort)rawData * (hi / 65535.0f);
                    break;
                case 32:
                    hi = 100.0f;
                    lo = -100.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 33:
                    hi = 100.0f;
                    lo = 0.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 34:
                    hi = 200.0f;
                    lo = 0.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 35:
                    hi = 600.0f;
                    lo = 0.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 36:
                    hi = 100.0f;
                    lo = -100.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 37:
                    hi = 100.0f;
                    lo = 0.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 38:
                    hi = 200.0f;
                    lo = 0.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 39:
                    hi = 600.0f;
                    lo = 0.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 40:
                    hi = 100.0f;
                    lo = -80.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 41:
                    hi = 100.0f;
                    lo = 0.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 42:
                    hi = 600.0f;
                    lo = -200.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 43:
                    hi = 150.0f;
                    lo = -20.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 44:
                    hi = 200.0f;
                    lo = 0.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 45:
                    hi = 150.0f;
                    lo = -20.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 46:
                    hi = 200.0f;
                    lo = -200.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 47:
                    hi = 200.0f;
                    lo = -200.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 48:
                case 49:
                case 50:
                case 51:
                case 52:
                case 53:
                    break;
                case 96:
                    hi = 240.0f;
                    lo = -30.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 97:
                    hi = 150.0f;
                    lo = 50.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 98:
                    hi = 150.0f;
                    lo = 0.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 99:
                    hi = 100.0f;
                    lo = -80.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 100:
                    hi = 100.0f;
                    lo = -80.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 101:
                    hi = 100.0f;
                    lo = -70.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 102:
                    hi = 150.0f;
                    lo = -50.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 103:
                    hi = 150.0f;
                    lo = -40.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 104:
                    hi = 150.0f;
                    lo = -40.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 105:
                    hi = 150.0f;
                    lo = -30.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 106:
                    hi = 150.0f;
                    lo = -30.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 107:
                    hi = 150.0f;
                    lo = -30.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 108:
                    hi = 200.0f;
                    lo = -10.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 112:
                case 113:
                case 114:
                case 115:
                case 116:
                case 117:
                case 118:
                case 119:
                    hi = 150.0f;
                    lo = -50.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 128:
                    hi = 600.0f;
                    lo = -200.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 129:
                    hi = 600.0f;
                    lo = -200.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 130:
                    hi = 150.0f;
                    lo = -50.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 131:
                    hi = 180.0f;
                    lo = -60.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 132:
                    hi = 150.0f;
                    lo = -80.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                case 133:
                    hi = 150.0f;
                    lo = 0.0f;
                    if (rawData >= 0)
                        outVal = rawData * (hi / 32767.0f);
                    else
                        outVal = rawData * (hi / 32768.0f);
                    break;
                default:
                    break;
            }
            return outVal;
        }
        //*******************************************************************************
        public static void GetRangeLimit(CIO io, Int16 ioType, Int16 typeCode,
            ref Single hi, ref Single lo,
            ref Int16 wp, ref bool sign,
            ref int scale, ref short offset,
            ref int gain, ref int ratio)
        {
            // Fills the range table for one type code: the limits hi and lo, wp, gain, ratio,
            // scale, sign and offset. Every case that sets them keeps ratio at 10 to the power
            // scale (1000000 with 6), which is what lets AnalogHexToFloat print the remainder as
            // fraction digits. Codes 48 to 53 and codes with no case leave every output except
            // offset as the caller passed it.
            switch (typeCode)
            {
                case 0:
                    // ioType 1 sets the full signed entry. ioType 2 sets only gain, ratio, scale
                    // and sign, leaving hi, lo and wp as passed, and two listed IDs get their own
                    // constants. Any other ioType sets nothing for codes 0 to 2.
                    if (ioType == 1)
                    {
                        hi = 15.0f;
                        lo = -15.0f;
                        wp = 3;
                        gain = 4578;
                        ratio = 10000000;
                        scale = 7;
                        sign = true;
                    }
                    else if (ioType == 2)
                    {
                         if (io.module.ID =="87022" ||io.module.ID =="7022" ) //增加7022/87022模块
                        {
                            gain = 4884;
                            ratio = 1000000;
                            scale = 6;
                            sign = false;
                        }
                        else
                        {
                            gain = 3052;
                            ratio = 10000000;
                            scale = 7;
                            sign = false;
                        }
                    }
                    break;
                case 1:
                    if (ioType == 1)
                    {
                        hi = 50.0f;
                        lo = -50.0f;
                        wp = 3;
                        gain = 153;
                        ratio = 100000;
                        scale = 5;
                        sign = true;
                    }
                    else if (ioType == 2)
                    {
                        if (io.module.ID =="87022" ||io.module.ID =="7022" ) //增加7022/87022模块
                        {
                            gain = 3907;
                            ratio = 1000000;
                            scale = 6;
                            sign = false;
                        }
                        else
                        {
                            gain = 2441;
                            ratio = 10000000;
                            scale = 7;
                            sign = false;
                        }
                    }
                    break;
                case 2:
                    if (ioType == 1)
                    {
                        hi = 100.0f;
                        lo = -100.0f;
                        wp = 2;
                        gain = 305;
                        ratio = 100000;
                        scale = 5;
                        sign = true;
                    }
                    else if (ioType == 2)
                    {
                        if (io.module.ID =="87022" ||io.module.ID =="7022" ) //增加7022/87022模块
                        {
                            gain = 2442;
                            ratio = 1000000;
                            scale = 6;
                            sign = false;
                        }
                        else
                        {
                            gain = 1526;
                            ratio = 10000000;
                            scale = 7;
                            sign = false;
                        }
                    }
                    break;
                case 3:
                    hi = 500.0f;
                    lo = -500.0f;
                    wp = 2;
                    gain = 153;
                    ratio = 10000;
                    scale = 4;
                    sign = true;

                    break;
                case 4:
                    hi = 1.0f;
                    lo = -1.0f;
                    wp = 4;
                    gain = 305;
                    ratio = 10000000;
                    scale = 7;
                    sign = true;

                    break;
                case 5:
                    hi = 2.5f;
                    lo = -2.5f;
                    wp = 4;
                    gain = 7630;
                    ratio = 100000000;
                    scale = 8;
                    sign = true;

                    break;
                case 6:
                    hi = 20.0f;
                    lo = -20.0f;
                    wp = 3;
                    gain = 6104;
                    ratio = 10000000;
                    scale = 7;
                    sign = true;
                    
                    break;
                case 7:
                    // Code 7 depends on the module type: moduleType -1 gets an unsigned 4-to-20
                    // range with gain 244 at scale 6, and other modules get the signed ±500 entry
                    // shared with codes 3 and 11.
                    if (io.module.moduleType == -1)//原7000系列模組
                    {
                        hi = 20.0f;
                        lo = 4.0f;
                        wp = 3;
                        gain = 244;
                        ratio = 1000000;
                        scale = 6;
                        sign = false;
                    }
                    else
                    {
                        hi = 500.0f;
                        lo = -500.0f;
                        wp = 2;
                        gain = 153;
                        ratio = 10000;
                        scale = 4;
                        sign = true;
                    }

                    break;
                case 8:
                    hi = 10.0f;
                    lo = -10.0f;
                    wp = 3;
                    gain = 305;
                    ratio = 1000000;
                    scale = 6;
                    sign = true;
                    break;
                case 9:
                    hi = 5.0f;
                    lo = -5.0f;
                    wp = 4;
                    gain = 153;
                    ratio = 1000000;
                    scale = 6;
                    sign = true;
                    break;
                case 10:
                    hi = 1.0f;
                    lo = -1.0f;
                    wp = 4;
                    gain = 305;
                    ratio = 10000000;
                    scale = 7;
                    sign = true;
                    break;
                case 11:
                    hi = 500.0f;
                    lo = -500.0f;
                    wp = 2;
                    gain = 153;
                    ratio = 10000;
                    scale = 4;
                    sign = true;
                    break;
                case 12:
                    hi = 150.0f;
                    lo = -150.0f;
                    wp = 2;
                    gain = 457;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 13:
                    hi = 20.0f;
                    lo = -20.0f;
                    wp = 3;
                    gain = 6104;
                    ratio = 10000000;
                    scale = 7;
                    sign = true;
                    break;
                case 14:
                    hi = 760.0f;
                    lo = -210.0f;
                    wp = 2;
                    gain = 232;
                    ratio = 10000;
                    scale = 4;
                    sign = true;
                    break;
                case 15:
                    hi = 1372.0f;
                    lo = -270.0f;
                    wp = 1;
                    gain = 4187;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 16:
                    hi = 400.0f;
                    lo = -270.0f;
                    wp = 2;
                    gain = 122;
                    ratio = 10000;
                    scale = 4;
                    sign = true;
                    break;
                case 17:
                    hi = 1000.0f;
                    lo = -270.0f;
                    wp = 1;
                    gain = 305;
                    ratio = 10000;
                    scale = 4;
                    sign = true;
                    break;
                // Codes 18, 19, 20 and 22 use lo = -0.0f, which compares equal to 0 in
                // AnalogHexToFloat's clamp, so negative results there become 0.
                case 18:
                    hi = 1768.0f;
                    lo = -0.0f;
                    wp = 1;
                    gain = 540;
                    ratio = 10000;
                    scale = 4;
                    sign = true;
                    break;
                case 19:
                    hi = 1768.0f;
                    lo = -0.0f;
                    wp = 1;
                    gain = 540;
                    ratio = 10000;
                    scale = 4;
                    sign = true;
                    break;
                case 20:
                    hi = 1820.0f;
                    lo = -0.0f;
                    wp = 1;
                    gain = 555;
                    ratio = 10000;
                    scale = 4;
                    sign = true;
                    break;
                case 21:
                    hi = 1300.0f;
                    lo = -270.0f;
                    wp = 1;
                    gain = 397;
                    ratio = 10000;
                    scale = 4;
                    sign = true;
                    break;
                case 22:
                    hi = 2320.0f;
                    lo = -0.0f;
                    wp = 1;
                    gain = 708;
                    ratio = 10000;
                    scale = 4;
                    sign = true;
                    break;
                case 23:
                    hi = 800.0f;
                    lo = -200.0f;
                    wp = 2;
                    gain = 244;
                    ratio = 10000;
                    scale = 4;
                    sign = true;
                    break;
                case 24:
                    hi = 100.0f;
                    lo = -200.0f;
                    wp = 2;
                    gain = 6104;
                    ratio = 1000000;
                    scale = 6;
                    sign = true;
                    break;
                case 25:
                    hi = 900.0f;
                    lo = -200.0f;
                    wp = 2;
                    gain = 275;
                    ratio = 10000;
                    scale = 4;
                    sign = true;
                    break;
                case 26:
                    hi = 20.0f;
                    lo = 0.0f;
                    wp = 3;
                    gain = 305;
                    ratio = 1000000;
                    scale = 6;
                    sign = false;
                    break;
                case 27:
                    hi = 150.0f;
                    lo = -150.0f;
                    wp = 2;
                    gain = 458;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 28:
                    hi = 50.0f;
                    lo = -50.0f;
                    wp = 3;
                    gain = 153;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 32:
                    hi = 100.0f;
                    lo = -100.0f;
                    wp = 2;
                    gain = 305;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 33:
                    hi = 100.0f;
                    lo = 0.0f;
                    wp = 2;
                    gain = 305;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 34:
                    hi = 200.0f;
                    lo = 0.0f;
                    wp = 2;
                    gain = 610;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 35:
                    hi = 600.0f;
                    lo = 0.0f;
                    wp = 2;
                    gain = 183;
                    ratio = 10000;
                    scale = 4;
                    sign = true;
                    break;
                case 36:
                    hi = 100.0f;
                    lo = -100.0f;
                    wp = 2;
                    gain = 305;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 37:
                    hi = 100.0f;
                    lo = 0.0f;
                    wp = 2;
                    gain = 305;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 38:
                    hi = 200.0f;
                    lo = 0.0f;
                    wp = 2;
                    gain = 610;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 39:
                    hi = 600.0f;
                    lo = 0.0f;
                    wp = 2;
                    gain = 183;
                    ratio = 10000;
                    scale = 4;
                    sign = true;
                    break;
                case 40:
                    hi = 100.0f;
                    lo = -80.0f;
                    wp = 2;
                    gain = 305;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 41:
                    hi = 100.0f;
                    lo = 0.0f;
                    wp = 2;
                    gain = 305;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 42:
                    hi = 600.0f;
                    lo = -200.0f;
                    wp = 2;
                    gain = 183;
                    ratio = 10000;
                    scale = 4;
                    sign = true;
                    break;
                case 43:
                    hi = 150.0f;
                    lo = -20.0f;
                    wp = 2;
                    gain = 458;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 44:
                    hi = 200.0f;
                    lo = 0.0f;
                    wp = 2;
                    gain = 610;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 45:
                    hi = 150.0f;
                    lo = -20.0f;
                    wp = 2;
                    gain = 458;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 46:
                    hi = 200.0f;
                    lo = -200.0f;
                    wp = 2;
                    gain = 610;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 47:
                    hi = 200.0f;
                    lo = -200.0f;
                    wp = 2;
                    gain = 610;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 48:
                case 49:
                case 50:
                case 51:
                case 52:
                case 53:
                    break;
                case 96:
                    hi = 115.5f;
                    lo = -34.4f;
                    wp = 2;
                    gain = 732;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 97:
                    hi = 150.0f;
                    lo = 50.0f;
                    wp = 2;
                    gain = 458;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 98:
                    hi = 150.0f;
                    lo = 0.0f;
                    wp = 2;
                    gain = 458;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 99:
                    hi = 100.0f;
                    lo = -80.0f;
                    wp = 2;
                    gain = 305;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 100:
                    hi = 100.0f;
                    lo = -80.0f;
                    wp = 2;
                    gain = 305;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 101:
                    hi = 100.0f;
                    lo = -70.0f;
                    wp = 2;
                    gain = 305;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 102:
                    hi = 150.0f;
                    lo = -50.0f;
                    wp = 2;
                    gain = 458;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 103:
                    hi = 150.0f;
                    lo = -40.0f;
                    wp = 2;
                    gain = 458;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 104:
                    hi = 150.0f;
                    lo = -40.0f;
                    wp = 2;
                    gain = 458;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 105:
                    hi = 150.0f;
                    lo = -30.0f;
                    wp = 2;
                    gain = 458;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 106:
                    hi = 150.0f;
                    lo = -30.0f;
                    wp = 2;
                    gain = 458;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 107:
                    hi = 150.0f;
                    lo = -30.0f;
                    wp = 2;
                    gain = 458;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 108:
                    hi = 200.0f;
                    lo = -10.0f;
                    wp = 2;
                    gain = 610;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 112:
                case 113:
                case 114:
                case 115:
                case 116:
                case 117:
                case 118:
                case 119:
                    hi = 150.0f;
                    lo = -50.0f;
                    wp = 2;
                    gain = 458;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 128:
                    hi = 600.0f;
                    lo = -200.0f;
                    wp = 2;
                    gain = 183;
                    ratio = 10000;
                    scale = 4;
                    sign = true;
                    break;
                case 129:
                    hi = 600.0f;
                    lo = -200.0f;
                    wp = 2;
                    gain = 183;
                    ratio = 10000;
                    scale = 4;
                    sign = true;
                    break;
                case 130:
                    hi = 150.0f;
                    lo = -50.0f;
                    wp = 2;
                    gain = 458;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 131:
                    hi = 180.0f;
                    lo = -60.0f;
                    wp = 2;
                    gain = 549;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 132:
                    hi = 150.0f;
                    lo = -80.0f;
                    wp = 2;
                    gain = 458;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                case 133:
                    hi = 150.0f;
                    lo = 0.0f;
                    wp = 2;
                    gain = 458;
                    ratio = 100000;
                    scale = 5;
                    sign = true;
                    break;
                default:
                    break;
            }
            // offset is the whole-number base that AnalogHexToFloat adds to its result: 4 for code
            // 7 (any ioType) and for code 1 with ioType 2, otherwise 0. It is set after the
            // switch, so unknown codes reset it as well.
            if (typeCode == 1 && ioType == 2) offset = 4;
            else if (typeCode == 7) offset = 4;
            else offset = 0;
        }

    }
}
