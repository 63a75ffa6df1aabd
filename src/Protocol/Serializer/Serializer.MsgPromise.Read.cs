/*
 * Decodes a MsgPromise message from a protobuf-net ProtoReader one field at a time, and converts
 * its MsgPromiseType enum to and from wire integers. The message Read loops over field headers and
 * creates the object lazily on the first field, registering it with NoteObject, so an empty stream
 * still yields a new registered instance. Field 2 maps wire values 1 and 2 onto the enum, the same
 * numbers the standalone enum Read and Write use, so all three must stay in step. Field numbers
 * not handled here are kept as extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Protocol
{

    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
		/// <summary>
		/// Reads until ReadFieldHeader returns 0, which marks the end of the message. When a
		/// non-null obj is passed in, the fields are merged into it: scalar fields are overwritten
		/// and values are added to the existing lists.
		/// </summary>
		private static global::Protocol.MsgPromise Read(global::Protocol.MsgPromise obj, global::ProtoBuf.ProtoReader reader)
		{
			// Holds the decoded enum value. Because a wire value other than 1 or 2 throws, only
			// PT_Newbie or PT_Return reach obj.type.
			global::Protocol.MsgPromise.MsgPromiseType __pbn__type = default(global::Protocol.MsgPromise.MsgPromiseType);
			int field;
			while((field = reader.ReadFieldHeader()) > 0)
			{
				switch(field)
				{
					default:
						if(obj == null)
						{
							obj = new global::Protocol.MsgPromise();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						// Any field number not matched below is stored as extension data on obj
						// rather than skipped.
						reader.AppendExtensionData(obj);
						break;
					case 1:
						if(obj == null)
						{
							obj = new Protocol.MsgPromise();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.uid = reader.ReadUInt32();
						break;
					case 2:
						if(obj == null)
						{
							obj = new Protocol.MsgPromise();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						// For example, wire value 2 becomes PT_Return, and wire value 3 throws
						// through ThrowEnumException.
						var __pbn__type_value = reader.ReadInt32();
						switch(__pbn__type_value)
						{
							case 1:__pbn__type = global::Protocol.MsgPromise.MsgPromiseType.PT_Newbie; break;
							case 2:__pbn__type = global::Protocol.MsgPromise.MsgPromiseType.PT_Return; break;
							default: reader.ThrowEnumException(typeof(global::Protocol.MsgPromise.MsgPromiseType), __pbn__type_value); break;
						}
						obj.type = __pbn__type;
						break;
					case 3:
						if(obj == null)
						{
							obj = new Protocol.MsgPromise();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __pbn__img = reader.ReadString();
						// A null string from the reader leaves any existing img value unchanged.
						if(__pbn__img != null) obj.img = __pbn__img;
						break;
					case 4:
						if(obj == null)
						{
							obj = new Protocol.MsgPromise();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.start_seq_uid = reader.ReadUInt32();
						break;
					case 5:
						if(obj == null)
						{
							obj = new Protocol.MsgPromise();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.success_seq_uid = reader.ReadUInt32();
						break;
					case 6:
						if(obj == null)
						{
							obj = new Protocol.MsgPromise();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.failure_npc_seq = reader.ReadUInt32();
						break;
					case 7:
						if(obj == null)
						{
							obj = new Protocol.MsgPromise();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.success_npc_seq = reader.ReadUInt32();
						break;
					case 8:
						if(obj == null)
						{
							obj = new Protocol.MsgPromise();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						// When obj already has a list, new values are appended to it, so repeated
						// occurrences of field 8 add to the list.
						var __pbn__quest_uids = obj.quest_uids ?? new global::System.Collections.Generic.List<uint>();
						// Wire type String means the packed form: one length-prefixed block of
						// Fixed32 values, read until the block is used up.
						if (reader.WireType == global::ProtoBuf.WireType.String)
						{
							global::ProtoBuf.SubItemToken __pbn__quest_uids_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, reader)) __pbn__quest_uids.Add(reader.ReadUInt32());
							global::ProtoBuf.ProtoReader.EndSubItem(__pbn__quest_uids_token, reader);
						}
						else
						{
							// Unpacked form, with one header per value. TryReadFieldHeader
							// consumes the next header only when it has the same field number, so
							// three consecutive field-8 entries add three values in a single pass.
							var tmp4 = field;
							do __pbn__quest_uids.Add(reader.ReadUInt32());
							while (reader.TryReadFieldHeader(tmp4));
						}
						break;
					case 9:
						if(obj == null)
						{
							obj = new Protocol.MsgPromise();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.daily_bonus_uid = reader.ReadUInt32();
						break;
					case 10:
						if(obj == null)
						{
							obj = new Protocol.MsgPromise();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.monster_uid = reader.ReadUInt32();
						break;
					case 11:
						if(obj == null)
						{
							obj = new Protocol.MsgPromise();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						// Same packed and unpacked handling as quest_uids, applied to field 11.
						var __pbn__comment_uids = obj.comment_uids ?? new global::System.Collections.Generic.List<uint>();
						if (reader.WireType == global::ProtoBuf.WireType.String)
						{
							global::ProtoBuf.SubItemToken __pbn__comment_uids_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, reader)) __pbn__comment_uids.Add(reader.ReadUInt32());
							global::ProtoBuf.ProtoReader.EndSubItem(__pbn__comment_uids_token, reader);
						}
						else
						{
							var tmp4 = field;
							do __pbn__comment_uids.Add(reader.ReadUInt32());
							while (reader.TryReadFieldHeader(tmp4));
						}
						break;
				}
			}
			// Needed when the stream holds no fields at all, so the caller never gets null back.
			if(obj == null)
			{
				obj = new global::Protocol.MsgPromise();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes the promise kind as field 1. The numbers must match Read: PT_Newbie is 1 and
		/// PT_Return is 2. Any other value throws.
		/// </summary>
		private static void Write(global::Protocol.MsgPromise.MsgPromiseType obj, global::ProtoBuf.ProtoWriter writer)
		{
			// The header is written before the value is checked, so an unknown enum value throws
			// after the header has already been emitted.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch(obj)
			{
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
                case global::Protocol.MsgPromise.MsgPromiseType.PT_Newbie: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::Protocol.MsgPromise.MsgPromiseType.PT_Return: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
			}
		}

		/// <summary>
		/// The obj argument is not used. The result depends only on the next int32 on the reader,
		/// whose field header must already have been consumed.
		/// </summary>
		private static global::Protocol.MsgPromise.MsgPromiseType Read(global::Protocol.MsgPromise.MsgPromiseType obj, global::ProtoBuf.ProtoReader reader)
		{
			var result = default(global::Protocol.MsgPromise.MsgPromiseType);
			var token = reader.ReadInt32();
			switch(token)
			{
				case 1: result = global::Protocol.MsgPromise.MsgPromiseType.PT_Newbie; break;
				case 2: result = global::Protocol.MsgPromise.MsgPromiseType.PT_Return; break;
				default: reader.ThrowEnumException(typeof(global::Protocol.MsgPromise.MsgPromiseType), token); break;
			}
			return result;
		}
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
