/*
 * Builds and parses framed text command packets. Each frame is "##", a four-digit data length, a
 * data field of KEY=value; pairs ending in a CP=&&…&& parameter block, four hex CRC characters,
 * then CRLF. LoadFrom checks the frame and its CRC, hands the CP block to CommandParams, and pulls
 * the scalar keys into private fields through Resolver. The properties read and write those same
 * fields. ToString rebuilds a frame from them and refreshes DataFieldLength. The Get…Return
 * methods create a reply builder that reuses this packet's password, machine number and query
 * number.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;

namespace Protocol.Alvotro
{
    /// <summary>
    /// 命令包绑定类。
    /// </summary>
    public class CommandBuilder
    {
        private const String PACKAGE_HEAD = "##";
        private const String PACKAGE_FOOT = "\r\n";

        /// <summary>
        /// 默认构造函数。
        /// </summary>
        public CommandBuilder()
        {
        }

        /// <summary>
        /// 指定一个命令包初始化绑定类。
        /// </summary>
        /// <param name="message">命令包。</param>
        public CommandBuilder(String message)
            : this()
        {
            // Any fields LoadFrom assigned before it returned false keep those values, because the
            // constructor ignores the result.
            LoadFrom(message);
        }
        /// <summary>
        /// 获取或设置请求编码。
        /// </summary>
        public String QueryNumber
        {
            get { return _query; }
            set { _query = value; }
        }

        /// <summary>
        /// 获取或设置指定系统业务类型。
        /// </summary>
        public SystemTransaction SystemTransaction
        {
            get
            {
                // GetEnumItemByValue returns null when no member has the stored number; unboxing
                // that null throws, and the catch turns it into None.
                try { return (SystemTransaction)GetEnumItemByValue(typeof(SystemTransaction), _system); }
                catch { return SystemTransaction.None; }
            }
            // Only the numeric value is kept, so ToString writes it as digits and LoadFrom
            // restores it from digits.
            set { _system = (Int32)value; }
        }

        /// <summary>
        /// 获取或设置命令代码。
        /// </summary>
        public ServerCommands CommandNumber
        {
            get
            {
                try { return (ServerCommands)GetEnumItemByValue(typeof(ServerCommands), _command); }
                catch { return ServerCommands.None; }
            }
            set { _command = (Int32)value; }
        }

        /// <summary>
        /// 获取或设置设备唯一识别号。
        /// </summary>
        public String MachineNumber
        {
            get { return _machine; }
            set { _machine = value; }
        }

        /// <summary>
        /// 获取或设置当前请求包个数。
        /// </summary>
        public Int32 PackageCount
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// 获取或设置当前请求包流水号。
        /// </summary>
        public Int32 PackageId
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 获取或设置标志位。
        /// </summary>
        public Int32 Flag
        {
            get { return _flag; }
            set { _flag = value; }
        }

        /// <summary>
        /// 获取或设置访问密码。
        /// </summary>
        public String Password
        {
            get { return _password; }
            set { _password = value; }
        }

        /// <summary>
        /// 获取或设置额外参数。
        /// </summary>
        public CommandParams Parameters
        {
            get { return _params; }
            set { _params = value; }
        }

        /// <summary>
        /// 获取包数据块的数据区长度。
        /// </summary>
        public Int32 DataFieldLength
        {
            get { return _dataLength; }
        }

        /// <summary>
        /// ToString omits a key whose field is an empty string or not above zero, so these defaults
        /// produce no output.
        /// </summary>
        private String _query = "";
        private Int32 _system = 0;
        private Int32 _command = 0;
        private String _machine = "";
        private String _password = "";
        private Int32 _count = 0;
        private Int32 _id = 0;
        private Int32 _flag = 0;
        private CommandParams _params = new CommandParams();

        /// <summary>
        /// Set from the four-digit header by LoadFrom, and from the built data field by ToString.
        /// </summary>
        private Int32 _dataLength = 0;

        #region 获取校验位

        /// <summary>
        /// CRC-16 with initial value 0xFFFF and reflected polynomial 0xA001, computed bit by bit
        /// over the given bytes.
        /// </summary>
        private Byte[] GetCRC(Byte[] message)
        {
            Byte[] buff = new Byte[2];
            UInt16 Reg_CRC = 0xffff;
            Byte CRC_1 = 0xFF;
            Byte CRC_0 = 0xFF;
            char Check;
            for (int i = 0; i < message.Length; i++)
            {
                // Each byte is folded into the low byte of the register, then shifted out over
                // eight rounds, applying the polynomial whenever a 1 bit drops off.
                Reg_CRC ^= message[i];
                for (int j = 0; j < 8; j++)
                {
                    Check = (char)(Reg_CRC & 0x0001);
                    Reg_CRC = (ushort)((Reg_CRC >> 1) & 0x7FFF);
                    if (Check == 0x01)
                        Reg_CRC ^= 0xA001;
                }
            }
            // The low byte goes in buff[0], and callers print buff[0] before buff[1], so register
            // 0x1234 appears on the wire as "3412".
            buff[1] = CRC_1 = (Byte)((Reg_CRC >> 8) & 0x00FF);
            buff[0] = CRC_0 = (Byte)(Reg_CRC & 0x00FF);
            return buff;
        }

        #endregion

        /// <summary>
        /// 获取请求返回随即令牌包。
        /// </summary>
        /// <returns></returns>
        public CommandBuilder GetQueryReturn()
        {
            // Flag is left at 0, so ToString writes a Flag key only if this command's numeric
            // value is 9011.
            CommandBuilder build = new CommandBuilder();
            build.SystemTransaction = SystemTransaction.SystemInteractive;
            build.CommandNumber = ServerCommands.RequestResponse;
            build.Password = this.Password;
            build.MachineNumber = this.MachineNumber;
            build.Flag = 0;
            build.Parameters.QueryNumber = this.QueryNumber;
            build.Parameters.QnReturn = RequestResponse.Accept;
            return build;
        }

        /// <summary>
        /// 获取命令执行的返回包。
        /// </summary>
        /// <returns></returns>
        public CommandBuilder GetExecuteReturn()
        {
            CommandBuilder build = new CommandBuilder();
            build.SystemTransaction = SystemTransaction.SystemInteractive;
            build.CommandNumber = ServerCommands.ExecuteResult;
            build.Password = this.Password;
            build.MachineNumber = this.MachineNumber;
            build.Flag = 0;
            build.Parameters.QueryNumber = this.QueryNumber;
            build.Parameters.ExeReturn = ExecuteResult.Successed;
            return build;
        }

        /// <summary>
        /// 获取通知返回包。
        /// </summary>
        /// <returns></returns>
        public CommandBuilder GetNotifyReturn()
        {
            // Unlike the other two replies, this one sets neither Flag nor a result code in
            // Parameters.
            CommandBuilder build = new CommandBuilder();
            build.SystemTransaction = SystemTransaction.SystemInteractive;
            build.CommandNumber = ServerCommands.NotifyResponse;
            build.Password = this.Password;
            build.MachineNumber = this.MachineNumber;
            build.Parameters.QueryNumber = this.QueryNumber;
            return build;
        }

        /// <summary>
        /// 加载命令包字符串。
        /// </summary>
        /// <param name="message">需要加载的命令包，此命令包必须是完整且未损坏的数据包。</param>
        /// <returns>加载成功返回true。 程序中一定要判断返回值，如果为false表示加载失败。程序中判断返回值为false后可以调用ToString()来查看数据错误的内容。</returns>
        public bool LoadFrom(String message)
        {
            // Ten characters is the smallest frame with an empty data field: two head characters,
            // four length digits and four CRC digits.
            if (message.Length < 10) return false;
            if (message.StartsWith(PACKAGE_HEAD) == false) return false;
            //验证校验位
            try
            {
                // For "##0012" followed by 12 characters and "ABCD", len is 12, the data is
                // message[6..18) and the CRC is read from message[18..22). Non-digit lengths or a
                // string shorter than declared throw, and the catch turns either into false.
                Int32 len = Int32.Parse(message.Substring(2, 4));
                _dataLength = len;
                String msgData = message.Substring(6, len);
                String getCrc = message.Substring(6 + len, 4);
                // Both LoadFrom and ToString turn the data field into bytes with Encoding.Default,
                // so the CRC matches only when both ends share that encoding.
                Byte[] bsCrc = GetCRC(Encoding.Default.GetBytes(msgData));
                String crc = "";
                crc += bsCrc[0].ToString("X").PadLeft(2, '0');
                crc += bsCrc[1].ToString("X").PadLeft(2, '0');
                // The comparison is case-sensitive against uppercase hex, so a lowercase CRC in
                // the packet fails.
                if (crc.Equals(getCrc) == false) return false;
            }
            catch { return false; }
            try
            {
                //判断是否有额外数据。
                Regex reParam = null;
                // The greedy group spans from the first "&&" after CP= to the last "&&" in the
                // message. If there is no CP block, _params keeps whatever it held before.
                reParam = new Regex("CP=\\s*&&(.+)&&", RegexOptions.IgnoreCase);
                Match maParam = reParam.Match(message);
                if (maParam.Success == true)
                {
                    if (_params.LoadFrom(maParam.Groups[1].Value.Trim()) == false) return false;
                    // Removing the parameter block stops keys inside it from being picked up by
                    // the scalar patterns below.
                    message = reParam.Replace(message, "");
                }
                // Each pattern is applied to the whole remaining frame, header included. Group 1
                // holds digits for the numeric keys and word characters for PW and MN.
                _query = Resolver.ResolveToString(message, "QN\\s*=\\s*(\\d+)", 1);
                _count = Resolver.ResolveToInt32(message, "PNUM\\s*=\\s*(\\d+)", 1);
                _id = Resolver.ResolveToInt32(message, "PNO\\s*=\\s*(\\d+)", 1);
                _system = Resolver.ResolveToInt32(message, "ST\\s*=\\s*(\\d+)", 1);
                _command = Resolver.ResolveToInt32(message, "CN\\s*=\\s*(\\d+)", 1);
                _password = Resolver.ResolveToString(message, "PW\\s*=\\s*(\\w+)", 1);
                _machine = Resolver.ResolveToString(message, "MN\\s*=\\s*(\\w+)", 1);
                _flag = Resolver.ResolveToInt32(message, "Flag\\s*=\\s*(\\d+)", 1);
                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// 按值相等方式获取枚举项。
        /// </summary>
        /// <param name="enumType">枚举类型。</param>
        /// <param name="value">值。</param>
        /// <returns>枚举项。</returns>
        public Object GetEnumItemByValue(Type enumType, Int32 value)
        {
            // Each member is compared through its decimal format ("d"), and the first member with
            // a matching value is returned. Null is returned when nothing matches.
            String[] names = Enum.GetNames(enumType);
            for (int i = 0; i < names.Length; i++)
            {
                Int32 val = Int32.Parse(Enum.Format(enumType,
                    Enum.Parse(enumType, names[i]), "d"));
                if (val == value) return Enum.Parse(enumType, names[i]);
            }
            return null;
        }

        /// <summary>
        /// 转换为规范的数据包。
        /// </summary>
        /// <returns>规范的数据包。</returns>
        public override String ToString()
        {
            String message = "";
            // Keys are always written in the order QN, PNUM, PNO, ST, CN, PW, MN, Flag, CP.
            if (_query != String.Empty)
                message += String.Format("QN={0};", _query);
            if (_count > 0)
                message += String.Format("PNUM={0};", _count);
            if (_id > 0)
                message += String.Format("PNO={0};", _id);
            if (_system > 0)
                message += String.Format("ST={0};", _system);
            if (_command > 0)
                message += String.Format("CN={0};", _command);
            if (_password != String.Empty)
                message += String.Format("PW={0};", _password);
            if (_machine != String.Empty)
                message += String.Format("MN={0};", _machine);
            // A Flag of 0 is written only when the command value is 9011; otherwise it appears
            // only when positive.
            if (_flag > 0 || _command == 9011)
            {
                message += String.Format("Flag={0};", _flag);
            }
            // The CP block is always emitted, even when empty, as "CP=&&&&".
            if (_params != null)
                message += String.Format("CP=&&{0}&&", _params.ToString());
            else
                message += "CP=&&&&";
            // The length counts characters, not encoded bytes, and is left-padded to four digits:
            // 57 becomes "0057". Lengths above 9999 produce more than four digits.
            String lenStr = (message.Length).ToString();
            _dataLength = message.Length;
            // The CRC covers only the data field; the head, the length prefix and the footer are
            // added around it afterwards.
            Byte[] crc = GetCRC(Encoding.Default.GetBytes(message));
            message = lenStr.PadLeft(4, '0') + message;
            message += crc[0].ToString("X").PadLeft(2, '0');
            message += crc[1].ToString("X").PadLeft(2, '0');
            message = PACKAGE_HEAD + message;
            message += PACKAGE_FOOT;
            return message;
        }
    }
}
