/*
 * Carries a batch of PlayerInfoData entries as repeated field 1, together with a long
 * scene_comp_id as field 2. Both are read and written by protobuf-net through the public
 * properties, and unrecognized fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPlayerInfoDatasNtf")]
    public class C2SPlayerInfoDatasNtf : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Never null, because it is created with the object and has no setter. Each field-1 entry
        /// in the incoming bytes is appended here. Merging into an instance that already holds
        /// entries therefore adds to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<protocol.PlayerInfoData> _player_info_data = new global::System.Collections.Generic.List<protocol.PlayerInfoData>();
        [global::ProtoBuf.ProtoMember(1, Name=@"player_info_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<protocol.PlayerInfoData> player_info_data
        {
            get { return _player_info_data; }
        }
  
        /// <summary>
        /// Encoded as a 64-bit varint. It is skipped when 0 and reads back as 0 when absent.
        /// </summary>
        private long _scene_comp_id = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"scene_comp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long scene_comp_id
        {
            get { return _scene_comp_id; }
            set { _scene_comp_id = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
