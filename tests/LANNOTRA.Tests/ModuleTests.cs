/*
 * Exercises the library's protocol classes end to end. Most tests configure a CIO, call a static
 * protocol method with the shared CmdDebug record passed by ref, and then check three things: the
 * returned status, the values written back, and the command and reply text left in the record.
 * Live tests talk to an IOModuleSimulator whose fields the test sets first. Offline tests build a
 * CIO with isOffline set, so reads depend on entries stored by earlier calls for the same slot or
 * address. The checked statuses are 0 success, 10 no answer, 12 rejected or no reply, 13
 * unsupported, 14 checksum error and 15 missing stored entry.
 */
using System;
using System.Globalization;
using Xunit;

namespace LANNOTRA.Tests
{
    // Every test runs the library's public methods through the real IOAPI over a serial port
    // (System.IO.Ports) to the simulated module on a pseudo-terminal.
    public class ModuleTests : IDisposable
    {
        /// <summary>
        /// xUnit constructs a new ModuleTests for every test and calls Dispose after it, so each
        /// test starts with a fresh simulator whose fields it may seed before calling the library.
        /// </summary>
        private readonly IOModuleSimulator sim = new IOModuleSimulator();
        private CIO io;
        /// <summary>
        /// Record passed by ref into library calls. Tests read its cmd and rec afterwards to see
        /// the last command sent and the reply received, and one test compares its cmdType.
        /// </summary>
        private CmdDebug p = new CmdDebug("test");

        /// <summary>
        /// Points the CIO at the simulator's port, address 1, protocol 0 and timeout 500, and
        /// describes an 8-input 7017. Tests needing another model overwrite ID and channel counts
        /// before their first call.
        /// </summary>
        public ModuleTests()
        {
            io = new CIO { portName = sim.PortName, netAddress = 1, useProtocol = 0, useTimeout = 500 };
            io.module.ID = "7017";
            io.module.aiCh = 8;
        }

        public void Dispose()
        {
            sim.Dispose();
        }

        [Theory]
        [InlineData(0, 0)]      // DCON
        [InlineData(0, 0x40)]   // DCON, data format with checksum
        [InlineData(1, 0)]      // Modbus RTU
        [InlineData(3, 0)]      // Modbus ASCII
        public void ModuleNameAndFirmware(short protocol, int dataFormat)
        {
            // The rows cover DCON with and without the checksum data format and both Modbus
            // framings. The same name "7017" and firmware "0203" must come back through each, so a
            // parsing difference in one protocol fails only its own row.
            io.useProtocol = protocol;
            io.FF = sim.DataFormat = dataFormat;
            string name = null, firmware = null;
            Assert.Equal(0, Protocol.GetModuleName(io, ref name));
            Assert.Equal("7017", name);
            Assert.Equal(0, Protocol.GetFirmware(io, ref firmware));
            Assert.Equal("0203", firmware);
        }

        [Fact]
        public void SearchAtAddressZero()
        {
            // The simulator answers at address 0 while the module ID is cleared. The "7017"
            // asserted afterwards can therefore only have been written into io.module.ID by this
            // overload, which takes the CIO by ref.
            sim.Address = 0;
            io.module.ID = string.Empty;
            Assert.Equal(0, Protocol.GetModuleName(-1, ref io));
            Assert.Equal("7017", io.module.ID);
        }

        [Fact]
        public void ModuleConfigAfterAClearFollowsTheNewAddress()
        {
            // the latch clears tag the record as the DI latch clear does
            CIO offline = new CIO { isOffline = true, netAddress = 1 };
            CmdDebug ai = new CmdDebug("ai"), cf = new CmdDebug("cf");
            // All three clears run offline, so nothing is sent. The tuple assert requires the AI
            // and CF clears to leave the same cmdType in their records as the DI clear leaves in
            // p.
            Assert.Equal(0, AIProtocol.ClearAI_AlarmLatch(offline, ref ai, 0, -1));
            Assert.Equal(0, CFProtocol.ClearAlarmLatch_CF(offline, ref cf));
            Assert.Equal(0, DIOProtocol.ClearDIAlarmLatch(offline, ref p));
            Assert.Equal((p.cmdType, p.cmdType), (ai.cmdType, cf.cmdType));
            // a record last used by a clear does not stop the probe at the new address
            Assert.Equal(0, Protocol.SetModuleConfig(io, ref p, 6, 8, 6, 0));
            // A successful address change must also move io.netAddress to 6, so later calls on the
            // same CIO reach the module at its new address.
            Assert.Equal(6, io.netAddress);
        }

        [Fact]
        public void HostOkBroadcastGetsNoReply()
        {
            // Status 0 is expected even though the broadcast "~**" draws no reply, so the call
            // must not demand an answer.
            Assert.Equal(0, DIOProtocol.HostOK(io, ref p));
            Assert.Equal("~**", p.cmd);
        }

        [Fact]
        public void ReadAI()
        {
            sim.Ai[3] = 5.123f;
            float v = 0; short raw = 0;
            // Simulator channel 3 holds 5.123. The command is "#" plus address "01" plus channel
            // digit "3". The reply carries a sign, two integer digits and three decimals, and must
            // parse back to exactly 5.123f.
            Assert.Equal(0, AIProtocol.ReadAI(io, ref p, 3, 0, 8, ref v, ref raw));
            Assert.Equal(5.123f, v);
            Assert.Equal("#013", p.cmd);
            Assert.Equal(">+05.123", p.rec);
            // a channel the module does not have: "?01"
            Assert.Equal(12, AIProtocol.ReadAI(io, ref p, 9, 0, 8, ref v, ref raw));
        }

        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        public void TemperatureOffsetRoundTrip(short protocol)
        {
            io.useProtocol = protocol;
            float offset = 0;
            // -5 comes back as -0.5, so the offset argument is in tenths. DCON (0) and Modbus RTU
            // (1) must both store and return the same value.
            Assert.Equal(0, AIProtocol.SetTemperatureOffset(io, ref p, 2, -5));
            Assert.Equal(0, AIProtocol.GetTemperatureOffset(io, ref p, 2, ref offset));
            Assert.Equal(-0.5f, offset);
        }

        [Fact]
        public void OfflineRemote8KTemperatureOffsetIsStatus12()
        {
            // remote8K never uses the store, and offline nothing is sent: no reply at all
            io.isOffline = true;
            io.module.remote8K = true;
            Assert.Equal(12, AIProtocol.SetTemperatureOffset(io, ref p, 2, -5));
        }

        [Fact]
        public void DecimalsAreSentWithAPointUnderACommaCulture()
        {
            CIO offline = new CIO { isOffline = true, netAddress = 1 };
            CultureInfo culture = CultureInfo.CurrentCulture;
            // de-DE writes decimals with a comma. Swapping the current culture and restoring it in
            // finally proves the commands still carry a point, without leaking the culture into
            // later tests.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal(0, AIProtocol.Set16_ExcitationAO(offline, ref p, 2.5f));
                // 2.5 is formatted as "+2.500": a sign, one integer digit and three decimals after
                // the "$01S" prefix.
                Assert.Equal("$01S+2.500", p.cmd);
                io.module.ID = "7024";
                io.module.aoCh = 4;
                // Channel 2 and value 5.5 give "#012+05.500": address "01", channel digit "2",
                // then the value with a sign, two integer digits and three decimals.
                Assert.Equal(0, AOProtocol.Write_AO(io, ref p, 2, 0, 5.5f, 0));
                Assert.Equal("#012+05.500", p.cmd);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void OfflineSingleEndedMissingEntryIsStatus15()
        {
            // Nothing was stored for slot 5, so the offline read finds no entry and returns 15
            // instead of a value.
            CIO slot = new CIO { isOffline = true, netAddress = 1, slotLocate = 5 };
            byte singleEnded = 0;
            Assert.Equal(15, AIProtocol.Get17ZSingleEnded(slot, ref p, ref singleEnded));
        }

        [Fact]
        public void OfflineAlarmStatusMissingEntryIsStatus15()
        {
            // The alarm status read with its three outputs follows the same missing-entry rule for
            // slot 5.
            CIO slot = new CIO { isOffline = true, netAddress = 1, slotLocate = 5 };
            short status = 0, doVal = 0, diVal = 0;
            Assert.Equal(15, AIProtocol.GetSimpleAI_AlarmStatus_DIO(slot, ref p, ref status, ref doVal, ref diVal));
        }

        [Fact]
        public void OfflineAlarmModeMissingEntryIsStatus15()
        {
            CIO slot = new CIO { isOffline = true, netAddress = 1, slotLocate = 5 };
            short mode = 0;
            Assert.Equal(15, AIProtocol.GetAI_ChAlarmMode(slot, ref p, 3, ref mode));
        }

        [Fact]
        public void NegativeDL30xAlarmLimitHasOneSign()
        {
            CIO offline = new CIO { isOffline = true, netAddress = 1 };
            // -35 is written as "-00035": the minus takes the place of the plus rather than being
            // added to it, and the number is padded to five digits. The argument 2 shows as "C2",
            // and 1 selects "HI" where 0 selects "LO".
            Assert.Equal(0, AIProtocol.SetDL30xAlarmLimit(offline, ref p, 2, 1, -35));
            Assert.Equal("@01HI-00035.C2", p.cmd);
        }

        [Fact]
        public void SoftWdtRejectedIsStatus12()
        {
            short enabled = 0;
            // the module does not know ~AARD and answers "?01"
            Assert.Equal(12, AIProtocol.GetSoftWDT(io, ref p, ref enabled));
            // The raw reply stays in p.rec even when the status reports a rejection, so callers
            // can inspect it.
            Assert.Equal("?01", p.rec);
        }

        [Fact]
        public void OfflineDL30xBuzzerAndBackLight()
        {
            CIO offline = new CIO { isOffline = true, netAddress = 1 };
            short interval = 0, light = 0;
            // Offline, the set returns 0 because it only builds the command. Both gets return 12
            // because they need a reply that never arrives.
            Assert.Equal(0, AIProtocol.SetDL30xBuzzer(offline, ref p, 10));
            Assert.Equal(12, AIProtocol.GetDL30xBuzzer(offline, ref p, ref interval));
            Assert.Equal(12, AIProtocol.GetDL30xBackLight(offline, ref p, ref light));
        }

        [Fact]
        public void DL30xHumidityOffsetUnderACommaCulture()
        {
            double offset = 0;
            CultureInfo culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                // 12.5 is sent as "+012.50": a sign, three integer digits and two decimals with a
                // point. The get must parse it back to 12.5 under the comma culture too.
                Assert.Equal(0, AIProtocol.SetDL30xHumidityOffset(io, ref p, 12.5));
                Assert.Equal("@01HO+012.50", p.cmd);
                Assert.Equal(0, AIProtocol.GetDL30xHumidityOffset(io, ref p, ref offset));
                Assert.Equal(12.5, offset);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void DL30xOffsetsOverModbusKeepHundredths()
        {
            io.useProtocol = 1;
            double humidity = 0, temperature = 0;
            // 0.29 is chosen because 0.29 * 100 in double arithmetic is 28.999999999999996. If the
            // offset travels as hundredths, a truncating conversion would store 28 and read back
            // 0.28, so both offsets must come back as 0.29.
            Assert.Equal(0, AIProtocol.SetDL30xHumidityOffset(io, ref p, 0.29));
            Assert.Equal(0, AIProtocol.GetDL30xHumidityOffset(io, ref p, ref humidity));
            Assert.Equal(0.29, humidity);
            Assert.Equal(0, AIProtocol.SetDL30xTemperatureOffset(io, ref p, 0.29));
            Assert.Equal(0, AIProtocol.GetDL30xTemperatureOffset(io, ref p, ref temperature));
            Assert.Equal(0.29, temperature);
        }

        [Fact]
        public void AnalogOutputWriteRead()
        {
            io.module.ID = "7024";
            io.module.aoCh = 4;
            float v = 0; int code = 0;
            // Read_AO must return the same 5.5 the write just set on channel 2 of the 4-output
            // 7024.
            Assert.Equal(0, AOProtocol.Write_AO(io, ref p, 2, 0, 5.5f, 0));
            Assert.Equal("#012+05.500", p.cmd);
            Assert.Equal(0, AOProtocol.Read_AO(io, ref p, 2, 0, ref v, ref code));
            Assert.Equal(5.5f, v);
        }

        [Fact]
        public void DigitalOutputThenInputs()
        {
            io.module.ID = "7050";
            io.module.doCh = 8;
            io.module.diCh = 8;
            // The simulated inputs are 0x3C, distinct from the 0xA5 written to the outputs, so a
            // read returning the wrong value fails.
            sim.Di = 0x3C;
            uint doValue = 0, diValue = 0;
            byte[] bits = new byte[8];
            Assert.Equal(0, DIOProtocol.WriteDO(io, ref p, 0xA5));
            Assert.Equal(0, DIOProtocol.ReadDO(io, ref p, ref doValue, bits));
            Assert.Equal(0xA5u, doValue);
            // 0xA5 is 1010 0101, so the array holds one 0 or 1 per channel. The same array is then
            // passed to ReadDI and refilled.
            Assert.Equal(new byte[] { 1, 0, 1, 0, 0, 1, 0, 1 }, bits);
            Assert.Equal(0, DIOProtocol.ReadDI(io, ref p, ref diValue, bits));
            Assert.Equal(0x3Cu, diValue);
        }

        [Fact]
        public void PwmDutyOverModbus()
        {
            io.useProtocol = 1;
            float duty = 0;
            // Duty 25.5 on channel 1 must survive the Modbus register encoding with its half
            // percent intact.
            Assert.Equal(0, DIOProtocol.SetPWMDuty(io, ref p, 1, 25.5f));
            Assert.Equal(0, DIOProtocol.GetPWMDuty(io, ref p, 1, ref duty));
            Assert.Equal(25.5f, duty);
        }

        [Fact]
        public void CounterReadAndClear()
        {
            io.module.ID = "7080";
            // The CIO and the simulator both get no analog inputs and 8 counter channels, so both
            // sides treat the module as a counter module.
            io.module.aiCh = 0;
            io.module.cfCh = 8;
            sim.AiCh = 0;
            sim.CfCh = 8;
            sim.Counters[2] = 0x1234;
            int count = 0;
            // Both reads pass 1 after channel 2. After ClearCounter_CF, the same channel must read
            // 0 rather than the 0x1234 seeded into the simulator.
            Assert.Equal(0, CFProtocol.GetCounter_Freq_CF(io, ref p, 2, 1, ref count));
            Assert.Equal(0x1234, count);
            Assert.Equal(0, CFProtocol.ClearCounter_CF(io, ref p, 2));
            Assert.Equal(0, CFProtocol.GetCounter_Freq_CF(io, ref p, 2, 1, ref count));
            Assert.Equal(0, count);
        }

        [Fact]
        public void DaliLampLevel()
        {
            short level = 0;
            // short address 2: 0x04 direct arc power, 0x05 command
            Assert.Equal(0, DALIProtocol.DALI_DirectLampOutput(io, ref p, 0x04, 200));
            Assert.Equal(0, DALIProtocol.DALI_GetLampLevel(io, ref p, 0x05, ref level));
            Assert.Equal(200, level);
        }

        [Fact]
        public void RU87HotSwapSlotID()
        {
            // Simulator slot 3 reports "87017", which GetHotSwapSlotID must return unchanged.
            sim.SlotIds[3] = "87017";
            string id = null;
            Assert.Equal(0, RU87Protocol.GetHotSwapSlotID(io, ref p, 3, ref id));
            Assert.Equal("87017", id);
        }

        [Fact]
        public void VibratingWireFrequencyIndex()
        {
            short index = 0;
            Assert.Equal(0, VWProtocol.SetVW_FreqIndex(io, ref p, 3));
            Assert.Equal(0, VWProtocol.GetVW_FreqIndex(io, ref p, ref index));
            Assert.Equal(3, index);
        }

        [Fact]
        public void ModbusRegistersKeepWireOrder()
        {
            io.useProtocol = 1;
            ushort[] read = new ushort[3];
            // Function 0x10 writes two registers from 0x0200. The frame is address 01, function
            // 10, start 02 00, count 00 02, byte count 04, then each value high byte first. p.cmd
            // shows the frame without its CRC.
            Assert.Equal(0, ModFun.modWriteRegisters(io, ref p, 0x200, 2, new ushort[] { 0x1234, 0xABCD }));
            Assert.Equal("01 10 02 00 00 02 04 12 34 AB CD", p.cmd);
            sim.Holding[0x202] = 0x0102;
            // Function 3 reads three holding registers from 0x200: the two just written plus 0x202
            // seeded directly. All three must come back in address order.
            Assert.Equal(0, ModFun.modReadRegisters(io, ref p, 3, 0x200, 3, read));
            Assert.Equal(new ushort[] { 0x1234, 0xABCD, 0x0102 }, read);
        }

        [Fact]
        public void OfflineSettingsReadBack()
        {
            // no device: the port name is never opened
            CIO slot = new CIO { isOffline = true, netAddress = 1, slotLocate = 1 };
            // With moduleType 0 and slotLocate 1 the offset is stored as a slot entry offline.
            // Writing -5 tenths reads back as -0.5.
            slot.module.moduleType = 0;
            float offset = 0;
            Assert.Equal(0, AIProtocol.SetTemperatureOffset(slot, ref p, 2, -5));
            Assert.Equal(0, AIProtocol.GetTemperatureOffset(slot, ref p, 2, ref offset));
            Assert.Equal(-0.5f, offset);

            // With slotLocate -1, the PWM mode pair and the RF encryption setting are stored and
            // read back offline. The encryption read also reports support as true.
            CIO single = new CIO { isOffline = true, netAddress = 1, slotLocate = -1 };
            byte g0 = 0, g1 = 0;
            Assert.Equal(0, DIOProtocol.SetDOPWMMode(single, ref p, 2, 1));
            Assert.Equal(0, DIOProtocol.GetDOPWMMode(single, ref p, ref g0, ref g1));
            Assert.Equal((2, 1), (g0, g1));
            bool supported = false; short cryption = 0;
            Assert.Equal(0, Protocol.SetRFEncryption(single, ref p, 1));
            Assert.Equal(0, Protocol.GetRFEncryption(single, ref p, ref supported, ref cryption));
            Assert.Equal((true, (short)1), (supported, cryption));

            // a module in slot 0 gets the slot form of the config command, like every other slot
            CIO slot0 = new CIO { isOffline = true, netAddress = 1, slotLocate = 0 };
            slot0.module.ID = "7017";
            byte tt = 0, cc = 0, ff = 0;
            // The fourth argument 0x06 appears as 0A both in the command and in the read-back.
            // SetModuleConfig therefore rewrites that value before sending, and GetModuleConfig
            // parses the stored command into the three settings.
            Assert.Equal(0, Protocol.SetModuleConfig(slot0, ref p, 1, 0x08, 0x06, 0x00));
            Assert.Equal("%0000080A00", p.cmd);
            Assert.Equal(0, Protocol.GetModuleConfig(slot0, ref p, ref tt, ref cc, ref ff));
            Assert.Equal((0x08, 0x0A, 0x00), (tt, cc, ff));
        }

        [Fact]
        public void OfflineSlotEntriesReadBack()
        {
            // a slot entry carries "S2C0" before the value, a stand-alone one does not
            CIO slot = new CIO { isOffline = true, netAddress = 1, slotLocate = 2 };
            slot.module.moduleType = 0;
            short cjc = 0; uint preset = 0, max = 0, limit = 0;
            // Each set stores an entry for slot 2 and each get reads it back. The three counter
            // values differ in the last digit (EF, E0, E1), so an entry read from the wrong
            // setting would show.
            Assert.Equal(0, AIProtocol.SetCJCStatus(slot, ref p, 1));
            Assert.Equal(0, AIProtocol.GetCJCStatus(slot, ref p, ref cjc));
            Assert.Equal(0, CFProtocol.SetPresetCounterValue_CF(slot, ref p, 0, 0xABCDEF));
            Assert.Equal(0, CFProtocol.GetPresetCounterValue_CF(slot, ref p, 0, ref preset));
            Assert.Equal(0, CFProtocol.SetMaxCounter_CF(slot, ref p, 0, 0xABCDE0));
            Assert.Equal(0, CFProtocol.GetMaxCounter_CF(slot, ref p, 0, ref max));
            Assert.Equal(0, CFProtocol.SetAlarmHiLimit_CF(slot, ref p, 0, 0xABCDE1));
            Assert.Equal(0, CFProtocol.GetAlarmHiLimit_CF(slot, ref p, 0, ref limit));
            Assert.Equal((1, 0xABCDEFu, 0xABCDE0u, 0xABCDE1u), (cjc, preset, max, limit));
            short mode = 0, input = 0, gate = 0, filter = 0; float duty = 0;
            // The same set-then-get round trip runs for mode, input, gate, filter and PWM duty,
            // with all five results checked together.
            Assert.Equal(0, CFProtocol.SetModuleMode_CF(slot, ref p, 5));
            Assert.Equal(0, CFProtocol.GetModuleMode_CF(slot, ref p, ref mode));
            Assert.Equal(0, CFProtocol.SetInputSignalMode_CF(slot, ref p, 0, 3));
            Assert.Equal(0, CFProtocol.GetInputSignalMode_CF(slot, ref p, 0, ref input));
            Assert.Equal(0, CFProtocol.SetGateMode_CF(slot, ref p, 1));
            Assert.Equal(0, CFProtocol.GetGateMode_CF(slot, ref p, ref gate));
            Assert.Equal(0, CFProtocol.SetFilterStatus_CF(slot, ref p, 4));
            Assert.Equal(0, CFProtocol.GetFilterStatus_CF(slot, ref p, ref filter));
            Assert.Equal(0, DIOProtocol.SetPWMDuty(slot, ref p, 1, 25.5f));
            Assert.Equal(0, DIOProtocol.GetPWMDuty(slot, ref p, 1, ref duty));
            Assert.Equal((5, 3, 1, 4, 25.5f), (mode, input, gate, filter, duty));
        }

        [Fact]
        public void OfflineMissingEntry()
        {
            CIO slot = new CIO { isOffline = true, netAddress = 1, slotLocate = 5 };
            slot.module.moduleType = 0;
            float offset = 0;
            // Slot 5 has no stored temperature offset for channel 7, so the read returns 15.
            Assert.Equal(15, AIProtocol.GetTemperatureOffset(slot, ref p, 7, ref offset));
        }

        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        public void NoAnswerTimesOut(short protocol)
        {
            io.useProtocol = protocol;
            // Address 2 has no module, and the shorter timeout keeps the wait brief. Both
            // protocols must report 10.
            io.netAddress = 2;                  // nobody there
            io.useTimeout = 100;
            string name = null;
            Assert.Equal(10, Protocol.GetModuleName(io, ref name));
        }

        [Fact]
        public void RejectedCommandIsStatus12()
        {
            io.module.doCh = 8;
            // three hex digits for an 8-channel module: the module answers "?01"
            Assert.Equal(12, DIOProtocol.WriteDO(io, ref p, 0x1A5));
            Assert.Equal("?01", p.rec);
        }

        [Fact]
        public void UnsupportedProtocolIsStatus13()
        {
            io.useProtocol = 2;
            // The other tests use protocol values 0, 1 and 3; value 2 must be refused with 13.
            Assert.Equal(13, AIProtocol.SetTemperatureOffset(io, ref p, 2, 1));
        }

        [Theory]
        [InlineData(1)]     // CRC-16
        [InlineData(3)]     // LRC
        public void ModbusChecksumError(short protocol)
        {
            io.useProtocol = protocol;
            io.useTimeout = 200;
            // The simulator corrupts its checksum. Both CRC-16 (RTU) and LRC (ASCII) replies must
            // be detected and reported as 14 rather than parsed.
            sim.BadCrc = true;
            string name = null;
            Assert.Equal(14, Protocol.GetModuleName(io, ref name));
        }

        // ---- AO, CF, DALI, module settings, VW ----

        [Fact]
        public void AOLineStatusOfASlotModuleSendsTheSlotCommand()
        {
            io.module.moduleType = 0;
            io.slotLocate = 2;
            io.module.aoCh = 4;
            short status = 0;
            // Only the command text is checked, and the returned status is ignored. The slot form
            // puts "S2" after the address.
            AOProtocol.Read_AOLineStatus(io, ref p, ref status, new byte[4]);
            Assert.Equal("$01S2B", p.cmd);
        }

        [Fact]
        public void AOPowerOnReadLiveIsReadBackOffline()
        {
            // a live read of a slot-located module rewrites the stored entry
            io.module.ID = "7021";
            io.module.aoCh = 1;
            io.slotLocate = 12;
            sim.AoPowerOn[0] = 5.5f;
            float v = 0; int code = 0;
            Assert.Equal(0, AOProtocol.GetPowerOn_AO(io, ref p, 0, 0, ref v, ref code));
            // The offline CIO is a separate object with the same slot 12. The 5.5 it reads can
            // only come from the entry the live read rewrote, kept where both CIO instances reach
            // it.
            CIO off = new CIO { isOffline = true, netAddress = 1, slotLocate = 12 };
            off.module.ID = "7021";
            off.module.aoCh = 1;
            v = 0;
            Assert.Equal(0, AOProtocol.GetPowerOn_AO(off, ref p, 0, 0, ref v, ref code));
            Assert.Equal(5.5f, v);
        }

        [Fact]
        public void CFSlotAlarmEnableSendsTheEnableCommand()
        {
            io.module.moduleType = 0;
            io.slotLocate = 3;
            // The values 77 and 1 select different commands, "EAM" and "EAL", after the slot
            // prefix "S3".
            CFProtocol.SetAlarmStatus_CF(io, ref p, 1, 77);
            Assert.Equal("@01S3EAM", p.cmd);
            CFProtocol.SetAlarmStatus_CF(io, ref p, 1, 1);
            Assert.Equal("@01S3EAL", p.cmd);
        }

        [Fact]
        public void CFSlotFrequencyTimeoutSendsFT()
        {
            CIO slot = new CIO { isOffline = true, netAddress = 1, slotLocate = 3 };
            slot.module.moduleType = 0;
            // 10 is written as two hex digits, 0A, after the slot prefix and "FT".
            Assert.Equal(0, CFProtocol.SetFreqTimeout_CF(slot, ref p, 10));
            Assert.Equal("@01S3FT0A", p.cmd);
        }

        [Fact]
        public void CFDiXorFilterOfflineWithNoReplyIsAnError()
        {
            CIO off = new CIO { isOffline = true, netAddress = 1 };
            uint xor = 0, lpf = 0;
            // Offline nothing is sent, so this read gets no reply. It must return 12 rather than 0
            // with empty masks.
            Assert.Equal(12, CFProtocol.ReadDI_XOR_LPF(off, ref p, ref xor, ref lpf, new byte[8], new byte[8]));
        }

        [Fact]
        public void CFDiXorFilterOverModbus()
        {
            io.useProtocol = 1;
            io.module.cfCh = 8;
            // 0x101 has bit 0 and bit 8 set, and each mask comes back as 1. The one value is
            // therefore split into an XOR part and a filter part for the 8 channels.
            sim.DiXorLpf = 0x101;
            uint xor = 0, lpf = 0;
            Assert.Equal(0, CFProtocol.ReadDI_XOR_LPF(io, ref p, ref xor, ref lpf, new byte[8], new byte[8]));
            Assert.Equal((1u, 1u), (xor, lpf));
        }

        [Fact]
        public void CFBatteryBackupOfASlotModuleIsNotSupported()
        {
            CIO slot = new CIO { isOffline = true, netAddress = 1, slotLocate = 3 };
            slot.module.moduleType = 0;
            Assert.Equal(13, CFProtocol.EnableBatteryBackup_CF(slot, ref p, 1));
        }

        [Fact]
        public void CFSyncEncoderOfAn87ModuleIsNotSupported()
        {
            io.module.ID = "87084";
            int value = 0;
            Assert.Equal(13, CFProtocol.GetSync_Encode(io, ref p, 0, ref value));
        }

        [Fact]
        public void DaliSceneSixteenIsNoReset()
        {
            // Only the command is checked: scene 16 on address 0x05 must yield exactly
            // "@01DC00510".
            DALIProtocol.DALI_GoToSecene(io, ref p, 0x05, 16);
            Assert.Equal("@01DC00510", p.cmd);
        }

        [Fact]
        public void DaliCommandNotFinishedInTimeIsAnError()
        {
            // The simulator never finishes its DALI command, so both calls must fail within the
            // timeout. level keeps its 7 because the failed query writes nothing to it.
            sim.DaliBusy = true;
            io.useTimeout = 100;
            short level = 7;
            Assert.NotEqual(0, DALIProtocol.DALI_GetLampLevel(io, ref p, 0x05, ref level));
            Assert.Equal(7, level);
            Assert.NotEqual(0, DALIProtocol.DALI_DirectLampOutput(io, ref p, 0x04, 200));
        }

        [Fact]
        public void INIPinOfflineSendsNothing()
        {
            CIO off = new CIO { isOffline = true, netAddress = 1 };
            bool init = false;
            // Offline these reads return 0 although nothing is sent or received.
            Assert.Equal(0, Protocol.GetINIPin(off, ref p, ref init));
        }

        [Fact]
        public void DipSwitchesOfflineSendNothing()
        {
            CIO off = new CIO { isOffline = true, netAddress = 1 };
            short rotary = 0, sw = 0;
            Assert.Equal(0, Protocol.ReadDipSW(off, ref p, ref sw, new byte[16]));
            Assert.Equal(0, Protocol.ReadLCDipSW(off, ref p, ref rotary, ref sw, new byte[16]));
        }

        [Fact]
        public void RFEncryptionOfflineAtAddress10()
        {
            // Address 0x10 is 16 and needs both hex digits. The offline round trip must still
            // store and return encryption 1.
            CIO single = new CIO { isOffline = true, netAddress = 0x10 };
            bool supported = false; short cryption = 0;
            Assert.Equal(0, Protocol.SetRFEncryption(single, ref p, 1));
            Assert.Equal(0, Protocol.GetRFEncryption(single, ref p, ref supported, ref cryption));
            Assert.Equal((true, (short)1), (supported, cryption));
        }

        [Fact]
        public void AnalogHexToFloatRanges()
        {
            // Every case passes the same raw value 16384 (0x4000) with a different type code. The
            // expected values show how the type code alone picks the range and the number of
            // digits kept.
            Assert.Equal(25.06752f, Protocol.AnalogHexToFloat(io, 1, 16384, 0));     // 10^5: 5 digits
            Assert.Equal(10.0007936f, Protocol.AnalogHexToFloat(io, 13, 16384, 0));  // 10^7: 7 digits
            Assert.Equal(450.56f, Protocol.AnalogHexToFloat(io, 25, 16384, 0));      // up to 900
            Assert.Equal(299.8272f, Protocol.AnalogHexToFloat(io, 35, 16384, 0));    // 10^4: 4 digits
        }

        [Fact]
        public void VWTriggerTimeAboveFifteen()
        {
            short t = 0;
            // 20 is above 15, the largest value one hex digit holds, so this round trip checks the
            // wider encoding.
            Assert.Equal(0, VWProtocol.SetVW_TriggerTime(io, ref p, 20));
            Assert.Equal(0, VWProtocol.GetVW_TriggerTime(io, ref p, ref t));
            Assert.Equal(20, t);
        }

        // ---- clock, alarms, DI mask and counter, AO safe value, DALI queries ----

        [Fact]
        public void DL30xClockOverModbusKeepsTheYear()
        {
            io.useProtocol = 1;
            short year = 0, month = 0, day = 0, hour = 0, minute = 0, second = 0;
            // The year is passed as 24, but register 0x360 holds 2024. The set adds 2000 and the
            // get removes it again, returning 24.
            Assert.Equal(0, AIProtocol.SetDL30xRTC(io, ref p, 24, 12, 17, 10, 30, 5));
            Assert.Equal(2024, sim.Holding[0x360]);
            Assert.Equal(0, AIProtocol.GetDL30xRTC(io, ref p, ref year, ref month, ref day, ref hour, ref minute, ref second));
            Assert.Equal((24, 12, 17, 10, 30, 5), (year, month, day, hour, minute, second));
        }

        [Fact]
        public void OfflineLinearMapStoresNoEmptyRecord()
        {
            CIO slot = new CIO { isOffline = true, netAddress = 1, slotLocate = 21 };
            slot.module.ID = "7017";
            // After the linear-map call for slot 21, GetCmd must leave idx at -1, meaning the
            // lookup found no record.
            AIProtocol.SetLinearMapConfig(slot, ref p, 0, 0, 0f, 10f, 0f, 100f);
            int idx = 0;
            OffLineIO.GetCmd(21, string.Empty, ref idx);
            Assert.Equal(-1, idx);
        }

        [Fact]
        public void DL30xLowAlarmLimitSendsTheLowCommand()
        {
            CIO offline = new CIO { isOffline = true, netAddress = 1 };
            Assert.Equal(0, AIProtocol.SetDL30xAlarmLimit(offline, ref p, 2, 0, 35));
            Assert.Equal("@01LO+00035.C2", p.cmd);
        }

        [Fact]
        public void OfflineAlarmSettingOfAnUnlistedTypeCodeIsNotSupported()
        {
            CIO offline = new CIO { isOffline = true, netAddress = 1 };
            offline.module.ID = "87026P";
            // 87026P is a type code the offline alarm setting does not accept, so the call returns
            // 13.
            Assert.Equal(13, AIProtocol.SetMultiAI_ChAlarmSetting_HiLo(offline, ref p, 0, 5f, 2, "M", 0, 5));
        }

        [Fact]
        public void ClearAllAlarmLatchesOverModbusWritesTheClearCoil()
        {
            io.useProtocol = 1;
            io.module.ID = "7026";
            // Channel -1 clears all latches. Over Modbus this is function 05, write single coil,
            // to coil 0x0107 with FF 00, the standard ON value.
            AIProtocol.ClearAI_AlarmLatch(io, ref p, 0, -1);
            Assert.Equal("01 05 01 07 FF 00", p.cmd);
        }

        [Fact]
        public void EnabledDIChannelMaskIsHex()
        {
            uint mask = 0;
            // 0x3F enables channels 0 to 5. The read must parse the mask back to 0x3F and also
            // fills the per-channel array.
            Assert.Equal(0, DIOProtocol.EnableDICh(io, ref p, 0x3F));
            Assert.Equal(0, DIOProtocol.GetEnableDICh(io, ref p, ref mask, new byte[8]));
            Assert.Equal(0x3Fu, mask);
        }

        [Fact]
        public void DICounterOf32BitModelOverModbus()
        {
            io.useProtocol = 1;
            io.module.ID = "Z2026";
            // Register 0x80 holds the low word and 0x81 the high word, so 0x0001 and 0x0002
            // combine to 0x00020001 for the 32-bit Z2026 counter.
            sim.Holding[0x80] = 0x0001;
            sim.Holding[0x81] = 0x0002;
            uint count = 0;
            Assert.Equal(0, DIOProtocol.ReadDICnt(io, ref p, 0, ref count));
            Assert.Equal(0x00020001u, count);
        }

        [Fact]
        public void AOSafeValueOf7016OverModbusKeepsThePowerOnValue()
        {
            io.useProtocol = 1;
            io.module.ID = "7016";
            // 1.0 lands in register 0x60 as 1000, a factor of 1000. Register 0xC0 must stay 0, so
            // writing the safe value leaves that register untouched.
            Assert.Equal(0, AOProtocol.SetSafeValue_AO(io, ref p, 0, 0, 0, 1.0f));
            Assert.Equal(1000, sim.Holding[0x60]);
            Assert.Equal(0, sim.Holding[0xC0]);
        }

        [Fact]
        public void DaliQueryWithNoAnswerIsAnError()
        {
            short level = 7;
            // group 0 has no members: the gateway finishes with "no answer received"
            Assert.NotEqual(0, DALIProtocol.DALI_GetLampLevel(io, ref p, 0x81, ref level));
            Assert.Equal(7, level);
        }
    }
}
