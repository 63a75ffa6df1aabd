/*
 * Builds, sends and parses the commands that set and read analog-input alarm limits and alarm
 * modes, and that read the power-on and safe values of AI modules. Each method chooses a transport
 * from io.useProtocol: the DCON path (−1 or DCON) builds an ASCII command, and the Modbus
 * RTU/ASCII path looks up a function code and address. On the DCON path, I/O cards (slotLocate ≥
 * 0) and offline modules keep each command in OffLineIO under a text key, and a live device reply,
 * when online, replaces that cached result. On the Modbus path, ModTable.GetModbus resolves the
 * address from p.cmdName, so cmdName must be set first; a failed lookup is logged and fixed
 * fallback addresses are used. Return codes are IO.ERR_NO_ERROR, 4 for a limit that cannot be
 * formatted, 12 for a reply not starting with '!', 13 for an unhandled protocol and 15 for a
 * missing offline entry.
 */
using System;
using CommuIO;
using IOModule;
using Utility;

namespace LANNOTRA
{
	/// <summary>
	/// AIProtocol 的摘要描述。
	/// </summary>
	public static partial class AIProtocol
	{
		#region Power On / Safe Value
		/// <summary>
		/// DCON : ~AA4 <..cs/>
		/// 讀取模組安全值輸出類型
		/// <para>
		/// 雙引數
		/// </para>
		/// <para>
		/// Read module Power On & Safe Value output type
		/// </para>
		/// </summary>
		/// <param name="io"></param>
		/// <param name="p"></param>
		/// <param name="PO"></param>
		/// <param name="SA"></param>
		/// <returns></returns>
		public static Int16 GetPower_Safe_AI(CIO io, ref CmdDebug p, ref UInt16 PO, ref UInt16 SA)
		{
			// Reads the power-on value into PO and the safe value into SA; each is assigned only
			// when its read succeeds, so on failure the caller's values are left as they were.
			Int16 outBufferCount = 0, ret = 0, f = 0;
			p.cmdType = -1;

			// Protocol values below 1 take the DCON path; all others take the Modbus path.
			if (io.useProtocol < 1)
			{
				string cmd = string.Empty, recTemp = string.Empty;
				// Modules that are not AI leave cmd empty, and the empty command is still passed
				// on below.
				if (io.module.moduleType == (Int16)Module.moduleTypes.AI)
				{
					cmd = string.Format("~{0:X2}4", io.netAddress);
				}

				p.cmd = cmd;

				// For an I/O card or an offline module, a reply is rebuilt from the cached command
				// so that the same '!' parsing below works without a device.
				if (io.slotLocate >= 0 || io.isOffline)		// IO 卡
				{
					if (!io.module.remote8K)
					{
						int index = -1;
						string temp = OffLineIO.GetCmd(io.slotLocate, "DO_POWER_ON_SAFE_VALUE", ref index);

						if (temp == string.Empty || index < 0)
							f = 15;
						else
						{
							// The first reply character comes from the hex pair that starts three
							// characters from the end of the cached string; the four body
							// characters from offset 3 are the PO and SA hex digits parsed below.
							string addr1 = Convert.ToChar(Convert.ToByte(temp.Substring(temp.Length - 3, 2), 16)).ToString();
							string body = temp.Substring(3, 4);

							recTemp = string.Format("{0}{1:X2}{2}",
								addr1,
								io.netAddress,
								body);
							f = IO.ERR_NO_ERROR;
						}
					}
				}

				// Online, the device call replaces both f and recTemp, so the reply rebuilt from
				// the cache only matters offline.
				if (!io.isOffline)		// 非離線模式
				{
					f = IOAPI.doDCONCmd(io, p, ref outBufferCount, p.cmd, ref recTemp, ref ret);
				}

				if (f == IO.ERR_NO_ERROR)
				{
					p.responseTime = ret;
					p.rec = recTemp;
					if (recTemp.Length > 0 && recTemp[0] == '!')
					{
						// The reply carries two hex digits for each value after '!' and the
						// address: for "!011203", PO = 0x12 = 18 and SA = 0x03 = 3.
						PO = Convert.ToUInt16(recTemp.Substring(3, 2), 16);
						SA = Convert.ToUInt16(recTemp.Substring(5, 2), 16);
						// The cache is refreshed only for I/O cards, not for offline modules, so
						// it stays in step with what the device reported.
						if (io.slotLocate >= 0)		// IO 卡
						{
							if (!io.module.remote8K)
							{
								int index = -1;
								string temp = OffLineIO.GetCmd(io.slotLocate, "DO_POWER_ON_SAFE_VALUE", ref index);
								string body = recTemp.Substring(3);

								// The fixed prefix and suffix reproduce the layout the offline
								// branch reads back: the body at offset 3 and a hex pair three
								// characters from the end.
								temp = "7E5" + body + "21F";
								string newStr = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref index, "DO_POWER_ON_SAFE_VALUE", temp);
							}
						}
						f = IO.ERR_NO_ERROR;
					}
					else
						f = 12;
				}
			}
			else
			{
				// The Modbus path runs two separate reads, the safe value first and then the
				// power-on value, each with a fresh CmdDebug; the caller ends up with the power-on
				// record and its result code.
				p = new CmdDebug(string.Empty);
				p.cmdType = -1;
                p.cmdName = "MF_DO_SAFE_VALUE";
				UInt16 code1 = 0x01, addr2 = 0;
				string cmdStr = string.Empty;
                if (!ModTable.GetModbus(io, p, ref code1, ref addr2, ref cmdStr))
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
					code1 = 0x01;

					// When the table has no entry, the fallback start address depends on the
					// module ID.
					if (io.module.ID == "Z2026" || io.module.ID == "2002" || io.module.ID == "7002" || io.module.ID == "DL302" || io.module.ID == "XV308" || io.module.ID == "XV310")
						addr2 = 0x80;
					else
						addr2 = 0x60;

					// The request holds the slave address, function code, the start address split
					// into high and low bytes, and the count doCh. For example, address 1, start
					// 0x60 and 8 channels give "01 01 00 60 00 08".
					p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 {4:X2}",
						io.netAddress, code1, addr2 / (16 * 16), (addr2 % (16 * 16)), io.module.doCh);

					byte[] cmdDCONByte = Protocol.ModbusStrToByte(p.cmd);
					byte[] buf = new byte[1024];
					f = IOAPI.doModbusCmd(io, p, (Int16)cmdDCONByte.Length, cmdDCONByte, ref outBufferCount, buf, ref ret);

					if (f == IO.ERR_NO_ERROR)
					{
						// In a read-coils reply, the fourth byte follows the address, function
						// code and byte count, so SA keeps one byte of coil bits.
						SA = buf[3];
						p.responseTime = ret;
						p.rec = Protocol.ModbusByteToStr(buf, outBufferCount);
						f = IO.ERR_NO_ERROR;
					}
					else
					{
						p.responseTime = ret;
						p.rec = Protocol.ModbusByteToStr(buf, outBufferCount);
					}
				}
				else
				{
					byte[] coils = new byte[1];
					// The table path reads doCh coils packed into a single byte.
					f = ModFun.modReadCoils(io, ref p, code1, addr2, io.module.doCh, 1, coils);
					if (f == IO.ERR_NO_ERROR)
					{
						SA = coils[0];
						f = IO.ERR_NO_ERROR;
					}
				}


				// This second read overwrites f, so the value returned reflects only the power-on
				// read.
				p = new CmdDebug(string.Empty);
				p.cmdType = -1;
                p.cmdName = "MF_DO_POWER_ON";
                if (!ModTable.GetModbus(io, p, ref code1, ref addr2, ref cmdStr))
                {
                    Document.TLog(io.module.ID, p.cmdName + " not supported");
					code1 = 0x01;

					// A different set of module IDs selects the fallback power-on address than the
					// safe-value read above.
					if (io.module.ID == "Z2026" || io.module.ID == "DL302")
						addr2 = 0xa0;
					else
						addr2 = 0xc0;

					p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 {4:X2}",
						io.netAddress, code1, addr2 / (16 * 16), (addr2 % (16 * 16)), io.module.doCh);

					byte[] cmdDCONByte = Protocol.ModbusStrToByte(p.cmd);
					byte[] buf = new byte[1024];
					f = IOAPI.doModbusCmd(io, p, (Int16)cmdDCONByte.Length, cmdDCONByte, ref outBufferCount, buf, ref ret);

					if (f == IO.ERR_NO_ERROR)
					{
						PO = buf[3];
						p.responseTime = ret;
						p.rec = Protocol.ModbusByteToStr(buf, outBufferCount);
						f = IO.ERR_NO_ERROR;
					}
					else
					{
						p.responseTime = ret;
						p.rec = Protocol.ModbusByteToStr(buf, outBufferCount);
					}
				}
				else
				{
					byte[] coils = new byte[1];
					f = ModFun.modReadCoils(io, ref p, code1, addr2, io.module.doCh, 1, coils);
					if (f == IO.ERR_NO_ERROR)
					{
						PO = coils[0];
						f = IO.ERR_NO_ERROR;
					}
				}
			}
			return f;
		}
		#endregion

		#region AI High/Low Alarm_Limit
		public static Int16 SetSimpleAI_AlarmLimit(CIO io, ref CmdDebug p, Int16 chIndex, Int16 rangeCode, Int16 HiLo, float limit)
		{
			// Writes a high or low alarm limit; chIndex −1 means one limit shared by all channels.
			// p is replaced with a fresh CmdDebug whose cmdName keys the Modbus lookup.
			Int16 outBufferCount = 0, ret = 0, f = 0, decimalCount = 0;
			string recTemp = string.Empty;

			p = new CmdDebug(string.Empty);
			p.cmdType = 11;
			if (chIndex == -1)
				p.cmdName = "SIMPLE_AI_" + Var.HiLoStr[HiLo] + "ALARM_LIMIT";
			else
				p.cmdName = Var.CHStr(chIndex) + "SIMPLE_AI_" + Var.HiLoStr[HiLo] + "ALARM_LIMIT";

			// For the linear range (0xFF), the number of decimals shrinks as the magnitude grows.
			// For example, −25.5 has magnitude 25.5, which gives 3 decimals.
			if (rangeCode == 0xFF)		// Linear
			{
				float t;
				if (limit >= 0F)
					t = limit;
				else
					t = -1F * limit;

				// Magnitudes from 10000 up, and NaN, end with 0 decimals, which the DCON formatter
				// below rejects with 4.
				if (t >= 0F && t < 10F)			// 4位小數
					decimalCount = 4;
				else if (t >= 10F && t < 100F)		// 3位小數
					decimalCount = 3;
				else if (t >= 100F && t < 1000F)		// 2位小數
					decimalCount = 2;
				else if (t >= 1000F && t < 10000F)			// 1位小數
					decimalCount = 1;
				else if (t >= 10000F && t < 20000F)			// 0位小數
					decimalCount = 0;				
			}
			else
			{
				// Other range codes map to a fixed number of decimals; an unlisted code leaves 0,
				// which the DCON path also rejects.
				switch (rangeCode)
				{
					case 0x00:
					case 0x01:
						decimalCount = 3;
						break;
					case 0x02:
					case 0x03:
						decimalCount = 2;
						break;
					case 0x04:
					case 0x05:
						decimalCount = 4;
						break;
					case 0x06:
					case 0x07:
					case 0x08:
						decimalCount = 3;
						break;
					case 0x09:
					case 0x0A:
						decimalCount = 4;
						break;
					case 0x0B:
					case 0x0C:
						decimalCount = 2;
						break;
					case 0x0D:
						decimalCount = 3;
						break;
					case 0x0E:
						decimalCount = 2;
						break;
					case 0x0F:
						decimalCount = 1;
						break;
					case 0x10:
						decimalCount = 2;
						break;
					case 0x11:
					case 0x12:
					case 0x13:
					case 0x14:
					case 0x15:
					case 0x16:
					case 0x17:
					case 0x18:
						decimalCount = 1;
						break;
					case 0x1A:
						decimalCount = 3;
						break;
					case 0x20:
					case 0x21:
					case 0x22:
					case 0x23:
					case 0x24:
					case 0x25:
					case 0x26:
					case 0x27:
					case 0x28:
					case 0x29:
					case 0x2A:
					case 0x2B:
					case 0x2C:
					case 0x2D:
					case 0x60:
					case 0x61:
					case 0x62:
					case 0x63:
					case 0x64:
					case 0x65:
					case 0x66:
					case 0x67:
					case 0x68:
					case 0x69:
					case 0x6A:
					case 0x6B:
					case 0x6C:
					case 0x70:
					case 0x71:
					case 0x72:
					case 0x73:
					case 0x74:
					case 0x75:
					case 0x76:
					case 0x77:
						decimalCount = 2;
						break;
				}
			}

			switch (io.useProtocol)
			{
				case -1:
				case (Int16)UseProtocol.DCON:
					if (io.module.moduleType == (Int16)Module.moduleTypes.AI)
					{
						string cmd = string.Empty;
						string tempCmd = string.Empty;
						if (io.module.moduleType == (Int16)Module.moduleTypes.AI)
						{
							// Each pattern gives a sign plus seven characters with the decimal
							// point, e.g. 5.5 with 3 decimals becomes "+05.500". In linear mode
							// the magnitude bands keep every value within that width.
							switch (decimalCount)
							{
								case 1:
									if (limit >= 0F)
										recTemp = string.Format(Var.provider, "+{0:0000.0}", limit);
									else
										recTemp = string.Format(Var.provider, "-{0:0000.0}", Math.Abs(limit));
									break;
								case 2:
									if (limit >= 0F)
										recTemp = string.Format(Var.provider, "+{0:000.00}", limit);
									else
										recTemp = string.Format(Var.provider, "-{0:000.00}", Math.Abs(limit));
									break;
								case 3:
									if (limit >= 0F)
										recTemp = string.Format(Var.provider, "+{0:00.000}", limit);
									else
										recTemp = string.Format(Var.provider, "-{0:00.000}", Math.Abs(limit));
									break;
								case 4:
									if (limit >= 0F)
										recTemp = string.Format(Var.provider, "+{0:0.0000}", limit);
									else
										recTemp = string.Format(Var.provider, "-{0:0.0000}", Math.Abs(limit));
									break;
								default:
									// Returns 4 before p.cmd is set, so no command is sent or
									// cached.
									return 4;
							}

							// With address 1, a limit of "+25.500" and channel 2, this gives
							// "@01HI+25.500" for all channels and "@01HI+25.500C2" for one
							// channel.
							if (chIndex == -1)			// Single AI, all channel has same Alarm Limit
							{
								if (HiLo == (Int16)HiLo_Set.LO)
								{
									cmd = string.Format("@{0:X2}LO{1}",
										io.netAddress, recTemp);
								}
								else
								{
									cmd = string.Format("@{0:X2}HI{1}",
										io.netAddress, recTemp);
								}
							}
							else
							{
								if (HiLo == (Int16)HiLo_Set.LO)
								{
									cmd = string.Format("@{0:X2}LO{1}C{2}",
										io.netAddress, recTemp, chIndex & 0x0F);
								}
								else
								{
									cmd = string.Format("@{0:X2}HI{1}C{2}",
										io.netAddress, recTemp, chIndex & 0x0F);
								}
							}
						}
						p.cmd = cmd;

						if (io.slotLocate >= 0 || io.isOffline)		// IO 卡
						{
							if (!io.module.remote8K)
							{
								int index = -1;
								// Dropping the first three characters removes '@' and the two
								// address digits, so the cache entry does not depend on the
								// address.
								string temp = cmd.Substring(3);
								string type = string.Empty;
								if (chIndex == -1)
								{
									if (HiLo == (Int16)HiLo_Set.LO)
										type = "SET_LOW_ALARM_LIMIT";
									else
										type = "SET_HIGH_ALARM_LIMIT";
								}
								else
								{
									if (HiLo == (Int16)HiLo_Set.LO)
										type = string.Format("CH{0}_LOW_ALARM_LIMIT", chIndex);
									else
										type = string.Format("CH{0}_HIGH_ALARM_LIMIT", chIndex);
								}

								// The cache receives the command's first character code as two hex
								// digits, a key naming the limit and channel, and the remaining
								// body.
								tempCmd = OffLineIO.SetCmd(io,
									io.netAddress,
									io.slotLocate,
									ref index,
									string.Format("{0:X2}", Convert.ToByte(cmd[0])),
									type,
									temp);

								// A negative index means the cache had no slot for this key, which
								// gives 15.
								if (index < 0)
									f = 15;
								else
									f = IO.ERR_NO_ERROR;
							}
						}

						// Online, the device result replaces the cache result, so a cache miss
						// does not stop the command from being sent.
						if (!io.isOffline)		// 非離線模式
						{
							f = IOAPI.doDCONCmd(io, p, ref outBufferCount, p.cmd, ref tempCmd, ref ret);
						}

						if (f == IO.ERR_NO_ERROR)
						{
							p.responseTime = ret;
							p.rec = tempCmd;
							if (tempCmd.Length == 0 || tempCmd[0] != '!')
							{
								f = 12;
							}
						}
					}
					break;
				case (Int16)UseProtocol.MODBUS_RTU:
				case (Int16)UseProtocol.MODBUS_ASCII:
					UInt16 code = 0;
					ushort addr = 0;
					string cmdStr = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref code, ref addr, ref cmdStr))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
						if (chIndex == -1)
						{
							if (HiLo == (Int16)HiLo_Set.LO)
								addr = 224;
							else
								addr = 225;
						}
						else
						{
							// Per-channel fallback addresses are 232+ch for low and 224+ch for
							// high: channel 3 gives 235 and 227.
							if (HiLo == (Int16)HiLo_Set.LO)
								addr = (ushort)(232 + chIndex);
							else
								addr = (ushort)(224 + chIndex);
						}
					}

					// The limit is cut to a 16-bit integer, so 12.7 is written as 12.
					f = ModFun.modWriteInt(io, ref p, addr, (Int16)limit);
					break;
				default:
					// Protocols not listed return 13 without sending anything.
					f = 13;
					break;
			}
			return f;
		}

		/// <summary>
		/// This is the DL30x variant. The ASCII command uses the per-channel "LO" or "HI" form
		/// and a five-digit integer text.
		/// </summary>
		public static Int16 SetDL30xAlarmLimit(CIO io, ref CmdDebug p, Int16 chIndex, Int16 HiLo, float limit)
		{
			// Sets a DL30x alarm limit. Unlike the simple setter, it updates the caller's p in
			// place instead of replacing it.
			Int16 outBufferCount = 0, ret = 0, f = 0, decimalCount = 0;

			p.cmdType = 11;
			p.cmdName = "DL30X_AI_" + Var.HiLoStr[HiLo] + "ALARM_LIMIT";

			switch (io.useProtocol)
			{
				case -1:
				case (Int16)UseProtocol.DCON:
					if (io.module.moduleType == (Int16)Module.moduleTypes.AI)
					{
						string recTemp = string.Empty;
						string cmd = string.Empty;
						string tempCmd = string.Empty;
						if (io.module.moduleType == (Int16)Module.moduleTypes.AI)
						{
							// The limit is rounded to a whole number padded to five digits and
							// formatted with the current culture, since no provider is passed.
							if (limit >= 0F)
								recTemp = string.Format("+{0:00000.}", limit);
							else
								recTemp = string.Format("-{0:00000.}", Math.Abs(limit));
							// For example, address 1, high limit 35, channel 2 gives "@01HI+00035.C2".
							cmd = string.Format("@{0:X2}{3}{1}.C{2}", io.netAddress, recTemp, chIndex & 0x0F, HiLo == (Int16)HiLo_Set.LO ? "LO" : "HI");
						}
						p.cmd = cmd;

						if (io.slotLocate >= 0 || io.isOffline)		// IO 卡
						{
							if (!io.module.remote8K)
							{
								int index = -1;
								string temp = cmd.Substring(3);
								string type = string.Empty;
								// The DCON command always includes a channel, and chIndex −1
								// becomes C15 after masking, but the cache key still uses the
								// all-channel name for −1.
								if (chIndex == -1)
								{
									if (HiLo == (Int16)HiLo_Set.LO)
										type = "SET_LOW_ALARM_LIMIT";
									else
										type = "SET_HIGH_ALARM_LIMIT";
								}
								else
								{
									if (HiLo == (Int16)HiLo_Set.LO)
										type = string.Format("CH{0}_LOW_ALARM_LIMIT", chIndex);
									else
										type = string.Format("CH{0}_HIGH_ALARM_LIMIT", chIndex);
								}

								tempCmd = OffLineIO.SetCmd(io,
									io.netAddress,
									io.slotLocate,
									ref index,
									string.Format("{0:X2}", Convert.ToByte(cmd[0])),
									type,
									temp);

								if (index < 0)
									f = 15;
								else
									f = IO.ERR_NO_ERROR;
							}
						}

						if (!io.isOffline)		// 非離線模式
						{
							f = IOAPI.doDCONCmd(io, p, ref outBufferCount, p.cmd, ref tempCmd, ref ret);
						}

						if (f == IO.ERR_NO_ERROR)
						{
							p.responseTime = ret;
							p.rec = tempCmd;
							if (tempCmd.Length == 0 || tempCmd[0] != '!')
							{
								f = 12;
							}
						}
					}
					break;
				case (Int16)UseProtocol.MODBUS_RTU:
				case (Int16)UseProtocol.MODBUS_ASCII:
					UInt16 code = 0;
					ushort addr = 0;
					string cmdStr = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref code, ref addr, ref cmdStr))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
						// The Modbus fallback addresses are the same as in the simple AI setter.
						if (chIndex == -1)
						{
							if (HiLo == (Int16)HiLo_Set.LO)
								addr = 224;
							else
								addr = 225;
						}
						else
						{
							if (HiLo == (Int16)HiLo_Set.LO)
								addr = (ushort)(232 + chIndex);
							else
								addr = (ushort)(224 + chIndex);
						}
					}

					f = ModFun.modWriteInt(io, ref p, addr, (Int16)limit);
					break;
				default:
					f = 13;
					break;
			}
			return f;
		}
		#endregion

		#region Disable AI Channel Alarm
		/// <summary>
		/// DCON : DISABLE_AI_CH_ALARM <..cs/>
		/// <para>
		/// Disable 模組 AI Channel Alarm
		/// </para>
		/// <para>
		/// Disbale Module's AI channel alarm
		/// </para>
		/// </summary>
		/// <param name="io"></param>
		/// <param name="p"></param>
		/// <param name="chIndex"></param>
		/// <returns></returns>
		public static Int16 DisableAI_ChAlarm(CIO io, ref CmdDebug p, Int16 chIndex)
		{
			// Turns off one channel's alarm. It updates the caller's p in place.
			Int16 outBufferCount = 0, ret = 0, f = 0;

			p.cmdType = 11;
			p.cmdName = Var.CHStr(chIndex) + "DISABLE_AI_ALARM";

			switch (io.useProtocol)
			{
				case -1:
				case (Int16)UseProtocol.DCON:
					if (io.module.moduleType == (Int16)Module.moduleTypes.AI)
					{
						string cmd = string.Empty;
						string recTemp = string.Empty;
						if (io.module.moduleType == (Int16)Module.moduleTypes.AI)
						{
							// The channel number is not masked here: channel 3 at address 1 gives
							// "@01DAC3".
							cmd = string.Format("@{0:X2}DAC{1}", io.netAddress, chIndex);
						}
						p.cmd = cmd;

						if (io.slotLocate >= 0 || io.isOffline)		// IO 卡
						{
							if (!io.module.remote8K)
							{
								int index = -1;
								string temp = cmd.Substring(3);
								// The cache key CHn_ALARM_MODE is the same one the enable method
								// uses, so disabling replaces a cached enable command for that
								// channel.
								recTemp = OffLineIO.SetCmd(io,
									io.netAddress,
									io.slotLocate,
									ref index,
                                    string.Format("{0:X2}", Convert.ToByte(cmd[0])),
                                    "CH" + chIndex.ToString() + "_ALARM_MODE",
                                    temp);

								if (index < 0)
									f = 15;
								else
									f = IO.ERR_NO_ERROR;
							}
						}

						if (!io.isOffline)		// 非離線模式
						{
							f = IOAPI.doDCONCmd(io, p, ref outBufferCount, p.cmd, ref recTemp, ref ret);
						}

						if (f == IO.ERR_NO_ERROR)
						{
							p.responseTime = ret;
							p.rec = recTemp;
							if (recTemp.Length == 0 || recTemp[0] != '!')
							{
								f = 12;
							}
						}
					}
					break;
				case (Int16)UseProtocol.MODBUS_RTU:
				case (Int16)UseProtocol.MODBUS_ASCII:
					// The fallback coil is 320+ch (channel 2 gives 322). A table entry, when
					// found, replaces the address, and the coil is then cleared.
					ushort addr = (ushort)(320 + chIndex);
					ushort code = 0;
					string cmdStr = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref code, ref addr, ref cmdStr))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
					}

					f = ModFun.modWriteSingleCoil(io, ref p, addr, false);
					break;
				default:
					f = 13;
					break;
			}
			return f;
		}
		#endregion

		#region Enable AI Channel Alarm Mode
		/// <summary>
		/// DCON : SET_AI_CH_ALARM_MODE <..cs/>
		/// <para>
		/// Enable 模組 AI Channel Alarm Mode
		/// </para>
		/// <para>
		/// Enable Module's AI channel alarm mode
		/// </para>
		/// <para>
		/// Doc : 6.10.2 Enabling Channel i’s Alarm Mode
		/// </para>
		/// </summary>
		/// <param name="io"></param>
		/// <param name="p"></param>
		/// <param name="chIndex"></param>
		/// <param name="alarmType"></param>
		/// <returns></returns>
		public static Int16 EnableAI_ChAlarmMode(CIO io, ref CmdDebug p, Int16 chIndex, string alarmType)
		{
			// Enables one channel's alarm with the given alarm type. p is replaced, and it is
			// replaced again for each Modbus write.
			Int16 outBufferCount = 0, ret = 0, f = 0;

			p = new CmdDebug(string.Empty);
			p.cmdType = 11;
			p.cmdName = Var.CHStr(chIndex) + "ENABLE_AI_ALARM_MODE";

			switch (io.useProtocol)
			{
				case -1:
				case (Int16)UseProtocol.DCON:
					if (io.module.moduleType == (Int16)Module.moduleTypes.AI)
					{
						string cmd = string.Empty;
						string recTemp = string.Empty;
						if (io.module.moduleType == (Int16)Module.moduleTypes.AI)
						{
							// alarmType is inserted verbatim: type "L" on channel 2 at address 1
							// gives "@01EALC2".
							cmd = string.Format("@{0:X2}EA{1}C{2}", io.netAddress, alarmType, chIndex);
						}
						p.cmd = cmd;

						if (io.slotLocate >= 0 || io.isOffline)		// IO 卡
						{
							if (!io.module.remote8K)
							{
								int index = -1;
								string temp = cmd.Substring(3);
								recTemp = OffLineIO.SetCmd(io,
									io.netAddress,
									io.slotLocate,
									ref index,
                                    string.Format("{0:X2}", Convert.ToByte(cmd[0])),
                                    "CH" + chIndex.ToString() + "_ALARM_MODE",
                                    temp);

								if (index < 0)
									f = 15;
								else
									f = IO.ERR_NO_ERROR;
							}
						}

						if (!io.isOffline)		// 非離線模式
						{
							f = IOAPI.doDCONCmd(io, p, ref outBufferCount, p.cmd, ref recTemp, ref ret);
						}

						if (f == IO.ERR_NO_ERROR)
						{
							p.responseTime = ret;
							p.rec = recTemp;
							if (recTemp.Length == 0 || recTemp[0] != '!')
							{
								f = 12;
							}
						}
					}
					break;
				case (Int16)UseProtocol.MODBUS_RTU:
				case (Int16)UseProtocol.MODBUS_ASCII:
					ushort addr = (ushort)(320 + chIndex);
					ushort code = 0;
					string cmdStr = string.Empty;

					// The Modbus path makes two coil writes: one turns on the channel's alarm
					// coil, and the next sets its mode coil.
					p = new CmdDebug(string.Empty);
					p.cmdType = 11;
					p.cmdName = Var.CHStr(chIndex) + "ENABLE_AI_ALARM";

                    if (!ModTable.GetModbus(io, p, ref code, ref addr, ref cmdStr))
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
						// After a failed lookup the address is set back to 320+ch, in case the
						// lookup changed it.
						addr = (ushort)(320 + chIndex);
					}

					// The result of this write is overwritten by the mode write below, so only the
					// second write decides the return value.
					f = ModFun.modWriteSingleCoil(io, ref p, addr, true);

					p = new CmdDebug(string.Empty);
					p.cmdType = 11;
					p.cmdName = Var.CHStr(chIndex) + "AI_ALARM_MODE";

					if (!ModTable.GetModbus(io, p, ref code, ref addr, ref cmdStr))
					{
						Document.TLog(io.module.ID, p.cmdName + " not supported");
						// The fallback mode coil is 336+ch, 16 coils above the enable coil.
						addr = (ushort)(336 + chIndex);
					}

					// Only the exact string "L" sets the mode coil; any other type clears it.
					if (alarmType == "L")
						f = ModFun.modWriteSingleCoil(io, ref p, addr, true);
					else
						f = ModFun.modWriteSingleCoil(io, ref p, addr, false);
					break;
			}
			// This switch has no default case, so protocols other than DCON and Modbus return the
			// initial 0.
			return f;
		}
		#endregion

		/// <summary>
		/// DCON : ENABLE_SIMPLE_AI_ALARM_MODE <..cs/>
		/// <para>
		/// Enable Simple AI Channel Alarm Mode
		/// </para>
		/// <para>
		/// Enable Simple AI channel alarm mode
		/// </para>
		/// <para>
		/// Doc : 6.10.1 Enabling Channel i’s Alarm Mode
		/// </para>
		/// </summary>
		/// <param name="io"></param>
		/// <param name="p"></param>
		/// <param name="alarmType"></param>
		/// <returns></returns>
		public static Int16 EnableSimpleAI_Alarm(CIO io, ref CmdDebug p, string alarmType)
		{
			// Enables the alarm for all channels at once. It updates the caller's p in place.
			Int16 outBufferCount = 0, ret = 0, f = 0;

			p.cmdType = 11;
			p.cmdName = "ENABLE_AI_ALARM_MODE";

			switch (io.useProtocol)
			{
				case -1:
				case (Int16)UseProtocol.DCON:
					if (io.module.moduleType == (Int16)Module.moduleTypes.AI)
					{
						string cmd = string.Empty;
						string recTemp = string.Empty;
						if (io.module.moduleType == (Int16)Module.moduleTypes.AI)
						{
							// The type is appended to the command without any channel part.
							cmd = string.Format("@{0:X2}EA{1}", io.netAddress, alarmType);
						}
						p.cmd = cmd;

						if (io.slotLocate >= 0 || io.isOffline)		// IO 卡
						{
							if (!io.module.remote8K)
							{
								int index = -1;
								string temp = cmd.Substring(3);
								recTemp = OffLineIO.SetCmd(io,
									io.netAddress,
									io.slotLocate,
									ref index,
                                    string.Format("{0:X2}", Convert.ToByte(cmd[0])),
                                    "SET_ALARM_STATUS",
                                    temp);

								if (index < 0)
									f = 15;
								else
									f = IO.ERR_NO_ERROR;
							}
						}

						if (!io.isOffline)		// 非離線模式
						{
							f = IOAPI.doDCONCmd(io, p, ref outBufferCount, p.cmd, ref recTemp, ref ret);
						}

						if (f == IO.ERR_NO_ERROR)
						{
							p.responseTime = ret;
							p.rec = recTemp;
							if (recTemp.Length == 0 || recTemp[0] != '!')
							{
								f = 12;
							}
						}
					}
					break;
				case (Int16)UseProtocol.MODBUS_RTU:
				case (Int16)UseProtocol.MODBUS_ASCII:
					// The defaults are function code 15 (write multiple coils) and address 261; a
					// table entry can replace both.
					ushort code = 15, addr = 261;
					string cmdStr = string.Empty;

                    if (!ModTable.GetModbus(io, p, ref code, ref addr, ref cmdStr))
                    {
						Document.TLog(io.module.ID, p.cmdName + " not supported");
						// The fallback frame uses fixed bytes after the function code instead of
						// addr, and only its last data byte changes: 3 for "L" and 1 otherwise.
						// These match the buffer values on the table path.
						if (alarmType == "L")
							p.cmd = string.Format("{0:X2} {1:X2} 01 05 00 02 01 03",
								io.netAddress,
								code);
						else
							p.cmd = string.Format("{0:X2} {1:X2} 01 05 00 02 01 01",
								io.netAddress,
								code);

						byte[] cmdDCONByte = Protocol.ModbusStrToByte(p.cmd);
						byte[] buf = new byte[1024];
						f = IOAPI.doModbusCmd(io, p, (Int16)cmdDCONByte.Length, cmdDCONByte, ref outBufferCount, buf, ref ret);

						if (f == IO.ERR_NO_ERROR)
						{
							p.responseTime = ret;
							p.rec = Protocol.ModbusByteToStr(buf, outBufferCount);
							f = IO.ERR_NO_ERROR;
						}
						else
						{
							p.responseTime = ret;
							p.rec = Protocol.ModbusByteToStr(buf, outBufferCount);
						}
					}
					else
					{
						// The table path writes a single byte of coil bits starting at the
						// looked-up address.
						byte[] buf = new byte[1];

						if (alarmType == "L")
							buf[0] = 3;
						else
							buf[0] = 1;

						f = ModFun.modWriteCoils(io, ref p, addr, 3, 1, buf);

						if (f == IO.ERR_NO_ERROR)
						{
							f = IO.ERR_NO_ERROR;
						}
					}
					break;
				default:
					f = 13;
					break;
			}
			return f;
		}

		public static Int16 GetSimpleAI_AlarmLimit(CIO io, ref CmdDebug p, Int16 chIndex, Int16 HiLo, ref float limit)
		{
			// Reads a high or low alarm limit into limit, which is assigned only on a successful
			// read.
			Int16 outBufferCount = 0, ret = 0, f = 0;

			p.cmdType = 10;
			if (chIndex == -1)
				p.cmdName = "SIMPLE_AI_" + Var.HiLoStr[HiLo] + "ALARM_LIMIT";
			else
				p.cmdName = Var.CHStr(chIndex) + "SIMPLE_AI_" + Var.HiLoStr[HiLo] + "ALARM_LIMIT";

			if (io.useProtocol < 1)
			{
				string cmd = string.Empty;
				string recTemp = string.Empty;
				if (io.module.moduleType == (Int16)Module.moduleTypes.AI)
				{
					if (chIndex == -1)
					{
						if (HiLo == (Int16)HiLo_Set.LO)
						{
							// Read commands mirror the set commands: "RL" or "RH", plus "C" and
							// the masked channel for a per-channel limit.
							cmd = string.Format("@{0:X2}RL", io.netAddress);
						}
						else
						{
							cmd = string.Format("@{0:X2}RH", io.netAddress);
						}
					}
					else
					{
						if (HiLo == (Int16)HiLo_Set.LO)
						{
							cmd = string.Format("@{0:X2}RLC{1}", io.netAddress, chIndex & 0x0F);
						}
						else
						{
							cmd = string.Format("@{0:X2}RHC{1}", io.netAddress, chIndex & 0x0F);
						}
					}
				}

				p.cmd = cmd;

				if (io.slotLocate >= 0 || io.isOffline)		// IO 卡
				{
					if (!io.module.remote8K)
					{
						int index = -1;
						string type = string.Empty;
						if (chIndex == -1)
						{
							if (HiLo == (Int16)HiLo_Set.LO)
								type = "SET_LOW_ALARM_LIMIT";
							else
								type = "SET_HIGH_ALARM_LIMIT";
						}
						else
						{
							if (HiLo == (Int16)HiLo_Set.LO)
								type = "CH" + chIndex.ToString() + "_LOW_ALARM_LIMIT";
							else
								type = "CH" + chIndex.ToString() + "_HIGH_ALARM_LIMIT";
						}

						// Offline, the reply is rebuilt from the cached set command of the same
						// key: the first character from the hex pair three characters from the
						// end, then the address, then the body.
						string temp = OffLineIO.GetCmd(io.slotLocate, type, ref index);

						if (temp == string.Empty || index < 0)
							f = 15;
						else
						{
							string addr1 = Convert.ToChar(Convert.ToByte(temp.Substring(temp.Length - 3, 2), 16)).ToString();
							// Seven characters from offset 4 is the width of a signed limit such
							// as "+25.500".
							string body = temp.Substring(4, 7);

							recTemp = string.Format("{0}{1:X2}{2}",
								addr1,
								io.netAddress,
								body);
							f = IO.ERR_NO_ERROR;
						}
					}
				}

				if (!io.isOffline)		// 非離線模式
				{
					f = IOAPI.doDCONCmd(io, p, ref outBufferCount, p.cmd, ref recTemp, ref ret);
				}

				if (f == IO.ERR_NO_ERROR)
				{
					p.responseTime = ret;
					p.rec = recTemp;
					if (recTemp.Length > 0 && recTemp[0] == '!')
					{
						// The value after '!' and the two address digits is parsed with
						// Var.provider: "!01+25.500" gives 25.5.
						limit = Convert.ToSingle(recTemp.Substring(3), Var.provider);
						// The value that was read is written back to the cache, so a later offline
						// read returns what the device last reported.
						if (io.slotLocate >= 0 || io.isOffline)		// IO 卡
						{
							if (!io.module.remote8K)
							{
								int index = -1;
								string type = string.Empty;
								string temp = string.Empty;
								string newStr = string.Empty;
								string body = string.Empty;
								if (chIndex == -1)
								{
									if (HiLo == (Int16)HiLo_Set.LO)
									{
										type = "SET_LOW_ALARM_LIMIT";
										// GetCmd is called only to find the slot index that
										// UpdateCmd needs; its returned text is discarded.
										temp = OffLineIO.GetCmd(io.slotLocate, type, ref index);
										body = recTemp.Substring(3);

										// The four-character prefix puts the body at offset 4,
										// where the offline branch above reads it back.
										temp = "40LO" + body + "21F";
										newStr = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref index, type, temp);
									}
									else
									{
										type = "SET_HIGH_ALARM_LIMIT";
										temp = OffLineIO.GetCmd(io.slotLocate, type, ref index);
										body = recTemp.Substring(3);

										temp = "40HI" + body + "21F";
										newStr = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref index, type, temp);
									}
								}
								else
								{
									if (HiLo == (Int16)HiLo_Set.LO)
									{
										type = "CH" + chIndex.ToString() + "_LOW_ALARM_LIMIT";
										temp = OffLineIO.GetCmd(io.slotLocate, type, ref index);
										body = recTemp.Substring(3);

										temp = "40LO" + body + "C" + chIndex.ToString() + "21F";
										newStr = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref index, type, temp);
									}
									else
									{
										type = "CH" + chIndex.ToString() + "_HIGH_ALARM_LIMIT";
										temp = OffLineIO.GetCmd(io.slotLocate, type, ref index);
										body = recTemp.Substring(3);

										temp = "40HI" + body + "C" + chIndex.ToString() + "21F";
										newStr = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref index, type, temp);
									}
								}
							}
						}
						f = IO.ERR_NO_ERROR;
					}
					else
						f = 12;
				}
			}
			else
			{
				p.cmdType = 10;
				if (chIndex == -1)
					p.cmdName = "SIMPLE_AI_" + Var.HiLoStr[HiLo] + "ALARM_LIMIT";
				else
					p.cmdName = Var.CHStr(chIndex) + "SIMPLE_AI_" + Var.HiLoStr[HiLo] + "ALARM_LIMIT";

				// addr2 is passed in the function-code position, starting at 3 (read holding
				// registers), and the lookup may replace it.
				UInt16 addr = 0, addr2 = 3;
				string cmdStr = string.Empty;
                if (!ModTable.GetModbus(io, p, ref addr2, ref addr, ref cmdStr))
				{
					Document.TLog(io.module.ID, p.cmdName + " not supported");
					if (chIndex == -1)
					{
						if (HiLo == (Int16)HiLo_Set.LO)
							addr = 224;
						else
							addr = 225;
					}
					else
					{
						if (HiLo == (Int16)HiLo_Set.LO)
							addr = (ushort)(232 + chIndex);
						else
							addr = (ushort)(224 + chIndex);
					}
				}

				UInt16 temp = 0;
				f = ModFun.modReadInt(io, ref p, addr2, addr, ref temp);
				if (f == IO.ERR_NO_ERROR)
				{
					// The unsigned register is read as a signed 16-bit value, so 65535 becomes −1.
					limit = (Int16)temp;
					f = IO.ERR_NO_ERROR;
				}
			}
			return f;
		}

		public static Int16 SetLinearAI_AlarmLimit(CIO io, ref CmdDebug p, Int16 HiLo, float limit)
		{
			// Sets the single high or low limit of a linear-range module; there is no per-channel
			// form.
			Int16 outBufferCount = 0, ret = 0, f = 0, decimalCount = 0;
			string recTemp = string.Empty;

			float t;
			if (limit >= 0F)
				t = limit;
			else
				t = -1F * limit;

			// This uses the same magnitude bands as the simple setter: 1500 gives 1 decimal and
			// "+1500.0".
			if (t >= 0F && t < 10F)			// 4位小數
				decimalCount = 4;
			else if (t >= 10F && t < 100F)			// 3位小數
				decimalCount = 3;
			else if (t >= 100F && t < 1000F)			// 2位小數
				decimalCount = 2;
			else if (t >= 1000F && t < 10000F)			// 1位小數
				decimalCount = 1;
			else if (t >= 10000F && t < 20000F)			// 0位小數
				decimalCount = 0;

			string cmd = string.Empty;
			string tempCmd = string.Empty;
			p.cmdType = 11;
			p.cmdName = "AI_LINEAR_" + Var.HiLoStr[HiLo] + "ALARM_LIMIT";

			switch (io.useProtocol)
			{
				case -1:
				case (Int16)UseProtocol.DCON:
					if (io.module.moduleType == (Int16)Module.moduleTypes.AI)
					{
						switch (decimalCount)
						{
							case 1:
								if (limit >= 0F)
									recTemp = string.Format(Var.provider, "+{0:0000.0}", limit);
								else
									recTemp = string.Format(Var.provider, "{0:0000.0}", limit);
								break;
							case 2:
								if (limit >= 0F)
									recTemp = string.Format(Var.provider, "+{0:000.00}", limit);
								else
									recTemp = string.Format(Var.provider, "{0:000.00}", limit);
								break;
							case 3:
								if (limit >= 0F)
									recTemp = string.Format(Var.provider, "+{0:00.000}", limit);
								else
									recTemp = string.Format(Var.provider, "{0:00.000}", limit);
								break;
							case 4:
								if (limit >= 0F)
									recTemp = string.Format(Var.provider, "+{0:0.0000}", limit);
								else
									recTemp = string.Format(Var.provider, "{0:0.0000}", limit);
								break;
							default:
								// Magnitudes of 10000 and above return 4 before any command is
								// built.
								return 4;
						}

						if (HiLo == (Int16)HiLo_Set.LO)
						{
							cmd = string.Format("@{0:X2}LO{1}",
								io.netAddress, recTemp);
						}
						else
						{
							cmd = string.Format("@{0:X2}HI{1}",
								io.netAddress, recTemp);
						}
					}
					p.cmd = cmd;

					if (io.slotLocate >= 0 || io.isOffline)		// IO 卡
					{
						if (!io.module.remote8K)
						{
							int index = -1;
							string temp = p.cmd.Substring(3);
							string type = string.Empty;
							if (HiLo == (Int16)HiLo_Set.LO)
								type = "SET_LOW_ALARM_LIMIT";
							else
								type = "SET_HIGH_ALARM_LIMIT";

							tempCmd = OffLineIO.SetCmd(io,
								io.netAddress,
								io.slotLocate,
								ref index,
								string.Format("{0:X2}", Convert.ToByte(p.cmd[0])),
								type,
								temp);

							if (index < 0)
								f = 15;
							else
								f = IO.ERR_NO_ERROR;
						}
					}

					if (!io.isOffline)		// 非離線模式
					{
						f = IOAPI.doDCONCmd(io, p, ref outBufferCount, p.cmd, ref tempCmd, ref ret);
					}

					if (f == IO.ERR_NO_ERROR)
					{
						p.responseTime = ret;
						p.rec = tempCmd;
						if (tempCmd.Length == 0 || tempCmd[0] != '!')
						{
							f = 12;
						}
					}
					break;
				case (Int16)UseProtocol.MODBUS_RTU:
				case (Int16)UseProtocol.MODBUS_ASCII:
					// Function code 6 (write single register) is the default, and a table entry
					// can replace it.
					ushort code = 6, addr = 0;
					string cmdStr = string.Empty;
                    if (!ModTable.GetModbus(io, p, ref code, ref addr, ref cmdStr))
					{
						Document.TLog(io.module.ID, p.cmdName + " not supported");

						byte[] cmdDCONByte;
						byte[] buf = new byte[1024];
						if (HiLo == (Int16)HiLo_Set.LO)
						{
							// 0x00E0 and 0x00E1 are 224 and 225, the same registers the other
							// setters fall back to.
							p.cmd = string.Format("{0:X2} {1:X2} {2}",
								io.netAddress,
								code,
								io.useProtocol <= (Int16)UseProtocol.DCON ? "00 E0" : "00 E0");
						}
						else
						{
							p.cmd = string.Format("{0:X2} {1:X2} {2}",
								io.netAddress,
								code,
								io.useProtocol <= (Int16)UseProtocol.DCON ? "00 E1" : "00 E1");
						}

						// The limit is sent as a high byte and a low byte: 300 is 0x012C, which
						// gives "01 2C".
						p.cmd += string.Format(" {0:X2} {1:X2}",
									(UInt16)limit / 0x100,
									(UInt16)limit % 0x100);
						cmdDCONByte = Protocol.ModbusStrToByte(p.cmd);
						f = IOAPI.doModbusCmd(io, p, (Int16)cmdDCONByte.Length, cmdDCONByte, ref outBufferCount, buf, ref ret);

						if (f == IO.ERR_NO_ERROR)
						{
							p.responseTime = ret;
							p.rec = Protocol.ModbusByteToStr(buf, outBufferCount);
							f = IO.ERR_NO_ERROR;
						}
						else
						{
							p.responseTime = ret;
							p.rec = Protocol.ModbusByteToStr(buf, outBufferCount);
						}
					}
					else
					{
						// The table path writes the limit cut to a 16-bit integer, as the other
						// setters do.
						f = ModFun.modWriteInt(io, ref p, addr, (Int16)limit);
					}
					break;
				default:
					f = 13;
					break;
			}
			return f;
		}
	}
}
