/*
 * Converts a group of Protocol response messages to and from the protocol buffers wire format
 * using protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write overload and a
 * Read overload. Write checks the exact runtime type, emits each field that is set in ascending
 * field-number order with a header, wraps nested messages in StartSubItem/EndSubItem so their
 * length prefix is filled in, and then appends any stored unknown fields. Read loops over field
 * headers until ReadFieldHeader returns 0, picks a case by field number, and merges values into
 * the instance it was given. When that instance is null, Read creates one on first use and
 * registers it with NoteObject. Nested messages recurse through the overload that matches the
 * field's static type, so one top-level call walks the whole message tree.
 */
namespace Protocol
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads an RspSellSuperStoneStuff body. Fields 1 and 2 are nested messages merged into the
        /// existing user and user_item. Every other field number is kept as extension data rather
        /// than discarded.
        /// </summary>
        private static Protocol.RspSellSuperStoneStuff Read(Protocol.RspSellSuperStoneStuff instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Inside a nested call, that end is the limit set by the caller's
            // StartSubItem.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
    					// The instance is created only when a field actually arrives, so a caller
    					// passing null gets one object. NoteObject registers it with the reader
    					// before any nested read runs.
    					if(instance == null)
						{
							instance = new Protocol.RspSellSuperStoneStuff();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
    					// The current value is passed down so the nested Read merges into it. If
    					// it is null, the nested Read builds a new object instead.
    					var oldUser = instance.user;
                        // StartSubItem consumes the length prefix and limits the reader to that
                        // sub-message. The matching EndSubItem with the same token must follow,
                        // otherwise the reader's position and limits stay wrong for the fields
                        // after it.
                        global::ProtoBuf.SubItemToken userToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var readUser = Read(oldUser, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(userToken, source);
                        var newUser = readUser;
                        // A non-null result replaces the field. Because the nested Read returns a
                        // fresh object when given null, this check only matters if that call
                        // returns null.
                        if(newUser != null) instance.user = newUser;
                        break;
                    case 2:
    					if(instance == null)
						{
							instance = new Protocol.RspSellSuperStoneStuff();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
    					var oldUserItem = instance.user_item;
                        global::ProtoBuf.SubItemToken userItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var readUserItem = Read(oldUserItem, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(userItemToken, source);
                        var newUserItem = readUserItem;
                        if(newUserItem != null) instance.user_item = newUserItem;
                        break;
                    default:
						if(instance == null)
						{
							instance = new Protocol.RspSellSuperStoneStuff();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
                        // Field numbers this type does not know are stored on the instance. A
                        // later Write of the same instance re-emits them through
                        // AppendExtensionData, so a round trip does not lose them.
                        source.AppendExtensionData(instance);
                        break;
                }
            }

            // Reached only when no field header was read at all, for example a zero-length
            // sub-message. The caller still gets a new, registered instance rather than null.
            if(instance == null)
			{
				instance = new Protocol.RspSellSuperStoneStuff();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
            return instance;
        }
        
        /// <summary>
        /// Writes an RspSendCaptureFestivalEventMessage. Fields 1 to 3 are nested messages and
        /// field 4 is a repeated uint. A null field writes nothing.
        /// </summary>
        private static void Write(Protocol.RspSendCaptureFestivalEventMessage instance, global::ProtoBuf.ProtoWriter dest)
        {
    		// Only the exact type is accepted. An instance of a derived type makes
    		// ThrowUnexpectedSubtype throw rather than being written as the base type.
    		if(((object)instance).GetType() != typeof(Protocol.RspSendCaptureFestivalEventMessage))
    		{
    			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspSendCaptureFestivalEventMessage), ((object)instance).GetType());
    		}

            // WireType.String marks a length-delimited value, which is how nested messages are
            // framed on the wire. A null capture_festival leaves field 1 out entirely.
            var typed_val = instance.capture_festival;
            if(typed_val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem reserves room for the length prefix. EndSubItem fills it in after
                // the nested Write has emitted the body, so the two calls must always be paired
                // around that Write.
                global::ProtoBuf.SubItemToken token_typed_val = global::ProtoBuf.ProtoWriter.StartSubItem(typed_val, dest);
                Write(typed_val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_typed_val, dest);
            }
            // Same framing as field 1, using header number 2. The reader uses that number to route
            // the bytes into user_capture_festival.
            var typed_val2 = instance.user_capture_festival;
            if(typed_val2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_typed_val2 = global::ProtoBuf.ProtoWriter.StartSubItem(typed_val2, dest);
                Write(typed_val2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_typed_val2, dest);
            }
            // Same framing again, with header number 3 for event_message.
            var typed_val3 = instance.event_message;
            if(typed_val3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_typed_val3 = global::ProtoBuf.ProtoWriter.StartSubItem(typed_val3, dest);
                Write(typed_val3, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_typed_val3, dest);
            }
            // The repeated uint is written unpacked, with one Variant header per element. A list
            // of three ids produces three field-4 entries. An empty list writes nothing, exactly
            // like null.
            var typedval4 = instance.reward_ticket_uids;
            if(typedval4 != null)
            {
                // The loop uses the list's struct enumerator. Changing the list while this loop
                // runs makes MoveNext throw.
                var list = (System.Collections.Generic.List<uint>)typedval4;
                global::System.Collections.Generic.List<uint>.Enumerator en = list.GetEnumerator();
                while(en.MoveNext())
                {
    					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteUInt32(en.Current, dest);
                }
            }
    
            // Unknown fields kept from an earlier Read are written after the known ones. Field
            // order on the wire does not matter to a protobuf reader.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads an RspSendCaptureFestivalEventMessage. Fields 1 to 3 merge into existing nested
        /// messages, and field 4 collects uint values from either wire encoding.
        /// </summary>
        private static Protocol.RspSendCaptureFestivalEventMessage Read(Protocol.RspSendCaptureFestivalEventMessage instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
    					if(instance == null)
						{
							instance = new Protocol.RspSendCaptureFestivalEventMessage();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
    					// The nested Read here merges into the current capture_festival. When the
    					// same field arrives twice, the second occurrence updates the first object
    					// instead of discarding it.
    					var oldFestival = instance.capture_festival;
                        global::ProtoBuf.SubItemToken festivalToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var readFestival = Read(oldFestival, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(festivalToken, source);
                        var newFestival = readFestival;
                        if(newFestival != null) instance.capture_festival = newFestival;
                        break;
                    case 2:
    					if(instance == null)
						{
							instance = new Protocol.RspSendCaptureFestivalEventMessage();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
    					var oldUserFestival = instance.user_capture_festival;
                        global::ProtoBuf.SubItemToken userFestivalToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var readUserFestival = Read(oldUserFestival, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(userFestivalToken, source);
                        var newUserFestival = readUserFestival;
                        if(newUserFestival != null) instance.user_capture_festival = newUserFestival;
                        break;
                    case 3:
    					if(instance == null)
						{
							instance = new Protocol.RspSendCaptureFestivalEventMessage();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
    					var oldEventMessage = instance.event_message;
                        global::ProtoBuf.SubItemToken eventMessageToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var readEventMessage = Read(oldEventMessage, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(eventMessageToken, source);
                        var newEventMessage = readEventMessage;
                        if(newEventMessage != null) instance.event_message = newEventMessage;
                        break;
                    case 4:
    					if(instance == null)
						{
							instance = new Protocol.RspSendCaptureFestivalEventMessage();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
    					// If the instance already holds a list, values are appended to it rather
    					// than replacing it. If not, a new List is started here.
    					var ticketUids=instance.reward_ticket_uids;
                        if(ticketUids==null)
                        {
                            ticketUids=new System.Collections.Generic.List<uint>();
                        }
                        // Both encodings of a repeated scalar are accepted. A Variant header means
                        // unpacked values, one per header. WireType.String means one packed,
                        // length-delimited block of varints.
                        if(source.WireType != global::ProtoBuf.WireType.String) { 
                            int num2=source.FieldNumber;
                            // A do-while is used because the header for the first value has
                            // already been read. TryReadFieldHeader then consumes the next header
                            // only if it is also this field number, so a run of three field-4
                            // headers is read in one pass. A different field is left for the outer
                            // loop.
                            do {
                                ticketUids.Add(source.ReadUInt32());
                            } while(source.TryReadFieldHeader(num2));
                        } else {
                            // A packed block is framed like a sub-message, so StartSubItem sets
                            // the read limit to the block's length.
                            global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue reports whether bytes remain before that limit. For
                            // example, a packed block of the two bytes 01 02 yields the values 1
                            // and 2 and then stops.
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                                uint ticketUid;
                                ticketUid=source.ReadUInt32();
                                ticketUids.Add(ticketUid);
                            }
                            // EndSubItem checks that the packed block was consumed exactly and
                            // restores the outer limit.
                            global::ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
                        }
                        break;
                    default:
						if(instance == null)
						{
							instance = new Protocol.RspSendCaptureFestivalEventMessage();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
                        // As in the other Read methods, unrecognized fields go to extension data,
                        // so newer fields survive a read followed by a write.
                        source.AppendExtensionData(instance);
                        break;
                }
            }

            // An empty body, such as a zero-length nested message, still returns a registered
            // instance.
            if(instance == null)
			{
				instance = new Protocol.RspSendCaptureFestivalEventMessage();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
            return instance;
        }
        
        /// <summary>
        /// Writes an RspSendGiftToFriend: one ulong id followed by three nested messages, each with
        /// its own field number.
        /// </summary>
        private static void Write(Protocol.RspSendGiftToFriend instance, global::ProtoBuf.ProtoWriter dest)
        {
    		if(((object)instance).GetType() != typeof(Protocol.RspSendGiftToFriend))
    		{
    			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspSendGiftToFriend), ((object)instance).GetType());
    		}

            var typed_val = instance.friend_user_id;
            // Zero is the default for ulong and is not written. A reader then sees the field as
            // absent and keeps its own value, which starts at the type's default on a new
            // instance.
            if(typed_val != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // WriteUInt64 uses varint encoding. Small ids take few bytes; for example, 300
                // encodes as the two bytes AC 02.
                global::ProtoBuf.ProtoWriter.WriteUInt64(typed_val, dest);
            }
            var typed_val2 = instance.user;
            if(typed_val2 != null)
            {
                // A null user omits field 2. Otherwise the user is written as a length-delimited
                // sub-message through the overload for its type.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_typed_val2 = global::ProtoBuf.ProtoWriter.StartSubItem(typed_val2, dest);
                Write(typed_val2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_typed_val2, dest);
            }
            var typed_val3 = instance.reward;
            if(typed_val3 != null)
            {
                // The reward goes under field 3 with the same length-delimited framing. The reader
                // routes it by number, not by position.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_typed_val3 = global::ProtoBuf.ProtoWriter.StartSubItem(typed_val3, dest);
                Write(typed_val3, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_typed_val3, dest);
            }
            var typed_val4 = instance.friend;
            if(typed_val4 != null)
            {
                // The friend goes under field 4. The overload chosen by Write(typed_val4, dest)
                // depends on this field's static type.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_typed_val4 = global::ProtoBuf.ProtoWriter.StartSubItem(typed_val4, dest);
                Write(typed_val4, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_typed_val4, dest);
            }
    
            // Stored unknown fields are appended last so they round-trip with the instance.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads an RspSendGiftToFriend. The scalar in field 1 is overwritten, and the nested
        /// fields 2 to 4 are merged into the existing objects.
        /// </summary>
        private static Protocol.RspSendGiftToFriend Read(Protocol.RspSendGiftToFriend instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
    					if(instance == null)
						{
							instance = new Protocol.RspSendGiftToFriend();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
                        // A scalar field is simply assigned. If field 1 occurs twice in the
                        // stream, the last value wins, which matches protobuf merge rules.
                        instance.friend_user_id = source.ReadUInt64();
                        break;
                    case 2:
    					if(instance == null)
						{
							instance = new Protocol.RspSendGiftToFriend();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
    					// The existing user is handed to the nested Read so that partial data
    					// merges into it rather than replacing it.
    					var oldUser = instance.user;
                        global::ProtoBuf.SubItemToken userToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var readUser = Read(oldUser, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(userToken, source);
                        var newUser = readUser;
                        if(newUser != null) instance.user = newUser;
                        break;
                    case 3:
    					if(instance == null)
						{
							instance = new Protocol.RspSendGiftToFriend();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
    					// Same merge pattern for reward. The nested call is bracketed by the token
    					// so the reader does not overrun into field 4.
    					var oldReward = instance.reward;
                        global::ProtoBuf.SubItemToken rewardToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var readReward = Read(oldReward, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(rewardToken, source);
                        var newReward = readReward;
                        if(newReward != null) instance.reward = newReward;
                        break;
                    case 4:
    					if(instance == null)
						{
							instance = new Protocol.RspSendGiftToFriend();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
    					// Same merge pattern for friend, under field 4.
    					var oldFriend = instance.friend;
                        global::ProtoBuf.SubItemToken friendToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var readFriend = Read(oldFriend, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(friendToken, source);
                        var newFriend = readFriend;
                        if(newFriend != null) instance.friend = newFriend;
                        break;
                    default:
						if(instance == null)
						{
							instance = new Protocol.RspSendGiftToFriend();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
                        // Any unrecognized field number is preserved on the instance instead of
                        // being skipped.
                        source.AppendExtensionData(instance);
                        break;
                }
            }

            // With no fields read, a new registered instance is returned so callers never receive
            // null from this method.
            if(instance == null)
			{
				instance = new Protocol.RspSendGiftToFriend();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
            return instance;
        }
        
        /// <summary>
        /// Writes an RspSendGiftToFriends. It has two repeated ulong fields (1 and 5) written
        /// unpacked and two repeated message fields (3 and 4), plus a single nested user in field
        /// 2.
        /// </summary>
        private static void Write(Protocol.RspSendGiftToFriends instance, global::ProtoBuf.ProtoWriter dest)
        {
    		if(((object)instance).GetType() != typeof(Protocol.RspSendGiftToFriends))
    		{
    			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspSendGiftToFriends), ((object)instance).GetType());
    		}

            // Each id gets its own field-1 Variant header. Two ids therefore mean two headers, and
            // an empty or null list writes nothing.
            var typedval = instance.friend_user_ids;
            if(typedval != null)
            {
                var list = (System.Collections.Generic.List<ulong>)typedval;
                global::System.Collections.Generic.List<ulong>.Enumerator en = list.GetEnumerator();
                while(en.MoveNext())
                {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteUInt64(en.Current, dest);
                }
            }
            var typed_val = instance.user;
            if(typed_val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_typed_val = global::ProtoBuf.ProtoWriter.StartSubItem(typed_val, dest);
                Write(typed_val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_typed_val, dest);
            }
            // Each reward becomes a separate length-delimited field-3 entry. Message lists have no
            // packed form, so element count equals header count.
            var typedval2 = instance.rewards;
            if(typedval2 != null)
            {
                var list = (System.Collections.Generic.List<Protocol.MsgPrice>)typedval2;
                global::System.Collections.Generic.List<Protocol.MsgPrice>.Enumerator en = list.GetEnumerator();
                while(en.MoveNext())
                {
    					var cur = en.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
						// Each element gets its own StartSubItem/EndSubItem pair so every element
						// carries its own length prefix.
						global::ProtoBuf.SubItemToken token_cur = global::ProtoBuf.ProtoWriter.StartSubItem(cur, dest);
						Write(cur, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token_cur, dest);
                }
            }
            // Friends follow the same per-element framing under field 4.
            var typedval3 = instance.friends;
            if(typedval3 != null)
            {
                var list = (System.Collections.Generic.List<Protocol.MsgFriend>)typedval3;
                global::System.Collections.Generic.List<Protocol.MsgFriend>.Enumerator en = list.GetEnumerator();
                while(en.MoveNext())
                {
    					var cur = en.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.SubItemToken token_cur = global::ProtoBuf.ProtoWriter.StartSubItem(cur, dest);
						Write(cur, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token_cur, dest);
                }
            }
            // Deleted ids use field 5 with the same unpacked varint layout as field 1.
            var typedval4 = instance.deleted_friend_user_ids;
            if(typedval4 != null)
            {
                var list = (System.Collections.Generic.List<ulong>)typedval4;
                global::System.Collections.Generic.List<ulong>.Enumerator en = list.GetEnumerator();
                while(en.MoveNext())
                {
    					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteUInt64(en.Current, dest);
                }
            }
    
            // Unknown fields kept on the instance are appended after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads an RspSendGiftToFriends. Repeated scalar fields accept packed or unpacked input,
        /// while repeated message fields are read one element per header.
        /// </summary>
        private static Protocol.RspSendGiftToFriends Read(Protocol.RspSendGiftToFriends instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
    					if(instance == null)
						{
							instance = new Protocol.RspSendGiftToFriends();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
    					// If the instance already holds a list, ids are appended to it rather than
    					// replacing it.
    					var friendUserIds=instance.friend_user_ids;
                        if(friendUserIds==null)
                        {
                            friendUserIds=new System.Collections.Generic.List<ulong>();
                        }
                        // A header other than WireType.String means unpacked ids, one per header.
                        // WireType.String means a packed block handled in the else branch.
                        if(source.WireType != global::ProtoBuf.WireType.String) { 
                            // The field number is captured here so TryReadFieldHeader can keep
                            // consuming consecutive field-1 headers in the same pass.
                            int fieldNumber=source.FieldNumber;
                            do {
                                friendUserIds.Add(source.ReadUInt64());
                            } while(source.TryReadFieldHeader(fieldNumber));
                        } else {
                            // The packed block's length sets the limit, and HasSubValue stops at
                            // it. For example, a 3-byte block 01 96 01 yields 1 and then 150.
                            global::ProtoBuf.SubItemToken idsToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                                ulong friendUserId;
                                friendUserId=source.ReadUInt64();
                                friendUserIds.Add(friendUserId);
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(idsToken, source);
                        }
                        break;
                    case 2:
    					if(instance == null)
						{
							instance = new Protocol.RspSendGiftToFriends();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
    					var oldUser = instance.user;
                        global::ProtoBuf.SubItemToken userToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var readUser = Read(oldUser, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(userToken, source);
                        var newUser = readUser;
                        if(newUser != null) instance.user = newUser;
                        break;
                    case 3:
    					if(instance == null)
						{
							instance = new Protocol.RspSendGiftToFriends();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
    					// If the instance already holds a rewards list, entries are appended to it
    					// rather than replacing it.
    					var rewards=instance.rewards;
                        if(rewards==null)
                        {
                            rewards=new System.Collections.Generic.List<Protocol.MsgPrice>();
                        }
                        // Message lists are read only in the repeated-header form. Each element is
                        // passed null so a fresh MsgPrice is built per entry rather than merged
                        // into the previous one.
                        int num2=source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Protocol.MsgPrice> rewardList=rewards;
                            global::ProtoBuf.SubItemToken rewardToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The cast to Protocol.MsgPrice picks the correct Read overload for a
                            // null argument. Without it, the call would be ambiguous among the
                            // overloads.
                            var readReward = Read((Protocol.MsgPrice)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(rewardToken, source);
                            Protocol.MsgPrice reward=readReward;
                           rewardList.Add(reward);
                        } while(source.TryReadFieldHeader(num2));
                        break;
                    case 4:
    					if(instance == null)
						{
							instance = new Protocol.RspSendGiftToFriends();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
    					// If the instance already holds a friends list, entries are appended to it
    					// rather than replacing it.
    					var friends=instance.friends;
                        if(friends==null)
                        {
                            friends=new System.Collections.Generic.List<Protocol.MsgFriend>();
                        }
                        // num2 is declared in case 3, but its scope is the whole switch block.
                        // That is why it is assigned here rather than redeclared, and the same
                        // applies in case 5.
                        num2=source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Protocol.MsgFriend> friendList=friends;
                            global::ProtoBuf.SubItemToken friendToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The null argument, cast to MsgFriend, gives each list element its
                            // own new object.
                            var readFriend = Read((Protocol.MsgFriend)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(friendToken, source);
                            Protocol.MsgFriend friend=readFriend;
                           friendList.Add(friend);
                        } while(source.TryReadFieldHeader(num2));
                        break;
                    case 5:
    					if(instance == null)
						{
							instance = new Protocol.RspSendGiftToFriends();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
    					// Deleted ids take the same two-encoding path as field 1 but under field
    					// number 5.
    					var deletedIds=instance.deleted_friend_user_ids;
                        if(deletedIds==null)
                        {
                            deletedIds=new System.Collections.Generic.List<ulong>();
                        }
                        if(source.WireType != global::ProtoBuf.WireType.String) { 
                            // num2 is reused once more. It holds 5 here, so only further field-5
                            // headers continue the loop.
                            num2=source.FieldNumber;
                            do {
                                deletedIds.Add(source.ReadUInt64());
                            } while(source.TryReadFieldHeader(num2));
                        } else {
                            global::ProtoBuf.SubItemToken deletedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                                ulong deletedId;
                                deletedId=source.ReadUInt64();
                                deletedIds.Add(deletedId);
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(deletedToken, source);
                        }
                        break;
                    default:
						if(instance == null)
						{
							instance = new Protocol.RspSendGiftToFriends();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
                        // Unrecognized fields are kept on the instance as extension data.
                        source.AppendExtensionData(instance);
                        break;
                }
            }

            // An empty body still yields a registered, non-null instance.
            if(instance == null)
			{
				instance = new Protocol.RspSendGiftToFriends();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
            return instance;
        }
        
        /// <summary>
        /// Writes an RspSendSuperEvolutionFestivalWishMessage. It has four single nested messages
        /// (fields 1, 2, 3, 5) and one repeated message field (4), in field-number order.
        /// </summary>
        private static void Write(Protocol.RspSendSuperEvolutionFestivalWishMessage instance, global::ProtoBuf.ProtoWriter dest)
        {
    		if(((object)instance).GetType() != typeof(Protocol.RspSendSuperEvolutionFestivalWishMessage))
    		{
    			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspSendSuperEvolutionFestivalWishMessage), ((object)instance).GetType());
    		}

            // A null super_evolution_festival leaves field 1 out of the output.
            var typed_val = instance.super_evolution_festival;
            if(typed_val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_typed_val = global::ProtoBuf.ProtoWriter.StartSubItem(typed_val, dest);
                Write(typed_val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_typed_val, dest);
            }
            var typed_val2 = instance.user_super_evolution_festival;
            if(typed_val2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_typed_val2 = global::ProtoBuf.ProtoWriter.StartSubItem(typed_val2, dest);
                Write(typed_val2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_typed_val2, dest);
            }
            // self_wish_gift is written under field 3 with the usual length-delimited framing.
            var typed_val3 = instance.self_wish_gift;
            if(typed_val3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_typed_val3 = global::ProtoBuf.ProtoWriter.StartSubItem(typed_val3, dest);
                Write(typed_val3, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_typed_val3, dest);
            }
            // Each wish gift is its own field-4 entry with its own length prefix. An empty or null
            // list writes nothing.
            var typedval4 = instance.all_wish_gifts;
            if(typedval4 != null)
            {
                var list = (System.Collections.Generic.List<Protocol.SuperEvolutionFestivalReward>)typedval4;
                global::System.Collections.Generic.List<Protocol.SuperEvolutionFestivalReward>.Enumerator en = list.GetEnumerator();
                while(en.MoveNext())
                {
    					var cur = en.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.SubItemToken token_cur = global::ProtoBuf.ProtoWriter.StartSubItem(cur, dest);
						Write(cur, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token_cur, dest);
                }
            }
            // wish_message is written last among the known fields, under field 5.
            var typed_val5 = instance.wish_message;
            if(typed_val5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_typed_val5 = global::ProtoBuf.ProtoWriter.StartSubItem(typed_val5, dest);
                Write(typed_val5, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_typed_val5, dest);
            }
    
            // Stored unknown fields are appended after field 5.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads an RspSendSuperEvolutionFestivalWishMessage. Single nested fields merge into
        /// existing objects, and field 4 appends newly built rewards.
        /// </summary>
        private static Protocol.RspSendSuperEvolutionFestivalWishMessage Read(Protocol.RspSendSuperEvolutionFestivalWishMessage instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
    					if(instance == null)
						{
							instance = new Protocol.RspSendSuperEvolutionFestivalWishMessage();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
    					// The existing festival object is passed in so the nested Read merges new
    					// data into it.
    					var oldFestival = instance.super_evolution_festival;
                        global::ProtoBuf.SubItemToken festivalToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var readFestival = Read(oldFestival, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(festivalToken, source);
                        var newFestival = readFestival;
                        if(newFestival != null) instance.super_evolution_festival = newFestival;
                        break;
                    case 2:
    					if(instance == null)
						{
							instance = new Protocol.RspSendSuperEvolutionFestivalWishMessage();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
    					var oldUserFestival = instance.user_super_evolution_festival;
                        global::ProtoBuf.SubItemToken userFestivalToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var readUserFestival = Read(oldUserFestival, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(userFestivalToken, source);
                        var newUserFestival = readUserFestival;
                        if(newUserFestival != null) instance.user_super_evolution_festival = newUserFestival;
                        break;
                    case 3:
    					if(instance == null)
						{
							instance = new Protocol.RspSendSuperEvolutionFestivalWishMessage();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
    					// Same merge pattern for self_wish_gift under field 3.
    					var oldSelfGift = instance.self_wish_gift;
                        global::ProtoBuf.SubItemToken selfGiftToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var readSelfGift = Read(oldSelfGift, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(selfGiftToken, source);
                        var newSelfGift = readSelfGift;
                        if(newSelfGift != null) instance.self_wish_gift = newSelfGift;
                        break;
                    case 4:
    					if(instance == null)
						{
							instance = new Protocol.RspSendSuperEvolutionFestivalWishMessage();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
    					// If the instance already holds an all_wish_gifts list, gifts are appended
    					// to it rather than replacing it.
    					var wishGifts=instance.all_wish_gifts;
                        if(wishGifts==null)
                        {
                            wishGifts=new System.Collections.Generic.List<Protocol.SuperEvolutionFestivalReward>();
                        }
                        // The current field number is captured so that consecutive field-4 entries
                        // are read in one loop. Each entry starts from null so every gift becomes
                        // a separate object.
                        int num2=source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Protocol.SuperEvolutionFestivalReward> giftList=wishGifts;
                            global::ProtoBuf.SubItemToken giftToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var readGift = Read((Protocol.SuperEvolutionFestivalReward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(giftToken, source);
                            Protocol.SuperEvolutionFestivalReward gift=readGift;
                           giftList.Add(gift);
                        } while(source.TryReadFieldHeader(num2));
                        break;
                    case 5:
    					if(instance == null)
						{
							instance = new Protocol.RspSendSuperEvolutionFestivalWishMessage();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
    					// Same merge pattern for wish_message under field 5.
    					var oldWishMessage = instance.wish_message;
                        global::ProtoBuf.SubItemToken wishMessageToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var readWishMessage = Read(oldWishMessage, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(wishMessageToken, source);
                        var newWishMessage = readWishMessage;
                        if(newWishMessage != null) instance.wish_message = newWishMessage;
                        break;
                    default:
						if(instance == null)
						{
							instance = new Protocol.RspSendSuperEvolutionFestivalWishMessage();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
                        // Any other field number is kept on the instance as extension data.
                        source.AppendExtensionData(instance);
                        break;
                }
            }

            // With no fields in the body, a new registered instance is returned.
            if(instance == null)
			{
				instance = new Protocol.RspSendSuperEvolutionFestivalWishMessage();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
            return instance;
        }
        
        /// <summary>
        /// Writes an RspServerEventList, whose only known field is a repeated nested message under
        /// field 1.
        /// </summary>
        private static void Write(Protocol.RspServerEventList instance, global::ProtoBuf.ProtoWriter dest)
        {
    		if(((object)instance).GetType() != typeof(Protocol.RspServerEventList))
    		{
    			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspServerEventList), ((object)instance).GetType());
    		}

            // Each running event is its own length-delimited field-1 entry. A list of two events
            // produces two headers.
            var typedval = instance.evt_list;
            if(typedval != null)
            {
                var list = (System.Collections.Generic.List<Protocol.MsgRunningServerEvent>)typedval;
                global::System.Collections.Generic.List<Protocol.MsgRunningServerEvent>.Enumerator en = list.GetEnumerator();
                while(en.MoveNext())
                {
    					var cur = en.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.SubItemToken token_cur = global::ProtoBuf.ProtoWriter.StartSubItem(cur, dest);
						Write(cur, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token_cur, dest);
                }
            }
    
            // Unknown fields kept on the instance are written after the event list.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads an RspServerEventList. Repeated field-1 entries are each read into a new
        /// MsgRunningServerEvent.
        /// </summary>
        private static Protocol.RspServerEventList Read(Protocol.RspServerEventList instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
    					if(instance == null)
						{
							instance = new Protocol.RspServerEventList();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
    					// If the instance already holds an evt_list, events are appended to it
    					// rather than replacing it.
    					var events=instance.evt_list;
                        if(events==null)
                        {
                            events=new System.Collections.Generic.List<Protocol.MsgRunningServerEvent>();
                        }
                        // The loop runs once for the header already read and then as long as
                        // TryReadFieldHeader finds another field-1 header.
                        int num2=source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Protocol.MsgRunningServerEvent> eventList=events;
                            global::ProtoBuf.SubItemToken eventToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The cast to MsgRunningServerEvent selects the matching Read overload
                            // for the null argument.
                            var readEvent = Read((Protocol.MsgRunningServerEvent)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(eventToken, source);
                            Protocol.MsgRunningServerEvent runningEvent=readEvent;
                           eventList.Add(runningEvent);
                        } while(source.TryReadFieldHeader(num2));
                        break;
                    default:
						if(instance == null)
						{
							instance = new Protocol.RspServerEventList();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
                        // Other field numbers are kept as extension data rather than lost.
                        source.AppendExtensionData(instance);
                        break;
                }
            }

            // An empty body still produces a non-null, registered instance.
            if(instance == null)
			{
				instance = new Protocol.RspServerEventList();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
            return instance;
        }
        
        /// <summary>
        /// Writes an RspServerMissing, which carries a single string in field 1 plus any stored
        /// unknown fields.
        /// </summary>
        private static void Write(Protocol.RspServerMissing instance, global::ProtoBuf.ProtoWriter dest)
        {
    		if(((object)instance).GetType() != typeof(Protocol.RspServerMissing))
    		{
    			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspServerMissing), ((object)instance).GetType());
    		}

            var typed_val = instance.message;
            // Null and empty strings are both left off the wire, so a reader cannot distinguish
            // them. Either way field 1 is simply absent.
            if(typed_val != null && typed_val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // WriteString emits the UTF-8 bytes with a length prefix under the WireType.String
                // header written just before it.
                global::ProtoBuf.ProtoWriter.WriteString(typed_val, dest);
            }
    
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads an RspServerMissing. Field 1 is read as a string and every other field is kept as
        /// extension data.
        /// </summary>
        private static Protocol.RspServerMissing Read(Protocol.RspServerMissing instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
    					if(instance == null)
						{
							instance = new Protocol.RspServerMissing();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
                        // ReadString consumes the length-prefixed UTF-8 value. If field 1 appears
                        // more than once, the last occurrence wins.
                        string message = source.ReadString();
                        // The null check keeps any existing message when ReadString yields null.
                        if(message != null) instance.message = message;
                        break;
                    default:
						if(instance == null)
						{
							instance = new Protocol.RspServerMissing();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
                        source.AppendExtensionData(instance);
                        break;
                }
            }

            // If the stream held no fields, a new instance is created and registered so the method
            // never returns null.
            if(instance == null)
			{
				instance = new Protocol.RspServerMissing();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
            return instance;
        }
    
    }
}
