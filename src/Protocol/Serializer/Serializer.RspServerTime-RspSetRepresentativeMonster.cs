/*
 * Converts a set of response messages to and from the protobuf wire format, using protobuf-net's
 * ProtoWriter and ProtoReader, as static Write and Read overloads on the partial Serializer model.
 * Each Write emits its fields in ascending field-number order and skips scalar fields that hold
 * their default value and nested messages that are null. It writes nested messages and list items
 * as length-delimited sub-items through the matching Write overload, then appends any extension
 * data kept on the object. Each Read walks field headers until the current message or sub-item
 * ends, creates the target object lazily, dispatches by field number, and stores unrecognised
 * fields as extension data. Every StartSubItem must be paired with an EndSubItem using the same
 * token, so the reader or writer stays inside the right length-delimited region.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes RspServerTime as up to three varint fields: now (1), utc_now (2) and time_gap
        /// (3). A zero value is not written at all, so a reader sees it as absent and keeps the
        /// member's default. For example, now = 0, utc_now = 5 and time_gap = 0 encode as only the
        /// two bytes 0x10 0x05.
        /// </summary>
        static void Write(RspServerTime obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact message type is accepted. A derived instance is handed to
            // ThrowUnexpectedSubtype instead of being written as the base message, whose fields
            // are the only ones this method knows.
            if(obj.GetType() != typeof(RspServerTime))
            ThrowUnexpectedSubtype(typeof(RspServerTime), obj.GetType());
            long __now_ = obj.now;
            if(__now_ != default(long))
            {
                // The header packs the field number and the wire type into one varint tag, (1 <<
                // 3) | 0 = 0x08, and it must come before the value it describes.
                ProtoWriter.WriteFieldHeader(
                    1,
                    WireType.Variant,
                    dest);
                // The Int64 value goes out as a plain varint, not zigzag, so a negative now takes
                // the full ten bytes on the wire.
                ProtoWriter.WriteInt64(
                    __now_,
                    dest);
            }
            long __utc_now_ = obj.utc_now;
            if(__utc_now_ != default(long))
            {
                ProtoWriter.WriteFieldHeader(
                    2,
                    WireType.Variant,
                    dest);
                ProtoWriter.WriteInt64(
                    __utc_now_,
                    dest);
            }
            int __time_gap_ = obj.time_gap;
            // time_gap is signed 32-bit and is also written as a plain varint, so a negative gap
            // is sign-extended to ten bytes rather than five.
            if(__time_gap_ != default(int))
            {
                ProtoWriter.WriteFieldHeader(
                    3,
                    WireType.Variant,
                    dest);
                ProtoWriter.WriteInt32(
                    __time_gap_,
                    dest);
            }
            // Fields that Read stored through AppendExtensionData are written back after the known
            // ones, so field numbers this code does not know survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(
                (IExtensible)obj,
                dest);
        }
        /// <summary>
        /// Reads RspServerTime fields until ReadFieldHeader returns zero, which marks the end of
        /// the stream or of the enclosing sub-item. If obj is passed in, values are applied onto
        /// it; if it is null, an instance is created when needed. Fields may arrive in any order,
        /// and a repeated scalar field overwrites the earlier value.
        /// </summary>
        static RspServerTime Read(RspServerTime obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                // The instance is created on the first field rather than up front, and NoteObject
                // registers it with the reader before any value is stored on it.
                if(obj == null)
                {
                    RspServerTime tmp = new RspServerTime();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                // ReadInt64 decodes the plain varint that WriteInt64 produced. For example, the
                // bytes 0x08 0x96 0x01 set now to 150 (0x16 + 1 × 128).
                long __now_ = source.ReadInt64();
                obj.now = __now_;
                continue;
                case 2:
                if(obj == null)
                {
                    RspServerTime tmp = new RspServerTime();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                long __utc_now_ = source.ReadInt64();
                obj.utc_now = __utc_now_;
                continue;
                case 3:
                if(obj == null)
                {
                    RspServerTime tmp = new RspServerTime();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                int __time_gap_ = source.ReadInt32();
                obj.time_gap = __time_gap_;
                continue;
                // Any field number without a case, such as 4 here, is kept as extension data on
                // obj rather than discarded, which is what lets Write emit it again.
                default:
                if(obj == null)
                {
                    RspServerTime tmp = new RspServerTime();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                source.AppendExtensionData(
                    obj);
                continue;
            }
            // A message with no fields at all, such as a zero-length sub-item, still yields a
            // fresh registered instance here instead of null.
            if(obj == null)
            {
                RspServerTime tmp = new RspServerTime();
                ProtoReader.NoteObject(
                    tmp,
                    source);
                obj = tmp;
            }
            // obj is non-null by this point, so the caller always gets either the instance it
            // passed in or the one built above.
            return obj ?? new RspServerTime();

        }
        /// <summary>
        /// Writes RspSetAutoBuyMonsterCaptureBullet, whose only known field is the nested user
        /// message at field 1. With no user and no extension data, the object serialises to zero
        /// bytes.
        /// </summary>
        static void Write(RspSetAutoBuyMonsterCaptureBullet obj, ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(RspSetAutoBuyMonsterCaptureBullet))
            ThrowUnexpectedSubtype(typeof(RspSetAutoBuyMonsterCaptureBullet), obj.GetType());
            MsgUser __user_ = obj.user;
            if(__user_ != null)
            {
                // Nested messages use the length-delimited wire type, giving the tag (1 << 3) | 2
                // = 0x0A.
                ProtoWriter.WriteFieldHeader(
                    1,
                    WireType.String,
                    dest);
                // StartSubItem opens a length-prefixed region and returns a token. The MsgUser
                // overload of Write fills the body, and EndSubItem with the same token closes the
                // region so the length is known. The three calls must stay together and in this
                // order.
                SubItemToken token = ProtoWriter.StartSubItem(
                    __user_,
                    dest);
                Write(
                    __user_,
                    dest);
                ProtoWriter.EndSubItem(
                    token,
                    dest);
            }
            ProtoWriter.AppendExtensionData(
                (IExtensible)obj,
                dest);
        }
        /// <summary>
        /// Reads RspSetAutoBuyMonsterCaptureBullet. Field 1 is decoded by the MsgUser overload of
        /// Read inside its own sub-item, and every other field goes to extension data.
        /// </summary>
        static RspSetAutoBuyMonsterCaptureBullet Read(RspSetAutoBuyMonsterCaptureBullet obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                if(obj == null)
                {
                    RspSetAutoBuyMonsterCaptureBullet tmp = new RspSetAutoBuyMonsterCaptureBullet();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                // The current user, either from an earlier occurrence of field 1 or already on a
                // caller-supplied obj, is passed into Read. A second occurrence therefore merges
                // into it instead of replacing it, as protobuf requires for singular message
                // fields.
                MsgUser __user_ = obj.user;
                // StartSubItem limits the reader to the length that follows the tag, so the nested
                // Read loop stops at the end of that region. EndSubItem then restores the outer
                // limit.
                SubItemToken token = ProtoReader.StartSubItem(
                    source);
                __user_ = Read(
                    __user_,
                    source);
                ProtoReader.EndSubItem(
                    token,
                    source);
                // Only a non-null result replaces obj.user, so an existing user is never cleared
                // by this step.
                if(__user_ != null)
                {
                    obj.user = __user_;
                }
                continue;
                default:
                if(obj == null)
                {
                    RspSetAutoBuyMonsterCaptureBullet tmp = new RspSetAutoBuyMonsterCaptureBullet();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                source.AppendExtensionData(
                    obj);
                continue;
            }
            // This branch is reached only when the message held no fields at all.
            if(obj == null)
            {
                RspSetAutoBuyMonsterCaptureBullet tmp = new RspSetAutoBuyMonsterCaptureBullet();
                ProtoReader.NoteObject(
                    tmp,
                    source);
                obj = tmp;
            }
            return obj ?? new RspSetAutoBuyMonsterCaptureBullet();

        }
        /// <summary>
        /// Writes RspSetCVCDefenceMonsterSlot: monster_slot (1) and user (2) as single nested
        /// messages, then each element of user_monster_list as its own field-3 sub-item. A list of
        /// three monsters gives three separate 0x1A tags, each followed by a length and a
        /// MsgUserMonster body. An empty or null list writes nothing.
        /// </summary>
        static void Write(RspSetCVCDefenceMonsterSlot obj, ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(RspSetCVCDefenceMonsterSlot))
            ThrowUnexpectedSubtype(typeof(RspSetCVCDefenceMonsterSlot), obj.GetType());
            MsgUserCVCMonsterSlot __monster_slot_ = obj.monster_slot;
            if(__monster_slot_ != null)
            {
                ProtoWriter.WriteFieldHeader(
                    1,
                    WireType.String,
                    dest);
                SubItemToken token = ProtoWriter.StartSubItem(
                    __monster_slot_,
                    dest);
                Write(
                    __monster_slot_,
                    dest);
                ProtoWriter.EndSubItem(
                    token,
                    dest);
            }
            MsgUser __user_ = obj.user;
            if(__user_ != null)
            {
                // The tag here is (2 << 3) | 2 = 0x12, written before user's length-prefixed body.
                ProtoWriter.WriteFieldHeader(
                    2,
                    WireType.String,
                    dest);
                SubItemToken token = ProtoWriter.StartSubItem(
                    __user_,
                    dest);
                Write(
                    __user_,
                    dest);
                ProtoWriter.EndSubItem(
                    token,
                    dest);
            }
            var __user_monster_list_ = obj.user_monster_list;
            if(__user_monster_list_ != null)
            {
                System.Collections.Generic.List<MsgUserMonster> tmp = __user_monster_list_;
                // Elements are written in list order, and Read appends them in the order they
                // arrive, so the order is preserved across a round trip.
                foreach(MsgUserMonster item in tmp)
                {
                    // The header is repeated for every element because message lists are never
                    // packed; each item is a complete field-3 entry.
                    ProtoWriter.WriteFieldHeader(
                        3,
                        WireType.String,
                        dest);
                    SubItemToken token = ProtoWriter.StartSubItem(
                        item,
                        dest);
                    Write(
                        item,
                        dest);
                    ProtoWriter.EndSubItem(
                        token,
                        dest);
                }
            }
            ProtoWriter.AppendExtensionData(
                (IExtensible)obj,
                dest);
        }
        /// <summary>
        /// Reads RspSetCVCDefenceMonsterSlot. A single token variable is shared by all cases,
        /// because each region is opened and closed within one case before the next header is read.
        /// </summary>
        static RspSetCVCDefenceMonsterSlot Read(RspSetCVCDefenceMonsterSlot obj, ProtoReader source)
        {
            int num;
            SubItemToken token;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                if(obj == null)
                {
                    RspSetCVCDefenceMonsterSlot tmp = new RspSetCVCDefenceMonsterSlot();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                // As with user, an existing monster_slot is passed to Read so that repeated
                // field-1 entries merge into one value.
                MsgUserCVCMonsterSlot __monster_slot_ = obj.monster_slot;
                token = ProtoReader.StartSubItem(
                    source);
                __monster_slot_ = Read(
                    __monster_slot_,
                    source);
                ProtoReader.EndSubItem(
                    token,
                    source);
                if(__monster_slot_ != null)
                {
                    obj.monster_slot = __monster_slot_;
                }
                continue;
                case 2:
                if(obj == null)
                {
                    RspSetCVCDefenceMonsterSlot tmp = new RspSetCVCDefenceMonsterSlot();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                MsgUser __user_ = obj.user;
                token = ProtoReader.StartSubItem(
                    source);
                __user_ = Read(
                    __user_,
                    source);
                ProtoReader.EndSubItem(
                    token,
                    source);
                if(__user_ != null)
                {
                    obj.user = __user_;
                }
                continue;
                case 3:
                if(obj == null)
                {
                    RspSetCVCDefenceMonsterSlot tmp = new RspSetCVCDefenceMonsterSlot();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                // Takes the object's current list, or a new one if it has none. An existing list
                // is appended to, not cleared, so reading into a reused object adds to the items
                // it already had.
                System.Collections.Generic.List<MsgUserMonster> __user_monster_list_ = obj.user_monster_list ?? new System.Collections.Generic.List<MsgUserMonster>();
                // fieldNumber is captured so the do-while can take a run of consecutive field-3
                // entries in one pass. TryReadFieldHeader advances only when the next tag has that
                // number; otherwise it leaves the header for the outer while loop.
                int fieldNumber = source.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(
                        source);
                    // Each element is read starting from null, so every entry becomes a new
                    // MsgUserMonster instead of merging into an earlier one as singular fields do.
                    MsgUserMonster item = Read(
                        (MsgUserMonster)null,
                        source);
                    ProtoReader.EndSubItem(
                        token,
                        source);
                    // Entries separated by other fields (for example 3, 1, 3) re-enter this case
                    // and are still appended in wire order.
                    __user_monster_list_.Add(item);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
                default:
                if(obj == null)
                {
                    RspSetCVCDefenceMonsterSlot tmp = new RspSetCVCDefenceMonsterSlot();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                // Unknown fields in this message, such as field 4, are preserved here for Write to
                // emit again.
                source.AppendExtensionData(
                    obj);
                continue;
            }
            if(obj == null)
            {
                RspSetCVCDefenceMonsterSlot tmp = new RspSetCVCDefenceMonsterSlot();
                ProtoReader.NoteObject(
                    tmp,
                    source);
                obj = tmp;
            }
            return obj ?? new RspSetCVCDefenceMonsterSlot();

        }
        /// <summary>
        /// Writes RspSetFreeMonster: user (1), then each setfree_monster_infos entry as a field-2
        /// sub-item. For example, two entries produce 0x12 len body 0x12 len body after the user
        /// block.
        /// </summary>
        static void Write(RspSetFreeMonster obj, ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(RspSetFreeMonster))
            ThrowUnexpectedSubtype(typeof(RspSetFreeMonster), obj.GetType());
            MsgUser __user_ = obj.user;
            if(__user_ != null)
            {
                ProtoWriter.WriteFieldHeader(
                    1,
                    WireType.String,
                    dest);
                SubItemToken token = ProtoWriter.StartSubItem(
                    __user_,
                    dest);
                Write(
                    __user_,
                    dest);
                ProtoWriter.EndSubItem(
                    token,
                    dest);
            }
            var __setfree_monster_infos_ = obj.setfree_monster_infos;
            if(__setfree_monster_infos_ != null)
            {
                System.Collections.Generic.List<MsgSetFreeMonsterInfo> tmp = __setfree_monster_infos_;
                foreach(MsgSetFreeMonsterInfo item in tmp)
                {
                    // The tag for each entry is (2 << 3) | 2 = 0x12, repeated per element.
                    ProtoWriter.WriteFieldHeader(
                        2,
                        WireType.String,
                        dest);
                    SubItemToken token = ProtoWriter.StartSubItem(
                        item,
                        dest);
                    Write(
                        item,
                        dest);
                    ProtoWriter.EndSubItem(
                        token,
                        dest);
                }
            }
            ProtoWriter.AppendExtensionData(
                (IExtensible)obj,
                dest);
        }
        /// <summary>
        /// Reads RspSetFreeMonster. Field 1 merges into the existing user, and field 2 adds a fresh
        /// MsgSetFreeMonsterInfo for each sub-item.
        /// </summary>
        static RspSetFreeMonster Read(RspSetFreeMonster obj, ProtoReader source)
        {
            int num;
            SubItemToken token;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                if(obj == null)
                {
                    RspSetFreeMonster tmp = new RspSetFreeMonster();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                MsgUser __user_ = obj.user;
                token = ProtoReader.StartSubItem(
                    source);
                __user_ = Read(
                    __user_,
                    source);
                ProtoReader.EndSubItem(
                    token,
                    source);
                if(__user_ != null)
                {
                    obj.user = __user_;
                }
                continue;
                case 2:
                if(obj == null)
                {
                    RspSetFreeMonster tmp = new RspSetFreeMonster();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                System.Collections.Generic.List<MsgSetFreeMonsterInfo> __setfree_monster_infos_ = obj.setfree_monster_infos ?? new System.Collections.Generic.List<MsgSetFreeMonsterInfo>();
                // The same run-reading pattern as other lists: the loop continues while the next
                // header is again field 2, then control returns to the outer loop.
                int fieldNumber = source.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(
                        source);
                    MsgSetFreeMonsterInfo item = Read(
                        (MsgSetFreeMonsterInfo)null,
                        source);
                    ProtoReader.EndSubItem(
                        token,
                        source);
                    // Items are added even if they arrive far apart in the stream, because each
                    // new run re-enters case 2.
                    __setfree_monster_infos_.Add(item);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
                default:
                if(obj == null)
                {
                    RspSetFreeMonster tmp = new RspSetFreeMonster();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                source.AppendExtensionData(
                    obj);
                continue;
            }
            if(obj == null)
            {
                RspSetFreeMonster tmp = new RspSetFreeMonster();
                ProtoReader.NoteObject(
                    tmp,
                    source);
                obj = tmp;
            }
            return obj ?? new RspSetFreeMonster();

        }
        /// <summary>
        /// Writes RspSetLockEquip as user_equip_id (field 1, unsigned varint) and locked (field 2).
        /// A false locked is omitted, so id 300 with locked false encodes as just 0x08 0xAC 0x02,
        /// and a reader leaves locked at false.
        /// </summary>
        static void Write(RspSetLockEquip obj, ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(RspSetLockEquip))
            ThrowUnexpectedSubtype(typeof(RspSetLockEquip), obj.GetType());
            ulong __user_equip_id_ = obj.user_equip_id;
            if(__user_equip_id_ != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(
                    1,
                    WireType.Variant,
                    dest);
                // 300 splits into 7-bit groups, 0x2C with the continuation bit set (0xAC) and then
                // 0x02, which matches the example above.
                ProtoWriter.WriteUInt64(
                    __user_equip_id_,
                    dest);
            }
            bool __locked_ = obj.locked;
            if(__locked_ != default(bool))
            {
                ProtoWriter.WriteFieldHeader(
                    2,
                    WireType.Variant,
                    dest);
                // true is written as the varint 1, giving the pair 0x10 0x01.
                ProtoWriter.WriteBoolean(
                    __locked_,
                    dest);
            }
            ProtoWriter.AppendExtensionData(
                (IExtensible)obj,
                dest);
        }
        /// <summary>
        /// Reads RspSetLockEquip. A field that is absent keeps whatever obj already held, or the
        /// default of a new instance.
        /// </summary>
        static RspSetLockEquip Read(RspSetLockEquip obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                if(obj == null)
                {
                    RspSetLockEquip tmp = new RspSetLockEquip();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                ulong __user_equip_id_ = source.ReadUInt64();
                obj.user_equip_id = __user_equip_id_;
                continue;
                case 2:
                if(obj == null)
                {
                    RspSetLockEquip tmp = new RspSetLockEquip();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                // ReadBoolean decodes the varint as a flag; this message's Write only ever emits 1
                // for it.
                bool __locked_ = source.ReadBoolean();
                obj.locked = __locked_;
                continue;
                default:
                if(obj == null)
                {
                    RspSetLockEquip tmp = new RspSetLockEquip();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                source.AppendExtensionData(
                    obj);
                continue;
            }
            if(obj == null)
            {
                RspSetLockEquip tmp = new RspSetLockEquip();
                ProtoReader.NoteObject(
                    tmp,
                    source);
                obj = tmp;
            }
            return obj ?? new RspSetLockEquip();

        }
        /// <summary>
        /// Same layout as RspSetLockEquip, with user_monster_id in field 1. The two messages are
        /// therefore identical on the wire, and the bytes alone do not say which type they hold.
        /// </summary>
        static void Write(RspSetLockMonster obj, ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(RspSetLockMonster))
            ThrowUnexpectedSubtype(typeof(RspSetLockMonster), obj.GetType());
            ulong __user_monster_id_ = obj.user_monster_id;
            if(__user_monster_id_ != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(
                    1,
                    WireType.Variant,
                    dest);
                ProtoWriter.WriteUInt64(
                    __user_monster_id_,
                    dest);
            }
            bool __locked_ = obj.locked;
            if(__locked_ != default(bool))
            {
                ProtoWriter.WriteFieldHeader(
                    2,
                    WireType.Variant,
                    dest);
                ProtoWriter.WriteBoolean(
                    __locked_,
                    dest);
            }
            ProtoWriter.AppendExtensionData(
                (IExtensible)obj,
                dest);
        }
        /// <summary>
        /// Reads RspSetLockMonster. A second occurrence of field 1 or 2 overwrites the value read
        /// first.
        /// </summary>
        static RspSetLockMonster Read(RspSetLockMonster obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                if(obj == null)
                {
                    RspSetLockMonster tmp = new RspSetLockMonster();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                // ReadUInt64 matches the WriteUInt64 used by Write, so ids above long.MaxValue
                // come back unchanged.
                ulong __user_monster_id_ = source.ReadUInt64();
                obj.user_monster_id = __user_monster_id_;
                continue;
                case 2:
                if(obj == null)
                {
                    RspSetLockMonster tmp = new RspSetLockMonster();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                bool __locked_ = source.ReadBoolean();
                obj.locked = __locked_;
                continue;
                default:
                if(obj == null)
                {
                    RspSetLockMonster tmp = new RspSetLockMonster();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                source.AppendExtensionData(
                    obj);
                continue;
            }
            if(obj == null)
            {
                RspSetLockMonster tmp = new RspSetLockMonster();
                ProtoReader.NoteObject(
                    tmp,
                    source);
                obj = tmp;
            }
            return obj ?? new RspSetLockMonster();

        }
        /// <summary>
        /// Writes RspSetLockRune with user_rune_id in field 1 and locked in field 2. An id of zero
        /// is not written, so after reading it cannot be told apart from a missing id.
        /// </summary>
        static void Write(RspSetLockRune obj, ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(RspSetLockRune))
            ThrowUnexpectedSubtype(typeof(RspSetLockRune), obj.GetType());
            ulong __user_rune_id_ = obj.user_rune_id;
            if(__user_rune_id_ != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(
                    1,
                    WireType.Variant,
                    dest);
                ProtoWriter.WriteUInt64(
                    __user_rune_id_,
                    dest);
            }
            bool __locked_ = obj.locked;
            if(__locked_ != default(bool))
            {
                ProtoWriter.WriteFieldHeader(
                    2,
                    WireType.Variant,
                    dest);
                ProtoWriter.WriteBoolean(
                    __locked_,
                    dest);
            }
            ProtoWriter.AppendExtensionData(
                (IExtensible)obj,
                dest);
        }
        /// <summary>
        /// Reads RspSetLockRune field by field, using the same overwrite and extension-data rules
        /// as the other lock responses.
        /// </summary>
        static RspSetLockRune Read(RspSetLockRune obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                if(obj == null)
                {
                    RspSetLockRune tmp = new RspSetLockRune();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                ulong __user_rune_id_ = source.ReadUInt64();
                obj.user_rune_id = __user_rune_id_;
                continue;
                case 2:
                if(obj == null)
                {
                    RspSetLockRune tmp = new RspSetLockRune();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                bool __locked_ = source.ReadBoolean();
                obj.locked = __locked_;
                continue;
                default:
                if(obj == null)
                {
                    RspSetLockRune tmp = new RspSetLockRune();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                source.AppendExtensionData(
                    obj);
                continue;
            }
            if(obj == null)
            {
                RspSetLockRune tmp = new RspSetLockRune();
                ProtoReader.NoteObject(
                    tmp,
                    source);
                obj = tmp;
            }
            return obj ?? new RspSetLockRune();

        }
        /// <summary>
        /// Writes RspSetMonsterCostume, whose only known field is the repeated user_monsters list
        /// at field 1, written as one 0x0A-tagged sub-item per element.
        /// </summary>
        static void Write(RspSetMonsterCostume obj, ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(RspSetMonsterCostume))
            ThrowUnexpectedSubtype(typeof(RspSetMonsterCostume), obj.GetType());
            var __user_monsters_ = obj.user_monsters;
            if(__user_monsters_ != null)
            {
                System.Collections.Generic.List<MsgUserMonster> tmp = __user_monsters_;
                foreach(MsgUserMonster item in tmp)
                {
                    ProtoWriter.WriteFieldHeader(
                        1,
                        WireType.String,
                        dest);
                    SubItemToken token = ProtoWriter.StartSubItem(
                        item,
                        dest);
                    Write(
                        item,
                        dest);
                    ProtoWriter.EndSubItem(
                        token,
                        dest);
                }
            }
            ProtoWriter.AppendExtensionData(
                (IExtensible)obj,
                dest);
        }
        /// <summary>
        /// Reads RspSetMonsterCostume. Each field-1 entry adds a new MsgUserMonster; unknown fields
        /// go to extension data.
        /// </summary>
        static RspSetMonsterCostume Read(RspSetMonsterCostume obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                if(obj == null)
                {
                    RspSetMonsterCostume tmp = new RspSetMonsterCostume();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                System.Collections.Generic.List<MsgUserMonster> __user_monsters_ = obj.user_monsters ?? new System.Collections.Generic.List<MsgUserMonster>();
                // Consecutive field-1 headers are consumed inside the do-while, so a run of
                // costumed monsters is read in one pass through this case.
                int fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(
                        source);
                    MsgUserMonster item = Read(
                        (MsgUserMonster)null,
                        source);
                    ProtoReader.EndSubItem(
                        token,
                        source);
                    __user_monsters_.Add(item);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
                default:
                if(obj == null)
                {
                    RspSetMonsterCostume tmp = new RspSetMonsterCostume();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                source.AppendExtensionData(
                    obj);
                continue;
            }
            if(obj == null)
            {
                RspSetMonsterCostume tmp = new RspSetMonsterCostume();
                ProtoReader.NoteObject(
                    tmp,
                    source);
                obj = tmp;
            }
            return obj ?? new RspSetMonsterCostume();

        }
        /// <summary>
        /// Writes RspSetMonsterSlot: each MsgMonsterSlotData as a field-1 sub-item, then each
        /// unlock_user_monster_ids value as its own field-2 varint. The ids are unpacked, one tag
        /// per value, so ids 5 and 7 give 0x10 0x05 0x10 0x07.
        /// </summary>
        static void Write(RspSetMonsterSlot obj, ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(RspSetMonsterSlot))
            ThrowUnexpectedSubtype(typeof(RspSetMonsterSlot), obj.GetType());
            var __monster_slots_ = obj.monster_slots;
            if(__monster_slots_ != null)
            {
                System.Collections.Generic.List<MsgMonsterSlotData> tmp = __monster_slots_;
                foreach(MsgMonsterSlotData item in tmp)
                {
                    ProtoWriter.WriteFieldHeader(
                        1,
                        WireType.String,
                        dest);
                    SubItemToken token = ProtoWriter.StartSubItem(
                        item,
                        dest);
                    Write(
                        item,
                        dest);
                    ProtoWriter.EndSubItem(
                        token,
                        dest);
                }
            }
            var __unlock_user_monster_ids_ = obj.unlock_user_monster_ids;
            if(__unlock_user_monster_ids_ != null)
            {
                System.Collections.Generic.List<ulong> tmp2 = __unlock_user_monster_ids_;
                foreach(ulong id in tmp2)
                {
                    // The Variant wire type here is what Read checks to choose the unpacked path.
                    ProtoWriter.WriteFieldHeader(
                        2,
                        WireType.Variant,
                        dest);
                    ProtoWriter.WriteUInt64(
                        id,
                        dest);
                }
            }
            ProtoWriter.AppendExtensionData(
                (IExtensible)obj,
                dest);
        }
        /// <summary>
        /// Reads RspSetMonsterSlot. Field 2 accepts both the unpacked form that Write produces and
        /// the packed form.
        /// </summary>
        static RspSetMonsterSlot Read(RspSetMonsterSlot obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                if(obj == null)
                {
                    RspSetMonsterSlot tmp = new RspSetMonsterSlot();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                System.Collections.Generic.List<MsgMonsterSlotData> __monster_slots_ = obj.monster_slots ?? new System.Collections.Generic.List<MsgMonsterSlotData>();
                int fieldNumber = source.FieldNumber;
                do
                {
                    // Each slot element gets its own region and token, opened and closed once per
                    // loop iteration.
                    SubItemToken itemToken = ProtoReader.StartSubItem(
                        source);
                    MsgMonsterSlotData item = Read(
                        (MsgMonsterSlotData)null,
                        source);
                    ProtoReader.EndSubItem(
                        itemToken,
                        source);
                    __monster_slots_.Add(item);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
                case 2:
                if(obj == null)
                {
                    RspSetMonsterSlot tmp = new RspSetMonsterSlot();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                System.Collections.Generic.List<ulong> __unlock_user_monster_ids_ = obj.unlock_user_monster_ids ?? new System.Collections.Generic.List<ulong>();
                // The wire type of the header just read decides the form. A varint means one id
                // per tag; length-delimited means a packed block of ids.
                if(source.WireType != WireType.String)
                {
                    __unlock_user_monster_ids_.Add(source.ReadUInt64());
                    // Further consecutive field-2 varint headers are consumed here, so 0x10 0x05
                    // 0x10 0x07 yields [5, 7] in a single pass through this case.
                    while(source.TryReadFieldHeader(source.FieldNumber))
                    {
                        __unlock_user_monster_ids_.Add(source.ReadUInt64());
                    }
                }
                else
                {
                    // Packed form: 0x12 0x02 0x05 0x07 is one header with length 2 that holds the
                    // varints 5 and 7.
                    SubItemToken token = ProtoReader.StartSubItem(
                        source);
                    // HasSubValue reports whether another varint remains before the end of the
                    // region, so the loop reads until the length is used up. A zero-length block
                    // adds nothing.
                    while(ProtoReader.HasSubValue(
                        WireType.Variant,
                        source))
                    {
                        __unlock_user_monster_ids_.Add(source.ReadUInt64());
                    }
                    // Closing the region returns the reader to the outer message, so the next
                    // ReadFieldHeader sees the field after the packed block.
                    ProtoReader.EndSubItem(
                        token,
                        source);
                }
                continue;
                default:
                if(obj == null)
                {
                    RspSetMonsterSlot tmp = new RspSetMonsterSlot();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                source.AppendExtensionData(
                    obj);
                continue;
            }
            if(obj == null)
            {
                RspSetMonsterSlot tmp = new RspSetMonsterSlot();
                ProtoReader.NoteObject(
                    tmp,
                    source);
                obj = tmp;
            }
            return obj ?? new RspSetMonsterSlot();

        }
        /// <summary>
        /// Writes RspSetOrUpdateUserMeta, with user_meta nested at field 1 under tag 0x0A. A null
        /// user_meta leaves only extension data, if any.
        /// </summary>
        static void Write(RspSetOrUpdateUserMeta obj, ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(RspSetOrUpdateUserMeta))
            ThrowUnexpectedSubtype(typeof(RspSetOrUpdateUserMeta), obj.GetType());
            MsgUserMeta __user_meta_ = obj.user_meta;
            if(__user_meta_ != null)
            {
                ProtoWriter.WriteFieldHeader(
                    1,
                    WireType.String,
                    dest);
                SubItemToken token = ProtoWriter.StartSubItem(
                    __user_meta_,
                    dest);
                Write(
                    __user_meta_,
                    dest);
                ProtoWriter.EndSubItem(
                    token,
                    dest);
            }
            ProtoWriter.AppendExtensionData(
                (IExtensible)obj,
                dest);
        }
        /// <summary>
        /// Reads RspSetOrUpdateUserMeta. user_meta merges across repeated field-1 entries, like the
        /// other singular nested messages.
        /// </summary>
        static RspSetOrUpdateUserMeta Read(RspSetOrUpdateUserMeta obj, ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                if(obj == null)
                {
                    RspSetOrUpdateUserMeta tmp = new RspSetOrUpdateUserMeta();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                // The existing user_meta is handed to Read so its fields are updated in place
                // rather than rebuilt.
                MsgUserMeta __user_meta_ = obj.user_meta;
                SubItemToken token = ProtoReader.StartSubItem(
                    source);
                __user_meta_ = Read(
                    __user_meta_,
                    source);
                ProtoReader.EndSubItem(
                    token,
                    source);
                // A null result leaves the current user_meta untouched.
                if(__user_meta_ != null)
                {
                    obj.user_meta = __user_meta_;
                }
                continue;
                default:
                if(obj == null)
                {
                    RspSetOrUpdateUserMeta tmp = new RspSetOrUpdateUserMeta();
                    ProtoReader.NoteObject(
                        tmp,
                        source);
                    obj = tmp;
                }
                source.AppendExtensionData(
                    obj);
                continue;
            }
            if(obj == null)
            {
                RspSetOrUpdateUserMeta tmp = new RspSetOrUpdateUserMeta();
                ProtoReader.NoteObject(
                    tmp,
                    source);
                obj = tmp;
            }
            return obj ?? new RspSetOrUpdateUserMeta();

        }
        /// <summary>
        /// Writes RspSetRepresentativeMonster: user_monster_id (1) and previous_representation_id
        /// (2) as unsigned varints, then repr_user_monster (3) as a nested MsgUserMonster. Either
        /// id being zero omits its field, so a reader cannot tell a zero previous id from an absent
        /// one.
        /// </summary>
        static void Write(RspSetRepresentativeMonster obj, ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(RspSetRepresentativeMonster))
            ThrowUnexpectedSubtype(typeof(RspSetRepresentativeMonster), obj.GetType());
            ulong __user_monster_id_ = obj.user_monster_id;
            if(__user_monster_id_ != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(
                    1,
                    WireType.Variant,
                    dest);
                ProtoWriter.WriteUInt64(
                    __user_monster_id_,
                    dest);
            }
            ulong __previous_representation_id_ = obj.previous_representation_id;
            if(__previous_representation_id_ != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(
                    2,
                    WireType.Variant,
                    dest);
                ProtoWriter.WriteUInt64(
                    __previous_representation_id_,
                    dest);
            }
            MsgUserMonster __repr_user_monster_ = obj.repr_user_monster;
            if(__repr_user_monster_ != null)
            {
                // The nested monster uses tag (3 << 3) | 2 = 0x1A, followed by its length and
                // body.
                ProtoWriter.WriteFieldHeader(
                    3,
                    WireType.String,
                    dest);
                // The token from StartSubItem must reach the EndSubItem below, which closes the
                // region that the MsgUserMonster overload of Write fills.
                SubItemToken token = ProtoWriter.StartSubItem(
                    __repr_user_monster_,
                    dest);
                Write(
                    __repr_user_monster_,
                    dest);
                ProtoWriter.EndSubItem(
                    token,
                    dest);
            }
            // Extension data comes after field 3, as in every Write here, so known fields always
            // come first in field-number order.
            ProtoWriter.AppendExtensionData(
                (IExtensible)obj,
                dest);
        }
    }
}
