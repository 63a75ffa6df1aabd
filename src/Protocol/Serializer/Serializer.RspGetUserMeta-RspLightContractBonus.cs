/*
 * Encodes and decodes a set of response messages in the protobuf wire format for a protobuf-net
 * TypeModel, with one static Write and one static Read overload per message type. Write first
 * checks for the exact runtime type. It then emits the fields that are set, in ascending
 * field-number order. Nested messages go out as length-prefixed sub-items through the matching
 * overload, and captured extension data is appended last. Read loops over field headers and
 * dispatches on the field number. It creates the target instance only when first needed and stores
 * unknown fields as extension data. Overloads call one another for nested and repeated message
 * fields, so one top-level call walks the whole object graph.
 */
namespace Protocol
{
    using pb = global::ProtoBuf;
    using pc = global::System.Collections.Generic;
    using System.Collections.Generic;
    using ProtoBuf.Meta;

    #region Serializer
    public sealed partial class Serializer
            : pb::Meta.TypeModel
        {
        /// <summary>
        /// Fills `obj` from the reader, or builds a new RspGetUserMeta when `obj` is null. Fields are
        /// read until ReadFieldHeader returns 0, which marks the end of this message or of the
        /// enclosing length-prefixed block.
        /// </summary>
        private static global::Protocol.RspGetUserMeta Read(global::Protocol.RspGetUserMeta obj, pb::ProtoReader reader) {
          // Holds the field number of the header just read; the switch below routes on it, so wire
          // order does not matter for singular fields.
          int c;
          while ((c = reader.ReadFieldHeader()) > 0) {
            switch (c) {
              case 1:
                  {
                    // The instance is created lazily at the first field that needs it, so a
                    // caller-supplied obj is filled in place; NoteObject registers a newly built
                    // instance with the reader before any field is stored on it.
                    if (obj == null) {
                      RspGetUserMeta g = new RspGetUserMeta();
                      pb::ProtoReader.NoteObject(g, reader);
                      obj = g;
                    }
                    // Starts from the message's current user_metas list; when that is null, a new
                    // list is made here to hold the elements read in this pass.
                    pc::List<global::Protocol.MsgUserMeta> d = obj.user_metas;
                    if (d == null)
                    {
                      d = new pc::List<global::Protocol.MsgUserMeta>();
                    }
                    // Saving the field number lets TryReadFieldHeader keep consuming only headers
                    // with this same number, so three back-to-back field-1 entries are all read in
                    // one pass of this case.
                    int e = reader.FieldNumber;
                    do
                    {
                      List<global::Protocol.MsgUserMeta> h = d;
                      // Each element is a length-prefixed sub-message: StartSubItem bounds the
                      // reader to its bytes, and EndSubItem must get the same token to resume the
                      // outer message.
                      pb::SubItemToken f = pb::ProtoReader.StartSubItem(reader);
                      // Passing null makes the MsgUserMeta overload build a fresh element for
                      // every entry instead of merging into an existing one.
                      MsgUserMeta i = Read((MsgUserMeta)null, reader);
                      pb::ProtoReader.EndSubItem(f, reader);
                      h.Add(i);
                    }                    while (reader.TryReadFieldHeader(e));
                    continue;
                  }
              // Any field number not handled above, including fields this type does not know,
              // lands here and is kept on obj so Write can emit it again.
              default:
                  {
                    if (obj == null) {
                      RspGetUserMeta j = new RspGetUserMeta();
                      pb::ProtoReader.NoteObject(j, reader);
                      obj = j;
                    }
                    reader.AppendExtensionData(obj);

                    continue;
                  }
            }
          }
          // Reached when the message carried no fields at all, for example a zero-length sub-item;
          // the caller still gets a non-null instance.
          if (obj == null) {
            RspGetUserMeta l = new RspGetUserMeta();
            pb::ProtoReader.NoteObject(l, reader);
            obj = l;
          }
          return obj;
        }
#region GetUserShip
        private static void Write(global::Protocol.RspGetUserShip obj, pb::ProtoWriter writer)
        {
            // Only the exact type is accepted; a subclass instance throws here rather than being
            // written with this type's field layout and losing its own data.
            if (obj.GetType() != typeof (global::Protocol.RspGetUserShip)) {
                TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.RspGetUserShip), obj.GetType());
            }
            // A nested message is written only when non-null: a length-delimited (String wire
            // type) header for field 1, then the MsgUser overload between a paired StartSubItem
            // and EndSubItem.
            MsgUser f = obj.user;
            if (f != null) {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
                pb::SubItemToken c = pb::ProtoWriter.StartSubItem(f, writer);
                Write(f, writer);
                pb::ProtoWriter.EndSubItem(c, writer);
            }
            MsgUserStorage g = obj.user_storage;
            if (g != null) {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
                pb::SubItemToken c = pb::ProtoWriter.StartSubItem(g, writer);
                Write(g, writer);
                pb::ProtoWriter.EndSubItem(c, writer);
            }
            // Repeated field 3 is written unpacked, one header and one sub-item per element in
            // list order; a null or empty list writes nothing, which reads back as no entries.
            List<global::Protocol.MsgUserShip> h = obj.user_ships;
            if (h != null && h.Count != 0)
            {
            List<global::Protocol.MsgUserShip> d = h;
            int i = 0;
            int j = d.Count;
            // The count is taken once before the loop, so exactly j elements are written, indices
            // 0 through j - 1.
            while (i < j) {
                 {
                    pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
                    pb::SubItemToken c = pb::ProtoWriter.StartSubItem(d[i], writer);
                    Write(d[i], writer);
                    pb::ProtoWriter.EndSubItem(c, writer);
                }
              i++;
            }
            }
            // Unknown fields captured by Read are appended after the known ones, so a read
            // followed by a write keeps them.
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        private static global::Protocol.RspGetUserShip Read(global::Protocol.RspGetUserShip obj, pb::ProtoReader reader) {
          int c;
          while ((c = reader.ReadFieldHeader()) > 0) {
            switch (c) {
              case 1:
                  {
                    if (obj == null) {
                      RspGetUserShip i = new RspGetUserShip();
                      pb::ProtoReader.NoteObject(i, reader);
                      obj = i;
                    }
                    // The message's current user is handed to the MsgUser overload so that
                    // overload can fill that instance rather than always starting from a new one.
                    global::Protocol.MsgUser j = obj.user;
                    pb::SubItemToken f = pb::ProtoReader.StartSubItem(reader);
                    MsgUser k = Read(j, reader);
                    pb::ProtoReader.EndSubItem(f, reader);
                    MsgUser e = k;
                    // Stored back only when the nested read returned an instance; a null result
                    // leaves obj.user as it was.
                    if (e != null)
                    {
                      obj.user = e;
                    }
                    continue;
                  }
              case 2:
                  {
                    if (obj == null) {
                      RspGetUserShip l = new RspGetUserShip();
                      pb::ProtoReader.NoteObject(l, reader);
                      obj = l;
                    }
                    // Same merge pattern as field 1: the existing user_storage goes in, and the
                    // result replaces the field only when non-null.
                    global::Protocol.MsgUserStorage m = obj.user_storage;
                    pb::SubItemToken f = pb::ProtoReader.StartSubItem(reader);
                    MsgUserStorage n = Read(m, reader);
                    pb::ProtoReader.EndSubItem(f, reader);
                    MsgUserStorage g = n;
                    if (g != null)
                    {
                      obj.user_storage = g;
                    }
                    continue;
                  }
              case 3:
                  {
                    if (obj == null) {
                      RspGetUserShip o = new RspGetUserShip();
                      pb::ProtoReader.NoteObject(o, reader);
                      obj = o;
                    }
                    // Starts from the message's current user_ships list; when that is null, a new
                    // list is made here for this pass.
                    pc::List<global::Protocol.MsgUserShip> h = obj.user_ships;
                    if (h == null)
                    {
                      h = new pc::List<global::Protocol.MsgUserShip>();
                    }
                    // Consecutive field-3 headers are drained in this one do-while, each entry
                    // read as a fresh MsgUserShip through a bounded sub-item.
                    int i = reader.FieldNumber;
                    do
                    {
                      List<global::Protocol.MsgUserShip> p = h;
                      pb::SubItemToken f = pb::ProtoReader.StartSubItem(reader);
                      MsgUserShip q = Read((MsgUserShip)null, reader);
                      pb::ProtoReader.EndSubItem(f, reader);
                      p.Add(q);
                    }                    while (reader.TryReadFieldHeader(i));
                    continue;
                  }
              // Field numbers other than 1, 2 and 3 are kept as extension data on obj.
              default:
                  {
                    if (obj == null) {
                      RspGetUserShip r = new RspGetUserShip();
                      pb::ProtoReader.NoteObject(r, reader);
                      obj = r;
                    }
                    reader.AppendExtensionData(obj);

                    continue;
                  }
            }
          }
          // An empty payload still yields a new RspGetUserShip rather than null.
          if (obj == null) {
            RspGetUserShip t = new RspGetUserShip();
            pb::ProtoReader.NoteObject(t, reader);
            obj = t;
          }
          return obj;
        }
#endregion
#region GiftUpdate
        private static void Write(global::Protocol.RspGiftUpdate obj, pb::ProtoWriter writer)
        {
            // Rejects subclasses of RspGiftUpdate, as the other Write overloads do for their
            // types.
            if (obj.GetType() != typeof (global::Protocol.RspGiftUpdate)) {
                TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.RspGiftUpdate), obj.GetType());
            }
            // Expired ids are written unpacked: each ulong gets its own field-1 Variant header, so
            // ids [5, 7] emit header, 5, header, 7.
            List<ulong> h = obj.expired_user_gift_ids;
            if (h != null && h.Count != 0)
            {
            List<ulong> c = h;
            int i = 0;
            int n = c.Count;
            while (i < n) {
                 {
                    pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
                    pb::ProtoWriter.WriteUInt64(c[i], writer);
                }
              i++;
            }
            }
            // Gifts go to field 3 right after field 1; this method writes nothing under field
            // number 2.
            List<global::Protocol.MsgUserGift> j = obj.new_user_gifts;
            if (j != null && j.Count != 0)
            {
            // Each gift is a length-prefixed sub-item written by the MsgUserGift overload, one
            // header per element in list order.
            List<global::Protocol.MsgUserGift> e = j;
            int k = 0;
            int l = e.Count;
            while (k < l) {
                 {
                    pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
                    pb::SubItemToken g = pb::ProtoWriter.StartSubItem(e[k], writer);
                    Write(e[k], writer);
                    pb::ProtoWriter.EndSubItem(g, writer);
                }
              k++;
            }
            }
            // Extension data is appended last, after both repeated fields.
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        private static global::Protocol.RspGiftUpdate Read(global::Protocol.RspGiftUpdate obj, pb::ProtoReader reader) {
          int c;
          while ((c = reader.ReadFieldHeader()) > 0) {
            switch (c) {
              case 1:
                  {
                    if (obj == null) {
                      RspGiftUpdate h = new RspGiftUpdate();
                      pb::ProtoReader.NoteObject(h, reader);
                      obj = h;
                    }
                    // Starts from the message's current expired_user_gift_ids; when that is null,
                    // a new list is made here to collect the ids.
                    pc::List<ulong> d = obj.expired_user_gift_ids;
                    if (d == null)
                    {
                      d = new pc::List<ulong>();
                    }
                    // Both encodings of a repeated ulong are accepted: a Variant header carries
                    // one value, while a String header carries a packed block of varints.
                    if (reader.WireType != pb::WireType.String)
                    {
                      // Unpacked form: reads one value per header and continues while the next
                      // header repeats field 1, so Write's output is read back in a single pass.
                      int e = reader.FieldNumber;
                      do
                      {
                        d.Add(reader.ReadUInt64());
                      }                      while (reader.TryReadFieldHeader(e));
                    }
                    else
                    {
                      // Packed form: the reader is bounded to the block length and HasSubValue
                      // turns false once it is used up, so a 3-byte block holding varints 1, 2, 3
                      // adds three ids.
                      pb::SubItemToken i = pb::ProtoReader.StartSubItem(reader);
                      while (pb::ProtoReader.HasSubValue(pb::WireType.Variant, reader)) {
                        d.Add(reader.ReadUInt64());
                      }
                      pb::ProtoReader.EndSubItem(i, reader);
                    }
                    continue;
                  }
              // There is no case 2, so a field-2 entry from the wire falls to default and is kept
              // as extension data.
              case 3:
                  {
                    if (obj == null) {
                      RspGiftUpdate j = new RspGiftUpdate();
                      pb::ProtoReader.NoteObject(j, reader);
                      obj = j;
                    }
                    pc::List<global::Protocol.MsgUserGift> f = obj.new_user_gifts;
                    if (f == null)
                    {
                      f = new pc::List<global::Protocol.MsgUserGift>();
                    }
                    int e = reader.FieldNumber;
                    do
                    {
                      List<global::Protocol.MsgUserGift> k = f;
                      pb::SubItemToken g = pb::ProtoReader.StartSubItem(reader);
                      // Each gift entry is read into a fresh MsgUserGift and appended in wire
                      // order.
                      MsgUserGift l = Read((MsgUserGift)null, reader);
                      pb::ProtoReader.EndSubItem(g, reader);
                      k.Add(l);
                    }                    while (reader.TryReadFieldHeader(e));
                    continue;
                  }
              default:
                  {
                    if (obj == null) {
                      RspGiftUpdate m = new RspGiftUpdate();
                      pb::ProtoReader.NoteObject(m, reader);
                      obj = m;
                    }
                    reader.AppendExtensionData(obj);

                    continue;
                  }
            }
          }
          // No fields read means a new, empty RspGiftUpdate is returned.
          if (obj == null) {
            RspGiftUpdate o = new RspGiftUpdate();
            pb::ProtoReader.NoteObject(o, reader);
            obj = o;
          }
          return obj;
        }
#endregion
#region InternalServerError
        private static void Write(global::Protocol.RspInternalServerError obj, pb::ProtoWriter writer)
        {
            // The exact-type check runs even though no known fields follow.
            if (obj.GetType() != typeof (global::Protocol.RspInternalServerError)) {
                TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.RspInternalServerError), obj.GetType());
            }
            // No known fields exist, so only captured extension data is written; an instance that
            // has none produces zero bytes.
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        private static global::Protocol.RspInternalServerError Read(global::Protocol.RspInternalServerError obj, pb::ProtoReader reader) {
          int c;
          while ((c = reader.ReadFieldHeader()) > 0) {
            switch (c) {
              // Every field number lands in default, so the whole payload is kept as extension
              // data for a later Write.
              default:
                  {
                    if (obj == null) {
                      RspInternalServerError d = new RspInternalServerError();
                      pb::ProtoReader.NoteObject(d, reader);
                      obj = d;
                    }
                    reader.AppendExtensionData(obj);

                    continue;
                  }
            }
          }
          // A zero-length payload still returns a new RspInternalServerError instance.
          if (obj == null) {
            RspInternalServerError f = new RspInternalServerError();
            pb::ProtoReader.NoteObject(f, reader);
            obj = f;
          }
          return obj;
        }
#endregion
#region JojeShopList
        private static void Write(global::Protocol.RspJojeShopList obj, pb::ProtoWriter writer)
        {
            if (obj.GetType() != typeof (global::Protocol.RspJojeShopList)) {
                TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.RspJojeShopList), obj.GetType());
            }
            // User and shop state go out as fields 1 and 2, each only when non-null, before the
            // repeated list.
            MsgUser f = obj.user;
            if (f != null) {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
                pb::SubItemToken c = pb::ProtoWriter.StartSubItem(f, writer);
                Write(f, writer);
                pb::ProtoWriter.EndSubItem(c, writer);
            }
            MsgUserJojeShop g = obj.user_joje_shop;
            if (g != null) {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
                pb::SubItemToken c = pb::ProtoWriter.StartSubItem(g, writer);
                Write(g, writer);
                pb::ProtoWriter.EndSubItem(c, writer);
            }
            // Field 3 holds the shop lists unpacked, one sub-item per element; a null or empty
            // list writes nothing.
            List<global::Protocol.MsgJojeShopList> h = obj.joje_shop_lists;
            if (h != null && h.Count != 0)
            {
            List<global::Protocol.MsgJojeShopList> d = h;
            int i = 0;
            int j = d.Count;
            while (i < j) {
                 {
                    pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
                    pb::SubItemToken c = pb::ProtoWriter.StartSubItem(d[i], writer);
                    Write(d[i], writer);
                    pb::ProtoWriter.EndSubItem(c, writer);
                }
              i++;
            }
            }
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        private static global::Protocol.RspJojeShopList Read(global::Protocol.RspJojeShopList obj, pb::ProtoReader reader) {
          int c;
          while ((c = reader.ReadFieldHeader()) > 0) {
            switch (c) {
              case 1:
                  {
                    if (obj == null) {
                      RspJojeShopList i = new RspJojeShopList();
                      pb::ProtoReader.NoteObject(i, reader);
                      obj = i;
                    }
                    // The existing user is passed in for the nested read and replaced only by a
                    // non-null result.
                    global::Protocol.MsgUser j = obj.user;
                    pb::SubItemToken f = pb::ProtoReader.StartSubItem(reader);
                    MsgUser k = Read(j, reader);
                    pb::ProtoReader.EndSubItem(f, reader);
                    MsgUser e = k;
                    if (e != null)
                    {
                      obj.user = e;
                    }
                    continue;
                  }
              case 2:
                  {
                    if (obj == null) {
                      RspJojeShopList l = new RspJojeShopList();
                      pb::ProtoReader.NoteObject(l, reader);
                      obj = l;
                    }
                    // Same merge step for user_joje_shop under field 2.
                    global::Protocol.MsgUserJojeShop m = obj.user_joje_shop;
                    pb::SubItemToken f = pb::ProtoReader.StartSubItem(reader);
                    MsgUserJojeShop n = Read(m, reader);
                    pb::ProtoReader.EndSubItem(f, reader);
                    MsgUserJojeShop g = n;
                    if (g != null)
                    {
                      obj.user_joje_shop = g;
                    }
                    continue;
                  }
              case 3:
                  {
                    if (obj == null) {
                      RspJojeShopList o = new RspJojeShopList();
                      pb::ProtoReader.NoteObject(o, reader);
                      obj = o;
                    }
                    // Starts from the message's current joje_shop_lists list; when that is null, a
                    // new list is made here for the entries read below.
                    pc::List<global::Protocol.MsgJojeShopList> h = obj.joje_shop_lists;
                    if (h == null)
                    {
                      h = new pc::List<global::Protocol.MsgJojeShopList>();
                    }
                    // Reads every consecutive field-3 entry as a fresh MsgJojeShopList before
                    // returning to the outer loop.
                    int i = reader.FieldNumber;
                    do
                    {
                      List<global::Protocol.MsgJojeShopList> p = h;
                      pb::SubItemToken f = pb::ProtoReader.StartSubItem(reader);
                      MsgJojeShopList q = Read((MsgJojeShopList)null, reader);
                      pb::ProtoReader.EndSubItem(f, reader);
                      p.Add(q);
                    }                    while (reader.TryReadFieldHeader(i));
                    continue;
                  }
              // Field numbers other than 1, 2 and 3 are kept as extension data.
              default:
                  {
                    if (obj == null) {
                      RspJojeShopList r = new RspJojeShopList();
                      pb::ProtoReader.NoteObject(r, reader);
                      obj = r;
                    }
                    reader.AppendExtensionData(obj);

                    continue;
                  }
            }
          }
          // A message with no fields still yields a new RspJojeShopList.
          if (obj == null) {
            RspJojeShopList t = new RspJojeShopList();
            pb::ProtoReader.NoteObject(t, reader);
            obj = t;
          }
          return obj;
        }
#endregion
#region JojeShopPurchase
        private static void Write(global::Protocol.RspJojeShopPurchase obj, pb::ProtoWriter writer)
        {
            if (obj.GetType() != typeof (global::Protocol.RspJojeShopPurchase)) {
                TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.RspJojeShopPurchase), obj.GetType());
            }
            // Fields are emitted in ascending number order: 1 and 2 as single nested messages when
            // non-null, then the repeated 3, 4, 5 and 7.
            MsgUser l = obj.user;
            if (l != null) {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
                pb::SubItemToken c = pb::ProtoWriter.StartSubItem(l, writer);
                Write(l, writer);
                pb::ProtoWriter.EndSubItem(c, writer);
            }
            MsgUserJojeShop m = obj.user_joje_shop;
            if (m != null) {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
                pb::SubItemToken c = pb::ProtoWriter.StartSubItem(m, writer);
                Write(m, writer);
                pb::ProtoWriter.EndSubItem(c, writer);
            }
            // Each repeated message field is written unpacked, with one header and one
            // length-prefixed sub-item per element; null and empty lists are both skipped.
            List<global::Protocol.MsgUserItem> n = obj.user_items;
            if (n != null && n.Count != 0)
            {
            List<global::Protocol.MsgUserItem> d = n;
            int o = 0;
            int w = d.Count;
            while (o < w) {
                 {
                    pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
                    pb::SubItemToken c = pb::ProtoWriter.StartSubItem(d[o], writer);
                    Write(d[o], writer);
                    pb::ProtoWriter.EndSubItem(c, writer);
                }
              o++;
            }
            }
            List<global::Protocol.MsgUserRune> p = obj.user_runes;
            if (p != null && p.Count != 0)
            {
            List<global::Protocol.MsgUserRune> f = p;
            int q = 0;
            int x = f.Count;
            while (q < x) {
                 {
                    pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, writer);
                    pb::SubItemToken c = pb::ProtoWriter.StartSubItem(f[q], writer);
                    Write(f[q], writer);
                    pb::ProtoWriter.EndSubItem(c, writer);
                }
              q++;
            }
            }
            List<global::Protocol.MsgUserMonster> r = obj.user_monsters;
            if (r != null && r.Count != 0)
            {
            List<global::Protocol.MsgUserMonster> h = r;
            int s = 0;
            int y = h.Count;
            while (s < y) {
                 {
                    pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.String, writer);
                    pb::SubItemToken c = pb::ProtoWriter.StartSubItem(h[s], writer);
                    Write(h[s], writer);
                    pb::ProtoWriter.EndSubItem(c, writer);
                }
              s++;
            }
            }
            // The monster dictionary is written as field 7, directly after field 5; this method
            // writes nothing under field number 6.
            List<global::Protocol.MsgUserMonsterDictData> t = obj.user_monster_dict;
            if (t != null && t.Count != 0)
            {
            List<global::Protocol.MsgUserMonsterDictData> j = t;
            int u = 0;
            int v = j.Count;
            while (u < v) {
                 {
                    pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.String, writer);
                    pb::SubItemToken c = pb::ProtoWriter.StartSubItem(j[u], writer);
                    Write(j[u], writer);
                    pb::ProtoWriter.EndSubItem(c, writer);
                }
              u++;
            }
            }
            // Unknown fields captured on read are emitted after field 7.
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        private static global::Protocol.RspJojeShopPurchase Read(global::Protocol.RspJojeShopPurchase obj, pb::ProtoReader reader) {
          int c;
          while ((c = reader.ReadFieldHeader()) > 0) {
            switch (c) {
              case 1:
                  {
                    if (obj == null) {
                      RspJojeShopPurchase l = new RspJojeShopPurchase();
                      pb::ProtoReader.NoteObject(l, reader);
                      obj = l;
                    }
                    // The existing user is merged into and kept unless the nested read returns
                    // null.
                    global::Protocol.MsgUser m = obj.user;
                    pb::SubItemToken f = pb::ProtoReader.StartSubItem(reader);
                    MsgUser n = Read(m, reader);
                    pb::ProtoReader.EndSubItem(f, reader);
                    MsgUser e = n;
                    if (e != null)
                    {
                      obj.user = e;
                    }
                    continue;
                  }
              case 2:
                  {
                    if (obj == null) {
                      RspJojeShopPurchase o = new RspJojeShopPurchase();
                      pb::ProtoReader.NoteObject(o, reader);
                      obj = o;
                    }
                    // Same merge step for user_joje_shop under field 2.
                    global::Protocol.MsgUserJojeShop p = obj.user_joje_shop;
                    pb::SubItemToken f = pb::ProtoReader.StartSubItem(reader);
                    MsgUserJojeShop q = Read(p, reader);
                    pb::ProtoReader.EndSubItem(f, reader);
                    MsgUserJojeShop g = q;
                    if (g != null)
                    {
                      obj.user_joje_shop = g;
                    }
                    continue;
                  }
              case 3:
                  {
                    if (obj == null) {
                      RspJojeShopPurchase r = new RspJojeShopPurchase();
                      pb::ProtoReader.NoteObject(r, reader);
                      obj = r;
                    }
                    // Starts from the message's current user_items list; when that is null, a new
                    // list is made here for the entries read below.
                    pc::List<global::Protocol.MsgUserItem> s = obj.user_items;
                    if (s == null)
                    {
                      s = new pc::List<global::Protocol.MsgUserItem>();
                    }
                    // Consecutive field-3 headers are consumed here; an interleaved field-4 header
                    // ends the loop, and the outer switch then routes it to case 4.
                    int h = reader.FieldNumber;
                    do
                    {
                      List<global::Protocol.MsgUserItem> t = s;
                      pb::SubItemToken f = pb::ProtoReader.StartSubItem(reader);
                      MsgUserItem u = Read((MsgUserItem)null, reader);
                      pb::ProtoReader.EndSubItem(f, reader);
                      t.Add(u);
                    }                    while (reader.TryReadFieldHeader(h));
                    continue;
                  }
              case 4:
                  {
                    if (obj == null) {
                      RspJojeShopPurchase v = new RspJojeShopPurchase();
                      pb::ProtoReader.NoteObject(v, reader);
                      obj = v;
                    }
                    // Runes follow the same pattern as items: the message's current list, or a new
                    // list when null, filled from consecutive field-4 entries.
                    pc::List<global::Protocol.MsgUserRune> w = obj.user_runes;
                    if (w == null)
                    {
                      w = new pc::List<global::Protocol.MsgUserRune>();
                    }
                    int h = reader.FieldNumber;
                    do
                    {
                      List<global::Protocol.MsgUserRune> x = w;
                      pb::SubItemToken f = pb::ProtoReader.StartSubItem(reader);
                      MsgUserRune y = Read((MsgUserRune)null, reader);
                      pb::ProtoReader.EndSubItem(f, reader);
                      x.Add(y);
                    }                    while (reader.TryReadFieldHeader(h));
                    continue;
                  }
              case 5:
                  {
                    if (obj == null) {
                      RspJojeShopPurchase z = new RspJojeShopPurchase();
                      pb::ProtoReader.NoteObject(z, reader);
                      obj = z;
                    }
                    // Monsters arrive under field 5 and are read one fresh MsgUserMonster per
                    // entry.
                    pc::List<global::Protocol.MsgUserMonster> aa = obj.user_monsters;
                    if (aa == null)
                    {
                      aa = new pc::List<global::Protocol.MsgUserMonster>();
                    }
                    int h = reader.FieldNumber;
                    do
                    {
                      List<global::Protocol.MsgUserMonster> ab = aa;
                      pb::SubItemToken f = pb::ProtoReader.StartSubItem(reader);
                      MsgUserMonster ac = Read((MsgUserMonster)null, reader);
                      pb::ProtoReader.EndSubItem(f, reader);
                      ab.Add(ac);
                    }                    while (reader.TryReadFieldHeader(h));
                    continue;
                  }
              case 7:
                  {
                    if (obj == null) {
                      RspJojeShopPurchase ad = new RspJojeShopPurchase();
                      pb::ProtoReader.NoteObject(ad, reader);
                      obj = ad;
                    }
                    // Dictionary entries arrive under field 7; consecutive ones are drained in one
                    // pass.
                    pc::List<global::Protocol.MsgUserMonsterDictData> ae = obj.user_monster_dict;
                    if (ae == null)
                    {
                      ae = new pc::List<global::Protocol.MsgUserMonsterDictData>();
                    }
                    int h = reader.FieldNumber;
                    do
                    {
                      List<global::Protocol.MsgUserMonsterDictData> af = ae;
                      pb::SubItemToken f = pb::ProtoReader.StartSubItem(reader);
                      MsgUserMonsterDictData ag = Read((MsgUserMonsterDictData)null, reader);
                      pb::ProtoReader.EndSubItem(f, reader);
                      af.Add(ag);
                    }                    while (reader.TryReadFieldHeader(h));
                    continue;
                  }
              // Field 6 and any other number not listed above is kept as extension data.
              default:
                  {
                    if (obj == null) {
                      RspJojeShopPurchase ah = new RspJojeShopPurchase();
                      pb::ProtoReader.NoteObject(ah, reader);
                      obj = ah;
                    }
                    reader.AppendExtensionData(obj);

                    continue;
                  }
            }
          }
          // A message with no fields still yields a new RspJojeShopPurchase.
          if (obj == null) {
            RspJojeShopPurchase ai = new RspJojeShopPurchase();
            pb::ProtoReader.NoteObject(ai, reader);
            obj = ai;
          }
          return obj;
        }
#endregion
#region KickClanMember
        private static void Write(global::Protocol.RspKickClanMember obj, pb::ProtoWriter writer)
        {
            if (obj.GetType() != typeof (global::Protocol.RspKickClanMember)) {
                TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.RspKickClanMember), obj.GetType());
            }
            // Zero is the default and is skipped, so a user_id of 0 puts only extension data, if
            // any, on the wire.
            ulong c = obj.user_id;
            if (c != 0UL) {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteUInt64(c, writer);
            }
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads RspKickClanMember. A missing field 1 leaves user_id at whatever `obj` already held,
        /// or 0 on a new instance.
        /// </summary>
        private static global::Protocol.RspKickClanMember Read(global::Protocol.RspKickClanMember obj, pb::ProtoReader reader) {
          int c;
          while ((c = reader.ReadFieldHeader()) > 0) {
            switch (c) {
              case 1:
                  {
                    if (obj == null) {
                      RspKickClanMember e = new RspKickClanMember();
                      pb::ProtoReader.NoteObject(e, reader);
                      obj = e;
                    }
                    // Decodes the varint as an unsigned 64-bit value; a repeated field 1
                    // overwrites, so the last value on the wire wins.
                    ulong d = reader.ReadUInt64();
                    obj.user_id = d;
                    continue;
                  }
              default:
                  {
                    if (obj == null) {
                      RspKickClanMember f = new RspKickClanMember();
                      pb::ProtoReader.NoteObject(f, reader);
                      obj = f;
                    }
                    // Field numbers other than 1 are kept as extension data.
                    reader.AppendExtensionData(obj);

                    continue;
                  }
            }
          }
          if (obj == null) {
            RspKickClanMember h = new RspKickClanMember();
            pb::ProtoReader.NoteObject(h, reader);
            obj = h;
          }
          return obj;
        }
#endregion
#region LightContract
        private static void Write(global::Protocol.RspLightContract obj, pb::ProtoWriter writer)
        {
            if (obj.GetType() != typeof (global::Protocol.RspLightContract)) {
                TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.RspLightContract), obj.GetType());
            }
            global::Protocol.MsgContract.Status e = obj.contract_status;
            // CB_Unavailable is the default and is not written, so a status of CB_Unavailable and a missing field read
            // back the same.
            if (e != global::Protocol.MsgContract.Status.CB_Unavailable) {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
                // Wire numbers are spelled out per member (CB_Unavailable 0, CB_Available 1, CB_OnContract 2). Reordering
                // or renumbering the C# enum does not change the encoding, but a new member must
                // be added here too.
                switch (e) {
                  default:
                      {
                        // Any value other than the three listed members raises here instead of
                        // writing a number the reader would reject.
                        pb::ProtoWriter.ThrowEnumException(writer, e);
                         break;
                      }
                  case global::Protocol.MsgContract.Status.CB_Unavailable:
                      {
                        pb::ProtoWriter.WriteInt32(0, writer);
                         break;
                      }
                  case global::Protocol.MsgContract.Status.CB_Available:
                      {
                        pb::ProtoWriter.WriteInt32(1, writer);
                         break;
                      }
                  case global::Protocol.MsgContract.Status.CB_OnContract:
                      {
                        pb::ProtoWriter.WriteInt32(2, writer);
                         break;
                      }
                }
            }
            // The contract is written as field 2, a length-prefixed sub-item, only when non-null.
            global::Protocol.MsgContract f = obj.contract;
            if (f != null) {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
                pb::SubItemToken c = pb::ProtoWriter.StartSubItem(f, writer);
                Write(f, writer);
                pb::ProtoWriter.EndSubItem(c, writer);
            }
            // Extension data is appended after fields 1 and 2.
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads RspLightContract. `d` tracks the last status read and starts at CB_Unavailable.
        /// </summary>
        private static global::Protocol.RspLightContract Read(global::Protocol.RspLightContract obj, pb::ProtoReader reader) {
          global::Protocol.MsgContract.Status d = global::Protocol.MsgContract.Status.CB_Unavailable;
          int c;
          while ((c = reader.ReadFieldHeader()) > 0) {
            switch (c) {
              case 1:
                  {
                    if (obj == null) {
                      RspLightContract h = new RspLightContract();
                      pb::ProtoReader.NoteObject(h, reader);
                      obj = h;
                    }
                    global::Protocol.MsgContract.Status e;
                    int f = reader.ReadInt32();
                    // Maps wire numbers back to members: 0 CB_Unavailable, 1 CB_Available, 2 CB_OnContract. Any other
                    // number is an error, not an unknown value to keep.
                    switch (f) {
                      default:
                          {
                            // ThrowEnumException raises for a number such as 3; the assignment
                            // after it only gives e a value so it is definitely assigned.
                            reader.ThrowEnumException(typeof (global::Protocol.MsgContract.Status), f);
                             e = d;
                             break;
                          }
                      case 0:
                          {
                            e = global::Protocol.MsgContract.Status.CB_Unavailable;
                             break;
                          }
                      case 1:
                          {
                            e = global::Protocol.MsgContract.Status.CB_Available;
                             break;
                          }
                      case 2:
                          {
                            e = global::Protocol.MsgContract.Status.CB_OnContract;
                             break;
                          }
                    }
                    // A later field-1 entry overwrites this one, so the last status on the wire is
                    // the one kept.
                    d = e;
                    obj.contract_status = d;
                    continue;
                  }
              case 2:
                  {
                    if (obj == null) {
                      RspLightContract i = new RspLightContract();
                      pb::ProtoReader.NoteObject(i, reader);
                      obj = i;
                    }
                    // The existing contract is passed in for the nested read and replaced only by
                    // a non-null result.
                    global::Protocol.MsgContract j = obj.contract;
                    pb::SubItemToken f = pb::ProtoReader.StartSubItem(reader);
                    MsgContract k = Read(j, reader);
                    pb::ProtoReader.EndSubItem(f, reader);
                    MsgContract g = k;
                    if (g != null)
                    {
                      obj.contract = g;
                    }
                    continue;
                  }
              // Field numbers other than 1 and 2 are kept as extension data.
              default:
                  {
                    if (obj == null) {
                      RspLightContract l = new RspLightContract();
                      pb::ProtoReader.NoteObject(l, reader);
                      obj = l;
                    }
                    reader.AppendExtensionData(obj);

                    continue;
                  }
            }
          }
          // A message with no fields still yields a new RspLightContract whose status is whatever
          // a new instance holds.
          if (obj == null) {
            RspLightContract n = new RspLightContract();
            pb::ProtoReader.NoteObject(n, reader);
            obj = n;
          }
          return obj;
        }
#endregion
#region LightContractBonus
        /// <summary>
        /// RspLightContractBonus has the same wire layout as RspLightContract: field 1 status, with
        /// CB_Unavailable left out and unknown members throwing, and field 2 contract.
        /// </summary>
        private static void Write(global::Protocol.RspLightContractBonus obj, pb::ProtoWriter writer)
        {
            // Subclass instances are rejected here before any bytes are written.
            if (obj.GetType() != typeof (global::Protocol.RspLightContractBonus)) {
                TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.RspLightContractBonus), obj.GetType());
            }
            // Same explicit mapping as RspLightContract: CB_Unavailable 0, CB_Available 1, CB_OnContract 2. A change to one
            // should be made to both.
            global::Protocol.MsgContract.Status e = obj.contract_status;
            // Writing nothing for CB_Unavailable means a Bonus message with that status and no
            // contract carries only its extension data.
            if (e != global::Protocol.MsgContract.Status.CB_Unavailable) {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
                switch (e) {
                  default:
                      {
                        // Values outside the three listed members raise rather than being encoded.
                        pb::ProtoWriter.ThrowEnumException(writer, e);
                         break;
                      }
                  case global::Protocol.MsgContract.Status.CB_Unavailable:
                      {
                        pb::ProtoWriter.WriteInt32(0, writer);
                         break;
                      }
                  case global::Protocol.MsgContract.Status.CB_Available:
                      {
                        pb::ProtoWriter.WriteInt32(1, writer);
                         break;
                      }
                  case global::Protocol.MsgContract.Status.CB_OnContract:
                      {
                        pb::ProtoWriter.WriteInt32(2, writer);
                         break;
                      }
                }
            }
            // The contract goes out as field 2 through the MsgContract overload, inside a paired
            // StartSubItem and EndSubItem.
            global::Protocol.MsgContract f = obj.contract;
            if (f != null) {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
                pb::SubItemToken c = pb::ProtoWriter.StartSubItem(f, writer);
                Write(f, writer);
                pb::ProtoWriter.EndSubItem(c, writer);
            }
            // Captured unknown fields are emitted after fields 1 and 2.
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
#endregion
}
}
#endregion
