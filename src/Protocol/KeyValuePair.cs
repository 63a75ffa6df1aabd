/*
 * Defines protobuf-net message contracts for battle-time traffic: ping reports, battle chat,
 * result notices, validation and reconnect uploads, and the select, focus, random and confirm
 * steps of choosing a companion. Each class keeps private backing fields behind plain get/set
 * properties. The ProtoMember tag on each property fixes its place on the wire, so tag numbers,
 * not property names or declaration order, must match the peer's schema. A field left at its
 * DefaultValue is not written, so a receiver cannot tell an explicit zero, false or empty string
 * from a missing field. Every class also holds an extension object where protobuf-net keeps fields
 * it does not recognise.
 */
using System.Collections.Generic;

namespace protocol
{
    #region Messages
    
	// 延迟检测上报
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GPlayerReportPingRequest")]
    public class C2GPlayerReportPingRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null. Extensible.GetExtensionObject creates it on demand when protobuf-net passes
        /// createIfMissing true, which happens when a payload carries a field number this class
        /// does not declare. Those raw fields are then held here so that re-serializing the object
        /// writes them back out instead of dropping them.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
	    // 延迟（毫秒）
        private int _ping = default(int);
	    // 自己的网络类型
        private int _client_net_type = default(int);
	    // 发送时的客户端时间（毫秒级时间戳）
		private long _timestamp_millisecond = default(long);
	    // 测试的对象的用户id
        private long _user_id = default(long);
  
        // 延迟（毫秒）
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ping
        {
            // This is a plain pass-through with no range check, so a zero or negative ping is
            // stored and sent as is. With TwosComplement a negative int is written as a ten-byte
            // varint. Zero equals the default and is not written at all, so a measured ping of 0
            // reaches the receiver as a missing field 1.
            get { return _ping; }
            set { _ping = value; }
        }
        // 自己的网络类型
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"client_net_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int client_net_type
        {
            // Stored and sent unchanged with no validation. A value of 0 is omitted on the wire
            // and reads back as 0 only because that is also the field's default.
            get { return _client_net_type; }
            set { _client_net_type = value; }
        }
        // 发送时的客户端时间（毫秒级时间戳）
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"timestamp_millisecond", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long timestamp_millisecond
        {
            // Field 3 uses ZigZag rather than TwosComplement, so the peer must decode it as a
            // zigzag signed type or the value comes out doubled. ZigZag writes a value t as the
            // varint 2t: 1500 ms is sent as 3000, and -1 would be sent as 1.
            get { return _timestamp_millisecond; }
            set { _timestamp_millisecond = value; }
        }
        // 测试的对象的用户id
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long user_id
        {
            // Zero is the default, so a report with user_id 0 omits field 4 entirely. A positive
            // id is written as an ordinary varint, and a negative one would take ten bytes.
            get { return _user_id; }
            set { _user_id = value; }
        }
        /// <summary>
        /// Explicit interface implementation that protobuf-net calls while reading and writing.
        /// Application code does not call it. It passes the field by ref so the shared Extensible
        /// helper can create and store the extension object in place.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The reply pairs a list of per-player entries with the caller's own value and a server-side
    /// receive time. Its timestamp sits at field 3 with ZigZag, the same tag and encoding as the
    /// request's timestamp, so both directions decode it the same way.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GPlayerReportPingResponse")]
    public class C2GPlayerReportPingResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until protobuf-net meets an undeclared field in an incoming reply, as in the
        /// request above.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
	    // 在场的所有人的延迟数据
        private readonly List<PingInfo> _ping_info = new global::System.Collections.Generic.List<global::protocol.PingInfo>();
	    // 您自己的延迟数据
        private int _my_ping = default(int);
	    // 服务器收到客户端的时间
	    private long _timestamp_millisecond = default(long);
		
        /// <summary>
        /// The property is get-only and backed by a readonly list, so it is never null.
        /// protobuf-net fills it by adding items to this same list, so merging a second payload
        /// into an existing instance appends entries rather than replacing them. An empty list
        /// writes nothing, so the receiver cannot tell an empty list from an absent one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"ping_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PingInfo> ping_info
        {
            // With no setter, a sender fills the message by calling Add or AddRange on the
            // returned list. Each PingInfo element is written as its own length-delimited field 1
            // entry, in list order.
            get { return _ping_info; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"my_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int my_ping
        {
            // Nothing here links this value to the entries in ping_info. The caller's own ping may
            // or may not also appear in the list, and the two are never compared.
            get { return _my_ping; }
            set { _my_ping = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"timestamp_millisecond", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long timestamp_millisecond
        {
            // Like the request's field 3, this uses ZigZag, so a receive time t goes out as the
            // varint 2t. A zero value is omitted.
            get { return _timestamp_millisecond; }
            set { _timestamp_millisecond = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 返回游戏结果信息Ntf：观察者用
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CGuildPkResult2ObserverNtf")]
    public class G2CGuildPkResult2ObserverNtf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until an undeclared field arrives. It then keeps that field so it survives a
        /// re-serialization of this notice.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The mvp_ fields (tags 1 to 3) and the loser_mvp_ fields (tags 5 to 7) form two parallel
        /// groups of user id, total hurt and kill count, with is_win at tag 4 between them. A
        /// maintainer adding a field must keep these tags unchanged and pick an unused number.
        /// </summary>
        private long _mvp_user_id = default(long);
        private int _mvp_total_hurt = default(int);
        private int _mvp_killed_players_cnt = default(int);
        private bool _is_win = default(bool);
        private long _loser_mvp_user_id = default(long);
        private int _loser_mvp_total_hurt = default(int);
        private int _loser_mvp_killed_players_cnt = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mvp_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long mvp_user_id
        {
            // Zero is omitted, so a notice with no id set for this slot reads back as 0 on the
            // other side.
            get { return _mvp_user_id; }
            set { _mvp_user_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mvp_total_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mvp_total_hurt
        {
            // This is an int with TwosComplement. Values up to int.MaxValue fit, a negative value
            // would cost ten bytes, and 0 is not written.
            get { return _mvp_total_hurt; }
            set { _mvp_total_hurt = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mvp_killed_players_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mvp_killed_players_cnt
        {
            // Kill count is sent unchanged. Zero, the common case, is omitted and reads back as 0.
            get { return _mvp_killed_players_cnt; }
            set { _mvp_killed_players_cnt = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_win
        {
            // A bool with DataFormat.Default goes out as a 0 or 1 varint. false equals the
            // DefaultValue, so a false result is sent as an absent field 4, and the receiver's
            // false comes only from the default.
            get { return _is_win; }
            set { _is_win = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"loser_mvp_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long loser_mvp_user_id
        {
            // Second group, mirroring mvp_user_id at tag 5. It is independent of the first group,
            // and nothing stops the two ids from being equal.
            get { return _loser_mvp_user_id; }
            set { _loser_mvp_user_id = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"loser_mvp_total_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int loser_mvp_total_hurt
        {
            // Same encoding as mvp_total_hurt, under tag 6.
            get { return _loser_mvp_total_hurt; }
            set { _loser_mvp_total_hurt = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"loser_mvp_killed_players_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int loser_mvp_killed_players_cnt
        {
            // Same encoding as mvp_killed_players_cnt, under tag 7. A zero count is omitted.
            get { return _loser_mvp_killed_players_cnt; }
            set { _loser_mvp_killed_players_cnt = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // for test
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GGetScoreRequest")]
    public class C2GGetScoreRequest : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// is_winner and is_force are ints, not bools. Any nonzero value is carried unchanged, and
        /// zero is omitted like every other default.
        /// </summary>
        private int _is_winner = default(int);
        private int _is_force = default(int);
        private int _total_time = default(int);
        /// <summary>
        /// Initialised to an empty string rather than null, so reading client_version on a fresh or
        /// decoded message without field 4 returns "" and is safe to call string methods on.
        /// </summary>
        private string _client_version = "";
        private int _replay_list_type = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"is_winner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_winner
        {
            // The value passes through unchanged. 0 is not sent, so the receiver sees 0 both for
            // an explicit 0 and for a field left unset.
            get { return _is_winner; }
            set { _is_winner = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_force", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_force
        {
            get { return _is_force; }
            set { _is_force = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"total_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int total_time
        {
            // No unit or range is enforced here. The int is sent as a TwosComplement varint, and 0
            // is omitted.
            get { return _total_time; }
            set { _total_time = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"client_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string client_version
        {
            // An empty string matches the DefaultValue and is not written, so the receiver gets ""
            // back from the field initializer.
            get { return _client_version; }
            set { _client_version = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"replay_list_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int replay_list_type
        {
            // Sent as a plain int. Nothing here restricts it to a set of values, and 0 is omitted.
            get { return _replay_list_type; }
            set { _replay_list_type = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 上报验证数据
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GReportValidationDataRequest")]
    public class C2GReportValidationDataRequest : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The payload is a single string written as a UTF-8 length-delimited field 1. The
        /// empty-string default means a report with no data serializes to zero bytes.
        /// </summary>
        private string _data = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string data
        {
            // No length limit or format check is applied before sending. Whatever the caller
            // assigns is written as is.
            get { return _data; }
            set { _data = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 上报断线重连的数据
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GReportReconnectDataRequest")]
    public class C2GReportReconnectDataRequest : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Nested ReconnectData message, written as a length-delimited sub-message when set. Its
        /// default is null and protobuf-net leaves it untouched when field 1 is absent, so a reader
        /// must check for null before using it.
        /// </summary>
        private ReconnectData _reconnect_data = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reconnect_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReconnectData reconnect_data
        {
            // Returns the same instance that was set, not a copy, so changes made to it after
            // assignment and before serialization are what get sent.
            get { return _reconnect_data; }
            set { _reconnect_data = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 打自动驾驶AI时使用：使用通关秘籍！！只对AI的关卡有效
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GPassStageRequest")]
    public class C2GPassStageRequest : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Carries a single stage id. A stage id of 0 is indistinguishable from an unset field
        /// because 0 is not written.
        /// </summary>
        private int _stage_id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stage_id
        {
            // Sent unchanged with no check against any list of stages.
            get { return _stage_id; }
            set { _stage_id = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 本人操作:本英雄击杀对方英雄
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GMyBuddyKill")]
    public class C2GMyBuddyKill : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The only declared field is numbered 2, and tag 1 is unused. A peer must send this value
        /// under field 2, and anything it writes as field 1 ends up in the extension object instead
        /// of here.
        /// </summary>
        private long _my_buddy_guid = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"my_buddy_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long my_buddy_guid
        {
            // A guid of 0 is omitted, so a message with no guid set is an empty payload.
            get { return _my_buddy_guid; }
            set { _my_buddy_guid = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 战斗场景：聊天
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GBattleChat")]
    public class C2GBattleChat : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// words and words_p are separate strings with their own tags, 1 and 3. Nothing here ties
        /// one to the other or to msg_type, and either may be sent empty.
        /// </summary>
        private string _words = "";
        private int _msg_type = default(int);
        private string _words_p = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"words", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string words
        {
            // An empty string is the default and is not written, so an empty message body costs no
            // bytes for field 1.
            get { return _words; }
            set { _words = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msg_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int msg_type
        {
            // msg_type is an int with no enum behind it in this code. Any value is passed through,
            // and 0 is omitted.
            get { return _msg_type; }
            set { _msg_type = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"words_p", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string words_p
        {
            // Field 3 is independent of words. Setting only words_p produces a payload without
            // field 1.
            get { return _words_p; }
            set { _words_p = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 战斗场景：聊天通知
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CBattleChatNtf")]
    public class G2CBattleChatNtf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same three chat fields as C2GBattleChat plus a sender id, but every chat field is
        /// shifted one tag higher: words is 2, msg_type 3 and words_p 4. Relaying a chat therefore
        /// means copying the properties, not forwarding the request's bytes, which would decode
        /// words as user_id.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        private long _user_id = default(long);
        private string _words = "";
        private int _msg_type = default(int);
        private string _words_p = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long user_id
        {
            // Written as a TwosComplement varint at tag 1. A sender id of 0 is omitted.
            get { return _user_id; }
            set { _user_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"words", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string words
        {
            // Under tag 2 here, whereas the same text sits under tag 1 in the request.
            get { return _words; }
            set { _words = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int msg_type
        {
            get { return _msg_type; }
            set { _msg_type = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"words_p", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string words_p
        {
            // Under tag 4 here, and under tag 3 in the request.
            get { return _words_p; }
            set { _words_p = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
	// 选择中：小队成员信息更新通知
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CBuddySelectingNtf")]
    public class G2CBuddySelectingNtf : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly and exposed without a setter, so the list is never null. Decoding appends
        /// BuddySelectData entries into it, one length-delimited field 1 per element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BuddySelectData> _select_infos = new global::System.Collections.Generic.List<global::protocol.BuddySelectData>();
        /// <summary>
        /// Written as an int at tag 2. 0 is omitted, so a countdown that has reached zero arrives
        /// as an absent field.
        /// </summary>
        private int _cur_select_second = default(int);
        /// <summary>
        /// Repeated int without IsPacked, so each element is written with its own tag 3 header. For
        /// example, three ids cost three one-byte headers plus three varints. An empty list writes
        /// nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _free_buddys = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Uses TwosComplement, unlike the ping messages' ZigZag timestamps. A positive value t
        /// goes out as the plain varint t, so the peer must read field 4 as int64, not sint64.
        /// </summary>
        private long _end_timestamp = default(long);
        private int _matchmaking_id = default(int);
        [global::ProtoBuf.ProtoMember(1, Name=@"select_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BuddySelectData> select_infos
        {
            // Senders fill this by Add. Merging into a reused instance keeps earlier entries, so a
            // fresh object is needed to get only the latest snapshot.
            get { return _select_infos; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cur_select_second", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cur_select_second
        {
            get { return _cur_select_second; }
            set { _cur_select_second = value; }
        }
        [global::ProtoBuf.ProtoMember(3, Name=@"free_buddys", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> free_buddys
        {
            // Same append-on-decode rule as select_infos. Duplicates are kept in order, since a
            // List does no de-duplication.
            get { return _free_buddys; }
        }
  
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"end_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long end_timestamp
        {
            get { return _end_timestamp; }
            set { _end_timestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"matchmaking_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int matchmaking_id
        {
            // The matchmaking id is passed through at tag 5, and 0 is omitted.
            get { return _matchmaking_id; }
            set { _matchmaking_id = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 选择小伙伴
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GBuddySelectRequest")]
    public class C2GBuddySelectRequest : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The request carries the chosen id at tag 1. A choice of 0 is sent as an empty payload.
        /// </summary>
        private int _template_id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int template_id
        {
            get { return _template_id; }
            set { _template_id = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 选择小伙伴
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CBuddySelectResponse")]
    public class G2CBuddySelectResponse : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private int _template_id = default(int);
        /// <summary>
        /// The response declares its id at tag 2, not tag 1 as in the request. A peer writing this
        /// reply must use field 2, or the value lands in the extension object and template_id reads
        /// 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int template_id
        {
            get { return _template_id; }
            set { _template_id = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 选择小伙伴
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CBuddySelectNtf")]
    public class G2CBuddySelectNtf : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Identifies whose selection changed at tag 1. The chosen id follows at tag 2, with star
        /// and fashion_id at 3 and 4.
        /// </summary>
        private long _player_id = default(long);
        private int _template_id = default(int);
        private int _star = default(int);
        private int _fashion_id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int template_id
        {
            get { return _template_id; }
            set { _template_id = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int star
        {
            // Carried as a plain int. Zero is omitted and no range is checked.
            get { return _star; }
            set { _star = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fashion_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fashion_id
        {
            // fashion_id has no counterpart in G2CBuddySelectRandomNtf, which stops at star.
            get { return _fashion_id; }
            set { _fashion_id = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 聚焦：选择小伙伴
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GBuddySelectFocusPosRequest")]
    public class C2GBuddySelectFocusPosRequest : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// A focus position of 0 equals the default and is not written, so to the receiver it looks
        /// the same as a request with no position.
        /// </summary>
        private int _focus_pos = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"focus_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int focus_pos
        {
            get { return _focus_pos; }
            set { _focus_pos = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 聚焦：选择小伙伴
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CBuddySelectFocusPosResponse")]
    public class G2CBuddySelectFocusPosResponse : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same tag 1 and encoding as the request, so the same bytes decode into either class.
        /// </summary>
        private int _focus_pos = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"focus_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int focus_pos
        {
            get { return _focus_pos; }
            set { _focus_pos = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 聚焦：选择小伙伴
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CBuddySelectFocusPosNtf")]
    public class G2CBuddySelectFocusPosNtf : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Pairs a player id at tag 1 with that player's focus position at tag 2. Both are omitted
        /// when 0.
        /// </summary>
        private long _player_id = default(long);
        private int _focus_pos = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"focus_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int focus_pos
        {
            get { return _focus_pos; }
            set { _focus_pos = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // for version 4.1.0：请求小伙伴随机
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="C2GBuddySelectRandomRequest")]
    public class C2GBuddySelectRandomRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The message declares no fields, so it serializes to zero bytes and its arrival alone
        /// carries the request. Any fields a peer adds are kept in the extension object.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    // 请求小伙伴，的回包
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CBuddySelectRandomResponse")]
    public class G2CBuddySelectRandomResponse : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The chosen id is at tag 1 here, unlike G2CBuddySelectResponse, which uses tag 2 for the
        /// same property name.
        /// </summary>
        private int _template_id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int template_id
        {
            get { return _template_id; }
            set { _template_id = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 请求小伙伴，的通知
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CBuddySelectRandomNtf")]
    public class G2CBuddySelectRandomNtf : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// player_id, template_id and star use tags 1 to 3, matching G2CBuddySelectNtf for those
        /// three fields. Code can read either notice the same way, except that this one has no
        /// fashion_id.
        /// </summary>
        private long _player_id = default(long);
        private int _template_id = default(int);
        private int _star = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int template_id
        {
            get { return _template_id; }
            set { _template_id = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	// 确认小伙伴选择
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GBuddySelectConfirmReqest")]
    public class C2GBuddySelectConfirmReqest : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// if_confirm is an int, not a bool. 0 is omitted and reads back as 0, and any other value
        /// is passed through with no check.
        /// </summary>
        private int _if_confirm = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"if_confirm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int if_confirm
        {
            get { return _if_confirm; }
            set { _if_confirm = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    // 确认小伙伴选择，的回包
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CBuddySelectConfirmResponse")]
    public class G2CBuddySelectConfirmResponse : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same tag 1 and encoding as the request's if_confirm.
        /// </summary>
        private int _if_confirm = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"if_confirm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int if_confirm
        {
            get { return _if_confirm; }
            set { _if_confirm = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 确认小伙伴选择的通知
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CBuddySelectConfirmNtf")]
    public class G2CBuddySelectConfirmNtf : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Tags 1 and 2 carry the player id and that player's if_confirm value. A zero in either is
        /// not written and decodes as 0.
        /// </summary>
        private long _player_id = default(long);
        private int _if_confirm = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"if_confirm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int if_confirm
        {
            get { return _if_confirm; }
            set { _if_confirm = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    
}
