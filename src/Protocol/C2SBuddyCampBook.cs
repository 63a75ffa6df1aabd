/*
 * Defines the camp book messages as protobuf-net contracts: a pair for listing books, a pair for
 * activating a camp, a pair for upgrading by template id, and a notification with no fields. Each
 * class only holds data: the sender fills the properties, protobuf-net writes them as tagged
 * fields, and the receiver reads them into a new instance of the same class. Every class keeps an
 * extension object, so fields with tags it does not declare are kept through a read-then-write
 * round trip. No member links a request to its response; they are separate types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
    /// <summary>
    /// Declares no fields, so a serialized instance is zero bytes long unless its extension object
    /// holds unknown fields read earlier.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampBookInfoRequest")]
    public class C2SCampBookInfoRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare; the Extensible
        /// helper creates it only when asked with createIfMissing true, so it stays null for
        /// messages that had no unknown fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        public C2SCampBookInfoRequest()
        {
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can be reached only through an
        /// IExtensible reference. The field is passed by ref so the helper can store a newly
        /// created extension in this instance.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampBookInfoResponse")]
    public class C2SCampBookInfoResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SCampBookInfoResponse()
        {
        }
        
        /// <summary>
        /// The list is readonly and created with the object, so it is never null. Deserialization
        /// appends to it, so callers add items rather than assign a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _book_list = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Not marked packed, so each id is written as its own tag 1 varint. Under TwosComplement,
        /// a negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"book_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> book_list
        {
            get { return _book_list; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampBookActiveRequest")]
    public class C2SCampBookActiveRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SCampBookActiveRequest()
        {
        }
        
        private int _camp_id = default(int);
        /// <summary>
        /// Zero equals the declared default, so protobuf-net omits the field; the receiver cannot
        /// tell a camp id of 0 from one that was never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"camp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int camp_id
        {
            get { return _camp_id; }
            set { _camp_id = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampBookActiveResponse")]
    public class C2SCampBookActiveResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SCampBookActiveResponse()
        {
        }
        
        private readonly global::System.Collections.Generic.List<int> _book_list = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"book_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> book_list
        {
            get { return _book_list; }
        }

        /// <summary>
        /// Null is the default and is not written. A message read without tag 2 leaves this null,
        /// so readers must check it before use.
        /// </summary>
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

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampBookUpGradeRequest")]
    public class C2SCampBookUpGradeRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SCampBookUpGradeRequest()
        {
        }
        
        private int _template_id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int template_id
        {
            get { return _template_id; }
            set { _template_id = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampBookUpGradeResponse")]
    public class C2SCampBookUpGradeResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2SCampBookUpGradeResponse()
        {
        }
        
        /// <summary>
        /// The three submessages at tags 1 to 3 are independent of each other, and any of them may
        /// be null after a read when the sender left it out.
        /// </summary>
        private protocol.BuddyCampBookInfo _camp_book = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"camp_book", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.BuddyCampBookInfo camp_book
        {
            get { return _camp_book; }
            set { _camp_book = value; }
        }
        private protocol.CampBookBuddy _camp_book_buddy = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"camp_book_buddy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public protocol.CampBookBuddy camp_book_buddy
        {
            get { return _camp_book_buddy; }
            set { _camp_book_buddy = value; }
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
    /// Like the info request, this message has no fields; only its type carries meaning.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CCampBookNtf")]
    public class S2CCampBookNtf : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public S2CCampBookNtf()
        {
        }
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
