/*
 * Carries one optional PlayerInfoData under tag 1. It has the same layout as
 * S2CSyncPlayerAppearNtf, so the same bytes parse as either type.
 */
using System;
using ProtoBuf;
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSyncPlayerDisappearNtf")]
    public class S2CSyncPlayerDisappearNtf : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Left null when the field is not sent. Code that reads it must handle that case.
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
