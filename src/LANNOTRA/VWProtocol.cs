using System;
namespace LANNOTRA
{
    /// <summary>
    /// Builds DCON-style text commands for the vibrating-wire module. Every method returns 0 on
    /// success, 17 when moduleType is not -1, 13 when io.useProtocol is 1 or more, 12 when the
    /// reply does not start with '!', 15 when the stored setting has no address, and otherwise the
    /// status from IOAPI.doDCONCmd.
    /// </summary>
    public static class VWProtocol
    {
        #region Common Function
        /// <summary>
        /// This command is used to set up the excitation frequency of the module.
        /// The excitation frequency has five options. 
        /// (0: 83.3 Hz, 1: 12.5 Hz, 2: 125 Hz, 3:1.56 KHz, 4: 16.5 KHz) 
        /// The excitation frequency is set to 12.5 Hz at default.
        /// Send to module, to set excitation frequency of the module.
        /// </summary>
        /// <param name="io">IO Port</param>
        /// <param name="p">Debug parameter</param>
        /// <param name="freqIndex">Excitation frequency index</param>
        /// <returns>Value Description is as follows
        /// 0: Normal
        /// Other value, please see the explanation for IOError.
        /// </returns>
        public static short SetVW_FreqIndex(CIO io, ref CmdDebug p, short freqIndex)
        {
            short cs = 0;
            short rt = 0;
            short stat = 0;

            p.cmdType = 11;
            #region Normal mode

            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string resBuff = string.Empty;


                if (io.module.moduleType == -1)
                {
                    // freqIndex % 5 keeps the digit inside the five frequency options for
                    // non-negative input, so 7 is sent as 2. A negative index keeps its sign and
                    // formats as hex of a negative short, giving a longer field.
                    cmd = string.Format("${0:X2}VS{1:X1}", io.netAddress, freqIndex % 5);
                }
                else
                {
                    return 17;
                }

                p.cmd = cmd;

                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                {
                    int addr = -1;
                    // valueStr is everything after "$" and the two address digits. For netAddress
                    // 0x01 and index 2 the command is "$01VS2", so "VS2" is what gets stored in
                    // flash.
                    string valueStr = cmd.Substring(3);
                    /*This command must set value to Flash Memory
                     * Please Call OffLineIO.SetCmd()*/
                    resBuff = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref addr,
                        string.Format("{0:X2}", Convert.ToByte(cmd[0])),
                        "VW_FREQUENCY_INDEX", valueStr);
                    // Offline or slot-mounted modules take their success or failure from the flash
                    // write alone. A negative addr means no slot for "VW_FREQUENCY_INDEX" was
                    // found, and the write is treated as failed.
                    if (addr < 0) stat = 15;
                    else stat = 0;
                }

                // When the controller is online the module is still sent the command, and its
                // status overwrites the flash result. A failed flash write is then hidden if the
                // module answers.
                if (!io.isOffline)
                {
                    stat = IOAPI.doDCONCmd(io, p, ref cs, p.cmd, ref resBuff, ref rt);
                }

                if (stat == 0) // correct
                {
                    p.responseTime = rt;
                    p.rec = resBuff;

                    // Substring(0, 1) throws when resBuff is empty, for example if SetCmd or
                    // doDCONCmd left it blank while still reporting status 0.
                    if (resBuff.Substring(0, 1) == "!")
                    {
                        return 0;
                    }
                    else //error
                    {
                        return 12;
                    }

                }
                else // error
                {
                    return stat;
                }
            }
            else
            {
                stat = 13;
                return stat;
            }


            #endregion
        }

        /// <summary>
        /// This command is used to read the excitation frequency of the module.
        /// The excitation frequency has five options. 
        /// (0: 83.3 Hz, 1: 12.5 Hz, 2: 125 Hz, 3:1.56 KHz, 4: 16.5 KHz) 
        /// The excitation frequency is set to 12.5 Hz at default.
        /// Send to module, to get excitation frequency of the module.
        /// </summary>
        /// <param name="io">IO Port</param>
        /// <param name="p">Debug parameter</param>
        /// <param name="freqIndex">Excitation frequency index</param>
        /// <returns>Value Description is as follows
        /// 0: Normal
        /// Other value, please see the explanation for IOError.
        /// </returns>        
        public static short GetVW_FreqIndex(CIO io, ref CmdDebug p, ref short freqIndex)
        {
            short cs = 0;
            short rt = 0;
            short stat = 0;

            p.cmdType = 10;
            #region Normal mode

            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string resBuff = string.Empty;


                if (io.module.moduleType == -1)
                {
                    cmd = string.Format("${0:X2}VS", io.netAddress);
                }
                else
                {
                    return 17;
                }

                p.cmd = cmd;

                /*This command must read value from Flash Memory
                * Please Call OffLineIO.GetCmd()*/
                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                {
                    int addr = -1;
                    string cmdbuf = OffLineIO.GetCmd(io.slotLocate, "VW_FREQUENCY_INDEX", ref addr);
                    // An empty record or a negative address counts as a missing setting, status
                    // 15. resBuff then stays empty, but an online module's reply replaces both.
                    if ((cmdbuf == string.Empty)||(addr < 0)) stat = 15;
                    else 
                    {
                        // The last three characters of the stored record end in the "21F" suffix
                        // written below. The first two of them, "21", are parsed as hex into a
                        // character and used as the reply's lead character. This rebuilds a reply
                        // shaped like the module's own, for example "!01" followed by the digit.
                        string _add = Convert.ToChar(Convert.ToByte(cmdbuf.Substring(cmdbuf.Length - 3, 2), 16)).ToString();
                        // Index 4 is the frequency digit in a record laid out as "24VS<digit>21F":
                        // two hex digits for '$', then "VS", then the digit.
                        string raw = cmdbuf.Substring(4, 1);
                        resBuff = string.Format("{0}{1:X2}{2}", _add, io.netAddress, raw);
                        stat = 0;
                    }
                }

                if (!io.isOffline)
                {
                    stat = IOAPI.doDCONCmd(io, p, ref cs, p.cmd, ref resBuff, ref rt);

                }

                if (stat == 0) // correct
                {
                    p.responseTime = rt;
                    p.rec = resBuff;

                    if (resBuff.Substring(0, 1) == "!")
                    {
                        // The reply is "!" plus the two address digits plus the index digit, so
                        // position 3 holds the single-digit frequency index.
                        freqIndex = Convert.ToInt16(resBuff.Substring(3, 1));

                        // After a successful read, a slot-mounted module writes the value back to
                        // flash. This keeps the stored copy in step with the module. Modules that
                        // are only offline (slotLocate < 0) skip this step.
                        if (io.slotLocate >= 0 && !io.module.remote8K)
                        {
                            int addr = -1;
                            string cmdbuf = OffLineIO.GetCmd(io.slotLocate,
                                "VW_FREQUENCY_INDEX", ref addr);
                            // Substring(3) takes every character after "!" and the address,
                            // including anything the module appends. It is wrapped as "24VS" + raw
                            // + "21F" to match the layout that the offline read path slices by
                            // fixed position.
                            string raw = resBuff.Substring(3);
                            // The GetCmd result just above is overwritten here. That call only
                            // fills addr for UpdateCmd.
                            cmdbuf = "24VS" + raw + "21F";
                            string _uaddr = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref addr,
                                "VW_FREQUENCY_INDEX", cmdbuf);
                        }
                        return 0;
                    }
                    else //error
                    {


                        return 12;
                    }

                }
                else // error
                {
                    return stat;
                }
            }
            else
            {
                stat = 13;
                return stat;
            }


            #endregion
        }

        /// <summary>
        /// This command sets the delay time after a trigger edge before beginning the measurement.
        /// The trigger delay time is set to 10 ms at default.
        /// Send to module, to set delay time of the module.        
        /// </summary>
        /// <param name="io">IO Port</param>
        /// <param name="p">Debug parameter</param>
        /// <param name="trigT">trigger delay time</param>
        /// <returns>Value Description is as follows
        /// 0: Normal
        /// Other value, please see the explanation for IOError.
        /// </returns>
        public static short SetVW_TriggerTime(CIO io, ref CmdDebug p, short trigT)
        {
            short cs = 0;
            short rt = 0;
            short stat = 0;

            p.cmdType = 11;
            #region Normal mode

            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string resBuff = string.Empty;


                if (io.module.moduleType == -1)
                {
                    // trigT is sent as given, so 10 is sent as "10" and 20 as "20". D2 zero-pads
                    // to two decimal digits, giving "$01G10" for address 1.
                    cmd = string.Format("${0:X2}G{1:D2}", io.netAddress, trigT);
                }
                else
                {
                    return 17;
                }

                p.cmd = cmd;

                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                {
                    int addr = -1;
                    string valueStr = cmd.Substring(3);
                    /*This command must set value to Flash Memory
                     * Please Call OffLineIO.SetCmd()*/
                    resBuff = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref addr,
                        string.Format("{0:X2}", Convert.ToByte(cmd[0])),
                        "VW_TRIGGER_TIME", valueStr);
                    if (addr < 0) stat = 15;
                    else stat = 0;
                }

                if (!io.isOffline)
                {
                    stat = IOAPI.doDCONCmd(io, p, ref cs, p.cmd, ref resBuff, ref rt);
                }

                if (stat == 0) // correct
                {
                    p.responseTime = rt;
                    p.rec = resBuff;

                    if (resBuff.Substring(0, 1) == "!")
                    {
                        return 0;
                    }
                    else //error
                    {
                        return 12;
                    }

                }
                else // error
                {
                    return stat;
                }
            }
            else
            {
                stat = 13;
                return stat;
            }


            #endregion
        }

        /// <summary>
        /// This command to read the delay time after a trigger edge before beginning the measurement.
        /// Send to module, to get delay time of the module.
        /// </summary>
        /// <param name="io">IO Port</param>
        /// <param name="p">Debug parameter</param>
        /// <param name="trigT">trigger delay time</param>
        /// <returns>Value Description is as follows
        /// 0: Normal
        /// Other value, please see the explanation for IOError.
        /// </returns>
        public static short GetVW_TriggerTime(CIO io, ref CmdDebug p, ref short trigT)
        {
            short cs = 0;
            short rt = 0;
            short stat = 0;

            p.cmdType = 10;
            #region Normal mode

            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string resBuff = string.Empty;


                if (io.module.moduleType == -1)
                {
                    cmd = string.Format("${0:X2}G", io.netAddress);
                }
                else
                {
                    return 17;
                }

                p.cmd = cmd;

                /*This command must read value from Flash Memory
                * Please Call OffLineIO.GetCmd()*/
                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                {
                    int addr = -1;
                    string cmdbuf = OffLineIO.GetCmd(io.slotLocate, "VW_TRIGGER_TIME", ref addr);
                    if ((cmdbuf == string.Empty) || (addr < 0)) stat = 15;
                    else
                    {
                        string _add = Convert.ToChar(Convert.ToByte(cmdbuf.Substring(cmdbuf.Length - 3, 2), 16)).ToString();
                        // In the stored "24G<two digits>21F" record, positions 3–4 hold the
                        // two-digit trigger time.
                        string raw = cmdbuf.Substring(3, 2);
                        resBuff = string.Format("{0}{1:X2}{2}", _add, io.netAddress, raw);
                        stat = 0;
                    }
                }

                if (!io.isOffline)
                {
                    stat = IOAPI.doDCONCmd(io, p, ref cs, p.cmd, ref resBuff, ref rt);
                }

                if (stat == 0) // correct
                {
                    p.responseTime = rt;
                    p.rec = resBuff;

                    if (resBuff.Substring(0, 1) == "!")
                    {
                        // The reply is "!" plus the address plus two decimal digits.
                        // Convert.ToInt16 parses them as decimal, so "10" becomes 10.
                        trigT = Convert.ToInt16(resBuff.Substring(3, 2));

                        if (io.slotLocate >= 0 && !io.module.remote8K)
                        {
                            int addr = -1;
                            string cmdbuf = OffLineIO.GetCmd(io.slotLocate,
                                "VW_TRIGGER_TIME", ref addr);
                            string raw = resBuff.Substring(3);
                            // Stored as "24G" + raw + "21F", the same framing used by SetCmd and
                            // by the offline slice above.
                            cmdbuf = "24G" + raw + "21F";
                            string _uaddr = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref addr,
                                "VW_TRIGGER_TIME", cmdbuf);
                        }


                        return 0;
                    }
                    else //error
                    {


                        return 12;
                    }

                }
                else // error
                {
                    return stat;
                }
            }
            else
            {
                stat = 13;
                return stat;
            }


            #endregion
        }

        /// <summary>
        /// This command is used to measure the frequency response on a specified channel.
        /// (board from 0 to 4, channel from 0 to 7) 
        /// Send to module, to get the frequency of the sensor in the specified channel. 
        /// </summary>
        /// <param name="io">IO Port</param>
        /// <param name="p">Debug parameter</param>
        /// <param name="bIndex">board index start from 0</param>
        /// <param name="chIndex">channel index start from 0</param>
        /// <param name="freq">frequency</param>
        /// <returns>Value Description is as follows
        /// 0: Normal
        /// Other value, please see the explanation for IOError.
        /// </returns>
        public static short GetVW_Board_Ch_Freq(CIO io, ref CmdDebug p, short bIndex, short chIndex, ref float freq)
        {
            short cs = 0;
            short rt = 0;
            short stat = 0;

            p.cmdType = 10;
            #region Normal mode

            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string resBuff = string.Empty;

                if (io.module.moduleType == -1)
                {
                    // Measurement commands use '#' rather than '$'. Board and channel each go in
                    // one hex digit, so board 1, channel 7 on address 1 gives "#01F017". Values of
                    // 16 or more produce a wider field and shift the command.
                    cmd = string.Format("#{0:X2}F0{1:X1}{2:X1}", io.netAddress, bIndex, chIndex);
                }
                else
                {
                    return 17;
                }

                p.cmd = cmd;

                // Offline there is nothing to measure, so the reading is reported as 0 with
                // success status. Callers cannot tell this apart from a real zero.
                if (io.isOffline)
                {
                    stat = 0;
                    freq = 0.0f;
                }
                else
                {
                    stat = IOAPI.doDCONCmd(io, p, ref cs, cmd, ref resBuff, ref rt);


                    if (stat == 0) // correct
                    {
                        p.responseTime = rt; 
                        p.rec = resBuff;

                        if (resBuff[0] == '!')
                        {
                            // The value is taken as exactly eight characters after "!" and the
                            // address, parsed with Var.provider so the decimal separator does not
                            // depend on the machine's culture. A shorter reply throws instead of
                            // returning a status.
                            freq = Convert.ToSingle(resBuff.Substring(3, 8), Var.provider);
                            stat = 0;
                        }
                        else stat = 12;
                    }

                }

            }
            else
            {
                stat = 13;

            }

            return stat;
            #endregion
        }

        /// <summary>
        /// This command is used to measure the thermistor's resistance(in ohm) on a specified channel.
        /// (board from 0 to 4, channel from 0 to 7) 
        /// Send to module, to get the temperature of the sensor(in Resistance) in the specified channel. 
        /// </summary>
        /// <param name="io">IO Port</param>
        /// <param name="p">Debug parameter</param>
        /// <param name="bIndex">board index start from 0</param>
        /// <param name="chIndex">channel index start from 0</param>
        /// <param name="temper">temperature</param>
        /// <returns>Value Description is as follows
        /// 0: Normal
        /// Other value, please see the explanation for IOError.
        /// </returns>
        public static short GetVW_Board_Ch_Thermistor(CIO io, ref CmdDebug p, short bIndex, short chIndex, ref float temper)
        {
            short cs = 0;
            short rt = 0;
            short stat = 0;

            p.cmdType = 10;
            #region Normal mode

            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string resBuff = string.Empty;

                if (io.module.moduleType == -1)
                {
                    // T0 selects the thermistor reading. The RTD command differs only in using T1.
                    cmd = string.Format("#{0:X2}T0{1:X1}{2:X1}", io.netAddress, bIndex, chIndex);
                }
                else
                {
                    return 17;
                }

                p.cmd = cmd;

                if (io.isOffline)
                {
                    stat = 0;
                    temper = 0.0f;
                }
                else
                {
                    stat = IOAPI.doDCONCmd(io, p, ref cs, cmd, ref resBuff, ref rt);


                    if (stat == 0) // correct
                    {
                        p.responseTime = rt; 
                        p.rec = resBuff;

                        if (resBuff[0] == '!')
                        {
                            // The result is the resistance as the module reports it, with no
                            // conversion to temperature.
                            temper = Convert.ToSingle(resBuff.Substring(3, 8), Var.provider);
                            stat = 0;
                        }
                        else stat = 12;
                    }

                }

            }
            else
            {
                stat = 13;

            }

            return stat;
            #endregion
        }

        /// <summary>
        /// This command is used to measure the RTD's resistance(in ohm) on a specified channel.
        /// (board from 0 to 4, channel from 0 to 7) 
        /// Send to module, to get the temperature of the sensor(in Resistance) in the specified channel.
        /// </summary>
        /// <param name="io">IO Port</param>
        /// <param name="p">Debug parameter</param>
        /// <param name="bIndex">board index start from 0</param>
        /// <param name="chIndex">channel index start from 0</param>
        /// <param name="temper">temperature</param>
        /// <returns>Value Description is as follows
        /// 0: Normal
        /// Other value, please see the explanation for IOError.
        /// </returns>
        public static short GetVW_Board_Ch_RTD(CIO io, ref CmdDebug p, short bIndex, short chIndex, ref float temper)
        {
            short cs = 0;
            short rt = 0;
            short stat = 0;

            p.cmdType = 10;
            #region Normal mode

            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string resBuff = string.Empty;

                if (io.module.moduleType == -1)
                {
                    cmd = string.Format("#{0:X2}T1{1:X1}{2:X1}", io.netAddress, bIndex, chIndex);
                }
                else
                {
                    return 17;
                }

                p.cmd = cmd;

                if (io.isOffline)
                {
                    stat = 0;
                    temper = 0.0f;
                }
                else
                {
                    stat = IOAPI.doDCONCmd(io, p, ref cs, cmd, ref resBuff, ref rt);


                    if (stat == 0) // correct
                    {
                        p.responseTime = rt; 
                        p.rec = resBuff;

                        if (resBuff[0] == '!')
                        {
                            temper = Convert.ToSingle(resBuff.Substring(3, 8), Var.provider);
                            stat = 0;
                        }
                        else stat = 12;
                    }

                }

            }
            else
            {
                stat = 13;

            }

            return stat;
            #endregion
        }

        /// <summary>
        /// This command is used to measure resistor's ohm value on a specified channel.
        /// (board from 0 to 4, channel from 0 to 7) 
        /// Send to module, to get the resistance in the specified channel. 
        /// </summary>
        /// <param name="io">IO Port</param>
        /// <param name="p">Debug parameter</param>
        /// <param name="bIndex">board index start from 0</param>
        /// <param name="chIndex">channel index start from 0</param>
        /// <param name="ohm">ohm</param>
        /// <returns>Value Description is as follows
        /// 0: Normal
        /// Other value, please see the explanation for IOError.
        /// </returns>
        public static short GetVW_Board_Ch_Registor(CIO io, ref CmdDebug p, short bIndex, short chIndex, ref float ohm)
        {
            short cs = 0;
            short rt = 0;
            short stat = 0;

            p.cmdType = 10;
            #region Normal mode

            if (io.useProtocol < 1)
            {
                string cmd = string.Empty;
                string resBuff = string.Empty;

                if (io.module.moduleType == -1)
                {
                    cmd = string.Format("#{0:X2}O0{1:X1}{2:X1}", io.netAddress, bIndex, chIndex);
                }
                else
                {
                    return 17;
                }

                p.cmd = cmd;

                if (io.isOffline)
                {
                    stat = 0;
                    ohm = 0.0f;
                }
                else
                {
                    stat = IOAPI.doDCONCmd(io, p, ref cs, cmd, ref resBuff, ref rt);


                    if (stat == 0) // correct
                    {
                        p.responseTime = rt; 
                        p.rec = resBuff;

                        if (resBuff[0] == '!')
                        {
                            // The resistance field is nine characters long, one more than the
                            // frequency, thermistor and RTD fields.
                            ohm = Convert.ToSingle(resBuff.Substring(3, 9), Var.provider);
                            stat = 0;
                        }
                        else stat = 12;
                    }

                }

            }
            else
            {
                stat = 13;

            }

            return stat;
            #endregion
        }

        #endregion        
    }
}
