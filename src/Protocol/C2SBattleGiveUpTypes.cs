/*
 * Defines the request and reply pair for giving up a battle. The request carries only a room id as
 * field 1, and the reply declares no fields, so an empty body is all of its content.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SBattleGiveUpRequest")]
    public class C2SBattleGiveUpRequest : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// 0 is the default and is not written, so a request for room 0 arrives with no field and
        /// still reads back as 0.
        /// </summary>
        private long _battle_room_id = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"battle_room_id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long battle_room_id
        {
            get { return _battle_room_id; }
            set { _battle_room_id = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"C2SBattleGiveUpResponse")]
    public class C2SBattleGiveUpResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
