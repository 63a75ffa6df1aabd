/*
 * Encodes and decodes three protobuf messages and two enums for protobuf-net's TypeModel, with one
 * static Write and one static Read for each type. Each message writer checks the exact runtime
 * type and emits each field whose value is not the default, with its field number and wire type.
 * It then appends any stored extension data. Each message reader loops over field headers until
 * none remain, creates the instance on the first field if none was passed in, and stores unknown
 * field numbers as extension data. Enums are mapped by explicit switches in both directions, so a
 * member's wire number comes from these tables and not from its numeric value in C#. The
 * stand-alone Place and ShopPlace writers emit a field-1 header, but their readers read only the
 * value.
 */
namespace Protocol
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes uid as field 1 in four fixed bytes and amount as field 2 as a varint, and skips
        /// either one when it is zero. Example: uid 5 and amount 300 become 0D 05 00 00 00 and then
        /// 10 AC 02. Here 0x0D is (1&lt;&lt;3)|5, 0x10 is (2&lt;&lt;3)|0, and 300 as a varint is AC
        /// 02.
        /// </summary>
        private static void Write(global::Protocol.MsgUidAndAmount obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance goes to ThrowUnexpectedSubtype
            // instead of being written with just these two fields.
            if((object)((object)obj).GetType() != (object)typeof(global::Protocol.MsgUidAndAmount))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgUidAndAmount), ((object)obj).GetType());
            uint field1 = (uint)obj.uid;
            // Zero is the implicit default, so nothing is written for it. A reader merging into an
            // existing object then keeps that object's uid instead of getting 0.
            if(field1 != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(field1, writer);
            }
            else
            {
            }
            uint field2 = (uint)obj.amount;
            // Same default rule as uid, but the wire type is Variant here and Fixed32 for uid.
            // Changing either wire type changes the bytes a peer receives for that field.
            if(field2 != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(field2, writer);
            }
            else
            {
            }
            // Unknown fields that an earlier read stored on the object are written back after the
            // known ones. This lets a message pass through this code without losing them.
            if((object)obj != null)ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
            else
            {
            }
        }
        /// <summary>
        /// If obj is non-null, the stream is merged into it, and fields missing from the stream keep
        /// their old values. If obj is null, an instance is created on the first field. A repeated
        /// field overwrites the earlier one.
        /// </summary>
        private static global::Protocol.MsgUidAndAmount Read(global::Protocol.MsgUidAndAmount obj, ProtoBuf.ProtoReader reader)
        {
            int key;
            // ReadFieldHeader gives the number of the next field, and 0 once no field remains,
            // which ends the loop.
            while ((key = reader.ReadFieldHeader()) > 0)
            {
                switch (key)
                {
                    // Any field number other than 1 or 2 is not decoded. Its bytes are kept on the
                    // object as extension data so that the writer can emit them again.
                    default:
                    {
                        // Each branch creates the object lazily in the same way. An unknown field
                        // that arrives first therefore still gets an instance to attach its data
                        // to.
                        if((object)obj == null)
                        {
                            global::Protocol.MsgUidAndAmount newObject = new global::Protocol.MsgUidAndAmount();
                            // The new instance is registered with the reader before any value is
                            // stored on it, as at every creation point in this file.
                            ProtoBuf.ProtoReader.NoteObject((object)newObject, reader);
                            obj = newObject;
                        }
                        if((object)obj != null)reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                    }
                    case 1:
                    {
                        if((object)obj == null)
                        {
                            global::Protocol.MsgUidAndAmount newObject0 = new global::Protocol.MsgUidAndAmount();
                            ProtoBuf.ProtoReader.NoteObject((object)newObject0, reader);
                            obj = newObject0;
                        }
                        // Field 1 arrives in the Fixed32 form the writer uses for uid.
                        uint val0 = (uint)reader.ReadUInt32();
                        obj.uid = (uint)val0;
                        break;
                    }
                    case 2:
                    {
                        if((object)obj == null)
                        {
                            global::Protocol.MsgUidAndAmount newObject1 = new global::Protocol.MsgUidAndAmount();
                            ProtoBuf.ProtoReader.NoteObject((object)newObject1, reader);
                            obj = newObject1;
                        }
                        uint val1 = (uint)reader.ReadUInt32();
                        obj.amount = (uint)val1;
                        break;
                    }
                }
            }
            // An empty input never enters the loop, so a null obj becomes a default instance here.
            // A non-null obj with empty input is returned unchanged.
            if((object)obj == null)
            {
                global::Protocol.MsgUidAndAmount newObject2 = new global::Protocol.MsgUidAndAmount();
                ProtoBuf.ProtoReader.NoteObject((object)newObject2, reader);
                obj = newObject2;
            }
            return obj;
        }
        /// <summary>
        /// Writes uid as field 1 and prob as field 2, both in four fixed bytes, and then is_rare as
        /// a varint in field 3. Example: prob 0.5f is written as 15 00 00 00 3F. Here 0x15 is
        /// (2&lt;&lt;3)|5, and 00 00 00 3F are the little-endian IEEE bits of 0.5.
        /// </summary>
        private static void Write(global::Protocol.MsgUidAndProb obj, ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check, as in the MsgUidAndAmount writer.
            if((object)((object)obj).GetType() != (object)typeof(global::Protocol.MsgUidAndProb))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgUidAndProb), ((object)obj).GetType());
            uint field1 = (uint)obj.uid;
            if(field1 != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(field1, writer);
            }
            else
            {
            }
            float field2 = (float)obj.prob;
            // A float equal to zero is skipped. Because -0.0f == 0 also holds, negative zero is
            // not written either, and a merging read keeps the prob the target already had. NaN
            // compares unequal to zero, so it is written.
            if(field2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(field2, writer);
            }
            else
            {
            }
            // The enum type is nested in MsgStageMonster. The switch below is this writer's own
            // mapping from its members to wire numbers.
            global::Protocol.MsgStageMonster.RareType field3 = (global::Protocol.MsgStageMonster.RareType)obj.is_rare;
            // The test is on the enum's underlying value, not on the wire number the switch picks.
            // A member whose underlying value is 0 is omitted whatever number the switch would
            // give it.
            if(field3 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                // Normal through Event map to wire numbers 0 through 4. Example: Legend is written
                // as 18 03, where 0x18 is (3<<3)|0. Any value other than these five members goes
                // to ThrowEnumException instead of being written as a raw number.
                switch (field3)
                {
                    case global::Protocol.MsgStageMonster.RareType.Normal:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                        break;
                    }
                    case global::Protocol.MsgStageMonster.RareType.Rare:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    }
                    case global::Protocol.MsgStageMonster.RareType.SuperRare:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    }
                    case global::Protocol.MsgStageMonster.RareType.Legend:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                        break;
                    }
                    case global::Protocol.MsgStageMonster.RareType.Event:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                        break;
                    }
                    default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)field3);
                        break;
                    }
                }
            }
            else
            {
            }
            if((object)obj != null)ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
            else
            {
            }
        }
        /// <summary>
        /// Decodes fields 1 to 3 into a new or a given MsgUidAndProb. Lazy creation, merging and
        /// extension-data handling work as in the MsgUidAndAmount reader.
        /// </summary>
        private static global::Protocol.MsgUidAndProb Read(global::Protocol.MsgUidAndProb obj, ProtoBuf.ProtoReader reader)
        {
            // This variable lives outside the loop and starts at the enum default. Each mapped
            // wire number assigns it before it is copied into is_rare.
            global::Protocol.MsgStageMonster.RareType val_2 = default(global::Protocol.MsgStageMonster.RareType);
            uint val_3;
            float val_4;
            int key;
            while ((key = reader.ReadFieldHeader()) > 0)
            {
                switch (key)
                {
                    default:
                    {
                        if((object)obj == null)
                        {
                            global::Protocol.MsgUidAndProb newObject = new global::Protocol.MsgUidAndProb();
                            ProtoBuf.ProtoReader.NoteObject((object)newObject, reader);
                            obj = newObject;
                        }
                        if((object)obj != null)reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                    }
                    case 1:
                    {
                        if((object)obj == null)
                        {
                            global::Protocol.MsgUidAndProb newObject0 = new global::Protocol.MsgUidAndProb();
                            ProtoBuf.ProtoReader.NoteObject((object)newObject0, reader);
                            obj = newObject0;
                        }
                        val_3 = reader.ReadUInt32();
                        obj.uid = val_3;
                        break;
                    }
                    case 2:
                    {
                        if((object)obj == null)
                        {
                            global::Protocol.MsgUidAndProb newObject1 = new global::Protocol.MsgUidAndProb();
                            ProtoBuf.ProtoReader.NoteObject((object)newObject1, reader);
                            obj = newObject1;
                        }
                        // The four fixed bytes that the writer emits for field 2 are read back as
                        // a float.
                        val_4 = reader.ReadSingle();
                        obj.prob = val_4;
                        break;
                    }
                    case 3:
                    {
                        if((object)obj == null)
                        {
                            global::Protocol.MsgUidAndProb newObject2 = new global::Protocol.MsgUidAndProb();
                            ProtoBuf.ProtoReader.NoteObject((object)newObject2, reader);
                            obj = newObject2;
                        }
                        int num0 = reader.ReadInt32();
                        // Wire numbers 0 to 4 mirror the writer's table. Any other number is
                        // passed raw to ThrowEnumException rather than being cast to the enum.
                        switch (num0)
                        {
                            case 0:
                            {
                                val_2 = global::Protocol.MsgStageMonster.RareType.Normal;
                                break;
                            }
                            case 1:
                            {
                                val_2 = global::Protocol.MsgStageMonster.RareType.Rare;
                                break;
                            }
                            case 2:
                            {
                                val_2 = global::Protocol.MsgStageMonster.RareType.SuperRare;
                                break;
                            }
                            case 3:
                            {
                                val_2 = global::Protocol.MsgStageMonster.RareType.Legend;
                                break;
                            }
                            case 4:
                            {
                                val_2 = global::Protocol.MsgStageMonster.RareType.Event;
                                break;
                            }
                            default:
                            {
                                reader.ThrowEnumException(typeof(global::Protocol.MsgStageMonster.RareType), num0);
                                break;
                            }
                        }
                        // The assignment comes after the switch, so is_rare only ever receives a
                        // RareType member chosen by the table, never the raw wire number.
                        obj.is_rare = val_2;
                        break;
                    }
                }
            }
            if((object)obj == null)
            {
                global::Protocol.MsgUidAndProb newObject3 = new global::Protocol.MsgUidAndProb();
                ProtoBuf.ProtoReader.NoteObject((object)newObject3, reader);
                obj = newObject3;
            }
            return obj;
        }
        /// <summary>
        /// Writes place, uid, shop_place and stage_difficulty_type as fields 1 to 4. uid uses four
        /// fixed bytes like the other uid fields here, and the three enums are varints mapped
        /// through explicit tables.
        /// </summary>
        private static void Write(global::Protocol.MsgUIShortcut obj, ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check, as in the other message writers.
            if((object)((object)obj).GetType() != (object)typeof(global::Protocol.MsgUIShortcut))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgUIShortcut), ((object)obj).GetType());
            global::Protocol.MsgUIShortcut.Place field1 = (global::Protocol.MsgUIShortcut.Place)obj.place;
            // P_Revive is never written. When field 1 is absent, the reader leaves place as it
            // was, so P_Revive only survives a round trip if a freshly built MsgUIShortcut
            // already holds P_Revive. The same holds for SP_Package and SD_Normal below.
            if(field1 != global::Protocol.MsgUIShortcut.Place.P_Revive)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Wire numbers start at 1, not 0, so a peer sending 0 for place is rejected on
                // read. Example: P_Shop is encoded as header 0x08 and then 0x0A.
                switch (field1)
                {
                    case global::Protocol.MsgUIShortcut.Place.P_Revive:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    }
                    case global::Protocol.MsgUIShortcut.Place.P_ReviveFestival:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    }
                    case global::Protocol.MsgUIShortcut.Place.P_Stage:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                        break;
                    }
                    case global::Protocol.MsgUIShortcut.Place.P_CaptureFestival:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                        break;
                    }
                    case global::Protocol.MsgUIShortcut.Place.P_FriendDungeon:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                        break;
                    }
                    case global::Protocol.MsgUIShortcut.Place.P_GmFriendDungeon:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                        break;
                    }
                    case global::Protocol.MsgUIShortcut.Place.P_SuperEvolution:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                        break;
                    }
                    case global::Protocol.MsgUIShortcut.Place.P_Gacha:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                        break;
                    }
                    case global::Protocol.MsgUIShortcut.Place.P_HeroFestival:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                        break;
                    }
                    case global::Protocol.MsgUIShortcut.Place.P_Shop:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                        break;
                    }
                    default:
                    {
                        // Reached for any Place value outside the ten named members, such as an
                        // integer cast to the enum.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)field1);
                        break;
                    }
                }
            }
            else
            {
            }
            uint field2 = (uint)obj.uid;
            // uid 0 is skipped. Example: uid 7 becomes 15 07 00 00 00, where 0x15 is (2<<3)|5.
            if(field2 != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(field2, writer);
            }
            else
            {
            }
            global::Protocol.MsgUIShortcut.ShopPlace field3 = (global::Protocol.MsgUIShortcut.ShopPlace)obj.shop_place;
            // SP_Package is treated as the default and left out, so of the two named members only
            // SP_Costume is written. It goes out as 18 02, where 0x18 is (3<<3)|0.
            if(field3 != global::Protocol.MsgUIShortcut.ShopPlace.SP_Package)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                switch (field3)
                {
                    case global::Protocol.MsgUIShortcut.ShopPlace.SP_Package:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    }
                    case global::Protocol.MsgUIShortcut.ShopPlace.SP_Costume:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    }
                    default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)field3);
                        break;
                    }
                }
            }
            else
            {
            }
            global::Protocol.StageDifficultyType field4 = (global::Protocol.StageDifficultyType)obj.stage_difficulty_type;
            // SD_Normal is 1, SD_Hard 2 and SD_Hell 3 on the wire. Example:
            // SD_Hell is written as 20 03, where 0x20 is (4<<3)|0.
            if(field4 != global::Protocol.StageDifficultyType.SD_Normal)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                switch (field4)
                {
                    case global::Protocol.StageDifficultyType.SD_Normal:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    }
                    case global::Protocol.StageDifficultyType.SD_Hard:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    }
                    case global::Protocol.StageDifficultyType.SD_Hell:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                        break;
                    }
                    default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)field4);
                        break;
                    }
                }
            }
            else
            {
            }
            // Extension data goes last, as in the other writers.
            if((object)obj != null)ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
            else
            {
            }
        }
        /// <summary>
        /// Like the other readers, this merges into a non-null obj and lets the last occurrence of a
        /// field win.
        /// </summary>
        private static global::Protocol.MsgUIShortcut Read(global::Protocol.MsgUIShortcut obj, ProtoBuf.ProtoReader reader)
        {
            uint val_4;
            int num0;
            // Each enum holder starts at its enum's default and keeps its value across loop
            // iterations. Only a wire number found in the table changes it.
            global::Protocol.MsgUIShortcut.Place val_11 = default(global::Protocol.MsgUIShortcut.Place);
            int val_12;
            global::Protocol.MsgUIShortcut.ShopPlace val_13 = default(global::Protocol.MsgUIShortcut.ShopPlace);
            StageDifficultyType val_14 = default(StageDifficultyType);
            int val_15;
            int key;
            while ((key = reader.ReadFieldHeader()) > 0)
            {
                switch (key)
                {
                    default:
                    {
                        if((object)obj == null)
                        {
                            global::Protocol.MsgUIShortcut newObject = new global::Protocol.MsgUIShortcut();
                            ProtoBuf.ProtoReader.NoteObject((object)newObject, reader);
                            obj = newObject;
                        }
                        if((object)obj != null)reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                    }
                    case 1:
                    {
                        if((object)obj == null)
                        {
                            global::Protocol.MsgUIShortcut newObject0 = new global::Protocol.MsgUIShortcut();
                            ProtoBuf.ProtoReader.NoteObject((object)newObject0, reader);
                            obj = newObject0;
                        }
                        val_15 = reader.ReadInt32();
                        // This is the inverse of the writer's table, from 1 for P_Revive up to 10
                        // for P_Shop. Only here can place become P_Revive from the wire: that
                        // happens when a peer sends 1 explicitly, which this file's own writer
                        // never does.
                        switch (val_15)
                        {
                            case 1:
                            {
                                val_11 = global::Protocol.MsgUIShortcut.Place.P_Revive;
                                break;
                            }
                            case 2:
                            {
                                val_11 = global::Protocol.MsgUIShortcut.Place.P_ReviveFestival;
                                break;
                            }
                            case 3:
                            {
                                val_11 = global::Protocol.MsgUIShortcut.Place.P_Stage;
                                break;
                            }
                            case 4:
                            {
                                val_11 = global::Protocol.MsgUIShortcut.Place.P_CaptureFestival;
                                break;
                            }
                            case 5:
                            {
                                val_11 = global::Protocol.MsgUIShortcut.Place.P_FriendDungeon;
                                break;
                            }
                            case 6:
                            {
                                val_11 = global::Protocol.MsgUIShortcut.Place.P_GmFriendDungeon;
                                break;
                            }
                            case 7:
                            {
                                val_11 = global::Protocol.MsgUIShortcut.Place.P_SuperEvolution;
                                break;
                            }
                            case 8:
                            {
                                val_11 = global::Protocol.MsgUIShortcut.Place.P_Gacha;
                                break;
                            }
                            case 9:
                            {
                                val_11 = global::Protocol.MsgUIShortcut.Place.P_HeroFestival;
                                break;
                            }
                            case 10:
                            {
                                val_11 = global::Protocol.MsgUIShortcut.Place.P_Shop;
                                break;
                            }
                            default:
                            {
                                // A number with no entry in the table is handed to
                                // ThrowEnumException together with the enum type, so the failure
                                // names Place and the raw value.
                                reader.ThrowEnumException(typeof(global::Protocol.MsgUIShortcut.Place), val_15);
                                break;
                            }
                        }
                        obj.place = val_11;
                        break;
                    }
                    case 2:
                    {
                        if((object)obj == null)
                        {
                            global::Protocol.MsgUIShortcut newObject1 = new global::Protocol.MsgUIShortcut();
                            ProtoBuf.ProtoReader.NoteObject((object)newObject1, reader);
                            obj = newObject1;
                        }
                        // Field 2 here is uid, not the amount or prob that field 2 holds in the
                        // two messages above.
                        val_4 = reader.ReadUInt32();
                        obj.uid = val_4;
                        break;
                    }
                    case 3:
                    {
                        if((object)obj == null)
                        {
                            global::Protocol.MsgUIShortcut newObject2 = new global::Protocol.MsgUIShortcut();
                            ProtoBuf.ProtoReader.NoteObject((object)newObject2, reader);
                            obj = newObject2;
                        }
                        num0 = reader.ReadInt32();
                        // Only 1 and 2 are mapped, to SP_Package and SP_Costume, matching the
                        // writer.
                        switch (num0)
                        {
                            case 1:
                            {
                                val_13 = global::Protocol.MsgUIShortcut.ShopPlace.SP_Package;
                                break;
                            }
                            case 2:
                            {
                                val_13 = global::Protocol.MsgUIShortcut.ShopPlace.SP_Costume;
                                break;
                            }
                            default:
                            {
                                reader.ThrowEnumException(typeof(global::Protocol.MsgUIShortcut.ShopPlace), num0);
                                break;
                            }
                        }
                        obj.shop_place = val_13;
                        break;
                    }
                    case 4:
                    {
                        if((object)obj == null)
                        {
                            global::Protocol.MsgUIShortcut newObject3 = new global::Protocol.MsgUIShortcut();
                            ProtoBuf.ProtoReader.NoteObject((object)newObject3, reader);
                            obj = newObject3;
                        }
                        val_12 = reader.ReadInt32();
                        // Difficulty numbers 1 to 3 come back as SD_Normal, SD_Hard and SD_Hell.
                        // Any other value goes to ThrowEnumException with the raw number.
                        switch (val_12)
                        {
                            case 1:
                            {
                                val_14 = StageDifficultyType.SD_Normal;
                                break;
                            }
                            case 2:
                            {
                                val_14 = StageDifficultyType.SD_Hard;
                                break;
                            }
                            case 3:
                            {
                                val_14 = StageDifficultyType.SD_Hell;
                                break;
                            }
                            default:
                            {
                                reader.ThrowEnumException(typeof(StageDifficultyType), val_12);
                                break;
                            }
                        }
                        obj.stage_difficulty_type = val_14;
                        break;
                    }
                }
            }
            // With empty input and a null obj, a fresh MsgUIShortcut is returned, and its enum
            // fields stay as its construction left them.
            if((object)obj == null)
            {
                global::Protocol.MsgUIShortcut newObject4 = new global::Protocol.MsgUIShortcut();
                ProtoBuf.ProtoReader.NoteObject((object)newObject4, reader);
                obj = newObject4;
            }
            return obj;
        }
        /// <summary>
        /// Writes a Place as a lone value under field number 1. Unlike the message writer, this
        /// always emits the value, P_Revive included.
        /// </summary>
        private static void Write(Protocol.MsgUIShortcut.Place value, ProtoBuf.ProtoWriter writer)
        {
            // Field number 1 and the Variant wire type are fixed here, so the output is 08
            // followed by the varint. For example, P_Gacha gives 08 08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // This table matches the one in the message writer, so both writers give every Place
            // member the same number.
            switch (value)
            {
                case global::Protocol.MsgUIShortcut.Place.P_Revive:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                }
                case global::Protocol.MsgUIShortcut.Place.P_ReviveFestival:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                }
                case global::Protocol.MsgUIShortcut.Place.P_Stage:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                }
                case global::Protocol.MsgUIShortcut.Place.P_CaptureFestival:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;
                }
                case global::Protocol.MsgUIShortcut.Place.P_FriendDungeon:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;
                }
                case global::Protocol.MsgUIShortcut.Place.P_GmFriendDungeon:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;
                }
                case global::Protocol.MsgUIShortcut.Place.P_SuperEvolution:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;
                }
                case global::Protocol.MsgUIShortcut.Place.P_Gacha:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                    break;
                }
                case global::Protocol.MsgUIShortcut.Place.P_HeroFestival:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                    break;
                }
                case global::Protocol.MsgUIShortcut.Place.P_Shop:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                    break;
                }
                default:
                {
                    // A value that matches no named member, such as a cast integer, is refused
                    // instead of being written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
                    break;
                }
            }
        }
        /// <summary>
        /// Reads only the value and consumes no field header, so the caller must already have read
        /// the header that the lone writer emits. The value argument is not used, and the result
        /// depends only on the stream.
        /// </summary>
        private static global::Protocol.MsgUIShortcut.Place Read(Protocol.MsgUIShortcut.Place value, ProtoBuf.ProtoReader reader)
        {
            // Stays at the enum default unless a wire number from 1 to 10 matches.
            global::Protocol.MsgUIShortcut.Place val_13 = default(global::Protocol.MsgUIShortcut.Place);
            int num0 = reader.ReadInt32();
            switch (num0)
            {
                case 1:
                {
                    val_13 = global::Protocol.MsgUIShortcut.Place.P_Revive;
                    break;
                }
                case 2:
                {
                    val_13 = global::Protocol.MsgUIShortcut.Place.P_ReviveFestival;
                    break;
                }
                case 3:
                {
                    val_13 = global::Protocol.MsgUIShortcut.Place.P_Stage;
                    break;
                }
                case 4:
                {
                    val_13 = global::Protocol.MsgUIShortcut.Place.P_CaptureFestival;
                    break;
                }
                case 5:
                {
                    val_13 = global::Protocol.MsgUIShortcut.Place.P_FriendDungeon;
                    break;
                }
                case 6:
                {
                    val_13 = global::Protocol.MsgUIShortcut.Place.P_GmFriendDungeon;
                    break;
                }
                case 7:
                {
                    val_13 = global::Protocol.MsgUIShortcut.Place.P_SuperEvolution;
                    break;
                }
                case 8:
                {
                    val_13 = global::Protocol.MsgUIShortcut.Place.P_Gacha;
                    break;
                }
                case 9:
                {
                    val_13 = global::Protocol.MsgUIShortcut.Place.P_HeroFestival;
                    break;
                }
                case 10:
                {
                    val_13 = global::Protocol.MsgUIShortcut.Place.P_Shop;
                    break;
                }
                default:
                {
                    reader.ThrowEnumException(typeof(global::Protocol.MsgUIShortcut.Place), num0);
                    break;
                }
            }
            return val_13;
        }
        /// <summary>
        /// ShopPlace written as a lone value under field 1. SP_Package is written here, unlike
        /// in the message writer.
        /// </summary>
        private static void Write(Protocol.MsgUIShortcut.ShopPlace value, ProtoBuf.ProtoWriter writer)
        {
            // Output is 08 01 for SP_Package and 08 02 for SP_Costume.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case global::Protocol.MsgUIShortcut.ShopPlace.SP_Package:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                }
                case global::Protocol.MsgUIShortcut.ShopPlace.SP_Costume:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                }
                default:
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
                    break;
                }
            }
        }
        /// <summary>
        /// Like the Place reader, this reads no header and ignores value. It maps only the numbers
        /// 1 and 2.
        /// </summary>
        private static global::Protocol.MsgUIShortcut.ShopPlace Read(Protocol.MsgUIShortcut.ShopPlace value, ProtoBuf.ProtoReader reader)
        {
            global::Protocol.MsgUIShortcut.ShopPlace val_4 = default(global::Protocol.MsgUIShortcut.ShopPlace);
            int num0 = reader.ReadInt32();
            switch (num0)
            {
                case 1:
                {
                    val_4 = global::Protocol.MsgUIShortcut.ShopPlace.SP_Package;
                    break;
                }
                case 2:
                {
                    val_4 = global::Protocol.MsgUIShortcut.ShopPlace.SP_Costume;
                    break;
                }
                default:
                {
                    // Any number other than 1 or 2 goes to ThrowEnumException with the raw value
                    // and the ShopPlace type.
                    reader.ThrowEnumException(typeof(global::Protocol.MsgUIShortcut.ShopPlace), num0);
                    break;
                }
            }
            return val_4;
        }
    }
}
