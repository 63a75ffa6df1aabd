/*
 * Serializes and deserializes a set of response messages to and from the protobuf wire format,
 * with one Write and one Read method per message type, all static members of the partial
 * Serializer. Every Write rejects subclasses, emits each non-default field as a header followed by
 * its payload, and then appends any retained unknown fields. Every Read loops over field headers
 * until the reader reports the end of the current message. It creates the instance lazily on the
 * first field, dispatches on the field number and stores unrecognised fields as extension data.
 * Nested messages and list elements go through the matching Write or Read overload, and each is
 * bracketed by a StartSubItem/EndSubItem pair that frames its length prefix.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Protocol
{
  public sealed partial class Serializer:TypeModel
  {

    /// <summary>
    /// Decodes one RspUserScout from the current message or sub-item; when a non-null instance is
    /// passed in, fields read here are merged into it rather than into a fresh object.
    /// </summary>
    private static global::Protocol.RspUserScout Read(global::Protocol.RspUserScout instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
      // sub-item, so this loop consumes exactly one message body; a header with field 1 and
      // length-delimited wire type is byte 0x0A.
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            {
              // The instance is only created once a field actually arrives, so a caller-supplied
              // instance is reused, and an empty body falls through to the creation after the
              // loop.
              if(instance == null)
              {
                global::Protocol.RspUserScout tmp1_counter_2_1_0 = new global::Protocol.RspUserScout();
                // The new object is registered with the reader before any of its fields are
                // filled, so the reader's object tracking sees it at the moment it is created.
                ProtoReader.NoteObject(tmp1_counter_2_1_0, reader);
                instance = tmp1_counter_2_1_0;
              }
              // Passing the current value into the nested Read means a second occurrence of field
              // 1 merges into the object already read instead of replacing it.
              global::Protocol.MsgUserClanJoinApply prevVal =  instance.scout_data;
              // The token marks where the nested message's length-prefixed payload ends;
              // EndSubItem must receive this same token after the nested Read, or the outer reader
              // would be left positioned inside the child.
              SubItemToken token = ProtoReader.StartSubItem(reader);
              global::Protocol.MsgUserClanJoinApply tmp2_counter_2_1_1 = Read(prevVal, reader); global::Protocol.MsgUserClanJoinApply nextVal = tmp2_counter_2_1_1;
              ProtoReader.EndSubItem(token, reader);
              // The field is assigned only when the nested Read produced a value, so an existing
              // scout_data is never overwritten with null.
              if (nextVal != null)
                instance.scout_data = nextVal;
              break;
            }
          // Any field number other than 1 is not decoded here; it is handed to the instance's
          // extension data so it can be written back out unchanged by AppendExtensionData in
          // Write.
          default:
            {
              if(instance == null)
              {
                global::Protocol.RspUserScout tmp4_counter_2_2_0 = new global::Protocol.RspUserScout();
                ProtoReader.NoteObject(tmp4_counter_2_2_0, reader);
                instance = tmp4_counter_2_2_0;
              }
              reader.AppendExtensionData(instance);
              break;
            }
        }
      }
      // Reached with a null instance only when the body held no fields at all, so the method
      // always returns an object and never null.
      if(instance == null)
      {
        global::Protocol.RspUserScout tmp5_counter_3_1 = new global::Protocol.RspUserScout();
        ProtoReader.NoteObject(tmp5_counter_3_1, reader);
        instance = tmp5_counter_3_1;
      }
      return instance;
    }
    /// <summary>
    /// Encodes an RspUserScoutList as repeated field 1, one length-delimited entry per element of
    /// clan_list_data, followed by any retained extension data.
    /// </summary>
    private static void Write(global::Protocol.RspUserScoutList instance, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted, so a subclass instance throws here instead of being
      // written without its extra members; this if governs only the throw, and the braced block
      // after it always runs.
      if(instance.GetType() != typeof(global::Protocol.RspUserScoutList))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspUserScoutList), instance.GetType());
      {
        List<global::Protocol.MsgClanListData> list = instance.clan_list_data;
        // A null list writes nothing, and so does an empty list, because the loop below never
        // runs; both read back the same way, with no field 1 present.
        if(list != null)
        {
          var tmp1_counter_3_1 = list as List<global::Protocol.MsgClanListData>;
          // The list is walked through its struct enumerator, so each element is visited in list
          // order and the wire order matches the list order.
          List<global::Protocol.MsgClanListData>.Enumerator enumerator = (tmp1_counter_3_1 != null ? tmp1_counter_3_1 : list).GetEnumerator();
          while (enumerator.MoveNext())
          {
            // The elements are not packed: each one repeats its own header (0x0A for field 1,
            // length-delimited), so three clans produce three separate header-plus-payload
            // records.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            global::Protocol.MsgClanListData obj = enumerator.Current;
            // StartSubItem reserves room for the element's length prefix and EndSubItem fills it
            // in once the nested Write has finished, so the two calls must stay paired around it.
            SubItemToken tmp2_counter_3_1_1 = ProtoWriter.StartSubItem(obj, writer);
            Write(obj, writer);
            ProtoWriter.EndSubItem(tmp2_counter_3_1_1, writer);
          }
        }
      }
      // Unknown fields kept from an earlier Read are written after the known ones, so a message
      // that passes through this code keeps data this model does not know about.
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes an RspUserScoutList; each run of field 1 headers is read in a single inner loop, and
    /// every element is decoded from scratch.
    /// </summary>
    private static global::Protocol.RspUserScoutList Read(global::Protocol.RspUserScoutList instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            {
              if(instance == null)
              {
                global::Protocol.RspUserScoutList tmp1_counter_3_1_0 = new global::Protocol.RspUserScoutList();
                ProtoReader.NoteObject(tmp1_counter_3_1_0, reader);
                instance = tmp1_counter_3_1_0;
              }
              // The elements are added to this local list, which starts as the instance's
              // clan_list_data, or as a new list when that is null.
              List<global::Protocol.MsgClanListData> list = instance.clan_list_data;
              if (list == null) {
                list = new List<global::Protocol.MsgClanListData>();
              }
              // This stays null for the whole loop, so every element's Read builds a new
              // MsgClanListData instead of merging into a previous one.
              global::Protocol.MsgClanListData tmp2_counter_3_1_1 = null;
              // The current field number is remembered so TryReadFieldHeader can take the next
              // header only when it has the same number; for example, 0x0A 0x0A 0x12 reads two
              // elements and then leaves field 2 for the outer switch.
              int key = reader.FieldNumber;
              // The do-while runs at least once, because the header that selected this case
              // already belongs to an element, and it continues while adjacent headers repeat
              // field 1.
              do
              {
                List<global::Protocol.MsgClanListData> tmp3_counter_3_1_2 = list; SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Protocol.MsgClanListData tmp4_counter_3_1_3 = Read(tmp2_counter_3_1_1, reader);
                ProtoReader.EndSubItem(token, reader);
                tmp3_counter_3_1_2.Add(tmp4_counter_3_1_3);
              }  while (reader.TryReadFieldHeader(key));
              break;
            }
          default:
            {
              if(instance == null)
              {
                global::Protocol.RspUserScoutList tmp5_counter_3_2_0 = new global::Protocol.RspUserScoutList();
                ProtoReader.NoteObject(tmp5_counter_3_2_0, reader);
                instance = tmp5_counter_3_2_0;
              }
              reader.AppendExtensionData(instance);
              break;
            }
        }
      }
      if(instance == null)
      {
        global::Protocol.RspUserScoutList tmp6_counter_4_1 = new global::Protocol.RspUserScoutList();
        ProtoReader.NoteObject(tmp6_counter_4_1, reader);
        instance = tmp6_counter_4_1;
      }
      return instance;
    }
    /// <summary>
    /// Encodes an RspUserShipModuleUpgrade: field 1 is user, field 2 is user_ship_module_upgrade,
    /// and field 3 is repeated user_items, all length-delimited, in that order, followed by
    /// extension data.
    /// </summary>
    private static void Write(global::Protocol.RspUserShipModuleUpgrade instance, global::ProtoBuf.ProtoWriter writer)
    {
      if(instance.GetType() != typeof(global::Protocol.RspUserShipModuleUpgrade))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspUserShipModuleUpgrade), instance.GetType());
      {
        global::Protocol.MsgUser value =  instance.user;
        // A null nested message is skipped entirely, with no header and no empty sub-item, so
        // after reading, the property keeps whatever value the new instance has.
        if(value != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(value, writer);
          Write(value, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      {
        global::Protocol.MsgUserShipModuleUpgrade value =  instance.user_ship_module_upgrade;
        if(value != null)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(value, writer);
          Write(value, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      {
        // Each item becomes its own field 3 record with header byte 0x1A, written in list order; a
        // null or empty list writes nothing.
        List<global::Protocol.MsgUserItem> list = instance.user_items;
        if(list != null)
        {
          var tmp1_counter_4_1 = list as List<global::Protocol.MsgUserItem>;
          List<global::Protocol.MsgUserItem>.Enumerator enumerator = (tmp1_counter_4_1 != null ? tmp1_counter_4_1 : list).GetEnumerator();
          while (enumerator.MoveNext())
          {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            global::Protocol.MsgUserItem obj = enumerator.Current;
            SubItemToken tmp2_counter_4_1_1 = ProtoWriter.StartSubItem(obj, writer);
            Write(obj, writer);
            ProtoWriter.EndSubItem(tmp2_counter_4_1_1, writer);
          }
        }
      }
      // Retained unknown fields go last, after fields 1 to 3.
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes an RspUserShipModuleUpgrade, merging nested messages into any existing values and
    /// gathering field 3 records into an item list.
    /// </summary>
    private static global::Protocol.RspUserShipModuleUpgrade Read(global::Protocol.RspUserShipModuleUpgrade instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            {
              if(instance == null)
              {
                global::Protocol.RspUserShipModuleUpgrade tmp1_counter_4_1_0 = new global::Protocol.RspUserShipModuleUpgrade();
                ProtoReader.NoteObject(tmp1_counter_4_1_0, reader);
                instance = tmp1_counter_4_1_0;
              }
              // The existing user is passed into Read, so a message that contains field 1 twice
              // yields one merged MsgUser rather than the last one only.
              global::Protocol.MsgUser tmp2_counter_4_1_1 =  instance.user;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              global::Protocol.MsgUser tmp3_counter_4_1_2 = Read(tmp2_counter_4_1_1, reader);
              ProtoReader.EndSubItem(token, reader);
              global::Protocol.MsgUser nextVal =   tmp3_counter_4_1_2;
              if (nextVal != null)
                instance.user = nextVal;
              break;
            }
          case 2:
            {
              if(instance == null)
              {
                global::Protocol.RspUserShipModuleUpgrade tmp4_counter_4_2_0 = new global::Protocol.RspUserShipModuleUpgrade();
                ProtoReader.NoteObject(tmp4_counter_4_2_0, reader);
                instance = tmp4_counter_4_2_0;
              }
              global::Protocol.MsgUserShipModuleUpgrade tmp5_counter_4_2_1 =  instance.user_ship_module_upgrade;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              global::Protocol.MsgUserShipModuleUpgrade tmp6_counter_4_2_2 = Read(tmp5_counter_4_2_1, reader);
              ProtoReader.EndSubItem(token, reader);
              global::Protocol.MsgUserShipModuleUpgrade nextVal =   tmp6_counter_4_2_2;
              if (nextVal != null)
                instance.user_ship_module_upgrade = nextVal;
              break;
            }
          case 3:
            {
              if(instance == null)
              {
                global::Protocol.RspUserShipModuleUpgrade tmp8_counter_4_3_0 = new global::Protocol.RspUserShipModuleUpgrade();
                ProtoReader.NoteObject(tmp8_counter_4_3_0, reader);
                instance = tmp8_counter_4_3_0;
              }
              // The items are collected into this local list, which starts as user_items, or as a
              // fresh list when that property is null.
              List<global::Protocol.MsgUserItem> list = instance.user_items;
              if (list == null) {
                list = new List<global::Protocol.MsgUserItem>();
              }
              // Kept null so that each item is decoded into a new MsgUserItem.
              global::Protocol.MsgUserItem tmp9_counter_4_3_1 = null;
              int key = reader.FieldNumber;
              do
              {
                List<global::Protocol.MsgUserItem> tmp10_counter_4_3_2 = list; SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Protocol.MsgUserItem tmp11_counter_4_3_3 = Read(tmp9_counter_4_3_1, reader);
                ProtoReader.EndSubItem(token, reader);
                tmp10_counter_4_3_2.Add(tmp11_counter_4_3_3);
              }  while (reader.TryReadFieldHeader(key));
              break;
            }
          default:
            {
              if(instance == null)
              {
                global::Protocol.RspUserShipModuleUpgrade tmp12_counter_4_4_0 = new global::Protocol.RspUserShipModuleUpgrade();
                ProtoReader.NoteObject(tmp12_counter_4_4_0, reader);
                instance = tmp12_counter_4_4_0;
              }
              reader.AppendExtensionData(instance);
              break;
            }
        }
      }
      if(instance == null)
      {
        global::Protocol.RspUserShipModuleUpgrade tmp13_counter_5_1 = new global::Protocol.RspUserShipModuleUpgrade();
        ProtoReader.NoteObject(tmp13_counter_5_1, reader);
        instance = tmp13_counter_5_1;
      }
      return instance;
    }
    /// <summary>
    /// Encodes an RspUserShopItemBundle as repeated field 1, one length-delimited record per
    /// bundle, followed by extension data.
    /// </summary>
    private static void Write(global::Protocol.RspUserShopItemBundle instance, global::ProtoBuf.ProtoWriter writer)
    {
      if(instance.GetType() != typeof(global::Protocol.RspUserShopItemBundle))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspUserShopItemBundle), instance.GetType());
      {
        List<global::Protocol.MsgUserShopItemBundle> list = instance.user_shop_item_bundle;
        if(list != null)
        {
          var tmp1_counter_5_1 = list as List<global::Protocol.MsgUserShopItemBundle>;
          List<global::Protocol.MsgUserShopItemBundle>.Enumerator enumerator = (tmp1_counter_5_1 != null ? tmp1_counter_5_1 : list).GetEnumerator();
          while (enumerator.MoveNext())
          {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            global::Protocol.MsgUserShopItemBundle obj = enumerator.Current;
            SubItemToken tmp2_counter_5_1_1 = ProtoWriter.StartSubItem(obj, writer);
            Write(obj, writer);
            ProtoWriter.EndSubItem(tmp2_counter_5_1_1, writer);
          }
        }
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes an RspUserShopItemBundle; consecutive field 1 records are read in one pass of the
    /// inner loop.
    /// </summary>
    private static global::Protocol.RspUserShopItemBundle Read(global::Protocol.RspUserShopItemBundle instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            {
              if(instance == null)
              {
                global::Protocol.RspUserShopItemBundle tmp1_counter_5_1_0 = new global::Protocol.RspUserShopItemBundle();
                ProtoReader.NoteObject(tmp1_counter_5_1_0, reader);
                instance = tmp1_counter_5_1_0;
              }
              List<global::Protocol.MsgUserShopItemBundle> list = instance.user_shop_item_bundle;
              if (list == null) {
                list = new List<global::Protocol.MsgUserShopItemBundle>();
              }
              global::Protocol.MsgUserShopItemBundle tmp2_counter_5_1_1 = null;
              // The loop stops at the first header that is not field 1, which goes back to the
              // outer while; a later field 1 enters this case again and starts from
              // user_shop_item_bundle once more.
              int key = reader.FieldNumber;
              do
              {
                List<global::Protocol.MsgUserShopItemBundle> tmp3_counter_5_1_2 = list; SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Protocol.MsgUserShopItemBundle tmp4_counter_5_1_3 = Read(tmp2_counter_5_1_1, reader);
                ProtoReader.EndSubItem(token, reader);
                tmp3_counter_5_1_2.Add(tmp4_counter_5_1_3);
              }  while (reader.TryReadFieldHeader(key));
              break;
            }
          default:
            {
              if(instance == null)
              {
                global::Protocol.RspUserShopItemBundle tmp5_counter_5_2_0 = new global::Protocol.RspUserShopItemBundle();
                ProtoReader.NoteObject(tmp5_counter_5_2_0, reader);
                instance = tmp5_counter_5_2_0;
              }
              reader.AppendExtensionData(instance);
              break;
            }
        }
      }
      if(instance == null)
      {
        global::Protocol.RspUserShopItemBundle tmp6_counter_6_1 = new global::Protocol.RspUserShopItemBundle();
        ProtoReader.NoteObject(tmp6_counter_6_1, reader);
        instance = tmp6_counter_6_1;
      }
      return instance;
    }
    /// <summary>
    /// Encodes a message with one bool field, succ, as field 1 (varint), followed by extension
    /// data.
    /// </summary>
    private static void Write(global::Protocol.RspVerifyXignCodeCookie3 instance, global::ProtoBuf.ProtoWriter writer)
    {
      if(instance.GetType() != typeof(global::Protocol.RspVerifyXignCodeCookie3))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspVerifyXignCodeCookie3), instance.GetType());
      {
        bool value =  instance.succ;
        // False is not written, so a false result produces a body holding only extension data;
        // true produces the two bytes 0x08 0x01.
        if (value)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(value, writer);
        }
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes the single-bool message: field 1 sets succ, and every other field goes to extension
    /// data.
    /// </summary>
    private static global::Protocol.RspVerifyXignCodeCookie3 Read(global::Protocol.RspVerifyXignCodeCookie3 instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            {
              if(instance == null)
              {
                global::Protocol.RspVerifyXignCodeCookie3 tmp1_counter_6_1_0 = new global::Protocol.RspVerifyXignCodeCookie3();
                ProtoReader.NoteObject(tmp1_counter_6_1_0, reader);
                instance = tmp1_counter_6_1_0;
              }
              // The boolean is read from the current varint, and a later occurrence of field 1
              // overwrites an earlier one, so the last value wins.
              global::System.Boolean tmp2_counter_6_1_1 = reader.ReadBoolean(); bool succ =  tmp2_counter_6_1_1;
              instance.succ = succ;
              break;
            }
          default:
            {
              if(instance == null)
              {
                global::Protocol.RspVerifyXignCodeCookie3 tmp4_counter_6_2_0 = new global::Protocol.RspVerifyXignCodeCookie3();
                ProtoReader.NoteObject(tmp4_counter_6_2_0, reader);
                instance = tmp4_counter_6_2_0;
              }
              reader.AppendExtensionData(instance);
              break;
            }
        }
      }
      if(instance == null)
      {
        global::Protocol.RspVerifyXignCodeCookie3 tmp5_counter_7_1 = new global::Protocol.RspVerifyXignCodeCookie3();
        ProtoReader.NoteObject(tmp5_counter_7_1, reader);
        instance = tmp5_counter_7_1;
      }
      return instance;
    }
    /// <summary>
    /// Encodes an RspViewRewardedVideo: item_uid as a fixed 4-byte field 1, is_available as a
    /// varint field 2 and ad_view_count as a varint field 3, each omitted when zero or false.
    /// </summary>
    private static void Write(global::Protocol.RspViewRewardedVideo instance, global::ProtoBuf.ProtoWriter writer)
    {
      if(instance.GetType() != typeof(global::Protocol.RspViewRewardedVideo))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspViewRewardedVideo), instance.GetType());
      {
        uint value =  instance.item_uid;
        // Field 1 uses the Fixed32 wire type, so it always takes 4 bytes after header 0x0D; for
        // example, item_uid 1 is written as 0x0D 0x01 0x00 0x00 0x00, little-endian.
        if (value != 0U)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
          ProtoWriter.WriteUInt32(value, writer);
        }
      }
      {
        bool value =  instance.is_available;
        // Only true is emitted, as 0x10 0x01; false is left out.
        if (value)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(value, writer);
        }
      }
      {
        uint value =  instance.ad_view_count;
        // As a varint the count grows with its size: 5 takes 0x18 0x05, while 300 takes 0x18 0xAC
        // 0x02.
        if (value != 0U)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(value, writer);
        }
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes an RspViewRewardedVideo, assigning each known field as it arrives and sending the
    /// rest to extension data.
    /// </summary>
    private static global::Protocol.RspViewRewardedVideo Read(global::Protocol.RspViewRewardedVideo instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            {
              if(instance == null)
              {
                global::Protocol.RspViewRewardedVideo tmp1_counter_7_1_0 = new global::Protocol.RspViewRewardedVideo();
                ProtoReader.NoteObject(tmp1_counter_7_1_0, reader);
                instance = tmp1_counter_7_1_0;
              }
              // ReadUInt32 decodes according to the header's wire type, so the Fixed32 form
              // written by Write reads back here, and so would a varint form of field 1.
              global::System.UInt32 tmp2_counter_7_1_1 = reader.ReadUInt32(); uint item_uid =  tmp2_counter_7_1_1;
              instance.item_uid = item_uid;
              break;
            }
          case 2:
            {
              if(instance == null)
              {
                global::Protocol.RspViewRewardedVideo tmp4_counter_7_2_0 = new global::Protocol.RspViewRewardedVideo();
                ProtoReader.NoteObject(tmp4_counter_7_2_0, reader);
                instance = tmp4_counter_7_2_0;
              }
              global::System.Boolean tmp5_counter_7_2_1 = reader.ReadBoolean(); bool is_available =  tmp5_counter_7_2_1;
              instance.is_available = is_available;
              break;
            }
          case 3:
            {
              if(instance == null)
              {
                global::Protocol.RspViewRewardedVideo tmp7_counter_7_3_0 = new global::Protocol.RspViewRewardedVideo();
                ProtoReader.NoteObject(tmp7_counter_7_3_0, reader);
                instance = tmp7_counter_7_3_0;
              }
              global::System.UInt32 tmp8_counter_7_3_1 = reader.ReadUInt32(); uint ad_view_count =  tmp8_counter_7_3_1;
              instance.ad_view_count = ad_view_count;
              break;
            }
          default:
            {
              if(instance == null)
              {
                global::Protocol.RspViewRewardedVideo tmp10_counter_7_4_0 = new global::Protocol.RspViewRewardedVideo();
                ProtoReader.NoteObject(tmp10_counter_7_4_0, reader);
                instance = tmp10_counter_7_4_0;
              }
              reader.AppendExtensionData(instance);
              break;
            }
        }
      }
      if(instance == null)
      {
        global::Protocol.RspViewRewardedVideo tmp11_counter_8_1 = new global::Protocol.RspViewRewardedVideo();
        ProtoReader.NoteObject(tmp11_counter_8_1, reader);
        instance = tmp11_counter_8_1;
      }
      return instance;
    }
    /// <summary>
    /// Encodes an RspViewVideoForGift with gift_id as a varint field 1, followed by extension data.
    /// </summary>
    private static void Write(global::Protocol.RspViewVideoForGift instance, global::ProtoBuf.ProtoWriter writer)
    {
      if(instance.GetType() != typeof(global::Protocol.RspViewVideoForGift))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspViewVideoForGift), instance.GetType());
      {
        uint value =  instance.gift_id;
        // A gift_id of 0 is not written, so 0 and an absent field cannot be told apart after
        // reading; 7 is written as 0x08 0x07.
        if (value != 0U)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(value, writer);
        }
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes an RspViewVideoForGift: field 1 sets gift_id, and anything else is kept as extension
    /// data.
    /// </summary>
    private static global::Protocol.RspViewVideoForGift Read(global::Protocol.RspViewVideoForGift instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            {
              if(instance == null)
              {
                global::Protocol.RspViewVideoForGift tmp1_counter_8_1_0 = new global::Protocol.RspViewVideoForGift();
                ProtoReader.NoteObject(tmp1_counter_8_1_0, reader);
                instance = tmp1_counter_8_1_0;
              }
              // The value is read as an unsigned 32-bit number and stored directly, overwriting
              // any gift_id the instance already had.
              global::System.UInt32 tmp2_counter_8_1_1 = reader.ReadUInt32(); uint gift_id =  tmp2_counter_8_1_1;
              instance.gift_id = gift_id;
              break;
            }
          default:
            {
              if(instance == null)
              {
                global::Protocol.RspViewVideoForGift tmp4_counter_8_2_0 = new global::Protocol.RspViewVideoForGift();
                ProtoReader.NoteObject(tmp4_counter_8_2_0, reader);
                instance = tmp4_counter_8_2_0;
              }
              reader.AppendExtensionData(instance);
              break;
            }
        }
      }
      if(instance == null)
      {
        global::Protocol.RspViewVideoForGift tmp5_counter_9_1 = new global::Protocol.RspViewVideoForGift();
        ProtoReader.NoteObject(tmp5_counter_9_1, reader);
        instance = tmp5_counter_9_1;
      }
      return instance;
    }
    /// <summary>
    /// Encodes an RspVoteBoard: message_id, score and dislike_score as varint fields 1 to 3, each
    /// skipped when 0.
    /// </summary>
    private static void Write(global::Protocol.RspVoteBoard instance, global::ProtoBuf.ProtoWriter writer)
    {
      if(instance.GetType() != typeof(global::Protocol.RspVoteBoard))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspVoteBoard), instance.GetType());
      {
        ulong value =  instance.message_id;
        // As varints, 64-bit values cost only as many bytes as their size needs, from 1 byte for
        // values below 128 up to 10 bytes for the largest.
        if (value != 0UL)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteUInt64(value, writer);
        }
      }
      {
        ulong value =  instance.score;
        // For example, a score of 150 is written as header 0x10 followed by 0x96 0x01.
        if (value != 0UL)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteUInt64(value, writer);
        }
      }
      {
        ulong value =  instance.dislike_score;
        if (value != 0UL)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteUInt64(value, writer);
        }
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes an RspVoteBoard; each of the three counters is assigned from its own field, and the
    /// last occurrence of a field wins.
    /// </summary>
    private static global::Protocol.RspVoteBoard Read(global::Protocol.RspVoteBoard instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            {
              if(instance == null)
              {
                global::Protocol.RspVoteBoard tmp1_counter_9_1_0 = new global::Protocol.RspVoteBoard();
                ProtoReader.NoteObject(tmp1_counter_9_1_0, reader);
                instance = tmp1_counter_9_1_0;
              }
              // ReadUInt64 takes the wire type from the header just read, so the varint written by
              // Write is decoded here.
              global::System.UInt64 tmp2_counter_9_1_1 = reader.ReadUInt64(); ulong message_id =  tmp2_counter_9_1_1;
              instance.message_id = message_id;
              break;
            }
          case 2:
            {
              if(instance == null)
              {
                global::Protocol.RspVoteBoard tmp4_counter_9_2_0 = new global::Protocol.RspVoteBoard();
                ProtoReader.NoteObject(tmp4_counter_9_2_0, reader);
                instance = tmp4_counter_9_2_0;
              }
              global::System.UInt64 tmp5_counter_9_2_1 = reader.ReadUInt64(); ulong score =  tmp5_counter_9_2_1;
              instance.score = score;
              break;
            }
          case 3:
            {
              if(instance == null)
              {
                global::Protocol.RspVoteBoard tmp7_counter_9_3_0 = new global::Protocol.RspVoteBoard();
                ProtoReader.NoteObject(tmp7_counter_9_3_0, reader);
                instance = tmp7_counter_9_3_0;
              }
              global::System.UInt64 tmp8_counter_9_3_1 = reader.ReadUInt64(); ulong dislike_score =  tmp8_counter_9_3_1;
              instance.dislike_score = dislike_score;
              break;
            }
          default:
            {
              if(instance == null)
              {
                global::Protocol.RspVoteBoard tmp10_counter_9_4_0 = new global::Protocol.RspVoteBoard();
                ProtoReader.NoteObject(tmp10_counter_9_4_0, reader);
                instance = tmp10_counter_9_4_0;
              }
              reader.AppendExtensionData(instance);
              break;
            }
        }
      }
      if(instance == null)
      {
        global::Protocol.RspVoteBoard tmp11_counter_10_1 = new global::Protocol.RspVoteBoard();
        ProtoReader.NoteObject(tmp11_counter_10_1, reader);
        instance = tmp11_counter_10_1;
      }
      return instance;
    }
    /// <summary>
    /// Encodes an RspVoteRecommendMonsterParty, whose only known field is the nested
    /// recommend_monster_party written as length-delimited field 1 when it is not null.
    /// </summary>
    private static void Write(global::Protocol.RspVoteRecommendMonsterParty instance, global::ProtoBuf.ProtoWriter writer)
    {
      if(instance.GetType() != typeof(global::Protocol.RspVoteRecommendMonsterParty))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspVoteRecommendMonsterParty), instance.GetType());
      {
        global::Protocol.MsgRecommendMonsterParty value =  instance.recommend_monster_party;
        if(value != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(value, writer);
          Write(value, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes an RspVoteRecommendMonsterParty, merging field 1 into any party object already
    /// present on the instance.
    /// </summary>
    private static global::Protocol.RspVoteRecommendMonsterParty Read(global::Protocol.RspVoteRecommendMonsterParty instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            {
              if(instance == null)
              {
                global::Protocol.RspVoteRecommendMonsterParty tmp1_counter_10_1_0 = new global::Protocol.RspVoteRecommendMonsterParty();
                ProtoReader.NoteObject(tmp1_counter_10_1_0, reader);
                instance = tmp1_counter_10_1_0;
              }
              // Reusing the current value lets repeated field 1 records build up one object; a
              // null current value makes the nested Read create a new one.
              global::Protocol.MsgRecommendMonsterParty tmp2_counter_10_1_1 =  instance.recommend_monster_party;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              global::Protocol.MsgRecommendMonsterParty tmp3_counter_10_1_2 = Read(tmp2_counter_10_1_1, reader);
              ProtoReader.EndSubItem(token, reader);
              global::Protocol.MsgRecommendMonsterParty nextVal =   tmp3_counter_10_1_2;
              if (nextVal != null)
                instance.recommend_monster_party = nextVal;
              break;
            }
          default:
            {
              if(instance == null)
              {
                global::Protocol.RspVoteRecommendMonsterParty tmp4_counter_10_2_0 = new global::Protocol.RspVoteRecommendMonsterParty();
                ProtoReader.NoteObject(tmp4_counter_10_2_0, reader);
                instance = tmp4_counter_10_2_0;
              }
              reader.AppendExtensionData(instance);
              break;
            }
        }
      }
      if(instance == null)
      {
        global::Protocol.RspVoteRecommendMonsterParty tmp5_counter_11_1 = new global::Protocol.RspVoteRecommendMonsterParty();
        ProtoReader.NoteObject(tmp5_counter_11_1, reader);
        instance = tmp5_counter_11_1;
      }
      return instance;
    }
    /// <summary>
    /// Encodes an RspWarmUpMonsterEvolution: base_user_monster_id as Fixed64 field 1, user as field
    /// 2, each material id as its own Fixed64 field 3, and monster_slots as repeated field 4.
    /// </summary>
    private static void Write(global::Protocol.RspWarmUpMonsterEvolution instance, global::ProtoBuf.ProtoWriter writer)
    {
      if(instance.GetType() != typeof(global::Protocol.RspWarmUpMonsterEvolution))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspWarmUpMonsterEvolution), instance.GetType());
      {
        // With Fixed64, a non-zero id always costs 8 bytes after header 0x09, whatever its size.
        ulong value =  instance.base_user_monster_id;
        if (value != 0UL)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer);
          ProtoWriter.WriteUInt64(value, writer);
        }
      }
      {
        global::Protocol.MsgUser value =  instance.user;
        if(value != null)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(value, writer);
          Write(value, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      {
        // The material ids are written unpacked: each id gets its own header, with no
        // length-prefixed block around them.
        List<ulong> list = instance.material_user_monster_ids;
        if(list != null)
        {
          var tmp1_counter_11_1 = list as List<ulong>;
          List<ulong>.Enumerator enumerator = (tmp1_counter_11_1 != null ? tmp1_counter_11_1 : list).GetEnumerator();
          while (enumerator.MoveNext())
          {
            // Each id takes header 0x19 plus 8 little-endian bytes, so two ids produce 18 bytes.
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, writer);
            ProtoWriter.WriteUInt64(enumerator.Current, writer);
          }
        }
      }
      {
        // Slots are written as field 4 records with header 0x22, one sub-item per slot, in list
        // order.
        List<global::Protocol.MsgMonsterSlotData> list = instance.monster_slots;
        if(list != null)
        {
          var tmp2_counter_11_1 = list as List<global::Protocol.MsgMonsterSlotData>;
          List<global::Protocol.MsgMonsterSlotData>.Enumerator enumerator = (tmp2_counter_11_1 != null ? tmp2_counter_11_1 : list).GetEnumerator();
          while (enumerator.MoveNext())
          {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            global::Protocol.MsgMonsterSlotData obj = enumerator.Current;
            SubItemToken tmp3_counter_11_1_1 = ProtoWriter.StartSubItem(obj, writer);
            Write(obj, writer);
            ProtoWriter.EndSubItem(tmp3_counter_11_1_1, writer);
          }
        }
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes an RspWarmUpMonsterEvolution; field 3 is accepted either as separate records or as a
    /// single length-delimited packed block.
    /// </summary>
    private static global::Protocol.RspWarmUpMonsterEvolution Read(global::Protocol.RspWarmUpMonsterEvolution instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            {
              if(instance == null)
              {
                global::Protocol.RspWarmUpMonsterEvolution tmp1_counter_11_1_0 = new global::Protocol.RspWarmUpMonsterEvolution();
                ProtoReader.NoteObject(tmp1_counter_11_1_0, reader);
                instance = tmp1_counter_11_1_0;
              }
              // ReadUInt64 follows the header's wire type, which is Fixed64 when the data came
              // from the Write above.
              global::System.UInt64 tmp2_counter_11_1_1 = reader.ReadUInt64(); ulong base_user_monster_id =  tmp2_counter_11_1_1;
              instance.base_user_monster_id = base_user_monster_id;
              break;
            }
          case 2:
            {
              if(instance == null)
              {
                global::Protocol.RspWarmUpMonsterEvolution tmp4_counter_11_2_0 = new global::Protocol.RspWarmUpMonsterEvolution();
                ProtoReader.NoteObject(tmp4_counter_11_2_0, reader);
                instance = tmp4_counter_11_2_0;
              }
              global::Protocol.MsgUser tmp5_counter_11_2_1 =  instance.user;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              global::Protocol.MsgUser tmp6_counter_11_2_2 = Read(tmp5_counter_11_2_1, reader);
              ProtoReader.EndSubItem(token, reader);
              global::Protocol.MsgUser nextVal =   tmp6_counter_11_2_2;
              if (nextVal != null)
                instance.user = nextVal;
              break;
            }
          case 3:
            {
              if(instance == null)
              {
                global::Protocol.RspWarmUpMonsterEvolution tmp8_counter_11_3_0 = new global::Protocol.RspWarmUpMonsterEvolution();
                ProtoReader.NoteObject(tmp8_counter_11_3_0, reader);
                instance = tmp8_counter_11_3_0;
              }
              // The ids are added to this local list, which starts as material_user_monster_ids,
              // or as a new list when that property is null.
              List<ulong> list = instance.material_user_monster_ids;
              if (list == null) {
                list = new List<ulong>();
              }
              // The wire type of the header tells the two encodings apart: anything other than
              // length-delimited means one id per header, as Write emits them.
              if(reader.WireType != WireType.String)
              {
                // Same run-reading pattern as the message lists: adjacent field 3 headers are
                // consumed here, and the first different header ends the loop.
                int key = reader.FieldNumber;
                do
                {
                   list.Add(reader.ReadUInt64());
                }while(reader.TryReadFieldHeader(key));
              }
              else
              {
                // In the packed form, one length prefix covers all the ids, so the sub-item is
                // opened once for the whole block.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // HasSubValue returns true while bytes remain in the block and sets the wire type
                // used by ReadUInt64 to Variant, so each packed element is decoded as a varint.
                while(ProtoReader.HasSubValue(WireType.Variant, reader))
                {
                  list.Add(reader.ReadUInt64());
                }
                ProtoReader.EndSubItem(token, reader);
              }
              break;
            }
          case 4:
            {
              if(instance == null)
              {
                global::Protocol.RspWarmUpMonsterEvolution tmp12_counter_11_4_0 = new global::Protocol.RspWarmUpMonsterEvolution();
                ProtoReader.NoteObject(tmp12_counter_11_4_0, reader);
                instance = tmp12_counter_11_4_0;
              }
              // The slots are gathered into this local list, which starts as monster_slots, or as
              // a new list when that property is null.
              List<global::Protocol.MsgMonsterSlotData> list = instance.monster_slots;
              if (list == null) {
                list = new List<global::Protocol.MsgMonsterSlotData>();
              }
              // Each slot is decoded into a new MsgMonsterSlotData, because this seed stays null.
              global::Protocol.MsgMonsterSlotData tmp13_counter_11_4_1 = null;
              int key2 = reader.FieldNumber;
              do
              {
                List<global::Protocol.MsgMonsterSlotData> tmp14_counter_11_4_2 = list; SubItemToken token = ProtoReader.StartSubItem(reader);
                global::Protocol.MsgMonsterSlotData tmp15_counter_11_4_3 = Read(tmp13_counter_11_4_1, reader);
                ProtoReader.EndSubItem(token, reader);
                tmp14_counter_11_4_2.Add(tmp15_counter_11_4_3);
              }  while (reader.TryReadFieldHeader(key2));
              break;
            }
          default:
            {
              if(instance == null)
              {
                global::Protocol.RspWarmUpMonsterEvolution tmp16_counter_12_1 = new global::Protocol.RspWarmUpMonsterEvolution();
                ProtoReader.NoteObject(tmp16_counter_12_1, reader);
                instance = tmp16_counter_12_1;
              }
              reader.AppendExtensionData(instance);
              break;
            }
        }
      }
      if(instance == null)
      {
        global::Protocol.RspWarmUpMonsterEvolution tmp17_counter_13_1 = new global::Protocol.RspWarmUpMonsterEvolution();
        ProtoReader.NoteObject(tmp17_counter_13_1, reader);
        instance = tmp17_counter_13_1;
      }
      return instance;
    }
    /// <summary>
    /// Encodes an RspWithdrawClanReservation, writing my_clan_member as length-delimited field 1
    /// only when it is set.
    /// </summary>
    private static void Write(global::Protocol.RspWithdrawClanReservation instance, global::ProtoBuf.ProtoWriter writer)
    {
      if(instance.GetType() != typeof(global::Protocol.RspWithdrawClanReservation))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspWithdrawClanReservation), instance.GetType());
      {
        global::Protocol.MsgUserClanMember value =  instance.my_clan_member;
        if(value != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(value, writer);
          Write(value, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes an RspWithdrawClanReservation, merging field 1 into any existing my_clan_member.
    /// </summary>
    private static global::Protocol.RspWithdrawClanReservation Read(global::Protocol.RspWithdrawClanReservation instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            {
              if(instance == null)
              {
                global::Protocol.RspWithdrawClanReservation tmp1_counter_13_1_0 = new global::Protocol.RspWithdrawClanReservation();
                ProtoReader.NoteObject(tmp1_counter_13_1_0, reader);
                instance = tmp1_counter_13_1_0;
              }
              // The existing member object is passed down so that repeated field 1 records merge,
              // and the result is kept only when it is not null.
              global::Protocol.MsgUserClanMember tmp2_counter_13_1_1 =  instance.my_clan_member;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              global::Protocol.MsgUserClanMember tmp3_counter_13_1_2 = Read(tmp2_counter_13_1_1, reader);
              ProtoReader.EndSubItem(token, reader);
              global::Protocol.MsgUserClanMember nextVal =   tmp3_counter_13_1_2;
              if (nextVal != null)
                instance.my_clan_member = nextVal;
              break;
            }
          default:
            {
              if(instance == null)
              {
                global::Protocol.RspWithdrawClanReservation tmp4_counter_13_2_0 = new global::Protocol.RspWithdrawClanReservation();
                ProtoReader.NoteObject(tmp4_counter_13_2_0, reader);
                instance = tmp4_counter_13_2_0;
              }
              reader.AppendExtensionData(instance);
              break;
            }
        }
      }
      if(instance == null)
      {
        global::Protocol.RspWithdrawClanReservation tmp5_counter_14_1 = new global::Protocol.RspWithdrawClanReservation();
        ProtoReader.NoteObject(tmp5_counter_14_1, reader);
        instance = tmp5_counter_14_1;
      }
      return instance;
    }
    /// <summary>
    /// Encodes an RspWithdrawUnregAccount, which has no known fields, so its output consists only
    /// of retained extension data and may be empty.
    /// </summary>
    private static void Write(global::Protocol.RspWithdrawUnregAccount instance, global::ProtoBuf.ProtoWriter writer)
    {
      // The exact-type check still applies, even though nothing but extension data is written
      // afterwards.
      if(instance.GetType() != typeof(global::Protocol.RspWithdrawUnregAccount))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspWithdrawUnregAccount), instance.GetType());
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes an RspWithdrawUnregAccount; with no known fields, every field that appears is stored
    /// as extension data.
    /// </summary>
    private static global::Protocol.RspWithdrawUnregAccount Read(global::Protocol.RspWithdrawUnregAccount instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // The loop still has to read every header to the end of the body, because skipping it would
      // leave the reader inside this message.
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          // This switch has only a default branch, so every field number, including 1, is
          // preserved rather than decoded.
          default:
            {
              if(instance == null)
              {
                global::Protocol.RspWithdrawUnregAccount tmp1_counter_14_1_0 = new global::Protocol.RspWithdrawUnregAccount();
                ProtoReader.NoteObject(tmp1_counter_14_1_0, reader);
                instance = tmp1_counter_14_1_0;
              }
              reader.AppendExtensionData(instance);
              break;
            }
        }
      }
      // An empty body, which is the usual output of the matching Write, still yields a new
      // instance here rather than null.
      if(instance == null)
      {
        global::Protocol.RspWithdrawUnregAccount tmp2_counter_15_1 = new global::Protocol.RspWithdrawUnregAccount();
        ProtoReader.NoteObject(tmp2_counter_15_1, reader);
        instance = tmp2_counter_15_1;
      }
      return instance;
    }

  }
}
