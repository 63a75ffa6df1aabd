/*
 * Describes a protobuf-net reply that pairs an optional PlayerProfile on tag 1 with three int
 * values on tags 2 to 4. Each value is optional on the wire, and any other tag is kept in the
 * extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SVipBuyGoldResponse")]
    public class C2SVipBuyGoldResponse : IExtensible
    {
        public C2SVipBuyGoldResponse() {}
        
        private PlayerProfile _profile = null;
        [ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        /// <summary>
        /// TwosComplement encodes the value as a plain varint, so a negative value takes ten bytes,
        /// while 0 matches the DefaultValue and is skipped.
        /// </summary>
        private int _crit_mag = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"crit_mag", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int crit_mag
        {
            get { return _crit_mag; }
            set { _crit_mag = value; }
        }
        /// <summary>
        /// Like crit_mag, this reads back as 0 when tag 3 is absent, so 0 and missing cannot be
        /// told apart.
        /// </summary>
        private int _add_gold = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"add_gold", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int add_gold
        {
            get { return _add_gold; }
            set { _add_gold = value; }
        }
        /// <summary>
        /// The wire layout comes from the tag numbers, not from the order of the properties here,
        /// so reordering them changes nothing on the wire.
        /// </summary>
        private int _response = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"response", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int response
        {
            get { return _response; }
            set { _response = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
