/*
 * Declares the protobuf-net message contracts for a set of guild operations: plain data classes
 * that protobuf-net reads and writes by the tag numbers in their ProtoMember attributes. The
 * requests carry at most a few ids, strings or flags. The responses and notifications bundle
 * nested messages, such as profile, item change and guild snapshots, whose types live elsewhere in
 * the protocol namespace. Every class keeps a private extension object through IExtensible, so
 * fields with tags it does not declare survive a decode and re-encode. Scalar fields with a
 * DefaultValue are left out of the output when they hold that default, so a receiver reads zero,
 * false or an empty string both for an absent field and for a default one.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace protocol
{
    /// <summary>
    /// Has no fields, so the message sends nothing beyond its own presence. It encodes to an empty
    /// payload, plus any extension data kept from an earlier decode.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"C2SGuildBuyBattleTimesRequest")]
    public class C2SGuildBuyBattleTimesRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields whose tags this contract does not declare. It stays null until protobuf-net
        /// asks for it with createIfMissing set, so data decoded from a wider schema is kept and
        /// written back out when the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public C2SGuildBuyBattleTimesRequest() {}

        /// <summary>
        /// Implemented explicitly, so it can be reached only through IExtensible.
        /// Extensible.GetExtensionObject creates the backing object through the ref parameter when
        /// createIfMissing is true; otherwise the field can stay null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has three optional nested messages and no scalars. Any subset of them may arrive, so a
    /// handler has to treat each one separately.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"C2SGuildBuyBattleTimesResponse")]
    public class C2SGuildBuyBattleTimesResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SGuildBuyBattleTimesResponse() {}
        
        /// <summary>
        /// Null both before a decode and when tag 1 was absent, because protobuf-net writes no null
        /// member. Code reading this response must null-check each nested message before use.
        /// </summary>
        private ItemChangeInfo _itemchange = null;
        /// <summary>
        /// Tag 1 is this member's identity on the wire. The Name value only labels it, so renaming
        /// the C# property is harmless, but changing the number breaks decoding against a peer
        /// built from the same schema.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }
        private PlayerProfile _profile = null;
        /// <summary>
        /// ProtoMemberAttribute is the same attribute as ProtoMember, written with its full class
        /// name, and both forms behave the same.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        /// <summary>
        /// Also called info in C2SGuildChangeNameResponse, but there it is a GuildDetailInfo, so a
        /// handler must use the type that belongs to each message.
        /// </summary>
        private GuildCopyTimesInfo _info = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildCopyTimesInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        
    
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Has only scalar fields, each left off the wire at its default. A notification in which every
    /// value is default is therefore sent as an empty payload.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"S2CCopyProgressNtf")]
    public class S2CCopyProgressNtf : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public S2CCopyProgressNtf() {}
        
        /// <summary>
        /// TwosComplement writes the int as a plain varint. A negative id still round-trips but
        /// costs ten bytes. Zero is never written because it equals the declared default.
        /// </summary>
        private int _copy_id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int copy_id
        {
            get { return _copy_id; }
            set { _copy_id = value; }
        }
        /// <summary>
        /// Handled like copy_id: a progress of 0 is indistinguishable from a message that never set
        /// it, so a receiver cannot use 0 to mean something different from absent.
        /// </summary>
        private int _progress = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int progress
        {
            get { return _progress; }
            set { _progress = value; }
        }
        /// <summary>
        /// Because false is the default, only true is ever emitted. A receiver cannot tell an
        /// explicit false from a sender that left the flag unset.
        /// </summary>
        private bool _is_loop = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_loop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_loop
        {
            get { return _is_loop; }
            set { _is_loop = value; }
        }
        
    
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Holds one string and nothing else. An unset or empty qq_number produces an empty payload.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"C2SGuildChangeQQRequest")]
    public class C2SGuildChangeQQRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SGuildChangeQQRequest() {}
        
        /// <summary>
        /// Starts as the empty string, which also matches DefaultValue. An untouched request is
        /// encoded without this field, and the receiver reads it as empty rather than null because
        /// the initializer runs when the object is constructed.
        /// </summary>
        private string _qq_number = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"qq_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string qq_number
        {
            get { return _qq_number; }
            set { _qq_number = value; }
        }
        
    
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Declares qq_number with the same tag, type and default as C2SGuildChangeQQRequest, so a
    /// value can be copied between the two classes without conversion.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"C2SGuildChangeQQResponse")]
    public class C2SGuildChangeQQResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SGuildChangeQQResponse() {}
        
        private string _qq_number = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"qq_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string qq_number
        {
            get { return _qq_number; }
            set { _qq_number = value; }
        }
        
    
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"C2SGuildChangeNameRequest")]
    public class C2SGuildChangeNameRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SGuildChangeNameRequest() {}
        
        /// <summary>
        /// Tag 1 holds a string that defaults to empty. As with qq_number, an empty nickname is not
        /// transmitted, and on the far side it looks the same as one that was never set.
        /// </summary>
        private string _nickname = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        
    
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Same tag layout as C2SGuildBuyBattleTimesResponse for itemchange and profile. Tag 3 differs
    /// in type, so the two responses cannot share one handler unless info is treated separately.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"C2SGuildChangeNameResponse")]
    public class C2SGuildChangeNameResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SGuildChangeNameResponse() {}
        
        private ItemChangeInfo _itemchange = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }
        private PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        /// <summary>
        /// Tag 3 here holds a GuildDetailInfo. Like the other nested members it is null when absent
        /// and must be checked before use.
        /// </summary>
        private GuildDetailInfo _info = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildDetailInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        
    
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Carries two optional ints that are encoded independently. A request can carry either one,
    /// both or neither.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"C2SGuildSetCheckTypeRequest")]
    public class C2SGuildSetCheckTypeRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SGuildSetCheckTypeRequest() {}
        
        /// <summary>
        /// Encoded as a varint under tag 1 and skipped when 0. For this request, 0 must mean the
        /// same thing as unset to whatever reads it.
        /// </summary>
        private int _check_type = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"check_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int check_type
        {
            get { return _check_type; }
            set { _check_type = value; }
        }
        /// <summary>
        /// Independent of check_type at the wire level. For example, check_type 2 with check_param
        /// 0 sends only tag 1, and the receiver sees check_param as 0 through the default.
        /// </summary>
        private int _check_param = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"check_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int check_param
        {
            get { return _check_param; }
            set { _check_param = value; }
        }
        
    
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Returns at most one GuildInfo under tag 1. An empty response decodes with guild_info left
    /// null.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"C2SGuildSetCheckTypeResponse")]
    public class C2SGuildSetCheckTypeResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SGuildSetCheckTypeResponse() {}
        
        private GuildInfo _guild_info = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guild_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildInfo guild_info
        {
            get { return _guild_info; }
            set { _guild_info = value; }
        }
        
    
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a single nested MemberInfo. A notification without it decodes with member_info null,
    /// so a handler must check it before reading members.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"S2CSyncGuildMemberInfoNotify")]
    public class S2CSyncGuildMemberInfoNotify : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public S2CSyncGuildMemberInfoNotify() { }

        private MemberInfo _member_info = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"member_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MemberInfo member_info
        {
            get { return _member_info; }
            set { _member_info = value; }
        }


        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no fields, so the request carries nothing beyond its own presence, apart from any
    /// extension data.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"C2SGuildChallengeInfoRequest")]
    public class C2SGuildChallengeInfoRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public C2SGuildChallengeInfoRequest() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a repeated list with one scalar. An empty list and a zero activation both produce
    /// nothing on the wire.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"C2SGuildChallengeInfoResponse")]
    public class C2SGuildChallengeInfoResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SGuildChallengeInfoResponse() { }

        /// <summary>
        /// Read-only and without a setter, so protobuf-net fills it by adding decoded items to this
        /// instance rather than replacing it. A fresh object starts with an empty list, but merging
        /// into an existing one appends, so a reused object must be cleared first. Repeated fields
        /// have no default, which is why the attribute sets neither IsRequired nor DefaultValue.
        /// </summary>
        private readonly List<GuildChallengeInfo> _challenge_list = new List<GuildChallengeInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"challenge_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GuildChallengeInfo> challenge_list
        {
            get { return _challenge_list; }
        }

        /// <summary>
        /// A varint under tag 2, left out at 0, so a response with an empty list and zero
        /// activation serializes to nothing.
        /// </summary>
        private int _activation = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"activation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activation
        {
            get { return _activation; }
            set { _activation = value; }
        }


        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Identifies one challenge by a single int. A challenge_id of 0 is not transmitted, so the
    /// peer sees the same bytes as a request with no id.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"C2SGuildChallengeOpenRequest")]
    public class C2SGuildChallengeOpenRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SGuildChallengeOpenRequest() { }

        private int _challenge_id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"challenge_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int challenge_id
        {
            get { return _challenge_id; }
            set { _challenge_id = value; }
        }


        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Returns one optional nested challenge plus activation. Either can be missing: challenge_info
    /// as null, activation as 0.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"C2SGuildChallengeOpenResponse")]
    public class C2SGuildChallengeOpenResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SGuildChallengeOpenResponse() { }

        /// <summary>
        /// Same tag and type as challenge_info in C2SGuildChallengeBuyTimesResponse and tag 2 of
        /// C2SGuildChallengeWipeoutResponse. A handler written for one GuildChallengeInfo can serve
        /// all three, as long as it handles null.
        /// </summary>
        private GuildChallengeInfo _challenge_info = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"challenge_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildChallengeInfo challenge_info
        {
            get { return _challenge_info; }
            set { _challenge_info = value; }
        }

        /// <summary>
        /// Declared with the same tag and encoding as activation in C2SGuildChallengeInfoResponse,
        /// so the value is read the same way in both responses.
        /// </summary>
        private int _activation = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"activation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activation
        {
            get { return _activation; }
            set { _activation = value; }
        }


        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same single challenge_id layout as the open and wipeout requests. The three differ only in
    /// their contract names and the classes used to send them.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"C2SGuildChallengeBuyTimesRequest")]
    public class C2SGuildChallengeBuyTimesRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SGuildChallengeBuyTimesRequest() { }

        private int _challenge_id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"challenge_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int challenge_id
        {
            get { return _challenge_id; }
            set { _challenge_id = value; }
        }


        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only challenge_info under tag 1. It has no activation field, unlike the open
    /// response.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"C2SGuildChallengeBuyTimesResponse")]
    public class C2SGuildChallengeBuyTimesResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SGuildChallengeBuyTimesResponse() { }

        private GuildChallengeInfo _challenge_info = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"challenge_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildChallengeInfo challenge_info
        {
            get { return _challenge_info; }
            set { _challenge_info = value; }
        }


        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Encodes challenge_id 7, for example, as the key byte 0x08 (tag 1, varint) followed by 0x07,
    /// two bytes in total.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"C2SGuildChallengeWipeoutRequest")]
    public class C2SGuildChallengeWipeoutRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SGuildChallengeWipeoutRequest() { }

        private int _challenge_id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"challenge_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int challenge_id
        {
            get { return _challenge_id; }
            set { _challenge_id = value; }
        }


        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The widest response in this set. Its five fields are each optional, so handlers must check
    /// each nested message for null and treat an empty list as no items.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"C2SGuildChallengeWipeoutResponse")]
    public class C2SGuildChallengeWipeoutResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SGuildChallengeWipeoutResponse() { }

        /// <summary>
        /// Tag 1 here, whereas profile sits at tag 2 in the other responses that carry it.
        /// Numbering is per message, so tags must not be assumed to line up across classes.
        /// </summary>
        private PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }

        private GuildChallengeInfo _challenge_info = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"challenge_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildChallengeInfo challenge_info
        {
            get { return _challenge_info; }
            set { _challenge_info = value; }
        }

        private ItemChangeInfo _itemchange = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }

        /// <summary>
        /// A repeated list of PrizeShowItem entries. C2SGuildClaimDonateCountRewardResponse instead
        /// carries a single PrizeShowItemsInfo under the same name, so the two are not
        /// interchangeable. Being get-only, the list is appended to during a decode.
        /// </summary>
        private readonly List<PrizeShowItem> _prize_show_item = new List<PrizeShowItem>();
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PrizeShowItem> prize_show_item
        {
            get { return _prize_show_item; }
        }

        /// <summary>
        /// Tag 5, encoded and defaulted like activation in the other challenge responses, and
        /// dropped when 0.
        /// </summary>
        private int _activation = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"activation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activation
        {
            get { return _activation; }
            set { _activation = value; }
        }


        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mixes a nested guild snapshot, a string, two longs and a nested copy-times message. Every
    /// one of them is optional and may arrive missing.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"S2CAgreeApplyNtf")]
    public class S2CAgreeApplyNtf : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public S2CAgreeApplyNtf() { }

        private GuildInfo _info = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        /// <summary>
        /// Defaults to empty and is not written when empty, so the receiver reads an empty channel
        /// either way.
        /// </summary>
        private string _channel = "";
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        /// <summary>
        /// A 64-bit varint under tag 3 and omitted at 0. A value such as 300 encodes in two bytes,
        /// 0xAC 0x02, after the key byte 0x18.
        /// </summary>
        private long _passport = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"passport", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long passport
        {
            get { return _passport; }
            set { _passport = value; }
        }

        /// <summary>
        /// Encoded independently of passport with the same type and default. Each of the two can be
        /// present or absent on its own.
        /// </summary>
        private long _passport_ex = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"passport_ex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long passport_ex
        {
            get { return _passport_ex; }
            set { _passport_ex = value; }
        }

        /// <summary>
        /// Same GuildCopyTimesInfo type as info in C2SGuildBuyBattleTimesResponse, so code that
        /// consumes one can consume the other, after a null check.
        /// </summary>
        private GuildCopyTimesInfo _copy_times_info = null;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"copy_times_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildCopyTimesInfo copy_times_info
        {
            get { return _copy_times_info; }
            set { _copy_times_info = value; }
        }


        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no fields, so the request carries nothing beyond its own presence and any extension
    /// data.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"C2SGuildBuildInfoRequest")]
    public class C2SGuildBuildInfoRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SGuildBuildInfoRequest() {}
  
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Returns two repeated lists and no scalars. A response whose lists are both empty serializes
    /// to zero bytes.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"C2SGuildBuildInfoResponse")]
    public class C2SGuildBuildInfoResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SGuildBuildInfoResponse() {}
        
        /// <summary>
        /// Get-only, so decoding appends TechInfo items to this list. A reused instance keeps old
        /// entries unless it is cleared first.
        /// </summary>
        private readonly List<TechInfo> _tech_info = new List<TechInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"tech_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TechInfo> tech_info
        {
            get { return _tech_info; }
        }
        
        /// <summary>
        /// Tag 2, filled the same way as tech_info and independent of it. Either list may be empty
        /// while the other has entries.
        /// </summary>
        private readonly List<GuildSkillInfo> _skill_info = new List<GuildSkillInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"skill_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GuildSkillInfo> skill_info
        {
            get { return _skill_info; }
        }
  
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Sends a single int under tag 2.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"C2SGuildClaimDonateCountRewardRequest")]
    public class C2SGuildClaimDonateCountRewardRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SGuildClaimDonateCountRewardRequest() {}
        
        /// <summary>
        /// Tag 2 is the wire identity, and the contract declares no tag 1. For example, count 5
        /// encodes as key 0x10 ((2 &lt;&lt; 3) | 0) followed by 0x05, and a count of 0 is not sent.
        /// </summary>
        private int _count = 0;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
  
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"C2SGuildClaimDonateCountRewardResponse")]
    public class C2SGuildClaimDonateCountRewardResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SGuildClaimDonateCountRewardResponse() {}
        
        /// <summary>
        /// A repeated int without IsPacked, so each element is written as its own tag-1 varint. For
        /// example, [3, 7] becomes 0x08 0x03 0x08 0x07, four bytes. Order is kept, and duplicates
        /// are kept as they are.
        /// </summary>
        private readonly List<int> _claimed_count_rewards = new List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"claimed_count_rewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> claimed_count_rewards
        {
            get { return _claimed_count_rewards; }
        }
        
        private PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        /// <summary>
        /// A single nested message, not a list like prize_show_item in the wipeout response. It is
        /// null when absent.
        /// </summary>
        private PrizeShowItemsInfo _prize_show_item = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PrizeShowItemsInfo prize_show_item
        {
            get { return _prize_show_item; }
            set { _prize_show_item = value; }
        }
  
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Sends one int under tag 1. A type of 0 produces an empty payload.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"C2SGuildUpgradeTechRequest")]
    public class C2SGuildUpgradeTechRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SGuildUpgradeTechRequest() {}
        
        /// <summary>
        /// Initialized to 0, which matches the DefaultValue, so an unset type and an explicit 0
        /// encode identically.
        /// </summary>
        private int _type = 0;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
  
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Returns an optional guild snapshot alongside a repeated TechInfo list. These use tags 1 and
    /// 2 here, while tech_info uses tag 1 in C2SGuildBuildInfoResponse.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"C2SGuildUpgradeTechResponse")]
    public class C2SGuildUpgradeTechResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SGuildUpgradeTechResponse() {}
        
        private GuildInfo _guild = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildInfo guild
        {
            get { return _guild; }
            set { _guild = value; }
        }
        
        /// <summary>
        /// Get-only and appended to during a decode. An absent field leaves the list empty rather
        /// than null.
        /// </summary>
        private readonly List<TechInfo> _tech = new List<TechInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"tech", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TechInfo> tech
        {
            get { return _tech; }
        }
  
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Sends one int under tag 1. An id of 0 is not transmitted, so the peer reads it through the
    /// default.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"C2SGuildUpgradeSkillRequest")]
    public class C2SGuildUpgradeSkillRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SGuildUpgradeSkillRequest() {}
        
        private int _id = 0;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
  
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Mirrors C2SGuildUpgradeTechResponse, with a GuildSkillInfo list in place of the TechInfo
    /// list under tag 2.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"C2SGuildUpgradeSkillResponse")]
    public class C2SGuildUpgradeSkillResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SGuildUpgradeSkillResponse() {}
        
        private GuildInfo _guild = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildInfo guild
        {
            get { return _guild; }
            set { _guild = value; }
        }
        
        /// <summary>
        /// Get-only and filled by appending, like the other repeated members. Callers that merge
        /// into an existing response should clear it first to avoid doubled entries.
        /// </summary>
        private readonly List<GuildSkillInfo> _skill = new List<GuildSkillInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GuildSkillInfo> skill
        {
            get { return _skill; }
        }
  
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
