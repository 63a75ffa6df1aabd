/*
 * Holds the parameter fields of one protocol command and converts between a text form of Key=Value
 * pairs and typed members. LoadFrom pulls each known key out of a message on its own through
 * Resolver regular expressions. It stores a string or an int, or an empty string or 0 when the key
 * is missing or can't be parsed. ToString writes a fixed subset of the fields back in a fixed
 * order, then the output of OtherItems. QnReturn and ExeReturn map the stored integer codes onto
 * the RequestResponse and ExecuteResult enums through GetEnumItemByValue.
 */
using System;
using System.Collections;

namespace Protocol.Alvotro
{
	public class CommandParams
	{
		#region Variables & Property Accessors

		private string _systime = "";
		/// <summary>
		/// 系统时间SystemTime=yyyyMMddHHmmss
		/// </summary>
		public string SystemTime
		{
			get { return _systime; }
			set { _systime = value; }
		}

		private string _query = "";
		/// <summary>
		/// 请求时间戳QN=yyyyMMddHHmmssfff
		/// </summary>
		public string QueryNumber
		{
			get { return _query; }
			set { _query = value; }
		}

		/// <summary>
		/// Kept as the raw int so ToString writes back exactly the parsed code, even one the enum
		/// has no member for.
		/// </summary>
		private int _qnRtn = 0;
		/// <summary>
		/// 请求应答标志QnRn=1|2|3，1 请求受理，2 请求不受理，3 口令错误
		/// </summary>
		public RequestResponse QnReturn
		{
			// GetEnumItemByValue returns null when no member has the value, and casting null to
			// the enum throws, which the catch turns into None; e.g. a stored 7 reads as None
			// while 3 reads as PasswordError.
			get { try { return (RequestResponse)GetEnumItemByValue(typeof(RequestResponse), this._qnRtn); } catch { return RequestResponse.None; } }
			set { this._qnRtn = (int)value; }
		}

		private int _exeRtn = 0;
		/// <summary>
		/// ExeRtn=1|2|100，1 成功，2 失败（认为是参数错误），100 无该项数据
		/// </summary>
		public ExecuteResult ExeReturn
		{
			get { try { return (ExecuteResult)GetEnumItemByValue(typeof(ExecuteResult), this._exeRtn); } catch { return ExecuteResult.None; } }
			set { this._exeRtn = (int)value; }
		}

		private int _rtdInterval = 0;
		/// <summary>
		/// 实时的采样间隔 RtdInterval=30|60|120|300(Sec)
		/// </summary>
		public int RtdInterval
		{
			get { return _rtdInterval; }
			set { _rtdInterval = value; }
		}

		private string _datState = "";
		/// <summary>
		/// 监控实时状态(null=表示和以前版本兼容) 参照附录E  对应A13.3参数标记位定义 上下线状态标记：1下线 0上线 单个字节
		/// </summary>
		public string DATState
		{
			get { return _datState; }
			set { _datState = value; }
		}

		private int _alarmState = 0;
		private string _alarmType = "";
		private string _alarmTime = "";
		private string _reportTarget = "";
		private string _localUserName = "";
		private string _localPW = "";
		private string _logType = "";
		private string _pollutant = "";
		private string _acId = "";
		private string _staTemRtd = "";
		/// <summary>
		/// 实时温度
		/// </summary>
		public string StaTemRtd
		{
			get { return _staTemRtd; }
			set { _staTemRtd = value; }
		}

		private string _staTemAvg = "";
		/// <summary>
		/// 平均温度
		/// </summary>
		public string StaTemAvg
		{
			get { return _staTemAvg; }
			set { _staTemAvg = value; }
		}

		private string _staTemMax = "";
		/// <summary>
		/// 最大温度
		/// </summary>
		public string StaTemMax
		{
			get { return _staTemMax; }
			set { _staTemMax = value; }
		}

		private string _staTemMin = "";
		/// <summary>
		/// 最小温度
		/// </summary>
		public string StaTemMin
		{
			get { return _staTemMin; }
			set { _staTemMin = value; }
		}

		private string _beginTime = "";

		/// <summary>
		/// 数据开始时间yyyyMMddHHmmss
		/// </summary>
		public string BeginTime
		{
			get { return _beginTime; }
			set { _beginTime = value; }
		}

		private string _endTime = "";
		/// <summary>
		/// 数据结束时间yyyyMMddHHmmss
		/// </summary>
		public string EndTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private string _dataTime = "";
		/// <summary>
		/// 数据时间yyyyMMddHHmmss
		/// </summary>
		public string DataTime
		{
			get { return _dataTime; }
			set { _dataTime = value; }
		}

		private string _reportTime = "";
		/// <summary>
		/// 数据上报时间yyyyMMddHHmmss
		/// </summary>
		public string ReportTime
		{
			get { return _reportTime; }
			set { _reportTime = value; }
		}

		private int _flag = 0;
		/// <summary>
		/// 标记位 0x05:写入原因（校准标态开始时间 4，校准标态结束时间 4）
		/// </summary>
		public int Flag
		{
			get { return _flag; }
			set { _flag = value; }
		}

		private int _pnum = 0;
		/// <summary>
		/// 总包数
		/// </summary>
		public int PackageCount
		{
			get { return _pnum; }
			set { _pnum = value; }
		}

		private int _pno = 0;
		/// <summary>
		/// 当前包号
		/// </summary>
		public int PackageId
		{
			get { return _pno; }
			set { _pno = value; }
		}

		private string _pw = "";
		/// <summary>
		/// 设备密码PW=6字节ATSCII字符串
		/// </summary>
		public string Password
		{
			get { return _pw; }
			set { _pw = value; }
		}

		/// <summary>
		/// ToString appends each item's own ToString output after the fixed keys with nothing
		/// between, so items must carry their own separators and must not be null.
		/// </summary>
		public System.Collections.ArrayList OtherItems = new System.Collections.ArrayList();

		#endregion

		#region Constructors
		public CommandParams()
		{
		}
		/// <summary>
		/// The result of LoadFrom is discarded; on failure the object keeps its default empty and
		/// zero values.
		/// </summary>
		public CommandParams(string message)
		{
			this.LoadFrom(message);
		}
		#endregion

		#region Methods
		/// <summary>
		/// Compares by number rather than by name: each member name is parsed, formatted with "d"
		/// as its decimal value and parsed to int, and the first member equal to value is returned
		/// boxed; with no match the result is null, not an exception.
		/// </summary>
		public object GetEnumItemByValue(Type enumType, int value)
		{
			string[] names = System.Enum.GetNames(enumType);
			for (int i = 0; i < names.Length; i++)
			{
				string name = names[i];
				int val = int.Parse(System.Enum.Format(enumType, System.Enum.Parse(enumType, name), "d"));
				if (val == value)
				{
					return System.Enum.Parse(enumType, name);
				}
			}
			return null;
		}
		/// <summary>
		/// Every field is overwritten on each call, so a key absent from the message resets its
		/// field to empty or 0 rather than keeping an earlier value. Each key takes its first
		/// occurrence only, matched case-insensitively, in any order within the message.
		/// </summary>
		public bool LoadFrom(string message)
		{
			#region 从字符串所包含的指令解析值
			// A null message makes the first Resolver call throw before any assignment, so the
			// catch returns false with all fields unchanged.
			try
			{
				#region 公共参量
				_systime = Resolver.ResolveToString(message, @"SystemTime\s*=\s*(\d+)", 1);
				// "QnRtn=1" does not satisfy this pattern, because "R" follows "Qn" where "=" is
				// required, so QN and QnRtn stay distinct.
				_query = Resolver.ResolveToString(message, @"QN\s*=\s*(\d+)", 1);
				// The digits-only group means "QnRtn=abc" fails to match and gives 0, which
				// QnReturn reports as None.
				_qnRtn = Resolver.ResolveToInt32(message, @"QnRtn\s*=\s*(\d+)", 1);
				_exeRtn = Resolver.ResolveToInt32(message, @"ExeRtn\s*=\s*(\d+)", 1);
				_rtdInterval = Resolver.ResolveToInt32(message, @"RtdInterval\s*=\s*(\d+)", 1);
				_datState = Resolver.ResolveToString(message, @"DATState\s*=\s*(\d+)", 1);
				_alarmState = Resolver.ResolveToInt32(message, @"AlarmState\s*=\s*(\d+)", 1);
				_alarmType = Resolver.ResolveToString(message, @"AlarmType\s*=\s*(\w+)", 1);
				_alarmTime = Resolver.ResolveToString(message, @"AlarmTime\s*=\s*(\d+)", 1);
				_reportTarget = Resolver.ResolveToString(message, @"ReportTarget\s*=\s*(\d+)", 1);
				_localUserName = Resolver.ResolveToString(message, @"LocalUserName\s*=\s*(\w+)", 1);
				_localPW = Resolver.ResolveToString(message, @"LocalPW\s*=\s*(\w+)", 1);
				_logType = Resolver.ResolveToString(message, @"LogType\s*=\s*(\w+)", 1);
				_pollutant = Resolver.ResolveToString(message, @"PolId\s*=\s*(\w+)", 1);
				_acId = Resolver.ResolveToString(message, @"ACId\s*=\s*(\d+)", 1);
				// An optional decimal part: "StaTem-Rtd=5" yields "5" and "25.3" yields "25.3".
				_staTemRtd = Resolver.ResolveToString(message, @"StaTem-Rtd\s*=\s*(\d+\.?\d*)", 1);
				_staTemAvg = Resolver.ResolveToString(message, @"StaTem-Avg\s*=\s*(\d+\.?\d*)", 1);
				_staTemMax = Resolver.ResolveToString(message, @"StaTem-Max\s*=\s*(\d+\.?\d*)", 1);
				_staTemMin = Resolver.ResolveToString(message, @"StaTem-Min\s*=\s*(\d+\.?\d*)", 1);
				_beginTime = Resolver.ResolveToString(message, @"BeginTime\s*=\s*(\d+)", 1);
				_endTime = Resolver.ResolveToString(message, @"EndTime\s*=\s*(\d+)", 1);
				_dataTime = Resolver.ResolveToString(message, @"DataTime\s*=\s*(\d+)", 1);
				_reportTime = Resolver.ResolveToString(message, @"ReportTime\s*=\s*(\d+)", 1);
				// The group accepts letters, but Resolver converts it with int.Parse in decimal,
				// so any value containing a non-digit ends as 0.
				_flag = Resolver.ResolveToInt32(message, @"Flag\s*=\s*(\w+)", 1);
				_pnum = Resolver.ResolveToInt32(message, @"PNUM\s*=\s*(\d+)", 1);
				_pno = Resolver.ResolveToInt32(message, @"PNO\s*=\s*(\d+)", 1);
				// The word boundary keeps the "PW=" inside "LocalPW=" from matching.
				_pw = Resolver.ResolveToString(message, @"\bPW\s*=\s*(\w+)", 1);

				#endregion
			}
			catch
			{
				// Reached only for exceptions that Resolver lets through; conversion failures
				// inside Resolver already became empty strings or zeros.
				return false;
			}
			#endregion
			return true;
		}
		/// <summary>
		/// Output order is fixed regardless of input order; e.g. QN "123" and ExeRtn 1 with
		/// everything else empty gives "QN=123;ExeRtn=1".
		/// </summary>
		public override string ToString()
		{
			string ret = "";
			if (this._query != string.Empty)
			{
				ret += string.Format("QN={0};", _query);
			}
			// Zero counts as absent for every int here, so None codes and a zero interval are left
			// out.
			if (_qnRtn > 0)
			{
				ret += string.Format("QnRtn={0};", _qnRtn);
			}
			if (_exeRtn > 0)
			{
				ret += string.Format("ExeRtn={0};", _exeRtn);
			}
			// The time range is written only when both ends are set, joined by a comma into one
			// pair: "BeginTime=a,EndTime=b;".
			if (_beginTime != string.Empty && _endTime != string.Empty)
			{
				ret += string.Format("BeginTime={0},", _beginTime);
				ret += string.Format("EndTime={0};", _endTime);
			}
			if (_dataTime != string.Empty)
			{
				ret += string.Format("DataTime={0};", _dataTime);
			}
			if (_datState != string.Empty)
			{
				ret += string.Format("DATState={0};", _datState);
			}
			if (_systime != string.Empty)
			{
				ret += string.Format("SystemTime={0};", _systime);
			}
			if (_staTemRtd != string.Empty) //温度
			{
				ret += string.Format("StaTem-Rtd={0};", _staTemRtd);
			}
			// The min, average and max temperatures are written only as a complete comma-joined
			// triple; with any one empty, none of them appear.
			if (_staTemMin != string.Empty && _staTemAvg != string.Empty && _staTemMax != string.Empty)
			{
				ret += string.Format("StaTem-Min={0},", _staTemMin);
				ret += string.Format("StaTem-Avg={0},", _staTemAvg);
				ret += string.Format("StaTem-Max={0};", _staTemMax);
			}
			if (_rtdInterval > 0)
			{
				ret += string.Format("RtdInterval={0};", _rtdInterval);
			}
			if (_reportTime != string.Empty)
			{
				ret += string.Format("ReportTime={0};", _reportTime);
			}
			foreach (object val in OtherItems)
			{
				ret += val.ToString();
			}
			// Strips every trailing comma and semicolon, including any that OtherItems added, so
			// the text never ends with a separator; with nothing set the result is "".
			ret = ret.TrimEnd(new Char[] { ',', ';' });
			return ret;
		}
		#endregion
	}
}
