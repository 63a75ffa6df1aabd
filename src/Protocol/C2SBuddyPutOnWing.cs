/*
 * Defines the buddy wing messages as protobuf-net contracts, with one request/response pair per
 * action: equipping a wing, removing it, adding a star, improving it, hiding it, decomposing
 * wings, resetting a wing and levelling a wing skill. Requests carry only identifiers, such as a
 * 64-bit wing id, a buddy id, a hide value or a skill id. Responses return the changed state as
 * submessages such as WingInfo, BuddyAttribute, ItemChangeInfo and PlayerProfile. Any submessage
 * left null and any number left at zero is omitted on the wire, so readers must treat null and
 * zero as not sent. Every class keeps an extension object, so undeclared fields survive a round
 * trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
    /// <summary>
    /// Names a wing and the buddy to equip it to, as two longs written as varints under tags 1 and
    /// 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyPutOnWingRequest")]
    public class C2SBuddyPutOnWingRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SBuddyPutOnWingRequest()
        {
        }
        
        /// <summary>
        /// Zero is the default and is not serialized, so the receiver sees an unset wing id and a
        /// wing id of 0 as the same thing.
        /// </summary>
        private long _wing_id = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"wing_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long wing_id
        {
            get { return _wing_id; }
            set { _wing_id = value; }
        }
        /// <summary>
        /// The same default rule applies here: a buddy id of 0 is never written, and a reader that
        /// finds no tag 2 gets 0.
        /// </summary>
        private long _buddy_id = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buddy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long buddy_id
        {
            get { return _buddy_id; }
            set { _buddy_id = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyPutOnWingResponse")]
    public class C2SBuddyPutOnWingResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SBuddyPutOnWingResponse()
        {
        }
        
        /// <summary>
        /// Repeated WingInfo under tag 1, so one reply can describe several wings. The list is
        /// readonly and never null, so an empty list means no wings were sent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<protocol.WingInfo> _info = new global::System.Collections.Generic.List<protocol.WingInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<protocol.WingInfo> info
        {
            get { return _info; }
        }

        /// <summary>
        /// This reply holds a repeated list of BuddyAttribute at tag 2, while the put-down reply
        /// holds a single BuddyAttribute at the same tag. Code that handles both replies has to
        /// read the two shapes differently.
        /// </summary>
        private readonly global::System.Collections.Generic.List<protocol.BuddyAttribute> _buddy_attr = new global::System.Collections.Generic.List<protocol.BuddyAttribute>();
        [global::ProtoBuf.ProtoMember(2, Name=@"buddy_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<protocol.BuddyAttribute> buddy_attr
        {
            get { return _buddy_attr; }
        }

        /// <summary>
        /// Tag 3 in both the equip and the unequip reply. It is null when the sender left it out.
        /// </summary>
        private protocol.PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same fields, tags and formats as the put-on request, so equal values give identical bytes;
    /// only the message type tells the two apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyPutDownWingRequest")]
    public class C2SBuddyPutDownWingRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SBuddyPutDownWingRequest()
        {
        }
        
        private long _wing_id = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"wing_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long wing_id
        {
            get { return _wing_id; }
            set { _wing_id = value; }
        }
        /// <summary>
        /// As in the put-on request, a buddy id of 0 is not written and reads back as 0.
        /// </summary>
        private long _buddy_id = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buddy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long buddy_id
        {
            get { return _buddy_id; }
            set { _buddy_id = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyPutDownWingResponse")]
    public class C2SBuddyPutDownWingResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SBuddyPutDownWingResponse()
        {
        }
        
        /// <summary>
        /// Readonly and never null; deserialization appends each WingInfo found under tag 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<protocol.WingInfo> _info = new global::System.Collections.Generic.List<protocol.WingInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<protocol.WingInfo> info
        {
            get { return _info; }
        }

        /// <summary>
        /// Here tag 2 holds one submessage rather than a list, and it stays null when the sender
        /// did not include it.
        /// </summary>
        private protocol.BuddyAttribute _buddy_attr = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buddy_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.BuddyAttribute buddy_attr
        {
            get { return _buddy_attr; }
            set { _buddy_attr = value; }
        }
        private protocol.PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only the wing id. The matching response returns the updated wing, the item change,
    /// the profile and the buddy attributes at tags 1 to 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyWingAddStarRequest")]
    public class C2SBuddyWingAddStarRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SBuddyWingAddStarRequest()
        {
        }
        
        private long _wing_id = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"wing_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long wing_id
        {
            get { return _wing_id; }
            set { _wing_id = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyWingAddStarResponse")]
    public class C2SBuddyWingAddStarResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SBuddyWingAddStarResponse()
        {
        }
        
        /// <summary>
        /// Null when the sender did not include the updated wing, so readers check it before use.
        /// </summary>
        private protocol.WingInfo _wing_info = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"wing_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.WingInfo wing_info
        {
            get { return _wing_info; }
            set { _wing_info = value; }
        }
        /// <summary>
        /// Null when no item change was sent. The item change is tag 2 here, tag 1 in the decompose
        /// reply and tag 3 in the reset reply, so tag numbers are not shared across these messages
        /// and each class must match its own peer definition.
        /// </summary>
        private protocol.ItemChangeInfo _itemchange = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }
        private protocol.PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        private protocol.BuddyAttribute _buddy_attr = null;
        /// <summary>
        /// The buddy attributes are the last field in this reply, at tag 4, and are null when
        /// omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buddy_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.BuddyAttribute buddy_attr
        {
            get { return _buddy_attr; }
            set { _buddy_attr = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Takes only a wing id at tag 1, like the add-star request, so the two requests encode
    /// identically for the same id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyWingUpImproveRequest")]
    public class C2SBuddyWingUpImproveRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SBuddyWingUpImproveRequest()
        {
        }
        
        private long _wing_id = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"wing_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long wing_id
        {
            get { return _wing_id; }
            set { _wing_id = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same types at the same tags as the add-star reply, so bytes written for one decode
    /// correctly into the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyWingUpImproveResponse")]
    public class C2SBuddyWingUpImproveResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SBuddyWingUpImproveResponse()
        {
        }
        
        private protocol.WingInfo _wing_info = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"wing_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.WingInfo wing_info
        {
            get { return _wing_info; }
            set { _wing_info = value; }
        }
        private protocol.ItemChangeInfo _itemchange = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }
        private protocol.PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        private protocol.BuddyAttribute _buddy_attr = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buddy_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.BuddyAttribute buddy_attr
        {
            get { return _buddy_attr; }
            set { _buddy_attr = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyHideWingRequest")]
    public class C2SBuddyHideWingRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SBuddyHideWingRequest()
        {
        }
        
        /// <summary>
        /// The wing id is at tag 1 and the hide value is at tag 2.
        /// </summary>
        private long _wing_id = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"wing_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long wing_id
        {
            get { return _wing_id; }
            set { _wing_id = value; }
        }
        /// <summary>
        /// The hide value is a plain int, not a bool, and this class accepts any value. A value of
        /// 0 equals the default and is not written, so a request carrying 0 arrives with only the
        /// wing id.
        /// </summary>
        private int _hide = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int hide
        {
            get { return _hide; }
            set { _hide = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyHideWingResponse")]
    public class C2SBuddyHideWingResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SBuddyHideWingResponse()
        {
        }
        
        /// <summary>
        /// This reply holds only the wing and the buddy attributes, at tags 1 and 2, with no
        /// profile or item change.
        /// </summary>
        private protocol.WingInfo _wing_info = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"wing_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.WingInfo wing_info
        {
            get { return _wing_info; }
            set { _wing_info = value; }
        }
        private protocol.BuddyAttribute _buddy_attr = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buddy_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.BuddyAttribute buddy_attr
        {
            get { return _buddy_attr; }
            set { _buddy_attr = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyDecomposeWingRequest")]
    public class C2SBuddyDecomposeWingRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SBuddyDecomposeWingRequest()
        {
        }
        
        /// <summary>
        /// Several wings can be named in one request. Each id is its own tagged varint, the list is
        /// never null, and an empty list serializes to nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _wing_list = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(1, Name=@"wing_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> wing_list
        {
            get { return _wing_list; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyDecomposeWingResponse")]
    public class C2SBuddyDecomposeWingResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SBuddyDecomposeWingResponse()
        {
        }
        
        /// <summary>
        /// This reply holds no WingInfo, only the resulting item change at tag 1 and the profile at
        /// tag 2, and either may be null.
        /// </summary>
        private protocol.ItemChangeInfo _itemchange = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }
        private protocol.PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyResetWingRequest")]
    public class C2SBuddyResetWingRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SBuddyResetWingRequest()
        {
        }
        
        /// <summary>
        /// The only field is the wing id at tag 1; 0 is omitted and reads back as 0.
        /// </summary>
        private long _wing_id = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"wing_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long wing_id
        {
            get { return _wing_id; }
            set { _wing_id = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyResetWingResponse")]
    public class C2SBuddyResetWingResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SBuddyResetWingResponse()
        {
        }
        
        private protocol.WingInfo _wing_info = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"wing_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.WingInfo wing_info
        {
            get { return _wing_info; }
            set { _wing_info = value; }
        }
        /// <summary>
        /// In this reply the profile is tag 2 and the item change is tag 3, the reverse of the
        /// add-star reply, so tag numbers, not property names, must match the peer's.
        /// </summary>
        private protocol.PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        private protocol.ItemChangeInfo _itemchange = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }
        private protocol.BuddyAttribute _buddy_attr = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buddy_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.BuddyAttribute buddy_attr
        {
            get { return _buddy_attr; }
            set { _buddy_attr = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SWingSkillLevelupRequest")]
    public class C2SWingSkillLevelupRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SWingSkillLevelupRequest()
        {
        }
        
        /// <summary>
        /// Numbering starts at tag 2, and tag 1 is not declared. If a peer sends a tag 1, it is
        /// kept in the extension object rather than bound to a property.
        /// </summary>
        private long _wing_id = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"wing_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long wing_id
        {
            get { return _wing_id; }
            set { _wing_id = value; }
        }
        /// <summary>
        /// A skill id of 0 equals the default and is not written, so the receiver reads it as 0.
        /// </summary>
        private int _skillid = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int skillid
        {
            get { return _skillid; }
            set { _skillid = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SWingSkillLevelupResponse")]
    public class C2SWingSkillLevelupResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SWingSkillLevelupResponse()
        {
        }
        
        private protocol.PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        /// <summary>
        /// Null when the sender did not include skill details, so readers need a null check before
        /// using it.
        /// </summary>
        private protocol.WingSkillDetailInfo _skillinfo = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.WingSkillDetailInfo skillinfo
        {
            get { return _skillinfo; }
            set { _skillinfo = value; }
        }
        /// <summary>
        /// An int at tag 3 whose meaning this class does not define. Zero is the default and is
        /// omitted, so a reply with no tag 3 reads as 0.
        /// </summary>
        private int _response = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int response
        {
            get { return _response; }
            set { _response = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
