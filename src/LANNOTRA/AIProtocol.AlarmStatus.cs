/*
 * Reads and writes the alarm settings of analog input modules, using DCON-style ASCII commands or
 * Modbus as chosen per call by io.useProtocol. Each method records the command name and sent
 * command in the caller's CmdDebug record, and usually the raw reply and response time too, then
 * returns an Err code. For Modbus, ModTable.GetModbus is asked for a mapped function code and
 * address first. When it has no entry, the gap is logged and a raw frame is built from fixed
 * addresses chosen by module ID. On several DCON paths, a slotted or offline module reads or
 * updates settings kept by OffLineIO. When offline, a reply is built or taken from storage, so the
 * same parsing code runs with or without a live module.
 */
namespace LANNOTRA
{
    using System;

    public static partial class AIProtocol
    {
        /// <summary>
        /// alarm on status
        /// </summary>
        /// <param name="chIndex">-1 general</param>
        public static short GetAIAlarmON_HiLo(CIO io, ref CmdDebug p, short chIndex, ref short HiCh, ref short LoCh,
            byte[] HiBitArr, byte[] LoBitArr)
        {
            short ic = 0;
            short ms = 0;
            short err = 0;
            // Reads which digital outputs the high and low alarms switch on. HiCh and LoCh receive
            // the two masks. HiBitArr and LoBitArr receive the same masks split into one byte per
            // bit by Protocol.toBinary.
            p.cmdType = (short)ModuleCmd.ALARM_DO_ON;
            p.cmdName = Var.CHStr(chIndex) + "ALARM_DO_ON";
            switch (io.useProtocol)
            {
                case Pro.Default:
                case Pro.IDCON:
                    {
                        string cmds = string.Empty;
                        string rec = string.Empty;
                        if (io.module.moduleType == M.AI)
                        {
                            // With chIndex -1 the command has no channel digit. Otherwise the
                            // channel is appended as one hex digit, so channel 10 is sent as 'A'.
                            if (chIndex == -1) cmds = string.Format("@{0:X2}RAO", io.netAddress);
                            else cmds = string.Format("@{0:X2}RAO{1:X1}", io.netAddress, chIndex);
                        }
                        p.cmd = cmds;
                        if (io.isOffline)
                        {
                            // Offline, no command is sent. A fixed reply whose two mask bytes are
                            // 00 is parsed instead, so HiCh and LoCh both come out as 0.
                            rec = "!010000";
                            err = Err.NoError;
                        }
                        else
                            err = IOAPI.doDCONCmd(io, p, ref ic, p.cmd, ref rec, ref ms);

                        // A transport error from doDCONCmd skips parsing and is returned
                        // unchanged, leaving HiCh, LoCh and both arrays untouched.
                        if (err == Err.NoError)
                        {
                            p.responseTime = ms; p.rec = rec;
                            // The reply is '!', two address characters, then the high mask and the
                            // low mask as two hex characters each. For '!010A05', HiCh is 10 and
                            // LoCh is 5. Any other first character gives Status_FailResponse.
                            if (rec[0] == '!')
                            {
                                HiCh = Convert.ToInt16(rec.Substring(3, 2), 16);
                                Protocol.toBinary((uint)HiCh, io.module.doCh, HiBitArr);
                                LoCh = Convert.ToInt16(rec.Substring(5, 2), 16);
                                Protocol.toBinary((uint)LoCh, io.module.doCh, LoBitArr);
                                err = Err.NoError;
                            }
                            else err = Err.Status_FailResponse;
                        }
                        break;
                    }
                case Pro.Modbus:
                case Pro.MODBUS_RTU:
                    {
                        // These are starting values for the register-map lookup. Function code 1
                        // is the standard Modbus Read Coils code.
                        ushort fc = 1,
                            ra = 288;
                        string type = string.Empty;
                        // Module 7005 keeps both masks in one register, high byte first. Every
                        // other ID reads the low and high masks as two separate coil blocks.
                        if (io.module.ID == "7005")
                        {
                             // p is replaced with a fresh record before each Modbus request. After
                             // the call, the caller's reference therefore points at the record of
                             // the last request sent.
                             p = new CmdDebug("");
                            p.cmdType = (short)ModuleCmd.ALARM_DO_ON;
                            p.cmdName = Var.CHStr(chIndex) + "ALARM_DO_ON";
                            if (!ModTable.GetModbus(io, p , ref fc, ref ra, ref type))
                            {
                                Document.TLog(io.module.ID, p.cmdName + " not supported");
                                fc = 3;
                                p = new CmdDebug("");
                                p.cmdType = (short)ModuleCmd.ALARM_DO_ON;
                                p.cmdName = Var.CHStr(chIndex) + "ALARM_DO_ON";
                                // Fallback frame: function 3 (Read Holding Registers), start
                                // address 0x02C0 + chIndex, quantity 1. For chIndex 3 the start
                                // address is 0x02C3.
                                p.cmd = string.Format("{0:X2} {1:X2} 02 {2:X2} 00 01", io.netAddress, fc, 0xc0 + chIndex);
                                byte[] cmdAry = Protocol.ModbusStrToByte(p.cmd);
                                byte[] rec = new byte[1024];
                                err = IOAPI.doModbusCmd(io, p, (short)cmdAry.Length, cmdAry, ref ic, rec, ref ms);
                                if (err == Err.NoError)
                                {
                                    // rec[3] and rec[4] are taken as the register's high and low
                                    // bytes. This matches the split used when the map has an
                                    // entry.
                                    HiCh = rec[3];
                                    Protocol.toBinary((uint)HiCh, io.module.aiCh, HiBitArr);
                                    LoCh = rec[4];
                                    Protocol.toBinary((uint)LoCh, io.module.aiCh, LoBitArr);
                                    p.responseTime = ms; p.rec = Protocol.ModbusByteToStr(rec, ic);
                                    err = Err.NoError;
                                }
                                else
                                {
                                    p.responseTime = ms; p.rec = Protocol.ModbusByteToStr(rec, ic);
                                }
                            }
                            else
                            {p = new CmdDebug("");
                                p.cmdType = (short)ModuleCmd.ALARM_DO_ON;
                                p.cmdName = Var.CHStr(chIndex) + "ALARM_DO_ON";
                            ushort svr = 0;
                            // The mapped register is split into its high byte for HiCh and its low
                            // byte for LoCh. For 0x0A05, HiCh is 10 and LoCh is 5.
                            err = ModFun.modReadInt(io,ref p, fc, ra, ref svr);
                            HiCh = (short)(svr >> 8);
                            Protocol.toBinary((uint)HiCh, io.module.aiCh, HiBitArr);
                            LoCh = (short)(svr & 0xff);
                            Protocol.toBinary((uint)LoCh, io.module.aiCh, LoBitArr);
                            }
                        }
                        else 
                        {
                             p = new CmdDebug("");
                            p.cmdType = (short)ModuleCmd.ALARM_DO_ON;
                            // The low mask is read under its own command name, so the register map
                            // can give it an address separate from the high mask.
                            if (chIndex == -1) p.cmdName = "LOW_ALARM_DO_ON";
                            else p.cmdName = Var.CHStr(chIndex) + "LOW_ALARM_DO_ON";
                            byte[] codes;
                            if (!ModTable.GetModbus(io,p, ref fc, ref ra, ref type))
                            {
                                Document.TLog(io.module.ID, p.cmdName + " not supported");
                                fc = 1;
                                // IndexOf("002") matches any ID containing that text, such as 7002
                                // or 87002. Those modules, the 7026 family and the listed IDs use
                                // the coil block at 0x0120; every other ID uses 0x02E0.
                                if (io.module.ID.IndexOf("002") >= 0 || io.module.ID.IndexOf("7026") >= 0 || io.module.ID == "tAD4P2C2" || io.module.ID == "DL302" || io.module.ID == "DL301" || io.module.ID == "XV308" || io.module.ID == "XV310")
                                {
                                    // Read Coils for doCh coils. rec[3] is the first data byte,
                                    // holding the first eight coil states with the lowest coil in
                                    // bit 0.
                                    p.cmd = string.Format("{0:X2} {1:X2} 01 20 00 {2:X2}", io.netAddress, fc, io.module.doCh);
                                }
                                else
                                {
                                    p.cmd = string.Format("{0:X2} {1:X2} 02 E0 00 {2:X2}", io.netAddress, fc, io.module.doCh);
                                }
                                byte[] cmdAry = Protocol.ModbusStrToByte(p.cmd);
                                byte[] rec = new byte[1024];
                                err = IOAPI.doModbusCmd(io, p, (short)cmdAry.Length, cmdAry, ref ic, rec, ref ms);
                                if (err == Err.NoError)
                                {
                                    LoCh = rec[3];
                                    Protocol.toBinary((uint)LoCh, io.module.doCh, LoBitArr);
                                    p.responseTime = ms; p.rec = Protocol.ModbusByteToStr(rec, ic);
                                    err = Err.NoError;
                                }
                                else
                                {
                                    p.responseTime = ms; p.rec = Protocol.ModbusByteToStr(rec, ic);
                                }
                            }
                            else
                            {
                                codes = new byte[1];
                                // The mapped read asks for doCh coils into a one-byte buffer, and
                                // that byte becomes LoCh.
                                err = ModFun.modReadCoils(io, ref p, fc, ra, io.module.doCh, 1, codes);
                                LoCh = codes[0];
                                Protocol.toBinary((uint)LoCh, io.module.doCh, LoBitArr);
                            }
                             // The high mask follows the same pattern, with fallback blocks at
                             // 0x0130 or 0x02C0. Its err replaces the low read's, so the returned
                             // code is the high read's.
                             p = new CmdDebug("");
                            p.cmdType = (short)ModuleCmd.ALARM_DO_ON;
                            if (chIndex == -1) p.cmdName = "HIGH_ALARM_DO_ON";
                            else p.cmdName = Var.CHStr(chIndex) + "HIGH_ALARM_DO_ON";
                            if (!ModTable.GetModbus(io, p, ref fc, ref ra, ref type))
                            {
                                Document.TLog(io.module.ID, p.cmdName + " not supported");
                                fc = 1;
                                if (io.module.ID.IndexOf("002") >= 0 || io.module.ID.IndexOf("7026") >= 0 || io.module.ID == "tAD4P2C2" || io.module.ID == "DL302" || io.module.ID == "DL301" || io.module.ID == "XV308" || io.module.ID == "XV310")
                                {
                                    p.cmd = string.Format("{0:X2} {1:X2} 01 30 00 {2:X2}", io.netAddress, fc, io.module.doCh);
                                }
                                else
                                {
                                    p.cmd = string.Format("{0:X2} {1:X2} 02 C0 00 {2:X2}", io.netAddress, fc, io.module.doCh);
                                }
                                byte[] cmdAry = Protocol.ModbusStrToByte(p.cmd);
                                byte[] rec = new byte[1024];
                                err = IOAPI.doModbusCmd(io, p, (short)cmdAry.Length, cmdAry, ref ic, rec, ref ms);
                                if (err == Err.NoError)
                                {
                                    HiCh = rec[3];
                                    Protocol.toBinary((uint)HiCh, io.module.doCh, HiBitArr);
                                    p.responseTime = ms; p.rec = Protocol.ModbusByteToStr(rec, ic);
                                    err = Err.NoError;
                                }
                                else
                                {
                                    p.responseTime = ms; p.rec = Protocol.ModbusByteToStr(rec, ic);
                                }
                            }
                            else
                            {
                                codes = new byte[1];
                                err = ModFun.modReadCoils(io, ref p, fc, ra, io.module.doCh, 1, codes);
                                HiCh = codes[0];
                                Protocol.toBinary((uint)HiCh, io.module.doCh, HiBitArr);
                            }
                        }
                    }
                    break;
            }
            // Protocols not listed in the switch skip every branch and return err at its initial
            // value 0.
            return err;
        }

        /// <summary>
        /// Reads the alarm state and the output and input bytes of a simple AI module. AlarmStatus
        /// comes back as 0, 1 or 2, while doVal and diVal are bit masks. DCON gets all three from
        /// one reply. Modbus makes three reads, in the order inputs, outputs, alarm state.
        /// </summary>
        public static short GetSimpleAI_AlarmStatus_DIO(CIO io, ref CmdDebug p, ref short AlarmStatus, ref short doVal, ref short diVal)
        {
            short ic = 0;
            short ms = 0;
            short err = 0;
            p.cmdType = (short)ModuleCmd.SIMPLE_AI_ALARM_DIO_STATUS;
            p.cmdName = "SIMPLE_AI_ALARM_DIO_STATUS";
            switch (io.useProtocol)
            {
                case Pro.Default:
                case Pro.IDCON:
                    {
                        string cmds = string.Empty;
                        string rec = string.Empty;
                        // Only DIO-type modules get a command; for any other type cmds stays
                        // empty.
                        if (io.module.moduleType == M.DIO)
                        {
                            cmds = string.Format("@{0:X2}DI", io.netAddress);
                        }
                        p.cmd = cmds;
                        // Unless remote8K is set, a slotted module or any offline session builds a
                        // reply from the stored SET_ALARM_STATUS setting.
                        if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                        {
                            int idx = Err.Default;
                            string item = string.Empty;
                            // These two IDs have no stored setting in this branch and get the
                            // reply for status 0.
                            if (io.module.ID == "87002" || io.module.ID == "tAD4P2C2")
                            {
                                rec = "!0100000";
                                err = Err.NoError;
                            }
                            else
                            {
                                item = "SET_ALARM_STATUS";
                                string ALM_Set = OffLineIO.GetCmd(io.slotLocate, item, ref idx);
                                // An empty setting or a negative index gives
                                // UseRemote8K_GetOff_Err. That code stands as the result only when
                                // offline.
                                if (ALM_Set == string.Empty || idx < 0) err = Err.UseRemote8K_GetOff_Err;
                                else
                                {
                                    string never = Convert.ToChar(Convert.ToByte(ALM_Set.Substring(ALM_Set.Length - 3, 2), 16)).ToString();
                                    // The stored text chooses the reply. 'D' at position 2 gives
                                    // status 0; otherwise an 'M' anywhere gives 1, and otherwise
                                    // an 'L' gives 2. Text with none of these leaves rec empty,
                                    // and the length check below then yields Status_FailResponse.
                                    if (ALM_Set.Substring(2, 1) == "D") rec = "!0100000";
                                    else if (ALM_Set.IndexOf("M") >= 0) rec = "!0110000";
                                    else if (ALM_Set.IndexOf("L") >= 0) rec = "!0120000";
                                    err = Err.NoError;
                                }
                            }
                            // Online, err is forced back to NoError, so a missing stored setting
                            // does not stop the call; the module's reply below decides the result.
                            if (!io.isOffline) err = Err.NoError;
                        }
                        // Online, the module's own reply replaces any reply built from the stored
                        // setting.
                        if (!io.isOffline)
                            err = IOAPI.doDCONCmd(io, p, ref ic, cmds, ref rec, ref ms);

                        if (err == Err.NoError)
                        {
                            p.responseTime = ms; p.rec = rec;
                            // The reply is '!', two address characters, one hex digit of alarm
                            // status, two hex digits of outputs, then two of inputs. '!0110305'
                            // gives status 1, doVal 3 and diVal 5.
                            if (rec.Length > 0 && rec[0] == '!')
                            {
                                AlarmStatus = Convert.ToInt16(rec.Substring(3, 1), 16);
                                doVal = Convert.ToInt16(rec.Substring(4, 2), 16);
                                diVal = Convert.ToInt16(rec.Substring(6, 2), 16);

                                // After a successful parse, the stored setting is rewritten from
                                // the status just read. The three strings carry the D, M and L
                                // markers tested above, so a later offline read gives back the
                                // same status.
                                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                                {
                                    int idx = Err.Default;
                                    string item = string.Empty;
                                    if (io.module.ID == "87002" || io.module.ID == "tAD4P2C2")
                                    {

                                    }
                                    else
                                    {
                                        item = "SET_ALARM_STATUS";
                                        string ALM_Set = OffLineIO.GetCmd(io.slotLocate, item, ref idx);
                                        if (AlarmStatus == 0)
                                            ALM_Set = "40DA21F";
                                        else if (AlarmStatus == 1)
                                            ALM_Set = "40EAM21F";
                                        else ALM_Set = "40EAL21F";
                                        string updated = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref idx, item, ALM_Set);
                                    }
                                    err = Err.NoError;
                                }
                                err = Err.NoError;
                            }
                            else err = Err.Status_FailResponse;
                        }
                        break;
                    }
                case Pro.Modbus:
                case Pro.MODBUS_RTU:
                    {
                        // di_fc and di_addr are passed by reference to all three map lookups, so
                        // whatever one lookup leaves in them is the starting value for the next.
                        p = new CmdDebug("");
                        p.cmdType = (short)ModuleCmd.SIMPLE_AI_ALARM_DIO_STATUS;
                        p.cmdName = "SIMPLE_AI_DI_STATUS";
                        ushort di_fc = 2,
                            di_addr = 160;
                        string type = string.Empty;
                        if (!ModTable.GetModbus(io, p, ref di_fc, ref di_addr, ref type))
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                            // For the listed IDs and any ID containing "026", the input fallback
                            // reads from 0x0020; all others read from 0x0000. The quantity is
                            // diCh, and rec[3] becomes diVal.
                            if (io.module.ID == "7002" || io.module.ID == "2002" || io.module.ID.IndexOf("026") >= 0 || io.module.ID == "tAD4P2C2" || io.module.ID == "XV308" || io.module.ID == "XV310")
                                p.cmd = string.Format("{0:X2} {1:X2} 00 20 00 {2:X2}", io.netAddress, di_fc, io.module.diCh); // 00 02 00 20 00 10
                            else p.cmd = string.Format("{0:X2} {1:X2} 00 00 00 {2:X2}", io.netAddress, di_fc, io.module.diCh); // 00 02 00 00 00 10
                            byte[] cmdAry = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rec = new byte[1024];
                            err = IOAPI.doModbusCmd(io, p, (short)cmdAry.Length, cmdAry, ref ic, rec, ref ms);
                            if (err == Err.NoError)
                            {
                                diVal = rec[3];
                                p.responseTime = ms; p.rec = Protocol.ModbusByteToStr(rec, ic);
                                err = Err.NoError;
                            }
                            else
                            {
                                p.responseTime = ms; p.rec = Protocol.ModbusByteToStr(rec, ic);
                            }
                        }
                        else
                        {
                            byte[] codes = new byte[1];
                            err = ModFun.modReadCoils(io, ref p, di_fc, di_addr, io.module.diCh, 1, codes);
                            if (err == Err.NoError)
                            {
                                diVal = codes[0];
                                err = Err.NoError;
                            }
                        }
                        p = new CmdDebug("");
                        p.cmdType = (short)ModuleCmd.SIMPLE_AI_ALARM_DIO_STATUS;
                        p.cmdName = "SIMPLE_AI_DO_STATUS";
                        if (!ModTable.GetModbus(io, p, ref di_fc, ref di_addr, ref type))
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                            // The output fallback uses Read Coils. Here the listed IDs start at
                            // 0x0000 and the rest at 0x0020, the reverse of the input addresses.
                            di_fc = 1;
                            if (io.module.ID == "7002" || io.module.ID == "2002" || io.module.ID.IndexOf("026") >= 0 || io.module.ID == "DL302" || io.module.ID == "tAD4P2C2" || io.module.ID == "XV308" || io.module.ID == "XV310")
                                p.cmd = string.Format("{0:X2} {1:X2} 00 00 00 {2:X2}", io.netAddress, di_fc, io.module.doCh);// 01 01 00 00 00 01 
                            else p.cmd = string.Format("{0:X2} {1:X2} 00 20 00 {2:X2}", io.netAddress, di_fc, io.module.doCh);// 01 01 00 20 00 20
                            byte[] cmdAry = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rec = new byte[1024];
                            err = IOAPI.doModbusCmd(io, p, (short)cmdAry.Length, cmdAry, ref ic, rec, ref ms);
                            if (err == Err.NoError)
                            {
                                doVal = rec[3];
                                p.responseTime = ms; p.rec = Protocol.ModbusByteToStr(rec, ic);
                                err = Err.NoError;
                            }
                            else
                            {
                                p.responseTime = ms; p.rec = Protocol.ModbusByteToStr(rec, ic);
                            }
                        }
                        else
                        {
                            byte[] codes = new byte[1];
                            err = ModFun.modReadCoils(io, ref p, di_fc, di_addr, io.module.doCh, 1, codes);
                            if (err == Err.NoError)
                            {
                                doVal = codes[0];
                                err = Err.NoError;
                            }
                        }
                        p = new CmdDebug("");
                        p.cmdType = (short)ModuleCmd.SIMPLE_AI_ALARM_DIO_STATUS;
                        p.cmdName = "SIMPLE_AI_ALARM_STATUS";
                        if (!ModTable.GetModbus(io, p, ref di_fc, ref di_addr, ref type))
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                            // The alarm-state fallback reads two coils starting at 0x0105, with
                            // the same frame whatever the module ID.
                            di_fc = 1;
                            if (io.module.ID == "DL302")
                            {
                                p.cmd = string.Format("{0:X2} {1:X2} 01 05 00 02", io.netAddress, di_fc);
                            }
                            else
                            {
                                p.cmd = string.Format("{0:X2} {1:X2} 01 05 00 02", io.netAddress, di_fc);
                            }
                            byte[] cmdAry = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rec = new byte[1024];
                            err = IOAPI.doModbusCmd(io, p, (short)cmdAry.Length, cmdAry, ref ic, rec, ref ms);
                            if (err == Err.NoError)
                            {
                                // The two coil bits map to a state. Exactly 3 gives 2, bit 0 clear
                                // gives 0, and anything else gives 1. So 0x01 gives 1 and 0x02
                                // gives 0.
                                if (rec[3] == 3) AlarmStatus = 2;
                                else if ((rec[3] & 1) == 0) AlarmStatus = 0;
                                else AlarmStatus = 1;
                                p.responseTime = ms; p.rec = Protocol.ModbusByteToStr(rec, ic);
                                err = Err.NoError;
                            }
                            else
                            {
                                p.responseTime = ms; p.rec = Protocol.ModbusByteToStr(rec, ic);
                            }
                        }
                        else
                        {
                            byte[] codes = new byte[1];
                            // The mapped read asks for two coils. Bit 0 clear gives 0, low bits 01
                            // give 1, and low bits 11 give 2.
                            err = ModFun.modReadCoils(io, ref p, di_fc, di_addr, 2, 1, codes);
                            if (err == Err.NoError)
                            {
                                if ((codes[0] & 0x1) == 0) AlarmStatus = 0;
                                else if ((codes[0] & 0x3) == 1) AlarmStatus = 1;
                                else AlarmStatus = 2;

                                err = Err.NoError;
                            }
                        }
                        break;
                    }
            }
            // On Modbus the returned code is the alarm-state read's. A failed input or output read
            // leaves diVal or doVal unchanged.
            return err;
        }

        /// <summary>
        /// Reads one channel's alarm mode as 0, 1 or 2. DCON uses the same stored-setting and reply
        /// scheme as the status read, keyed per channel as CHn_ALARM_MODE. Modbus derives the mode
        /// from an enable coil and a mode coil.
        /// </summary>
        public static short GetAI_ChAlarmMode(CIO io, ref CmdDebug p, short chIndex, ref short AlarmMode)
        {
            short ic = 0;
            short ms = 0;
            short err = 0;
            // p is replaced at the start, so fields the caller set on its own record are not
            // carried into the new one.
            p = new CmdDebug("");
            p.cmdType = (short)ModuleCmd.ALARM_MODE;
            p.cmdName = Var.CHStr(chIndex) + "ALARM_MODE";
            switch (io.useProtocol)
            {
                case Pro.Default:
                case Pro.IDCON:
                    {
                        string cmds = string.Empty;
                        string rec = string.Empty;
                        if (io.module.moduleType == M.AI)
                        {
                            // The channel number is formatted with plain {1}, so it is written in
                            // decimal.
                            cmds = string.Format("@{0:X2}RAC{1}", io.netAddress, chIndex);
                        }
                        p.cmd = cmds;
                        if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                        {
                            int idx = Err.Default;
                            string item = string.Empty;

                            item = "CH" + chIndex.ToString() + "_ALARM_MODE";
                            string ALM_Mode = OffLineIO.GetCmd(io.slotLocate, item, ref idx);
                            if (ALM_Mode == string.Empty || idx < 0) err = Err.UseRemote8K_GetOff_Err;
                            else
                            {
                                string another = Convert.ToChar(Convert.ToByte(ALM_Mode.Substring(ALM_Mode.Length - 3, 2), 16)).ToString();
                                // The mapping matches the status read. 'D' at position 2 gives
                                // reply '!010' (mode 0), an 'M' gives '!011', and an 'L' gives
                                // '!012'. A text with none of them leaves rec empty and ends in
                                // Status_FailResponse.
                                if (ALM_Mode.Substring(2, 1) == "D") rec = "!010";
                                else if (ALM_Mode.IndexOf("M") >= 0) rec = "!011";
                                else if (ALM_Mode.IndexOf("L") >= 0) rec = "!012";
                                err = Err.NoError;
                            }
                            if (!io.isOffline) err = Err.NoError;
                        }
                        if (!io.isOffline)
                            err = IOAPI.doDCONCmd(io, p, ref ic, cmds, ref rec, ref ms);

                        if (err == Err.NoError)
                        {
                            p.responseTime = ms; p.rec = rec;
                            if (rec.Length > 0 && rec[0] == '!')
                            {
                                // The mode is the single hex digit after '!' and the address, so
                                // '!012' gives 2.
                                AlarmMode = Convert.ToInt16(rec.Substring(3, 1), 16);

                                if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                                {
                                    int idx = Err.Default;
                                    string item = string.Empty;

                                    item = "CH" + chIndex.ToString() + "_ALARM_MODE";
                                    string ALM_Mode = OffLineIO.GetCmd(io.slotLocate, item, ref idx);
                                    // The mode is written back as a per-channel string with the
                                    // same markers. For example, channel 3 in mode 1 is stored as
                                    // '40EAMC321F'.
                                    if (AlarmMode == 0)
                                        ALM_Mode = "40DAC" + chIndex.ToString() + "21F";
                                    else if (AlarmMode == 1)
                                        ALM_Mode = "40EAMC" + chIndex.ToString() + "21F";
                                    else ALM_Mode = "40EALC" + chIndex.ToString() + "21F";
                                    string updated = OffLineIO.UpdateCmd(io, io.netAddress, io.slotLocate, ref idx, item, ALM_Mode);
                                    err = Err.NoError;
                                }
                                err = Err.NoError;
                            }
                            else err = Err.Status_FailResponse;
                        }
                        break;
                    }
                case Pro.Modbus:
                case Pro.MODBUS_RTU:
                    {
                        ushort fc = 1,
                            ra = 0;
                        short OnOff = 0;
                        p = new CmdDebug("");
                        p.cmdType = (short)ModuleCmd.ALARM_STATUS;
                        p.cmdName = Var.CHStr(chIndex) + "AI_ALARM_ENABLE_STATUS";
                        fc = 1;
                        // The default enable coil is 320 + chIndex, so channel 2 reads coil 322. A
                        // map entry replaces fc and ra.
                        ra = (ushort)(320 + chIndex);
                        byte[] codes = new byte[2];
                        string type = string.Empty;
                        
                        if (!ModTable.GetModbus(io, p, ref fc, ref ra, ref type))
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                        }
                        // One coil is read into codes[0]. A failed read leaves OnOff at 0, so
                        // AlarmMode becomes 0 and the failure code is returned.
                        err = ModFun.modReadCoils(io, ref p, fc, ra, 1, 1, codes);
                        if (err == Err.NoError) OnOff = System.Convert.ToInt16(codes[0]);
                        if (OnOff == 0) AlarmMode = 0;
                        else
                        {
                            p = new CmdDebug("");
                            p.cmdType = (short)ModuleCmd.ALARM_MODE;
                            p.cmdName = Var.CHStr(chIndex) + "AI_ALARM_MODE";
                            fc = 1;
                            // The mode coil defaults to 336 + chIndex, so channel 2 reads coil
                            // 338. Its value 0 or 1 becomes mode 1 or 2.
                            ra = (ushort)(336 + chIndex);
                            if (!ModTable.GetModbus(io, p, ref fc, ref ra, ref type))
                            {
                                Document.TLog(io.module.ID, p.cmdName + " not supported");
                            }
                            err = ModFun.modReadCoils(io, ref p, fc, ra, 1, 1, codes);
                            // The mode coil's 0/1 is shifted to modes 1/2 when the read succeeds.
                            if (err == Err.NoError) AlarmMode = (short)(codes[0] + 1);
                        }
                        break;
                    }
                default:
                    err = Err.UnSupportProtocol;
                    break;
            }
            return err;
        }

        /// <summary>
        /// Reads which AI channels' high and low alarms drive output channel chIndex. The result is
        /// two masks with bit i for AI channel i, also split into HiBitArr and LoBitArr.
        /// </summary>
        public static short GetAIAlarmDOCh_HiLo(CIO io, ref CmdDebug p, short chIndex, ref short HiCh, ref short LoCh,
            byte[] HiBitArr, byte[] LoBitArr)
        {
            short ic = 0;
            short ms = 0;
            short err = 0;
            p = new CmdDebug("");
            p.cmdType = (short)ModuleCmd.ALARM_DO_CHANNELS;
            p.cmdName = Var.CHStr(chIndex) + "ALARM_DO_CHANNELS";
            switch (io.useProtocol)
            {
                case Pro.Default:
                case Pro.IDCON:
                    {
                        string cmds = string.Empty;
                        string rec = string.Empty;
                        if (io.module.moduleType == M.AI)
                        {
                            // chIndex is sent as one hex digit. In the stored path below it also
                            // indexes the doCh dimension of the array.
                            cmds = string.Format("@{0:X2}ROO{1:X1}", io.netAddress, chIndex);
                        }
                        // For a slotted or offline module, the masks are rebuilt from each AI
                        // channel's stored alarm setting. rdq[d, i] is 1 when channel i's alarm is
                        // on and its ctd value is d, so ctd and chIndex must both be below doCh.
                        if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                        {
                            float slp = 0;
                            byte[,] rdq = new byte[io.module.doCh, io.module.aiCh];
                            short aon = 0, ctd = 0;
                            LoCh = 0;
                            for (short i = 0; i < io.module.aiCh; i++)
                            {
                                GetMultiAI_ChAlarmSetting_HiLo(io, ref p, Signal.LowAlarm, i, ref slp, ref aon, ref ctd);
                                if (aon != (int)State.OFF) rdq[ctd, i] = 1;
                                // Bit i of LoCh is set when AI channel i's low alarm targets
                                // output chIndex. With aiCh 4 and only channels 1 and 3 targeting
                                // it, LoCh is binary 1010, which is 10.
                                LoCh += (short)(rdq[chIndex, i] << i);
                                LoBitArr[i] = rdq[ctd, i];
                            }
                            // A fresh array keeps low-alarm entries out of the high mask.
                            rdq = new byte[io.module.doCh, io.module.aiCh]; 
                            HiCh = 0;
                            for (short i = 0; i < io.module.aiCh; i++)
                            {
                                GetMultiAI_ChAlarmSetting_HiLo(io, ref p, Signal.HighAlarm, i, ref slp, ref aon, ref ctd);
                                if (aon != (int)State.OFF) rdq[ctd, i] = 1;
                                HiCh += (short)(rdq[chIndex, i] << i);
                                HiBitArr[i] = rdq[ctd, i];
                                // The reply is rebuilt on every pass, so after the loop it holds
                                // the final masks in the module's reply layout. With aiCh 0 it
                                // stays empty and the check below yields Status_FailResponse.
                                rec = string.Format("!{0:X2}{1:X2}{2:X2}", io.netAddress, HiCh, LoCh);
                            }
                            err = Err.NoError;
                        }
                        // Online, the command is sent and the module's reply replaces the one
                        // built from stored settings.
                        if (!io.isOffline)
                        {
                            p.cmd = cmds;
                            err = IOAPI.doDCONCmd(io, p, ref ic, p.cmd, ref rec, ref ms);
                        }

                        if (err == Err.NoError)
                        {
                            p.responseTime = ms; p.rec = rec;
                            if (rec.Length > 0 && rec[0] == '!')
                            {
                                // Parsing overwrites HiBitArr and LoBitArr with the masks from the
                                // reply, aiCh bits wide.
                                HiCh = Convert.ToInt16(rec.Substring(3, 2), 16);
                                Protocol.toBinary((uint)HiCh, io.module.aiCh, HiBitArr);
                                LoCh = Convert.ToInt16(rec.Substring(5, 2), 16);
                                Protocol.toBinary((uint)LoCh, io.module.aiCh, LoBitArr);
                                err = Err.NoError;
                                if (io.slotLocate >= 0 && !io.module.remote8K)
                                {int ix = Err.Default;
                                    string item = string.Empty;

                                    item = "CH" + chIndex.ToString() + "_LOW_ALARM";
                                    string LO = OffLineIO.GetCmd(io.slotLocate, item, ref ix);
                                    item = "CH" + chIndex.ToString() + "_HIGH_ALARM";
                                    string HI = OffLineIO.GetCmd(io.slotLocate, item, ref ix);
                                    err = Err.NoError;
                                }
                            }
                            else err = Err.Status_FailResponse;
                        }
                        break;
                    }
                case Pro.Modbus:
                case Pro.MODBUS_RTU:
                    {
                        ushort fc = 3,
                        ra = 0;
                        string type = string.Empty;
                        if (!ModTable.GetModbus(io, p, ref fc, ref ra, ref type))
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                            // Fallback: function 3 from register 0x02E0 + chIndex, quantity 1, so
                            // channel 1 reads 0x02E1. The register's high byte gives HiCh and its
                            // low byte LoCh.
                            p.cmd = string.Format("{0:X2} {1:X2} 02 {2:X2} 00 01", io.netAddress, fc, 0xe0 + chIndex);
                            byte[] cmdAry = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rec = new byte[1024];
                            err = IOAPI.doModbusCmd(io, p, (short)cmdAry.Length, cmdAry, ref ic, rec, ref ms);
                            if (err == Err.NoError)
                            {
                                HiCh = rec[3];
                                Protocol.toBinary((uint)HiCh, io.module.aiCh, HiBitArr);
                                LoCh = rec[4];
                                Protocol.toBinary((uint)LoCh, io.module.aiCh, LoBitArr);
                                p.responseTime = ms; p.rec = Protocol.ModbusByteToStr(rec, ic);
                                err = Err.NoError;
                            }
                            else
                            {
                                p.responseTime = ms; p.rec = Protocol.ModbusByteToStr(rec, ic);
                            }
                        }
                        else
                        {
                            ushort ch = 0;
                            // The mapped register is split the same way, so 0x0306 gives HiCh 3
                            // and LoCh 6.
                            err = ModFun.modReadInt(io, ref p, fc, ra, ref ch);
                            if (err == Err.NoError)
                            {
                                HiCh = (short)(ch >> 8);
                                Protocol.toBinary((uint)HiCh, io.module.aiCh, HiBitArr);
                                LoCh = (short)(ch & 0xff);
                                Protocol.toBinary((uint)LoCh, io.module.aiCh, LoBitArr);
                                err = Err.NoError;
                            }
                        }
                        break;
                    }
                default:
                    err = Err.UnSupportProtocol;
                    break;
            }
            return err;
        }

        /// <summary>
        /// Clears latched alarms. chIndex -1 clears every latch. Otherwise hilo selects that
        /// channel's low or high latch and also indexes Var.HiLoStr for the command name, so it
        /// must be a valid index there.
        /// </summary>
        public static short ClearAI_AlarmLatch(CIO io, ref CmdDebug p, short hilo, short chIndex)
        {
            short ic = 0;
            short ms = 0;
            short err = 0;
            p.cmdType = (short)ModuleCmd.ALARM_LATCH;
            if (chIndex == -1) p.cmdName = "ALARM_LATCH";
            else p.cmdName = Var.CHStr(chIndex) + Var.HiLoStr[hilo] + "ALARM_LATCH";
            switch (io.useProtocol)
            {
                case Pro.Default:
                case Pro.IDCON:
                    {
                        if (io.module.moduleType == M.AI)
                        {
                            string cmds = string.Empty;
                            string rec = string.Empty;
                            if (io.module.moduleType == M.AI)
                            {
                                // DCON uses CA to clear every latch, or CLC or CHC plus a hex
                                // channel digit for a single latch. Any hilo other than LowAlarm
                                // selects the high latch.
                                if (chIndex == -1) cmds = string.Format("@{0:X2}CA", io.netAddress);
                                else
                                {
                                    if (hilo == Signal.LowAlarm) cmds = string.Format("@{0:X2}CLC{1:X1}", io.netAddress, chIndex);
                                    else cmds = string.Format("@{0:X2}CHC{1:X1}", io.netAddress, chIndex);
                                }
                            }
                            p.cmd = cmds;
                            if (io.isOffline)
                            {
                                // Offline, no command is sent and a bare '!01' counts as success.
                                rec = "!01";
                                err = Err.NoError;
                            }
                            else
                            {
                                err = IOAPI.doDCONCmd(io, p, ref ic, cmds, ref rec, ref ms);
                                if (err == Err.NoError)
                                {
                                    p.responseTime = ms; p.rec = rec;
                                    // Only the first character is checked, because the reply
                                    // carries no data.
                                    if (rec[0] != '!')
                                    {
                                        err = Err.Status_FailResponse;
                                    }
                                }
                            }
                        }
                        break;
                    }
                case Pro.Modbus:
                case Pro.MODBUS_RTU:
                    {
                        // Function code 5 is the standard Modbus Write Single Coil code. When the
                        // map has an entry, ra comes from it.
                        ushort fc = 5,
                            ra = 0;
                        string type = string.Empty;
                        if (!ModTable.GetModbus(io, p, ref fc, ref ra, ref type))
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                            // The latch coil addresses depend on the module family. chIndex -1 and
                            // unknown IDs use the shared clear coil at 263, which ignores the
                            // channel and hilo.
                            if (chIndex == -1) ra = 263;
                            else if (io.module.ID == "7026")
                            {
                                // On a 7026, clearing channel 2's low latch writes coil 0x01A2,
                                // which is 418.
                                if (hilo == Signal.LowAlarm) ra = (ushort)(0x01a0 + chIndex);
                                else ra = (ushort)(0x180 + chIndex);
                            }
                            else if (io.module.ID == "Z2026" || io.module.ID == "ZT-2026")
                            {
                                if (hilo == Signal.LowAlarm) ra = (ushort)(0x2e0 + chIndex);
                                else ra = (ushort)(0x2c0 + chIndex);
                            }
                            else if (io.module.ID == "tAD4P2C2" || io.module.ID == "7002" || io.module.ID == "7005" || io.module.ID == "DL302" || io.module.ID == "DL301" || io.module.ID == "XV308" || io.module.ID == "XV310")
                            {
                                if (hilo == Signal.LowAlarm) ra = (ushort)(0x0120 + chIndex); 
                                else ra = (ushort)(0x130 + chIndex);
                            }
                            else
                            {
                                ra = 263;  // ClearAlarmLatch  263
                            }
                        }
                        // Writing true to the coil clears the latch.
                        err = ModFun.modWriteSingleCoil(io, ref p, ra, true);
                        break;
                    }
                default:
                    err = Err.UnSupportProtocol;
                    break;
            }
            return err;
        }

        /// <summary>
        /// Sets the digital outputs' power-on and safe values from PO and SA, one bit per output.
        /// DCON sends both values in one command. Modbus writes the safe value first, then the
        /// power-on value.
        /// </summary>
        public static short SetPower_Safe_AI(CIO io, ref CmdDebug p, ushort PO, ushort SA)
        {
            short ic = 0;
            short ms = 0;
            short err = 0;
            p.cmdType = (short)ModuleCmd.MF_MODULE_PARM;
            p.cmdName = "MF_DO_POWERON_SAFEVALUE";
            switch (io.useProtocol)
            {
                case Pro.Default:
                case Pro.IDCON:
                    {
                        if (io.module.moduleType == M.AI)
                        {
                            string cmds = string.Empty;
                            string rec = string.Empty;
                            if (io.module.moduleType == M.AI)
                            {
                                // The command is '~', the address, '5', then PO and SA as two hex
                                // digits each. Address 01, PO 3 and SA 1 give '~0150301'.
                                cmds = string.Format("~{0:X2}5{1:X2}{2:X2}", io.netAddress, PO, SA);
                            }
                            p.cmd = cmds;
                            if ((io.slotLocate >= 0 || io.isOffline) && !io.module.remote8K)
                            {
                                int idx = Err.Default;
                                // The stored item keeps the part after '~' and the address,
                                // '50301' in that example. Its prefix is the ASCII code of '~' as
                                // two hex digits, 7E.
                                string cmd = cmds.Substring(3);
                                rec = OffLineIO.SetCmd(io, io.netAddress, io.slotLocate, ref idx, string.Format("{0:X2}", Convert.ToByte(cmds[0])), "DO_POWER_ON_SAFE_VALUE", cmd);
                                // A negative index from SetCmd means the setting was not stored.
                                if (idx < 0) err = Err.UseRemote8K_SetOff_Err;
                                else err = Err.NoError;
                            }
                            // Online, the module's reply replaces the text returned by SetCmd
                            // before the '!' check.
                            if (!io.isOffline)
                                err = IOAPI.doDCONCmd(io, p, ref ic, p.cmd, ref rec, ref ms);

                            if (err == Err.NoError)
                            {
                                p.responseTime = ms; p.rec = rec;
                                if (rec.Length == 0 || rec[0] != '!')
                                {
                                    err = Err.Status_FailResponse;
                                }
                            }
                            // AI modules return here. Other module types fall through to break and
                            // return err still at 0.
                            return err;
                        }
                        break;
                    }
                case Pro.Modbus:
                case Pro.MODBUS_RTU:
                    {
                        ushort fc = 15,
                            ra = 0;
                        string type = string.Empty;

                        p = new CmdDebug("");
                        p.cmdType = (short)ModuleCmd.MF_MODULE_PARM;
                        p.cmdName = "MF_DO_SAFE_VALUE";
                        if (!ModTable.GetModbus(io, p, ref fc, ref ra, ref type))
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                            fc = 15;
                            if (io.module.ID == "Z2026" || io.module.ID == "2002" || io.module.ID == "7002" || io.module.ID == "DL302" || io.module.ID == "XV308" || io.module.ID == "XV310")
                                ra = 128;
                            else ra = 96;
                            // The fallback is Write Multiple Coils: start address ra as two bytes,
                            // quantity doCh, byte count 1, then the value byte. With ra 128, doCh
                            // 4 and SA 5, coils 128 to 131 become 1, 0, 1, 0.
                            p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 {4:X2} 01 {5:X2}", io.netAddress, fc, ra / 256, ra % 256, io.module.doCh, SA);
                            byte[] cmdAry = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rec = new byte[1024];
                            err = IOAPI.doModbusCmd(io, p, (short)cmdAry.Length, cmdAry, ref ic, rec, ref ms);
                            if (err == Err.NoError)
                            {
                                p.responseTime = ms; p.rec = Protocol.ModbusByteToStr(rec, ic);
                                err = Err.NoError;
                            }
                            else
                            {
                                p.responseTime = ms; p.rec = Protocol.ModbusByteToStr(rec, ic);
                            }
                        }
                        else
                        {
                            // The mapped path passes the value byte to modWriteCoils together with
                            // doCh.
                            short startAddr = io.module.doCh;
                            byte[] codes = new byte[1];
                            codes[0] = (byte)SA;
                            err = ModFun.modWriteCoils(io, ref p, ra, startAddr, 1, codes);
                        }
                        // The power-on lookup starts from fc and ra as the safe-value step left
                        // them. Its err is the one returned, and its fallback addresses are 160
                        // for Z2026 and DL302 and 192 otherwise.
                        p = new CmdDebug("");
                        p.cmdType = (short)ModuleCmd.MF_MODULE_PARM;
                        p.cmdName = "MF_DO_POWER_ON";
                        if (!ModTable.GetModbus(io, p, ref fc, ref ra, ref type))
                        {
                            Document.TLog(io.module.ID, p.cmdName + " not supported");
                            fc = 15;
                            if (io.module.ID == "Z2026" || io.module.ID == "DL302")
                                ra = 160;
                            else ra = 192;
                            p.cmd = string.Format("{0:X2} {1:X2} {2:X2} {3:X2} 00 {4:X2} 01 {5:X2}", io.netAddress, fc, ra / 256, ra % 256, io.module.doCh, PO);
                            byte[] cmdAry = Protocol.ModbusStrToByte(p.cmd);
                            byte[] rec = new byte[1024];
                            err = IOAPI.doModbusCmd(io, p, (short)cmdAry.Length, cmdAry, ref ic, rec, ref ms);
                            if (err == Err.NoError)
                            {
                                p.responseTime = ms; p.rec = Protocol.ModbusByteToStr(rec, ic);
                                err = Err.NoError;
                            }
                            else
                            {
                                p.responseTime = ms; p.rec = Protocol.ModbusByteToStr(rec, ic);
                            }
                        }
                        else
                        {
                            short startAddr = io.module.doCh;
                            byte[] codes = new byte[1];
                            codes[0] = (byte)PO;
                            err = ModFun.modWriteCoils(io, ref p, ra, startAddr, 1, codes);
                        }
                        break;
                    }
                default:
                    err = Err.UnSupportProtocol;
                    break;
            }
            return err;
        }
    }
}
