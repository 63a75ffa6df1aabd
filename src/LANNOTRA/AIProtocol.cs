/*
 * Reads analog input values and reads or writes cold-junction compensation settings on I/O
 * modules: the single-ended or differential terminal mode, CJC enable, CJC offset and CJC
 * temperature. Each method fills the caller's CmdDebug record with a command name, the command
 * sent, the reply and the response time, and returns a short status from Const. Protocol values
 * below MODBUS_RTU use ASCII commands. These commands have one form for DCON-type modules and a
 * slot-addressed form for other types; many methods also read or update the OffLineIO command
 * store when the module has a slot location or is offline. The other protocols either ask
 * ModTable.GetModbus for register addresses and call ModFun helpers, or build raw frames for
 * IOAPI.doModbusCmd.
 */
using System;

namespace LANNOTRA
{

	public static partial class AIProtocol
	{

		/*---------------------------------------------------------------
		 Read Analog Input Value
			Syntax -> #AAN  (N: channel)
			  example -> #011
			Syntax -> #AA
			  example -> #01
					  								
		 If reading is successful, the module will return >(Data).
		 If reading fails, the module will return ?.
		---------------------------------------------------------------*/

		public static short ReadAI(
			CIO io, ref CmdDebug p, short chIndex,
			short format, short typeCode, ref float fValue, ref short hValue)
		{
			// last is filled by the send helpers, and on the Modbus paths it is passed with the
			// receive buffer to ModbusByteToStr to render the reply.
			short last = 0;
			short res = 0;
			short responseTime = 0;
						  
			// The caller's record is replaced, not updated, so no command text, reply or timing
			// from an earlier call carries over.
			p = new CmdDebug("") {
				cmdType = Const.NOTYPE,
				cmdName = Var.CHStr(chIndex) + "AI"
			};
			// The choice between the two paths depends on every ASCII protocol constant being
			// numerically below MODBUS_RTU.
			if (io.useProtocol < Const.MODBUS_RTU)
			{
				string res_str = string.Empty;
				string cmd="";
			
				if(io.module.moduleType  == Const.TAG_TYPE_DCON)
				{
					// Channel width in the command follows the channel count. With netAddress 1
					// and chIndex 10, an 8-channel module gets "#01A" and a 20-channel module gets
					// "#010A". Modules with two or fewer channels fall through to the cases below.
					if(io.module.aiCh >2 && io.module.aiCh<=16)
						cmd= "#" + string.Format("{0:X2}",io.netAddress) +string.Format("{0:X1}",chIndex);
					else if(io.module.aiCh>16)
						cmd= "#" + string.Format("{0:X2}",io.netAddress) +string.Format("{0:X2}",chIndex);
					else
					{
						// An ID containing "87016" gets the per-channel form even though it has
						// two or fewer channels.
						if(io.module.ID.IndexOf("87016")>=0)
							cmd= "#" + string.Format("{0:X2}",io.netAddress) +string.Format("{0:X1}",chIndex);
						else
						{

                            // For 7016 and 7016P, a chIndex of -1 selects the whole-module form
                            // "#AA"; any other index appends one hex digit.
                            if (io.module.ID == "7016" || io.module.ID == "7016P")
							{
								if(chIndex==-1)
									cmd= "#" + string.Format("{0:X2}",io.netAddress) ;
								else
									cmd= "#" + string.Format("{0:X2}",io.netAddress) +string.Format("{0:X1}",chIndex);
							}
							else
							{
								cmd= "#" + string.Format("{0:X2}",io.netAddress); 
							}
						}
					} 
				}
				else
				{
					// Non-DCON types put both slot and channel in the command, e.g. netAddress 2,
					// slot 3, channel 1 gives "#02S3C1".
					cmd="#" + string.Format("{0:X2}S{1:X1}C{2:X1}",io.netAddress,io.slotLocate,chIndex);
				}
			
				p.cmd = cmd;

				// Offline reads do not touch the offline store. They zero both outputs and return
				// 0, leaving p.rec empty while p.cmd shows what would have been sent.
				if(io.isOffline)
				{
					fValue = 0;
					hValue = 0;
					return 0;
				}
				else
				{
					res = IOAPI.doDCONCmd(io, p, ref last, cmd, ref res_str, ref responseTime);

					// A failed exchange returns before p.responseTime and p.rec are written, so
					// the record keeps the values from its fresh construction.
					if (res != Const.RES_PASS) return res;

					if (res == Const.RES_PASS)
					{
						p.responseTime = responseTime;
						p.rec = res_str;

						if (res_str[0] != '>')
						{
							res = Const.RES_INCORRECT_CMD;
						}
						else
						{
							// A hex reply is '>' and four hex digits, with an optional sign after
							// '>' that is dropped. ">7FFF" (length 5) gives 32767; ">8000" gives
							// -32768, because base-16 Int16 parsing takes the top bit as the sign.
							if (format == Const.AD_FORMAT_HEX)
							{
								if (res_str.IndexOf('-') >= 0 || res_str.IndexOf('+') >= 0)
								{
									if (res_str.Length == 6)
										hValue = Convert.ToInt16(res_str.Substring(2), 16);
									else
										return Const.RES_FAIL;

								}
								else
								{
									if (res_str.Length == 5)
										hValue = Convert.ToInt16(res_str.Substring(1), 16);
									else
										return Const.RES_FAIL;
								}

								// The raw count is scaled to engineering units according to
								// typeCode; hValue keeps the raw count.
								fValue = Protocol.ScaleHexToFloat(io,1,typeCode,hValue);

								// Only these type codes check for sentinel replies. With any other
								// code, or when no sentinel matches, res stays RES_PASS from the
								// exchange. Unlike the decimal path, this path raises no event.
								if ((typeCode >= 14 && typeCode <= 25) || (typeCode >= 32 && typeCode <= 47) ||
									(typeCode >= 96 && typeCode <= 108) || (typeCode >= 112 && typeCode <= 119) || 
									(typeCode >= 128 && typeCode <= 131) || typeCode == 26 || typeCode == 7)
								{

									if (res_str.IndexOf(">-0000") >= 0)
									{
										res = Const.RES_AI_INPUT_UNDER_RANGE;
									}
									else if (res_str.IndexOf(">8000") >= 0)
									{
										res = Const.RES_AI_INPUT_UNDER_RANGE;
									}
									else if (res_str.IndexOf(">+9999") >= 0)
									{
										res = Const.RES_AI_INPUT_EXCEED_RANGE;
									}
									else if (res_str.IndexOf(">7FFF") >= 0)
									{
										res = Const.RES_AI_INPUT_EXCEED_RANGE;
									}
								}
								else
								{
									res = Const.RES_PASS;
								}
							}
							else
							{
								// Only an 8-character reply such as ">+025.30" is parsed, using
								// Var.provider. Other lengths leave fValue as the caller passed
								// it.
								if (res_str.Length == 8)
									fValue = Convert.ToSingle(res_str.Substring(1), Var.provider);
								if ((typeCode >= 14 && typeCode <= 25) || (typeCode >= 32 && typeCode <= 47) ||
									(typeCode >= 96 && typeCode <= 108) || (typeCode >= 112 && typeCode <= 119) || 
									(typeCode >= 128 && typeCode <= 131) || typeCode == 26 || typeCode == 7)
								{

									// Because && binds before ||, the first test is true for
									// ">-0000" itself (length 6). ">-9999.9" and ">-999.99" also
									// count as under range, and each match also raises a BAD
									// event.
									if (res_str == ">-0000" && res_str.Length !=8 || res_str == ">-9999.9" || res_str == ">-999.99")
									{
										res = Const.RES_AI_INPUT_UNDER_RANGE;
										EventCenter.ConfigEvent(EventCenter.BAD,
										   "Analog Input Under Range",
										   "Please connect to input source or check the input connector");

									}
									else if (res_str == ">+9999" || res_str == ">+9999.9" || res_str == ">+999.99")
									{
										res = Const.RES_AI_INPUT_EXCEED_RANGE;
										EventCenter.ConfigEvent(EventCenter.BAD,
										   "Analog Input Exceed Range",
										   "Please connect to input source or check the input connector");
									}
								}
								else
									res = Const.RES_PASS;
							}

							// The ASCII path returns here with its range or pass status.
							return res;
						}
					}
				}
			}
			else
			{
				// These are default addresses. GetModbus may replace them from the mapping table
				// and returns false when the command is not listed there.
				ushort addr_new = 4;
				ushort addr_old = 0x20;
				ushort len = 1;							  
				string RetValueType = string.Empty;

				if(!ModTable.GetModbus(io,p,ref addr_new,ref addr_old,ref RetValueType))
				{// if not supported by mapping table,try old method
					Document.TLog(io.module.ID, p.cmdName + " not supported");
				
					// The fallback frame is a Modbus read-input-registers request (function 04)
					// for one register whose number is chIndex. For example, netAddress 1 and
					// channel 2 give "01 04 00 02 00 01".
					p.cmd = string.Format("{0:X2} 04 00 {1:X2} 00 01", io.netAddress, chIndex);
					byte[] dataTX = Protocol.ModbusStrToByte(p.cmd);
					byte[] dataRX = new byte[1024];

					res = IOAPI.doModbusCmd(io,p,(short)dataTX.Length ,dataTX,ref last,dataRX,ref responseTime);
					if(res == Const.RES_PASS)
					{
						// Bytes 3 and 4 follow the address, function and byte-count bytes and hold
						// the register big-endian. For example, 0xFF 0x38 gives -200.
						hValue = (short)((short)(dataRX[3]<<8)+dataRX[4]);
						// Here 32767 and -32768 mark over and under range; typeCode 7 and 26 are
						// not in this list. The findings are raised as events.
						if( typeCode>=14 && typeCode<=25 
							||typeCode>=32 && typeCode<=47 
							||typeCode>=96 && typeCode<=108 
							||typeCode>=112 && typeCode<=119 
							||typeCode>=128 && typeCode<=131)
						{
							if(hValue == 32767)
							{
								res = Const.RES_AI_INPUT_EXCEED_RANGE;
								EventCenter.ConfigEvent(EventCenter.BAD,
											  "Analog Input Exceed Range",
											  "Please connect to input source or check the input connector");
							}
							if(hValue == -32768)
							{
								res = Const.RES_AI_INPUT_UNDER_RANGE;
								EventCenter.ConfigEvent(EventCenter.BAD,
											  "Analog Input Under Range",
											  "Please connect to input source or check the input connector");
							}
						}
						// Format 0 returns the raw count as a float; any other format scales it.
						if(format == 0)
						{
							fValue = hValue;
							res = Const.RES_PASS;
						}
						else
						{
							fValue = Protocol.ScaleHexToFloat(io,1,typeCode,hValue);
							res = Const.RES_PASS;
						}

						p.responseTime = responseTime;
						// The received bytes are rendered to text for the debug record on both
						// success and failure.
						p.rec = Protocol.ModbusByteToStr(dataRX, last);
						return Const.RES_PASS;
					}
					else
					{
						p.responseTime = responseTime;
						p.rec = Protocol.ModbusByteToStr(dataRX, last);
						return res;
					}
				}
				else
				{
					UInt16 AnalogData = 0;
					// The mapping-table route reads one register through modReadInt using both
					// addresses and reinterprets the unsigned value as signed.
					res = ModFun.modReadInt(io, ref p, addr_new, addr_old, ref AnalogData);

					if (res == Const.RES_PASS)
					{
						hValue = (short)AnalogData;
						if (typeCode >= 14 && typeCode <= 25
							|| typeCode >= 32 && typeCode <= 47
							|| typeCode >= 96 && typeCode <= 108
							|| typeCode >= 112 && typeCode <= 119
							|| typeCode >= 128 && typeCode <= 131)
						{
							if (hValue == 32767)
							{
								res = Const.RES_AI_INPUT_EXCEED_RANGE;
								EventCenter.ConfigEvent(EventCenter.BAD,
											  "Analog Input Exceed Range",
											  "Please connect to input source or check the input connector");
							}
							if (hValue == -32768)
							{
								res = Const.RES_AI_INPUT_UNDER_RANGE;
								EventCenter.ConfigEvent(EventCenter.BAD,
											  "Analog Input Under Range",
											  "Please connect to input source or check the input connector");
							}
						}
						if (format == 0)
						{
							fValue = hValue;
							res = Const.RES_PASS;
						}
						else
						{
							fValue = Protocol.ScaleHexToFloat(io, 1, typeCode, hValue);
							res = Const.RES_PASS;
						}
					}
				}
			}   
			// The offline ASCII path has already returned 0. A reply that does not start with '>'
			// and the Modbus mapping-table branch end here with their status.
			return res;
		}//end ReadAI

		//***************************THESE API CONTROLS COLD-JUNCTION COMPENSATION(CJC) OF 17-7019 ***********************/
		/*
		Set17ZSingleEnded
		Terminal Single Ended (default) or Differential mode

		Syntax - "@AASR(cr)" Where R is 0(differential) or 1(single ended)
		If this command is successful, the module will return a "!" character 
		in response to this command. If the command failed, the module will
		return a "?" character as the response.
		*/
		public static short Set17ZSingleEnded(
			CIO io, ref CmdDebug p, byte ifSingleEnded)
		{
			short last = 0;
			short res = 0;
			short responseTime = 0;
			string cmd;
			string tmpcmd;

			p.cmdType = 11;
			cmd = string.Empty;
			p.cmdType = 11;
			p.cmdName = "17Z_SINGLE_ENDED";
		 
			// AUTO and DCON use the ASCII command, both Modbus variants write a coil, and any
			// other protocol returns 13.
			switch((int)io.useProtocol)
			{
				case Const.PROTOCOL_AUTO:
				case Const.DCON_CMD:
					// Module types other than DCON do nothing on this path and return 0.
					if(io.module.moduleType == Const.TAG_TYPE_DCON)
					{
						string inCmd;
						String res_str = string.Empty;
						int iI;

						if(io.module.moduleType == Const.TAG_TYPE_DCON)
						{
							// For example, netAddress 1 with ifSingleEnded 1 gives "@01S1".
							inCmd = string.Format("@{0:X2}S{1:X1}",io.netAddress,ifSingleEnded);
						}
						else
						{
							inCmd = string.Format("@{0:X2}S{1}S{2:X1}",io.netAddress,io.slotLocate,ifSingleEnded);
						}
						p.cmd = inCmd;

						// The setting is recorded in the offline store. The first argument is the
						// hex code of the leading '@' ("40"), and the text after "@AA" (e.g. "S1")
						// is the stored tail. A negative iI means the store had no place for it.
						if((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K) 		  
						{
							iI = -1;
							tmpcmd = inCmd.Substring(3);							  
							string item = string.Format("SINGLEENDED_DIFFERENTIAL"); 
							res_str = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref iI,
													  string.Format("{0:X2}", Convert.ToByte(inCmd[0])),
													  item,
													  tmpcmd);
							if(iI < 0) res = Const.RES_INCORRECT_LOCATE;
							else res =Const.RES_PASS;
						}

						// Online, the module reply replaces the store result. Offline, the reply
						// text returned by SetCmd is checked for '!' just like a module reply.
						if(!io.isOffline)
						{
							res = IOAPI.doDCONCmd(io, p, ref last, inCmd, ref res_str, ref responseTime);
						}
						if(res == Const.RES_PASS)
						{
							p.responseTime = responseTime;
							p.rec = res_str;
							// An empty reply or one not starting with '!' counts as rejected.
							if(res_str.Length == 0 || res_str[0] != '!')
							{
								res = Const.RES_INCORRECT_CMD;
							}
						}
						else
							System.Threading.Thread.Sleep(300);

					}
					break;

				case Const.MODBUS_RTU:
				case Const.MODBUS_OVER_DCON:
					ushort addr_new = 5;
					ushort addr_old = 0x114;
					ushort[] data = new ushort[14];
					string RetValueType = string.Empty;

					// A lookup failure is only logged. The coil write below uses addr_old in
					// either case, whether that is the default 0x114 or a value from the table.
					if(!ModTable.GetModbus(io,p,ref addr_new,ref addr_old,ref RetValueType))
					{// if not supported by mapping table,try old method
						Document.TLog(io.module.ID, p.cmdName + " not supported");
					}

					// Only the value 0x01 sets the coil; every other value clears it.
					if(ifSingleEnded == 0x01)
						res= ModFun.modWriteSingleCoil(io, ref p, addr_old,true);
					else
						res= ModFun.modWriteSingleCoil(io, ref p, addr_old,false);
					if(res == Const.RES_PASS)
					{
						res = Const.RES_PASS;
					}
					break;

				default:
					// Code 13 is the status for a protocol value not handled here.
					res = 13;
					break;
			}
			return res;
		}


		/*
		Get17ZSingleEnded
		Terminal Single Ended (default) or Differential mode

		Syntax - "@AAS(cr)"
		Returned successful  - "!AAR(cr)" R is 0(differential) or 1(single ended)
		If this command is unsuccessful, the module will return a "?" character as the response.
		*/
		public static short Get17ZSingleEnded(
			CIO io, ref CmdDebug p, ref byte ifSingleEnded)
		{
			short last = 0;
			short res = 0;
			short responseTime = 0;
			string inCmd;
			string rxStr;
			string tmpcmd;

			p.cmdType = Const.OPT_INVALID;
			p.cmdName = "17Z_SINGLE_ENDED";
			if(io.useProtocol < Const.MODBUS_RTU)
			{
				string res_str;
				int iI;
				rxStr = string.Empty;

				if(io.module.moduleType == Const.TAG_TYPE_DCON)
				{
					// For example, netAddress 1 gives "@01S", and slot 3 gives "@01S3S".
					inCmd = string.Format("@{0:X2}S",io.netAddress);
				}
				else
				{
					inCmd = string.Format("@{0:X2}S{1:X1}S",io.netAddress,io.slotLocate);
				}
				p.cmd = inCmd;
				 
				// The reply is rebuilt from the stored entry. Its last three characters start with
				// two hex digits giving the lead character, and its character at index 3 is the
				// mode. Stored "40S121F" yields '!' from "21", then "01", then "1", giving "!011".
				if((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K) 		  
				{
					iI = -1;
					res_str = OffLineIO.GetCmd (io.slotLocate, "SINGLEENDED_DIFFERENTIAL", ref iI);  
					if((res_str == string.Empty) || (iI < 0)) res = Const.RES_INCORRECT_LOCATE;
					else
					{
						tmpcmd = (Convert.ToChar(Convert.ToByte(res_str.Substring(res_str.Length - 3,2),16))).ToString();
						string tmph=res_str.Substring(3,1);
						rxStr = string.Format("{0}{1:X2}{2}", tmpcmd,io.netAddress, tmph);
						res = Const.RES_PASS;
					}
				}   
				  
				// Offline, res passes only when the offline lookup has filled rxStr.
				if(io.isOffline)
				{
					if(rxStr == string.Empty) res = Const.RES_INCORRECT_LOCATE;
					else res=Const.RES_PASS;
				}
				else
				{
					// Online, the module's reply overwrites any text rebuilt from the store.
					res = IOAPI.doDCONCmd(io, p, ref last, p.cmd, ref rxStr, ref responseTime);
				}

				if(res == Const.RES_PASS)
				{
					p.responseTime = responseTime;
					p.rec = rxStr;

					// A "!AAR" reply carries the mode as one hex digit at index 3.
					if (rxStr[0] == '!')
					{
						ifSingleEnded = Convert.ToByte(rxStr.Substring(3,1),16);
						
						// The store is refreshed as "40S" + mode + "21F", the form that the lookup
						// above turns back into "!AAR". Unlike the lookup, this step does not
						// check isOffline.
						if(io.slotLocate >= 0 && (!io.module.remote8K))
						{
							iI = -1;
							tmpcmd=rxStr.Substring(3);
							res_str = "40S" +tmpcmd+"21F";	  
							tmpcmd = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref iI,
														 "SINGLEENDED_DIFFERENTIAL",
														 res_str);
						}
						res=Const.RES_PASS;
					}
					else
						res = Const.RES_INCORRECT_CMD;
				}
			}
			else
			{
				ushort addr_new = 1;
				ushort addr_old = 0x20;
				byte[] data_single_ended;
				string RetValueType = string.Empty;

				if(!ModTable.GetModbus(io,p,ref addr_new,ref addr_old,ref RetValueType))
				{// if not supported by mapping table,try old method
				 
					Document.TLog(io.module.ID, p.cmdName + " not supported");
				
					// The fallback frame puts addr_new in the function position; with its default
					// of 1 this is Modbus read coils at 0x0114 for one coil. For example,
					// netAddress 1 gives "01 01 01 14 00 01".
					p.cmd = string.Format("{0:X2} {1:X2} 01 14 00 01", io.netAddress, addr_new);
					byte[] dataTX = Protocol.ModbusStrToByte(p.cmd);
					byte[] dataRX = new byte[1024];

					res = IOAPI.doModbusCmd(io,p,(short)dataTX.Length ,dataTX,ref last,dataRX,ref responseTime);
					if(res == Const.RES_PASS)
					{
						// Byte 3 is the first data byte after the address, function and byte-count
						// bytes.
						ifSingleEnded = dataRX[3];
					  
						p.responseTime = responseTime;
						p.rec = Protocol.ModbusByteToStr(dataRX, last);
						return Const.RES_PASS;
					}
					else
					{
						p.responseTime = responseTime;
						p.rec = Protocol.ModbusByteToStr(dataRX, last);
						return res;
					}
				}
				else
				{
					data_single_ended =new byte[1];
					// The one-byte buffer receives the state of the single coil requested.
					res = ModFun.modReadCoils(io, ref p, addr_new, addr_old, 1, 1, data_single_ended);
					if(res == Const.RES_PASS)
					{
						ifSingleEnded = data_single_ended[0];
						res = Const.RES_PASS;
					}
				}
			}
			  
			return res;
		}



		/*
		SetCJCStatus
		This command can be used to enable or disable the Cold-Junction
		Compensation(CJC) function.

		Syntax - "~AACi(cr)" Where i is 0(disable) or 1(enable)
		If this command is successful, the module will return a "!" character 
		in response to this command. If the command failed, the module will
		return a "?" character as the response.   
		*/
		public static short SetCJCStatus(
			CIO io, ref CmdDebug p, short CJCStatus)
		{
			short last = 0;
			short res = 0;
			short responseTime = 0;

			p.cmdType = 11;
			p.cmdName = "CJC_ENABLE_STATUS";	
			switch((int)io.useProtocol)
			{
				case Const.PROTOCOL_AUTO:
				case Const.DCON_CMD:
					string inCmd;
					String res_str = string.Empty;
					int iI;
					string tmpcmd;

					if(io.module.moduleType == Const.TAG_TYPE_DCON)
					{
						// For example, netAddress 1 enabling CJC gives "~01C1"; the slot form is
						// "~01S3C1".
						inCmd = string.Format("~{0:X2}C{1:X1}",io.netAddress,CJCStatus);
					}
					else
					{
						inCmd = string.Format("~{0:X2}S{1}C{2:X1}",io.netAddress,io.slotLocate,CJCStatus);
					}
					p.cmd = inCmd;

					// Unlike the other methods, the store is written only when the module both has
					// a slot location and is offline.
					if(io.slotLocate >= 0 && io.isOffline ) 		  
					{
						iI = -1;
						tmpcmd = inCmd.Substring(3);							  
						res_str = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref iI,
												  string.Format("{0:X2}", Convert.ToByte(inCmd[0])),
												  "CJC_ENABLE_STATUS",
												  tmpcmd);
						if(iI < 0) res = Const.RES_INCORRECT_LOCATE;
						else res =Const.RES_PASS;
					}
					if(!io.isOffline)
					{
						res = IOAPI.doDCONCmd(io, p, ref last, p.cmd, ref res_str, ref responseTime);
					}
					if(res == Const.RES_PASS)
					{
						p.responseTime = responseTime;
						p.rec = res_str;
						// An empty reply or one not starting with '!' counts as rejected.
						if(res_str.Length == 0 || res_str[0] != '!')
						{
							res = Const.RES_INCORRECT_CMD;
						}
					}
					break;
				case Const.MODBUS_RTU:
				case Const.MODBUS_OVER_DCON:
					// The raw frame uses function byte 46 with sub-code 2E and needs no mapping
					// lookup. For example, netAddress 1 enabling CJC sends "01 46 2E 00 01".
					short addr = 0x46;
					p.cmd = string.Format("{0:X2} {1:X2} 2E 00 {2:X2}", io.netAddress, addr, CJCStatus);
					byte[] dataTX = Protocol.ModbusStrToByte(p.cmd);
					byte[] dataRX = new byte[1024];
					res = IOAPI.doModbusCmd(io,p,(short)dataTX.Length ,dataTX,ref last,dataRX,ref responseTime);
					if(res == Const.RES_PASS)
					{
						p.responseTime = responseTime;
						p.rec = Protocol.ModbusByteToStr(dataRX, last);
						return Const.RES_PASS;
					}
					else
					{
						p.responseTime = responseTime;
						p.rec = Protocol.ModbusByteToStr(dataRX, last);
						return res;
					}
				// Code 13 is the status for a protocol value not handled here.
				default:
					res = 13;
					break;
			}
			return res;
		}//end SetCJCStatus


		/*
		GetCJCStatus
		This command can be used to return a status of Cold-Junction
		Compensation(CJC) function.

		Syntax - "~AAC(cr)" 
		Returned successful  - "!AAi(cr)" Where i is 0(disable) or 1(enable)
		If this command is unsuccessful, the module will return a "?" character as the response.
		*/
		public static short GetCJCStatus(
			CIO io, ref CmdDebug p, ref short CJCStatus)
		{
			short last = 0;
			short res = 0;
			short responseTime = 0;
			string inCmd;
			string rxStr;
			string cmd;

			p.cmdType = 10;
			p.cmdName = "CJC_ENABLE_STATUS";
			if(io.useProtocol < Const.MODBUS_RTU)
			{
				string res_str;
				int iI;
				rxStr = string.Empty;

				if(io.module.moduleType == Const.TAG_TYPE_DCON)
				{
					// For example, netAddress 1 gives "~01C"; slot 3 gives "~01S3C".
					inCmd = string.Format("~{0:X2}C",io.netAddress);
				}
				else
				{
					inCmd = string.Format("~{0:X2}S{1:X1}C",io.netAddress,io.slotLocate);
				}
				p.cmd = inCmd;
				 
				// The reply is rebuilt from the stored entry. The lead character comes from the
				// two hex digits starting three from the end, and the status comes from the
				// character four from the end. Stored "7EC121F" gives "!011" for netAddress 1.
				if((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K) 		  
				{
					iI = -1;
					res_str = OffLineIO.GetCmd (io.slotLocate, "CJC_ENABLE_STATUS", ref iI);  
					if((res_str == string.Empty) || (iI < 0)) res = Const.RES_INCORRECT_LOCATE;
					else
					{
						cmd = (Convert.ToChar(Convert.ToByte(res_str.Substring(res_str.Length - 3,2),16))).ToString();
						string tmph=res_str.Substring(res_str.Length - 4,1);
						rxStr = string.Format("{0}{1:X2}{2}", cmd,io.netAddress, tmph);
						res = Const.RES_PASS;
					}
				}   
				  
				if(!io.isOffline)
				{
					res = IOAPI.doDCONCmd(io, p, ref last, p.cmd, ref rxStr, ref responseTime);
				}

				if(res == Const.RES_PASS)
				{
					p.responseTime = responseTime;
					p.rec = rxStr;
					if (rxStr.Length > 0 && rxStr[0] == '!')
					{
						// The status is one decimal digit at index 3 of "!AAi".
						CJCStatus = Convert.ToInt16(rxStr.Substring(3,1));
						if((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
						{
							iI = -1;
							// GetCmd is called again only to set iI for UpdateCmd. Its text is
							// then replaced by the new entry "7EC" + status + "21F".
							res_str = OffLineIO.GetCmd(io.slotLocate, "CJC_ENABLE_STATUS", ref iI);
							string tmph = rxStr.Substring(3);
							res_str = "7EC" + tmph + "21F";	  
							cmd = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref iI,
													   "CJC_ENABLE_STATUS",
													   res_str);
						}
						res=Const.RES_PASS;
					}
					else
						res = Const.RES_INCORRECT_CMD;
				}
			}
			else
			{
				ushort addr_new = 0x46;
				ushort addr_old = 0x00;
				string RetValueType = string.Empty;

				// A lookup failure is only logged; the frame is still sent with addr_new in the
				// function position.
				if(!ModTable.GetModbus(io,p,ref addr_new,ref addr_old,ref RetValueType))
				{// if not supported by mapping table,try old method
					Document.TLog(io.module.ID, p.cmdName + " not supported");
				}

				// With the default address, netAddress 1 sends "01 46 2D 00".
				p.cmd =  string.Format("{0:X2} {1:X2} 2D 00", io.netAddress, addr_new);
				byte[] dataTX = Protocol.ModbusStrToByte(p.cmd);
				byte[] dataRX = new byte[1024];

				res = IOAPI.doModbusCmd(io,p,(short)dataTX.Length ,dataTX,ref last,dataRX,ref responseTime);
				if(res == Const.RES_PASS)
				{
					// The status is taken from byte 3, the first byte after the three header
					// bytes.
					CJCStatus = dataRX[3];
				  
				  p.responseTime = responseTime;
				  p.rec = Protocol.ModbusByteToStr(dataRX, last);
				  return Const.RES_PASS;
				}
				else
				{
				  
				  p.responseTime = responseTime;
				  p.rec = Protocol.ModbusByteToStr(dataRX, last);
				  return res;
				}

			}
			  
			return res;
		}

		/*
		SetCJCOffset()
		This command can be used to Set Cold-Junction Compensation(CJC) Offset.

		Syntax - "$AA9+VVVV(cr)" or "$AA9-VVVV(cr)"
		Syntax - "$AA9+VVVVCn(cr)" or "$AA9-VVVVCn(cr)", n: channel
		Returned successful  - "!(cr)"  
		If this command is unsuccessful, the module will return a "?" character as the response.
		*/
		public static short SetCJCOffset(
			CIO io, ref CmdDebug p, short chIndex, short CJCOffset)
		{
			short last = 0;
			short res = 0;
			short responseTime = 0;
			string cmd;
			string rxStr;

			// The caller's record is replaced, so nothing from an earlier command carries over.
			p = new CmdDebug("");
			p.cmdType = 11;
			// MODULE_CJC_OFFSET_CH selects the module-wide offset; any other value is a channel
			// number.
			if(chIndex == Const.MODULE_CJC_OFFSET_CH)
				p.cmdName = "MODULE_CJC_OFFSET";
			else
				p.cmdName = Var.CHStr(chIndex) + "CJC_OFFSET";
			switch((int)io.useProtocol)
			{
				case Const.PROTOCOL_AUTO:
				case Const.DCON_CMD:
					rxStr = string.Empty;
					if(io.module.moduleType == Const.TAG_TYPE_DCON)
					{
						if(chIndex == Const.MODULE_CJC_OFFSET_CH)
						{
							// The sign is written explicitly and the magnitude as four hex digits.
							// For example, -25 on netAddress 1 gives "$019-0019", and +300 on
							// channel 2 gives "$019+012CC2". A value of short.MinValue makes
							// Math.Abs throw OverflowException.
							if(CJCOffset >= 0)
							{
								cmd = string.Format("${0:X2}9+{1:X4}",io.netAddress,CJCOffset&0xFFFF);
							}
							else
							{
								cmd = string.Format("${0:X2}9-{1:X4}",io.netAddress,Math.Abs(CJCOffset)&0xFFFF);
							}   
						}
						else
						{
							if(CJCOffset >= 0)
							{
								cmd = string.Format("${0:X2}9+{1:X4}C{2:X1}",io.netAddress,CJCOffset&0xFFFF,chIndex);
							}
							else
							{
								cmd = string.Format("${0:X2}9-{1:X4}C{2:X1}",io.netAddress,Math.Abs(CJCOffset)&0xFFFF,chIndex);
							} 
						}
					}
					else
					{
						// In the slot form the channel goes before the "9". For example, slot 3,
						// channel 1, offset -25 gives "$02S3C19-0019".
						if(chIndex == Const.MODULE_CJC_OFFSET_CH)
						{
							if(CJCOffset >= 0)
							{
								cmd = string.Format("${0:X2}S{1:X1}9+{2:X4}",io.netAddress,io.slotLocate,CJCOffset&0xFFFF);
							}
							else
							{
								cmd = string.Format("${0:X2}S{1:X1}9-{2:X4}",io.netAddress,io.slotLocate,Math.Abs(CJCOffset)&0xFFFF);
							}   
						}
						else
						{
							if(CJCOffset >= 0)
							{
								cmd = string.Format("${0:X2}S{1:X1}C{2:X1}9+{3:X4}",io.netAddress,io.slotLocate,chIndex,CJCOffset&0xFFFF);
							}
							else
							{
								cmd = string.Format("${0:X2}S{1:X1}C{2:X1}9-{3:X4}",io.netAddress,io.slotLocate,chIndex,Math.Abs(CJCOffset)&0xFFFF);
							} 
						}
					}
					p.cmd = cmd;

					// The entry is kept under "MODULE_CJC_OFFSET" or "CHn_CJC_OFFSET", keyed with
					// the hex code of '$' ("24"), with the text after "$AA" as its tail.
					if((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K) 		  
					{
						int iI = -1;
						string tmpcmd = cmd.Substring(3);
						string res_str = "";
						if(chIndex == Const.MODULE_CJC_OFFSET_CH)
							res_str = "MODULE_CJC_OFFSET";
						else
							res_str = string.Format("CH{0}_CJC_OFFSET", chIndex);
						rxStr = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref iI,
												  string.Format("{0:X2}", Convert.ToByte(cmd[0])),
												  res_str,
												  tmpcmd);
						if(iI < 0) res = Const.RES_INCORRECT_LOCATE;
						else res =Const.RES_PASS;
					}
					if(!io.isOffline)
					{
						res = IOAPI.doDCONCmd(io, p, ref last, p.cmd, ref rxStr, ref responseTime);
					}

					if(res == Const.RES_PASS)
					{
						p.responseTime = responseTime;
						p.rec = rxStr;
						// An empty reply or one not starting with '!' counts as rejected.
						if(rxStr.Length == 0 || rxStr[0] != '!')
						{
							res = Const.RES_INCORRECT_CMD;
						}
					}
					break;
				case Const.MODBUS_RTU:
				case Const.MODBUS_OVER_DCON:
					ushort addr_new = 0x46;
					ushort addr_old = 0x00;
					short data = 0;
					string RetValueType = string.Empty;

					// A lookup failure is only logged; addr_new is then used in the function
					// position of the frame either way.
					if(!ModTable.GetModbus(io,p,ref addr_new,ref addr_old,ref RetValueType))
					{// if not supported by mapping table,try old method
						Document.TLog(io.module.ID, p.cmdName + " not supported");
					}
					data = CJCOffset;
					// The module-wide frame sends the offset as a big-endian two's-complement
					// word. For example, -25 on netAddress 1 gives "01 46 2C 00 FF E7".
					if(chIndex == Const.MODULE_CJC_OFFSET_CH)
					{
						p.cmd = string.Format("{0:X2} {1:X2} 2C 00 {2:X2} {3:X2}",
							io.netAddress, addr_new, (byte)((data >> 8)&0xFF), (byte)(data&0xFF));
					}
					else
					{
						// Channels are addressed as 0x80 plus the channel, e.g. 0x82 for channel
						// 2. IDs containing "7019" send the full word; other modules send 00 and
						// only the low byte.
						if(io.module.ID.IndexOf("7019") >= 0)
						{
							p.cmd = string.Format("{0:X2} {1:X2} 2C {2:X2} {3:X2} {4:X2}",
								io.netAddress, addr_new, 0x80 + chIndex, (byte)((data >> 8)&0xFF), (byte)(data&0xFF));
						}
						else
						{
							p.cmd = string.Format("{0:X2} {1:X2} 2C {2:X2} 00 {3:X2}",
								io.netAddress, addr_new, 0x80 + chIndex,(byte)(data&0xFF));
						}
					}

					byte[] dataTX = Protocol.ModbusStrToByte(p.cmd);
					byte[] dataRX = new byte[1024];
					res = IOAPI.doModbusCmd(io,p,(short)dataTX.Length ,dataTX,ref last,dataRX,ref responseTime);
					if(res == Const.RES_PASS)
					{
						p.responseTime = responseTime;
						p.rec = Protocol.ModbusByteToStr(dataRX, last);
						return Const.RES_PASS;
					}
					else
					{
						p.responseTime = responseTime;
						p.rec = Protocol.ModbusByteToStr(dataRX, last);
						return res;
					}
				// Code 13 is the status for a protocol value not handled here.
				default:
					res = 13;
					break;
			}
			return res;
		}


		/*
		GetCJCOffset()
		This command can be used to read the Cold-Junction Compensation(CJC) Offset.

		Syntax - "$AA9(cr)" or "$AA9Cn(cr)", n: channel
		Returned successful  - "!AA+VVVV(cr)" or "!AA-VVVV(cr)"
		If this command is unsuccessful, the module will return a "?" character as the response.
		*/
		public static short GetCJCOffset(
			CIO io, ref CmdDebug p, short chIndex, ref float CJCOffset)
		{
			short last = 0;
			short res = 0;
			short responseTime = 0;
			string cmd;
			string rxStr;
			p = new CmdDebug("");

			p.cmdType = 10;
			if(chIndex == Const.MODULE_CJC_OFFSET_CH)
				p.cmdName = "MODULE_CJC_OFFSET";
			else
				p.cmdName = Var.CHStr(chIndex) + "CJC_OFFSET";
			if(io.useProtocol < Const.MODBUS_RTU)
			{
				int iI;
				string tmpcmd;
				string res_str = "";
				rxStr = string.Empty;
				if(io.module.moduleType == Const.TAG_TYPE_DCON)
				{
					if(chIndex == Const.MODULE_CJC_OFFSET_CH)
					{
						// For example, netAddress 1 gives "$019" for the module-wide offset and
						// "$019C2" for channel 2.
						cmd = string.Format("${0:X2}9",io.netAddress);
					}
					else
					{
						cmd = string.Format("${0:X2}9C{1:X1}",io.netAddress,chIndex);
					}
				}
				else
				{
					if(chIndex == Const.MODULE_CJC_OFFSET_CH)
					{
						cmd = string.Format("${0:X2}S{1:X1}9",io.netAddress,io.slotLocate);
					}
					else
					{
						cmd = string.Format("${0:X2}S{1:X1}C{2:X1}9",io.netAddress,io.slotLocate,chIndex);
					}
				}
				p.cmd = cmd;

				// The reply is rebuilt as the lead character, then the address, then five
				// characters from index 3 of the stored entry. Stored "249-001921F" or
				// "249-0019C221F" both give "!01-0019" for netAddress 1.
				if((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K) 		  
				{
					iI = -1;
					string tmpcmd1;
					if(chIndex == Const.MODULE_CJC_OFFSET_CH)
						res_str = "MODULE_CJC_OFFSET";
					else
						res_str = string.Format("CH{0}_CJC_OFFSET", chIndex);
					tmpcmd = OffLineIO.GetCmd(io.slotLocate, res_str, ref iI);
					if((tmpcmd == string.Empty) || (iI < 0)) res = Const.RES_INCORRECT_LOCATE;
					else
					{
						tmpcmd1 = (Convert.ToChar(Convert.ToByte(tmpcmd.Substring(tmpcmd.Length - 3,2),16))).ToString();
						string tmph = tmpcmd.Substring(3,5);
						rxStr = string.Format("{0}{1:X2}{2}", tmpcmd1,io.netAddress, tmph);
						res = Const.RES_PASS;
					}
				}
				if(!io.isOffline)
				{
					res = IOAPI.doDCONCmd(io, p, ref last, p.cmd, ref rxStr, ref responseTime);
				}
				if(res == Const.RES_PASS)
				{
					p.responseTime = responseTime;
					p.rec = rxStr;
					if(rxStr.Length > 0 && rxStr[0] == '!')
					{
						// The magnitude is four hex digits after the sign at index 3. Module-wide
						// values and 7019 or 8019 channels are in hundredths, and other channels
						// in tenths. For example, "!01-0019" module-wide gives -0.25. A character
						// other than '+' or '-' leaves CJCOffset unchanged.
						UInt16 returnValue = Convert.ToUInt16(rxStr.Substring(4,4),16);
						if(rxStr.Substring(3,1) == "+")
						{
							if(chIndex == Const.MODULE_CJC_OFFSET_CH)
							{
								CJCOffset = (float)returnValue / 100;
							}
							else
							{
								if(io.module.ID.IndexOf("7019") >= 0 || io.module.ID.IndexOf("8019") >= 0)
									CJCOffset = (float)returnValue / 100;
								else
									CJCOffset = (float)returnValue / 10;
							}
						}
						else if(rxStr.Substring(3,1) == "-")
						{
							if(chIndex == Const.MODULE_CJC_OFFSET_CH)
							{
								CJCOffset = (float)returnValue * -1 / 100;
							}
							else
							{
								if(io.module.ID.IndexOf("7019") >= 0 || io.module.ID.IndexOf("8019") >= 0)
									CJCOffset = (float)returnValue * -1 / 100;
								else
									CJCOffset = (float)returnValue * -1 / 10;
							}
						}

						if((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
						{
							iI = -1;
							res_str = "";
							if(chIndex == Const.MODULE_CJC_OFFSET_CH)
								res_str = "MODULE_CJC_OFFSET";
							else
								res_str = string.Format("CH{0}_CJC_OFFSET", chIndex);
							// GetCmd only sets iI here; the entry is rewritten in the same "249" +
							// sign and digits (+ "C" + channel) + "21F" form that the lookup above
							// parses.
							tmpcmd = OffLineIO.GetCmd(io.slotLocate, res_str, ref iI);
							string tmpcmd3;
							string tmph = rxStr.Substring(3);
							if(chIndex == Const.MODULE_CJC_OFFSET_CH)
								tmpcmd = "249" + tmph+ "21F";	
							else
								tmpcmd = "249" + tmph+ "C"+ chIndex.ToString()+ "21F";	
							tmpcmd3 = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref iI,
													 res_str, tmpcmd);
						}
						res=Const.RES_PASS;
					}
					else
						res = Const.RES_INCORRECT_CMD;
				}
			}
			else
			{
				// The Modbus read uses fixed function byte 46 with no mapping lookup, addressing
				// channels as 0x80 plus the channel. For example, channel 1 on netAddress 1 sends
				// "01 46 2B 81".
				short addr = 0x46;
				if(chIndex == Const.MODULE_CJC_OFFSET_CH)
					p.cmd = string.Format("{0:X2} {1:X2} 2B 00", io.netAddress, addr);
				else
					p.cmd = string.Format("{0:X2} {1:X2} 2B {2:X2}", io.netAddress, addr, 0x80+chIndex);
				byte[] dataTX = Protocol.ModbusStrToByte(p.cmd);
				byte[] dataRX = new byte[1024];
				res = IOAPI.doModbusCmd(io,p,(short)dataTX.Length ,dataTX,ref last,dataRX,ref responseTime);
				if(res == Const.RES_PASS)
				{
					short temp = 0;
					if(chIndex == Const.MODULE_CJC_OFFSET_CH)
					{
						// A module-wide value is a signed big-endian word in hundredths, so bytes
						// FF E7 give -0.25.
						temp = (short)(dataRX[3]*256+dataRX[4]);
						CJCOffset = (float)temp / 100;
					}
					else
					{
						if(io.module.ID.IndexOf("7019") >= 0 || io.module.ID.IndexOf("8019") >= 0)
						{
							temp = (short)(dataRX[3]*256+dataRX[4]);
							CJCOffset = (float)temp / 100;
						}
						else
						{
							// Only byte 4 is used, read as a signed byte in tenths, so 0xF6 gives
							// -1.0.
							temp = (short)(dataRX[4]);
							CJCOffset =(float)((sbyte)temp) / 10;
						}
					}

					p.responseTime = responseTime;
					p.rec = Protocol.ModbusByteToStr(dataRX, last);
					return Const.RES_PASS;
				}
				else
				{
					p.responseTime = responseTime;
					p.rec = Protocol.ModbusByteToStr(dataRX, last);
					return res;
				}
			}
			return res;
		}

		/*
		GetCJCTemp()
		This command can be used to read the temperature compensation sensor of the cold-junction
		on the terminal board(TB-7018, TB-7019, TB-7024, TB-7045).

		Syntax - "$AA3"
		Returned successful  - ">(Data)(cr)"  where (Data) is the data value of the CJC(Unit:'C)
		If this command is unsuccessful, the module will return a "?" character as the response.
		*/
		public static short GetCJCTemp(
			CIO io, ref CmdDebug p, ref float CJCTemp)
		{
			short last = 0;
			short res = 0;
			short responseTime = 0;

			p.cmdType = Const.OPT_INVALID;
			p.cmdName = "CJC_TEMPERATURE";
			if(io.useProtocol< Const.MODBUS_RTU)
			{	
				string cmd="";
				string rxString="";
				if(io.module.moduleType == Const.TAG_TYPE_DCON)
				{ 
					// For example, netAddress 1 gives "$013"; slot 3 gives "$01S33".
					cmd = string.Format("${0:X2}3",io.netAddress);
				}
				else
				{
					cmd = string.Format("${0:X2}S{1:X1}3",io.netAddress,io.slotLocate);
				}
				p.cmd = cmd;

				// Offline reads skip the store and report 0 degrees with RES_PASS.
				if(io.isOffline)
				{
					CJCTemp = 0;
					res = Const.RES_PASS;
				}
				else
				{
					res = IOAPI.doDCONCmd(io, p, ref last, cmd, ref rxString, ref responseTime);
					if(res == Const.RES_PASS)
					{
						p.responseTime = responseTime;
						p.rec = rxString;
						if (rxString[0] == '>')
						{
							// Seven characters after '>' are parsed with Var.provider, e.g.
							// ">+025.30" gives 25.3. A shorter reply makes Substring throw.
							CJCTemp = Convert.ToSingle(rxString.Substring(1,7),Var.provider);
							res = Const.RES_PASS;
						}
						else
							res = Const.RES_INCORRECT_CMD;
					}
				}
			}
			else
			{
				ushort addr_new = 4;
				ushort addr_old = 0x80;
			 
				string RetValueType = string.Empty;

				// A lookup failure is only logged; modReadInt still runs with whatever addresses
				// are in place, by default 4 and 0x80.
				if(!ModTable.GetModbus(io,p,ref addr_new,ref addr_old,ref RetValueType))
				{// if not supported by mapping table,try old method
					Document.TLog(io.module.ID, p.cmdName + " not supported");
				}

				ushort AnalogData = 0;
				res = ModFun.modReadInt(io, ref p, addr_new, addr_old, ref AnalogData);

				if(res == Const.RES_PASS)
				{
					// The register is read as signed hundredths of a degree. For example, 2530
					// gives 25.30, and 0xFF38 gives -2.00.
					CJCTemp = (float)(short)AnalogData/100;
				}
			}
			return res;
		}
	}
}
