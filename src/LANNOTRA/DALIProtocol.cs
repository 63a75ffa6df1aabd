/*
 * Drives DALI lighting devices through an I/O module that accepts either DCON ASCII commands or
 * Modbus TCP/RTU requests. The device-level methods turn one operation into an address byte and a
 * command byte. Value setters first load the value with DALI_ToDTR. They then pass both bytes to
 * DALI_SendRec, which sends them with SendDaliCmd and polls GetDaliRespAndStatus until the module
 * reports a finished state or io.useTimeout milliseconds pass. Most queries accept the reply only
 * when that state is 5. The lower helpers switch on io.useProtocol: they build a DCON string for
 * M7000 modules or use fixed Modbus registers and coils, and they also cover address search,
 * allocation, the device map and address changes.
 */
using System;


namespace LANNOTRA
{
    public static class DALIProtocol
    {
        /// <summary>
        /// Sends controlType itself as the command byte to the given address and returns the packed
        /// status from DALI_SendRec; no reply value is read back.
        /// </summary>
        public static short DALI_PowerControl(CIO io, ref CmdDebug p, short address, short controlType)
        {
            short CampCommand = controlType;
            short DALIAddr = address;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;
            // Only codes 0 to 8 pass through unchanged; any other value, for example 12 or -1, is
            // replaced by 0 before it is sent.
            if (CampCommand > 8 || CampCommand < 0)
                CampCommand = 0;
            p.cmdType = TProtocol.TLecmLab.nSetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            return status;
        }

        /// <summary>
        /// With seceneIndex 3 the command byte is 16 + 3 = 19 (0x13); the reply byte from the
        /// device is ignored.
        /// </summary>
        public static short DALI_GoToSecene(CIO io, ref CmdDebug p, short address, short seceneIndex)
        {
            // Scene commands are 16 plus the index. An index outside 0 to 15 falls back to command
            // 16, that is scene 0.
            short CampCommand = (short)(16 + seceneIndex);
            short DALIAddr = address;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;

            if (seceneIndex > 15 || seceneIndex < 0)
                CampCommand = 16;
            p.cmdType = TProtocol.TLecmLab.nSetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            return status;
        }


        /// <summary>
        /// Sends code 32 (0x20) to the address, then always spends another 100 ms in Delay100
        /// before returning, whether or not the exchange succeeded.
        /// </summary>
        public static short DALI_Reset(CIO io, ref CmdDebug p, short address, short seceneIndex)
        {
            short CampCommand = (short)(32);
            short DALIAddr = address;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;

            if (seceneIndex > 16 || seceneIndex < 0)
                CampCommand = 16;
            p.cmdType = TProtocol.TLecmLab.nSetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            Delay100();
            return status;
        }


        /// <summary>
        /// Two exchanges: DALI_ToDTR loads the level first, then code 0x21 goes to the address.
        /// Only the second exchange's status is returned, so a failed DTR load does not show up in
        /// the result.
        /// </summary>
        public static short DALI_SetLampLevel(CIO io, ref CmdDebug p, short address, short level)
        {
            short CampCommand = 0x21;
            short DALIAddr = address;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;

            // The command byte 0x21 carries no level of its own, so the level reaches the device
            // only through DTR; this call has to come before the command or the device would act
            // on whatever DTR held before.
            DALI_ToDTR(io, ref p, level);   //set DTR = level
            // run commmand
            p.cmdType = TProtocol.TLecmLab.nSetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            return status;

        }


        /// <summary>
        /// Sends query code 0xA0 and copies the reply byte into level only when both the exchange
        /// and the state check pass; on any failure level keeps the value the caller passed in.
        /// </summary>
        public static short DALI_GetLampLevel(CIO io, ref CmdDebug p, short address, ref short level)
        {
            short CampCommand = (short)(0xA0);
            short DALIAddr = address;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;

            p.cmdType = TProtocol.TLecmLab.nGetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            // Only state 5 carries the device's answer; no answer or invalid data is an error.
            if (status == 0 && RespStatus != 5) status = TProtocol.TLecmLab.nError;
            if (status == 0)
                level = DeviceResponse;
            return status;

        }



        /// <summary>
        /// Same query pattern as DALI_GetLampLevel with code 0xA1; level is left untouched unless
        /// the state is 5.
        /// </summary>
        public static short DALI_GetMaxLevel(CIO io, ref CmdDebug p, short address, ref short level)
        {
            short CampCommand = 0xA1;
            short DALIAddr = address;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;

            p.cmdType = TProtocol.TLecmLab.nGetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            if (status == 0 && RespStatus != 5) status = TProtocol.TLecmLab.nError;
            if (status == 0)
                level = DeviceResponse;
            return status;

        }

        /// <summary>
        /// Same query pattern with code 0xA2; the state-5 check and the untouched-on-failure rule
        /// are the same.
        /// </summary>
        public static short DALI_GetMinLevel(CIO io, ref CmdDebug p, short address, ref short level)
        {
            short CampCommand = 0xA2;
            short DALIAddr = address;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;

            p.cmdType = TProtocol.TLecmLab.nGetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            if (status == 0 && RespStatus != 5) status = TProtocol.TLecmLab.nError;
            if (status == 0)
                level = DeviceResponse;
            return status;

        }

        /// <summary>
        /// Query code 0xA3 travels here in the command position with the device's address, unlike
        /// DALI_ToDTR, which puts 0xA3 in the address position.
        /// </summary>
        public static short DALI_GetPowerONLevel(CIO io, ref CmdDebug p, short address, ref short level)
        {
            short CampCommand = 0xA3;
            short DALIAddr = address;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;

            p.cmdType = TProtocol.TLecmLab.nGetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            if (status == 0 && RespStatus != 5) status = TProtocol.TLecmLab.nError;
            if (status == 0)
                level = DeviceResponse;

            return status;

        }

        /// <summary>
        /// Same query pattern with code 0xA4; level changes only on a state-5 reply.
        /// </summary>
        public static short DALI_GetSystemFailureLevel(CIO io, ref CmdDebug p, short address, ref short level)
        {
            short CampCommand = 0xA4;
            short DALIAddr = address;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;

            p.cmdType = TProtocol.TLecmLab.nGetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            if (status == 0 && RespStatus != 5) status = TProtocol.TLecmLab.nError;
            if (status == 0)
                level = DeviceResponse;
            return status;
        }

        /// <summary>
        /// Loads maxLevel into DTR and then sends 0x2A; the order and the status rule are the same
        /// as in DALI_SetLampLevel.
        /// </summary>
        public static short DALI_SetMaxLevel(CIO io, ref CmdDebug p, short address, short maxLevel)
        {
            short CampCommand = 0x2A;
            short DALIAddr = address;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;

            DALI_ToDTR(io, ref p, maxLevel);   //set DTR = level
            // run commmand
            p.cmdType = TProtocol.TLecmLab.nSetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            return status;
        }

        /// <summary>
        /// Loads minLevel into DTR and then sends 0x2B; only the second exchange's status is
        /// returned.
        /// </summary>
        public static short DALI_SetMinLevel(CIO io, ref CmdDebug p, short address, short minLevel)
        {
            short CampCommand = 0x2B;
            short DALIAddr = address;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;

            DALI_ToDTR(io, ref p, minLevel);   //set DTR = level
            // run commmand
            p.cmdType = TProtocol.TLecmLab.nSetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            return status;
        }

        /// <summary>
        /// Loads the level into DTR and then sends 0x2C; the DTR write must come first for the same
        /// reason as in DALI_SetLampLevel.
        /// </summary>
        public static short DALI_SetSystemFailureLevel(CIO io, ref CmdDebug p, short address, short level)
        {
            short CampCommand = 0x2C;
            short DALIAddr = address;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;

            DALI_ToDTR(io, ref p, level);   //set DTR = level
            // run commmand
            p.cmdType = TProtocol.TLecmLab.nSetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            return status;
        }

        /// <summary>
        /// Loads the level into DTR and then sends 0x2D; each DTR load adds a 100 ms pause from
        /// DALI_ToDTR.
        /// </summary>
        public static short DALI_SetPowerONLevel(CIO io, ref CmdDebug p, short address, short level)
        {
            short CampCommand = 0x2D;
            short DALIAddr = address;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;

            DALI_ToDTR(io, ref p, level);   //set DTR = level
            // run commmand
            p.cmdType = TProtocol.TLecmLab.nSetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            return status;
        }

        /// <summary>
        /// Sends 0x2E after loading DTR with the fade time.
        /// </summary>
        public static short DALI_SetFadeTime(CIO io, ref CmdDebug p, short address, short time)
        {
            short CampCommand = 0x2E;
            short DALIAddr = address;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;

            // Only the low four bits reach DTR: 0x1A becomes 10 and 17 becomes 1, so values above
            // 15 wrap rather than being rejected.
            DALI_ToDTR(io, ref p, (short)(time & 0x0F));   //set DTR = time  time Byte : b7 b6 b5 b4   b3 b2 b1 b0   ~~ use b3~b0
            // run commmand
            p.cmdType = TProtocol.TLecmLab.nSetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            return status;
        }
        /// <summary>
        /// Sends 0x2F after loading DTR with the masked rate; like the time, the rate keeps only
        /// bits 0 to 3, so 20 is sent as 4.
        /// </summary>
        public static short DALI_SetFadeRate(CIO io, ref CmdDebug p, short address, short rate)
        {
            short CampCommand = 0x2F;
            short DALIAddr = address;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;

            DALI_ToDTR(io, ref p, (short)(rate & 0x0F));   //set DTR = rate  rate Byte : b7 b6 b5 b4   b3 b2 b1 b0   ~~ use b3~b0
            // run commmand
            p.cmdType = TProtocol.TLecmLab.nSetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            return status;
        }

        /// <summary>
        /// Reads both fade settings with one query, code 0xA5; time and rate are written only on a
        /// state-5 reply.
        /// </summary>
        public static short DALI_GetFadeParameter(CIO io, ref CmdDebug p, short address, ref short time, ref short rate)
        {
            short CampCommand = 0xA5;
            short DALIAddr = address;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;

            p.cmdType = TProtocol.TLecmLab.nGetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            if (status == 0 && RespStatus != 5) status = TProtocol.TLecmLab.nError;
            if (status == 0)
            {
                // The high nibble goes to time and the low nibble to rate: a reply of 0x7A gives
                // time 7 and rate 10, which are the four-bit values that DALI_SetFadeTime and
                // DALI_SetFadeRate write.
                time = (short)((DeviceResponse & 0xF0) >> 4); // time Byte : b7 b6 b5 b4   b3 b2 b1 b0
                rate = (short)(DeviceResponse & 0x0F);
            }
            return status;

        }

        /// <summary>
        /// The scene index is added to 0x40 without a range check, so index 2 gives 0x42, and
        /// callers must keep it in 0 to 15 for the code to stay below 0x50. The level goes through
        /// DTR first, as in DALI_SetLampLevel.
        /// </summary>
        public static short DALI_StoreSeceneLevel(CIO io, ref CmdDebug p, short address, short seceneIndex, short level)
        {
            short CampCommand = (short)(0x40 + seceneIndex);
            short DALIAddr = address;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;

            DALI_ToDTR(io, ref p, level);   //set DTR = level
            // run commmand
            p.cmdType = TProtocol.TLecmLab.nSetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            return status;
        }

        public static short DALI_GetSceneLevel(CIO io, ref CmdDebug p, short address, short sceneIndex, ref short level)
        {

            // Query code is 0xB0 plus the index, so scene 4 gives 0xB4; the index is not
            // range-checked, so callers keep it in 0 to 15.
            short CampCommand = (short)(0xB0 + sceneIndex);
            short DALIAddr = address;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;

            // run commmand
            p.cmdType = TProtocol.TLecmLab.nGetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            if (status == 0 && RespStatus != 5) status = TProtocol.TLecmLab.nError;
            if (status == 0)
            {
                level = DeviceResponse;
            }

            return status;
        }


        /// <summary>
        /// Sends 0x50 plus the index, for example 0x53 for scene 3; unlike the store, nothing is
        /// loaded into DTR first.
        /// </summary>
        public static short DALI_ClearSecene(CIO io, ref CmdDebug p, short address, short seceneIndex)
        {
            short CampCommand = (short)(0x50 + seceneIndex);
            short DALIAddr = address;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;

            p.cmdType = TProtocol.TLecmLab.nSetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            return status;
        }

        /// <summary>
        /// Turns the single status reply byte into eight flags; every flag keeps its incoming value
        /// unless the exchange succeeds with state 5.
        /// </summary>
        public static short DALI_GetGearStatus(CIO io, ref CmdDebug p, short address, ref bool gearStatus, ref bool lampStatus, ref bool isPowerON, ref bool limitError, ref bool fadingEnd, ref bool isResetState, ref bool isMissingShortAddress, ref bool isPowerFailure)
        {
            short CampCommand = (short)(0x90);
            short DALIAddr = address;
            short status = TProtocol.TLecmLab.nError;
            // Indexing bitPair turns a 0 or 1 entry into false or true, so each RespBit entry has
            // to be 0 or 1 for the lookups below to stay in range.
            bool[] bitPair = new bool[2] { false, true };
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;



            byte[] RespBit = new byte[8];  //default size 8
            p.cmdType = TProtocol.TLecmLab.nGetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            if (status == 0 && RespStatus != 5) status = TProtocol.TLecmLab.nError;
            if (status == 0)
            {
                // Which bit of the reply byte lands at RespBit[0] is decided by Protocol.toBinary;
                // the flags below take indexes 0 to 7 in that order.
                Protocol.toBinary((UInt32)DeviceResponse, 8, RespBit);
                gearStatus = bitPair[RespBit[0]];
                lampStatus = bitPair[RespBit[1]];
                isPowerON = bitPair[RespBit[2]];
                limitError = bitPair[RespBit[3]];
                fadingEnd = bitPair[RespBit[4]];
                isResetState = bitPair[RespBit[5]];
                isMissingShortAddress = bitPair[RespBit[6]];
                isPowerFailure = bitPair[RespBit[7]];
            }
            return status;

        }



        public static short DALI_GetDTRValue(CIO io, ref CmdDebug p, short address, ref short dtr)
        {
            // Query code 0x98 reads back the device's DTR, so a value loaded by DALI_ToDTR can be
            // checked; dtr changes only on a state-5 reply.
            short CampCommand = (short)(0x98);
            short DALIAddr = address;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;

            // run commmand
            p.cmdType = TProtocol.TLecmLab.nGetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            if (status == 0 && RespStatus != 5) status = TProtocol.TLecmLab.nError;
            if (status == 0) dtr = DeviceResponse;
            return status;
        }

        public static short DALI_AddToGroup(CIO io, ref CmdDebug p, short addInAddr, short addedGroupIndex)
        {
            // The group index is added to 0x60 without a range check: group 5 gives 0x65. Callers
            // must keep the index in 0 to 15 for the code to stay below the remove range at 0x70.
            short CampCommand = (short)(0x60 + addedGroupIndex);
            short DALIAddr = addInAddr;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;
            p.cmdType = TProtocol.TLecmLab.nSetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            return status;
        }

        /// <summary>
        /// Busy-waits on HiResTimer for 100 ms and holds the calling thread and a CPU core the
        /// whole time.
        /// </summary>
        public static void Delay100()
        {
            HiResTimer hrt = new HiResTimer();
            long t0 = hrt.Value;
            // Elapsed milliseconds are counter ticks times 1000 divided by Frequency; at a
            // frequency of 10,000,000 the loop ends once 1,000,000 ticks have passed.
            while (((hrt.Value - t0) * 1000 / hrt.Frequency) < 100)
            { }  // will loop

            long WTidle = ((hrt.Value - t0) * 1000 / hrt.Frequency);
        }

        public static short DALI_RemoveFromGroup(CIO io, ref CmdDebug p, short removeOutAddr, short removeOutGroupIndex)
        {
            // Sends 0x70 plus the group index, for example 0x75 for group 5; as with adding, the
            // index is not range-checked.
            short CampCommand = (short)(0x70 + removeOutGroupIndex);
            short DALIAddr = removeOutAddr;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;

            p.cmdType = TProtocol.TLecmLab.nSetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            return status;
        }

        /// <summary>
        /// Reads group membership with two exchanges, codes 0xC0 and 0xC1, and expands the two
        /// reply bytes into 16 entries of groupsArr. The reply state is not checked against 5 here.
        /// </summary>
        public static short DALI_ShowAddressInGroups(CIO io, ref CmdDebug p, short querryAddress, byte[] groupsArr)
        {
            //  query this address belongs to which group
            short CampCommand = (short)(0xC0);
            short DALIAddr = querryAddress;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse1 = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;

            //  run command 1 and get 8 groups ;( groups = Byte1)
            short DeviceResponse;
            p.cmdType = TProtocol.TLecmLab.nSetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse1, ref RespStatus, ref WaitTime, ref RespDesc);
            // The first reply is kept as the low byte; DeviceResponse1 is then reused for the
            // second exchange, so it has to be copied out before that call.
            DeviceResponse = DeviceResponse1;


            //query this address belongs to which group
            CampCommand = (short)(0xC1);
            DALIAddr = querryAddress;
            p.cmdType = TProtocol.TLecmLab.nSetCmd;

            //  run command 2 and get 8 groups (groups = Byte2)
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse1, ref RespStatus, ref WaitTime, ref RespDesc);

            short DeviceResponse2 = DeviceResponse1;


            byte[] GroupBit = new byte[16];  //default size 16
            // The second reply forms the high byte: replies 0x05 then 0x01 give 0x0105, which is
            // expanded into 16 entries.
            Protocol.toBinary((UInt32)(DeviceResponse2 * 256 + DeviceResponse), 16, GroupBit);

            // groupsArr must hold at least 16 entries. It is written whatever the status, so
            // callers should check the return value before reading it.
            for (int i = 0; i < 16; i++)
                groupsArr[i] = GroupBit[i];
            return status;

        }



        /// <summary>
        /// Passes powerLevel as the command byte without clamping and goes through
        /// DALI_LampSendRec; with DCON a value above 255 would format as more than two hex digits.
        /// </summary>
        public static short DALI_DirectLampOutput(CIO io, ref CmdDebug p, short address, short powerLevel)
        {
            short CampCommand = powerLevel;
            short DALIAddr = address;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;

            // run commmand
            p.cmdType = TProtocol.TLecmLab.nSetCmd;
            status = DALI_LampSendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            return status;

        }

        /// <summary>
        /// Runs one full exchange: it sends the bytes, then polls the module's response slot 0
        /// until the state is 3 or above or io.useTimeout milliseconds have passed. It fills
        /// daliResp, respStatus, the wait time wT and a text for the state.
        /// </summary>
        public static short DALI_SendRec(CIO io, ref CmdDebug p, short daliAddr, short daliCmd, ref short daliResp, ref short respStatus, ref long wT, ref string respStatusDesc)
        {
            // respStatus define
            string[] RespStatusDes = new string[8] { "no command", // 0
                                                    "command to be executed",   // 1
                                                    "executing command",        // 2
                                                    "command finished and answer not available",    // 3
                                                    "command finished and no answer received",  // 4
                                                    "command finished and answer got data", // 5
                                                    "command finished and invalid data in answer",  // 6
                                                    "command finished and answer too early" };   // 7

            // get response
            CmdDebug p2 = new CmdDebug("DALISendRec");

            // timer
            HiResTimer hrt = new HiResTimer();
            // The start time is taken before the send, so the timeout covers both the send and the
            // polling.
            long t0 = hrt.Value;

            // send command
            short status = TProtocol.TLecmLab.nError;
            p.cmdType = TProtocol.TLecmLab.nSetCmd;

            // run commmand
            short ret = SendDaliCmd(io, ref p2, daliAddr, daliCmd, 0);
            p.cmdName = p2.cmdName;
            p.cmd = p2.cmd;

            // When the send fails, no polling happens: status stays nError and the ref outputs
            // keep their incoming values.
            if (ret == 0)
            {// send successfully


                // Polls back to back with no pause between reads, so the thread stays busy for up
                // to io.useTimeout milliseconds.
                while (((hrt.Value - t0) * 1000 / hrt.Frequency) < io.useTimeout)  // wait peroid
                {
                    // get dali response(w/w status)
                    p.cmdType = TProtocol.TLecmLab.nGetCmd;
                    // A failed read does not end the loop; the next pass tries again, and status
                    // always holds the result of the latest read.
                    status = GetDaliRespAndStatus(io, ref p2, 0, ref daliResp, ref respStatus);
                    if (status == 0)
                    {// readback successfully
                        p.rec = p2.rec;
                        if (respStatus >= 3)
                        {// complete
                            // wT is the time in milliseconds from just before the send until a
                            // finished state was seen; it stays 0 on timeout.
                            wT = ((hrt.Value - t0) * 1000 / hrt.Frequency);
                            respStatusDesc = RespStatusDes[respStatus];
                            break;
                        }
                    }
                }
                // A timeout whose last read succeeded but still showed state 0, 1 or 2 is turned
                // into an error, so success always means the command finished.
                if (status == 0 && respStatus < 3)
                    status = TProtocol.TLecmLab.nError;
            }
            // Packs the send result into the high byte and the poll result into the low byte; only
            // 0 means both succeeded, and callers test the result against 0.
            return (short)((ret << 8) | status);

        }

        /// <summary>
        /// Performs the same steps as DALI_SendRec, with the same timeout, state table and packed
        /// result, and is used by DALI_DirectLampOutput.
        /// </summary>
        public static short DALI_LampSendRec(CIO io, ref CmdDebug p, short daliAddr, short daliCmd, ref short daliResp, ref short respStatus, ref long wT, ref string respStatusDesc)
        {
            // respStatus define
            string[] RespStatusDes = new string[8] { "no command", // 0
                                                    "command to be executed",   // 1
                                                    "executing command",        // 2
                                                    "command finished and answer not available",    // 3
                                                    "command finished and no answer received",  // 4
                                                    "command finished and answer got data", // 5
                                                    "command finished and invalid data in answer",  // 6
                                                    "command finished and answer too early" };   // 7

            // get response
            CmdDebug p2 = new CmdDebug("DALISendRec");

            // timer
            HiResTimer hrt = new HiResTimer();
            long t0 = hrt.Value;

            // send command
            short status = TProtocol.TLecmLab.nError;
            p.cmdType = TProtocol.TLecmLab.nSetCmd;

            // run commmand
            short ret = SendDaliCmd(io, ref p2, daliAddr, daliCmd, 0);
            p.cmdName = p2.cmdName;
            p.cmd = p2.cmd;

            if (ret == 0)
            {// send successfully


                while (((hrt.Value - t0) * 1000 / hrt.Frequency) < io.useTimeout)  // wait peroid
                {
                    // get dali response(w/w status)
                    p.cmdType = TProtocol.TLecmLab.nGetCmd;
                    status = GetDaliRespAndStatus(io, ref p2, 0, ref daliResp, ref respStatus);
                    if (status == 0)
                    {// readback successfully
                        p.rec = p2.rec;
                        if (respStatus >= 3)
                        {// complete
                            wT = ((hrt.Value - t0) * 1000 / hrt.Frequency);
                            respStatusDesc = RespStatusDes[respStatus];
                            break;
                        }
                    }
                }
                if (status == 0 && respStatus < 3)
                    status = TProtocol.TLecmLab.nError;
            }
            return (short)((ret << 8) | status);

        }



        public static short DALI_ToDTR(CIO io, ref CmdDebug p, short dtrVal)
        {
            short CampCommand = dtrVal;
            short DALIAddr = 0xA3;
            short status = TProtocol.TLecmLab.nError;
            short DeviceResponse = 0;
            long WaitTime = 0;
            short RespStatus = TProtocol.TEcmLab.nError;
            string RespDesc = string.Empty;
            short d = 0;

            p.cmdType = TProtocol.TLecmLab.nSetCmd;
            status = DALI_SendRec(io, ref p, DALIAddr, CampCommand, ref DeviceResponse, ref RespStatus, ref WaitTime, ref RespDesc);
            // Every DTR load ends with a 100 ms pause, so a setter's own command always goes out
            // at least 100 ms after the DTR exchange.
            Delay100();
            return status;

        }


        /// main utilities
        /// 
        /// <summary>
        /// DALI access fucntion- SendDaliCmd
        /// </summary>

        public static short SendDaliCmd(CIO io, ref CmdDebug p, short daliAddr, short daliCmd, short cmdIndex)
        {
            short retVal = 0;
            short rt = 0;
            short status = 0;
            // debug
            p.cmdType = 11;

            // Dispatches on io.useProtocol: the DCON variants send one ASCII command, the Modbus
            // variants write one register, and any other protocol returns EcmModFailUnknownEsp
            // without any I/O.
            switch (io.useProtocol)
            {
                case TProtocol.TLobject.nDCON:
                case TProtocol.TLobject.nCDCON:
                   
                    string cmd = string.Empty;
                    string rec = string.Empty;
                    if (io.module.moduleType == (int)TProtocol.TLmType.nM7000)
                        cmd = string.Format("@{0:X2}DC{1}{2:X2}{3:X2}", io.netAddress, cmdIndex, daliAddr, daliCmd);
                    p.cmd = cmd;
                    status = IOAPI.doDCONCmd(io, p, ref retVal, cmd, ref rec, ref rt);
                    // A reply counts only when the transport call returns 0 and the reply starts
                    // with '!'; otherwise the result is EcmModRetRespErr and p keeps its previous
                    // rec.
                    if (status == 0 && rec[0] == '!')
                    {
                        p.responseTime = rt;
                        p.rec = rec;
                    }
                    else
                        status = TProtocol.TEcmMod.EcmModRetRespErr;
                    break;
                case TProtocol.TLobject.nMBTCP:
                case TProtocol.TLobject.nMBRTU:
                    // The register is 0x20 plus cmdIndex, with the address in the high byte and
                    // the command in the low byte: address 0x02 and command 0x05 write 0x0205 to
                    // register 0x20.
                    UInt16  modAddr = (UInt16)(0x20 + cmdIndex);
                    UInt16[] values = new UInt16[1];
                    // Writes go to this fixed register; unlike the reads in this file, no
                    // ModTable.GetModbus lookup is done.
                    status = ModFun.modWriteInt(io, ref p, modAddr, (short)((daliAddr << 8) + daliCmd));
                    if (status == 0)
                    {
                        status = TProtocol.TEcmMod.EcmModSuccess;
                    }
                    break;
                default:
                    status = TProtocol.TEcmMod.EcmModFailUnknownEsp;
                    break;
            }
            return status;

        }



        /// <summary>
        /// execute status 
        /// </summary>
        public static short GetDaliExecuteStatus(CIO io, ref CmdDebug p, ref short status, byte[] bitArry)
        {
            short retVal = 0;
            short rt = 0;
            short status1 = 0;
            // debug
            p.cmdType = 10;

            // Puts the module's execute-status byte into status and its bits into bitArry, which
            // must hold at least 8 entries; the return value is the transport result.
            switch (io.useProtocol)
            {
                case TProtocol.TLobject.nDCON:
                case TProtocol.TLobject.nCDCON:
                   
                    string cmd = string.Empty;
                    string rec = string.Empty;

                    if (io.module.moduleType == (int)TProtocol.TLmType.nM7000)
                    {
                        // With network address 1 the command is "@01DE".
                        cmd = string.Format("@{0:X2}DE", io.netAddress);
                    }
                    p.cmd = cmd;
                    status1 = IOAPI.doDCONCmd(io, p, ref retVal, cmd, ref rec, ref rt);
                    if (status1 == 0 && rec[0] == '!')
                    {
                        // Reply characters 3 and 4 are one hex byte: "!0185" gives 0x85, which is
                        // then expanded into eight entries.
                        status = Convert.ToInt16(rec.Substring(3, 2), 16);
                        Protocol.toBinary((UInt32)status, 8, bitArry);
                        p.responseTime = rt;
                        p.rec = rec;
                    }
                    else
                        status1 = TProtocol.TEcmMod.EcmModRetRespErr;
                    break;
                case TProtocol.TLobject.nMBTCP:
                case TProtocol.TLobject.nMBRTU:
                    ushort modType = 3;
                    ushort modAddr = 256;
                    string name = string.Empty;
                    // The defaults are read type 3 and register 256; GetModbus may replace them,
                    // and a false result only logs, so the read still goes ahead with the values
                    // it holds.
                    if (ModTable.GetModbus(io, p, ref modType, ref modAddr, ref name) == false)
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                    }
                    UInt16 value = 0;
                    status1 = ModFun.modReadInt(io, ref p, modType, modAddr, ref value);
                    if (status1 == 0)
                    {
                        // The full 16-bit register goes into status, but only eight bits are
                        // expanded into bitArry.
                        status = (short)value;
                        Protocol.toBinary((UInt32)status, 8, bitArry);
                        status1 = TProtocol.TEcmMod.EcmModSuccess;
                    }
                    break;
                default:
                    status1 = TProtocol.TEcmMod.EcmModFailUnknownEsp;
                    break;
            }
            return status1;

        }




        /// <summary>
        /// get dali response and status
        /// </summary>
        public static short GetDaliRespAndStatus(CIO io, ref CmdDebug p, short cmdIndex, ref short resp, ref short status)
        {
            short retVal = 0;
            short rt = 0;
            short rest = 0;
            byte[] bitArry = new byte[8];
            // debug
            p.cmdType = 10;

            // Reads the answer byte and state for response slot cmdIndex; DALI_SendRec polls this
            // with slot 0.
            switch (io.useProtocol)
            {
                case TProtocol.TLobject.nDCON:
                case TProtocol.TLobject.nCDCON:
                    string cmd = string.Empty;
                    string rec = string.Empty;
                    if (io.module.moduleType == (int)TProtocol.TLmType.nM7000)
                    {
                        // cmdIndex is appended in decimal, so slot 0 on network address 1 gives
                        // "@01DS0".
                        cmd = string.Format("@{0:X2}DS{1}", io.netAddress, cmdIndex);
                    }
                    p.cmd = cmd;
                    rest = IOAPI.doDCONCmd(io, p, ref retVal, cmd, ref rec, ref rt);
                    if (rest == 0 && rec[0] == '!')
                    {
                        // Each slot takes four hex characters after the three-character header:
                        // for slot 0, "!017F05" gives resp 0x7F = 127 and status 5, and slot 1
                        // would be read from offsets 7 and 9.
                        resp = Convert.ToInt16(rec.Substring((3 + cmdIndex * 4), 2), 16);
                        status = Convert.ToInt16(rec.Substring((5 + cmdIndex * 4), 2), 16);
                        p.responseTime = rt;
                        p.rec = rec;
                    }
                    else
                        rest = TProtocol.TEcmMod.EcmModRetRespErr;
                    break;

                case TProtocol.TLobject.nMBTCP:
                case TProtocol.TLobject.nMBRTU:
                    ushort modType = 3;
                    // The default register number is the slot index itself, before any
                    // ModTable.GetModbus lookup.
                    ushort modAddr = (ushort)cmdIndex;
                    string name = string.Empty;
                    if (ModTable.GetModbus(io, p, ref modType, ref modAddr, ref name) == false)
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                    }
                    UInt16 value = 0;
                    rest = ModFun.modReadInt(io, ref p, modType, modAddr, ref value);
                    if (rest == 0)
                    {
                        // The high byte is the answer and the low byte the state: 0x7F05 gives
                        // resp 127 and status 5. This path returns the raw modReadInt result and
                        // does not map it to EcmModSuccess.
                        resp = (short)((value >> 8) & 0xff);
                        status = (short)(value & 0xff);
                    }
                    break;
                default:
                    rest = TProtocol.TEcmMod.EcmModFailUnknownEsp;
                    break;
            }
            return rest;
        }




        /// <summary>
        /// get fi searching status
        /// </summary>
        public static short GetDaliSearchingStatus(CIO io, ref CmdDebug p, ref short status)
        {
            short retVal = 0;
            short rt = 0;
            short rtn = 0;
            // debug
            p.cmdType = 10;

            switch (io.useProtocol)
            {
                case TProtocol.TLobject.nDCON:
                case TProtocol.TLobject.nCDCON:
                   
                    string cmd = string.Empty;
                    string rec = string.Empty;
                    if (io.module.moduleType == (int)TProtocol.TLmType.nM7000)
                    {
                        // Without an argument DF reads the search state; StartDaliSearching sends
                        // the same command with a trailing 1.
                        cmd = string.Format("@{0:X2}DF", io.netAddress);
                    }
                    p.cmd = cmd;
                    rtn = IOAPI.doDCONCmd(io, p, ref retVal, cmd, ref rec, ref rt);
                    if (rtn == 0 && rec[0] == '!')
                    {
                        // Only one hex digit at offset 3 is read, so the state is in 0 to 15.
                        status = Convert.ToInt16(rec.Substring(3, 1), 16);
                        p.responseTime = rt;
                        p.rec = rec;
                    }
                    else
                        rtn = TProtocol.TEcmMod.EcmModRetRespErr;
                    break;
                case TProtocol.TLobject.nMBTCP:
                case TProtocol.TLobject.nMBRTU: 
                    // Coil 258 is the same coil that StartDaliSearching sets; GetModbus may remap
                    // the type and address.
                    ushort modType = 1;
                    ushort modAddr = 258;
                    byte[] values = new byte[1];
                    string name = string.Empty;
                    if (ModTable.GetModbus(io, p, ref modType, ref modAddr, ref name) == false)
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                    }
                    rtn = ModFun.modReadCoils(io, ref p, modType, modAddr, 1, 1,values);
                    if (rtn == 0)
                    {
                        // The first entry of the coil buffer becomes the state.
                        status = values[0];
                        rtn = TProtocol.TEcmMod.EcmModSuccess;
                    }
                    break;
                default:
                    rtn = TProtocol.TEcmMod.EcmModFailUnknownEsp;
                    break;
            }
            return rtn;

        }


        /// <summary>
        /// start fi searching
        /// </summary>
        public static short StartDaliSearching(CIO io, ref CmdDebug p)
        {
            short retVal = 0;
            short rt = 0;
            short rtn = 0;
            // debug
            p.cmdType = 10;

            // Starts the module's device search; progress is read back with
            // GetDaliSearchingStatus.
            switch (io.useProtocol)
            {
                case TProtocol.TLobject.nDCON:
                case TProtocol.TLobject.nCDCON:
                   
                    string cmd = string.Empty;
                    string rec = string.Empty;
                    if (io.module.moduleType == (int)TProtocol.TLmType.nM7000)
                    {
                        // With network address 1 the command is "@01DF1".
                        cmd = string.Format("@{0:X2}DF1", io.netAddress);
                    }
                    p.cmd = cmd;
                    rtn = IOAPI.doDCONCmd(io, p, ref retVal, cmd, ref rec, ref rt);
                    if (rtn == 0 && rec[0] == '!')
                    {
                        p.responseTime = rt;
                        p.rec = rec;
                    }
                    else
                        rtn = TProtocol.TEcmMod.EcmModRetRespErr;
                    break;
                case TProtocol.TLobject.nMBTCP:
                case TProtocol.TLobject.nMBRTU: 
                    short modType = 1;
                    ushort modAddr = 258;
                    // Sets coil 258 directly; the write uses this fixed address without a ModTable
                    // lookup.
                    rtn = ModFun.modWriteSingleCoil(io, ref p, modAddr, true);
                    if (rtn == 0)
                    {
                        rtn = TProtocol.TEcmMod.EcmModSuccess;
                    }
                    break;
                default:
                    rtn = TProtocol.TEcmMod.EcmModFailUnknownEsp;
                    break;
            }
            return rtn;

        }


        /// <summary>
        /// get allocate address status
        /// </summary>
        public static short GetAllocateAddrStatus(CIO io, ref CmdDebug p, ref short allocateNum, ref short status)
        {
            short retVal = 0;
            short rt = 0;
            short rtn = 0;
            // debug
            p.cmdType = 10;

            // Reads how many addresses have been allocated and the allocation state;
            // AllocateDaliAddr starts the allocation.
            switch (io.useProtocol)
            {
                case TProtocol.TLobject.nDCON:
                case TProtocol.TLobject.nCDCON:
                    
                    string cmd = string.Empty;
                    string rec = string.Empty;
                    if (io.module.moduleType == (int)TProtocol.TLmType.nM7000)
                    {
                        cmd = string.Format("@{0:X2}DN", io.netAddress);
                    }
                    p.cmd = cmd;
                    rtn = IOAPI.doDCONCmd(io, p, ref retVal, cmd, ref rec, ref rt);
                    if (rtn == 0 && rec[0] == '!')
                    {
                        // Reply characters 3 and 4 give the count and 5 and 6 the state: "!010305"
                        // gives allocateNum 3 and status 5.
                        allocateNum = Convert.ToInt16(rec.Substring(3, 2), 16);
                        status = Convert.ToInt16(rec.Substring(5, 2), 16);
                        p.responseTime = rt;
                        p.rec = rec;
                    }
                    else
                        rtn = TProtocol.TEcmMod.EcmModRetRespErr;
                    break;
                case TProtocol.TLobject.nMBTCP:
                case TProtocol.TLobject.nMBRTU: 
                    
                    ushort modType = 3;
                    // 321 is 0x141, the register that AllocateDaliAddr writes.
                    ushort modAddr = 321;
                    string name = string.Empty;
                    if (ModTable.GetModbus(io, p, ref modType, ref modAddr, ref name) == false)
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                    }
                    UInt16 value = 0;
                    rtn = ModFun.modReadInt(io, ref p, modType, modAddr, ref value);
                    if (rtn == 0)
                    {
                        // The high byte is the count and the low byte the state, so 0x0305 gives 3
                        // and 5.
                        allocateNum = (short)((value >> 8) & 0xff);
                        status = (short)(value & 0xff);
                        rtn = TProtocol.TEcmMod.EcmModSuccess;
                    }
                    break;
                default:
                    rtn = TProtocol.TEcmMod.EcmModFailUnknownEsp;
                    break;
            }
            return rtn;

        }





        /// <summary>
        /// allocate address
        /// </summary>
        public static short AllocateDaliAddr(CIO io, ref CmdDebug p, byte daliAddr)
        {
            short retVal = 0;
            short rt = 0;
            short st = 0;
            // debug
            p.cmdType = 11;

            // Starts address allocation beginning at daliAddr; GetAllocateAddrStatus reports its
            // progress.
            switch (io.useProtocol)
            {
                case TProtocol.TLobject.nDCON:
                case TProtocol.TLobject.nCDCON:
                   
                    string cmd = string.Empty;
                    string rec = string.Empty;
                    if (io.module.moduleType == (int)TProtocol.TLmType.nM7000)
                        cmd = string.Format("@{0:X2}DN{1:X2}01", io.netAddress, daliAddr);
                    p.cmd = cmd;
                    st = IOAPI.doDCONCmd(io, p, ref retVal, cmd, ref rec, ref rt);
                    if (st == 0 && rec[0] == '!')
                    {
                        p.responseTime = rt;
                        p.rec = rec;
                    }
                    else
                        st = TProtocol.TEcmMod.EcmModRetRespErr;
                    break;
                case TProtocol.TLobject.nMBTCP:
                case TProtocol.TLobject.nMBRTU: 
                    UInt16 modAddr = 0x141;
                    UInt16[] values = new UInt16[1];
                    // The value is 0x0100 plus the address, so 0x10 writes 0x0110: 0x01 in the
                    // high byte and the address in the low byte, the same two values the DCON
                    // string carries.
                    st = ModFun.modWriteInt(io, ref p, modAddr, (short)(0x0100 + daliAddr));
                    if (st == 0)
                    {
                        st = TProtocol.TEcmMod.EcmModSuccess;
                    }
                    break;
                default:
                    st = TProtocol.TEcmMod.EcmModFailUnknownEsp;
                    break;
            }
            return st;

        }


        /// <summary>
        /// get all dali map
        /// </summary>
        public static short GetAllDaliMap(CIO io, ref CmdDebug p, byte[] bitArray)
        {
            short retVal = 0;
            short rt = 0;
            short st = 0;
            UInt32 bitData = 0;
            UInt32 bitData2 = 0;
            // bitArry is a 32-entry scratch buffer; the caller's bitArray must hold at least 64
            // entries, one per possible device.
            byte[] bitArry = new byte[32];
            // debug
            p.cmdType = 10;

            switch (io.useProtocol)
            {
                case TProtocol.TLobject.nDCON:
                case TProtocol.TLobject.nCDCON:
                    
                    string cmd = string.Empty;
                    string rec = string.Empty;
                    if (io.module.moduleType == (int)TProtocol.TLmType.nM7000)
                        cmd = string.Format("@{0:X2}DP", io.netAddress);
                    p.cmd = cmd;
                    st = IOAPI.doDCONCmd(io, p, ref retVal, cmd, ref rec, ref rt);
                    if (st == 0 && rec[0] == '!')
                    {
                        // Characters 11 to 18 fill entries 0 to 31 and characters 3 to 10 fill
                        // entries 32 to 63, so the second hex word of the reply is the lower half
                        // of the map.
                        bitData = Convert.ToUInt32(rec.Substring(11, 8), 16);
                        Protocol.toBinary(bitData, 32, bitArry);
                        for (int i = 0; i < 32; i++)
                            bitArray[i] = (byte)bitArry[i];


                        bitData2 = Convert.ToUInt32(rec.Substring(3, 8), 16);
                        Protocol.toBinary(bitData2, 32, bitArry);
                        for (int i = 0; i < 32; i++)
                            bitArray[i + 32] = (byte)bitArry[i];


                        p.responseTime = rt;
                        p.rec = rec;
                    }
                    else
                        st = TProtocol.TEcmMod.EcmModRetRespErr;
                    break;
                case TProtocol.TLobject.nMBTCP:
                case TProtocol.TLobject.nMBRTU: 
                    ushort modType = 3;
                    // Four registers are read from 288: registers one and two form entries 0 to 31
                    // and registers three and four form entries 32 to 63, with the first register
                    // of each pair as the low word.
                    ushort modAddr = 288;
                    ushort[] values = new ushort[4];
                    string name = string.Empty;
                    if (ModTable.GetModbus(io, p, ref modType, ref modAddr, ref name) == false)
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                    }
                    st = ModFun.modReadRegisters(io, ref p, modType, modAddr, 4, values);
                    if (st == 0)
                    {
                        // With values {0x0001, 0x0000} the word is 0x00000001; with {0x0000,
                        // 0x8000} it is 0x80000000.
                        bitData = (UInt32)(values[0] + (values[1] << 16));
                        Protocol.toBinary(bitData, 32, bitArry);
                        for (int i = 0; i < 32; i++)
                            bitArray[i] = (byte)bitArry[i];

                        bitData2 = (UInt32)(values[2] + (values[3] << 16));
                        Protocol.toBinary(bitData2, 32, bitArry);
                        for (int i = 0; i < 32; i++)
                            bitArray[i + 32] = (byte)bitArry[i];

                        st = TProtocol.TEcmMod.EcmModSuccess;
                    }
                    break;
                default:
                    st = TProtocol.TEcmMod.EcmModFailUnknownEsp;
                    break;
            }
            return st;

        }


        /// <summary>
        /// get changed dali status
        /// </summary>
        public static short GetChangedDaliStatus(CIO io, ref CmdDebug p, ref short status)
        {
            short retVal = 0;
            short rt = 0;
            short rtn = 0;
            // debug
            p.cmdType = 10;

            // Reads the state of an address change that ChangedDaliAddr started.
            switch (io.useProtocol)
            {
                case TProtocol.TLobject.nDCON:
                case TProtocol.TLobject.nCDCON:
                    
                    string cmd = string.Empty;
                    string rec = string.Empty;
                    if (io.module.moduleType == (int)TProtocol.TLmType.nM7000)
                    {
                        // With network address 1 the command is "@01DR"; ChangedDaliAddr uses the
                        // same letters followed by two addresses.
                        cmd = string.Format("@{0:X2}DR", io.netAddress);
                    }
                    p.cmd = cmd;
                    rtn = IOAPI.doDCONCmd(io, p, ref retVal, cmd, ref rec, ref rt);
                    if (rtn == 0 && rec[0] == '!')
                    {
                        // Only one hex digit at offset 3 is read, so the state is in 0 to 15.
                        status = Convert.ToInt16(rec.Substring(3, 1), 16);
                        p.responseTime = rt;
                        p.rec = rec;
                    }
                    else
                        rtn = TProtocol.TEcmMod.EcmModRetRespErr;
                    break;
                case TProtocol.TLobject.nMBTCP:
                case TProtocol.TLobject.nMBRTU: 
                    ushort modType = 3;
                    // 320 is 0x140, the register that ChangedDaliAddr writes; only its low byte is
                    // kept as the state.
                    ushort modAddr = 320;
                    string name = string.Empty;
                    if (ModTable.GetModbus(io, p, ref modType, ref modAddr, ref name) == false)
                    {
                        Document.TLog(io.module.ID, p.cmdName + " not supported");
                    }
                    UInt16 value = 0;
                    rtn = ModFun.modReadInt(io, ref p, modType, modAddr, ref value);
                    if (rtn == 0)
                    {
                        status = (short)(value & 0xff);
                        rtn = TProtocol.TEcmMod.EcmModSuccess;
                    }
                    break;
                default:
                    rtn = TProtocol.TEcmMod.EcmModFailUnknownEsp;
                    break;
            }
            return rtn;

        }



        /// <summary>
        /// reset changed dalidAddr
        /// </summary>
        public static short ChangedDaliAddr(CIO io, ref CmdDebug p, short oldAA, short newAA)
        {
            short retVal = 0;
            short rt = 0;
            short st = 0;
            // debug
            p.cmdType = 11;

            // Moves a device from address oldAA to newAA; GetChangedDaliStatus reads the outcome.
            switch (io.useProtocol)
            {
                case TProtocol.TLobject.nDCON:
                case TProtocol.TLobject.nCDCON:
                    
                    string cmd = string.Empty;
                    string rec = string.Empty;
                    if (io.module.moduleType == (int)TProtocol.TLmType.nM7000)
                    {
                        // Old and new addresses follow as two hex digits each: old 0x05 and new
                        // 0x0A on network address 1 give "@01DR050A".
                        cmd = string.Format("@{0:X2}DR{1:X2}{2:X2}", io.netAddress, oldAA, newAA);
                    }
                    p.cmd = cmd;
                    st = IOAPI.doDCONCmd(io, p, ref retVal, cmd, ref rec, ref rt);
                    if (st == 0 && rec[0] == '!')
                    {
                        p.responseTime = rt;
                        p.rec = rec;
                    }
                    else
                        st = TProtocol.TEcmMod.EcmModRetRespErr;
                    break;
                case TProtocol.TLobject.nMBTCP:
                case TProtocol.TLobject.nMBRTU: 
                    UInt16 modAddr = 0x140;
                    // The byte order is the reverse of the DCON string: new in the high byte and
                    // old in the low byte, so old 0x05 and new 0x0A write 0x0A05.
                    short value = (short)((newAA << 8) + oldAA);
                    st = ModFun.modWriteInt(io, ref p, modAddr, value);
                    if (st == 0)
                    {
                        st = TProtocol.TEcmMod.EcmModSuccess;
                    }
                    break;
                default:
                    st = TProtocol.TEcmMod.EcmModFailUnknownEsp;
                    break;
            }
            return st;

        }


    }

}
