/*
 * Holds the reply to a monster summon: two user monster ids labelled left and right, the updated
 * user, a user monster, dictionary data and a summon record, under protobuf tags 1 to 6. The ids
 * are unsigned 64-bit varints and are left out of the message when zero, while the four nested
 * messages are left out when null. Unknown fields are kept through IExtensible so they round-trip.
 */
using System;
using ProtoBuf;

namespace Protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"RspMonsterSummon")]
    [Serializable]
    public class RspMonsterSummon : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates the instance through this parameterless constructor before reading
        /// any field.
        /// </summary>
        public RspMonsterSummon()
        {
        }

        /// <summary>
        /// A zero id is never written, so 0 cannot be told apart from an absent id when reading;
        /// any ulong up to 2^64-1 fits as a varint of at most ten bytes.
        /// </summary>
        private ulong _left_user_monster_id = default(ulong);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"left_user_monster_id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong left_user_monster_id
        {
            get { return _left_user_monster_id; }
            set { _left_user_monster_id = value; }
        }

        /// <summary>
        /// Same encoding and zero rule as the left id, under tag 2.
        /// </summary>
        private ulong _right_user_monster_id = default(ulong);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"right_user_monster_id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong right_user_monster_id
        {
            get { return _right_user_monster_id; }
            set { _right_user_monster_id = value; }
        }

        /// <summary>
        /// Null unless tag 3 is present; the nested messages under tags 4 to 6 behave the same way.
        /// </summary>
        private MsgUser _user = null;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgUser user
        {
            get { return _user; }
            set { _user = value; }
        }

        private MsgUserMonster _user_monster = null;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgUserMonster user_monster
        {
            get { return _user_monster; }
            set { _user_monster = value; }
        }

        private MsgUserMonsterDictData _user_monster_dict_data = null;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"user_monster_dict_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgUserMonsterDictData user_monster_dict_data
        {
            get { return _user_monster_dict_data; }
            set { _user_monster_dict_data = value; }
        }

        /// <summary>
        /// Read by MsgUserSummonMonster's own contract; null when the reply has no summon record.
        /// </summary>
        private MsgUserSummonMonster _user_summon_monster = null;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"user_summon_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgUserSummonMonster user_summon_monster
        {
            get { return _user_summon_monster; }
            set { _user_summon_monster = value; }
        }

        /// <summary>
        /// Holds unknown fields met while parsing; GetExtensionObject creates it only when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension
            global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
