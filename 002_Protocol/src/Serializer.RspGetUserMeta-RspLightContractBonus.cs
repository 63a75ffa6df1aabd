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
        /// Fills `a` from the reader, or builds a new RspGetUserMeta when `a` is null. Fields are
        /// read until ReadFieldHeader returns 0, which marks the end of this message or of the
        /// enclosing length-prefixed block.
        /// </summary>
        private static global::Protocol.RspGetUserMeta Read(global::Protocol.RspGetUserMeta a, pb::ProtoReader b) {
          int c;
          while ((c = b.ReadFieldHeader()) > 0) {
            switch (c) {
              case 1:
                  {
                    // The instance is created only when the first field arrives. NoteObject
                    // registers it with the reader before any child is read, so reference tracking
                    // sees the parent first.
                    if (a == null) {
                      RspGetUserMeta g = new RspGetUserMeta();
                      pb::ProtoReader.NoteObject(g, b);
                      a = g;
                    }
                    // An existing user_metas list is added to. Otherwise a new list is started.
                    pc::List<global::Protocol.MsgUserMeta> d = a.user_metas;
                    if (d == null)
                    {
                      d = new pc::List<global::Protocol.MsgUserMeta>();
                    }
                    int e = b.FieldNumber;
                    // TryReadFieldHeader consumes only a header with the same field number. One
                    // pass therefore takes a whole run of adjacent user_metas entries. A later run
                    // re-enters this case.
                    do
                    {
                      List<global::Protocol.MsgUserMeta> h = d;
                      pb::SubItemToken f = pb::ProtoReader.StartSubItem(b);
                      // Each element is read into a fresh instance, never merged into an earlier
                      // one.
                      MsgUserMeta i = Read((MsgUserMeta)null, b);
                      pb::ProtoReader.EndSubItem(f, b);
                      h.Add(i);
                    }                    while (b.TryReadFieldHeader(e));
                    continue;
                  }
              // Unknown field numbers are not dropped. AppendExtensionData keeps their raw bytes
              // on the object, so a matching Write can emit them again.
              default:
                  {
                    if (a == null) {
                      RspGetUserMeta j = new RspGetUserMeta();
                      pb::ProtoReader.NoteObject(j, b);
                      a = j;
                    }
                    b.AppendExtensionData(a);

                    continue;
                  }
            }
          }
          // An empty payload still yields a non-null, empty message. Callers never get null back
          // from a zero-length body.
          if (a == null) {
            RspGetUserMeta l = new RspGetUserMeta();
            pb::ProtoReader.NoteObject(l, b);
            a = l;
          }
          return a;
        }
#region GetUserShip
        /// <summary>
        /// Writes the fields of RspGetUserShip in ascending number order (1 user, 2 user_storage, 3
        /// user_ships), then any kept unknown fields. Null members are left out entirely.
        /// </summary>
        private static void Write(global::Protocol.RspGetUserShip a, pb::ProtoWriter b)
        {
            // This layout covers only the exact type. A derived instance is rejected instead of
            // being written without its extra members.
            if (a.GetType() != typeof (global::Protocol.RspGetUserShip)) {
                TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.RspGetUserShip), a.GetType());
            }
            MsgUser f = a.user;
            if (f != null) {
                // Sub-messages go out length-prefixed (wire type 2). StartSubItem and EndSubItem
                // must stay paired so the prefix gets filled in. Field 1 with type 2 gives key
                // (1<<3)|2 = 10.
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, b);
                pb::SubItemToken c = pb::ProtoWriter.StartSubItem(f, b);
                Write(f, b);
                pb::ProtoWriter.EndSubItem(c, b);
            }
            MsgUserStorage g = a.user_storage;
            if (g != null) {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, b);
                pb::SubItemToken c = pb::ProtoWriter.StartSubItem(g, b);
                Write(g, b);
                pb::ProtoWriter.EndSubItem(c, b);
            }
            List<global::Protocol.MsgUserShip> h = a.user_ships;
            // Null and empty lists both write nothing, so the reader cannot tell them apart.
            if (h != null && h.Count != 0)
            {
            List<global::Protocol.MsgUserShip> d = h;
            int i = 0;
            int j = d.Count;
            while (i < j) {
                 {
                    // One key per element, no packing. Field 3 with type 2 gives key (3<<3)|2 = 26
                    // (0x1A) before every ship.
                    pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, b);
                    pb::SubItemToken c = pb::ProtoWriter.StartSubItem(d[i], b);
                    Write(d[i], b);
                    pb::ProtoWriter.EndSubItem(c, b);
                }
              i++;
            }
            }
            // Kept unknown fields go last, after the known ones.
            pb::ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads RspGetUserShip with the same lazy-creation and unknown-field rules as the Read
        /// above.
        /// </summary>
        private static global::Protocol.RspGetUserShip Read(global::Protocol.RspGetUserShip a, pb::ProtoReader b) {
          int c;
          while ((c = b.ReadFieldHeader()) > 0) {
            switch (c) {
              case 1:
                  {
                    if (a == null) {
                      RspGetUserShip i = new RspGetUserShip();
                      pb::ProtoReader.NoteObject(i, b);
                      a = i;
                    }
                    global::Protocol.MsgUser j = a.user;
                    pb::SubItemToken f = pb::ProtoReader.StartSubItem(b);
                    // The current user is passed in, so a repeated field 1 merges into the
                    // existing object instead of replacing it.
                    MsgUser k = Read(j, b);
                    pb::ProtoReader.EndSubItem(f, b);
                    MsgUser e = k;
                    // A null result leaves the earlier value in place.
                    if (e != null)
                    {
                      a.user = e;
                    }
                    continue;
                  }
              case 2:
                  {
                    if (a == null) {
                      RspGetUserShip l = new RspGetUserShip();
                      pb::ProtoReader.NoteObject(l, b);
                      a = l;
                    }
                    global::Protocol.MsgUserStorage m = a.user_storage;
                    pb::SubItemToken f = pb::ProtoReader.StartSubItem(b);
                    MsgUserStorage n = Read(m, b);
                    pb::ProtoReader.EndSubItem(f, b);
                    MsgUserStorage g = n;
                    if (g != null)
                    {
                      a.user_storage = g;
                    }
                    continue;
                  }
              case 3:
                  {
                    if (a == null) {
                      RspGetUserShip o = new RspGetUserShip();
                      pb::ProtoReader.NoteObject(o, b);
                      a = o;
                    }
                    // Ships from separate runs of field 3 are added to the existing list when
                    // there is one.
                    pc::List<global::Protocol.MsgUserShip> h = a.user_ships;
                    if (h == null)
                    {
                      h = new pc::List<global::Protocol.MsgUserShip>();
                    }
                    int i = b.FieldNumber;
                    do
                    {
                      List<global::Protocol.MsgUserShip> p = h;
                      pb::SubItemToken f = pb::ProtoReader.StartSubItem(b);
                      MsgUserShip q = Read((MsgUserShip)null, b);
                      pb::ProtoReader.EndSubItem(f, b);
                      p.Add(q);
                    }                    while (b.TryReadFieldHeader(i));
                    continue;
                  }
              default:
                  {
                    if (a == null) {
                      RspGetUserShip r = new RspGetUserShip();
                      pb::ProtoReader.NoteObject(r, b);
                      a = r;
                    }
                    b.AppendExtensionData(a);

                    continue;
                  }
            }
          }
          if (a == null) {
            RspGetUserShip t = new RspGetUserShip();
            pb::ProtoReader.NoteObject(t, b);
            a = t;
          }
          return a;
        }
#endregion
#region GiftUpdate
        /// <summary>
        /// RspGiftUpdate uses field numbers 1 and 3 only.
        /// </summary>
        private static void Write(global::Protocol.RspGiftUpdate a, pb::ProtoWriter b)
        {
            if (a.GetType() != typeof (global::Protocol.RspGiftUpdate)) {
                TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.RspGiftUpdate), a.GetType());
            }
            List<ulong> h = a.expired_user_gift_ids;
            if (h != null && h.Count != 0)
            {
            List<ulong> c = h;
            int i = 0;
            int n = c.Count;
            while (i < n) {
                 {
                    // Ids are written unpacked, one varint per id. Ids 1 and 2 become 0x08 0x01
                    // 0x08 0x02.
                    pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, b);
                    pb::ProtoWriter.WriteUInt64(c[i], b);
                }
              i++;
            }
            }
            List<global::Protocol.MsgUserGift> j = a.new_user_gifts;
            if (j != null && j.Count != 0)
            {
            List<global::Protocol.MsgUserGift> e = j;
            int k = 0;
            int l = e.Count;
            while (k < l) {
                 {
                    pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, b);
                    pb::SubItemToken g = pb::ProtoWriter.StartSubItem(e[k], b);
                    Write(e[k], b);
                    pb::ProtoWriter.EndSubItem(g, b);
                }
              k++;
            }
            }
            pb::ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads RspGiftUpdate. Numbers other than 1 and 3, including 2, fall through to the
        /// default branch and are kept as extension data.
        /// </summary>
        private static global::Protocol.RspGiftUpdate Read(global::Protocol.RspGiftUpdate a, pb::ProtoReader b) {
          int c;
          while ((c = b.ReadFieldHeader()) > 0) {
            switch (c) {
              case 1:
                  {
                    if (a == null) {
                      RspGiftUpdate h = new RspGiftUpdate();
                      pb::ProtoReader.NoteObject(h, b);
                      a = h;
                    }
                    pc::List<ulong> d = a.expired_user_gift_ids;
                    if (d == null)
                    {
                      d = new pc::List<ulong>();
                    }
                    // Field 1 is read in both encodings. Plain varints are the form Write
                    // produces. A length-prefixed block is the packed form.
                    if (b.WireType != pb::WireType.String)
                    {
                      int e = b.FieldNumber;
                      do
                      {
                        d.Add(b.ReadUInt64());
                      }                      while (b.TryReadFieldHeader(e));
                    }
                    else
                    {
                      // In the packed form the ids 1 and 2 arrive as 0x0A 0x02 0x01 0x02: key 10,
                      // length 2, then the two varints. HasSubValue stops at the block's end.
                      pb::SubItemToken i = pb::ProtoReader.StartSubItem(b);
                      while (pb::ProtoReader.HasSubValue(pb::WireType.Variant, b)) {
                        d.Add(b.ReadUInt64());
                      }
                      pb::ProtoReader.EndSubItem(i, b);
                    }
                    continue;
                  }
              case 3:
                  {
                    if (a == null) {
                      RspGiftUpdate j = new RspGiftUpdate();
                      pb::ProtoReader.NoteObject(j, b);
                      a = j;
                    }
                    // New gifts from separate runs of field 3 are added to the existing list when
                    // there is one.
                    pc::List<global::Protocol.MsgUserGift> f = a.new_user_gifts;
                    if (f == null)
                    {
                      f = new pc::List<global::Protocol.MsgUserGift>();
                    }
                    int e = b.FieldNumber;
                    do
                    {
                      List<global::Protocol.MsgUserGift> k = f;
                      pb::SubItemToken g = pb::ProtoReader.StartSubItem(b);
                      MsgUserGift l = Read((MsgUserGift)null, b);
                      pb::ProtoReader.EndSubItem(g, b);
                      k.Add(l);
                    }                    while (b.TryReadFieldHeader(e));
                    continue;
                  }
              default:
                  {
                    if (a == null) {
                      RspGiftUpdate m = new RspGiftUpdate();
                      pb::ProtoReader.NoteObject(m, b);
                      a = m;
                    }
                    b.AppendExtensionData(a);

                    continue;
                  }
            }
          }
          if (a == null) {
            RspGiftUpdate o = new RspGiftUpdate();
            pb::ProtoReader.NoteObject(o, b);
            a = o;
          }
          return a;
        }
#endregion
#region InternalServerError
        /// <summary>
        /// RspInternalServerError declares no fields. Only kept unknown fields are written, so a
        /// message read from the wire goes back out with the same field data.
        /// </summary>
        private static void Write(global::Protocol.RspInternalServerError a, pb::ProtoWriter b)
        {
            if (a.GetType() != typeof (global::Protocol.RspInternalServerError)) {
                TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.RspInternalServerError), a.GetType());
            }
            pb::ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Every field number goes to the default branch. An empty body gives an empty instance.
        /// </summary>
        private static global::Protocol.RspInternalServerError Read(global::Protocol.RspInternalServerError a, pb::ProtoReader b) {
          int c;
          while ((c = b.ReadFieldHeader()) > 0) {
            switch (c) {
              default:
                  {
                    if (a == null) {
                      RspInternalServerError d = new RspInternalServerError();
                      pb::ProtoReader.NoteObject(d, b);
                      a = d;
                    }
                    b.AppendExtensionData(a);

                    continue;
                  }
            }
          }
          if (a == null) {
            RspInternalServerError f = new RspInternalServerError();
            pb::ProtoReader.NoteObject(f, b);
            a = f;
          }
          return a;
        }
#endregion
#region JojeShopList
        /// <summary>
        /// Same shape as RspGetUserShip, except field 2 is user_joje_shop and field 3 is
        /// joje_shop_lists.
        /// </summary>
        private static void Write(global::Protocol.RspJojeShopList a, pb::ProtoWriter b)
        {
            if (a.GetType() != typeof (global::Protocol.RspJojeShopList)) {
                TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.RspJojeShopList), a.GetType());
            }
            MsgUser f = a.user;
            if (f != null) {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, b);
                pb::SubItemToken c = pb::ProtoWriter.StartSubItem(f, b);
                Write(f, b);
                pb::ProtoWriter.EndSubItem(c, b);
            }
            MsgUserJojeShop g = a.user_joje_shop;
            if (g != null) {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, b);
                pb::SubItemToken c = pb::ProtoWriter.StartSubItem(g, b);
                Write(g, b);
                pb::ProtoWriter.EndSubItem(c, b);
            }
            List<global::Protocol.MsgJojeShopList> h = a.joje_shop_lists;
            if (h != null && h.Count != 0)
            {
            List<global::Protocol.MsgJojeShopList> d = h;
            int i = 0;
            int j = d.Count;
            while (i < j) {
                 {
                    pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, b);
                    pb::SubItemToken c = pb::ProtoWriter.StartSubItem(d[i], b);
                    Write(d[i], b);
                    pb::ProtoWriter.EndSubItem(c, b);
                }
              i++;
            }
            }
            pb::ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads RspJojeShopList. Fields 1 and 2 merge into existing values. Field 3 adds a fresh
        /// element per entry.
        /// </summary>
        private static global::Protocol.RspJojeShopList Read(global::Protocol.RspJojeShopList a, pb::ProtoReader b) {
          int c;
          while ((c = b.ReadFieldHeader()) > 0) {
            switch (c) {
              case 1:
                  {
                    if (a == null) {
                      RspJojeShopList i = new RspJojeShopList();
                      pb::ProtoReader.NoteObject(i, b);
                      a = i;
                    }
                    global::Protocol.MsgUser j = a.user;
                    pb::SubItemToken f = pb::ProtoReader.StartSubItem(b);
                    MsgUser k = Read(j, b);
                    pb::ProtoReader.EndSubItem(f, b);
                    MsgUser e = k;
                    if (e != null)
                    {
                      a.user = e;
                    }
                    continue;
                  }
              case 2:
                  {
                    if (a == null) {
                      RspJojeShopList l = new RspJojeShopList();
                      pb::ProtoReader.NoteObject(l, b);
                      a = l;
                    }
                    global::Protocol.MsgUserJojeShop m = a.user_joje_shop;
                    pb::SubItemToken f = pb::ProtoReader.StartSubItem(b);
                    MsgUserJojeShop n = Read(m, b);
                    pb::ProtoReader.EndSubItem(f, b);
                    MsgUserJojeShop g = n;
                    if (g != null)
                    {
                      a.user_joje_shop = g;
                    }
                    continue;
                  }
              case 3:
                  {
                    if (a == null) {
                      RspJojeShopList o = new RspJojeShopList();
                      pb::ProtoReader.NoteObject(o, b);
                      a = o;
                    }
                    pc::List<global::Protocol.MsgJojeShopList> h = a.joje_shop_lists;
                    if (h == null)
                    {
                      h = new pc::List<global::Protocol.MsgJojeShopList>();
                    }
                    int i = b.FieldNumber;
                    do
                    {
                      List<global::Protocol.MsgJojeShopList> p = h;
                      pb::SubItemToken f = pb::ProtoReader.StartSubItem(b);
                      MsgJojeShopList q = Read((MsgJojeShopList)null, b);
                      pb::ProtoReader.EndSubItem(f, b);
                      p.Add(q);
                    }                    while (b.TryReadFieldHeader(i));
                    continue;
                  }
              default:
                  {
                    if (a == null) {
                      RspJojeShopList r = new RspJojeShopList();
                      pb::ProtoReader.NoteObject(r, b);
                      a = r;
                    }
                    b.AppendExtensionData(a);

                    continue;
                  }
            }
          }
          if (a == null) {
            RspJojeShopList t = new RspJojeShopList();
            pb::ProtoReader.NoteObject(t, b);
            a = t;
          }
          return a;
        }
#endregion
#region JojeShopPurchase
        /// <summary>
        /// RspJojeShopPurchase writes fields 1 to 5 and 7. Number 6 is never written.
        /// </summary>
        private static void Write(global::Protocol.RspJojeShopPurchase a, pb::ProtoWriter b)
        {
            if (a.GetType() != typeof (global::Protocol.RspJojeShopPurchase)) {
                TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.RspJojeShopPurchase), a.GetType());
            }
            MsgUser l = a.user;
            if (l != null) {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, b);
                pb::SubItemToken c = pb::ProtoWriter.StartSubItem(l, b);
                Write(l, b);
                pb::ProtoWriter.EndSubItem(c, b);
            }
            MsgUserJojeShop m = a.user_joje_shop;
            if (m != null) {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, b);
                pb::SubItemToken c = pb::ProtoWriter.StartSubItem(m, b);
                Write(m, b);
                pb::ProtoWriter.EndSubItem(c, b);
            }
            // Each of the four lists below is written unpacked, with one key per element. Each is
            // skipped when null or empty.
            List<global::Protocol.MsgUserItem> n = a.user_items;
            if (n != null && n.Count != 0)
            {
            List<global::Protocol.MsgUserItem> d = n;
            int o = 0;
            int w = d.Count;
            while (o < w) {
                 {
                    pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, b);
                    pb::SubItemToken c = pb::ProtoWriter.StartSubItem(d[o], b);
                    Write(d[o], b);
                    pb::ProtoWriter.EndSubItem(c, b);
                }
              o++;
            }
            }
            List<global::Protocol.MsgUserRune> p = a.user_runes;
            if (p != null && p.Count != 0)
            {
            List<global::Protocol.MsgUserRune> f = p;
            int q = 0;
            int x = f.Count;
            while (q < x) {
                 {
                    pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, b);
                    pb::SubItemToken c = pb::ProtoWriter.StartSubItem(f[q], b);
                    Write(f[q], b);
                    pb::ProtoWriter.EndSubItem(c, b);
                }
              q++;
            }
            }
            List<global::Protocol.MsgUserMonster> r = a.user_monsters;
            if (r != null && r.Count != 0)
            {
            List<global::Protocol.MsgUserMonster> h = r;
            int s = 0;
            int y = h.Count;
            while (s < y) {
                 {
                    pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.String, b);
                    pb::SubItemToken c = pb::ProtoWriter.StartSubItem(h[s], b);
                    Write(h[s], b);
                    pb::ProtoWriter.EndSubItem(c, b);
                }
              s++;
            }
            }
            List<global::Protocol.MsgUserMonsterDictData> t = a.user_monster_dict;
            if (t != null && t.Count != 0)
            {
            List<global::Protocol.MsgUserMonsterDictData> j = t;
            int u = 0;
            int v = j.Count;
            while (u < v) {
                 {
                    // Field 7 with type 2 gives key (7<<3)|2 = 58 (0x3A).
                    pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.String, b);
                    pb::SubItemToken c = pb::ProtoWriter.StartSubItem(j[u], b);
                    Write(j[u], b);
                    pb::ProtoWriter.EndSubItem(c, b);
                }
              u++;
            }
            }
            pb::ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads RspJojeShopPurchase. Field 6, like any number without a case, is kept as extension
        /// data rather than rejected.
        /// </summary>
        private static global::Protocol.RspJojeShopPurchase Read(global::Protocol.RspJojeShopPurchase a, pb::ProtoReader b) {
          int c;
          while ((c = b.ReadFieldHeader()) > 0) {
            switch (c) {
              case 1:
                  {
                    if (a == null) {
                      RspJojeShopPurchase l = new RspJojeShopPurchase();
                      pb::ProtoReader.NoteObject(l, b);
                      a = l;
                    }
                    // Merges into the current user if one is already set.
                    global::Protocol.MsgUser m = a.user;
                    pb::SubItemToken f = pb::ProtoReader.StartSubItem(b);
                    MsgUser n = Read(m, b);
                    pb::ProtoReader.EndSubItem(f, b);
                    MsgUser e = n;
                    if (e != null)
                    {
                      a.user = e;
                    }
                    continue;
                  }
              case 2:
                  {
                    if (a == null) {
                      RspJojeShopPurchase o = new RspJojeShopPurchase();
                      pb::ProtoReader.NoteObject(o, b);
                      a = o;
                    }
                    // Merges into the current user_joje_shop if one is already set.
                    global::Protocol.MsgUserJojeShop p = a.user_joje_shop;
                    pb::SubItemToken f = pb::ProtoReader.StartSubItem(b);
                    MsgUserJojeShop q = Read(p, b);
                    pb::ProtoReader.EndSubItem(f, b);
                    MsgUserJojeShop g = q;
                    if (g != null)
                    {
                      a.user_joje_shop = g;
                    }
                    continue;
                  }
              case 3:
                  {
                    if (a == null) {
                      RspJojeShopPurchase r = new RspJojeShopPurchase();
                      pb::ProtoReader.NoteObject(r, b);
                      a = r;
                    }
                    pc::List<global::Protocol.MsgUserItem> s = a.user_items;
                    if (s == null)
                    {
                      s = new pc::List<global::Protocol.MsgUserItem>();
                    }
                    int h = b.FieldNumber;
                    do
                    {
                      List<global::Protocol.MsgUserItem> t = s;
                      pb::SubItemToken f = pb::ProtoReader.StartSubItem(b);
                      MsgUserItem u = Read((MsgUserItem)null, b);
                      pb::ProtoReader.EndSubItem(f, b);
                      t.Add(u);
                    }                    while (b.TryReadFieldHeader(h));
                    continue;
                  }
              case 4:
                  {
                    if (a == null) {
                      RspJojeShopPurchase v = new RspJojeShopPurchase();
                      pb::ProtoReader.NoteObject(v, b);
                      a = v;
                    }
                    pc::List<global::Protocol.MsgUserRune> w = a.user_runes;
                    if (w == null)
                    {
                      w = new pc::List<global::Protocol.MsgUserRune>();
                    }
                    int h = b.FieldNumber;
                    do
                    {
                      List<global::Protocol.MsgUserRune> x = w;
                      pb::SubItemToken f = pb::ProtoReader.StartSubItem(b);
                      MsgUserRune y = Read((MsgUserRune)null, b);
                      pb::ProtoReader.EndSubItem(f, b);
                      x.Add(y);
                    }                    while (b.TryReadFieldHeader(h));
                    continue;
                  }
              case 5:
                  {
                    if (a == null) {
                      RspJojeShopPurchase z = new RspJojeShopPurchase();
                      pb::ProtoReader.NoteObject(z, b);
                      a = z;
                    }
                    pc::List<global::Protocol.MsgUserMonster> aa = a.user_monsters;
                    if (aa == null)
                    {
                      aa = new pc::List<global::Protocol.MsgUserMonster>();
                    }
                    int h = b.FieldNumber;
                    do
                    {
                      List<global::Protocol.MsgUserMonster> ab = aa;
                      pb::SubItemToken f = pb::ProtoReader.StartSubItem(b);
                      MsgUserMonster ac = Read((MsgUserMonster)null, b);
                      pb::ProtoReader.EndSubItem(f, b);
                      ab.Add(ac);
                    }                    while (b.TryReadFieldHeader(h));
                    continue;
                  }
              case 7:
                  {
                    if (a == null) {
                      RspJojeShopPurchase ad = new RspJojeShopPurchase();
                      pb::ProtoReader.NoteObject(ad, b);
                      a = ad;
                    }
                    pc::List<global::Protocol.MsgUserMonsterDictData> ae = a.user_monster_dict;
                    if (ae == null)
                    {
                      ae = new pc::List<global::Protocol.MsgUserMonsterDictData>();
                    }
                    int h = b.FieldNumber;
                    do
                    {
                      List<global::Protocol.MsgUserMonsterDictData> af = ae;
                      pb::SubItemToken f = pb::ProtoReader.StartSubItem(b);
                      MsgUserMonsterDictData ag = Read((MsgUserMonsterDictData)null, b);
                      pb::ProtoReader.EndSubItem(f, b);
                      af.Add(ag);
                    }                    while (b.TryReadFieldHeader(h));
                    continue;
                  }
              default:
                  {
                    if (a == null) {
                      RspJojeShopPurchase ah = new RspJojeShopPurchase();
                      pb::ProtoReader.NoteObject(ah, b);
                      a = ah;
                    }
                    b.AppendExtensionData(a);

                    continue;
                  }
            }
          }
          if (a == null) {
            RspJojeShopPurchase ai = new RspJojeShopPurchase();
            pb::ProtoReader.NoteObject(ai, b);
            a = ai;
          }
          return a;
        }
#endregion
#region KickClanMember
        /// <summary>
        /// user_id 0 is the default and is not written. A reader sees an absent field as 0 as well.
        /// </summary>
        private static void Write(global::Protocol.RspKickClanMember a, pb::ProtoWriter b)
        {
            if (a.GetType() != typeof (global::Protocol.RspKickClanMember)) {
                TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.RspKickClanMember), a.GetType());
            }
            ulong c = a.user_id;
            if (c != 0UL) {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, b);
                // The id goes out as a varint. 300 encodes as 0xAC 0x02.
                pb::ProtoWriter.WriteUInt64(c, b);
            }
            pb::ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads RspKickClanMember. A missing field 1 leaves user_id at whatever `a` already held,
        /// or 0 on a new instance.
        /// </summary>
        private static global::Protocol.RspKickClanMember Read(global::Protocol.RspKickClanMember a, pb::ProtoReader b) {
          int c;
          while ((c = b.ReadFieldHeader()) > 0) {
            switch (c) {
              case 1:
                  {
                    if (a == null) {
                      RspKickClanMember e = new RspKickClanMember();
                      pb::ProtoReader.NoteObject(e, b);
                      a = e;
                    }
                    // Each occurrence overwrites the last, so the final field 1 in the stream
                    // wins.
                    ulong d = b.ReadUInt64();
                    a.user_id = d;
                    continue;
                  }
              default:
                  {
                    if (a == null) {
                      RspKickClanMember f = new RspKickClanMember();
                      pb::ProtoReader.NoteObject(f, b);
                      a = f;
                    }
                    b.AppendExtensionData(a);

                    continue;
                  }
            }
          }
          if (a == null) {
            RspKickClanMember h = new RspKickClanMember();
            pb::ProtoReader.NoteObject(h, b);
            a = h;
          }
          return a;
        }
#endregion
#region LightContract
        /// <summary>
        /// RspLightContract has field 1 contract_status as an int32 varint and field 2 contract as
        /// a sub-message.
        /// </summary>
        private static void Write(global::Protocol.RspLightContract a, pb::ProtoWriter b)
        {
            if (a.GetType() != typeof (global::Protocol.RspLightContract)) {
                TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.RspLightContract), a.GetType());
            }
            global::Protocol.MsgContract.Status e = a.contract_status;
            // CB_Unavailable is the default and is not written, so a status of CB_Unavailable and a missing field read
            // back the same.
            if (e != global::Protocol.MsgContract.Status.CB_Unavailable) {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, b);
                // Wire numbers are spelled out per member (CB_Unavailable 0, CB_Available 1, CB_OnContract 2). Reordering
                // or renumbering the C# enum does not change the encoding, but a new member must
                // be added here too.
                switch (e) {
                  default:
                      {
                        // A status outside the three known members throws rather than writing a
                        // number the reader would reject.
                        pb::ProtoWriter.ThrowEnumException(b, e);
                         break;
                      }
                  case global::Protocol.MsgContract.Status.CB_Unavailable:
                      {
                        pb::ProtoWriter.WriteInt32(0, b);
                         break;
                      }
                  case global::Protocol.MsgContract.Status.CB_Available:
                      {
                        pb::ProtoWriter.WriteInt32(1, b);
                         break;
                      }
                  case global::Protocol.MsgContract.Status.CB_OnContract:
                      {
                        pb::ProtoWriter.WriteInt32(2, b);
                         break;
                      }
                }
            }
            global::Protocol.MsgContract f = a.contract;
            if (f != null) {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, b);
                pb::SubItemToken c = pb::ProtoWriter.StartSubItem(f, b);
                Write(f, b);
                pb::ProtoWriter.EndSubItem(c, b);
            }
            pb::ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads RspLightContract. `d` tracks the last status read and starts at CB_Unavailable.
        /// </summary>
        private static global::Protocol.RspLightContract Read(global::Protocol.RspLightContract a, pb::ProtoReader b) {
          global::Protocol.MsgContract.Status d = global::Protocol.MsgContract.Status.CB_Unavailable;
          int c;
          while ((c = b.ReadFieldHeader()) > 0) {
            switch (c) {
              case 1:
                  {
                    if (a == null) {
                      RspLightContract h = new RspLightContract();
                      pb::ProtoReader.NoteObject(h, b);
                      a = h;
                    }
                    global::Protocol.MsgContract.Status e;
                    int f = b.ReadInt32();
                    // Maps wire numbers back to members: 0 CB_Unavailable, 1 CB_Available, 2 CB_OnContract. Any other
                    // number is an error, not an unknown value to keep.
                    switch (f) {
                      default:
                          {
                            // ThrowEnumException throws, so an unexpected status number ends the
                            // read here.
                            b.ThrowEnumException(typeof (global::Protocol.MsgContract.Status), f);
                             // Only satisfies the definite-assignment rule for `e`. The throw
                             // above means this value is never stored.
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
                    d = e;
                    // A repeated field 1 overwrites, so the last status in the stream wins.
                    a.contract_status = d;
                    continue;
                  }
              case 2:
                  {
                    if (a == null) {
                      RspLightContract i = new RspLightContract();
                      pb::ProtoReader.NoteObject(i, b);
                      a = i;
                    }
                    global::Protocol.MsgContract j = a.contract;
                    pb::SubItemToken f = pb::ProtoReader.StartSubItem(b);
                    // Merges into the existing contract if one is already set, as with the other
                    // single sub-message fields.
                    MsgContract k = Read(j, b);
                    pb::ProtoReader.EndSubItem(f, b);
                    MsgContract g = k;
                    if (g != null)
                    {
                      a.contract = g;
                    }
                    continue;
                  }
              default:
                  {
                    if (a == null) {
                      RspLightContract l = new RspLightContract();
                      pb::ProtoReader.NoteObject(l, b);
                      a = l;
                    }
                    b.AppendExtensionData(a);

                    continue;
                  }
            }
          }
          if (a == null) {
            RspLightContract n = new RspLightContract();
            pb::ProtoReader.NoteObject(n, b);
            a = n;
          }
          return a;
        }
#endregion
#region LightContractBonus
        /// <summary>
        /// RspLightContractBonus has the same wire layout as RspLightContract: field 1 status, with
        /// CB_Unavailable left out and unknown members throwing, and field 2 contract.
        /// </summary>
        private static void Write(global::Protocol.RspLightContractBonus a, pb::ProtoWriter b)
        {
            if (a.GetType() != typeof (global::Protocol.RspLightContractBonus)) {
                TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.RspLightContractBonus), a.GetType());
            }
            // Same explicit mapping as RspLightContract: CB_Unavailable 0, CB_Available 1, CB_OnContract 2. A change to one
            // should be made to both.
            global::Protocol.MsgContract.Status e = a.contract_status;
            if (e != global::Protocol.MsgContract.Status.CB_Unavailable) {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, b);
                switch (e) {
                  default:
                      {
                        pb::ProtoWriter.ThrowEnumException(b, e);
                         break;
                      }
                  case global::Protocol.MsgContract.Status.CB_Unavailable:
                      {
                        pb::ProtoWriter.WriteInt32(0, b);
                         break;
                      }
                  case global::Protocol.MsgContract.Status.CB_Available:
                      {
                        pb::ProtoWriter.WriteInt32(1, b);
                         break;
                      }
                  case global::Protocol.MsgContract.Status.CB_OnContract:
                      {
                        pb::ProtoWriter.WriteInt32(2, b);
                         break;
                      }
                }
            }
            global::Protocol.MsgContract f = a.contract;
            if (f != null) {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, b);
                pb::SubItemToken c = pb::ProtoWriter.StartSubItem(f, b);
                Write(f, b);
                pb::ProtoWriter.EndSubItem(c, b);
            }
            pb::ProtoWriter.AppendExtensionData(a, b);
        }
#endregion
}
}
#endregion
