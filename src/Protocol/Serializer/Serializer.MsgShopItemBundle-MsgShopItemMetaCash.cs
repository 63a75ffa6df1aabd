/*
 * Converts shop-item bundle, special reward, ad, booster package, bullet and cash messages, plus
 * two reset-method enums, between objects and the protocol-buffers wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each message's Write emits only non-default scalar
 * fields and one header per list element. It nests child messages through the matching Write
 * overload bracketed by sub-item tokens, then re-emits any unknown fields held in extension data.
 * Each matching Read loops over field headers until the reader returns zero and creates its target
 * object lazily on the first field, registering it with the reader. Field numbers the switch does
 * not handle fall through into extension data, so they survive a read-then-write round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol
{
    public sealed partial class Serializer : TypeModel
    {
        #pragma warning disable 675
        
		/// <summary>
		/// Writes the reward list as field 1, the reset method as field 2 and the probability list
		/// as field 3, in ascending field order; Read handles each header independently, so it does
		/// not depend on this order.
		/// </summary>
		private static void Write(Protocol.MsgShopItemBundle obj, ProtoWriter writer)
		{
			// The check compares against the exact type, so a subclass instance throws instead of
			// being written as the base message.
			if (((object) obj).GetType() != typeof(Protocol.MsgShopItemBundle))
				TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgShopItemBundle), ((object) obj).GetType());
			SubItemToken token;
			System.Collections.Generic.List<Protocol.MsgShopItemBundleSpecialReward> list = obj.special_rewards;
			// A null list writes no field 1 headers at all, the same bytes an empty list produces.
			if (list != null)
			{
				System.Collections.Generic.List<Protocol.MsgShopItemBundleSpecialReward>.Enumerator enumerator = list.GetEnumerator();
				// Each element gets its own field 1 header and length-delimited body; two rewards
				// come out as header, body, header, body.
				while (enumerator.MoveNext())
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// StartSubItem and EndSubItem bracket the nested write so the writer can
					// produce the body's length prefix; each StartSubItem must be closed with
					// EndSubItem on the same token.
					token = ProtoWriter.StartSubItem((object) enumerator.Current, writer);
					Write(enumerator.Current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			Protocol.MsgShopItemBundle.ResetMethod resetMethod = obj.reset_method;
			// RM_None (0) is never written because an absent field reads back as the enum default.
			// That keeps a zero reset method off the wire.
			if (resetMethod != Protocol.MsgShopItemBundle.ResetMethod.RM_None)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				switch (resetMethod)
				{
					case Protocol.MsgShopItemBundle.ResetMethod.RM_None:
						ProtoWriter.WriteInt32((int) 0, writer);
						break;
					case Protocol.MsgShopItemBundle.ResetMethod.RM_Period:
						ProtoWriter.WriteInt32((int) 1, writer);
						break;
					case Protocol.MsgShopItemBundle.ResetMethod.RM_Week:
						ProtoWriter.WriteInt32((int) 2, writer);
						break;
					case Protocol.MsgShopItemBundle.ResetMethod.RM_Month:
						ProtoWriter.WriteInt32((int) 3, writer);
						break;
					case Protocol.MsgShopItemBundle.ResetMethod.RM_Period_Local:
						ProtoWriter.WriteInt32((int) 4, writer);
						break;
					// The value 5 has no named member, so it is matched through a cast and written
					// as 5 like the named members.
					case ((global::Protocol.MsgShopItemBundle.ResetMethod)5):
						ProtoWriter.WriteInt32((int) 5, writer);
						break;
					// Any value outside 0 to 5 throws rather than writing a number the matching
					// Read would reject.
					default:
						ProtoWriter.ThrowEnumException(writer, (object) resetMethod);
						break;
				}
			}
			// The probability list uses an element type nested under MsgShopItemMetaMonster and is
			// written element by element as field 3, like the rewards.
			System.Collections.Generic.List<Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb> list0 = obj.prob_list;
			if (list0 != null)
			{
				System.Collections.Generic.List<Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb>.Enumerator enumerator0 = list0.GetEnumerator();
				while (enumerator0.MoveNext())
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					token = ProtoWriter.StartSubItem((object) enumerator0.Current, writer);
					Write(enumerator0.Current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Fields this object picked up under unknown numbers during an earlier Read are
			// appended after all known fields.
			ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
		}

		/// <summary>
		/// Fills instance, or a new bundle when instance is null, from the current message body,
		/// and stops when ReadFieldHeader returns zero at the end of that body.
		/// </summary>
		private static Protocol.MsgShopItemBundle Read(Protocol.MsgShopItemBundle instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						// The object is created only when the first field arrives, and NoteObject
						// registers it with the reader before any nested read runs.
						if (instance == null)
						{
							Protocol.MsgShopItemBundle obj = new Protocol.MsgShopItemBundle();
							ProtoReader.NoteObject((object) obj, reader);
							instance = obj;
						}
						System.Collections.Generic.List<Protocol.MsgShopItemBundleSpecialReward> list = instance.special_rewards;
						if (list == null)
							list = new System.Collections.Generic.List<Protocol.MsgShopItemBundleSpecialReward>();
						// The field number is saved so TryReadFieldHeader consumes the next header
						// only when it is field 1 again; three adjacent rewards are read in this
						// one pass, while a later non-adjacent field 1 re-enters through the outer
						// switch.
						num = reader.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Passing null makes the nested Read build a fresh reward for every
							// element instead of merging into an existing one.
							Protocol.MsgShopItemBundleSpecialReward item = Read((Protocol.MsgShopItemBundleSpecialReward) null, reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						}
						while (reader.TryReadFieldHeader(num));
						// Continuing skips the extension-data step below, which is meant only for
						// numbers the switch did not match.
						continue;
					}
					case 2:
					{
						if (instance == null)
						{
							Protocol.MsgShopItemBundle obj2 = new Protocol.MsgShopItemBundle();
							ProtoReader.NoteObject((object) obj2, reader);
							instance = obj2;
						}
						Protocol.MsgShopItemBundle.ResetMethod resetMethod = default(Protocol.MsgShopItemBundle.ResetMethod);
						// The wire value is read as a 32-bit integer and mapped back case by case;
						// for example 3 becomes RM_Month.
						int value = reader.ReadInt32();
						switch (value)
						{
							case 0:
								resetMethod = Protocol.MsgShopItemBundle.ResetMethod.RM_None;
								break;
							case 1:
								resetMethod = Protocol.MsgShopItemBundle.ResetMethod.RM_Period;
								break;
							case 2:
								resetMethod = Protocol.MsgShopItemBundle.ResetMethod.RM_Week;
								break;
							case 3:
								resetMethod = Protocol.MsgShopItemBundle.ResetMethod.RM_Month;
								break;
							case 4:
								resetMethod = Protocol.MsgShopItemBundle.ResetMethod.RM_Period_Local;
								break;
							case 5:
								resetMethod = ((global::Protocol.MsgShopItemBundle.ResetMethod)5);
								break;
							// Numbers outside 0 to 5, such as 6 or -1, throw, so an unknown reset
							// method never reaches the object.
							default:
								reader.ThrowEnumException(typeof(Protocol.MsgShopItemBundle.ResetMethod), value);
								break;
						}
						instance.reset_method = resetMethod;
						continue;
					}
					case 3:
					{
						if (instance == null)
						{
							Protocol.MsgShopItemBundle obj3 = new Protocol.MsgShopItemBundle();
							ProtoReader.NoteObject((object) obj3, reader);
							instance = obj3;
						}
						System.Collections.Generic.List<Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb> list0 = instance.prob_list;
						if (list0 == null)
							list0 = new System.Collections.Generic.List<Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb>();
						num = reader.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb item = Read((Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb) null, reader);
							ProtoReader.EndSubItem(token, reader);
							list0.Add(item);
						}
						while (reader.TryReadFieldHeader(num));
						continue;
					}
				}
				// Reached only for field numbers the switch did not handle; the field is copied
				// into extension data so a later Write emits it again.
				if (instance == null)
				{
					Protocol.MsgShopItemBundle obj6 = new Protocol.MsgShopItemBundle();
					ProtoReader.NoteObject((object) obj6, reader);
					instance = obj6;
				}
				reader.AppendExtensionData((IExtensible) instance);
			}
			// An empty body still yields a new object, so a present but empty message never comes
			// back as null.
			if (instance == null)
			{
				Protocol.MsgShopItemBundle obj7 = new Protocol.MsgShopItemBundle();
				ProtoReader.NoteObject((object) obj7, reader);
				instance = obj7;
			}
			return instance;
		}

		/// <summary>
		/// Writes a lone reset method under field 1; with no default check here, RM_None is written
		/// as 0 instead of being skipped.
		/// </summary>
		private static void Write(Protocol.MsgShopItemBundle.ResetMethod value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (value)
			{
				case Protocol.MsgShopItemBundle.ResetMethod.RM_None:
					ProtoWriter.WriteInt32((int) 0, writer);
					break;
				case Protocol.MsgShopItemBundle.ResetMethod.RM_Period:
					ProtoWriter.WriteInt32((int) 1, writer);
					break;
				case Protocol.MsgShopItemBundle.ResetMethod.RM_Week:
					ProtoWriter.WriteInt32((int) 2, writer);
					break;
				case Protocol.MsgShopItemBundle.ResetMethod.RM_Month:
					ProtoWriter.WriteInt32((int) 3, writer);
					break;
				case Protocol.MsgShopItemBundle.ResetMethod.RM_Period_Local:
					ProtoWriter.WriteInt32((int) 4, writer);
					break;
				case ((global::Protocol.MsgShopItemBundle.ResetMethod)5):
					ProtoWriter.WriteInt32((int) 5, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, (object) value);
					break;
			}
		}

		/// <summary>
		/// Decodes a reset method with the same number-to-member mapping as the bundle's field 2,
		/// throwing on numbers outside 0 to 5.
		/// </summary>
		private static Protocol.MsgShopItemBundle.ResetMethod Read(Protocol.MsgShopItemBundle.ResetMethod a, ProtoReader reader)
		{
			Protocol.MsgShopItemBundle.ResetMethod result = default(Protocol.MsgShopItemBundle.ResetMethod);
			int value = reader.ReadInt32();
			switch (value)
			{
				case 0:
					result = Protocol.MsgShopItemBundle.ResetMethod.RM_None;
					break;
				case 1:
					result = Protocol.MsgShopItemBundle.ResetMethod.RM_Period;
					break;
				case 2:
					result = Protocol.MsgShopItemBundle.ResetMethod.RM_Week;
					break;
				case 3:
					result = Protocol.MsgShopItemBundle.ResetMethod.RM_Month;
					break;
				case 4:
					result = Protocol.MsgShopItemBundle.ResetMethod.RM_Period_Local;
					break;
				case 5:
					result = ((global::Protocol.MsgShopItemBundle.ResetMethod)5);
					break;
				default:
					reader.ThrowEnumException(typeof(Protocol.MsgShopItemBundle.ResetMethod), value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Writes the reward's three unsigned fields, skipping each one that is zero.
		/// </summary>
		private static void Write(Protocol.MsgShopItemBundleSpecialReward obj, ProtoWriter writer)
		{
			if (((object) obj).GetType() != typeof(Protocol.MsgShopItemBundleSpecialReward))
				TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgShopItemBundleSpecialReward), ((object) obj).GetType());
			uint num = obj.reward_type;
			if (num != 0u)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num, writer);
			}
			uint num0 = obj.reward_val;
			if (num0 != 0u)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num0, writer);
			}
			uint num1 = obj.reward_val_uid;
			if (num1 != 0u)
			{
				// Field 3 uses the Fixed32 wire type and always takes four bytes, while fields 1
				// and 2 are varints whose size grows with the value: 100 takes one byte, 300 takes
				// two.
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(num1, writer);
			}
			ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
		}

		/// <summary>
		/// Each case sets a single field; when a field number appears twice, the later value
		/// overwrites the earlier one.
		/// </summary>
		private static Protocol.MsgShopItemBundleSpecialReward Read(Protocol.MsgShopItemBundleSpecialReward instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (instance == null)
						{
							Protocol.MsgShopItemBundleSpecialReward obj = new Protocol.MsgShopItemBundleSpecialReward();
							ProtoReader.NoteObject((object) obj, reader);
							instance = obj;
						}
						uint num0 = reader.ReadUInt32();
						instance.reward_type = (uint) num0;
						continue;
					}
					case 2:
					{
						if (instance == null)
						{
							Protocol.MsgShopItemBundleSpecialReward obj0 = new Protocol.MsgShopItemBundleSpecialReward();
							ProtoReader.NoteObject((object) obj0, reader);
							instance = obj0;
						}
						uint num1 = reader.ReadUInt32();
						instance.reward_val = (uint) num1;
						continue;
					}
					case 3:
					{
						if (instance == null)
						{
							Protocol.MsgShopItemBundleSpecialReward obj1 = new Protocol.MsgShopItemBundleSpecialReward();
							ProtoReader.NoteObject((object) obj1, reader);
							instance = obj1;
						}
						// ReadUInt32 decodes according to the header's wire type, which is how the
						// four-byte fixed form written above comes back as a uint.
						uint num2 = reader.ReadUInt32();
						instance.reward_val_uid = (uint) num2;
						continue;
					}
				}
				if (instance == null)
				{
					Protocol.MsgShopItemBundleSpecialReward obj2 = new Protocol.MsgShopItemBundleSpecialReward();
					ProtoReader.NoteObject((object) obj2, reader);
					instance = obj2;
				}
				reader.AppendExtensionData((IExtensible) instance);
			}
			if (instance == null)
			{
				Protocol.MsgShopItemBundleSpecialReward obj3 = new Protocol.MsgShopItemBundleSpecialReward();
				ProtoReader.NoteObject((object) obj3, reader);
				instance = obj3;
			}
			return instance;
		}

		/// <summary>
		/// The flag is written only when true, so false and absent look the same on the wire; the
		/// two counts are written only when non-zero.
		/// </summary>
		private static void Write(Protocol.MsgShopItemMetaAd obj, ProtoWriter writer)
		{
			if (((object) obj).GetType() != typeof(Protocol.MsgShopItemMetaAd))
				TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgShopItemMetaAd), ((object) obj).GetType());
			bool flag = obj.is_available_ad;
			if (flag)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(flag, writer);
			}
			uint num = obj.max_ad_count;
			if (num != 0u)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num, writer);
			}
			uint num0 = obj.rewatch_cooltime;
			if (num0 != 0u)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num0, writer);
			}
			ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
		}

		private static Protocol.MsgShopItemMetaAd Read(Protocol.MsgShopItemMetaAd instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (instance == null)
						{
							Protocol.MsgShopItemMetaAd obj = new Protocol.MsgShopItemMetaAd();
							ProtoReader.NoteObject((object) obj, reader);
							instance = obj;
						}
						// When field 1 is absent from the stream, is_available_ad keeps whatever
						// value the instance already had.
						bool flag0 = reader.ReadBoolean();
						instance.is_available_ad = flag0;
						continue;
					}
					case 2:
					{
						if (instance == null)
						{
							Protocol.MsgShopItemMetaAd obj0 = new Protocol.MsgShopItemMetaAd();
							ProtoReader.NoteObject((object) obj0, reader);
							instance = obj0;
						}
						uint num0 = reader.ReadUInt32();
						instance.max_ad_count = (uint) num0;
						continue;
					}
					case 3:
					{
						if (instance == null)
						{
							Protocol.MsgShopItemMetaAd obj1 = new Protocol.MsgShopItemMetaAd();
							ProtoReader.NoteObject((object) obj1, reader);
							instance = obj1;
						}
						uint num1 = reader.ReadUInt32();
						instance.rewatch_cooltime = (uint) num1;
						continue;
					}
				}
				if (instance == null)
				{
					Protocol.MsgShopItemMetaAd obj2 = new Protocol.MsgShopItemMetaAd();
					ProtoReader.NoteObject((object) obj2, reader);
					instance = obj2;
				}
				reader.AppendExtensionData((IExtensible) instance);
			}
			if (instance == null)
			{
				Protocol.MsgShopItemMetaAd obj3 = new Protocol.MsgShopItemMetaAd();
				ProtoReader.NoteObject((object) obj3, reader);
				instance = obj3;
			}
			return instance;
		}

		/// <summary>
		/// Writes the optional instant reward as field 1, the event data list as field 2 and the
		/// reset method as field 3.
		/// </summary>
		private static void Write(Protocol.MsgShopItemMetaBoosterPackage obj, ProtoWriter writer)
		{
			if (((object) obj).GetType() != typeof(Protocol.MsgShopItemMetaBoosterPackage))
				TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgShopItemMetaBoosterPackage), ((object) obj).GetType());
			SubItemToken token;
			Protocol.MsgShopItemOptionalReward instant_reward = obj.instant_reward;
			// A null instant reward omits field 1 entirely instead of writing an empty body.
			if (instant_reward != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem((object) instant_reward, writer);
				Write(instant_reward, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			System.Collections.Generic.List<Protocol.MsgBoosterPackageEventData> list = obj.event_datas;
			if (list != null)
			{
				System.Collections.Generic.List<Protocol.MsgBoosterPackageEventData>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					token = ProtoWriter.StartSubItem((object) enumerator.Current, writer);
					Write(enumerator.Current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod boosterPackageResetMethod = obj.booster_package_reset_method;
			// NONE is treated like the bundle's RM_None and left off the wire; PER_V_CLICK is
			// written as 1.
			if (boosterPackageResetMethod != Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod.NONE)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				switch (boosterPackageResetMethod)
				{
					case Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod.NONE:
						ProtoWriter.WriteInt32((int) 0, writer);
						break;
					case Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod.PER_V_CLICK:
						ProtoWriter.WriteInt32((int) 1, writer);
						break;
					default:
						ProtoWriter.ThrowEnumException(writer, (object) boosterPackageResetMethod);
						break;
				}
			}
			ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
		}

		private static Protocol.MsgShopItemMetaBoosterPackage Read(Protocol.MsgShopItemMetaBoosterPackage instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (instance == null)
						{
							Protocol.MsgShopItemMetaBoosterPackage obj = new Protocol.MsgShopItemMetaBoosterPackage();
							ProtoReader.NoteObject((object) obj, reader);
							instance = obj;
						}
						Protocol.MsgShopItemOptionalReward current = instance.instant_reward;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// The existing instant_reward is passed in, so a second field 1 in the
						// same stream merges its fields into that object instead of replacing it.
						Protocol.MsgShopItemOptionalReward instant_reward = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						// The result is stored back only when non-null, so this step never clears
						// a reward the instance already holds.
						if (instant_reward != null)
							instance.instant_reward = instant_reward;
						continue;
					}
					case 2:
					{
						if (instance == null)
						{
							Protocol.MsgShopItemMetaBoosterPackage obj2 = new Protocol.MsgShopItemMetaBoosterPackage();
							ProtoReader.NoteObject((object) obj2, reader);
							instance = obj2;
						}
						System.Collections.Generic.List<Protocol.MsgBoosterPackageEventData> list = instance.event_datas;
						if (list == null)
							list = new System.Collections.Generic.List<Protocol.MsgBoosterPackageEventData>();
						num = reader.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							Protocol.MsgBoosterPackageEventData item = Read((Protocol.MsgBoosterPackageEventData) null, reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						}
						while (reader.TryReadFieldHeader(num));
						continue;
					}
					case 3:
					{
						if (instance == null)
						{
							Protocol.MsgShopItemMetaBoosterPackage obj5 = new Protocol.MsgShopItemMetaBoosterPackage();
							ProtoReader.NoteObject((object) obj5, reader);
							instance = obj5;
						}
						Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod boosterPackageResetMethod = default(Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod);
						int value = reader.ReadInt32();
						switch (value)
						{
							case 0:
								boosterPackageResetMethod = Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod.NONE;
								break;
							case 1:
								boosterPackageResetMethod = Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod.PER_V_CLICK;
								break;
							default:
								reader.ThrowEnumException(typeof(Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod), value);
								break;
						}
						instance.booster_package_reset_method = boosterPackageResetMethod;
						continue;
					}
				}
				if (instance == null)
				{
					Protocol.MsgShopItemMetaBoosterPackage obj6 = new Protocol.MsgShopItemMetaBoosterPackage();
					ProtoReader.NoteObject((object) obj6, reader);
					instance = obj6;
				}
				reader.AppendExtensionData((IExtensible) instance);
			}
			if (instance == null)
			{
				Protocol.MsgShopItemMetaBoosterPackage obj7 = new Protocol.MsgShopItemMetaBoosterPackage();
				ProtoReader.NoteObject((object) obj7, reader);
				instance = obj7;
			}
			return instance;
		}

		/// <summary>
		/// Writes a lone booster reset method under field 1, including NONE as 0; any value other
		/// than 0 or 1 throws.
		/// </summary>
		private static void Write(Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (value)
			{
				case Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod.NONE:
					ProtoWriter.WriteInt32((int) 0, writer);
					break;
				case Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod.PER_V_CLICK:
					ProtoWriter.WriteInt32((int) 1, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, (object) value);
					break;
			}
		}

		/// <summary>
		/// Maps 0 to NONE and 1 to PER_V_CLICK; any other number throws.
		/// </summary>
		private static Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod Read(Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod a, ProtoReader reader)
		{
			Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod result = default(Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod);
			int value = reader.ReadInt32();
			switch (value)
			{
				case 0:
					result = Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod.NONE;
					break;
				case 1:
					result = Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod.PER_V_CLICK;
					break;
				default:
					reader.ThrowEnumException(typeof(Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod), value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Writes max_lev as an int32 varint in field 1, the level values as repeated floats in
		/// field 2, price_inc as a float in field 3 and stage_uid as fixed32 in field 4.
		/// </summary>
		private static void Write(Protocol.MsgShopItemMetaBullet obj, ProtoWriter writer)
		{
			if (((object) obj).GetType() != typeof(Protocol.MsgShopItemMetaBullet))
				TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgShopItemMetaBullet), ((object) obj).GetType());
			int num = obj.max_lev;
			// Negative levels are still written, and as an int32 varint a negative number takes
			// ten bytes on the wire.
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32((int) num, writer);
			}
			System.Collections.Generic.List<float> list = obj.lev_values;
			if (list != null)
			{
				System.Collections.Generic.List<float>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					// Floats are written unpacked: three levels give three one-byte headers, each
					// followed by four bytes, for 15 bytes in total.
					ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
					ProtoWriter.WriteSingle((float) enumerator.Current, writer);
				}
			}
			float num0 = obj.price_inc;
			// Negative zero compares equal to 0 and is omitted too, while NaN compares unequal and
			// is written.
			if (num0 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle((float) num0, writer);
			}
			uint num1 = obj.stage_uid;
			if (num1 != 0u)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(num1, writer);
			}
			ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
		}

		private static Protocol.MsgShopItemMetaBullet Read(Protocol.MsgShopItemMetaBullet instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (instance == null)
						{
							Protocol.MsgShopItemMetaBullet obj = new Protocol.MsgShopItemMetaBullet();
							ProtoReader.NoteObject((object) obj, reader);
							instance = obj;
						}
						int num0 = reader.ReadInt32();
						instance.max_lev = (int) num0;
						continue;
					}
					case 2:
					{
						if (instance == null)
						{
							Protocol.MsgShopItemMetaBullet obj0 = new Protocol.MsgShopItemMetaBullet();
							ProtoReader.NoteObject((object) obj0, reader);
							instance = obj0;
						}
						System.Collections.Generic.List<float> list = instance.lev_values;
						if (list == null)
							list = new System.Collections.Generic.List<float>();
						// Both encodings are accepted: a single length-delimited packed block, or
						// one header per float as Write produces.
						if (reader.WireType == WireType.String)
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// HasSubValue keeps reading four-byte floats until the block's length
							// is used up, so a 12-byte block yields three floats.
							while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
							{
								float num1 = reader.ReadSingle();
								list.Add((float) num1);
							}
							ProtoReader.EndSubItem(token, reader);
						}
						else
						{
							// In the unpacked form, adjacent field 2 headers are consumed in this
							// loop, the same way the message lists above are read.
							num = reader.FieldNumber;
							do
							{
								float num2 = reader.ReadSingle();
								list.Add((float) num2);
							}
							while (reader.TryReadFieldHeader(num));
						}
						continue;
					}
					case 3:
					{
						if (instance == null)
						{
							Protocol.MsgShopItemMetaBullet obj1 = new Protocol.MsgShopItemMetaBullet();
							ProtoReader.NoteObject((object) obj1, reader);
							instance = obj1;
						}
						float num3 = reader.ReadSingle();
						instance.price_inc = (float) num3;
						continue;
					}
					case 4:
					{
						if (instance == null)
						{
							Protocol.MsgShopItemMetaBullet obj2 = new Protocol.MsgShopItemMetaBullet();
							ProtoReader.NoteObject((object) obj2, reader);
							instance = obj2;
						}
						uint num4 = reader.ReadUInt32();
						instance.stage_uid = (uint) num4;
						continue;
					}
				}
				if (instance == null)
				{
					Protocol.MsgShopItemMetaBullet obj3 = new Protocol.MsgShopItemMetaBullet();
					ProtoReader.NoteObject((object) obj3, reader);
					instance = obj3;
				}
				reader.AppendExtensionData((IExtensible) instance);
			}
			if (instance == null)
			{
				Protocol.MsgShopItemMetaBullet obj4 = new Protocol.MsgShopItemMetaBullet();
				ProtoReader.NoteObject((object) obj4, reader);
				instance = obj4;
			}
			return instance;
		}

		/// <summary>
		/// Writes the cash metadata list as repeated field 1, one nested message per element,
		/// followed by any extension data.
		/// </summary>
		private static void Write(Protocol.MsgShopItemMetaCash obj, ProtoWriter writer)
		{
			if (((object) obj).GetType() != typeof(Protocol.MsgShopItemMetaCash))
				TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgShopItemMetaCash), ((object) obj).GetType());
			System.Collections.Generic.List<Protocol.MsgShopItemMetaCash.CashMetaData> list = obj.cash_metas;
			if (list != null)
			{
				System.Collections.Generic.List<Protocol.MsgShopItemMetaCash.CashMetaData>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem((object) enumerator.Current, writer);
					Write(enumerator.Current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
		}

		/// <summary>
		/// Field 1 is the only number this Read handles; every other field goes to extension data.
		/// </summary>
		private static Protocol.MsgShopItemMetaCash Read(Protocol.MsgShopItemMetaCash instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (instance == null)
						{
							Protocol.MsgShopItemMetaCash obj = new Protocol.MsgShopItemMetaCash();
							ProtoReader.NoteObject((object) obj, reader);
							instance = obj;
						}
						System.Collections.Generic.List<Protocol.MsgShopItemMetaCash.CashMetaData> list = instance.cash_metas;
						if (list == null)
							list = new System.Collections.Generic.List<Protocol.MsgShopItemMetaCash.CashMetaData>();
						num = reader.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Each element is read into a freshly built CashMetaData because null
							// is passed in.
							Protocol.MsgShopItemMetaCash.CashMetaData item = Read((Protocol.MsgShopItemMetaCash.CashMetaData) null, reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						}
						while (reader.TryReadFieldHeader(num));
						continue;
					}
				}
				if (instance == null)
				{
					Protocol.MsgShopItemMetaCash obj2 = new Protocol.MsgShopItemMetaCash();
					ProtoReader.NoteObject((object) obj2, reader);
					instance = obj2;
				}
				reader.AppendExtensionData((IExtensible) instance);
			}
			// As with the other messages, an empty body still returns a new, registered object
			// rather than null.
			if (instance == null)
			{
				Protocol.MsgShopItemMetaCash obj3 = new Protocol.MsgShopItemMetaCash();
				ProtoReader.NoteObject((object) obj3, reader);
				instance = obj3;
			}
			return instance;
		}
        
        #pragma warning restore 675
    }
}
