/*
 * Holds six optional integer fields as one protobuf-net message, read and written by tag number
 * through the attributes rather than by property name. Each field starts at zero, so a zero value
 * is not written and reads back as zero from the field's initial value. The class has no logic of
 * its own. Fields a peer sends that are not declared here are kept in the extension store and
 * written out again on the next serialize.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace protocol
{
    /// <summary>
    /// On the wire only each member's tag number counts, not the contract or property name, so tags
    /// 1 to 6 must stay the same on both sides for a message to decode correctly.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourceKeepInfo")]
    public class ResourceKeepInfo : global::ProtoBuf.IExtensible
    {
	/// <summary>
	/// The serializer uses this public parameterless constructor to create an instance before it
	/// assigns the fields it reads.
	/// </summary>
	public ResourceKeepInfo() {}
        private int _cur_id;
        /// <summary>
        /// TwosComplement writes a plain varint: a small non-negative number takes one or two
        /// bytes, but any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cur_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int cur_id
        {
            get { return _cur_id; }
            set { _cur_id = value; }
        }
        private int _exp_free_get;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exp_free_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int exp_free_get
        {
            get { return _exp_free_get; }
            set { _exp_free_get = value; }
        }
        private int _exp_diamond_get;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp_diamond_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int exp_diamond_get
        {
            get { return _exp_diamond_get; }
            set { _exp_diamond_get = value; }
        }
        private int _gold_free_get;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gold_free_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int gold_free_get
        {
            get { return _gold_free_get; }
            set { _gold_free_get = value; }
        }
        private int _gold_diamond_get;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gold_diamond_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int gold_diamond_get
        {
            get { return _gold_diamond_get; }
            set { _gold_diamond_get = value; }
        }
        private int _offline_days;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"offline_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int offline_days
        {
            get { return _offline_days; }
            set { _offline_days = value; }
        }
        /// <summary>
        /// Stays null until the serializer meets a field number this class does not declare.
        /// GetExtensionObject then creates the store when createIfMissing is true, so those bytes
        /// survive a read-then-write round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
