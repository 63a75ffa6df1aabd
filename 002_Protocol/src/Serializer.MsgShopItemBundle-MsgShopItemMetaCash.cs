using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol
{
    public sealed partial class Serializer : TypeModel
    {
        #pragma warning disable 675
        
		private static void Write(Protocol.MsgShopItemBundle a, ProtoWriter b)
		{
			// Only the exact type is accepted. A subclass would carry members this writer never
			// emits, so it throws instead of silently dropping them.
			if (((object) a).GetType() != typeof(Protocol.MsgShopItemBundle))
				TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgShopItemBundle), ((object) a).GetType());
			SubItemToken token;
			System.Collections.Generic.List<Protocol.MsgShopItemBundleSpecialReward> list = a.special_rewards;
			if (list != null)
			{
				System.Collections.Generic.List<Protocol.MsgShopItemBundleSpecialReward>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					// Each element gets its own field-1 header with a length-delimited wire type,
					// so repeated messages are written unpacked, one record per element.
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					// Keep the order header, StartSubItem, Write, EndSubItem. The token ties the
					// nested message to its length prefix, and EndSubItem closes that frame.
					token = ProtoWriter.StartSubItem((object) enumerator.Current, b);
					Write(enumerator.Current, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
			Protocol.MsgShopItemBundle.ResetMethod resetMethod = a.reset_method;
			// RM_None (0) is never written because an absent field reads back as the enum default.
			// That keeps a zero reset method off the wire.
			if (resetMethod != Protocol.MsgShopItemBundle.ResetMethod.RM_None)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				switch (resetMethod)
				{
					case Protocol.MsgShopItemBundle.ResetMethod.RM_None:
						ProtoWriter.WriteInt32((int) 0, b);
						break;
					case Protocol.MsgShopItemBundle.ResetMethod.RM_Period:
						ProtoWriter.WriteInt32((int) 1, b);
						break;
					case Protocol.MsgShopItemBundle.ResetMethod.RM_Week:
						ProtoWriter.WriteInt32((int) 2, b);
						break;
					case Protocol.MsgShopItemBundle.ResetMethod.RM_Month:
						ProtoWriter.WriteInt32((int) 3, b);
						break;
					case Protocol.MsgShopItemBundle.ResetMethod.RM_Period_Local:
						ProtoWriter.WriteInt32((int) 4, b);
						break;
					case ((global::Protocol.MsgShopItemBundle.ResetMethod)5):
						ProtoWriter.WriteInt32((int) 5, b);
						break;
					default:
						// A reset method outside 0..5 throws rather than writing a number the
						// reader would reject.
						ProtoWriter.ThrowEnumException(b, (object) resetMethod);
						break;
				}
			}
			System.Collections.Generic.List<Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb> list0 = a.prob_list;
			if (list0 != null)
			{
				System.Collections.Generic.List<Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb>.Enumerator enumerator0 = list0.GetEnumerator();
				while (enumerator0.MoveNext())
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, b);
					token = ProtoWriter.StartSubItem((object) enumerator0.Current, b);
					Write(enumerator0.Current, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
			// Extension data is appended after the known fields, so unknown fields kept from an
			// earlier read are sent on unchanged.
			ProtoWriter.AppendExtensionData((IExtensible) a, b);
		}

		private static Protocol.MsgShopItemBundle Read(Protocol.MsgShopItemBundle a, ProtoReader b)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of this message or sub-item, which ends the
			// loop.
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						// The instance is created on the first field seen and registered with the
						// reader before its fields are filled.
						if (a == null)
						{
							Protocol.MsgShopItemBundle obj = new Protocol.MsgShopItemBundle();
							ProtoReader.NoteObject((object) obj, b);
							a = obj;
						}
						System.Collections.Generic.List<Protocol.MsgShopItemBundleSpecialReward> list = a.special_rewards;
						if (list == null)
							list = new System.Collections.Generic.List<Protocol.MsgShopItemBundleSpecialReward>();
						// The current field number is stored so TryReadFieldHeader consumes the
						// next header only when it repeats the same field. Consecutive elements
						// are read in one pass.
						num = b.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(b);
							// Null is passed so each element is read into a fresh instance rather
							// than merged into an existing one.
							Protocol.MsgShopItemBundleSpecialReward item = Read((Protocol.MsgShopItemBundleSpecialReward) null, b);
							ProtoReader.EndSubItem(token, b);
							list.Add(item);
						}
						while (b.TryReadFieldHeader(num));
						continue;
					}
					case 2:
					{
						if (a == null)
						{
							Protocol.MsgShopItemBundle obj2 = new Protocol.MsgShopItemBundle();
							ProtoReader.NoteObject((object) obj2, b);
							a = obj2;
						}
						Protocol.MsgShopItemBundle.ResetMethod resetMethod = default(Protocol.MsgShopItemBundle.ResetMethod);
						int value = b.ReadInt32();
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
							default:
								// A number outside 0..5 throws. A new enum value needs a case here
								// and in both writers before it can be received.
								b.ThrowEnumException(typeof(Protocol.MsgShopItemBundle.ResetMethod), value);
								break;
						}
						a.reset_method = resetMethod;
						continue;
					}
					case 3:
					{
						if (a == null)
						{
							Protocol.MsgShopItemBundle obj3 = new Protocol.MsgShopItemBundle();
							ProtoReader.NoteObject((object) obj3, b);
							a = obj3;
						}
						System.Collections.Generic.List<Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb> list0 = a.prob_list;
						if (list0 == null)
							list0 = new System.Collections.Generic.List<Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb>();
						num = b.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(b);
							Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb item = Read((Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb) null, b);
							ProtoReader.EndSubItem(token, b);
							list0.Add(item);
						}
						while (b.TryReadFieldHeader(num));
						continue;
					}
				}
				// Any field number not handled above falls through to here. It is stored as
				// extension data so Write can emit it again.
				if (a == null)
				{
					Protocol.MsgShopItemBundle obj6 = new Protocol.MsgShopItemBundle();
					ProtoReader.NoteObject((object) obj6, b);
					a = obj6;
				}
				b.AppendExtensionData((IExtensible) a);
			}
			// A message with no fields at all still yields a new, registered instance, so callers
			// never get null back.
			if (a == null)
			{
				Protocol.MsgShopItemBundle obj7 = new Protocol.MsgShopItemBundle();
				ProtoReader.NoteObject((object) obj7, b);
				a = obj7;
			}
			return a;
		}

		/// <summary>
		/// This writer handles the enum as a standalone value under field 1. It uses the same 0..5
		/// mapping as the field inside MsgShopItemBundle.
		/// </summary>
		private static void Write(Protocol.MsgShopItemBundle.ResetMethod a, ProtoWriter b)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			switch (a)
			{
				case Protocol.MsgShopItemBundle.ResetMethod.RM_None:
					ProtoWriter.WriteInt32((int) 0, b);
					break;
				case Protocol.MsgShopItemBundle.ResetMethod.RM_Period:
					ProtoWriter.WriteInt32((int) 1, b);
					break;
				case Protocol.MsgShopItemBundle.ResetMethod.RM_Week:
					ProtoWriter.WriteInt32((int) 2, b);
					break;
				case Protocol.MsgShopItemBundle.ResetMethod.RM_Month:
					ProtoWriter.WriteInt32((int) 3, b);
					break;
				case Protocol.MsgShopItemBundle.ResetMethod.RM_Period_Local:
					ProtoWriter.WriteInt32((int) 4, b);
					break;
				case ((global::Protocol.MsgShopItemBundle.ResetMethod)5):
					ProtoWriter.WriteInt32((int) 5, b);
					break;
				default:
					ProtoWriter.ThrowEnumException(b, (object) a);
					break;
			}
		}

		/// <summary>
		/// The incoming value is ignored. The result depends only on the number read, and any
		/// number outside 0..5 throws.
		/// </summary>
		private static Protocol.MsgShopItemBundle.ResetMethod Read(Protocol.MsgShopItemBundle.ResetMethod a, ProtoReader b)
		{
			Protocol.MsgShopItemBundle.ResetMethod result = default(Protocol.MsgShopItemBundle.ResetMethod);
			int value = b.ReadInt32();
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
					b.ThrowEnumException(typeof(Protocol.MsgShopItemBundle.ResetMethod), value);
					break;
			}
			return result;
		}

		private static void Write(Protocol.MsgShopItemBundleSpecialReward a, ProtoWriter b)
		{
			if (((object) a).GetType() != typeof(Protocol.MsgShopItemBundleSpecialReward))
				TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgShopItemBundleSpecialReward), ((object) a).GetType());
			// Zero values are omitted, and a missing field reads back as 0, so a round trip keeps
			// them.
			uint num = a.reward_type;
			if (num != 0u)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoWriter.WriteUInt32(num, b);
			}
			uint num0 = a.reward_val;
			if (num0 != 0u)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteUInt32(num0, b);
			}
			uint num1 = a.reward_val_uid;
			if (num1 != 0u)
			{
				// Field 3 uses Fixed32, always four bytes. ReadUInt32 on the other side follows
				// the header's wire type, so a sender must also use fixed32 for this field.
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
				ProtoWriter.WriteUInt32(num1, b);
			}
			ProtoWriter.AppendExtensionData((IExtensible) a, b);
		}

		private static Protocol.MsgShopItemBundleSpecialReward Read(Protocol.MsgShopItemBundleSpecialReward a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (a == null)
						{
							Protocol.MsgShopItemBundleSpecialReward obj = new Protocol.MsgShopItemBundleSpecialReward();
							ProtoReader.NoteObject((object) obj, b);
							a = obj;
						}
						uint num0 = b.ReadUInt32();
						a.reward_type = (uint) num0;
						continue;
					}
					case 2:
					{
						if (a == null)
						{
							Protocol.MsgShopItemBundleSpecialReward obj0 = new Protocol.MsgShopItemBundleSpecialReward();
							ProtoReader.NoteObject((object) obj0, b);
							a = obj0;
						}
						uint num1 = b.ReadUInt32();
						a.reward_val = (uint) num1;
						continue;
					}
					case 3:
					{
						if (a == null)
						{
							Protocol.MsgShopItemBundleSpecialReward obj1 = new Protocol.MsgShopItemBundleSpecialReward();
							ProtoReader.NoteObject((object) obj1, b);
							a = obj1;
						}
						uint num2 = b.ReadUInt32();
						a.reward_val_uid = (uint) num2;
						continue;
					}
				}
				if (a == null)
				{
					Protocol.MsgShopItemBundleSpecialReward obj2 = new Protocol.MsgShopItemBundleSpecialReward();
					ProtoReader.NoteObject((object) obj2, b);
					a = obj2;
				}
				b.AppendExtensionData((IExtensible) a);
			}
			if (a == null)
			{
				Protocol.MsgShopItemBundleSpecialReward obj3 = new Protocol.MsgShopItemBundleSpecialReward();
				ProtoReader.NoteObject((object) obj3, b);
				a = obj3;
			}
			return a;
		}

		private static void Write(Protocol.MsgShopItemMetaAd a, ProtoWriter b)
		{
			if (((object) a).GetType() != typeof(Protocol.MsgShopItemMetaAd))
				TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgShopItemMetaAd), ((object) a).GetType());
			// False is not written, and an absent field reads back as false.
			bool flag = a.is_available_ad;
			if (flag)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoWriter.WriteBoolean(flag, b);
			}
			uint num = a.max_ad_count;
			if (num != 0u)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteUInt32(num, b);
			}
			uint num0 = a.rewatch_cooltime;
			if (num0 != 0u)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
				ProtoWriter.WriteUInt32(num0, b);
			}
			ProtoWriter.AppendExtensionData((IExtensible) a, b);
		}

		private static Protocol.MsgShopItemMetaAd Read(Protocol.MsgShopItemMetaAd a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (a == null)
						{
							Protocol.MsgShopItemMetaAd obj = new Protocol.MsgShopItemMetaAd();
							ProtoReader.NoteObject((object) obj, b);
							a = obj;
						}
						bool flag0 = b.ReadBoolean();
						a.is_available_ad = flag0;
						continue;
					}
					case 2:
					{
						if (a == null)
						{
							Protocol.MsgShopItemMetaAd obj0 = new Protocol.MsgShopItemMetaAd();
							ProtoReader.NoteObject((object) obj0, b);
							a = obj0;
						}
						uint num0 = b.ReadUInt32();
						a.max_ad_count = (uint) num0;
						continue;
					}
					case 3:
					{
						if (a == null)
						{
							Protocol.MsgShopItemMetaAd obj1 = new Protocol.MsgShopItemMetaAd();
							ProtoReader.NoteObject((object) obj1, b);
							a = obj1;
						}
						uint num1 = b.ReadUInt32();
						a.rewatch_cooltime = (uint) num1;
						continue;
					}
				}
				if (a == null)
				{
					Protocol.MsgShopItemMetaAd obj2 = new Protocol.MsgShopItemMetaAd();
					ProtoReader.NoteObject((object) obj2, b);
					a = obj2;
				}
				b.AppendExtensionData((IExtensible) a);
			}
			if (a == null)
			{
				Protocol.MsgShopItemMetaAd obj3 = new Protocol.MsgShopItemMetaAd();
				ProtoReader.NoteObject((object) obj3, b);
				a = obj3;
			}
			return a;
		}

		private static void Write(Protocol.MsgShopItemMetaBoosterPackage a, ProtoWriter b)
		{
			if (((object) a).GetType() != typeof(Protocol.MsgShopItemMetaBoosterPackage))
				TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgShopItemMetaBoosterPackage), ((object) a).GetType());
			SubItemToken token;
			Protocol.MsgShopItemOptionalReward instant_reward = a.instant_reward;
			if (instant_reward != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				token = ProtoWriter.StartSubItem((object) instant_reward, b);
				Write(instant_reward, b);
				ProtoWriter.EndSubItem(token, b);
			}
			System.Collections.Generic.List<Protocol.MsgBoosterPackageEventData> list = a.event_datas;
			if (list != null)
			{
				System.Collections.Generic.List<Protocol.MsgBoosterPackageEventData>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, b);
					token = ProtoWriter.StartSubItem((object) enumerator.Current, b);
					Write(enumerator.Current, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
			Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod boosterPackageResetMethod = a.booster_package_reset_method;
			if (boosterPackageResetMethod != Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod.NONE)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
				switch (boosterPackageResetMethod)
				{
					case Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod.NONE:
						ProtoWriter.WriteInt32((int) 0, b);
						break;
					case Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod.PER_V_CLICK:
						ProtoWriter.WriteInt32((int) 1, b);
						break;
					default:
						ProtoWriter.ThrowEnumException(b, (object) boosterPackageResetMethod);
						break;
				}
			}
			ProtoWriter.AppendExtensionData((IExtensible) a, b);
		}

		private static Protocol.MsgShopItemMetaBoosterPackage Read(Protocol.MsgShopItemMetaBoosterPackage a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (a == null)
						{
							Protocol.MsgShopItemMetaBoosterPackage obj = new Protocol.MsgShopItemMetaBoosterPackage();
							ProtoReader.NoteObject((object) obj, b);
							a = obj;
						}
						// The existing instant_reward is passed in, so a repeated field 1 merges
						// into the same object. A null result leaves the property as it was.
						Protocol.MsgShopItemOptionalReward current = a.instant_reward;
						SubItemToken token = ProtoReader.StartSubItem(b);
						Protocol.MsgShopItemOptionalReward instant_reward = Read(current, b);
						ProtoReader.EndSubItem(token, b);
						if (instant_reward != null)
							a.instant_reward = instant_reward;
						continue;
					}
					case 2:
					{
						if (a == null)
						{
							Protocol.MsgShopItemMetaBoosterPackage obj2 = new Protocol.MsgShopItemMetaBoosterPackage();
							ProtoReader.NoteObject((object) obj2, b);
							a = obj2;
						}
						System.Collections.Generic.List<Protocol.MsgBoosterPackageEventData> list = a.event_datas;
						if (list == null)
							list = new System.Collections.Generic.List<Protocol.MsgBoosterPackageEventData>();
						num = b.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(b);
							// Each event data element is read into a new instance, in wire order.
							Protocol.MsgBoosterPackageEventData item = Read((Protocol.MsgBoosterPackageEventData) null, b);
							ProtoReader.EndSubItem(token, b);
							list.Add(item);
						}
						while (b.TryReadFieldHeader(num));
						continue;
					}
					case 3:
					{
						if (a == null)
						{
							Protocol.MsgShopItemMetaBoosterPackage obj5 = new Protocol.MsgShopItemMetaBoosterPackage();
							ProtoReader.NoteObject((object) obj5, b);
							a = obj5;
						}
						// Only 0 (NONE) and 1 (PER_V_CLICK) are accepted. Any other number throws.
						Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod boosterPackageResetMethod = default(Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod);
						int value = b.ReadInt32();
						switch (value)
						{
							case 0:
								boosterPackageResetMethod = Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod.NONE;
								break;
							case 1:
								boosterPackageResetMethod = Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod.PER_V_CLICK;
								break;
							default:
								b.ThrowEnumException(typeof(Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod), value);
								break;
						}
						a.booster_package_reset_method = boosterPackageResetMethod;
						continue;
					}
				}
				if (a == null)
				{
					Protocol.MsgShopItemMetaBoosterPackage obj6 = new Protocol.MsgShopItemMetaBoosterPackage();
					ProtoReader.NoteObject((object) obj6, b);
					a = obj6;
				}
				b.AppendExtensionData((IExtensible) a);
			}
			if (a == null)
			{
				Protocol.MsgShopItemMetaBoosterPackage obj7 = new Protocol.MsgShopItemMetaBoosterPackage();
				ProtoReader.NoteObject((object) obj7, b);
				a = obj7;
			}
			return a;
		}

		/// <summary>
		/// This is the standalone form of the booster reset enum under field 1, with the same 0/1
		/// mapping as field 3 of the package.
		/// </summary>
		private static void Write(Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod a, ProtoWriter b)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			switch (a)
			{
				case Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod.NONE:
					ProtoWriter.WriteInt32((int) 0, b);
					break;
				case Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod.PER_V_CLICK:
					ProtoWriter.WriteInt32((int) 1, b);
					break;
				default:
					ProtoWriter.ThrowEnumException(b, (object) a);
					break;
			}
		}

		private static Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod Read(Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod a, ProtoReader b)
		{
			Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod result = default(Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod);
			int value = b.ReadInt32();
			switch (value)
			{
				case 0:
					result = Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod.NONE;
					break;
				case 1:
					result = Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod.PER_V_CLICK;
					break;
				default:
					b.ThrowEnumException(typeof(Protocol.MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod), value);
					break;
			}
			return result;
		}

		private static void Write(Protocol.MsgShopItemMetaBullet a, ProtoWriter b)
		{
			if (((object) a).GetType() != typeof(Protocol.MsgShopItemMetaBullet))
				TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgShopItemMetaBullet), ((object) a).GetType());
			// max_lev is a signed varint. A negative level is sign-extended to ten bytes on the
			// wire, while levels 1..127 take one byte.
			int num = a.max_lev;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoWriter.WriteInt32((int) num, b);
			}
			System.Collections.Generic.List<float> list = a.lev_values;
			if (list != null)
			{
				System.Collections.Generic.List<float>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					// Levels are written unpacked, each float under its own fixed32 header. Three
					// values cost three headers plus 12 bytes of data.
					ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
					ProtoWriter.WriteSingle((float) enumerator.Current, b);
				}
			}
			float num0 = a.price_inc;
			// Negative zero compares equal to 0 and is omitted along with positive zero.
			if (num0 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
				ProtoWriter.WriteSingle((float) num0, b);
			}
			uint num1 = a.stage_uid;
			if (num1 != 0u)
			{
				// stage_uid is fixed32, four bytes regardless of size, unlike the varint fields in
				// this message.
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, b);
				ProtoWriter.WriteUInt32(num1, b);
			}
			ProtoWriter.AppendExtensionData((IExtensible) a, b);
		}

		private static Protocol.MsgShopItemMetaBullet Read(Protocol.MsgShopItemMetaBullet a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (a == null)
						{
							Protocol.MsgShopItemMetaBullet obj = new Protocol.MsgShopItemMetaBullet();
							ProtoReader.NoteObject((object) obj, b);
							a = obj;
						}
						int num0 = b.ReadInt32();
						a.max_lev = (int) num0;
						continue;
					}
					case 2:
					{
						if (a == null)
						{
							Protocol.MsgShopItemMetaBullet obj0 = new Protocol.MsgShopItemMetaBullet();
							ProtoReader.NoteObject((object) obj0, b);
							a = obj0;
						}
						System.Collections.Generic.List<float> list = a.lev_values;
						if (list == null)
							list = new System.Collections.Generic.List<float>();
						// Both encodings of the repeated float are accepted. A length-delimited
						// field is read as a packed block of fixed32 values until the block ends.
						// A length of 12 gives three floats.
						if (b.WireType == WireType.String)
						{
							SubItemToken token = ProtoReader.StartSubItem(b);
							while (ProtoReader.HasSubValue(WireType.Fixed32, b))
							{
								float num1 = b.ReadSingle();
								list.Add((float) num1);
							}
							ProtoReader.EndSubItem(token, b);
						}
						else
						{
							// In the unpacked form each float has its own header. Consecutive
							// field-2 headers are consumed here.
							num = b.FieldNumber;
							do
							{
								float num2 = b.ReadSingle();
								list.Add((float) num2);
							}
							while (b.TryReadFieldHeader(num));
						}
						continue;
					}
					case 3:
					{
						if (a == null)
						{
							Protocol.MsgShopItemMetaBullet obj1 = new Protocol.MsgShopItemMetaBullet();
							ProtoReader.NoteObject((object) obj1, b);
							a = obj1;
						}
						float num3 = b.ReadSingle();
						a.price_inc = (float) num3;
						continue;
					}
					case 4:
					{
						if (a == null)
						{
							Protocol.MsgShopItemMetaBullet obj2 = new Protocol.MsgShopItemMetaBullet();
							ProtoReader.NoteObject((object) obj2, b);
							a = obj2;
						}
						uint num4 = b.ReadUInt32();
						a.stage_uid = (uint) num4;
						continue;
					}
				}
				if (a == null)
				{
					Protocol.MsgShopItemMetaBullet obj3 = new Protocol.MsgShopItemMetaBullet();
					ProtoReader.NoteObject((object) obj3, b);
					a = obj3;
				}
				b.AppendExtensionData((IExtensible) a);
			}
			if (a == null)
			{
				Protocol.MsgShopItemMetaBullet obj4 = new Protocol.MsgShopItemMetaBullet();
				ProtoReader.NoteObject((object) obj4, b);
				a = obj4;
			}
			return a;
		}

		private static void Write(Protocol.MsgShopItemMetaCash a, ProtoWriter b)
		{
			if (((object) a).GetType() != typeof(Protocol.MsgShopItemMetaCash))
				TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgShopItemMetaCash), ((object) a).GetType());
			// Each cash entry is written as its own field-1 sub-message, in list order. A null
			// list writes nothing, the same as an empty one.
			System.Collections.Generic.List<Protocol.MsgShopItemMetaCash.CashMetaData> list = a.cash_metas;
			if (list != null)
			{
				System.Collections.Generic.List<Protocol.MsgShopItemMetaCash.CashMetaData>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken token = ProtoWriter.StartSubItem((object) enumerator.Current, b);
					Write(enumerator.Current, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
			ProtoWriter.AppendExtensionData((IExtensible) a, b);
		}

		private static Protocol.MsgShopItemMetaCash Read(Protocol.MsgShopItemMetaCash a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (a == null)
						{
							Protocol.MsgShopItemMetaCash obj = new Protocol.MsgShopItemMetaCash();
							ProtoReader.NoteObject((object) obj, b);
							a = obj;
						}
						System.Collections.Generic.List<Protocol.MsgShopItemMetaCash.CashMetaData> list = a.cash_metas;
						if (list == null)
							list = new System.Collections.Generic.List<Protocol.MsgShopItemMetaCash.CashMetaData>();
						num = b.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(b);
							// Entries are read into new instances and added in wire order. An
							// entry with no fields still produces an object.
							Protocol.MsgShopItemMetaCash.CashMetaData item = Read((Protocol.MsgShopItemMetaCash.CashMetaData) null, b);
							ProtoReader.EndSubItem(token, b);
							list.Add(item);
						}
						while (b.TryReadFieldHeader(num));
						continue;
					}
				}
				if (a == null)
				{
					Protocol.MsgShopItemMetaCash obj2 = new Protocol.MsgShopItemMetaCash();
					ProtoReader.NoteObject((object) obj2, b);
					a = obj2;
				}
				b.AppendExtensionData((IExtensible) a);
			}
			if (a == null)
			{
				Protocol.MsgShopItemMetaCash obj3 = new Protocol.MsgShopItemMetaCash();
				ProtoReader.NoteObject((object) obj3, b);
				a = obj3;
			}
			return a;
		}
        
        #pragma warning restore 675
    }
}
