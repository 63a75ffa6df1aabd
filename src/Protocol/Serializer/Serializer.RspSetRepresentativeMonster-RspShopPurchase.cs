/*
 * Converts four response messages to and from the protobuf wire format through hand-written
 * protobuf-net readers and writers. RspSetRepresentativeMonster has a reader here; RspSetUserMeta,
 * RspShareCaptureFestival and RspShareSuperEvolutionFestival each have a reader and a writer;
 * RspShopPurchase has a writer. Each Write emits its known fields by field number and then any
 * extension data. Each Read loops over field headers and dispatches on the number, recursing into
 * the overload for each nested message type. Nested messages are bracketed by
 * StartSubItem/EndSubItem pairs, whose token must be handed back to the matching End call in the
 * same nesting order.
 */
namespace Protocol {
  public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills a RspSetRepresentativeMonster from the reader. A null instance means a new
    /// object is created; a non-null one is updated in place, so fields absent from the input keep
    /// their current values.
    /// </summary>
    private static global::Protocol.RspSetRepresentativeMonster Read(global::Protocol.RspSetRepresentativeMonster instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
      // ends the loop; each iteration handles exactly one field.
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            // The object is created lazily on the first field and registered with the reader
            // through NoteObject before any value is stored.
            if(instance == null) {
              instance = new global::Protocol.RspSetRepresentativeMonster();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // If field 1 appears twice in the input, the second value overwrites the first, since
            // each occurrence is simply assigned.
            ulong x1 = source.ReadUInt64();
            instance.user_monster_id = x1;
            continue;
          case 2:
            if(instance == null) {
              instance = new global::Protocol.RspSetRepresentativeMonster();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            ulong x2 = source.ReadUInt64();
            instance.previous_representation_id = x2;
            continue;
          case 3:
            if(instance == null) {
              instance = new global::Protocol.RspSetRepresentativeMonster();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            // The current nested value is passed into Read so a repeated field 3 merges into the
            // same MsgUserMonster instead of replacing it.
            global::Protocol.MsgUserMonster x3 = instance.repr_user_monster;

            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Overload resolution on the static type MsgUserMonster selects that message's Read;
            // the sub-item token limits it to the nested message's bytes.
            var tmp = Read(x3, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);

            global::Protocol.MsgUserMonster y3 = tmp;
            // The existing value is replaced only when Read produced an object, so a null result
            // never clears the field.
            if(y3 != null) instance.repr_user_monster = y3;
            continue;
          default:
            if(instance == null) {
              instance = new global::Protocol.RspSetRepresentativeMonster();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Unknown field numbers are kept as extension data on the instance rather than
            // dropped, so they can be written back out later.
            source.AppendExtensionData(instance);
            // This break leaves only the switch; the while loop still moves on to the next field
            // header, just as continue does for the known cases.
            break;
          }
        }
        // An input with no fields at all still yields a new, registered object rather than null.
        if(instance == null) {
          instance = new global::Protocol.RspSetRepresentativeMonster();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
      }

    /// <summary>
    /// Serializes RspSetUserMeta; its only known field is the nested user_meta message at field 1.
    /// </summary>
    private static void Write(global::Protocol.RspSetUserMeta instance, global::ProtoBuf.ProtoWriter dest) {
      // Exact-type check: an instance whose runtime type is a subclass is reported through
      // ThrowUnexpectedSubtype instead of being written with this layout.
      if (instance.GetType() != typeof(global::Protocol.RspSetUserMeta)) ThrowUnexpectedSubtype(typeof(global::Protocol.RspSetUserMeta), instance.GetType());

      global::Protocol.MsgUserMeta x1 = instance.user_meta;
      // A null nested message writes nothing at all, not even its header, so the reader never sees
      // field 1 and keeps whatever it already has.
      if(x1 != null) {

        // WireType.String marks a length-delimited entry, which is how a nested message is framed
        // on the wire.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem frame the nested message's bytes; the token returned here
        // must be passed to the EndSubItem that follows the nested Write.
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(x1, dest);
        Write(x1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }
      // Extension data captured on read is appended after all known fields, so unknown fields
      // survive a read-then-write cycle.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads RspSetUserMeta, following the same lazy creation, merge and extension rules as the
    /// other Read overloads here.
    /// </summary>
    private static global::Protocol.RspSetUserMeta Read(global::Protocol.RspSetUserMeta instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if(instance == null) {
              instance = new global::Protocol.RspSetUserMeta();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            // Passing the existing user_meta into Read merges new data into it rather than
            // building a fresh object.
            global::Protocol.MsgUserMeta x1 = instance.user_meta;

            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var tmp = Read(x1, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);

            global::Protocol.MsgUserMeta y1 = tmp;
            if(y1 != null) instance.user_meta = y1;
            continue;
          default:
            if(instance == null) {
              instance = new global::Protocol.RspSetUserMeta();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
        if(instance == null) {
          instance = new global::Protocol.RspSetUserMeta();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
      }

    /// <summary>
    /// Writes up to three fields: two nested messages and the reward_ticket_uids list.
    /// </summary>
    private static void Write(global::Protocol.RspShareCaptureFestival instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(global::Protocol.RspShareCaptureFestival)) ThrowUnexpectedSubtype(typeof(global::Protocol.RspShareCaptureFestival), instance.GetType());

      global::Protocol.MsgCaptureFestival x1 = instance.capture_festival;
      if(x1 != null) {

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(x1, dest);
        Write(x1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }

      global::Protocol.MsgUserCaptureFestival x2 = instance.user_capture_festival;
      if(x2 != null) {

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(x2, dest);
        Write(x2, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }
      // A null list writes nothing; an empty list also writes nothing, because the loop body never
      // runs.
      System.Collections.Generic.List<uint> l4 = instance.reward_ticket_uids;
      if(l4 != null)
      if(l4 != null) {

        // Each element gets its own header, an unpacked repeated field; for a list of 3 and 7 the
        // output is header 3, 3, header 3, 7.
        foreach (uint z3 in l4) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(z3, dest);

      }
    }
      // Extension data always goes after field 3, the last known field.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads RspShareCaptureFestival; fields 1 and 2 merge into existing nested objects and field 3
    /// collects unsigned integers.
    /// </summary>
    private static global::Protocol.RspShareCaptureFestival Read(global::Protocol.RspShareCaptureFestival instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if(instance == null) {
              instance = new global::Protocol.RspShareCaptureFestival();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            global::Protocol.MsgCaptureFestival x1 = instance.capture_festival;

            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var tmp = Read(x1, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);

            global::Protocol.MsgCaptureFestival y1 = tmp;
            if(y1 != null) instance.capture_festival = y1;
            continue;
          }
          case 2: {
            if(instance == null) {
              instance = new global::Protocol.RspShareCaptureFestival();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            global::Protocol.MsgUserCaptureFestival x2 = instance.user_capture_festival;

            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var tmp = Read(x2, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);

            global::Protocol.MsgUserCaptureFestival y2 = tmp;
            if(y2 != null) instance.user_capture_festival = y2;
            continue;
          }
          case 3: {
            if(instance == null) {
              instance = new global::Protocol.RspShareCaptureFestival();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // An existing list is added to; a null list is swapped for a new local list before the
            // reads.
            System.Collections.Generic.List<uint> x3 = instance.reward_ticket_uids;
            if(x3 == null) x3 = new System.Collections.Generic.List<uint>();
            // Both encodings of a repeated field are accepted: packed, where one length-delimited
            // entry holds many varints, and unpacked, where each value has its own header.
            if(source.WireType == global::ProtoBuf.WireType.String) {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) x3.Add(source.ReadUInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            else {
              // In the unpacked case the current value is read first; TryReadFieldHeader then
              // consumes the next header only if it has the same field number, so a run of
              // consecutive field 3 entries is read in one pass.
              int num3 = source.FieldNumber;
              do {
                x3.Add(source.ReadUInt32());
              }
              while (source.TryReadFieldHeader(num3));
            }
            continue;
          }
          default:
            if(instance == null) {
              instance = new global::Protocol.RspShareCaptureFestival();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
        if(instance == null) {
          instance = new global::Protocol.RspShareCaptureFestival();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
      }

    /// <summary>
    /// Writes up to four fields: three single nested messages and the all_share_gifts list of
    /// reward messages.
    /// </summary>
    private static void Write(global::Protocol.RspShareSuperEvolutionFestival instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(global::Protocol.RspShareSuperEvolutionFestival)) ThrowUnexpectedSubtype(typeof(global::Protocol.RspShareSuperEvolutionFestival), instance.GetType());

      global::Protocol.MsgSuperEvolutionFestival x1 = instance.super_evolution_festival;
      if(x1 != null) {

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(x1, dest);
        Write(x1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }

      global::Protocol.MsgUserSuperEvolutionFestival x2 = instance.user_super_evolution_festival;
      if(x2 != null) {

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(x2, dest);
        Write(x2, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }

      // self_share_gift and the all_share_gifts entries use the same SuperEvolutionFestivalReward
      // writer, but under field numbers 3 and 4.
      global::Protocol.SuperEvolutionFestivalReward x3 = instance.self_share_gift;
      if(x3 != null) {

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(x3, dest);
        Write(x3, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }
      System.Collections.Generic.List<global::Protocol.SuperEvolutionFestivalReward> l4 = instance.all_share_gifts;
      if(l4 != null)
      if(l4 != null) {

        // Each reward in the list is written as its own length-delimited field 4 entry with its
        // own sub-item framing; an empty list writes no entries.
        foreach (global::Protocol.SuperEvolutionFestivalReward z3 in l4) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(z3, dest);
        Write(z3, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }
    }
      // Extension data is emitted after all four known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads RspShareSuperEvolutionFestival, with fields 1 to 3 merged into the existing nested
    /// objects.
    /// </summary>
    private static global::Protocol.RspShareSuperEvolutionFestival Read(global::Protocol.RspShareSuperEvolutionFestival instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if(instance == null) {
              instance = new global::Protocol.RspShareSuperEvolutionFestival();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            global::Protocol.MsgSuperEvolutionFestival x1 = instance.super_evolution_festival;

            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var tmp = Read(x1, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);

            global::Protocol.MsgSuperEvolutionFestival y1 = tmp;
            if(y1 != null) instance.super_evolution_festival = y1;
            continue;
          }
          case 2: {
            if(instance == null) {
              instance = new global::Protocol.RspShareSuperEvolutionFestival();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            global::Protocol.MsgUserSuperEvolutionFestival x2 = instance.user_super_evolution_festival;

            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var tmp = Read(x2, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);

            global::Protocol.MsgUserSuperEvolutionFestival y2 = tmp;
            if(y2 != null) instance.user_super_evolution_festival = y2;
            continue;
          }
          case 3: {
            if(instance == null) {
              instance = new global::Protocol.RspShareSuperEvolutionFestival();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            // Field 3 merges into the current self_share_gift, unlike the list entries of field 4,
            // which are always new objects.
            global::Protocol.SuperEvolutionFestivalReward x3 = instance.self_share_gift;

            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var tmp = Read(x3, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);

            global::Protocol.SuperEvolutionFestivalReward y3 = tmp;
            if(y3 != null) instance.self_share_gift = y3;
            continue;
          }
          case 4: {
            if(instance == null) {
              instance = new global::Protocol.RspShareSuperEvolutionFestival();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Reward entries are added to the existing list, or to a new local list if the field
            // was null.
            System.Collections.Generic.List<global::Protocol.SuperEvolutionFestivalReward> x3 = instance.all_share_gifts;
            if(x3 == null) x3 = new System.Collections.Generic.List<global::Protocol.SuperEvolutionFestivalReward>();
            // The field number is taken from the current header so that TryReadFieldHeader below
            // matches only further field 4 entries.
            int num3 = source.FieldNumber;
            do {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null forces a new SuperEvolutionFestivalReward per entry, so list elements
              // never merge with one another.
              var z4 = Read((global::Protocol.SuperEvolutionFestivalReward)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);

              // Each entry is added in wire order, so the order of rewards is preserved.
              x3.Add(z4);
            }
            while (source.TryReadFieldHeader(num3));
            continue;
          }
          default:
            if(instance == null) {
              instance = new global::Protocol.RspShareSuperEvolutionFestival();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
        if(instance == null) {
          instance = new global::Protocol.RspShareSuperEvolutionFestival();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
      }

    /// <summary>
    /// Writes RspShopPurchase in ascending field order from 1 to 24, skipping null messages, null
    /// or empty lists, zero or false scalars and null or empty strings; extension data comes last.
    /// </summary>
    private static void Write(global::Protocol.RspShopPurchase instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(global::Protocol.RspShopPurchase)) ThrowUnexpectedSubtype(typeof(global::Protocol.RspShopPurchase), instance.GetType());

      global::Protocol.MsgUser x1 = instance.user;
      if(x1 != null) {

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(x1, dest);
        Write(x1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }
      // user_item is a single message, not a list, so at most one field 2 entry is written.
      global::Protocol.MsgUserItem l2 = instance.user_item;
      if(l2 != null)
      if(l2 != null) {

        { global::Protocol.MsgUserItem z2 = l2;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(z2, dest);
        Write(z2, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }
    }
      // Lists of nested messages, such as this one and fields 4, 6, 8, 13, 15, 19 and 23, write
      // one length-delimited entry per element.
      System.Collections.Generic.List<global::Protocol.MsgUserRune> l3 = instance.user_runes;
      if(l3 != null)
      if(l3 != null) {

        foreach (global::Protocol.MsgUserRune z3 in l3) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(z3, dest);
        Write(z3, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }
    }
      System.Collections.Generic.List<global::Protocol.MsgUserMonster> l4 = instance.user_monsters;
      if(l4 != null)
      if(l4 != null) {

        foreach (global::Protocol.MsgUserMonster z4 in l4) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(z4, dest);
        Write(z4, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }
    }

      global::Protocol.MsgUserShopMeta x5 = instance.user_shop_meta;
      if(x5 != null) {

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(x5, dest);
        Write(x5, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }
      System.Collections.Generic.List<global::Protocol.MsgUserMonsterDictData> l6 = instance.user_monster_dict;
      if(l6 != null)
      if(l6 != null) {

        foreach (global::Protocol.MsgUserMonsterDictData z6 in l6) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(z6, dest);
        Write(z6, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }
    }
      // A zero shop_item_uid is not written, so a reader sees the field as absent; a nonzero value
      // is stored as Fixed32, always 4 bytes.
      if (instance.shop_item_uid != default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(instance.shop_item_uid, dest);
      }
      System.Collections.Generic.List<global::Protocol.MsgUserGift> l8 = instance.user_gift;
      if(l8 != null)
      if(l8 != null) {

        foreach (global::Protocol.MsgUserGift z8 in l8) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(z8, dest);
        Write(z8, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }
      }

      global::Protocol.MsgUserShopItemBundle x9 = instance.user_shop_item_bundle;
      if(x9 != null) {

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(x9, dest);
        Write(x9, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }
      // Only true is written; false is the default and produces no field 10 entry.
      if (instance.restoreUsingReceipt != default(bool)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(instance.restoreUsingReceipt, dest);
      }
      // purchase_count is also Fixed32, so a count of 1 takes four value bytes instead of the
      // single byte a varint would use.
      if (instance.purchase_count != default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(instance.purchase_count, dest);
      }

      global::Protocol.MsgUidAndAmount x10 = instance.uid_and_amount;
      if(x10 != null) {

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(x10, dest);
        Write(x10, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }
      System.Collections.Generic.List<global::Protocol.MsgUserGift> l11 = instance.festival_user_gift;
      if(l11 != null)
      if(l11 != null) {

        foreach (global::Protocol.MsgUserGift z11 in l11) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(z11, dest);
        Write(z11, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }
      }
      // The unsigned integers in instant_monster_uids are written unpacked as varints, one field
      // 14 header per element.
      System.Collections.Generic.List<uint> l12 = instance.instant_monster_uids;
      if(l12 != null)
      if(l12 != null) {

        foreach (uint z12 in l12) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(z12, dest);

      }
    }
      System.Collections.Generic.List<global::Protocol.MsgUserMonsterSkillBook> l13 = instance.skill_books;
      if(l13 != null)
      if(l13 != null) {

        foreach (global::Protocol.MsgUserMonsterSkillBook z13 in l13) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(z13, dest);
        Write(z13, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }
    }
      // get_clan_festival_gift_uid uses Fixed32 like fields 7 and 11; the field header carries the
      // wire type, so a reader decoding field 16 must accept Fixed32.
      if (instance.get_clan_festival_gift_uid != default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(instance.get_clan_festival_gift_uid, dest);
      }
      // clan_festival_delta_count uses Variant instead, so 5 encodes as one byte and 300 as two.
      if (instance.clan_festival_delta_count != default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(instance.clan_festival_delta_count, dest);
      }
      // A null or empty receipt string is left out entirely; any other string is written as a
      // length-delimited field 18.
      if (instance.amazon_receipt_id != null && instance.amazon_receipt_id != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(instance.amazon_receipt_id, dest);
      }
      // user_monster_gacha_gifts uses the same MsgUserGift writer as fields 8 and 13; only the
      // field number tells the three lists apart on the wire.
      System.Collections.Generic.List<global::Protocol.MsgUserGift> l19 = instance.user_monster_gacha_gifts;
      if(l19 != null)
      if(l19 != null) {

        foreach (global::Protocol.MsgUserGift z19 in l19) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(z19, dest);
        Write(z19, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }
    }

      global::Protocol.MsgUserEventFestival x20 = instance.user_event_festival;
      if(x20 != null) {

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(x20, dest);
        Write(x20, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }

      // clan and user_clan_member, fields 21 and 22, are written independently, so either one can
      // be present without the other.
      global::Protocol.MsgClan x21 = instance.clan;
      if(x21 != null) {

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(x21, dest);
        Write(x21, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }

      global::Protocol.MsgUserClanMember x22 = instance.user_clan_member;
      if(x22 != null) {

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(x22, dest);
        Write(x22, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }
      System.Collections.Generic.List<global::Protocol.MsgEquipReward> l23 = instance.user_equip_rewards;
      if(l23 != null)
      if(l23 != null) {

        foreach (global::Protocol.MsgEquipReward z23 in l23) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(z23, dest);
        Write(z23, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }
    }

      // user_storage is the highest-numbered known field, so it is the last one written before the
      // extension data.
      global::Protocol.MsgUserStorage x24 = instance.user_storage;
      if(x24 != null) {

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(x24, dest);
        Write(x24, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);

      }
      // Unknown fields held on the instance are written after field 24, after all of the known
      // fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
