using System.Globalization;
using Protocol;
using Protocol.Alvotro;
using Xunit;

namespace Protocol.Alvotro.Tests
{
    public class CommandBuilderTests
    {
        // 101 data characters; 5907 is this code's CRC-16 (0xA001, low byte first) over them.
        private const string Data = "QN=20160801085857223;ST=32;CN=1062;PW=100000;MN=010000A8900016F000169DC0;Flag=5;CP=&&RtdInterval=30&&";
        /// <summary>
        /// Header "##", the data length as four digits (0101 for the 101 data characters), the
        /// data, four CRC hex digits, then CRLF.
        /// </summary>
        private const string Packet = "##0101" + Data + "5907\r\n";

        [Fact]
        public void LoadFrom_reads_header_and_parameters()
        {
            CommandBuilder cmd = new CommandBuilder();
            Assert.True(cmd.LoadFrom(Packet));
            Assert.Equal(101, cmd.DataFieldLength);
            Assert.Equal("20160801085857223", cmd.QueryNumber);
            Assert.Equal(SystemTransaction.SurfaceWaterPollutantSource, cmd.SystemTransaction);
            Assert.Equal(ServerCommands.SetRealtimeDataInterval, cmd.CommandNumber);
            Assert.Equal("100000", cmd.Password);
            Assert.Equal("010000A8900016F000169DC0", cmd.MachineNumber);
            Assert.Equal(5, cmd.Flag);
            Assert.Equal(30, cmd.Parameters.RtdInterval);
        }

        /// <summary>
        /// Cases: one CRC digit changed, the length one short, the two CRC bytes in the wrong
        /// order, a single "#", and a packet too short to hold a header.
        /// </summary>
        [Theory]
        [InlineData("##0101" + Data + "5908\r\n")]
        [InlineData("##0100" + Data + "5907\r\n")]
        [InlineData("##0101" + Data + "0759\r\n")]
        [InlineData("#0101" + Data + "5907\r\n")]
        [InlineData("##01")]
        public void LoadFrom_refuses_bad_crc_length_or_head(string packet)
        {
            Assert.False(new CommandBuilder().LoadFrom(packet));
        }

        [Fact]
        public void ToString_builds_a_packet_that_reads_back()
        {
            CommandBuilder cmd = new CommandBuilder();
            cmd.QueryNumber = "20240101120000001";
            cmd.SystemTransaction = SystemTransaction.SystemInteractive;
            cmd.CommandNumber = ServerCommands.SetRealtimeDataInterval;
            cmd.Password = "123456";
            cmd.MachineNumber = "MN0001";
            cmd.Flag = 1;
            cmd.Parameters.RtdInterval = 60;
            cmd.Parameters.BeginTime = "20240101000000";
            cmd.Parameters.EndTime = "20240102000000";
            string packet = cmd.ToString();

            // The length in the header is DataFieldLength as four digits. The fixed fields come
            // out in the order QN, ST, CN, PW, MN, Flag, CP, with SystemInteractive written as
            // ST=91.
            Assert.StartsWith("##" + cmd.DataFieldLength.ToString("D4") + "QN=20240101120000001;ST=91;CN=1062;PW=123456;MN=MN0001;Flag=1;CP=&&", packet);
            CommandBuilder back = new CommandBuilder(packet);
            // Parsing and writing again must give the same string, so LoadFrom keeps everything
            // ToString writes.
            Assert.Equal(packet, back.ToString());
            Assert.Equal(60, back.Parameters.RtdInterval);
            Assert.Equal("20240102000000", back.Parameters.EndTime);
        }

        [Fact]
        public void Replies_carry_the_request_number_and_return_codes()
        {
            CommandBuilder request = new CommandBuilder(Packet);

            // Each reply is built from the request, so the request's QN must come back inside CP
            // as a parameter.
            CommandBuilder query = new CommandBuilder(request.GetQueryReturn().ToString());
            Assert.Equal(ServerCommands.RequestResponse, query.CommandNumber);
            Assert.Equal(SystemTransaction.SystemInteractive, query.SystemTransaction);
            Assert.Equal("20160801085857223", query.Parameters.QueryNumber);
            Assert.Equal(RequestResponse.Accept, query.Parameters.QnReturn);
            // The reply is sent with Flag=0 even though the request carried Flag=5.
            Assert.Contains("Flag=0;", request.GetQueryReturn().ToString());

            CommandBuilder execute = new CommandBuilder(request.GetExecuteReturn().ToString());
            Assert.Equal(ServerCommands.ExecuteResult, execute.CommandNumber);
            Assert.Equal(ExecuteResult.Successed, execute.Parameters.ExeReturn);
            Assert.Equal("010000A8900016F000169DC0", execute.MachineNumber);

            CommandBuilder notify = new CommandBuilder(request.GetNotifyReturn().ToString());
            Assert.Equal(ServerCommands.NotifyResponse, notify.CommandNumber);
            Assert.Equal("20160801085857223", notify.Parameters.QueryNumber);
        }

        [Fact]
        public void CommandParams_reads_temperatures_and_the_password_key_alone()
        {
            // Pairs are split by both ';' and ','. "31." stays as written. PW must match as a key
            // of its own, not the tail of LocalPW.
            CommandParams cp = new CommandParams("StaTem-Rtd=5;StaTem-Min=-1,StaTem-Avg=20.5,StaTem-Max=31.;LocalPW=abc;PW=123456");
            Assert.Equal("5", cp.StaTemRtd);
            Assert.Equal("20.5", cp.StaTemAvg);
            Assert.Equal("31.", cp.StaTemMax);
            Assert.Equal("123456", cp.Password);
        }

        [Fact]
        public void Resolver_gives_empty_or_zero_on_a_miss()
        {
            // A pattern that does not match, or a group number beyond the groups, gives "" rather
            // than throwing.
            Assert.Equal("", Resolver.ResolveToString("QN=1", "PW=(\\w+)", 1));
            Assert.Equal("", Resolver.ResolveToString("QN=1", "QN=(\\d+)", 2));
            // Text that is not a number gives 0.
            Assert.Equal(0, Resolver.ResolveToInt32("QN=abc", "QN=(\\w+)", 1));
            Assert.Equal(0f, Resolver.ResolveToFloat("QN=1", "X=(\\d+)", 1));
            Assert.Equal(0.0, Resolver.ResolveToDouble("V=x", "V=(\\w+)", 1));
        }

        [Fact]
        public void Resolver_reads_a_point_decimal_under_a_comma_culture()
        {
            var culture = CultureInfo.CurrentCulture;
            // de-DE uses a comma as the decimal separator, so "20.5" parses as 20.5 only if
            // parsing ignores the current culture.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal(20.5f, Resolver.ResolveToFloat("Avg=20.5", "Avg=([\\d.]+)", 1));
                Assert.Equal(20.5, Resolver.ResolveToDouble("Avg=20.5", "Avg=([\\d.]+)", 1));
            }
            finally
            {
                // Restored even on failure so later tests on this thread see the old culture.
                CultureInfo.CurrentCulture = culture;
            }
        }
    }
}
