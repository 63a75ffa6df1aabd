/*
 * Carries one optional PlayerInfoData as protobuf field 1, with unknown fields kept in the
 * extension object.
 */
using System;
using ProtoBuf;
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSyncPlayerAppearNtf")]
    public class S2CSyncPlayerAppearNtf : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null when field 1 is absent, so any handler must check it before reading player data.
        /// </summary>
        private protocol.PlayerInfoData _player_info_data = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_info_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(protocol.PlayerInfoData))]
        public protocol.PlayerInfoData player_info_data
        {
            get { return _player_info_data; }
            set { _player_info_data = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
