/*
 * A reply listing battle pass configurations as field 1 and int ids as field 2. Both lists start
 * empty and are filled by appending on read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SBattlePassAllInfoResponse")]
    public class C2SBattlePassAllInfoResponse : IExtensible
    {
        private IExtension extensionObject;

        private readonly List<BattlePassConf> _confs = new List<BattlePassConf>();
        [ProtoMember(1, Name=@"confs", DataFormat = DataFormat.Default)]
        public List<BattlePassConf> confs
        {
            get { return _confs; }
        }

        /// <summary>
        /// The field is not marked IsPacked, so protobuf-net writes each id with its own tag. Ids 3
        /// and 7 become two separate field-2 varint entries.
        /// </summary>
        private readonly List<int> _red_point_pass_ids = new List<int>();
        [ProtoMember(2, Name=@"red_point_pass_ids", DataFormat = DataFormat.TwosComplement)]
        public List<int> red_point_pass_ids
        {
            get { return _red_point_pass_ids; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
