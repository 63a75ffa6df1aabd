/*
 * Declares protobuf-net message contracts for a buddy feature's request and response exchanges:
 * talent skill selection and lookup, level and tier upgrades, click, demon put-on and put-down,
 * assistance updates, and a task board that can be fetched, picked, refreshed and claimed. Each
 * class only holds data. A caller sets the properties or appends to the get-only lists, and
 * protobuf-net writes each member under its ProtoMember number, then reads it back into a new
 * instance made through the public parameterless constructor. Scalars left at their declared
 * default and references left null are not written, so a receiver cannot tell an explicit zero
 * from an absent field. Every class also keeps a lazily created extension store through
 * IExtensible, which holds fields whose numbers the contract does not declare so they survive a
 * read and a re-write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
    /// <summary>
    /// The wire format carries only the ProtoMember numbers and wire types, never the contract or
    /// property names. Renaming a class or property stays compatible with peers, but changing a
    /// number or a DataFormat in any of these contracts breaks decoding on the other side.
    /// </summary>
    [Serializable, ProtoContract(Name=@"C2SSelectBuddyTalentSkillRequest")]
    public class C2SSelectBuddyTalentSkillRequest : IExtensible
    {
        /// <summary>
        /// Starts null and is set only when ProtoBuf.Extensible.GetExtensionObject is called with
        /// createIfMissing true. That happens when the deserializer meets a field number this
        /// contract does not declare, and the stored bytes are written out again on the next
        /// serialize.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net calls this on every read to make a blank instance. The field initializers
        /// run first, so any member absent from the bytes keeps its default of zero or null.
        /// </summary>
        public C2SSelectBuddyTalentSkillRequest() {}
        
        private int _buddy_id = default(int);
        /// <summary>
        /// TwosComplement writes a plain varint. A positive id such as 1 costs one byte, but a
        /// negative int is sign-extended to 64 bits, so -1 costs ten bytes. Zero matches the
        /// DefaultValue and is skipped entirely.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"buddy_id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int buddy_id
        {
            get { return _buddy_id; }
            set { _buddy_id = value; }
        }
        private int _talent_group_index = default(int);
        /// <summary>
        /// Because 0 is the default and is not written, a request for index 0 and a request that
        /// never set the index decode to the same value on the receiving side.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"talent_group_index", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int talent_group_index
        {
            get { return _talent_group_index; }
            set { _talent_group_index = value; }
        }
        private int _talent_id = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"talent_id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int talent_id
        {
            get { return _talent_id; }
            set { _talent_id = value; }
        }
        private int _select_or_reset = default(int);
        /// <summary>
        /// This is a plain int, not an enum, so the contract puts no range on it and any value is
        /// passed through unchanged. Zero is omitted from the wire like the other defaults.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"select_or_reset", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int select_or_reset
        {
            get { return _select_or_reset; }
            set { _select_or_reset = value; }
        }
        /// <summary>
        /// Explicit interface implementation, so the method can only be reached through an
        /// IExtensible reference and stays off the public surface. The field is passed by ref so
        /// the helper can store a newly created extension object back into it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SSelectBuddyTalentSkillResponse")]
    public class C2SSelectBuddyTalentSkillResponse : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public C2SSelectBuddyTalentSkillResponse() {}
        
        private int _response = default(int);
        /// <summary>
        /// The response code comes first here as field 1. In the task responses below, the same
        /// name uses a different number, and only the number has to match the peer.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"response", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int response
        {
            get { return _response; }
            set { _response = value; }
        }
        /// <summary>
        /// A nested message encoded as a length-delimited sub-message. When the sender leaves it
        /// null nothing is written and the reader keeps null, so consumers must check it before
        /// use.
        /// </summary>
        private TalentSkills _talent_skill = null;
        [ProtoMember(2, IsRequired = false, Name=@"talent_skill", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public TalentSkills talent_skill
        {
            get { return _talent_skill; }
            set { _talent_skill = value; }
        }
        private int _reset_count = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"reset_count", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int reset_count
        {
            get { return _reset_count; }
            set { _reset_count = value; }
        }
        /// <summary>
        /// The global:: qualifier resolves to the same ProtoBuf.IExtensible as the unqualified form
        /// used in the first class. It only guards against a nearer namespace named ProtoBuf
        /// shadowing the library.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SBuddyTalentSkillDataRequest")]
    public class C2SBuddyTalentSkillDataRequest : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public C2SBuddyTalentSkillDataRequest() {}
        
        private int _buddy_template_id = default(int);
        /// <summary>
        /// Field 1 again, but a different property from buddy_id in the first request. Each
        /// contract's numbering is independent, so the values are not interchangeable on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"buddy_template_id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int buddy_template_id
        {
            get { return _buddy_template_id; }
            set { _buddy_template_id = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SBuddyTalentSkillDataResponse")]
    public class C2SBuddyTalentSkillDataResponse : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public C2SBuddyTalentSkillDataResponse() {}
        /// <summary>
        /// Get-only and readonly: protobuf-net adds decoded items to the existing list instead of
        /// assigning a new one. Deserializing into an instance that already holds items therefore
        /// appends to them.
        /// </summary>
        private readonly List<TalentSkills> _talent_skills = new List<TalentSkills>();
        /// <summary>
        /// No IsPacked is set, so each TalentSkills element is written as its own field-1 entry. An
        /// empty list writes nothing, and the reader sees an empty list, never null.
        /// </summary>
        [ProtoMember(1, Name=@"talent_skills", DataFormat = DataFormat.Default)]
        public List<TalentSkills> talent_skills
        {
            get { return _talent_skills; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SBuddyLevelUpRequest")]
    public class C2SBuddyLevelUpRequest : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public C2SBuddyLevelUpRequest() {}
        
        /// <summary>
        /// A 64-bit id written as a plain varint. Zero is the default and is not sent, so an unset
        /// guid and a guid of 0 look identical to the receiver.
        /// </summary>
        private long _buddy_guid = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"buddy_guid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long buddy_guid
        {
            get { return _buddy_guid; }
            set { _buddy_guid = value; }
        }
        /// <summary>
        /// Each ItemInfo goes out as a separate field-2 sub-message in list order. Callers add
        /// items with item_list.Add because the property has no setter.
        /// </summary>
        private readonly List<ItemInfo> _item_list = new List<ItemInfo>();
        [ProtoMember(2, Name=@"item_list", DataFormat = DataFormat.Default)]
        public List<ItemInfo> item_list
        {
            get { return _item_list; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SBuddyLevelUpResponse")]
    public class C2SBuddyLevelUpResponse : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public C2SBuddyLevelUpResponse() {}
        
        /// <summary>
        /// A single BuddyInfo message despite the list-like name. It is null unless the responder
        /// sets it, and an absent field leaves it null after decoding.
        /// </summary>
        private BuddyInfo _buddys = null;
        [ProtoMember(1, IsRequired = false, Name=@"buddys", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public BuddyInfo buddys
        {
            get { return _buddys; }
            set { _buddys = value; }
        }
        /// <summary>
        /// The same PlayerProfile field 2 appears in several responses. A reader must null-check it
        /// because an unset profile is simply not written.
        /// </summary>
        private PlayerProfile _profile = null;
        [ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SBuddyTierUpRequest")]
    public class C2SBuddyTierUpRequest : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public C2SBuddyTierUpRequest() {}
        
        /// <summary>
        /// Uses the same encoding and field number as the level-up request's guid, but carries no
        /// item list.
        /// </summary>
        private long _buddy_guid = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"buddy_guid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long buddy_guid
        {
            get { return _buddy_guid; }
            set { _buddy_guid = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SBuddyTierUpResponse")]
    public class C2SBuddyTierUpResponse : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public C2SBuddyTierUpResponse() {}
        
        private BuddyInfo _buddys = null;
        [ProtoMember(1, IsRequired = false, Name=@"buddys", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public BuddyInfo buddys
        {
            get { return _buddys; }
            set { _buddys = value; }
        }
        private PlayerProfile _profile = null;
        [ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// A server-to-client notification with a single optional BuddyInfo. A notification decoded
    /// from zero bytes carries a null buddy.
    /// </summary>
    [Serializable, ProtoContract(Name=@"S2CBuddyInfoNtf")]
    public class S2CBuddyInfoNtf : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public S2CBuddyInfoNtf() {}
        
        private BuddyInfo _buddy = null;
        [ProtoMember(1, IsRequired = false, Name=@"buddy", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public BuddyInfo buddy
        {
            get { return _buddy; }
            set { _buddy = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SClickBuddyRequest")]
    public class C2SClickBuddyRequest : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public C2SClickBuddyRequest() {}
        
        private long _buddy_guid = default(long);
        /// <summary>
        /// Encoded exactly like the tier-up request: a lone varint under field 1, or no bytes at
        /// all when the guid is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"buddy_guid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long buddy_guid
        {
            get { return _buddy_guid; }
            set { _buddy_guid = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SClickBuddyResponse")]
    public class C2SClickBuddyResponse : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public C2SClickBuddyResponse() {}
        
        private BuddyInfo _buddy = null;
        [ProtoMember(1, IsRequired = false, Name=@"buddy", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public BuddyInfo buddy
        {
            get { return _buddy; }
            set { _buddy = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SBuddyDemonPutOnRequest")]
    public class C2SBuddyDemonPutOnRequest : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public C2SBuddyDemonPutOnRequest() {}
        
        private ulong _demon_guid = default(ulong);
        /// <summary>
        /// For an unsigned type, TwosComplement is a plain varint with no sign extension. Small ids
        /// stay short, and values at or above 2^63, such as ulong.MaxValue, take ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"demon_guid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(ulong))]
        public ulong demon_guid
        {
            get { return _demon_guid; }
            set { _demon_guid = value; }
        }
        private long _buddy_guid = default(long);
        /// <summary>
        /// The buddy guid is field 2 here and the demon guid is field 1. This reverses the position
        /// the buddy guid takes in the other requests, and the peer must use the same numbering.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"buddy_guid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long buddy_guid
        {
            get { return _buddy_guid; }
            set { _buddy_guid = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SBuddyDemonPutOnResponse")]
    public class C2SBuddyDemonPutOnResponse : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public C2SBuddyDemonPutOnResponse() {}
        /// <summary>
        /// A list of BuddyDemon entries, written as repeated field-1 sub-messages. Decoding appends
        /// into this existing list.
        /// </summary>
        private readonly List<BuddyDemon> _buddy_demon = new List<BuddyDemon>();
        [ProtoMember(1, Name=@"buddy_demon", DataFormat = DataFormat.Default)]
        public List<BuddyDemon> buddy_demon
        {
            get { return _buddy_demon; }
        }
  
        
        private PlayerProfile _profile = null;
        /// <summary>
        /// The profile uses number 4, and numbers 2 and 3 are not declared in this class. If a peer
        /// sends fields 2 or 3, they are kept in the extension store rather than mapped to a
        /// property.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SBuddyDemonPutDownRequest")]
    public class C2SBuddyDemonPutDownRequest : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public C2SBuddyDemonPutDownRequest() {}
        
        private ulong _demon_guid = default(ulong);
        /// <summary>
        /// Only the demon guid is sent; unlike put-on, no buddy guid field exists in this request.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"demon_guid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(ulong))]
        public ulong demon_guid
        {
            get { return _demon_guid; }
            set { _demon_guid = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SBuddyDemonPutDownResponse")]
    public class C2SBuddyDemonPutDownResponse : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public C2SBuddyDemonPutDownResponse() {}
        
        private BuddyDemon _buddy_demon = null;
        /// <summary>
        /// A single BuddyDemon here, whereas the put-on response carries a list under the same name
        /// and number. Code handling both must treat field 1 differently per message type.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"buddy_demon", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public BuddyDemon buddy_demon
        {
            get { return _buddy_demon; }
            set { _buddy_demon = value; }
        }
        
        private PlayerProfile _profile = null;
        /// <summary>
        /// The profile is field 3 in this response, not 4 as in put-on. An undeclared field 2 from
        /// a peer would go to the extension store.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SBuddyAssistanceUpdateRequest")]
    public class C2SBuddyAssistanceUpdateRequest : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public C2SBuddyAssistanceUpdateRequest() {}
        private readonly List<long> _buddies = new List<long>();
        /// <summary>
        /// A list of signed 64-bit ids in TwosComplement form, one varint entry per element. Each
        /// negative value would cost ten bytes, unlike the ZigZag list in the pick-task request.
        /// </summary>
        [ProtoMember(1, Name=@"buddies", DataFormat = DataFormat.TwosComplement)]
        public List<long> buddies
        {
            get { return _buddies; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SBuddyAssistanceUpdateResponse")]
    public class C2SBuddyAssistanceUpdateResponse : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public C2SBuddyAssistanceUpdateResponse() {}
        /// <summary>
        /// Repeated AssistanceInfo sub-messages under field 1, appended on decode. An empty list
        /// sends nothing.
        /// </summary>
        private readonly List<AssistanceInfo> _info = new List<AssistanceInfo>();
        [ProtoMember(1, Name=@"info", DataFormat = DataFormat.Default)]
        public List<AssistanceInfo> info
        {
            get { return _info; }
        }
  
        private int _old_stars = default(int);
        /// <summary>
        /// Both star counts default to 0 and are omitted at 0. A change from 0 to 3 writes only
        /// new_stars, and the receiver reads old_stars back as 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"old_stars", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int old_stars
        {
            get { return _old_stars; }
            set { _old_stars = value; }
        }
        private int _new_stars = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"new_stars", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int new_stars
        {
            get { return _new_stars; }
            set { _new_stars = value; }
        }
        private PlayerProfile _profile = null;
        [ProtoMember(4, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SBuddyPutOnInfoRequest")]
    public class C2SBuddyPutOnInfoRequest : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Declares no members, so a fresh instance serializes to zero bytes. Only data already
        /// held in the extension store would add anything.
        /// </summary>
        public C2SBuddyPutOnInfoRequest() {}
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SBuddyPutOnInfoResponse")]
    public class C2SBuddyPutOnInfoResponse : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public C2SBuddyPutOnInfoResponse() {}
        /// <summary>
        /// Same list shape and number as the put-on response's buddy_demon. This response has no
        /// profile field.
        /// </summary>
        private readonly List<BuddyDemon> _buddy_demon = new List<BuddyDemon>();
        [ProtoMember(1, Name=@"buddy_demon", DataFormat = DataFormat.Default)]
        public List<BuddyDemon> buddy_demon
        {
            get { return _buddy_demon; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SBuddyTaskRequest")]
    public class C2SBuddyTaskRequest : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// An empty request like the put-on info request: the message type alone carries the
        /// meaning, and its body is normally zero bytes.
        /// </summary>
        public C2SBuddyTaskRequest() {}
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SBuddyTaskResponse")]
    public class C2SBuddyTaskResponse : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public C2SBuddyTaskResponse() {}
        
        private BuddyTask _buddy_task = null;
        /// <summary>
        /// The task payload is field 1 and the response code is field 2, the reverse of the talent
        /// skill response's order. Only the numbers matter on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"buddy_task", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public BuddyTask buddy_task
        {
            get { return _buddy_task; }
            set { _buddy_task = value; }
        }
        private int _response = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"response", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int response
        {
            get { return _response; }
            set { _response = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SPickBuddyTaskRequest")]
    public class C2SPickBuddyTaskRequest : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public C2SPickBuddyTaskRequest() {}
        
        private int _grid_id = default(int);
        /// <summary>
        /// Zero is the default and is not sent, so grid 0 and an unset grid are indistinguishable
        /// after decoding.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"grid_id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int grid_id
        {
            get { return _grid_id; }
            set { _grid_id = value; }
        }
        private readonly List<long> _buddy_list = new List<long>();
        /// <summary>
        /// ZigZag maps signed values to unsigned before varint encoding, so 0→0, -1→1, 1→2, 2→4,
        /// and small negatives stay one byte. The peer must decode with ZigZag too; a plain varint
        /// reader given the id 1 would read 2.
        /// </summary>
        [ProtoMember(2, Name=@"buddy_list", DataFormat = DataFormat.ZigZag)]
        public List<long> buddy_list
        {
            get { return _buddy_list; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SPickBuddyTaskResponse")]
    public class C2SPickBuddyTaskResponse : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public C2SPickBuddyTaskResponse() {}
        
        private BuddyTask _buddy_task = null;
        [ProtoMember(1, IsRequired = false, Name=@"buddy_task", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public BuddyTask buddy_task
        {
            get { return _buddy_task; }
            set { _buddy_task = value; }
        }
        private int _response = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"response", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int response
        {
            get { return _response; }
            set { _response = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SRefreshBuddyTaskRequest")]
    public class C2SRefreshBuddyTaskRequest : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public C2SRefreshBuddyTaskRequest() {}
        /// <summary>
        /// Has no members, so it encodes to an empty body; the refresh response below carries all
        /// of the results.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SRefreshBuddyTaskResponse")]
    public class C2SRefreshBuddyTaskResponse : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public C2SRefreshBuddyTaskResponse() {}
        
        private BuddyTask _buddy_task = null;
        [ProtoMember(1, IsRequired = false, Name=@"buddy_task", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public BuddyTask buddy_task
        {
            get { return _buddy_task; }
            set { _buddy_task = value; }
        }
        private PlayerProfile _profile = null;
        [ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        private ItemChangeInfo _itemchange = null;
        /// <summary>
        /// A third optional nested message beside task and profile. Each is independently null when
        /// the sender leaves it unset.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"itemchange", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }
        private int _response = default(int);
        /// <summary>
        /// The response code sits at field 4 here, after three message fields. A zero code is not
        /// written, so a reader that finds it absent gets 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"response", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int response
        {
            get { return _response; }
            set { _response = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [Serializable, ProtoContract(Name=@"C2SDrawBuddyTaskRewardRequest")]
    public class C2SDrawBuddyTaskRewardRequest : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public C2SDrawBuddyTaskRewardRequest() {}
        
        private int _task_index = default(int);
        /// <summary>
        /// A single int index under field 1. Index 0 is not written, and a reader sees 0 both for
        /// an explicit first index and for an unset one.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"task_index", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int task_index
        {
            get { return _task_index; }
            set { _task_index = value; }
        }
        /// <summary>
        /// This is the last contract in the namespace. Like every other class, it delegates
        /// extension storage to the shared helper through its private extensionObject field.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
