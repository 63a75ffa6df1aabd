/*
 * A level reward request for the battle pass named by pass_id, field 1, which is its only member.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SBattlePassLevelRewardRequest")]
    public class C2SBattlePassLevelRewardRequest : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// pass_id 0 is not written, so the resulting empty message reads back with pass_id 0.
        /// </summary>
        private int _pass_id = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"pass_id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pass_id
        {
            get { return _pass_id; }
            set { _pass_id = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
