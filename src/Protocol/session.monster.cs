/*
 * Requests for monster inventory actions plus a server-time probe, written as protobuf-net
 * contracts. One request sends a list of monster ids, one sends a single flag, and ReqServerTime
 * sends no fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
    [Serializable, ProtoContract(Name = @"ReqSetFreeMonster")]
    public partial class ReqSetFreeMonster : IExtensible
    {
        /// <summary>
        /// Repeated, unpacked varints that are sent in list order. Duplicates are passed on as they
        /// are, and an empty list writes no bytes.
        /// </summary>
        private readonly List<ulong> _user_monster_ids = new List<ulong>();
        private IExtension extensionObject;

        [ProtoMember(1, Name = @"user_monster_ids", DataFormat = DataFormat.TwosComplement)]
        public List<ulong> user_monster_ids
        {
            get { return _user_monster_ids; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"ReqExtendMonsterInven")]
    public partial class ReqExtendMonsterInven : IExtensible
    {
        /// <summary>
        /// Written as varint 1 when true and omitted when false.
        /// </summary>
        private bool _is_max_extend;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"is_max_extend", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool is_max_extend
        {
            get { return _is_max_extend; }
            set { _is_max_extend = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has no declared fields, so it serializes to zero bytes unless unknown extension fields were
    /// kept from an earlier read.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqServerTime")]
    public class ReqServerTime : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
