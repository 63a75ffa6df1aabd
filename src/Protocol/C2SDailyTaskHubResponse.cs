/*
 * Response to the daily task hub request, made of four optional groups under tags 1 to 4, one per
 * task group. The achievement, period and guild groups each hold a MissionInfo list. Achievement
 * and guild also list the ids of done missions, period adds activation info, and guild adds a coin
 * count and refresh_at. The DailyThew group holds only a list of timed items. protobuf-net fills
 * the nested classes while reading and writes only the groups that are set, so a group left null
 * is absent on the wire and stays null after reading.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
	[Serializable, ProtoContract(Name=@"C2SDailyTaskHubResponse")]
	public class C2SDailyTaskHubResponse : IExtensible
	{
		/// <summary>
		/// Null until set or read. protobuf-net skips a null member when writing, so a response may
		/// carry any subset of the four groups.
		/// </summary>
		private C2SDailyTaskHubResponse.AchievementMission _achievement_mission = default(C2SDailyTaskHubResponse.AchievementMission);
		[ProtoMember(1, IsRequired = false, Name=@"achievement_mission", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(C2SDailyTaskHubResponse.AchievementMission))]
		public C2SDailyTaskHubResponse.AchievementMission achievement_mission
		{
			get { return _achievement_mission; }
			set { _achievement_mission = value; }
		}
		private C2SDailyTaskHubResponse.PeriodMission _period_mission = default(C2SDailyTaskHubResponse.PeriodMission);
		[ProtoMember(2, IsRequired = false, Name=@"period_mission", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(C2SDailyTaskHubResponse.PeriodMission))]
		public C2SDailyTaskHubResponse.PeriodMission period_mission
		{
			get { return _period_mission; }
			set { _period_mission = value; }
		}
		private C2SDailyTaskHubResponse.GuildMission _guild_mission = default(C2SDailyTaskHubResponse.GuildMission);
		[ProtoMember(3, IsRequired = false, Name=@"guild_mission", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(C2SDailyTaskHubResponse.GuildMission))]
		public C2SDailyTaskHubResponse.GuildMission guild_mission
		{
			get { return _guild_mission; }
			set { _guild_mission = value; }
		}
		private C2SDailyTaskHubResponse.DailyThew _daily_thew = default(C2SDailyTaskHubResponse.DailyThew);
		[ProtoMember(4, IsRequired = false, Name=@"daily_thew", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(C2SDailyTaskHubResponse.DailyThew))]
		public C2SDailyTaskHubResponse.DailyThew daily_thew
		{
			get { return _daily_thew; }
			set { _daily_thew = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare, so extra fields survive a read
		/// followed by a rewrite. GetExtensionObject creates the slot only when it is missing and
		/// createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
	  /// <summary>
	  /// Achievement group: the missions to show plus the ids of missions already done, both
	  /// repeated fields.
	  /// </summary>
	  [Serializable, ProtoContract(Name=@"AchievementMission")]
	  public class AchievementMission : IExtensible
	  {
		/// <summary>
		/// Getter-only and readonly, so the list instance never changes. Callers add to it, and
		/// protobuf-net adds decoded items into it instead of replacing it, so merging into an
		/// existing object adds to what it already holds.
		/// </summary>
		private readonly List<MissionInfo> _missions = new List<MissionInfo>();
		[ProtoMember(1, Name=@"missions", DataFormat = DataFormat.Default)]
		public List<MissionInfo> missions
		{
			get { return _missions; }
		}
	
		/// <summary>
		/// TwosComplement writes each id as a plain varint, so a negative id costs ten bytes.
		/// Without IsPacked, each id goes out with its own tag.
		/// </summary>
		private readonly List<int> _done_mission_ids = new List<int>();
		[ProtoMember(2, Name=@"done_mission_ids", DataFormat = DataFormat.TwosComplement)]
		public List<int> done_mission_ids
		{
			get { return _done_mission_ids; }
		}
		private IExtension extensionObject;

	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }
		
	  /// <summary>
	  /// Period group: the same missions list under tag 1 as AchievementMission, with activation
	  /// info under tag 2 in place of done ids. Its tags match those of
	  /// C2SGetPeriodMissionListResponse.
	  /// </summary>
	  [Serializable, ProtoContract(Name=@"PeriodMission")]
	  public class PeriodMission : IExtensible
	  {
		private readonly List<MissionInfo> _missions = new List<MissionInfo>();
		[ProtoMember(1, Name=@"missions", DataFormat = DataFormat.Default)]
		public List<MissionInfo> missions
		{
			get { return _missions; }
		}
	
		private MissionActivationInfo _activationInfo = default(MissionActivationInfo);
		[ProtoMember(2, IsRequired = false, Name=@"activationInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(MissionActivationInfo))]
		public MissionActivationInfo activationInfo
		{
			get { return _activationInfo; }
			set { _activationInfo = value; }
		}
		private IExtension extensionObject;

	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }
		
	  /// <summary>
	  /// Guild group. Unlike the other groups it mixes scalar fields with lists, and its scalar
	  /// fields are not written when they equal 0.
	  /// </summary>
	  [Serializable, ProtoContract(Name=@"GuildMission")]
	  public class GuildMission : IExtensible
	  {
		private readonly List<MissionInfo> _missions = new List<MissionInfo>();
		[ProtoMember(1, Name=@"missions", DataFormat = DataFormat.Default)]
		public List<MissionInfo> missions
		{
			get { return _missions; }
		}
	
		/// <summary>
		/// With DefaultValue 0, protobuf-net writes guild_coin only when it is nonzero, so a reader
		/// cannot tell a coin count of 0 from one that was never sent.
		/// </summary>
		private int _guild_coin = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"guild_coin", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int guild_coin
		{
			get { return _guild_coin; }
			set { _guild_coin = value; }
		}
		/// <summary>
		/// Same encoding as done_mission_ids in AchievementMission, but at tag 3 rather than tag 2.
		/// </summary>
		private readonly List<int> _done_mission_ids = new List<int>();
		[ProtoMember(3, Name=@"done_mission_ids", DataFormat = DataFormat.TwosComplement)]
		public List<int> done_mission_ids
		{
			get { return _done_mission_ids; }
		}
	
		/// <summary>
		/// Held as a 64-bit long and, like guild_coin, not written when 0.
		/// </summary>
		private long _refresh_at = default(long);
		[ProtoMember(4, IsRequired = false, Name=@"refresh_at", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long refresh_at
		{
			get { return _refresh_at; }
			set { _refresh_at = value; }
		}
		private IExtension extensionObject;

	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }
		
	  /// <summary>
	  /// Group holding only a list of Item entries. Each entry is defined one level deeper, as
	  /// DailyThew.Item.
	  /// </summary>
	  [Serializable, ProtoContract(Name=@"DailyThew")]
	  public class DailyThew : IExtensible
	  {
		/// <summary>
		/// Readonly like the other lists, so an empty item_list reads back as an empty list, not
		/// null.
		/// </summary>
		private readonly List<C2SDailyTaskHubResponse.DailyThew.Item> _item_list = new List<C2SDailyTaskHubResponse.DailyThew.Item>();
		[ProtoMember(1, Name=@"item_list", DataFormat = DataFormat.Default)]
		public List<C2SDailyTaskHubResponse.DailyThew.Item> item_list
		{
			get { return _item_list; }
		}
		private IExtension extensionObject;

	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
			/// <summary>
			/// One timed entry: a 64-bit id, start and end times as 32-bit ints, a prize string and
			/// an integer status, all optional, at tags 1 to 5.
			/// </summary>
			[Serializable, ProtoContract(Name=@"Item")]
			public class Item : IExtensible
			{
			  private long _id = default(long);
			  [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
			  [System.ComponentModel.DefaultValue(default(long))]
			  public long id
			  {
			    get { return _id; }
			    set { _id = value; }
			  }
			  /// <summary>
			  /// start_time and end_time are int while id is long, so a time above int.MaxValue
			  /// cannot be stored in these two fields.
			  /// </summary>
			  private int _start_time = default(int);
			  [ProtoMember(2, IsRequired = false, Name=@"start_time", DataFormat = DataFormat.TwosComplement)]
			  [System.ComponentModel.DefaultValue(default(int))]
			  public int start_time
			  {
			    get { return _start_time; }
			    set { _start_time = value; }
			  }
			  private int _end_time = default(int);
			  [ProtoMember(3, IsRequired = false, Name=@"end_time", DataFormat = DataFormat.TwosComplement)]
			  [System.ComponentModel.DefaultValue(default(int))]
			  public int end_time
			  {
			    get { return _end_time; }
			    set { _end_time = value; }
			  }
			  /// <summary>
			  /// Starts as a non-null string, so a reader of an Item without tag 4 still gets a
			  /// non-null prize.
			  /// </summary>
			  private string _prize = "";
			  [ProtoMember(4, IsRequired = false, Name=@"prize", DataFormat = DataFormat.Default)]
			  [System.ComponentModel.DefaultValue("")]
			  public string prize
			  {
			    get { return _prize; }
			    set { _prize = value; }
			  }
			  /// <summary>
			  /// status is a plain int. No values for it are defined in this class, and 0 is not
			  /// written.
			  /// </summary>
			  private int _status = default(int);
			  [ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
			  [System.ComponentModel.DefaultValue(default(int))]
			  public int status
			  {
			    get { return _status; }
			    set { _status = value; }
			  }

			  private IExtension extensionObject;
			  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
	  }
		
	}

}
