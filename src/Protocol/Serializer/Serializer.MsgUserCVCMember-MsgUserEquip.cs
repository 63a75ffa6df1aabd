/*
 * Converts CVC member, CVC monster slot, monster slot list, dungeon stage history and equipment
 * messages to and from the protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader.
 * Each Write first rejects any runtime type other than the exact message type. It then emits
 * fields in ascending field-number order, skipping scalars at their default, and ends with any
 * stored unknown fields. Each Read loops over field headers until none remain, creates and
 * registers the target object when the first field arrives, and stores unrecognised field numbers
 * as extension data. The slot list nests the slot Write and Read for its items, and the equipment
 * Write hands each effect to the Write for MsgEquipEffectIndices.
 */
namespace Protocol {
  using System;

  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes MsgUserCVCMember fields 1 to 19 in order, each preceded by its header. A scalar is
    /// emitted only when it differs from zero, from the empty string, or from the enum value its
    /// branch skips. A member whose fields all hold those values therefore produces no bytes apart
    /// from stored unknown fields.
    /// </summary>
    private static void Write(global::Protocol.MsgUserCVCMember obj, global::ProtoBuf.ProtoWriter dest) {
      // Comparing the exact runtime type rejects any derived class through ThrowUnexpectedSubtype,
      // since this routine writes only the fields listed here and anything a subclass adds would
      // not reach the output.
      if((object)((object)obj).GetType() != (object)typeof(global::Protocol.MsgUserCVCMember)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgUserCVCMember), ((object)obj).GetType());
      #pragma warning disable CS0612
      ulong val = (ulong)obj.user_id;
      // Zero counts as absent. user_id 0 writes nothing, while user_id 300 writes the header byte
      // 0x08 (field 1 shifted left three bits, wire type 0) followed by the varint bytes 0xAC
      // 0x02.
      if(val != (ulong)0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64((ulong)val, dest);
      }
      uint val_1 = (uint)obj.level;
      if(val_1 != (uint)0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32((uint)val_1, dest);
      }
      string val_2 = (string)obj.name;
      // Null and the empty string are both skipped, so a reader cannot tell them apart. The
      // length-delimited header for field 3 is the byte 0x1A, followed by the UTF-8 byte length
      // and the bytes.
      if(val_2 != null && val_2 != (string)"") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString((string)val_2, dest);
      }
      global::Protocol.UserCharType val_3 = (global::Protocol.UserCharType)obj.char_type;
      // UC_Male is the value left out, yet its wire number is 1, not 0. A missing field 4
      // therefore reads back as UC_Male only if the new object already holds UC_Male. An
      // explicit 0 on the wire is rejected by Read.
      if(val_3 != global::Protocol.UserCharType.UC_Male) {
        // The header byte is 0x20 (field 4, varint). The switch below maps each C# member to an
        // explicit wire number instead of casting, so UC_Male and UC_Female always go out as 1 and
        // 2.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Variant, dest);
        switch (val_3) {
        case global::Protocol.UserCharType.UC_Male:  {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)((int)1), dest);
          break;
        }
        case global::Protocol.UserCharType.UC_Female:  {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)((int)2), dest);
          break;
        }
        // Any value outside the named members, such as an integer cast to the enum, goes to
        // ThrowEnumException, which raises after the field header has already been written to
        // dest.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val_3); break;
        }
      }
      global::Protocol.UserCharSkinType val_4 = (global::Protocol.UserCharSkinType)obj.skin_type;
      // UCS_Skin1 is skipped even though it goes out as 1. A missing field 5 means UCS_Skin1
      // only when the new object starts with that value.
      if(val_4 != global::Protocol.UserCharSkinType.UCS_Skin1) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, global::ProtoBuf.WireType.Variant, dest);
        // Example: UCS_Skin3 produces the bytes 0x28 0x03, the header for field 5 as a varint
        // followed by the wire number 3.
        switch (val_4) {
        case global::Protocol.UserCharSkinType.UCS_Skin1:  {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)((int)1), dest);
          break;
        }
        case global::Protocol.UserCharSkinType.UCS_Skin2:  {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)((int)2), dest);
          break;
        }
        case global::Protocol.UserCharSkinType.UCS_Skin3:  {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)((int)3), dest);
          break;
        }
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val_4); break;
        }
      }
      uint val_5 = (uint)obj.user_profile_icon_uid;
      if(val_5 != (uint)0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32((uint)val_5, dest);
      }
      global::Protocol.ClanMemberGrade val_6 = (global::Protocol.ClanMemberGrade)obj.member_grade;
      // CMG_Apprentice is the skipped value and its wire number is 0, so for this field an absent value
      // and an explicit 0 mean the same grade.
      if(val_6 != global::Protocol.ClanMemberGrade.CMG_Apprentice) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)7, global::ProtoBuf.WireType.Variant, dest);
        // Example: CMG_Master goes out as 0x38 0x03 and CMG_Member as 0x38 0x01, field 7 with wire
        // type 0.
        switch (val_6) {
        case global::Protocol.ClanMemberGrade.CMG_Apprentice:  {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)((int)0), dest);
          break;
        }
        case global::Protocol.ClanMemberGrade.CMG_Member:  {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)((int)1), dest);
          break;
        }
        case global::Protocol.ClanMemberGrade.CMG_ViceMaster:  {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)((int)2), dest);
          break;
        }
        case global::Protocol.ClanMemberGrade.CMG_Master:  {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)((int)3), dest);
          break;
        }
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val_6); break;
        }
      }
      // cvc_message follows the same null-or-empty rule as name, with header byte 0x42 (field 8,
      // length-delimited).
      string val_7 = (string)obj.cvc_message;
      if(val_7 != null && val_7 != (string)"") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)8, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString((string)val_7, dest);
      }
      uint val_8 = (uint)obj.cvc_season_idx;
      if(val_8 != (uint)0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32((uint)val_8, dest);
      }
      // last_season_score is signed and written with WriteInt64 as a plain varint, not zigzag. A
      // negative score such as -1 therefore costs ten bytes, while small positive scores stay one
      // or two bytes.
      long val_9 = (long)obj.last_season_score;
      if(val_9 != 0L) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64((long)val_9, dest);
      }
      uint val_10 = (uint)obj.phase;
      if(val_10 != (uint)0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32((uint)val_10, dest);
      }
      uint val_11 = (uint)obj.remain_battle_count;
      if(val_11 != (uint)0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32((uint)val_11, dest);
      }
      uint val_12 = (uint)obj.ship_uid;
      if(val_12 != (uint)0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32((uint)val_12, dest);
      }
      string val_13 = (string)obj.ship_name;
      if(val_13 != null && val_13 != (string)"") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)14, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString((string)val_13, dest);
      }
      uint val_14 = (uint)obj.cvc_energy;
      if(val_14 != (uint)0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)15, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32((uint)val_14, dest);
      }
      uint val_15 = (uint)obj.score;
      if(val_15 != (uint)0) {
        // From field 16 on, the header value (field number shifted left three bits) passes 127, so
        // the header takes two varint bytes. Field 16 gives 128, sent as 0x80 0x01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)16, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32((uint)val_15, dest);
      }
      uint val_16 = (uint)obj.total_attack_count;
      if(val_16 != (uint)0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)17, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32((uint)val_16, dest);
      }
      // battle_start_date and reg_date go out as unsigned 64-bit varints. They are only tested
      // against zero, with no range check or unit conversion.
      ulong val_17 = (ulong)obj.battle_start_date;
      if(val_17 != (ulong)0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)18, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64((ulong)val_17, dest);
      }
      ulong val_18 = (ulong)obj.reg_date;
      if(val_18 != (ulong)0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)19, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64((ulong)val_18, dest);
      }
      #pragma warning restore CS0612
      // Unknown fields captured by an earlier Read, such as a field numbered 20, are re-emitted
      // after all known fields. A message read and written again keeps them even though this code
      // never decodes them.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads fields in any order until ReadFieldHeader returns zero or less, which marks the end of
    /// the stream or of the enclosing sub-item. When obj is passed in, fields present on the wire
    /// overwrite its members and absent fields keep the values it already holds.
    /// </summary>
    private static global::Protocol.MsgUserCVCMember Read(global::Protocol.MsgUserCVCMember obj, global::ProtoBuf.ProtoReader source) {
      
      
      
      
      int num;
      // A field number that appears twice is simply assigned twice, so for every scalar and string
      // field in this message the last occurrence wins.
      while((num = source.ReadFieldHeader()) > 0)
      switch (num) {
      case 1: {
        // The object is created only when the first field arrives, so a caller passing null still
        // gets an instance. NoteObject records that instance with the reader before any value is
        // stored. Every case repeats this guard because any field may arrive first.
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMember __newObj = new global::Protocol.MsgUserCVCMember();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        ulong newObj = (ulong)source.ReadUInt64();
        
        #pragma warning disable CS0612
        obj.user_id = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 2: {
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMember __newObj = new global::Protocol.MsgUserCVCMember();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        uint newObj = (uint)source.ReadUInt32();
        
        #pragma warning disable CS0612
        obj.level = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 3: {
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMember __newObj = new global::Protocol.MsgUserCVCMember();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        string newObj = (string)source.ReadString();
        
        #pragma warning disable CS0612
        // The result of ReadString is stored only when non-null, so a null never replaces the
        // current name. A zero-length field sets name to the empty string.
        if(newObj != null) obj.name = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 4: {
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMember __newObj = new global::Protocol.MsgUserCVCMember();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        // The wire integer is matched against the known numbers 1 and 2 rather than cast, so a
        // value such as 3 or -1 is rejected through ThrowEnumException instead of being stored as
        // an unnamed enum value.
        int newObjValue = (int)source.ReadInt32();
        global::Protocol.UserCharType newObj = default(global::Protocol.UserCharType);
        if(newObjValue == 1) newObj = global::Protocol.UserCharType.UC_Male;
        else if(newObjValue == 2) newObj = global::Protocol.UserCharType.UC_Female;
        else source.ThrowEnumException(typeof(global::Protocol.UserCharType), newObjValue);
        
        #pragma warning disable CS0612
        obj.char_type = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 5: {
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMember __newObj = new global::Protocol.MsgUserCVCMember();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        // Field 5 accepts only 1, 2 and 3. A skin number of 4 is rejected rather than kept as
        // extension data, because it arrives under a known field number.
        int newObjValue = (int)source.ReadInt32();
        global::Protocol.UserCharSkinType newObj = default(global::Protocol.UserCharSkinType);
        if(newObjValue == 1) newObj = global::Protocol.UserCharSkinType.UCS_Skin1;
        else if(newObjValue == 2) newObj = global::Protocol.UserCharSkinType.UCS_Skin2;
        else if(newObjValue == 3) newObj = global::Protocol.UserCharSkinType.UCS_Skin3;
        else source.ThrowEnumException(typeof(global::Protocol.UserCharSkinType), newObjValue);
        
        #pragma warning disable CS0612
        obj.skin_type = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 6: {
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMember __newObj = new global::Protocol.MsgUserCVCMember();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        uint newObj = (uint)source.ReadUInt32();
        
        #pragma warning disable CS0612
        obj.user_profile_icon_uid = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 7: {
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMember __newObj = new global::Protocol.MsgUserCVCMember();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        // Four wire numbers, 0 through 3, are accepted here. The bytes 0x38 0x02 give
        // CMG_ViceMaster, and any number from 4 upward raises through ThrowEnumException.
        int newObjValue = (int)source.ReadInt32();
        global::Protocol.ClanMemberGrade newObj = default(global::Protocol.ClanMemberGrade);
        if(newObjValue == 0) newObj = global::Protocol.ClanMemberGrade.CMG_Apprentice;
        else if(newObjValue == 1) newObj = global::Protocol.ClanMemberGrade.CMG_Member;
        else if(newObjValue == 2) newObj = global::Protocol.ClanMemberGrade.CMG_ViceMaster;
        else if(newObjValue == 3) newObj = global::Protocol.ClanMemberGrade.CMG_Master;
        else source.ThrowEnumException(typeof(global::Protocol.ClanMemberGrade), newObjValue);
        
        #pragma warning disable CS0612
        obj.member_grade = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 8: {
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMember __newObj = new global::Protocol.MsgUserCVCMember();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        string newObj = (string)source.ReadString();
        
        #pragma warning disable CS0612
        if(newObj != null) obj.cvc_message = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 9: {
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMember __newObj = new global::Protocol.MsgUserCVCMember();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        uint newObj = (uint)source.ReadUInt32();
        
        #pragma warning disable CS0612
        obj.cvc_season_idx = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 10: {
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMember __newObj = new global::Protocol.MsgUserCVCMember();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        // ReadInt64 reverses the plain varint that Write uses, so the ten-byte encoding of -1
        // reads back as -1.
        long newObj = (long)source.ReadInt64();
        
        #pragma warning disable CS0612
        obj.last_season_score = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 11: {
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMember __newObj = new global::Protocol.MsgUserCVCMember();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        uint newObj = (uint)source.ReadUInt32();
        
        #pragma warning disable CS0612
        obj.phase = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 12: {
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMember __newObj = new global::Protocol.MsgUserCVCMember();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        uint newObj = (uint)source.ReadUInt32();
        
        #pragma warning disable CS0612
        obj.remain_battle_count = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 13: {
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMember __newObj = new global::Protocol.MsgUserCVCMember();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        uint newObj = (uint)source.ReadUInt32();
        
        #pragma warning disable CS0612
        obj.ship_uid = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 14: {
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMember __newObj = new global::Protocol.MsgUserCVCMember();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        string newObj = (string)source.ReadString();
        
        #pragma warning disable CS0612
        if(newObj != null) obj.ship_name = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 15: {
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMember __newObj = new global::Protocol.MsgUserCVCMember();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        uint newObj = (uint)source.ReadUInt32();
        
        #pragma warning disable CS0612
        obj.cvc_energy = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 16: {
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMember __newObj = new global::Protocol.MsgUserCVCMember();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        uint newObj = (uint)source.ReadUInt32();
        
        #pragma warning disable CS0612
        obj.score = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 17: {
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMember __newObj = new global::Protocol.MsgUserCVCMember();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        uint newObj = (uint)source.ReadUInt32();
        
        #pragma warning disable CS0612
        obj.total_attack_count = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 18: {
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMember __newObj = new global::Protocol.MsgUserCVCMember();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        ulong newObj = (ulong)source.ReadUInt64();
        
        #pragma warning disable CS0612
        obj.battle_start_date = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 19: {
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMember __newObj = new global::Protocol.MsgUserCVCMember();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        ulong newObj = (ulong)source.ReadUInt64();
        
        #pragma warning disable CS0612
        obj.reg_date = newObj;
        #pragma warning restore CS0612
        break;
      }
      // Field numbers not handled above, for example 20, are not discarded but stored on the
      // object as extension data. That is why the object must exist first, and why Write can emit
      // these fields again.
      default: {
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.MsgUserCVCMember(), source);
        source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        break;
      }
      }
      // Empty input never enters a case, so the instance is created here. Read(null, ...)
      // therefore never returns null, even for a zero-length sub-item.
      if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.MsgUserCVCMember(), source);
      
      return (global::Protocol.MsgUserCVCMember)obj;
    }
    /// <summary>
    /// Writes the slot type, then each monster id as its own field 2 entry. The ids are not packed,
    /// so a list of n ids costs n header bytes plus the varints.
    /// </summary>
    private static void Write(global::Protocol.MsgUserCVCMonsterSlot obj, global::ProtoBuf.ProtoWriter dest) {
      if((object)((object)obj).GetType() != (object)typeof(global::Protocol.MsgUserCVCMonsterSlot)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgUserCVCMonsterSlot), ((object)obj).GetType());
      #pragma warning disable CS0612
      global::Protocol.CVCMonsterSlotType val = (global::Protocol.CVCMonsterSlotType)obj.slot_type;
      // CMST_Attack1 (wire 0) is skipped, so field 1 appears only for CMST_Attack2, CMST_Attack3 or CMST_Defence.
      if(val != global::Protocol.CVCMonsterSlotType.CMST_Attack1) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
        switch (val) {
        case global::Protocol.CVCMonsterSlotType.CMST_Attack1:  {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)((int)0), dest);
          break;
        }
        case global::Protocol.CVCMonsterSlotType.CMST_Attack2:  {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)((int)1), dest);
          break;
        }
        case global::Protocol.CVCMonsterSlotType.CMST_Attack3:  {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)((int)2), dest);
          break;
        }
        case global::Protocol.CVCMonsterSlotType.CMST_Defence:  {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)((int)3), dest);
          break;
        }
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
        }
      }
      System.Collections.Generic.List<ulong> monster_ids = (System.Collections.Generic.List<ulong>)obj.monster_ids;
      if(monster_ids != null) {
        // A null list and an empty list both write nothing. Ids follow list order and duplicates
        // are written as they stand. Example: ids 5 and 300 give 0x10 0x05 0x10 0xAC 0x02.
        foreach(ulong value in monster_ids) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt64((ulong)value, dest);
        }
      }
      #pragma warning restore CS0612
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads the slot type and the monster ids. The ids are accepted in both the packed and the
    /// unpacked form, whichever a sender used.
    /// </summary>
    private static global::Protocol.MsgUserCVCMonsterSlot Read(global::Protocol.MsgUserCVCMonsterSlot obj, global::ProtoBuf.ProtoReader source) {
      global::System.Collections.Generic.List<ulong> monster_ids = default;
      
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      switch (num) {
      case 1: {
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMonsterSlot __newObj = new global::Protocol.MsgUserCVCMonsterSlot();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        int newObjValue = (int)source.ReadInt32();
        global::Protocol.CVCMonsterSlotType newObj = default(global::Protocol.CVCMonsterSlotType);
        if(newObjValue == 0) newObj = global::Protocol.CVCMonsterSlotType.CMST_Attack1;
        else if(newObjValue == 1) newObj = global::Protocol.CVCMonsterSlotType.CMST_Attack2;
        else if(newObjValue == 2) newObj = global::Protocol.CVCMonsterSlotType.CMST_Attack3;
        else if(newObjValue == 3) newObj = global::Protocol.CVCMonsterSlotType.CMST_Defence;
        else source.ThrowEnumException(typeof(global::Protocol.CVCMonsterSlotType), newObjValue);
        
        #pragma warning disable CS0612
        obj.slot_type = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 2: {
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMonsterSlot __newObj = new global::Protocol.MsgUserCVCMonsterSlot();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        // When the object already holds a list, new ids are appended to it. Ids from several
        // separate runs of field 2 therefore accumulate in order instead of replacing one another.
        monster_ids = ((global::System.Collections.Generic.List<ulong>)obj.monster_ids);
        if(monster_ids == null) monster_ids = new global::System.Collections.Generic.List<ulong>();
        
        #pragma warning disable CS0612
        // A length-delimited wire type marks the packed form: one header, a byte length, then
        // back-to-back varints. For ids 5 and 300 the bytes are 0x12 0x03 0x05 0xAC 0x02.
        if(source.WireType == global::ProtoBuf.WireType.String) {
          // StartSubItem limits reading to the declared length, HasSubValue reports whether bytes
          // remain inside it, and EndSubItem restores the outer limit. The loop therefore stops
          // exactly at the end of the packed block.
          global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
          while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) monster_ids.Add(source.ReadUInt64());
          global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
        }
        else do {
          // In the unpacked form, the value after the current header is read first.
          // TryReadFieldHeader then consumes the next header only if it is field 2 again, so a run
          // of consecutive entries is read in one pass and any other field is left for the outer
          // loop.
          monster_ids.Add(source.ReadUInt64());
        }
        while (source.TryReadFieldHeader(num));
        
        
        #pragma warning restore CS0612
        break;
      }
      default: {
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.MsgUserCVCMonsterSlot(), source);
        source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        break;
      }
      }
      if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.MsgUserCVCMonsterSlot(), source);
      
      return (global::Protocol.MsgUserCVCMonsterSlot)obj;
    }
    /// <summary>
    /// Writes each slot as a nested, length-prefixed message under field 1, then the used monster
    /// ids unpacked under field 2. Both follow list order.
    /// </summary>
    private static void Write(global::Protocol.MsgUserCVCMonsterSlotList obj, global::ProtoBuf.ProtoWriter dest) {
      if((object)((object)obj).GetType() != (object)typeof(global::Protocol.MsgUserCVCMonsterSlotList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgUserCVCMonsterSlotList), ((object)obj).GetType());
      #pragma warning disable CS0612
      System.Collections.Generic.List<global::Protocol.MsgUserCVCMonsterSlot> monster_slots = (System.Collections.Generic.List<global::Protocol.MsgUserCVCMonsterSlot>)obj.monster_slots;
      if(monster_slots != null) {
        foreach(global::Protocol.MsgUserCVCMonsterSlot value in monster_slots) {
          // Field 1 with wire type String gives the header byte 0x0A. StartSubItem and EndSubItem
          // bracket the nested Write so that the byte length can be placed in front of the slot's
          // bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken lenPrefix = ProtoBuf.ProtoWriter.StartSubItem((object)value, dest);
          // This call resolves to the MsgUserCVCMonsterSlot overload above, so each nested slot
          // gets the same exact-type check and the same skipping of default values.
          Write(value, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(lenPrefix, dest);
        }
      }
      // used_monsters uses the same unpacked layout as monster_ids: one 0x10 header per id.
      System.Collections.Generic.List<ulong> used_monsters = (System.Collections.Generic.List<ulong>)obj.used_monsters;
      if(used_monsters != null) {
        foreach(ulong value in used_monsters) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt64((ulong)value, dest);
        }
      }
      #pragma warning restore CS0612
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads slots and used monster ids. Each slot is decoded by the slot Read inside its own
    /// sub-item, so that Read's loop ends at the sub-item boundary and not at the end of the whole
    /// list message.
    /// </summary>
    private static global::Protocol.MsgUserCVCMonsterSlotList Read(global::Protocol.MsgUserCVCMonsterSlotList obj, global::ProtoBuf.ProtoReader source) {
      
      
      
      global::System.Collections.Generic.List<ulong> used_monsters = default;
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      switch (num) {
      case 1: {
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMonsterSlotList __newObj = new global::Protocol.MsgUserCVCMonsterSlotList();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        #pragma warning disable CS0612
        // Slots are appended to the list the object already holds, so a second run of field 1
        // later in the message adds to the earlier slots.
        global::System.Collections.Generic.List<global::Protocol.MsgUserCVCMonsterSlot> monster_slots = (global::System.Collections.Generic.List<global::Protocol.MsgUserCVCMonsterSlot>)obj.monster_slots;
        if(monster_slots == null) monster_slots = new global::System.Collections.Generic.List<global::Protocol.MsgUserCVCMonsterSlot>();
        // The do-while reads one slot per field 1 header and continues while TryReadFieldHeader
        // finds field 1 again, so three consecutive slot entries are read in one visit to this
        // case.
        do {
          global::System.Collections.Generic.List<global::Protocol.MsgUserCVCMonsterSlot> newObj = monster_slots;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Passing null makes the slot Read create a fresh slot for every entry. A zero-length
          // entry (bytes 0x0A 0x00) still yields a slot object, created after its empty loop, so
          // the list gains one entry per field 1 occurrence.
          global::Protocol.MsgUserCVCMonsterSlot newObj_1 = Read((global::Protocol.MsgUserCVCMonsterSlot)null, source);
          // EndSubItem closes the slot's length limit before the next header is tried, so the
          // TryReadFieldHeader check reads from the outer message again.
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          newObj.Add(newObj_1);
        }
        while (source.TryReadFieldHeader(num));
        
        #pragma warning restore CS0612
        break;
      }
      case 2: {
        if((object)obj == null) {
          global::Protocol.MsgUserCVCMonsterSlotList __newObj = new global::Protocol.MsgUserCVCMonsterSlotList();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        used_monsters = ((global::System.Collections.Generic.List<ulong>)obj.used_monsters);
        if(used_monsters == null) used_monsters = new global::System.Collections.Generic.List<ulong>();
        
        #pragma warning disable CS0612
        // used_monsters is decoded exactly like monster_ids: the packed block when the wire type
        // is length-delimited, otherwise a run of unpacked entries.
        if(source.WireType == global::ProtoBuf.WireType.String) {
          global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
          while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) used_monsters.Add(source.ReadUInt64());
          global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
        }
        else do {
          // In the unpacked form, each entry after the first must carry its own 0x10 header, and
          // TryReadFieldHeader checks for it before the next value is read.
          used_monsters.Add(source.ReadUInt64());
        }
        while (source.TryReadFieldHeader(num));
        
        
        #pragma warning restore CS0612
        break;
      }
      default: {
        // Unknown numbers, 3 and above, become extension data, which is why an object must exist
        // before AppendExtensionData is called.
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.MsgUserCVCMonsterSlotList(), source);
        source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        break;
      }
      }
      if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.MsgUserCVCMonsterSlotList(), source);
      
      return (global::Protocol.MsgUserCVCMonsterSlotList)obj;
    }
    /// <summary>
    /// Writes the stage history, with fields 1 and 2 as Fixed32 and fields 3 to 5 as varints. A
    /// zero value is skipped in all five fields.
    /// </summary>
    private static void Write(global::Protocol.MsgUserDungeonStageHistory obj, global::ProtoBuf.ProtoWriter dest) {
      if((object)((object)obj).GetType() != (object)typeof(global::Protocol.MsgUserDungeonStageHistory)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgUserDungeonStageHistory), ((object)obj).GetType());
      #pragma warning disable CS0612
      uint val = (uint)obj.stage_uid;
      if(val != (uint)0) {
        // Fixed32 always puts four little-endian bytes after the header 0x0D. stage_uid 1 costs
        // five bytes where a varint would take two, while 300000000 costs five bytes here against
        // six as a varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32((uint)val, dest);
      }
      uint val_1 = (uint)obj.clear_substage_uid;
      if(val_1 != (uint)0) {
        // The header for field 2 as Fixed32 is 0x15, again followed by exactly four bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32((uint)val_1, dest);
      }
      // The date and both reset fields use varints. clear_substage_date and
      // reset_count_updated_date are unsigned 64-bit values compared only with zero.
      ulong val_2 = (ulong)obj.clear_substage_date;
      if(val_2 != (ulong)0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64((ulong)val_2, dest);
      }
      uint val_3 = (uint)obj.reset_count;
      if(val_3 != (uint)0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32((uint)val_3, dest);
      }
      ulong val_4 = (ulong)obj.reset_count_updated_date;
      if(val_4 != (ulong)0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64((ulong)val_4, dest);
      }
      #pragma warning restore CS0612
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads the five stage history fields in any order. A field missing from the input keeps the
    /// value the target object already holds.
    /// </summary>
    private static global::Protocol.MsgUserDungeonStageHistory Read(global::Protocol.MsgUserDungeonStageHistory obj, global::ProtoBuf.ProtoReader source) {
      
      
      
      
      
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      switch (num) {
      case 1: {
        if((object)obj == null) {
          global::Protocol.MsgUserDungeonStageHistory __newObj = new global::Protocol.MsgUserDungeonStageHistory();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        // ReadUInt32 takes its width from the wire type in the header just read, so the four-byte
        // Fixed32 form written for fields 1 and 2 is decoded here without a separate branch.
        uint newObj = (uint)source.ReadUInt32();
        
        #pragma warning disable CS0612
        obj.stage_uid = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 2: {
        if((object)obj == null) {
          global::Protocol.MsgUserDungeonStageHistory __newObj = new global::Protocol.MsgUserDungeonStageHistory();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        uint newObj = (uint)source.ReadUInt32();
        
        #pragma warning disable CS0612
        obj.clear_substage_uid = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 3: {
        if((object)obj == null) {
          global::Protocol.MsgUserDungeonStageHistory __newObj = new global::Protocol.MsgUserDungeonStageHistory();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        ulong newObj = (ulong)source.ReadUInt64();
        
        #pragma warning disable CS0612
        obj.clear_substage_date = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 4: {
        if((object)obj == null) {
          global::Protocol.MsgUserDungeonStageHistory __newObj = new global::Protocol.MsgUserDungeonStageHistory();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        uint newObj = (uint)source.ReadUInt32();
        
        #pragma warning disable CS0612
        obj.reset_count = newObj;
        #pragma warning restore CS0612
        break;
      }
      case 5: {
        if((object)obj == null) {
          global::Protocol.MsgUserDungeonStageHistory __newObj = new global::Protocol.MsgUserDungeonStageHistory();
          global::ProtoBuf.ProtoReader.NoteObject(__newObj, source);
          obj = __newObj;
        }
        ulong newObj = (ulong)source.ReadUInt64();
        
        #pragma warning disable CS0612
        obj.reset_count_updated_date = newObj;
        #pragma warning restore CS0612
        break;
      }
      default: {
        // Field numbers 6 and above are kept as extension data, so the stage history Write can
        // emit them again after its five known fields.
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.MsgUserDungeonStageHistory(), source);
        source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        break;
      }
      }
      // Without this step an empty message would return null. With it, the caller always receives
      // an instance, with its members untouched by the wire.
      if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.MsgUserDungeonStageHistory(), source);
      
      return (global::Protocol.MsgUserDungeonStageHistory)obj;
    }
    /// <summary>
    /// Writes an equipment entry in field-number order: id, uid, tier, exp, each additional effect
    /// as a nested message, three flags and the update timestamp.
    /// </summary>
    private static void Write(global::Protocol.MsgUserEquip obj, global::ProtoBuf.ProtoWriter dest) {
      if((object)((object)obj).GetType() != (object)typeof(global::Protocol.MsgUserEquip)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgUserEquip), ((object)obj).GetType());
      #pragma warning disable CS0612
      ulong val = (ulong)obj.id;
      if(val != (ulong)0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64((ulong)val, dest);
      }
      uint val_1 = (uint)obj.equip_uid;
      if(val_1 != (uint)0) {
        // equip_uid uses Fixed32 (header 0x15), as the stage uids do, giving a constant four-byte
        // payload whatever the value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32((uint)val_1, dest);
      }
      uint val_2 = (uint)obj.tier;
      if(val_2 != (uint)0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32((uint)val_2, dest);
      }
      uint val_3 = (uint)obj.exp;
      if(val_3 != (uint)0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32((uint)val_3, dest);
      }
      // Each effect entry goes out as field 5 with header 0x2A and a length prefix. The nested
      // bytes come from the Write overload for MsgEquipEffectIndices, chosen by the parameter
      // type.
      System.Collections.Generic.List<global::Protocol.MsgEquipEffectIndices> additional_effects = (System.Collections.Generic.List<global::Protocol.MsgEquipEffectIndices>)obj.additional_effects;
      if(additional_effects != null) {
        foreach(global::Protocol.MsgEquipEffectIndices value in additional_effects) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken lenPrefix = ProtoBuf.ProtoWriter.StartSubItem((object)value, dest);
          Write(value, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(lenPrefix, dest);
        }
      }
      // A bool is written only when true, as its header plus the single byte 0x01; alive true
      // gives 0x30 0x01. False writes nothing, so on the wire false and absent are the same.
      bool val_4 = (bool)obj.alive;
      if(val_4) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool)val_4, dest);
      }
      bool val_5 = (bool)obj.equipped;
      if(val_5) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool)val_5, dest);
      }
      bool val_6 = (bool)obj.locked;
      if(val_6) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool)val_6, dest);
      }
      // update_timestamp is a signed int written as a plain varint. A negative value is
      // sign-extended to ten bytes, and 0 counts as absent and is not written.
      int val_7 = (int)obj.update_timestamp;
      if(val_7 != (int)0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)val_7, dest);
      }
      #pragma warning restore CS0612
      // As in the other Write methods, stored unknown fields go out last, after field 9.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
  }
  
}
