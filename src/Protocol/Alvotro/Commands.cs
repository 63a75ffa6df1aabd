/*
 * Defines the numeric codes the protocol carries as enums: the acceptance and result codes
 * CommandParams reads from QnRtn and ExeRtn, system type codes and command codes. Each enum
 * reserves None = 0, the value Resolver yields for an absent or unparseable number, so an
 * undecoded code reads as None.
 */
namespace Protocol.Alvotro
{
	#region Enumerations
	#region enum ExecuteResult
	/// <summary>
	/// Values of the ExeRtn key; NoData is 100 rather than 3, so callers must match on the value,
	/// not the order. A stored code with no member, such as 5, reads back through
	/// CommandParams.ExeReturn as None.
	/// </summary>
	public enum ExecuteResult
	{
		None = 0,
		Successed = 1,
		Failed = 2,
		NoData = 100,
	}
	#endregion
	#region enum RequestResponse
	/// <summary>
	/// Values of the QnRtn key, from 1 to 3; 0 means the key was absent.
	/// </summary>
	public enum RequestResponse
	{
		None = 0,
		Accept = 1,
		Deny = 2,
		PasswordError = 3,
	}
	#endregion
	#region enum SystemTransaction
	/// <summary>
	/// Grouped by tens: codes in the 20s name environmental quality systems, the 30s kinds of
	/// pollution source, 41 electromagnetic sources and 91 system interaction.
	/// </summary>
	public enum SystemTransaction
	{
		None = 0,
		SurfaceWater = 21,
		AirQuality = 22,
		RegionNoise = 23,
		AirPollutantSource = 31,
		SurfaceWaterPollutantSource = 32,
		GroundWaterPollutantSource = 33,
		SeaPollutantSource = 34,
		SoilPollutantSource = 35,
		SoundPollutantSource = 36,
		VibrationPollutantSource = 37,
		RadiatePollutantSource = 38,
		ElectromagnetismPollutantSource = 41,
		SystemInteractive = 91,
	}
	#endregion

	#region enum ServerCommands
	/// <summary>
	/// Grouped by thousands: 1xxx settings and logs, 2xxx data retrieval, 3xxx control, 4xxx
	/// extensions and 9xxx replies. From 1011 to 1142, a last digit of 1 reads a setting and 2
	/// writes it, e.g. GetTime 1011 and SetTime 1012, while 1000 and 1001 both write.
	/// </summary>
	public enum ServerCommands
	{
		#region None
		None = 0,
		#endregion
		#region 超时时间设置
		SetTimeout = 1000,
		SetTransfiniteAlertTime = 1001,
		#endregion
		#region 时钟管理
		GetTime = 1011,
		SetTime = 1012,
		#endregion
		#region 报警参数
		GetPollutantThresholdAlert = 1021,
		SetPollutantThresholdAlert = 1022,
		#endregion
		#region 地址设置
		GetAddress= 1031,
		SetAddress= 1032,
		#endregion
		#region 数据上报时间
		GetDataUploadTime = 1041,
		SetDataUploadTime = 1042,
		#endregion
		#region 实时数据间隔
		GetRealtimeDataInterval = 1061,
		SetRealtimeDataInterval = 1062,
		#endregion
		#region 密码设置
		SetPassword = 1072,
		#endregion
		#region 污染物量程
		GetPollutantRange = 1081,
		#endregion
		#region 污染物校验
		GetPollutantVerify = 1091,
		#endregion
		#region 报警状态设置
		SetAlarmStatus = 1102,
		#endregion
		#region 管理员名称设置
		SetAdminName = 1112,
		#endregion
		#region 管理员密码设置
		SetAdminPassword = 1122,
		#endregion
		#region 系统日志
		GetSysLog = 1131,
		#endregion
		#region 历史数据上传状态设置
		SetPollutantHistoryDataUploadStatus = 1142,

		#endregion
		#region 应答及数据命令
		#region 请求受理应答
		RequestResponse = 9011,
		#endregion
		#region 应答结果
		ExecuteResult = 9012,
		#endregion
		#region 通知应答
		NotifyResponse = 9013,
		#endregion
		#region 数据应答
		DataResponse = 9014,
		#endregion
		#region 实时数据
		GetPollutantRealtimeData = 2011,
		StopWatchRealtimeData = 2012,
		#endregion
		#region 获取设备运行状态
		GetDeviceStatusData = 2021,
		StopWatchDeviceStatus = 2022,
		#endregion
		#region 获取日数据
		GetPollutantDayData = 2031,
		#endregion
		#region 获取设备运行时间日数据
		GetDeviceRuntimeDayData = 2041,
		#endregion
		#region 获取分钟数据
		GetPollutantMinuteData = 2051,
		#endregion
		#region 获取小时数据
		GetPollutantHourData = 2061,
		#endregion
		#region 获取报警记录
		GetPollutantAlertRecord = 2071,
		#endregion
		#region 上传报警记录
		UploadPollutantAlertLog = 2072,
		#endregion
		#region 获取五分钟数据
		GetPollutantFiveMinuteData = 2081,
		#endregion
		#region 自动上传历史数据
		AutoUploadPollutantHistoryData = 2082,
		#endregion
		#region 获取门禁数据
		GetAccessControlData = 2091,
		#endregion
		#region 站房实时温度
		GetStationRealtimeTemperature = 2101,
		StopWatchStationRealtimeTemperature = 2102,
		#endregion
		#region 站房分钟温度
		GetStationMintureTemperature = 2111,
		#endregion
		#region 站房五分钟温度
		GetStationFiveMintureTemperature = 2121,
		#endregion
		#region 站房小时温度
		GetStationHourTemperature = 2131,
		#endregion
		#region 站房日温度
		GetStationDayTemperature = 2141,
		#endregion
		#endregion
		#region 控制命令
		#region 标定比对
		VerifyMinMax = 3011,
		#endregion
		#region 采样
		TakeSample = 3012,
		#endregion
		#region 设备控制
		DeviceControl = 3013,
		#endregion
		#region 设置采样周期
		SetDeviceSampleCircle = 3014,
		#endregion
		#endregion
		#region 扩展命令
		#region 获取链路状态
		GetLinkStatus = 4011,
		#endregion
		#endregion
	}
	#endregion

	#endregion
}
