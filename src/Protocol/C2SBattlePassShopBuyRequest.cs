/*
 * A shop purchase request for a battle pass, with pass_id, index and num as fields 1 to 3. All
 * three are signed ints sent as plain varints.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SBattlePassShopBuyRequest")]
    public class C2SBattlePassShopBuyRequest : IExtensible
    {
        private IExtension extensionObject;

        private int _pass_id = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"pass_id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pass_id
        {
            get { return _pass_id; }
            set { _pass_id = value; }
        }

        /// <summary>
        /// index and num each drop off the wire when 0. A request with index 0 and num 2 carries
        /// only pass_id and num, and the reader restores index as 0.
        /// </summary>
        private int _index = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        /// <summary>
        /// A negative num would be sign-extended to a ten-byte varint, because TwosComplement does
        /// not zigzag-encode.
        /// </summary>
        private int _num = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"num", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
