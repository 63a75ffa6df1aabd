/*
 * Converts four protocol messages between objects and the protobuf wire format, as static Read and
 * Write overloads on the partial Serializer type model built on protobuf-net's ProtoReader and
 * ProtoWriter. Each Write rejects subclasses, emits the known fields in ascending field-number
 * order while skipping zero, null and empty values, and then appends any unknown fields stored on
 * the object. Each Read loops over field headers until the reader reports the end of the message,
 * creates its target lazily, and keeps unrecognised fields as extension data so a later Write can
 * send them on. Nested messages and list elements are handled by calling the matching Serializer
 * overload between paired StartSubItem and EndSubItem calls, so the field numbers and wire types
 * in each Read must stay in step with its Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol {
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Builds or fills a MsgCVCMemberSlotInfo from the reader's current message: a caller-supplied
    /// obj is updated in place, a null obj yields a new instance, and fields absent from the input
    /// keep their current values. Field 2 is a single nested message and fields 3 to 5 are repeated
    /// nested messages.
    /// </summary>
    private static global::Protocol.MsgCVCMemberSlotInfo Read(Protocol.MsgCVCMemberSlotInfo obj, ProtoBuf.ProtoReader reader) {
      int field;
      // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the
      // loop; since field order on the wire is free, any field number may arrive at any point and
      // the same number may arrive more than once.
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            // Every case repeats this lazy creation so that obj exists before the first
            // assignment; an input with no fields at all is handled by the check after the loop
            // instead.
            if (obj == null) {
              Protocol.MsgCVCMemberSlotInfo tmp = new global::Protocol.MsgCVCMemberSlotInfo();
              // NoteObject registers the new instance with the reader before any of its fields are
              // filled in.
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            // A repeated field 1 simply overwrites the member, so the last user_id on the wire
            // wins.
            obj.user_id = reader.ReadUInt64();
            break;
          }
          case 2: {
            if (obj == null) {
              Protocol.MsgCVCMemberSlotInfo tmp = new global::Protocol.MsgCVCMemberSlotInfo();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            // The current monster_slot is passed to the nested Read, so a second field 2 on the
            // wire is merged into the slot object already read rather than replacing it.
            global::Protocol.MsgUserCVCMonsterSlot tmp4 = obj.monster_slot;
            // StartSubItem reads the length prefix and limits the nested Read to that many bytes;
            // EndSubItem must follow with the same token to check the limit was consumed and
            // restore the outer scope.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            Protocol.MsgUserCVCMonsterSlot tmp5 = Serializer.Read(tmp4, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            global::Protocol.MsgUserCVCMonsterSlot tmp3 = tmp5;
            // Only a non-null result replaces monster_slot, so reading never clears this member.
            if(tmp3 != null) {
              obj.monster_slot = tmp3;
            }
            break;
          }
          case 3: {
            if (obj == null) {
              Protocol.MsgCVCMemberSlotInfo tmp = new global::Protocol.MsgCVCMemberSlotInfo();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            // When obj already holds a monsters list, entries are added to it, so reading into an
            // existing object appends rather than replaces.
            System.Collections.Generic.List<Protocol.MsgUserMonster> list_87 = obj.monsters;
            if(list_87 == null) {
              list_87 = new System.Collections.Generic.List<Protocol.MsgUserMonster>();
            }
            // The field number is kept so that TryReadFieldHeader below takes further headers only
            // if they carry this same number; for three consecutive field 3 entries the loop body
            // runs three times, and a header with any other number is left for the outer switch.
            int num_82 = reader.FieldNumber;
            do {
              System.Collections.Generic.List<Protocol.MsgUserMonster> list_88 = list_87;
              ProtoBuf.SubItemToken token_86 = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each element is read into a fresh object by passing null, unlike field 2, so list
              // elements are never merged with one another.
              Protocol.MsgUserMonster tmp7 = Serializer.Read((global::Protocol.MsgUserMonster)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token_86, reader);
              list_88.Add(tmp7);
            } while(reader.TryReadFieldHeader(num_82));
            break;
          }
          case 4: {
            if (obj == null) {
              Protocol.MsgCVCMemberSlotInfo tmp = new global::Protocol.MsgCVCMemberSlotInfo();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            // Field 4 follows the same pattern as monsters: each MsgUserRune is a length-delimited
            // sub-item read into a new object.
            System.Collections.Generic.List<Protocol.MsgUserRune> list_86 = obj.runes;
            if(list_86 == null) {
              list_86 = new System.Collections.Generic.List<Protocol.MsgUserRune>();
            }
            int num_84 = reader.FieldNumber;
            do {
              System.Collections.Generic.List<Protocol.MsgUserRune> list_87 = list_86;
              ProtoBuf.SubItemToken token_88 = ProtoBuf.ProtoReader.StartSubItem(reader);
              Protocol.MsgUserRune tmp10 = Serializer.Read((global::Protocol.MsgUserRune)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token_88, reader);
              list_87.Add(tmp10);
            } while(reader.TryReadFieldHeader(num_84));
            break;
          }
          case 5: {
            if (obj == null) {
              Protocol.MsgCVCMemberSlotInfo tmp = new global::Protocol.MsgCVCMemberSlotInfo();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            // Field 5 follows the same pattern again, with MsgUserEquip elements.
            System.Collections.Generic.List<Protocol.MsgUserEquip> list_85 = obj.equips;
            if(list_85 == null) {
              list_85 = new System.Collections.Generic.List<Protocol.MsgUserEquip>();
            }
            int num_86 = reader.FieldNumber;
            do {
              System.Collections.Generic.List<Protocol.MsgUserEquip> list_86 = list_85;
              ProtoBuf.SubItemToken token_90 = ProtoBuf.ProtoReader.StartSubItem(reader);
              Protocol.MsgUserEquip tmp13 = Serializer.Read((global::Protocol.MsgUserEquip)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token_90, reader);
              list_86.Add(tmp13);
            } while(reader.TryReadFieldHeader(num_86));
            break;
          }
          default: {
            if (obj == null) {
              Protocol.MsgCVCMemberSlotInfo tmp = new global::Protocol.MsgCVCMemberSlotInfo();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            // Unknown field numbers are kept on obj as extension data instead of being dropped, so
            // a Write that appends extension data can send them on unchanged.
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      // Reached when the input held no fields, as for an empty sub-item; the method then returns a
      // new instance rather than null.
      if (obj == null) {
        Protocol.MsgCVCMemberSlotInfo tmp = new global::Protocol.MsgCVCMemberSlotInfo();
        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
        obj = tmp;
      }
      return obj;
    }

    /// <summary>
    /// Writes a MsgCVCPhaseBonusPoint as ten scalar fields, each omitted when zero, so an instance
    /// whose members are all zero and which carries no extension data produces no bytes.
    /// </summary>
    private static void Write(Protocol.MsgCVCPhaseBonusPoint obj, ProtoBuf.ProtoWriter writer) {
      // Only an exact MsgCVCPhaseBonusPoint is accepted; ThrowUnexpectedSubtype is called for any
      // subclass instance, whose extra members this method has no code to write.
      if(obj.GetType() != typeof(Protocol.MsgCVCPhaseBonusPoint)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgCVCPhaseBonusPoint), obj.GetType());
      }
      uint num_2 = obj.uid;
      if(num_2 != 0u) {
        // uid alone uses Fixed32, so it always takes four bytes after its header: uid 1 is written
        // as header byte 0x0D followed by 01 00 00 00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num_2, writer);
      }
      uint num_3 = obj.member_count;
      if(num_3 != 0u) {
        // The remaining counts use varints, which grow with the value: member_count 300 becomes
        // header 0x10 then 0xAC 0x02, while a count of 5 needs a single byte after the header.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num_3, writer);
      }
      uint num_4 = obj.point_win;
      if(num_4 != 0u) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num_4, writer);
      }
      uint num_5 = obj.point_draw;
      if(num_5 != 0u) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num_5, writer);
      }
      uint num_6 = obj.point_lose;
      if(num_6 != 0u) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num_6, writer);
      }
      uint num_7 = obj.point_unearned;
      if(num_7 != 0u) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num_7, writer);
      }
      uint num_8 = obj.winpoint_win;
      if(num_8 != 0u) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num_8, writer);
      }
      uint num_9 = obj.winpoint_draw;
      if(num_9 != 0u) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num_9, writer);
      }
      uint num_10 = obj.winpoint_lose;
      if(num_10 != 0u) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num_10, writer);
      }
      uint num_11 = obj.max_cvc_season_idx;
      if(num_11 != 0u) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num_11, writer);
      }
      // Extension data captured by Read is written after the known fields; the readers accept
      // fields in any order, so placing it last does not change how the message reads back.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above field for field; ReadUInt32 accepts field 1 in its fixed-width form
    /// and the others as varints, so the number-to-member mapping here must stay in step with that
    /// Write.
    /// </summary>
    private static global::Protocol.MsgCVCPhaseBonusPoint Read(Protocol.MsgCVCPhaseBonusPoint obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            if (obj == null) {
              Protocol.MsgCVCPhaseBonusPoint tmp = new global::Protocol.MsgCVCPhaseBonusPoint();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            // A uid that Write omitted as zero is simply absent here, so obj.uid keeps whatever
            // value the object held before reading.
            obj.uid = reader.ReadUInt32();
            break;
          }
          case 2: {
            if (obj == null) {
              Protocol.MsgCVCPhaseBonusPoint tmp = new global::Protocol.MsgCVCPhaseBonusPoint();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            obj.member_count = reader.ReadUInt32();
            break;
          }
          case 3: {
            if (obj == null) {
              Protocol.MsgCVCPhaseBonusPoint tmp = new global::Protocol.MsgCVCPhaseBonusPoint();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            obj.point_win = reader.ReadUInt32();
            break;
          }
          case 4: {
            if (obj == null) {
              Protocol.MsgCVCPhaseBonusPoint tmp = new global::Protocol.MsgCVCPhaseBonusPoint();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            obj.point_draw = reader.ReadUInt32();
            break;
          }
          case 5: {
            if (obj == null) {
              Protocol.MsgCVCPhaseBonusPoint tmp = new global::Protocol.MsgCVCPhaseBonusPoint();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            obj.point_lose = reader.ReadUInt32();
            break;
          }
          case 6: {
            if (obj == null) {
              Protocol.MsgCVCPhaseBonusPoint tmp = new global::Protocol.MsgCVCPhaseBonusPoint();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            obj.point_unearned = reader.ReadUInt32();
            break;
          }
          case 7: {
            if (obj == null) {
              Protocol.MsgCVCPhaseBonusPoint tmp = new global::Protocol.MsgCVCPhaseBonusPoint();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            obj.winpoint_win = reader.ReadUInt32();
            break;
          }
          case 8: {
            if (obj == null) {
              Protocol.MsgCVCPhaseBonusPoint tmp = new global::Protocol.MsgCVCPhaseBonusPoint();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            obj.winpoint_draw = reader.ReadUInt32();
            break;
          }
          case 9: {
            if (obj == null) {
              Protocol.MsgCVCPhaseBonusPoint tmp = new global::Protocol.MsgCVCPhaseBonusPoint();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            obj.winpoint_lose = reader.ReadUInt32();
            break;
          }
          case 10: {
            if (obj == null) {
              Protocol.MsgCVCPhaseBonusPoint tmp = new global::Protocol.MsgCVCPhaseBonusPoint();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            obj.max_cvc_season_idx = reader.ReadUInt32();
            break;
          }
          default: {
            if (obj == null) {
              Protocol.MsgCVCPhaseBonusPoint tmp = new global::Protocol.MsgCVCPhaseBonusPoint();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            // Any field number above 10 ends up here and is carried along as extension data.
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      // An empty input still yields an instance, never null.
      if (obj == null) {
        Protocol.MsgCVCPhaseBonusPoint tmp = new global::Protocol.MsgCVCPhaseBonusPoint();
        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
        obj = tmp;
      }
      return obj;
    }

    /// <summary>
    /// Writes one phase history entry. Zero numbers, null or empty names and CVCPR_WIN_BY_DEFAULT are
    /// all omitted, so they read back as the default values.
    /// </summary>
    private static void Write(Protocol.MsgCVCPhaseHistory obj, ProtoBuf.ProtoWriter writer) {
      // The same exact-type guard as in the other Write methods; a subclass instance is rejected
      // before anything is written.
      if(obj.GetType() != typeof(Protocol.MsgCVCPhaseHistory)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgCVCPhaseHistory), obj.GetType());
      }
      // clan_id is a varint, so an id near ulong.MaxValue takes ten bytes, where the Fixed32 uid
      // fields in this file always take four.
      ulong num_2 = obj.clan_id;
      if(num_2 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(num_2, writer);
      }
      string str_3 = obj.name;
      if(str_3 != null && str_3 != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(str_3, writer);
      }
      uint num_4 = obj.emblem_id;
      if(num_4 != 0u) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num_4, writer);
      }
      // timezone is a signed long written as a plain varint rather than zigzag, so a negative
      // offset such as -1 takes ten bytes on the wire.
      long num_5 = obj.timezone;
      if(num_5 != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num_5, writer);
      }
      uint num_6 = obj.cvc_season_idx;
      if(num_6 != 0u) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num_6, writer);
      }
      uint num_7 = obj.phase;
      if(num_7 != 0u) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num_7, writer);
      }
      uint num_8 = obj.ship_score;
      if(num_8 != 0u) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num_8, writer);
      }
      uint num_9 = obj.score;
      if(num_9 != 0u) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num_9, writer);
      }
      uint num_10 = obj.battle_count;
      if(num_10 != 0u) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num_10, writer);
      }
      uint num_11 = obj.remain_cvc_energy;
      if(num_11 != 0u) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num_11, writer);
      }
      global::Protocol.CVCPhaseResult enum_12 = obj.phase_result;
      // CVCPR_WIN_BY_DEFAULT is the zero value and is never written, so the CVCPR_WIN_BY_DEFAULT branch of the switch below is not
      // reached from this path.
      if(enum_12 != global::Protocol.CVCPhaseResult.CVCPR_WIN_BY_DEFAULT) {
        // Field 11 with varint type gives the single header byte 0x58; the value after it is the
        // member's wire number, so CVCPR_LOSE is sent as 2.
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        // The switch maps each member to its wire number explicitly rather than casting, so the
        // numbers sent stay fixed by this table.
        switch (enum_12) {
          case Protocol.CVCPhaseResult.CVCPR_WIN_BY_DEFAULT: {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          }
          case Protocol.CVCPhaseResult.CVCPR_WIN: {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          }
          case Protocol.CVCPhaseResult.CVCPR_LOSE: {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          }
          case Protocol.CVCPhaseResult.CVCPR_DRAW: {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          }
          default: {
            // ThrowEnumException reports a value outside the four named members, such as one cast
            // from an arbitrary integer.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, enum_12);
            break;
          }
        }
      }
      // late_timezone, field 12, uses the same signed varint encoding as timezone.
      long num_13 = obj.late_timezone;
      if(num_13 != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num_13, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads MsgCVCPhaseHistory fields 1 to 12 in any order, with the same lazy creation and
    /// extension-data handling as the other readers in this file.
    /// </summary>
    private static global::Protocol.MsgCVCPhaseHistory Read(Protocol.MsgCVCPhaseHistory obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            if (obj == null) {
              Protocol.MsgCVCPhaseHistory tmp = new global::Protocol.MsgCVCPhaseHistory();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            obj.clan_id = reader.ReadUInt64();
            break;
          }
          case 2: {
            if (obj == null) {
              Protocol.MsgCVCPhaseHistory tmp = new global::Protocol.MsgCVCPhaseHistory();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            // Only a non-null string replaces name; a name that Write skipped as empty leaves
            // obj.name as it was.
            string tmp3 = reader.ReadString();
            if(tmp3 != null) {
              obj.name = tmp3;
            }
            break;
          }
          case 3: {
            if (obj == null) {
              Protocol.MsgCVCPhaseHistory tmp = new global::Protocol.MsgCVCPhaseHistory();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            obj.emblem_id = reader.ReadUInt32();
            break;
          }
          case 4: {
            if (obj == null) {
              Protocol.MsgCVCPhaseHistory tmp = new global::Protocol.MsgCVCPhaseHistory();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            obj.timezone = reader.ReadInt64();
            break;
          }
          case 5: {
            if (obj == null) {
              Protocol.MsgCVCPhaseHistory tmp = new global::Protocol.MsgCVCPhaseHistory();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            obj.cvc_season_idx = reader.ReadUInt32();
            break;
          }
          case 6: {
            if (obj == null) {
              Protocol.MsgCVCPhaseHistory tmp = new global::Protocol.MsgCVCPhaseHistory();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            obj.phase = reader.ReadUInt32();
            break;
          }
          case 7: {
            if (obj == null) {
              Protocol.MsgCVCPhaseHistory tmp = new global::Protocol.MsgCVCPhaseHistory();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            obj.ship_score = reader.ReadUInt32();
            break;
          }
          case 8: {
            if (obj == null) {
              Protocol.MsgCVCPhaseHistory tmp = new global::Protocol.MsgCVCPhaseHistory();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            obj.score = reader.ReadUInt32();
            break;
          }
          case 9: {
            if (obj == null) {
              Protocol.MsgCVCPhaseHistory tmp = new global::Protocol.MsgCVCPhaseHistory();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            obj.battle_count = reader.ReadUInt32();
            break;
          }
          case 10: {
            if (obj == null) {
              Protocol.MsgCVCPhaseHistory tmp = new global::Protocol.MsgCVCPhaseHistory();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            obj.remain_cvc_energy = reader.ReadUInt32();
            break;
          }
          case 11: {
            if (obj == null) {
              Protocol.MsgCVCPhaseHistory tmp = new global::Protocol.MsgCVCPhaseHistory();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            global::Protocol.CVCPhaseResult tmp5;
            // The wire number is read as an int and mapped back to a member by this switch, the
            // inverse of the table in Write: 3 becomes CVCPR_DRAW.
            int tmp6 = reader.ReadInt32();
            switch (tmp6) {
              case 0: {
                // Write never sends zero for this field, but input from elsewhere may, and 0 is
                // accepted here as CVCPR_WIN_BY_DEFAULT.
                tmp5 = Protocol.CVCPhaseResult.CVCPR_WIN_BY_DEFAULT;
                break;
              }
              case 1: {
                tmp5 = Protocol.CVCPhaseResult.CVCPR_WIN;
                break;
              }
              case 2: {
                tmp5 = Protocol.CVCPhaseResult.CVCPR_LOSE;
                break;
              }
              case 3: {
                tmp5 = Protocol.CVCPhaseResult.CVCPR_DRAW;
                break;
              }
              default: {
                // A number outside 0 to 3 is rejected through ThrowEnumException; the default
                // assignment after it only satisfies the C# rule that tmp5 be definitely assigned
                // before use.
                reader.ThrowEnumException(typeof(global::Protocol.CVCPhaseResult), tmp6);
                tmp5 = default(global::Protocol.CVCPhaseResult);
                break;
              }
            }
            obj.phase_result = tmp5;
            break;
          }
          case 12: {
            if (obj == null) {
              Protocol.MsgCVCPhaseHistory tmp = new global::Protocol.MsgCVCPhaseHistory();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            obj.late_timezone = reader.ReadInt64();
            break;
          }
          default: {
            if (obj == null) {
              Protocol.MsgCVCPhaseHistory tmp = new global::Protocol.MsgCVCPhaseHistory();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        Protocol.MsgCVCPhaseHistory tmp = new global::Protocol.MsgCVCPhaseHistory();
        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
        obj = tmp;
      }
      return obj;
    }

    /// <summary>
    /// Writes a MsgDailyBonus: uid as a fixed 32-bit field, then each bonus item as its own field 2
    /// entry, then the optional extra item as field 3, every item being a length-delimited
    /// sub-message.
    /// </summary>
    private static void Write(Protocol.MsgDailyBonus obj, ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(Protocol.MsgDailyBonus)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgDailyBonus), obj.GetType());
      }
      uint num_5 = obj.uid;
      if(num_5 != 0u) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num_5, writer);
      }
      // A null list writes nothing, and so does an empty one, so a reader cannot distinguish the
      // two.
      List<Protocol.MsgDailyBonus.MsgDailyBonusItem> list_8 = obj.bonus_items;
      if(list_8 != null) {
        // The list's struct enumerator is used directly; the list must not be changed while this
        // loop runs, or MoveNext throws.
        List<Protocol.MsgDailyBonus.MsgDailyBonusItem>.Enumerator enu_8 = list_8.GetEnumerator();
        while(enu_8.MoveNext()) {
          Protocol.MsgDailyBonus.MsgDailyBonusItem elem_6 = enu_8.Current;
          // Each element gets its own header and length prefix rather than a packed block, which
          // is what lets the reader's do/while gather consecutive field 2 entries.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem bracket the nested Write so the item's length can be
          // placed before its bytes; they must be paired with the same token.
          ProtoBuf.SubItemToken token_8 = ProtoBuf.ProtoWriter.StartSubItem(elem_6, writer);
          // Resolves to the Write overload for MsgDailyBonusItem on this Serializer, chosen by the
          // element's static type.
          Serializer.Write(elem_6, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token_8, writer);
        }
      }
      Protocol.MsgDailyBonus.MsgDailyBonusItem tmp_12 = obj.extra_bonus_item;
      // A null extra_bonus_item is omitted entirely, so field 3 appears at most once per call.
      if(tmp_12 != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token_10 = ProtoBuf.ProtoWriter.StartSubItem(tmp_12, writer);
        Serializer.Write(tmp_12, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token_10, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a MsgDailyBonus; as in the slot-info reader, repeated field 2 is collected in runs and
    /// field 3 is merged into any extra item obj already holds.
    /// </summary>
    private static global::Protocol.MsgDailyBonus Read(Protocol.MsgDailyBonus obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            if (obj == null) {
              Protocol.MsgDailyBonus tmp = new global::Protocol.MsgDailyBonus();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            obj.uid = reader.ReadUInt32();
            break;
          }
          case 2: {
            if (obj == null) {
              Protocol.MsgDailyBonus tmp = new global::Protocol.MsgDailyBonus();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            System.Collections.Generic.List<Protocol.MsgDailyBonus.MsgDailyBonusItem> list_85 = obj.bonus_items;
            if(list_85 == null) {
              list_85 = new System.Collections.Generic.List<Protocol.MsgDailyBonus.MsgDailyBonusItem>();
            }
            // Only headers with this same number are taken inside the do/while, so items that
            // Write placed back to back are all read in one pass of this case.
            int num_81 = reader.FieldNumber;
            do {
              System.Collections.Generic.List<Protocol.MsgDailyBonus.MsgDailyBonusItem> list_86 = list_85;
              ProtoBuf.SubItemToken token_84 = ProtoBuf.ProtoReader.StartSubItem(reader);
              Protocol.MsgDailyBonus.MsgDailyBonusItem tmp7 = Serializer.Read((global::Protocol.MsgDailyBonus.MsgDailyBonusItem)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token_84, reader);
              list_86.Add(tmp7);
            } while(reader.TryReadFieldHeader(num_81));
            break;
          }
          case 3: {
            if (obj == null) {
              Protocol.MsgDailyBonus tmp = new global::Protocol.MsgDailyBonus();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            // Passing the current extra_bonus_item to the nested Read lets several field 3 entries
            // merge into one object.
            global::Protocol.MsgDailyBonus.MsgDailyBonusItem tmp9 = obj.extra_bonus_item;
            ProtoBuf.SubItemToken token_88 = ProtoBuf.ProtoReader.StartSubItem(reader);
            Protocol.MsgDailyBonus.MsgDailyBonusItem tmp10 = Serializer.Read(tmp9, reader);
            ProtoBuf.ProtoReader.EndSubItem(token_88, reader);
            global::Protocol.MsgDailyBonus.MsgDailyBonusItem tmp8 = tmp10;
            if(tmp8 != null) {
              obj.extra_bonus_item = tmp8;
            }
            break;
          }
          default: {
            if (obj == null) {
              Protocol.MsgDailyBonus tmp = new global::Protocol.MsgDailyBonus();
              ProtoBuf.ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      // As in the other readers, an input with no fields returns a new instance rather than null.
      if (obj == null) {
        Protocol.MsgDailyBonus tmp = new global::Protocol.MsgDailyBonus();
        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
        obj = tmp;
      }
      return obj;
    }
  }
  
}
