/*
 * Wraps a serial-port text protocol for a controller behind a shared form's MSComm object,
 * exposing block reads and writes, forced I/O, fault codes, speeds and run time. Every command
 * builds an ASCII frame that starts with "%00#", adds a two-hex-digit XOR checksum from BCC and
 * ends with a carriage return. Each frame is written through the RTData setter, and the reply is
 * read back through the RTData getter. The getter polls until a carriage return or a one-second
 * timeout. PortOpen must succeed before other commands. Traffic and timeouts are reported through
 * the RXD, TXD and RTException events.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Protocol
{
    /// <summary>
    /// Protocol 的摘要说明。
    /// </summary>
    public class Protocol
    {
        // ====================================================
        #region 变量
        internal static short CommPort = 1;
        /// <summary>
        /// Static poll interval in milliseconds used by DelayTime, both as the Sleep length and as
        /// the minimum elapsed span, so it is shared by all instances.
        /// </summary>
        public static int TimeInterval = 100;
        /// <summary>
        /// A single static form owns the serial control, so every Protocol instance shares one
        /// port, its settings and its open state.
        /// </summary>
        internal static FormProtocol NewFormProtocol = new FormProtocol();
        /// <summary>
        /// Milliseconds to sleep between polls of the input buffer in the RTData getter and in
        /// PortOpen's handshake loop.
        /// </summary>
        public int SleepTime = 10;
        #endregion

        #region[Sleep DELL声明]
        /// <summary>
        /// Blocks the calling thread, so every poll loop below freezes the caller for the whole
        /// wait.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "Sleep")]
        private static extern void Sleep(int ms);
        #endregion

        #region RXD
        /// <summary>
        /// Carries one frame's text to event handlers: the data sent, the data received, or the
        /// literal "timeout".
        /// </summary>
        public class RTDEventArgs : EventArgs
        {
            //通信成功后 收到的消息
            private string rtd;
            public RTDEventArgs(string str) { rtd = str; }
            public string RTD { get { return rtd; } }
        }
        
        /// <summary>
        /// Raised with each received reply, and with "timeout" when the reply does not arrive in
        /// time; during PortOpen it is raised on every poll with the text gathered so far.
        /// </summary>
        public delegate void RXDEventHandler(RTDEventArgs e);
        private RXDEventHandler _RXDEvent;
        public event RXDEventHandler RXDEvent
        {
            // Synchronized instance accessors lock on this object, so concurrent subscribe and
            // unsubscribe calls do not lose handlers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this._RXDEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this._RXDEvent -= value; }
        }
        #endregion

        #region TXD
        /// <summary>
        /// Raised by the RTData setter with the exact frame text just before it is written to the
        /// port.
        /// </summary>
        public delegate void TXDEventHandler(RTDEventArgs e);
        private TXDEventHandler _TXDEvent;
        public event TXDEventHandler TXDEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this._TXDEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this._TXDEvent -= value; }
        }
        #endregion
        
        #region RTException
        /// <summary>
        /// Raised without arguments only when the RTData getter gives up after one second without a
        /// complete reply.
        /// </summary>
        public delegate void RTExceptionEventHandler();
        private RTExceptionEventHandler _RTExceptionEvent;
        public event RTExceptionEventHandler RTExceptionEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this._RTExceptionEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this._RTExceptionEvent -= value; }
        }
        #endregion

        #region 构造、RTD读写
        /// <summary>
        /// 端口数据收发。
        /// </summary>
        private string RTData
        {
            // Reading this property waits for a reply; it sends nothing itself, so callers set
            // RTData first and then read it.
            get
            {
                // Input is appended on every poll because one reply can arrive split across
                // several reads.
                string recd = "";
                DateTime Dtime = System.DateTime.Now;
                do
                {
                    // Sleeps before every read. The one-second limit is measured from the start of
                    // this getter, so a reply still partial after one second is dropped and
                    // "timeout" is returned instead.
                    Sleep(SleepTime);

                    //异常，这样如果设备断电,不会出现程序死的情况
                    if ((System.DateTime.Now - Dtime) > new System.TimeSpan(0, 0, 0, 1, 0))
                    {
                        // A timeout raises RXDEvent with "timeout" before RTExceptionEvent.
                        // Callers detect it by comparing the returned text with "timeout".
                        if (_RXDEvent != null)
                            _RXDEvent(new RTDEventArgs("timeout"));
                        if (_RTExceptionEvent != null)
                            _RTExceptionEvent();
                        return "timeout";
                    }
                    recd += (string)NewFormProtocol.MSComm.Input;
                }
                while (!recd.EndsWith("\r"));
                // Only a reply ending in a carriage return reaches this point, and it is returned
                // with that carriage return, which the checksum checks rely on.
                if (_RXDEvent != null)
                    _RXDEvent(new RTDEventArgs(recd));
                return recd;
            }
            set
            {
                // TXDEvent fires before the write, so a handler sees the frame even if the write
                // throws.
                if (_TXDEvent != null)
                    _TXDEvent(new RTDEventArgs((string)value));
                NewFormProtocol.MSComm.Output = value;
            }
        }
        #endregion

        #region [协议通用函数]求BCC

        /// <summary>
        /// 求BCC
        /// </summary>
        /// <param name="input">BCC前的字符串</param>
        /// <returns>BCC的值</returns>
        internal static string BCC(string input)
        {
            // XOR of every character code, e.g. "%00#FC" gives 0x25^0x30^0x30^0x23^0x46^0x43 =
            // 0x03, returned as "03"; an empty string gives "00".
            char[] Dat = input.ToCharArray();
            int tmp = 0;
            for (int i = 0; i < Dat.Length; i++)
            {
                tmp ^= Dat[i];
            }
            // Because every character in these frames is ASCII, the XOR stays below 0x100, so
            // padding to two digits always yields exactly two uppercase hex characters.
            string str = tmp.ToString("X");
            str = str.PadLeft(2, '0');
            return str;
        }
        #endregion

        #region [协议通用函数]发送等待间隔[DelayTime]
        //发送等待间隔.
        private void DelayTime()
        {
            // Waits at least TimeInterval milliseconds, sleeping in TimeInterval steps until the
            // measured span reaches it.
            DateTime time1 = System.DateTime.Now;
            TimeSpan time;
            do
            {
                Sleep(TimeInterval);
                DateTime time2 = System.DateTime.Now;
                time=time2-time1;
            }
            while (time < new System.TimeSpan(0,0,0,0,TimeInterval));
        }
        #endregion

        #region 波特率自动检测
        /// <summary>
        /// Shows the baud-rate detection dialog modally and ignores any SEHException thrown while
        /// it runs. It reports failure only when the dialog leaves Setting equal to "Error", so any
        /// other value counts as success.
        /// </summary>
        private bool AutoDetect()
        {
            FormAutoDetect frmad = new FormAutoDetect();
            try
            {
                // ShowDialog blocks until the user closes the dialog.
                frmad.ShowDialog();
            }
            catch (SEHException)
            {

            }
            if (frmad.Setting == "Error")
            {
                return false;
            }
            return true;
        }
        #endregion

        #region [协议通用函数]打开端口[PortOpen]
        /// <summary>
        /// 显示关于对话框。
        /// </summary>
        public void ShowAbout()
        {
            FormAbout frmabout = new FormAbout();
            frmabout.ShowDialog();
        }
        /// <summary>
        /// Returns true at once if the shared port is already open, without repeating the handshake
        /// below.
        /// </summary>
        public bool PortOpen()
        {
            if (NewFormProtocol.MSComm.PortOpen == true)
                return true;

            try
            {
                // Opening can throw a COMException; the low 16 bits of its ErrorCode select which
                // message to show, and any other code returns false with no message.
                NewFormProtocol.MSComm.PortOpen = true;
            }
            catch (System.Runtime.InteropServices.COMException ex)
            {
                // Masking with 0xffff keeps the low 16 bits of the HRESULT for comparison with the
                // port error numbers.
                if ((ex.ErrorCode & 0xffff) == 8005)
                {
                    MessageBox.Show("无法打开端口,RS232口被其他程序占用!", "信息",
                                                                              MessageBoxButtons.OK,
                                                                              MessageBoxIcon.Information);
                }

                if ((ex.ErrorCode & 0xffff) == 8002)
                {
                    MessageBox.Show("无效端口号!", "信息",
                                                     MessageBoxButtons.OK,
                                                     MessageBoxIcon.Information);
                }
                return false;
            }
            // Handshake frame written straight after opening; the loop below waits for the exact
            // reply text rather than using the RTData getter.
            RTData = "%00#TS01\r";
            string str = "";
            DateTime time1 = System.DateTime.Now;
            DateTime time2;
            TimeSpan time;
            do
            {
                // Allows two seconds for the reply, longer than the getter's one second. On expiry
                // it closes the port, runs baud-rate detection and, if that succeeds, reopens the
                // port and returns true without handshaking again.
                Sleep(SleepTime);
                time2 = System.DateTime.Now;
                time = time2 - time1;
                if (time > new System.TimeSpan(0, 0, 0, 2, 0))
                {
                    NewFormProtocol.MSComm.PortOpen = false;
                    if (AutoDetect())
                    {
                        NewFormProtocol.MSComm.PortOpen = true;
                        return true;
                    }
                    else
                    {
                        // The port is closed only if it is still open, so a failed detection
                        // always leaves the port closed.
                        if (NewFormProtocol.MSComm.PortOpen)
                            NewFormProtocol.MSComm.PortOpen = false;
                        return false;
                    }
                }
                // Accumulates raw input and loops until the whole buffer equals the expected reply
                // exactly, so any extra or garbled character keeps it waiting until the two-second
                // limit.
                str += (string)NewFormProtocol.MSComm.Input;
                if (_RXDEvent != null)
                    _RXDEvent(new RTDEventArgs(str));

            }
            while (str != "%00$TS06\r");
            return true;
        }
        #endregion

        #region 端口设置
        /// <summary>
        /// Every new instance resets the shared port's settings to 9600 baud, even parity, 8 data
        /// bits and 1 stop bit, which also affects other instances, and clears this instance's
        /// handlers.
        /// </summary>
        public Protocol()
        {
            Settings = "9600,e,8,1";
            _RXDEvent = null;
            _TXDEvent = null;
            _RTExceptionEvent = null;
        }
        /// <summary>
        /// Reads and writes the settings string on the shared serial control directly, in the same
        /// form the constructor passes.
        /// </summary>
        public string Settings
        {
            get
            {
                return NewFormProtocol.MSComm.Settings;
            }
            set
            {
                NewFormProtocol.MSComm.Settings = value;
            }
        }
        #endregion

        #region 关闭端口[PortClose]
        /// <summary>
        /// Closes the shared port if it is open and swallows every exception, so it can be called
        /// when the port is already closed.
        /// </summary>
        public void PortClose()
        {
            try
            {
                if (NewFormProtocol.MSComm.PortOpen == true)
                {
                    NewFormProtocol.MSComm.PortOpen = false;
                }
            }
            catch
            {
            }
        }
        #endregion

        #region 端口状态
        /// <summary>
        /// Reports the shared control's state, so it reflects opens and closes made through any
        /// instance.
        /// </summary>
        public bool IsPortOpen
        {
            get
            {
                return NewFormProtocol.MSComm.PortOpen;
            }
        }
        #endregion

        #region 设置通信窗口[SettingComm]
        /// <summary>
        /// Shows the shared port-settings form modally.
        /// </summary>
        public void SettingComm()
        {
            NewFormProtocol.ShowDialog();
        }
        #endregion

        #region 区域读ReadArea(1-16个字节)
        /// <summary>
        /// 读区域区域块、1-16个字节.
        /// </summary>
        /// <param name="area">区域名称</param>
        /// <param name="address">字地址</param>
        /// <param name="count">读取的数据长度</param>
        /// <param name="Data">数据</param>
        /// <returns></returns>
        private bool AreaRead(string strAreaName, string strAddress, int intCount, ref byte[] Data)
        {
            // One frame carries at most 16 bytes; AreaReadEx splits larger reads into blocks of
            // this size.
            if (intCount > 16)
            {
                MessageBox.Show("intCount>16", "信息",
                                MessageBoxButtons.OK,MessageBoxIcon.Information);
                return false;
            }
                
            // The address is hex text, e.g. "0100" parses to 256, and a parse failure shows a
            // message instead of throwing.
            strAddress = strAddress.ToUpper();
            string strWrite = "%00#RD";
            int intAddress;
            try
            {
                intAddress = int.Parse(strAddress, System.Globalization.NumberStyles.HexNumber);
            }
            catch
            {
                MessageBox.Show("参数strAddress错误", "信息",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            // Start and end addresses are each four hex digits. Area "D", address "0100" and count
            // 4 give "%00#RDD01000103", then the checksum and a carriage return.
            int intEndAddress = intAddress + intCount - 1;
            string s1 = intAddress.ToString("X");
            s1 = s1.PadLeft(4, '0');
            string s2 = intEndAddress.ToString("X");
            s2 = s2.PadLeft(4, '0');
            strWrite = strWrite + strAreaName + s1 + s2;
            strWrite = strWrite + BCC(strWrite) + "\r";

            // Writing the frame and then reading RTData makes one request and reply. Any reply
            // starting "%00!" is treated as failure.
            RTData = strWrite.ToUpper();
            string str = RTData;
            if (str == "timeout") return false;
            if (!str.StartsWith("%")) return false;
            if (str.StartsWith("%00!")) return false;

            // Drops the last three characters, the two checksum digits and the carriage return,
            // recomputes the checksum over the rest and requires the reply to end with it.
            string frameBody = str.Remove(str.Length - 3, 3);
            string strbcc = BCC(frameBody);
            if (!str.EndsWith(strbcc + "\r")) return false;

            string s;
            for (int i = 0; i < intCount; i++)
            {
                // Data starts after the six-character reply header, with two hex digits per byte.
                // Data must already hold at least intCount bytes.
                s = str.Substring(6 + 2 * i, 2);
                Data[i] = byte.Parse(s, System.Globalization.NumberStyles.HexNumber);
            }
            return true;
        }


        /// <summary>
        /// Splits any length into 16-byte reads at consecutive addresses and stops at the first
        /// failed block. Data must hold at least intCount bytes. Count 40 from "0100" reads 16 at
        /// 0x100, 16 at 0x110, then 8 at 0x120.
        /// </summary>
        public bool AreaReadEx(string strAreaName, string strAddress, int intCount, ref byte[] Data)
        {
            if (!IsPortOpen)
                return false;

            strAddress = strAddress.ToUpper();
            int intAddress = 0;
            try
            {
                intAddress = int.Parse(strAddress, System.Globalization.NumberStyles.HexNumber);
            }
            catch
            {
                MessageBox.Show("strAddress错误。", "信息",
                                                       MessageBoxButtons.OK,
                                                       MessageBoxIcon.Information);
                return false;
            }
            
            int intRest;
            // The quotient counts the full 16-byte blocks and the remainder is the final partial
            // block; a count of 0 sends nothing and returns true.
            int intQuo = Math.DivRem(intCount, 16, out intRest);

            for (int i = 0; i < intQuo; i++)
            {
                string s = intAddress.ToString("X");
                byte[] bData = new byte[16];
                if (!AreaRead(strAreaName, s, 16, ref bData))
                    return false;
                for (int j = 0; j < 16; j++)
                    Data[i * 16 + j] = bData[j];
                // Addresses advance by 16 per block, so one address unit equals one byte in this
                // splitting.
                intAddress = intAddress + 16;
            }

            if (intRest > 0)
            {
                string s = intAddress.ToString("X");
                byte[] bData = new byte[intRest];
                if (!AreaRead(strAreaName, s, intRest, ref bData))
                    return false;
                for (int j = 0; j < intRest; j++)
                    Data[intQuo * 16 + j] = bData[j];
            }
            return true;
        }
        #endregion

        #region 区域写WriteArea
        /// <summary>
        /// 写区域区域块、1-16个字节.
        /// </summary>
        /// <param name="area">区域</param>
        /// <param name="address">字地址</param>
        /// <param name="count">写的数据长度</param>
        /// <param name="Data">数据</param>
        /// <returns>成功返回true,否则返回false</returns>
        private bool AreaWrite(string strAreaName, string strAddress, int intCount, ref byte[] Data)
        {
            // Builds a write frame like AreaRead's, followed by intCount bytes as two hex digits
            // each, so Data must hold at least intCount bytes.
            if (!IsPortOpen)
                return false;

            if (intCount > 16)
            {
                MessageBox.Show("intCount>16", "信息",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
                return false;
            }
            strAddress = strAddress.ToUpper();
            string strWrite = "%00#WD";
            int intAddress;
            try
            {
                intAddress = int.Parse(strAddress, System.Globalization.NumberStyles.HexNumber);
            }
            catch
            {
                MessageBox.Show("参数strAddress错误", "信息",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
                return false;
            }


            int intEndAddress = intAddress + intCount - 1;
            string s1 = intAddress.ToString("X");
            s1 = s1.PadLeft(4, '0');
            string s2 = intEndAddress.ToString("X");
            s2 = s2.PadLeft(4, '0');
            strWrite = strWrite + strAreaName + s1 + s2;
            // Byte 0x0A becomes "0A", so the data section is always exactly two characters per
            // byte.
            for (int i = 0; i < intCount; i++)
            {
                string s = Data[i].ToString("X");
                s = s.PadLeft(2, '0');
                strWrite = strWrite + s;
            }
            strWrite = strWrite + BCC(strWrite) + "\r";
            RTData = strWrite.ToUpper();
            string str = RTData;
            if (str == "timeout") return false;
            if (!str.StartsWith("%")) return false;

            // Success is judged only by the reply's first six characters; its checksum is not
            // checked here.
            if (str.StartsWith("%00$WD")) return true;
            return false;
            
        }
        /// <summary>
        /// Writes in 16-byte blocks from consecutive addresses, copying each slice of Data into its
        /// own buffer, and stops at the first failed block, leaving earlier blocks already written.
        /// Count 20 from "0200" writes 16 at 0x200, then 4 at 0x210.
        /// </summary>
        public bool AreaWriteEx(string strAreaName, string strAddress, int intCount, ref byte[] Data)
        {
            if (!IsPortOpen)
                return false;

            string s = "";
            int intAddress = 0;

            try
            {
                intAddress = int.Parse(strAddress, System.Globalization.NumberStyles.HexNumber);
            }
            catch
            {
                MessageBox.Show("strAddress错误。", "信息",
                       MessageBoxButtons.OK,
                       MessageBoxIcon.Information);
                return false;
            }
            int intRest;
            // A count of 0 writes nothing and returns true.
            int intQuo = Math.DivRem(intCount, 16, out intRest);
            for (int i = 0; i < intQuo; i++)
            {
                s = intAddress.ToString("X");
                byte[] bData = new byte[16];
                for (int j = 0; j < 16; j++)
                    bData[j] = Data[i * 16 + j];
                if (!AreaWrite(strAreaName, s, 16, ref bData))
                    return false;
                intAddress = intAddress + 16;
            }

            if (intRest > 0)
            {
                s = intAddress.ToString("X");
                byte[] bData = new byte[intRest];
                for (int j = 0; j < intRest; j++)
                    bData[j] = Data[intQuo * 16 + j];
                if (!AreaWrite(strAreaName, s, intRest, ref bData))
                    return false;

            }

            return true;
        }
        #endregion

        #region 读故障码[FaultCodeRead]
        /// <summary>
        /// 读故障码.
        /// </summary>
        public bool FaultCodeRead(ref int SafeCode, ref int NonSafeCode)
        {
            // The reply's checksum is verified before the two codes are taken from it.
            if (!IsPortOpen)
                return false;
            string strWrite = "%00#FC";

            strWrite = strWrite + BCC(strWrite) + "\r";

            RTData = strWrite.ToUpper();
            string str = RTData;

            if (str == "timeout") return false;
            if (!str.StartsWith("%")) return false;

            if (str.StartsWith("%00!")) return false;

            string frameBody = str.Remove(str.Length - 3, 3);
            string strbcc = BCC(frameBody);
            if (!str.EndsWith(strbcc + "\r")) return false;

            // The safe code is the two hex digits after the six-character header and the non-safe
            // code the next two, so each ranges from 0 to 255.
            string s = str.Substring(6, 2);
            SafeCode = int.Parse(s, System.Globalization.NumberStyles.HexNumber);

            s = str.Substring(8, 2);
            NonSafeCode = int.Parse(s, System.Globalization.NumberStyles.HexNumber);
            return true;

        }
        #endregion

        #region 强制I/O开始[ForceCmd]
        /// <summary>
        /// 强制I/O开始
        /// </summary>
        /// <param name="Address">区域地址</param>
        /// <param name="count">字节数</param>
        /// <param name="Data">输出数据</param>
        /// <returns>成功返回true,否则返回false</returns>
        public bool ForceCmd(string strAreaName, string strAddress, int intCount, ref byte[] Data)
        {
            // Forced output frames allow at most 8 bytes, half the limit of AreaWrite, but are
            // built the same way.
            if (!IsPortOpen)
                return false;
            if (intCount > 8)
            {
                MessageBox.Show("intCount>8", "信息",
                                                  MessageBoxButtons.OK,
                                                  MessageBoxIcon.Information);
                return false;
            }
            strAddress = strAddress.ToUpper();
            string strWrite = "%00#FD";
            int intAddress;
            try
            {
                intAddress = int.Parse(strAddress, System.Globalization.NumberStyles.HexNumber);
            }
            catch
            {
                MessageBox.Show("参数strAddress错误", "信息",
                                                   MessageBoxButtons.OK,
                                                   MessageBoxIcon.Information);
                return false;
            }
            int intEndAddress = intAddress + intCount - 1;
            string s1 = intAddress.ToString("X");
            s1 = s1.PadLeft(4, '0');
            string s2 = intEndAddress.ToString("X");
            s2 = s2.PadLeft(4, '0');
            strWrite = strWrite + strAreaName + s1 + s2;
            for (int i = 0; i < intCount; i++)
            {
                string s = Data[i].ToString("X");
                s = s.PadLeft(2, '0');
                strWrite = strWrite + s;
            }
            strWrite = strWrite + BCC(strWrite) + "\r";
            RTData = strWrite.ToUpper();
            string str = RTData;
            if (str == "timeout") return false;
            if (!str.StartsWith("%")) return false;

            // Success only when the reply starts "%00$FD"; the checksum is not checked.
            if (str.StartsWith("%00$FD")) return true;
            return false;

        }
        #endregion

        #region 强制I/O结束[FreeCmd]
        /// <summary>
        /// 强制I/O结束。
        /// </summary>
        public bool FreeCmd()
        {
            // Sends the bare release frame, "%00#FF" plus checksum and carriage return, and
            // succeeds only on a reply starting "%00$FF".
            if (!IsPortOpen)
                return false;
            string strWrite = "%00#FF";
            strWrite = strWrite + BCC(strWrite) + "\r";

            RTData = strWrite.ToUpper();
            string str = RTData;
            if (str == "timeout") return false;

            if (!str.StartsWith("%")) return false;

            if (str.StartsWith("%00$FF")) return true;
            return false;
        }
        #endregion

        #region 速度读[SpeedRead]
        /// <summary>
        /// 速度读.
        /// </summary>
        public bool SpeedRead(ref int Speed1,ref int Speed2)
        {
            // The reply must start with "%00$SP"; its checksum is not checked before the two speed
            // fields are parsed.
            if (!IsPortOpen)
                return false;
            string strWrite = "%00#SP";

            strWrite = strWrite + BCC(strWrite) + "\r";

            RTData = strWrite.ToUpper();
            string str = RTData;

            if (str == "timeout") return false;
            if (!str.StartsWith("%")) return false;
            if (!str.StartsWith("%00$SP")) return false;

            // Each speed is eight hex digits, after the header and then directly after the first
            // speed. Hex parsing into int reads "FFFFFFFF" as -1.
            string s = str.Substring(6, 8);
            Speed1 = int.Parse(s, System.Globalization.NumberStyles.HexNumber);
            s = str.Substring(14, 8);
            Speed2 = int.Parse(s, System.Globalization.NumberStyles.HexNumber);
            return true;


        }
        #endregion

        #region 传送状态转移[Test]
        /// <summary>
        /// 传送状态转移
        /// </summary>
        public bool Test()
        {
            // Sends only the header and checksum; any reply that is not an error and whose
            // checksum matches counts as success.
            if (!IsPortOpen)
                return false;

            string strWrite = "%00#TS";
            strWrite = strWrite + BCC(strWrite) + "\r";

            RTData = strWrite.ToUpper();
            string str = RTData;
            if (str == "timeout") return false;
            if (!str.StartsWith("%")) return false;

            if (str.StartsWith("%00!")) return false;

            string frameBody = str.Remove(str.Length - 3, 3);
            string strbcc = BCC(frameBody);
            if (!str.EndsWith(strbcc + "\r")) return false;
            return true;
        }
        #endregion

        #region 读操作运行时间[ReadRunTime]
        /// <summary>
        /// 读操作运行时间
        /// </summary>
        /// <returns>运行时间[以0.1小时为单位]</returns>
        public bool ReadRunTime(ref int RunTime)
        {
            // Run time is in units of 0.1 hour per the summary, so a returned 1234 means 123.4
            // hours.
            if (!IsPortOpen) return false;

            string strWrite = "%00#RT";
            strWrite = strWrite + BCC(strWrite) + "\r";

            RTData = strWrite.ToUpper();
            string str = RTData;

            if (str == "timeout") return false;
            if (!str.StartsWith("%")) return false;

            if (!str.StartsWith("%00$RT")) return false;

            // Eight hex digits after the six-character header; values above 7FFFFFFF come back
            // negative.
            string s = str.Substring(6, 8);
            RunTime = int.Parse(s, System.Globalization.NumberStyles.HexNumber);

            return true;
        }
        #endregion

        #region 设置运行时间[WriteRunTime]
        /// <summary>
        /// 设置运行时间
        /// </summary>
        /// <param name="RunTime">运行时间[以0.1小时为单位]</param>
        public bool WriteRunTime(ref int RunTime)
        {
            // The run time is sent as eight hex digits, e.g. 1234 becomes "000004D2", and a
            // negative value yields its 32-bit two's-complement digits.
            if (!IsPortOpen)
                return false;

            string strWrite = "%00#WT";
            string s = RunTime.ToString("X");
            s = s.PadLeft(8, '0');
            strWrite += s;
            strWrite = strWrite + BCC(strWrite) + "\r";

            RTData = strWrite.ToUpper();
            string str = RTData;
            if (str == "timeout") return false;
            if (!str.StartsWith("%")) return false;

            // Success is judged only by the reply header "%00$WT"; RunTime is passed by reference
            // but not changed.
            if (str.StartsWith("%00$WT")) return true;
            return false;
        }
        #endregion
    }
}
