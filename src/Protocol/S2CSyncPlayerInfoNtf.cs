/*
 * Carries an optional PlayerInfoData as field 1 plus two ints, first and leave, as fields 2 and 3.
 * protobuf-net reads and writes them through the public properties and keeps unknown fields in the
 * extension object.
 */
using System;
using ProtoBuf;
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSyncPlayerInfoNtf")]
    public class S2CSyncPlayerInfoNtf : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null when field 1 is absent. A message may still carry first or leave without any player
        /// data.
        /// </summary>
        private protocol.PlayerInfoData _player_info_data = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_info_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(protocol.PlayerInfoData))]
        public protocol.PlayerInfoData player_info_data
        {
            get { return _player_info_data; }
            set { _player_info_data = value; }
        }
        /// <summary>
        /// Plain varint that is omitted when 0, so 0 and missing read back the same.
        /// </summary>
        private int _first = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"first", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int first
        {
            get { return _first; }
            set { _first = value; }
        }
        /// <summary>
        /// Same rule as first: a message with first = 1 and leave = 0 carries only fields 1 and 2
        /// on the wire.
        /// </summary>
        private int _leave = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leave
        {
            get { return _leave; }
            set { _leave = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
