/*
 * A request for one battle pass's info, identified by pass_id as field 1.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SBattlePassInfoRequest")]
    public class C2SBattlePassInfoRequest : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// A pass_id of 0 equals the default and is not written. The body is then empty, and the
        /// reader sees 0.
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
