/*
 * Serializes MsgEnforcementValue, its state enum, its three nested target types and MsgEquip in
 * the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader, with static Write
 * and Read overloads picked by the argument's static type. Each Write emits fields in ascending
 * field-number order as a header plus a value, skips fields still at zero, null, empty or their
 * default enum member, and ends by re-emitting unknown fields kept from an earlier read. Each
 * message Read loops over field headers until the reader reports none left, creates its object
 * lazily, merges every known field into it and stores unknown ones as extension data. Nested
 * messages are wrapped in StartSubItem and EndSubItem pairs, and the MsgEnforcementValue overloads
 * hand their targets to the sibling overloads in this file.
 */
using System;

namespace Protocol
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
    	/// <summary>
    	/// Writes fields 1 to 6, each only when it differs from its default, so an instance with
    	/// every field at its default and no extension data produces no bytes at all. The instance
    	/// must not be null, because GetType is called on it before anything else.
    	/// </summary>
    	private static void Write(MsgEnforcementValue instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted: a subclass could carry fields this method does not
            // know, so ThrowUnexpectedSubtype stops it before any byte is written.
            if(instance.GetType() != typeof(MsgEnforcementValue))
            	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEnforcementValue), instance.GetType());
    		if(instance.uid != (uint)0)
    		{
    		    // Fixed32 always takes four bytes after the header, whatever the size of the
    		    // value: uid 5 becomes header byte 0x0D ((1 << 3) | 5) followed by 05 00 00 00 in
    		    // little-endian order.
    		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
    		    ProtoBuf.ProtoWriter.WriteUInt32(instance.uid, dest);
    		}
    		// EVS_Stage is the default and is skipped, so the EVS_Stage case inside the switch is never
    		// reached from here.
    		if(instance.state != MsgEnforcementValue.MsgEnforcementValueState.EVS_Stage)
    		{
                // The header is written before the switch, so when the default branch throws, the
                // header of field 2 is already in the output.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                // Each named member is written as its own integer value, while any other number,
                // such as one cast from an arbitrary int, falls to the default branch.
                switch(instance.state)
                {
                    case MsgEnforcementValue.MsgEnforcementValueState.EVS_Stage:
                        ProtoBuf.ProtoWriter.WriteInt32((int)MsgEnforcementValue.MsgEnforcementValueState.EVS_Stage, dest);
                        break;
                    case MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop:
                        ProtoBuf.ProtoWriter.WriteInt32((int)MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop, dest);
                        break;
                    case MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop_Festival:
                        ProtoBuf.ProtoWriter.WriteInt32((int)MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop_Festival, dest);
                        break;
                    case MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop_Clan_Festival:
                        ProtoBuf.ProtoWriter.WriteInt32((int)MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop_Clan_Festival, dest);
                        break;
                    case MsgEnforcementValue.MsgEnforcementValueState.EVS_Capture_Festival:
                        ProtoBuf.ProtoWriter.WriteInt32((int)MsgEnforcementValue.MsgEnforcementValueState.EVS_Capture_Festival, dest);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.state);
                        break;
                }
    		}
            // The three targets are written independently of state and of each other, so any
            // combination of them, including none, can appear in the output.
            if(instance.target_stage != null)
            {
                // Field 3 is length-delimited (header byte 0x1A). StartSubItem reserves the length
                // prefix and EndSubItem, given the same token, fills it in after the nested
                // fields, so the pair must stay wrapped around the nested Write.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token_target_stage = ProtoBuf.ProtoWriter.StartSubItem(instance.target_stage, dest);
                // Resolves to the TargetStage overload below through the argument's static type.
                Write(instance.target_stage, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token_target_stage, dest);
            }
            if(instance.target_shop != null)
            {
                // Field 4, header byte 0x22, nested through the TargetShop overload.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token_target_shop = ProtoBuf.ProtoWriter.StartSubItem(instance.target_shop, dest);
                Write(instance.target_shop, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token_target_shop, dest);
            }
            if(instance.target_capture_festival != null)
            {
                // target_capture_festival is a TargetCountAndSeed, so field 5 (header byte 0x2A)
                // goes through that overload.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token_target_capture_festival = ProtoBuf.ProtoWriter.StartSubItem(instance.target_capture_festival, dest);
                Write(instance.target_capture_festival, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token_target_capture_festival, dest);
            }
    		if(instance.data != (uint)0)
    		{
    		    // Like uid, data is fixed width rather than a varint: data 1 is written as 0x35 01
    		    // 00 00 00, and the largest uint costs the same five bytes.
    		    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
    		    ProtoBuf.ProtoWriter.WriteUInt32(instance.data, dest);
    		}
            // Unknown fields stored on this instance by Read are emitted after the known ones, so
            // reading and then writing a message keeps fields this code does not understand.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Merges the fields found in source into instance and returns it, or a new
        /// MsgEnforcementValue when instance is null. Fields absent from the input keep the values
        /// instance already had, and a scalar field that appears twice keeps its last occurrence.
        /// </summary>
        private static MsgEnforcementValue Read(MsgEnforcementValue instance, ProtoBuf.ProtoReader source)
        {
            // Holds the decoded enum between the switch and the assignment. It starts at the
            // enum's default and lives outside the loop, so it keeps its value from one occurrence
            // of field 2 to the next.
            MsgEnforcementValue.MsgEnforcementValueState target_state = default(MsgEnforcementValue.MsgEnforcementValueState);
            int num;
            // ReadFieldHeader returns 0 at the end of the input or, during a nested read, at the
            // end of the current sub-item, which ends the loop; a positive result is the field
            // number.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        // Every branch creates the object the same way on its first field and
                        // registers it with the reader through NoteObject before storing any
                        // value.
                        if(instance == null)
                        {
                                instance = new MsgEnforcementValue();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.uid = source.ReadUInt32();
                        continue;
                    case 2:
                        if(instance == null)
                        {
                                instance = new MsgEnforcementValue();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A varint 3 on the wire, for example, becomes whichever named member has
                        // the value 3, and the default branch handles it when no member does.
                        int value_state = source.ReadInt32();
                        switch(value_state)
                        {
                            case (int)MsgEnforcementValue.MsgEnforcementValueState.EVS_Stage:
                                target_state = MsgEnforcementValue.MsgEnforcementValueState.EVS_Stage;
                                break;
                            case (int)MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop:
                                target_state = MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop;
                                break;
                            case (int)MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop_Festival:
                                target_state = MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop_Festival;
                                break;
                            case (int)MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop_Clan_Festival:
                                target_state = MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop_Clan_Festival;
                                break;
                            case (int)MsgEnforcementValue.MsgEnforcementValueState.EVS_Capture_Festival:
                                target_state = MsgEnforcementValue.MsgEnforcementValueState.EVS_Capture_Festival;
                                break;
                            default:
                                source.ThrowEnumException(typeof(MsgEnforcementValue.MsgEnforcementValueState), value_state);
                                break;
                        }
                        // The value is stored only after the switch, so a number without a named
                        // member never reaches state through the normal path.
                        instance.state = target_state;
                        continue;
                    case 3:
                        if(instance == null)
                        {
                                instance = new MsgEnforcementValue();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The current target_stage, possibly null, is passed to the nested Read,
                        // so a second field 3 in the same message merges into the object built by
                        // the first one rather than replacing it.
                        MsgEnforcementValue.TargetStage subBuilder_target_stage = instance.target_stage;
                        // StartSubItem reads the length prefix and limits the reader to those
                        // bytes, which is what makes the nested ReadFieldHeader return 0 at the
                        // sub-message's end. EndSubItem then restores the outer limit, so the pair
                        // must wrap the nested Read exactly.
                        ProtoBuf.SubItemToken token_target_stage = ProtoBuf.ProtoReader.StartSubItem(source);
                        MsgEnforcementValue.TargetStage target_target_stage = Read(subBuilder_target_stage, source);
                        ProtoBuf.ProtoReader.EndSubItem(token_target_stage, source);
                        if(target_target_stage != null)
                        {
                            instance.target_stage = target_target_stage;
                        }
                        continue;
                    case 4:
                        if(instance == null)
                        {
                                instance = new MsgEnforcementValue();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Same merge pattern as field 3, through the TargetShop overload.
                        MsgEnforcementValue.TargetShop subBuilder_target_shop = instance.target_shop;
                        ProtoBuf.SubItemToken token_target_shop = ProtoBuf.ProtoReader.StartSubItem(source);
                        MsgEnforcementValue.TargetShop target_target_shop = Read(subBuilder_target_shop, source);
                        ProtoBuf.ProtoReader.EndSubItem(token_target_shop, source);
                        if(target_target_shop != null)
                        {
                            instance.target_shop = target_target_shop;
                        }
                        continue;
                    case 5:
                        if(instance == null)
                        {
                                instance = new MsgEnforcementValue();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 5 is decoded as a TargetCountAndSeed and merged into the existing
                        // target_capture_festival.
                        MsgEnforcementValue.TargetCountAndSeed subBuilder_target_capture_festival = instance.target_capture_festival;
                        ProtoBuf.SubItemToken token_target_capture_festival = ProtoBuf.ProtoReader.StartSubItem(source);
                        MsgEnforcementValue.TargetCountAndSeed target_target_capture_festival = Read(subBuilder_target_capture_festival, source);
                        ProtoBuf.ProtoReader.EndSubItem(token_target_capture_festival, source);
                        if(target_target_capture_festival != null)
                        {
                            instance.target_capture_festival = target_target_capture_festival;
                        }
                        continue;
                    case 6:
                        if(instance == null)
                        {
                                instance = new MsgEnforcementValue();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.data = source.ReadUInt32();
                        continue;
                }
                // Reached only for field numbers outside 1 to 6, because every known case ends in
                // continue.
                if(instance == null)
                {
    			    instance = new MsgEnforcementValue();
    			    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The raw bytes of the unknown field are kept on the instance, which is how the
                // matching Write can emit them again.
                source.AppendExtensionData(instance);
            }
            // An empty input or an empty sub-message never enters the loop, so the object is
            // created here and the method never returns null.
            if(instance == null)
            {
            	instance = new MsgEnforcementValue();
            	ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes the enum on its own as field 1 with varint encoding. There is no default check on
        /// this path, so EVS_Stage is written as well.
        /// </summary>
        private static void Write(MsgEnforcementValue.MsgEnforcementValueState instance, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch(instance)
            {
                case MsgEnforcementValue.MsgEnforcementValueState.EVS_Stage:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MsgEnforcementValue.MsgEnforcementValueState.EVS_Stage, dest);
                    break;
                case MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop, dest);
                    break;
                case MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop_Festival:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop_Festival, dest);
                    break;
                case MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop_Clan_Festival:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop_Clan_Festival, dest);
                    break;
                case MsgEnforcementValue.MsgEnforcementValueState.EVS_Capture_Festival:
                    ProtoBuf.ProtoWriter.WriteInt32((int)MsgEnforcementValue.MsgEnforcementValueState.EVS_Capture_Festival, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                    break;
            }
        }
        
        /// <summary>
        /// Reads one int32 from the current position without reading a field header first, so the
        /// reader must already stand at the value; the result depends only on that wire value.
        /// </summary>
        private static MsgEnforcementValue.MsgEnforcementValueState Read(MsgEnforcementValue.MsgEnforcementValueState instance, ProtoBuf.ProtoReader source)
        {
            int value = source.ReadInt32();
            switch(value)
            {
                case (int)MsgEnforcementValue.MsgEnforcementValueState.EVS_Stage:
                    return MsgEnforcementValue.MsgEnforcementValueState.EVS_Stage;
                case (int)MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop:
                    return MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop;
                case (int)MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop_Festival:
                    return MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop_Festival;
                case (int)MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop_Clan_Festival:
                    return MsgEnforcementValue.MsgEnforcementValueState.EVS_Shop_Clan_Festival;
                case (int)MsgEnforcementValue.MsgEnforcementValueState.EVS_Capture_Festival:
                    return MsgEnforcementValue.MsgEnforcementValueState.EVS_Capture_Festival;
                default:
                    source.ThrowEnumException(typeof(MsgEnforcementValue.MsgEnforcementValueState), value);
                    break;
            }
            // Reached only if ThrowEnumException returns without throwing, and then the result is
            // EVS_Stage's default value.
            return default(MsgEnforcementValue.MsgEnforcementValueState);
        }
        
     	/// <summary>
     	/// Writes uid as fixed 32 bits and count and seed as varints, skipping each one that is
     	/// zero, then appends extension data.
     	/// </summary>
     	private static void Write(MsgEnforcementValue.TargetCountAndSeed instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(MsgEnforcementValue.TargetCountAndSeed))
            	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEnforcementValue.TargetCountAndSeed), instance.GetType());
    		if(instance.uid != (uint)0)
    		{
    		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
    		    ProtoBuf.ProtoWriter.WriteUInt32(instance.uid, dest);
    		}
    		if(instance.count != (int)0)
    		{
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                // A plain varint: count 300 becomes 0xAC 0x02 after header byte 0x10, while a
                // negative count is sign-extended and takes ten bytes.
                ProtoBuf.ProtoWriter.WriteInt32(instance.count, dest);
    		}
    		if(instance.seed != (int)0)
    		{
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                // A seed of 0 is never written, so on the wire it cannot be told apart from an
                // absent seed, and Read then leaves the field at the value the object already had.
                ProtoBuf.ProtoWriter.WriteInt32(instance.seed, dest);
    		}
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Same loop shape as the MsgEnforcementValue reader, with three known fields; any other
        /// field number becomes extension data.
        /// </summary>
        private static MsgEnforcementValue.TargetCountAndSeed Read(MsgEnforcementValue.TargetCountAndSeed instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(instance == null)
                        {
                                instance = new MsgEnforcementValue.TargetCountAndSeed();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // uid, count and seed each overwrite the field, so a repeated field keeps
                        // the last value read.
                        instance.uid = source.ReadUInt32();
                        continue;
                    case 2:
                        if(instance == null)
                        {
                                instance = new MsgEnforcementValue.TargetCountAndSeed();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.count = source.ReadInt32();
                        continue;
                    case 3:
                        if(instance == null)
                        {
                                instance = new MsgEnforcementValue.TargetCountAndSeed();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.seed = source.ReadInt32();
                        continue;
                }
                if(instance == null)
                {
    			    instance = new MsgEnforcementValue.TargetCountAndSeed();
    			    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if(instance == null)
            {
            	instance = new MsgEnforcementValue.TargetCountAndSeed();
            	ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

     	/// <summary>
     	/// Writes shopitem_uid as fixed 32 bits and buy_cnt and show_idx as varints, each only when
     	/// nonzero, so a zero cannot be told apart from an absent field.
     	/// </summary>
     	private static void Write(MsgEnforcementValue.TargetShop instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(MsgEnforcementValue.TargetShop))
            	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEnforcementValue.TargetShop), instance.GetType());
    		if(instance.shopitem_uid != (uint)0)
    		{
    		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
    		    ProtoBuf.ProtoWriter.WriteUInt32(instance.shopitem_uid, dest);
    		}
    		if(instance.buy_cnt != (int)0)
    		{
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                // Field 2, header byte 0x10: buy_cnt 1 is written as 0x10 0x01.
                ProtoBuf.ProtoWriter.WriteInt32(instance.buy_cnt, dest);
    		}
    		if(instance.show_idx != (int)0)
    		{
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(instance.show_idx, dest);
    		}
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Merges the three shop fields into instance, creating it lazily as the other readers do,
        /// and keeps unknown fields as extension data.
        /// </summary>
        private static MsgEnforcementValue.TargetShop Read(MsgEnforcementValue.TargetShop instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(instance == null)
                        {
                                instance = new MsgEnforcementValue.TargetShop();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.shopitem_uid = source.ReadUInt32();
                        continue;
                    case 2:
                        if(instance == null)
                        {
                                instance = new MsgEnforcementValue.TargetShop();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.buy_cnt = source.ReadInt32();
                        continue;
                    case 3:
                        if(instance == null)
                        {
                                instance = new MsgEnforcementValue.TargetShop();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.show_idx = source.ReadInt32();
                        continue;
                }
                if(instance == null)
                {
    			    instance = new MsgEnforcementValue.TargetShop();
    			    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if(instance == null)
            {
            	instance = new MsgEnforcementValue.TargetShop();
            	ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

     	/// <summary>
     	/// Writes substage_uid as fixed 32 bits, the difficulty as a varint enum and round_idx as a
     	/// varint, skipping each at its default.
     	/// </summary>
     	private static void Write(MsgEnforcementValue.TargetStage instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(MsgEnforcementValue.TargetStage))
            	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEnforcementValue.TargetStage), instance.GetType());
    		if(instance.substage_uid != (uint)0)
    		{
    		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
    		    ProtoBuf.ProtoWriter.WriteUInt32(instance.substage_uid, dest);
    		}
    		// SD_Normal is the skipped default, so a stage sent with normal difficulty carries no
    		// field 2.
    		if(instance.difficulty != StageDifficultyType.SD_Normal)
    		{
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                // Maps the three named difficulties to their integer values after header byte
                // 0x10; any other number goes to ThrowEnumException after that header is already
                // written.
                switch(instance.difficulty)
                {
                    case StageDifficultyType.SD_Normal:
                        ProtoBuf.ProtoWriter.WriteInt32((int)StageDifficultyType.SD_Normal, dest);
                        break;
                    case StageDifficultyType.SD_Hard:
                        ProtoBuf.ProtoWriter.WriteInt32((int)StageDifficultyType.SD_Hard, dest);
                        break;
                    case StageDifficultyType.SD_Hell:
                        ProtoBuf.ProtoWriter.WriteInt32((int)StageDifficultyType.SD_Hell, dest);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.difficulty);
                        break;
                }
    		}
    		if(instance.round_idx != (int)0)
    		{
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                // Field 3, header byte 0x18; round_idx 2 is written as 0x18 0x02.
                ProtoBuf.ProtoWriter.WriteInt32(instance.round_idx, dest);
    		}
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Merges substage_uid, difficulty and round_idx into instance, and returns a new
        /// TargetStage when instance is null.
        /// </summary>
        private static MsgEnforcementValue.TargetStage Read(MsgEnforcementValue.TargetStage instance, ProtoBuf.ProtoReader source)
        {
            // Like the state in the MsgEnforcementValue reader, this starts at the enum's default
            // and is declared outside the loop.
            StageDifficultyType target_difficulty = default(StageDifficultyType);
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(instance == null)
                        {
                                instance = new MsgEnforcementValue.TargetStage();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.substage_uid = source.ReadUInt32();
                        continue;
                    case 2:
                        if(instance == null)
                        {
                                instance = new MsgEnforcementValue.TargetStage();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The integer is matched against the three named difficulties, and any
                        // other number goes to ThrowEnumException.
                        int value_difficulty = source.ReadInt32();
                        switch(value_difficulty)
                        {
                            case (int)StageDifficultyType.SD_Normal:
                                target_difficulty = StageDifficultyType.SD_Normal;
                                break;
                            case (int)StageDifficultyType.SD_Hard:
                                target_difficulty = StageDifficultyType.SD_Hard;
                                break;
                            case (int)StageDifficultyType.SD_Hell:
                                target_difficulty = StageDifficultyType.SD_Hell;
                                break;
                            default:
                                source.ThrowEnumException(typeof(StageDifficultyType), value_difficulty);
                                break;
                        }
                        instance.difficulty = target_difficulty;
                        continue;
                    case 3:
                        if(instance == null)
                        {
                                instance = new MsgEnforcementValue.TargetStage();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.round_idx = source.ReadInt32();
                        continue;
                }
                if(instance == null)
                {
    			    instance = new MsgEnforcementValue.TargetStage();
    			    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if(instance == null)
            {
            	instance = new MsgEnforcementValue.TargetStage();
            	ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

     	/// <summary>
     	/// Writes the scalar fields 1 to 7 when they are non-default, then every element of effects
     	/// as its own field 9, and finally the extension data.
     	/// </summary>
     	private static void Write(MsgEquip instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(MsgEquip))
            	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEquip), instance.GetType());
    		if(instance.uid != (uint)0)
    		{
    		    // uid is fixed width here as in the other messages: header byte 0x0D and four
    		    // little-endian bytes.
    		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
    		    ProtoBuf.ProtoWriter.WriteUInt32(instance.uid, dest);
    		}
    		// WEAPON is the default slot and is omitted, so the WEAPON case below is
    		// unreachable from this path.
    		if(instance.part != EquipPartType.WEAPON)
    		{
                // Field 2 uses header byte 0x10 and is written only for the non-WEAPON parts.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                switch(instance.part)
                {
                    case EquipPartType.WEAPON:
                        ProtoBuf.ProtoWriter.WriteInt32((int)EquipPartType.WEAPON, dest);
                        break;
                    case EquipPartType.ARMOR:
                        ProtoBuf.ProtoWriter.WriteInt32((int)EquipPartType.ARMOR, dest);
                        break;
                    case EquipPartType.BUMPER:
                        ProtoBuf.ProtoWriter.WriteInt32((int)EquipPartType.BUMPER, dest);
                        break;
                    case EquipPartType.SHOES:
                        ProtoBuf.ProtoWriter.WriteInt32((int)EquipPartType.SHOES, dest);
                        break;
                    case EquipPartType.AVATAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int)EquipPartType.AVATAR, dest);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.part);
                        break;
                }
    		}
    		// NONE is skipped like the other enum defaults. Every other named rarity is
    		// written as its number, and undefined values throw.
    		if(instance.rare != EquipRareType.NONE)
    		{
                // Field 3 uses header byte 0x18; each named rarity after NONE maps to its own
                // integer value.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                switch(instance.rare)
                {
                    case EquipRareType.NONE:
                        ProtoBuf.ProtoWriter.WriteInt32((int)EquipRareType.NONE, dest);
                        break;
                    case EquipRareType.FORCE_RARE:
                        ProtoBuf.ProtoWriter.WriteInt32((int)EquipRareType.FORCE_RARE, dest);
                        break;
                    case EquipRareType.FORCE_SC:
                        ProtoBuf.ProtoWriter.WriteInt32((int)EquipRareType.FORCE_SC, dest);
                        break;
                    case EquipRareType.MAGIC_FORCE_R:
                        ProtoBuf.ProtoWriter.WriteInt32((int)EquipRareType.MAGIC_FORCE_R, dest);
                        break;
                    case EquipRareType.MAGIC_FORCE_RR:
                        ProtoBuf.ProtoWriter.WriteInt32((int)EquipRareType.MAGIC_FORCE_RR, dest);
                        break;
                    case EquipRareType.MAGIC_FORCE_RF:
                        ProtoBuf.ProtoWriter.WriteInt32((int)EquipRareType.MAGIC_FORCE_RF, dest);
                        break;
                    case EquipRareType.MAGIC_FORCE_RFF:
                        ProtoBuf.ProtoWriter.WriteInt32((int)EquipRareType.MAGIC_FORCE_RFF, dest);
                        break;
                    case EquipRareType.MAGIC_FORCE_H:
                        ProtoBuf.ProtoWriter.WriteInt32((int)EquipRareType.MAGIC_FORCE_H, dest);
                        break;
                    case EquipRareType.MAGIC_FORCE_SC:
                        ProtoBuf.ProtoWriter.WriteInt32((int)EquipRareType.MAGIC_FORCE_SC, dest);
                        break;
                    case EquipRareType.MAGIC_FORCE_BR:
                        ProtoBuf.ProtoWriter.WriteInt32((int)EquipRareType.MAGIC_FORCE_BR, dest);
                        break;
                    case EquipRareType.MONSTER_W:
                        ProtoBuf.ProtoWriter.WriteInt32((int)EquipRareType.MONSTER_W, dest);
                        break;
                    case EquipRareType.MONSTER_D:
                        ProtoBuf.ProtoWriter.WriteInt32((int)EquipRareType.MONSTER_D, dest);
                        break;
                    case EquipRareType.FAIRY:
                        ProtoBuf.ProtoWriter.WriteInt32((int)EquipRareType.FAIRY, dest);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.rare);
                        break;
                }
    		}
    		if(instance.grade != (uint)0)
    		{
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                // grade is an unsigned varint, so values under 128 take one byte: grade 5 is
                // written as 0x20 0x05.
                ProtoBuf.ProtoWriter.WriteUInt32(instance.grade, dest);
    		}
    		if(instance.euqip_optional_effect_idx != (uint)0)
    		{
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                // Field 5, header byte 0x28, written as an unsigned varint under the name
                // euqip_optional_effect_idx.
                ProtoBuf.ProtoWriter.WriteUInt32(instance.euqip_optional_effect_idx, dest);
    		}
            // Null and the empty string are both skipped, so a reader cannot tell them apart; a
            // non-empty name is written after header byte 0x32 as a length prefix followed by its
            // UTF-8 bytes.
            if(instance.name != null && instance.name != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(instance.name, dest);
            }
            // icon follows the same rule as name, as field 7 with header byte 0x3A.
            if(instance.icon != null && instance.icon != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(instance.icon, dest);
            }
            // Neither a null list nor an empty one writes anything. Otherwise each element, in
            // list order, becomes a separate length-delimited field 9 with header byte 0x4A, which
            // is how protobuf encodes a repeated message.
            if(instance.effects != null)
            	foreach (var item in instance.effects)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token_effects = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // The overload is chosen by the static element type of effects, and the
                    // StartSubItem and EndSubItem pair around it gives each element its own length
                    // prefix.
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token_effects, dest);
                }
            // Extension data comes after every known field, including all of the effects entries.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }    
    }
}
