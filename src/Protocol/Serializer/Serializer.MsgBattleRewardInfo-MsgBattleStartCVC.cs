#pragma warning disable 1591, 0612
using System;
using System.Collections.Generic;


using ProtoBuf;

using ProtoBuf.Meta;
namespace Protocol
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes up to nine fields. Zero numbers, a false flag, an RG_Normal grade and null
        /// children produce no bytes at all, so an all-default reward encodes as an empty message
        /// apart from extension data.
        /// </summary>
        private static void Write(MsgBattleRewardInfo obj, ProtoWriter dest)
        {
            // Only the exact type is accepted, so a subclass instance fails here instead of being
            // written with just these base fields.
            if (obj.GetType() != typeof(MsgBattleRewardInfo))
            {
                ThrowUnexpectedSubtype (typeof(MsgBattleRewardInfo), obj.GetType());
            }


            {
                uint val = obj.reward_type;

                // A zero reward_type writes nothing. A value of 5 writes a header for field 1,
                // then the varint 5.
                if (val != default(uint))
                {
                    // The header is the varint (field << 3) | wire type. Field 1 with Variant
                    // gives (1 << 3) | 0 = 8, one byte.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteUInt32(val, dest);
                }
            }




            {
                uint val = obj.reward_delta;

                if (val != default(uint))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteUInt32(val, dest);
                }
            }




            {
                RewardGrade val = obj.reward_grade;

                // The default skipped here is RG_Normal, not zero. A grade of RG_Normal never reaches the
                // wire, so a reader keeps whatever grade its target object already held.
                if (val != RewardGrade.RG_Normal)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    switch (val)
                    {
                        case RewardGrade.RG_Normal: ProtoWriter.WriteInt32((int)val, dest); break;
                        case RewardGrade.RG_Rare: ProtoWriter.WriteInt32((int)val, dest); break;
                        case RewardGrade.RG_SuperRare: ProtoWriter.WriteInt32((int)val, dest); break;
                        // Any value other than RG_Normal, RG_Rare or RG_SuperRare, such as an undefined number cast
                        // to RewardGrade, fails the whole write instead of emitting a number the
                        // reader would reject.
                        default: ProtoWriter.ThrowEnumException(dest, val); break;
                    }
                }
            }

            {
                // Fields 4 to 8 are child messages written the same way. Each non-null child
                // becomes a length-delimited field holding that child's own encoding.
                var val = obj.item;
                if(val != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    // The token pairs this StartSubItem with the EndSubItem below, which closes
                    // the child and settles its length prefix. The three calls must stay in this
                    // order and must not interleave with other writes.
                    var token = ProtoWriter.StartSubItem(val, dest);
                    // This resolves to the Write overload for the field's declared type, so the
                    // child passes through the same subtype check and default skipping.
                    Write(val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var val = obj.user_monster;
                if(val != null)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var val = obj.rune;
                if(val != null)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var val = obj.soul_stone;
                if(val != null)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                var val = obj.skill_book;
                if(val != null)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }




            {
                bool val = obj.is_event;

                // Only true is written: field 9 gets the header (9 << 3) | 0 = 72, then the varint
                // 1.
                if (val)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                    ProtoWriter.WriteBoolean(val, dest);
                }
            }



            // Replays unknown fields that Read stored on the object, so a message read and written
            // again keeps fields this model does not map.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Merges the incoming fields into obj when it is non-null, otherwise into a new instance.
        /// Fields absent from the stream keep their current values, and a repeated scalar field
        /// ends with its last value.
        /// </summary>
        private static MsgBattleRewardInfo Read(MsgBattleRewardInfo obj, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns zero at the end of the stream or of the current child's
            // length, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    uint newVal;


            // The object is created on the first field that needs it and registered with the
            // reader through NoteObject before any value is stored.
            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleRewardInfo(), source);


                    newVal = source.ReadUInt32();
                    obj.reward_type = newVal;
                    continue;
                }

                if (num == 2)
                {
                    uint newVal;


            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleRewardInfo(), source);


                    newVal = source.ReadUInt32();
                    obj.reward_delta = newVal;
                    continue;
                }

                if (num == 3)
                {
                    // Starting from the default keeps newVal definitely assigned after the switch,
                    // whose default arm only calls a throwing method.
                    RewardGrade newVal = default(RewardGrade);


            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleRewardInfo(), source);


                    int rawValue = source.ReadInt32();

                    // Only the wire numbers 1, 2 and 3 map to a grade. Any other number, including
                    // 0 or 4, throws, and nothing is assigned to reward_grade.
                    switch (rawValue)
                    {
                        case 1: newVal = RewardGrade.RG_Normal; break;
                        case 2: newVal = RewardGrade.RG_Rare; break;
                        case 3: newVal = RewardGrade.RG_SuperRare; break;
                        default: source.ThrowEnumException(typeof(RewardGrade), rawValue); break;
                    }

                    obj.reward_grade = newVal;
                    continue;
                }

                if (num == 4)
                {
                        if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleRewardInfo(), source);

                    // The current child goes into the nested Read, so a child that appears more
                    // than once in the stream is merged rather than replaced.
                    var val = obj.item;
            // StartSubItem confines the reader to the child's length-delimited bytes. The nested
            // Read therefore sees a zero header at the child's end, and EndSubItem resumes the
            // outer message.
            var token = ProtoReader.StartSubItem(source);
                var newVal_0 = Read(val, source);
            ProtoReader.EndSubItem(token, source);
                // The nested Read returns null only if it never created an object, so an existing
                // child is never overwritten with null.
                if (newVal_0 != null)
                {
                    obj.item = newVal_0;
                }

                    continue;
                }

                if (num == 5)
                {
                        if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleRewardInfo(), source);

                    var val = obj.user_monster;
            var token = ProtoReader.StartSubItem(source);
                var newVal_0 = Read(val, source);
            ProtoReader.EndSubItem(token, source);
                if (newVal_0 != null)
                {
                    obj.user_monster = newVal_0;
                }

                    continue;
                }

                if (num == 6)
                {
                        if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleRewardInfo(), source);

                    var val = obj.rune;
            var token = ProtoReader.StartSubItem(source);
                var newVal_0 = Read(val, source);
            ProtoReader.EndSubItem(token, source);
                if (newVal_0 != null)
                {
                    obj.rune = newVal_0;
                }

                    continue;
                }

                if (num == 7)
                {
                        if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleRewardInfo(), source);

                    var val = obj.soul_stone;
            var token = ProtoReader.StartSubItem(source);
                var newVal_0 = Read(val, source);
            ProtoReader.EndSubItem(token, source);
                if (newVal_0 != null)
                {
                    obj.soul_stone = newVal_0;
                }

                    continue;
                }

                if (num == 8)
                {
                        if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleRewardInfo(), source);

                    var val = obj.skill_book;
            var token = ProtoReader.StartSubItem(source);
                var newVal_0 = Read(val, source);
            ProtoReader.EndSubItem(token, source);
                if (newVal_0 != null)
                {
                    obj.skill_book = newVal_0;
                }

                    continue;
                }

                if (num == 9)
                {
                    bool newVal;


            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleRewardInfo(), source);


                    newVal = source.ReadBoolean();
                    obj.is_event = newVal;
                    continue;
                }


            // Any other field number reaches here. AppendExtensionData consumes the field and
            // keeps it on the object, so the loop advances past data it cannot map.
            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleRewardInfo(), source);


                source.AppendExtensionData(obj);
            }


            // An empty message reads no header, yet the caller still gets a new object with every
            // field at its default.
            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleRewardInfo(), source);


            return obj;
        }

        /// <summary>
        /// Writes the list chunk id, the candidate user id and the monster slot child as fields 1
        /// to 3, leaving out zeros and a null slot.
        /// </summary>
        private static void Write(MsgBattleStartArena obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(MsgBattleStartArena))
            {
                ThrowUnexpectedSubtype (typeof(MsgBattleStartArena), obj.GetType());
            }


            {
                uint val = obj.list_chunk_id;

                if (val != default(uint))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteUInt32(val, dest);
                }
            }




            {
                ulong val = obj.candidate_user_id;

                // A ulong id is a varint of 1 to 10 bytes: 300 takes two bytes, while values of
                // 2^63 or more take all ten.
                if (val != default(ulong))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteUInt64(val, dest);
                }
            }

            {
                var val = obj.monster_slot;
                if(val != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }


            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Merges fields 1 to 3 into obj or into a new instance and routes any other field number
        /// into extension data.
        /// </summary>
        private static MsgBattleStartArena Read(MsgBattleStartArena obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    uint newVal;


            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartArena(), source);


                    newVal = source.ReadUInt32();
                    obj.list_chunk_id = newVal;
                    continue;
                }

                if (num == 2)
                {
                    ulong newVal;


            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartArena(), source);


                    newVal = source.ReadUInt64();
                    obj.candidate_user_id = newVal;
                    continue;
                }

                if (num == 3)
                {
                        if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartArena(), source);

                    var val = obj.monster_slot;
            var token = ProtoReader.StartSubItem(source);
                var newVal_0 = Read(val, source);
            ProtoReader.EndSubItem(token, source);
                if (newVal_0 != null)
                {
                    obj.monster_slot = newVal_0;
                }

                    continue;
                }


            // Any field other than 1, 2 or 3 is kept as extension data on the message.
            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartArena(), source);


                source.AppendExtensionData(obj);
            }


            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartArena(), source);


            return obj;
        }

        /// <summary>
        /// Writes the battle id, substage uid, reward index, user child, each battle entry and the
        /// monster slot as fields 1 to 6.
        /// </summary>
        private static void Write(MsgBattleStartBasicInfo obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(MsgBattleStartBasicInfo))
            {
                ThrowUnexpectedSubtype (typeof(MsgBattleStartBasicInfo), obj.GetType());
            }


            {
                ulong val = obj.battle_id;

                if (val != default(ulong))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteUInt64(val, dest);
                }
            }




            {
                uint val = obj.substage_uid;

                if (val != default(uint))
                {
                    // substage_uid uses Fixed32 and always takes four bytes. Its header is (2 <<
                    // 3) | 5 = 21, and even a value of 1 costs four bytes where a varint would
                    // cost one.
                    ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
                    ProtoWriter.WriteUInt32(val, dest);
                }
            }




            {
                uint val = obj.reward_index;

                if (val != default(uint))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteUInt32(val, dest);
                }
            }

            {
                var val = obj.user;
                if(val != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }



            // The repeated field is unpacked: each element gets its own field 5 header and length
            // prefix. An empty list writes nothing, just like a null list.
            if (obj.battles != null)
            {
                List<MsgBattleData> list = obj.battles;
                foreach (var val in list)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }

            {
                var val = obj.monster_slot;
                if(val != null)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }


            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Merges fields 1 to 6 into obj or into a new instance. Field 5 reads a run of repeated
        /// battle entries, and unknown fields go into extension data.
        /// </summary>
        private static MsgBattleStartBasicInfo Read(MsgBattleStartBasicInfo obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    ulong newVal;


            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartBasicInfo(), source);


                    newVal = source.ReadUInt64();
                    obj.battle_id = newVal;
                    continue;
                }

                if (num == 2)
                {
                    uint newVal;


            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartBasicInfo(), source);


                    // ReadUInt32 decodes by the wire type in the header just read, so the Fixed32
                    // form that Write produces for this field is accepted.
                    newVal = source.ReadUInt32();
                    obj.substage_uid = newVal;
                    continue;
                }

                if (num == 3)
                {
                    uint newVal;


            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartBasicInfo(), source);


                    newVal = source.ReadUInt32();
                    obj.reward_index = newVal;
                    continue;
                }

                if (num == 4)
                {
                        if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartBasicInfo(), source);

                    var val = obj.user;
            var token = ProtoReader.StartSubItem(source);
                var newVal_0 = Read(val, source);
            ProtoReader.EndSubItem(token, source);
                if (newVal_0 != null)
                {
                    obj.user = newVal_0;
                }

                    continue;
                }

                if (num == 5)
                {
                        if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartBasicInfo(), source);

                    var list = obj.battles;
                    if(list == null) list = new List<MsgBattleData>();

                    // The field number is kept so the loop below can consume a run of consecutive
                    // field 5 entries without going back to the outer dispatch.
                    int field = source.FieldNumber;

                    do
                    {
            var token = ProtoReader.StartSubItem(source);
                        // Each element is read into a fresh object, so no entry merges with
                        // another or with anything already in the list.
                        var newVal = Read(default(MsgBattleData), source);
            ProtoReader.EndSubItem(token, source);

                        list.Add(newVal);
                    }
                    while (source.TryReadFieldHeader(field));
                    continue;
                }

                if (num == 6)
                {
                        if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartBasicInfo(), source);

                    var val = obj.monster_slot;
            var token = ProtoReader.StartSubItem(source);
                var newVal_0 = Read(val, source);
            ProtoReader.EndSubItem(token, source);
                if (newVal_0 != null)
                {
                    obj.monster_slot = newVal_0;
                }

                    continue;
                }


            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartBasicInfo(), source);


                source.AppendExtensionData(obj);
            }


            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartBasicInfo(), source);


            return obj;
        }

        /// <summary>
        /// Writes the target clan id, season index, phase, battle count and boss level as varint
        /// fields 1 to 5, then the monster slot child as field 6.
        /// </summary>
        private static void Write(MsgBattleStartClan obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(MsgBattleStartClan))
            {
                ThrowUnexpectedSubtype (typeof(MsgBattleStartClan), obj.GetType());
            }


            {
                ulong val = obj.target_clan_id;

                if (val != default(ulong))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteUInt64(val, dest);
                }
            }




            {
                uint val = obj.target_season_idx;

                if (val != default(uint))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteUInt32(val, dest);
                }
            }




            {
                uint val = obj.target_phase;

                if (val != default(uint))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteUInt32(val, dest);
                }
            }




            {
                uint val = obj.target_battle_count;

                if (val != default(uint))
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteUInt32(val, dest);
                }
            }




            {
                uint val = obj.target_boss_lev;

                if (val != default(uint))
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteUInt32(val, dest);
                }
            }

            {
                var val = obj.monster_slot;
                if(val != null)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }


            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Merges fields 1 to 6 into obj or into a new instance. Field numbers outside that range
        /// are kept as extension data.
        /// </summary>
        private static MsgBattleStartClan Read(MsgBattleStartClan obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    ulong newVal;


            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartClan(), source);


                    newVal = source.ReadUInt64();
                    obj.target_clan_id = newVal;
                    continue;
                }

                if (num == 2)
                {
                    uint newVal;


            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartClan(), source);


                    newVal = source.ReadUInt32();
                    obj.target_season_idx = newVal;
                    continue;
                }

                if (num == 3)
                {
                    uint newVal;


            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartClan(), source);


                    newVal = source.ReadUInt32();
                    obj.target_phase = newVal;
                    continue;
                }

                if (num == 4)
                {
                    uint newVal;


            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartClan(), source);


                    newVal = source.ReadUInt32();
                    obj.target_battle_count = newVal;
                    continue;
                }

                if (num == 5)
                {
                    uint newVal;


            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartClan(), source);


                    newVal = source.ReadUInt32();
                    obj.target_boss_lev = newVal;
                    continue;
                }

                if (num == 6)
                {
                        if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartClan(), source);

                    var val = obj.monster_slot;
            // The slot's bytes are bounded by its length prefix, so a malformed child cannot read
            // into the clan message's later fields.
            var token = ProtoReader.StartSubItem(source);
                var newVal_0 = Read(val, source);
            ProtoReader.EndSubItem(token, source);
                if (newVal_0 != null)
                {
                    obj.monster_slot = newVal_0;
                }

                    continue;
                }


            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartClan(), source);


                source.AppendExtensionData(obj);
            }


            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartClan(), source);


            return obj;
        }

        /// <summary>
        /// Writes only the substage uid, as a four-byte Fixed32 field 1, and the monster slot child
        /// as field 2.
        /// </summary>
        private static void Write(MsgBattleStartColossus obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(MsgBattleStartColossus))
            {
                ThrowUnexpectedSubtype (typeof(MsgBattleStartColossus), obj.GetType());
            }


            {
                uint val = obj.substage_uid;

                if (val != default(uint))
                {
                    // The header is (1 << 3) | 5 = 13, followed by exactly four bytes, whatever
                    // the value.
                    ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
                    ProtoWriter.WriteUInt32(val, dest);
                }
            }

            {
                var val = obj.monster_slot;
                if(val != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }


            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Merges the substage uid and the monster slot into obj or into a new instance. Every
        /// other field number becomes extension data.
        /// </summary>
        private static MsgBattleStartColossus Read(MsgBattleStartColossus obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    uint newVal;


            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartColossus(), source);


                    // ReadUInt32 follows the header's wire type, so it decodes the four-byte
                    // Fixed32 written above.
                    newVal = source.ReadUInt32();
                    obj.substage_uid = newVal;
                    continue;
                }

                if (num == 2)
                {
                        if(obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartColossus(), source);

                    var val = obj.monster_slot;
            var token = ProtoReader.StartSubItem(source);
                var newVal_0 = Read(val, source);
            ProtoReader.EndSubItem(token, source);
                if (newVal_0 != null)
                {
                    obj.monster_slot = newVal_0;
                }

                    continue;
                }


            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartColossus(), source);


                source.AppendExtensionData(obj);
            }


            if (obj == null) ProtoReader.NoteObject(obj = new MsgBattleStartColossus(), source);


            return obj;
        }

        /// <summary>
        /// Shares field numbers 1 to 3 with the clan message. Field 4 carries enemy_user_id and the
        /// monster slot moves to field 5, so the two layouts cannot be read with each other's Read.
        /// </summary>
        private static void Write(MsgBattleStartCVC obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(MsgBattleStartCVC))
            {
                ThrowUnexpectedSubtype (typeof(MsgBattleStartCVC), obj.GetType());
            }


            {
                ulong val = obj.target_clan_id;

                if (val != default(ulong))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteUInt64(val, dest);
                }
            }




            {
                uint val = obj.target_season_idx;

                if (val != default(uint))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteUInt32(val, dest);
                }
            }




            {
                uint val = obj.target_phase;

                if (val != default(uint))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteUInt32(val, dest);
                }
            }




            {
                // A zero enemy id is omitted like every other default, so a reader cannot tell it
                // apart from an id that was never set.
                ulong val = obj.enemy_user_id;

                if (val != default(ulong))
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteUInt64(val, dest);
                }
            }

            {
                var val = obj.monster_slot;
                if(val != null)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }


            // Stored unknown fields go last, after every known field, matching the order the other
            // Write overloads use.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
