/*
 * Defines four protobuf-net reply contracts for bingo and bingo-event results. Each class only
 * holds data. Single nested messages are settable properties that stay null when absent, and
 * repeated fields are getter-only lists that the deserializer fills in place. Fields match across
 * the wire by the tag number in each ProtoMember attribute, not by property name or declaration
 * order. Every class keeps unrecognised fields in its own extension object, so they survive a
 * decode and re-encode.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    /** 유저 빙고 데이타 요청 응답 */
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RspUserBingoData")]
	public class RspUserBingoData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null by default. Because the DefaultValue is null, a null value is not written, and a
        /// reply with no bingo data decodes with this still null, so callers must check it before
        /// use.
        /// </summary>
        private MsgUserBingoData _user_bingo_data;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"user_bingo_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUserBingoData))]
        public MsgUserBingoData user_bingo_data
        {
            get { return _user_bingo_data; }
            set { _user_bingo_data = value; }
        }

        /// <summary>
        /// Holds fields whose tags this class does not declare. protobuf-net creates it only when
        /// such a field arrives or createIfMissing is true, and writes its contents back out on
        /// serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /** 빙고 보상받기 응답 */
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"RspUserBingoReward")]
    public class RspUserBingoReward : global::ProtoBuf.IExtensible
    {
        private MsgUserBingoData _user_bingo_data;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"user_bingo_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUserBingoData))]
        public MsgUserBingoData user_bingo_data
        {
            get { return _user_bingo_data; }
            set { _user_bingo_data = value; }
        }

        /// <summary>
        /// Readonly and getter-only: protobuf-net appends decoded items to this existing list, so
        /// it is never null and an empty list writes nothing. IsPacked is not set, so each uint
        /// goes out as its own varint under tag 2; for example, 300 costs two bytes plus the tag
        /// byte.
        /// </summary>
        private readonly List<uint> _user_new_bingo_pieces = new List<uint>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"user_new_bingo_pieces", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> user_new_bingo_pieces
        {
            get { return _user_new_bingo_pieces; }
        }

        /// <summary>
        /// Tags 3, 4 and 5 all carry MsgUserGift lists and differ only by tag. Swapping these
        /// numbers would silently move rewards between lists for a peer still using the old
        /// numbers.
        /// </summary>
        private readonly List<MsgUserGift> _piece_rewards = new List<MsgUserGift>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"piece_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgUserGift> piece_rewards
        {
            get { return _piece_rewards; }
        }

        private readonly List<MsgUserGift> _line_rewards = new List<MsgUserGift>();
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"line_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgUserGift> line_rewards
        {
            get { return _line_rewards; }
        }

        private readonly List<MsgUserGift> _complete_rewards = new List<MsgUserGift>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"complete_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgUserGift> complete_rewards
        {
            get { return _complete_rewards; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 빙고 이벤트 보상 데이타 요청 응답
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"RspGetBingoEventData")]
	public class RspGetBingoEventData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Follows the same null-when-absent rule as the bingo data above; this reply carries only
        /// the event data and no reward list.
        /// </summary>
        private MsgUserBingoEventData _user_bingo_event_data;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"user_bingo_event_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUserBingoEventData))]
        public MsgUserBingoEventData user_bingo_event_data
        {
            get { return _user_bingo_event_data; }
            set { _user_bingo_event_data = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /** 빙고 이벤트 보상 수령 결과 응답 */
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RspUserBingoEventReward")]
    public class RspUserBingoEventReward : global::ProtoBuf.IExtensible
    {
        private MsgUserBingoEventData _user_bingo_event_data;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"user_bingo_event_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUserBingoEventData))]
        public MsgUserBingoEventData user_bingo_event_data
        {
            get { return _user_bingo_event_data; }
            set { _user_bingo_event_data = value; }
        }

        /// <summary>
        /// Filled in place during decoding; a reply with no rewards leaves it empty rather than
        /// null.
        /// </summary>
        private readonly List<MsgUserGift> _rewards = new List<MsgUserGift>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgUserGift> rewards
        {
            get { return _rewards; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
