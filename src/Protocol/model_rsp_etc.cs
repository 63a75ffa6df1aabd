/*
 * Defines the protobuf-net message contracts for a set of server responses: the super evolution
 * festival (state, sharing, wishes, wish messages, bonus, completion check), rune slot shape
 * change, ship module upgrade, colossus reward and reset, and event festival. Each class only
 * holds data, and protobuf-net reads and writes its properties by the numbers in the ProtoMember
 * attributes. Those numbers, not the property names or Name strings, fix the wire layout. Single
 * sub-messages start null and scalars start at their type default, while each list is created with
 * its instance and exposed get-only. Every class implements IExtensible, so fields it does not
 * know survive a read and re-write. No class holds logic or needs its members set in a particular
 * order.
 */
namespace Protocol
{
	/// <summary>
	/// Carries the festival state, the user's own progress, two reward lists, a completion gift and
	/// a monster uid in fields 1 to 6. The contract Name is what schema tools see; decoding matches
	/// fields only by number.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RspSuperEvolutionFestivalInfo")]
	public class RspSuperEvolutionFestivalInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null until assigned or read from the wire. With a DefaultValue of null, an unset
		/// value writes no field 1, and a reader that finds no field 1 leaves this null.
		/// </summary>
		private MsgSuperEvolutionFestival _super_evolution_festival;
		/// <summary>
		/// Field number 1 is what goes on the wire. The property and Name string can be renamed
		/// without breaking readers, but changing the number cannot.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"super_evolution_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgSuperEvolutionFestival super_evolution_festival
		{
			get { return _super_evolution_festival; }
			set { _super_evolution_festival = value; }
		}
		private MsgUserSuperEvolutionFestival _user_super_evolution_festival;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_super_evolution_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserSuperEvolutionFestival user_super_evolution_festival
		{
			get { return _user_super_evolution_festival; }
			set { _user_super_evolution_festival = value; }
		}

		/// <summary>
		/// Readonly and created with the instance, so the getter never returns null. protobuf-net
		/// adds each decoded field 3 entry to this list rather than assigning a new one, so
		/// deserializing into an already filled object appends to the items it had.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SuperEvolutionFestivalReward> _share_gifts = new global::System.Collections.Generic.List<SuperEvolutionFestivalReward>();
		/// <summary>
		/// Repeated message field. An empty list writes nothing, and each element is written as its
		/// own length-delimited field 3 record in list order, so the order is kept on a round trip.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"share_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SuperEvolutionFestivalReward> share_gifts
		{
			get { return _share_gifts; }
		}

		/// <summary>
		/// Same rules as share_gifts, under field 4. The two lists hold the same element type and
		/// are told apart on the wire only by their field numbers.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SuperEvolutionFestivalReward> _wish_gifts = new global::System.Collections.Generic.List<SuperEvolutionFestivalReward>();
		[global::ProtoBuf.ProtoMember(4, Name=@"wish_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SuperEvolutionFestivalReward> wish_gifts
		{
			get { return _wish_gifts; }
		}

		private MsgUserGift _super_evolution_complete_gift;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"super_evolution_complete_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserGift super_evolution_complete_gift
		{
			get { return _super_evolution_complete_gift; }
			set { _super_evolution_complete_gift = value; }
		}
		/// <summary>
		/// With a default of 0, a uid of 0 is not written at all, so a reader cannot tell 0 from an
		/// absent field 6.
		/// </summary>
		private uint _super_evolution_monster_uid;
		/// <summary>
		/// FixedSize encodes this as fixed32, so every written value takes four bytes. A uid of 5
		/// costs 4 bytes where a varint would cost 1, and a uid of 300000000 costs 4 where a varint
		/// would cost 5. Both sides must agree, because varint and fixed32 use different wire types
		/// under the same number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"super_evolution_monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint super_evolution_monster_uid
		{
			get { return _super_evolution_monster_uid; }
			set { _super_evolution_monster_uid = value; }
		}
		/// <summary>
		/// Stores fields whose numbers this contract does not declare, so data from a peer with a
		/// larger schema is kept when the object is read and then serialized again. Stays null
		/// until something is stored.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Passes the field by ref so the shared helper can create the store on demand when
		/// createIfMissing is true. With false and nothing stored it returns null and allocates
		/// nothing.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Fields 1 and 2 reuse the numbers and types of the info response, so code that reads festival
	/// state can treat both responses alike. Field 3 is one reward and field 4 a list of the same
	/// reward type.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RspShareSuperEvolutionFestival")]
	public class RspShareSuperEvolutionFestival : global::ProtoBuf.IExtensible
	{
		private MsgSuperEvolutionFestival _super_evolution_festival;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"super_evolution_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgSuperEvolutionFestival super_evolution_festival
		{
			get { return _super_evolution_festival; }
			set { _super_evolution_festival = value; }
		}
		private MsgUserSuperEvolutionFestival _user_super_evolution_festival;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_super_evolution_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserSuperEvolutionFestival user_super_evolution_festival
		{
			get { return _user_super_evolution_festival; }
			set { _user_super_evolution_festival = value; }
		}
		/// <summary>
		/// A single reward, not a list. If field 3 appears more than once in a message, protobuf
		/// merges the occurrences into one object rather than keeping only the last.
		/// </summary>
		private SuperEvolutionFestivalReward _self_share_gift;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"self_share_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SuperEvolutionFestivalReward self_share_gift
		{
			get { return _self_share_gift; }
			set { _self_share_gift = value; }
		}

		/// <summary>
		/// Get-only like the other lists, so callers fill it with Add or AddRange rather than
		/// assignment.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SuperEvolutionFestivalReward> _all_share_gifts = new global::System.Collections.Generic.List<SuperEvolutionFestivalReward>();
		[global::ProtoBuf.ProtoMember(4, Name=@"all_share_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SuperEvolutionFestivalReward> all_share_gifts
		{
			get { return _all_share_gifts; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Mirrors the share response with wish gifts in fields 3 and 4, and adds the posted message as
	/// field 5.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RspSendSuperEvolutionFestivalWishMessage")]
	public class RspSendSuperEvolutionFestivalWishMessage : global::ProtoBuf.IExtensible
	{
		private MsgSuperEvolutionFestival _super_evolution_festival;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"super_evolution_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgSuperEvolutionFestival super_evolution_festival
		{
			get { return _super_evolution_festival; }
			set { _super_evolution_festival = value; }
		}
		private MsgUserSuperEvolutionFestival _user_super_evolution_festival;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_super_evolution_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserSuperEvolutionFestival user_super_evolution_festival
		{
			get { return _user_super_evolution_festival; }
			set { _user_super_evolution_festival = value; }
		}
		private SuperEvolutionFestivalReward _self_wish_gift;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"self_wish_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SuperEvolutionFestivalReward self_wish_gift
		{
			get { return _self_wish_gift; }
			set { _self_wish_gift = value; }
		}

		private readonly global::System.Collections.Generic.List<SuperEvolutionFestivalReward> _all_wish_gifts = new global::System.Collections.Generic.List<SuperEvolutionFestivalReward>();
		[global::ProtoBuf.ProtoMember(4, Name=@"all_wish_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SuperEvolutionFestivalReward> all_wish_gifts
		{
			get { return _all_wish_gifts; }
		}

		/// <summary>
		/// Same type as the elements of RspGetSuperEvolutionFestivalWishMessages.wish_messages, so
		/// a value from here can be added directly to that list.
		/// </summary>
		private MsgCaptureFestivalEventMessage _wish_message;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"wish_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgCaptureFestivalEventMessage wish_message
		{
			get { return _wish_message; }
			set { _wish_message = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Holds only a list. An empty result serializes to zero bytes, and reading zero bytes yields
	/// an instance whose list is empty but not null.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RspGetSuperEvolutionFestivalWishMessages")]
	public class RspGetSuperEvolutionFestivalWishMessages : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<MsgCaptureFestivalEventMessage> _wish_messages = new global::System.Collections.Generic.List<MsgCaptureFestivalEventMessage>();
		[global::ProtoBuf.ProtoMember(1, Name=@"wish_messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgCaptureFestivalEventMessage> wish_messages
		{
			get { return _wish_messages; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RspGetSuperEvolutionFestivalBonus")]
	public class RspGetSuperEvolutionFestivalBonus : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1 here, while the info and share responses carry the same type under field 2.
		/// Field numbers belong to each contract, not to the type.
		/// </summary>
		private MsgUserSuperEvolutionFestival _user_super_evolution_festival;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_super_evolution_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserSuperEvolutionFestival user_super_evolution_festival
		{
			get { return _user_super_evolution_festival; }
			set { _user_super_evolution_festival = value; }
		}
		/// <summary>
		/// Null after reading if the sender left field 2 out, so readers check it before use.
		/// </summary>
		private MsgUserGift _bonus_gift;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bonus_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserGift bonus_gift
		{
			get { return _bonus_gift; }
			set { _bonus_gift = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries one flag and nothing else, so a reply whose flag is false is an empty message on the
	/// wire.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RspCheckSuperEvolutionCompleteReward")]
	public class RspCheckSuperEvolutionCompleteReward : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// False equals the DefaultValue, so it is never written. A reader sees false both when the
		/// sender set it false and when field 1 is missing.
		/// </summary>
		private bool _able_receive_reward;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"able_receive_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool able_receive_reward
		{
			get { return _able_receive_reward; }
			set { _able_receive_reward = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Returns the updated monster and ticket item as two independent optional fields. Either may
	/// be null after reading, so each needs its own check.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RspChangeRuneSlotShape")]
	public class RspChangeRuneSlotShape : global::ProtoBuf.IExtensible
	{
		private MsgUserMonster _user_monster;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserMonster user_monster
		{
			get { return _user_monster; }
			set { _user_monster = value; }
		}
		private MsgUserItem _rune_change_ticket;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rune_change_ticket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserItem rune_change_ticket
		{
			get { return _rune_change_ticket; }
			set { _rune_change_ticket = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Pairs a user record and an upgrade record with a list of item records. Each list entry is
	/// written as a separate field 3 record.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RspUserShipModuleUpgrade")]
	public class RspUserShipModuleUpgrade : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Uses field 1 here but field 2 in RspResetEntryColossus. Code copying between the two
		/// must go by property, not by field number.
		/// </summary>
		private MsgUser _user;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUser user
		{
			get { return _user; }
			set { _user = value; }
		}
		private MsgUserShipModuleUpgrade _user_ship_module_upgrade;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_ship_module_upgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserShipModuleUpgrade user_ship_module_upgrade
		{
			get { return _user_ship_module_upgrade; }
			set { _user_ship_module_upgrade = value; }
		}

		/// <summary>
		/// Never null. Deserializing into an existing instance appends to this list instead of
		/// replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgUserItem> _user_items = new global::System.Collections.Generic.List<MsgUserItem>();
		[global::ProtoBuf.ProtoMember(3, Name=@"user_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgUserItem> user_items
		{
			get { return _user_items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Two optional sub-messages in fields 1 and 2. Either may be absent, and then it reads back as
	/// null.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RspRewardColossus")]
	public class RspRewardColossus : global::ProtoBuf.IExtensible
	{
		private MsgUserColossusDungeonStageHistory _colossus_stage_history;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"colossus_stage_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserColossusDungeonStageHistory colossus_stage_history
		{
			get { return _colossus_stage_history; }
			set { _colossus_stage_history = value; }
		}
		private MsgUserMonsterDictData _user_monster_dict_data;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_monster_dict_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserMonsterDictData user_monster_dict_data
		{
			get { return _user_monster_dict_data; }
			set { _user_monster_dict_data = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Mixes a flag with two optional sub-messages. The flag and the objects are decoded
	/// independently, so a true flag does not ensure that user or colossus_stage_history is
	/// present.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RspResetEntryColossus")]
	public class RspResetEntryColossus : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The Name here is camel case, unlike the other members, but only the number 1 matters for
		/// decoding. False equals the DefaultValue and is not written.
		/// </summary>
		private bool _isRefresh;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isRefresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isRefresh
		{
			get { return _isRefresh; }
			set { _isRefresh = value; }
		}
		private MsgUser _user;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUser user
		{
			get { return _user; }
			set { _user = value; }
		}
		/// <summary>
		/// Same type as field 1 of RspRewardColossus but numbered 3 here, so each contract has to
		/// be read with its own numbering.
		/// </summary>
		private MsgUserColossusDungeonStageHistory _colossus_stage_history;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"colossus_stage_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserColossusDungeonStageHistory colossus_stage_history
		{
			get { return _colossus_stage_history; }
			set { _colossus_stage_history = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Wraps one sub-message. An unset event_festival serializes to an empty message and reads back
	/// as null.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RspEventFestival")]
	public class RspEventFestival : global::ProtoBuf.IExtensible
	{
		private MsgEventFestival _event_festival;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"event_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgEventFestival event_festival
		{
			get { return _event_festival; }
			set { _event_festival = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sends the user's festival record with a list of quest records. The list is never null and is
	/// empty when field 2 is absent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RspEventFestivalInfo")]
	public class RspEventFestivalInfo : global::ProtoBuf.IExtensible
	{
		private MsgUserEventFestival _user_event_festival;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_event_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUserEventFestival user_event_festival
		{
			get { return _user_event_festival; }
			set { _user_event_festival = value; }
		}

		/// <summary>
		/// Entries keep their wire order. Reading into an instance that already holds quests adds
		/// to them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgUserQuest> _user_event_quests = new global::System.Collections.Generic.List<MsgUserQuest>();
		[global::ProtoBuf.ProtoMember(2, Name=@"user_event_quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgUserQuest> user_event_quests
		{
			get { return _user_event_quests; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
