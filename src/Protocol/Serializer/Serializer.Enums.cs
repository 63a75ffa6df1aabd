namespace Protocol {
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::ProtoBuf.Meta;

	public sealed partial class Serializer : TypeModel {
		/// <summary>
		/// Writes one AbusingType as field 1 with its number as a varint. Only the 9 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(AbusingType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 1 && number <= 9) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one AbusingType from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static AbusingType Read(AbusingType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 1 && number <= 9) {
				return (AbusingType)number;
			}
			reader.ThrowEnumException(typeof(AbusingType), number);
			return default(AbusingType);
		}

		/// <summary>
		/// Writes one AccountMarketType as field 1 with its number as a varint. Only the 4 numbers
		/// the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(AccountMarketType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if ((number >= 11 && number <= 13) || number == 31) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one AccountMarketType from a bare varint; the caller has already read the header.
		/// A number the enum does not define throws.
		/// </summary>
		private static AccountMarketType Read(AccountMarketType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if ((number >= 11 && number <= 13) || number == 31) {
				return (AccountMarketType)number;
			}
			reader.ThrowEnumException(typeof(AccountMarketType), number);
			return default(AccountMarketType);
		}

		/// <summary>
		/// Writes one AccountOSType as field 1 with its number as a varint. Only the 2 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(AccountOSType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number == 1 || number == 2) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one AccountOSType from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static AccountOSType Read(AccountOSType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number == 1 || number == 2) {
				return (AccountOSType)number;
			}
			reader.ThrowEnumException(typeof(AccountOSType), number);
			return default(AccountOSType);
		}

		/// <summary>
		/// Writes one AccountPlatformType as field 1 with its number as a varint. Only the 8
		/// numbers the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(AccountPlatformType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if ((number >= 3 && number <= 7) || (number >= 11 && number <= 13)) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one AccountPlatformType from a bare varint; the caller has already read the
		/// header. A number the enum does not define throws.
		/// </summary>
		private static AccountPlatformType Read(AccountPlatformType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if ((number >= 3 && number <= 7) || (number >= 11 && number <= 13)) {
				return (AccountPlatformType)number;
			}
			reader.ThrowEnumException(typeof(AccountPlatformType), number);
			return default(AccountPlatformType);
		}

		/// <summary>
		/// Writes one AccountPushSetting as field 1 with its number as a varint. Only the 4 numbers
		/// the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(AccountPushSetting value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 3) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one AccountPushSetting from a bare varint; the caller has already read the header.
		/// A number the enum does not define throws.
		/// </summary>
		private static AccountPushSetting Read(AccountPushSetting value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 3) {
				return (AccountPushSetting)number;
			}
			reader.ThrowEnumException(typeof(AccountPushSetting), number);
			return default(AccountPushSetting);
		}

		/// <summary>
		/// Writes one AccountType as field 1 with its number as a varint. Only the 5 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(AccountType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number == 3 || (number >= 5 && number <= 7) || number == 9) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one AccountType from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static AccountType Read(AccountType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number == 3 || (number >= 5 && number <= 7) || number == 9) {
				return (AccountType)number;
			}
			reader.ThrowEnumException(typeof(AccountType), number);
			return default(AccountType);
		}

		/// <summary>
		/// Writes one AppStore as field 1 with its number as a varint. Only the 5 numbers the enum
		/// defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(AppStore value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 1 && number <= 5) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one AppStore from a bare varint; the caller has already read the header. A number
		/// the enum does not define throws.
		/// </summary>
		private static AppStore Read(AppStore value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 1 && number <= 5) {
				return (AppStore)number;
			}
			reader.ThrowEnumException(typeof(AppStore), number);
			return default(AppStore);
		}

		/// <summary>
		/// Writes one ArenaCandidateType as field 1 with its number as a varint. Only the 2 numbers
		/// the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(ArenaCandidateType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number == 0 || number == 1) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one ArenaCandidateType from a bare varint; the caller has already read the header.
		/// A number the enum does not define throws.
		/// </summary>
		private static ArenaCandidateType Read(ArenaCandidateType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number == 0 || number == 1) {
				return (ArenaCandidateType)number;
			}
			reader.ThrowEnumException(typeof(ArenaCandidateType), number);
			return default(ArenaCandidateType);
		}

		/// <summary>
		/// Writes one BattleEndResultType as field 1 with its number as a varint. Only the 5
		/// numbers the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(BattleEndResultType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 4) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one BattleEndResultType from a bare varint; the caller has already read the
		/// header. A number the enum does not define throws.
		/// </summary>
		private static BattleEndResultType Read(BattleEndResultType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 4) {
				return (BattleEndResultType)number;
			}
			reader.ThrowEnumException(typeof(BattleEndResultType), number);
			return default(BattleEndResultType);
		}

		/// <summary>
		/// Writes one BattleType as field 1 with its number as a varint. Only the 14 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(BattleType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 1 && number <= 14) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one BattleType from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static BattleType Read(BattleType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 1 && number <= 14) {
				return (BattleType)number;
			}
			reader.ThrowEnumException(typeof(BattleType), number);
			return default(BattleType);
		}

		/// <summary>
		/// Writes one BoosterChangeCause as field 1 with its number as a varint. Only the 2 numbers
		/// the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(BoosterChangeCause value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number == 0 || number == 1) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one BoosterChangeCause from a bare varint; the caller has already read the header.
		/// A number the enum does not define throws.
		/// </summary>
		private static BoosterChangeCause Read(BoosterChangeCause value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number == 0 || number == 1) {
				return (BoosterChangeCause)number;
			}
			reader.ThrowEnumException(typeof(BoosterChangeCause), number);
			return default(BoosterChangeCause);
		}

		/// <summary>
		/// Writes one BoosterType as field 1 with its number as a varint. Only the 3 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(BoosterType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 2) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one BoosterType from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static BoosterType Read(BoosterType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 2) {
				return (BoosterType)number;
			}
			reader.ThrowEnumException(typeof(BoosterType), number);
			return default(BoosterType);
		}

		/// <summary>
		/// Writes one CaptureFestivalLuckyTicketChangeCause as field 1 with its number as a varint.
		/// Only the 6 numbers the enum defines go out; any other value throws after the header is
		/// written.
		/// </summary>
		private static void Write(CaptureFestivalLuckyTicketChangeCause value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if ((number >= 1 && number <= 5) || number == 10) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one CaptureFestivalLuckyTicketChangeCause from a bare varint; the caller has
		/// already read the header. A number the enum does not define throws.
		/// </summary>
		private static CaptureFestivalLuckyTicketChangeCause Read(CaptureFestivalLuckyTicketChangeCause value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if ((number >= 1 && number <= 5) || number == 10) {
				return (CaptureFestivalLuckyTicketChangeCause)number;
			}
			reader.ThrowEnumException(typeof(CaptureFestivalLuckyTicketChangeCause), number);
			return default(CaptureFestivalLuckyTicketChangeCause);
		}

		/// <summary>
		/// Writes one CaptureFestivalType as field 1 with its number as a varint. Only the 5
		/// numbers the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(CaptureFestivalType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 4) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one CaptureFestivalType from a bare varint; the caller has already read the
		/// header. A number the enum does not define throws.
		/// </summary>
		private static CaptureFestivalType Read(CaptureFestivalType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 4) {
				return (CaptureFestivalType)number;
			}
			reader.ThrowEnumException(typeof(CaptureFestivalType), number);
			return default(CaptureFestivalType);
		}

		/// <summary>
		/// Writes one ChangeClanMemberGradeType as field 1 with its number as a varint. Only the 2
		/// numbers the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(ChangeClanMemberGradeType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number == 1 || number == 2) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one ChangeClanMemberGradeType from a bare varint; the caller has already read the
		/// header. A number the enum does not define throws.
		/// </summary>
		private static ChangeClanMemberGradeType Read(ChangeClanMemberGradeType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number == 1 || number == 2) {
				return (ChangeClanMemberGradeType)number;
			}
			reader.ThrowEnumException(typeof(ChangeClanMemberGradeType), number);
			return default(ChangeClanMemberGradeType);
		}

		/// <summary>
		/// Writes one ClanApplyResult as field 1 with its number as a varint. Only the 2 numbers
		/// the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(ClanApplyResult value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number == 0 || number == 1) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one ClanApplyResult from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static ClanApplyResult Read(ClanApplyResult value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number == 0 || number == 1) {
				return (ClanApplyResult)number;
			}
			reader.ThrowEnumException(typeof(ClanApplyResult), number);
			return default(ClanApplyResult);
		}

		/// <summary>
		/// Writes one ClanApplyState as field 1 with its number as a varint. Only the 9 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(ClanApplyState value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 1 && number <= 9) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one ClanApplyState from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static ClanApplyState Read(ClanApplyState value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 1 && number <= 9) {
				return (ClanApplyState)number;
			}
			reader.ThrowEnumException(typeof(ClanApplyState), number);
			return default(ClanApplyState);
		}

		/// <summary>
		/// Writes one ClanBattleSeasonState as field 1 with its number as a varint. Only the 4
		/// numbers the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(ClanBattleSeasonState value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 3) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one ClanBattleSeasonState from a bare varint; the caller has already read the
		/// header. A number the enum does not define throws.
		/// </summary>
		private static ClanBattleSeasonState Read(ClanBattleSeasonState value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 3) {
				return (ClanBattleSeasonState)number;
			}
			reader.ThrowEnumException(typeof(ClanBattleSeasonState), number);
			return default(ClanBattleSeasonState);
		}

		/// <summary>
		/// Writes one ClanBattleType as field 1 with its number as a varint. Only the 2 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(ClanBattleType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number == 1 || number == 2) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one ClanBattleType from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static ClanBattleType Read(ClanBattleType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number == 1 || number == 2) {
				return (ClanBattleType)number;
			}
			reader.ThrowEnumException(typeof(ClanBattleType), number);
			return default(ClanBattleType);
		}

		/// <summary>
		/// Writes one ClanLeaveCase as field 1 with its number as a varint. Only the 3 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(ClanLeaveCase value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 1 && number <= 3) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one ClanLeaveCase from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static ClanLeaveCase Read(ClanLeaveCase value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 1 && number <= 3) {
				return (ClanLeaveCase)number;
			}
			reader.ThrowEnumException(typeof(ClanLeaveCase), number);
			return default(ClanLeaveCase);
		}

		/// <summary>
		/// Writes one ClanMemberGrade as field 1 with its number as a varint. Only the 4 numbers
		/// the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(ClanMemberGrade value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 3) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one ClanMemberGrade from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static ClanMemberGrade Read(ClanMemberGrade value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 3) {
				return (ClanMemberGrade)number;
			}
			reader.ThrowEnumException(typeof(ClanMemberGrade), number);
			return default(ClanMemberGrade);
		}

		/// <summary>
		/// Writes one ClanMonsterSlotIndex as field 1 with its number as a varint. Only the 4
		/// numbers the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(ClanMonsterSlotIndex value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 3) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one ClanMonsterSlotIndex from a bare varint; the caller has already read the
		/// header. A number the enum does not define throws.
		/// </summary>
		private static ClanMonsterSlotIndex Read(ClanMonsterSlotIndex value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 3) {
				return (ClanMonsterSlotIndex)number;
			}
			reader.ThrowEnumException(typeof(ClanMonsterSlotIndex), number);
			return default(ClanMonsterSlotIndex);
		}

		/// <summary>
		/// Writes one ClanPointChangeCause as field 1 with its number as a varint. Only the 6
		/// numbers the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(ClanPointChangeCause value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if ((number >= 1 && number <= 5) || number == 50) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one ClanPointChangeCause from a bare varint; the caller has already read the
		/// header. A number the enum does not define throws.
		/// </summary>
		private static ClanPointChangeCause Read(ClanPointChangeCause value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if ((number >= 1 && number <= 5) || number == 50) {
				return (ClanPointChangeCause)number;
			}
			reader.ThrowEnumException(typeof(ClanPointChangeCause), number);
			return default(ClanPointChangeCause);
		}

		/// <summary>
		/// Writes one ClueTicketChangeCause as field 1 with its number as a varint. Only the 4
		/// numbers the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(ClueTicketChangeCause value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number == 1 || number == 50 || number == 98 || number == 99) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one ClueTicketChangeCause from a bare varint; the caller has already read the
		/// header. A number the enum does not define throws.
		/// </summary>
		private static ClueTicketChangeCause Read(ClueTicketChangeCause value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number == 1 || number == 50 || number == 98 || number == 99) {
				return (ClueTicketChangeCause)number;
			}
			reader.ThrowEnumException(typeof(ClueTicketChangeCause), number);
			return default(ClueTicketChangeCause);
		}

		/// <summary>
		/// Writes one CrystalChangeCause as field 1 with its number as a varint. Only the 6 numbers
		/// the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(CrystalChangeCause value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if ((number >= 1 && number <= 3) || (number >= 51 && number <= 53)) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one CrystalChangeCause from a bare varint; the caller has already read the header.
		/// A number the enum does not define throws.
		/// </summary>
		private static CrystalChangeCause Read(CrystalChangeCause value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if ((number >= 1 && number <= 3) || (number >= 51 && number <= 53)) {
				return (CrystalChangeCause)number;
			}
			reader.ThrowEnumException(typeof(CrystalChangeCause), number);
			return default(CrystalChangeCause);
		}

		/// <summary>
		/// Writes one CurrencyChangeCause as field 1 with its number as a varint. Only the 69
		/// numbers the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(CurrencyChangeCause value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if ((number >= 1 && number <= 33) || (number >= 50 && number <= 83) || number == 99 || number == 100) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one CurrencyChangeCause from a bare varint; the caller has already read the
		/// header. A number the enum does not define throws.
		/// </summary>
		private static CurrencyChangeCause Read(CurrencyChangeCause value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if ((number >= 1 && number <= 33) || (number >= 50 && number <= 83) || number == 99 || number == 100) {
				return (CurrencyChangeCause)number;
			}
			reader.ThrowEnumException(typeof(CurrencyChangeCause), number);
			return default(CurrencyChangeCause);
		}

		/// <summary>
		/// Writes one CurrencyChangeType as field 1 with its number as a varint. Only the 2 numbers
		/// the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(CurrencyChangeType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number == 1 || number == 2) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one CurrencyChangeType from a bare varint; the caller has already read the header.
		/// A number the enum does not define throws.
		/// </summary>
		private static CurrencyChangeType Read(CurrencyChangeType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number == 1 || number == 2) {
				return (CurrencyChangeType)number;
			}
			reader.ThrowEnumException(typeof(CurrencyChangeType), number);
			return default(CurrencyChangeType);
		}

		/// <summary>
		/// Writes one CVCHistoryType as field 1 with its number as a varint. Only the 2 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(CVCHistoryType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number == 0 || number == 1) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one CVCHistoryType from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static CVCHistoryType Read(CVCHistoryType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number == 0 || number == 1) {
				return (CVCHistoryType)number;
			}
			reader.ThrowEnumException(typeof(CVCHistoryType), number);
			return default(CVCHistoryType);
		}

		/// <summary>
		/// Writes one CVCMonsterSlotType as field 1 with its number as a varint. Only the 4 numbers
		/// the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(CVCMonsterSlotType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 3) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one CVCMonsterSlotType from a bare varint; the caller has already read the header.
		/// A number the enum does not define throws.
		/// </summary>
		private static CVCMonsterSlotType Read(CVCMonsterSlotType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 3) {
				return (CVCMonsterSlotType)number;
			}
			reader.ThrowEnumException(typeof(CVCMonsterSlotType), number);
			return default(CVCMonsterSlotType);
		}

		/// <summary>
		/// Writes one CVCPhaseResult as field 1 with its number as a varint. Only the 4 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(CVCPhaseResult value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 3) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one CVCPhaseResult from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static CVCPhaseResult Read(CVCPhaseResult value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 3) {
				return (CVCPhaseResult)number;
			}
			reader.ThrowEnumException(typeof(CVCPhaseResult), number);
			return default(CVCPhaseResult);
		}

		/// <summary>
		/// Writes one CVCSeasonState as field 1 with its number as a varint. Only the 5 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(CVCSeasonState value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if ((number >= 0 && number <= 3) || number == 99) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one CVCSeasonState from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static CVCSeasonState Read(CVCSeasonState value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if ((number >= 0 && number <= 3) || number == 99) {
				return (CVCSeasonState)number;
			}
			reader.ThrowEnumException(typeof(CVCSeasonState), number);
			return default(CVCSeasonState);
		}

		/// <summary>
		/// Writes one EquipChangeCause as field 1 with its number as a varint. The contract names
		/// no members, so every number passes through unchanged, as the attribute model writes it.
		/// </summary>
		private static void Write(EquipChangeCause value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads one EquipChangeCause from a bare varint; the caller has already read the header.
		/// The contract names no members, so the number is taken as it is.
		/// </summary>
		private static EquipChangeCause Read(EquipChangeCause value, ProtoReader reader) {
			return (EquipChangeCause)reader.ReadInt32();
		}

		/// <summary>
		/// Writes one EquipEffectType as field 1 with its number as a varint. Only the 5 numbers
		/// the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(EquipEffectType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 4) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one EquipEffectType from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static EquipEffectType Read(EquipEffectType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 4) {
				return (EquipEffectType)number;
			}
			reader.ThrowEnumException(typeof(EquipEffectType), number);
			return default(EquipEffectType);
		}

		/// <summary>
		/// Writes one EquipPartType as field 1 with its number as a varint. Only the 5 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(EquipPartType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 4) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one EquipPartType from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static EquipPartType Read(EquipPartType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 4) {
				return (EquipPartType)number;
			}
			reader.ThrowEnumException(typeof(EquipPartType), number);
			return default(EquipPartType);
		}

		/// <summary>
		/// Writes one EquipRareType as field 1 with its number as a varint. Only the 13 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(EquipRareType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			switch (number) {
				case 0: case 100: case 101: case 200: case 201: case 202: case 203: case 204: case 205: case 206: case 300: case 301: case 900:
					ProtoWriter.WriteInt32(number, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}

		/// <summary>
		/// Reads one EquipRareType from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static EquipRareType Read(EquipRareType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			switch (number) {
				case 0: case 100: case 101: case 200: case 201: case 202: case 203: case 204: case 205: case 206: case 300: case 301: case 900:
					return (EquipRareType)number;
			}
			reader.ThrowEnumException(typeof(EquipRareType), number);
			return default(EquipRareType);
		}

		/// <summary>
		/// Writes one EventType as field 1 with its number as a varint. Only the 4 numbers the enum
		/// defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(EventType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 1 && number <= 4) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one EventType from a bare varint; the caller has already read the header. A number
		/// the enum does not define throws.
		/// </summary>
		private static EventType Read(EventType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 1 && number <= 4) {
				return (EventType)number;
			}
			reader.ThrowEnumException(typeof(EventType), number);
			return default(EventType);
		}

		/// <summary>
		/// Writes one ExplorationState as field 1 with its number as a varint. The contract names
		/// no members, so every number passes through unchanged, as the attribute model writes it.
		/// </summary>
		private static void Write(ExplorationState value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads one ExplorationState from a bare varint; the caller has already read the header.
		/// The contract names no members, so the number is taken as it is.
		/// </summary>
		private static ExplorationState Read(ExplorationState value, ProtoReader reader) {
			return (ExplorationState)reader.ReadInt32();
		}

		/// <summary>
		/// Writes one ExtendMonsterStorageType as field 1 with its number as a varint. The contract
		/// names no members, so every number passes through unchanged, as the attribute model
		/// writes it.
		/// </summary>
		private static void Write(ExtendMonsterStorageType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32((int)value, writer);
		}

		/// <summary>
		/// Reads one ExtendMonsterStorageType from a bare varint; the caller has already read the
		/// header. The contract names no members, so the number is taken as it is.
		/// </summary>
		private static ExtendMonsterStorageType Read(ExtendMonsterStorageType value, ProtoReader reader) {
			return (ExtendMonsterStorageType)reader.ReadInt32();
		}

		/// <summary>
		/// Writes one FriendDungeonType as field 1 with its number as a varint. Only the 3 numbers
		/// the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(FriendDungeonType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 2) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one FriendDungeonType from a bare varint; the caller has already read the header.
		/// A number the enum does not define throws.
		/// </summary>
		private static FriendDungeonType Read(FriendDungeonType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 2) {
				return (FriendDungeonType)number;
			}
			reader.ThrowEnumException(typeof(FriendDungeonType), number);
			return default(FriendDungeonType);
		}

		/// <summary>
		/// Writes one FriendState as field 1 with its number as a varint. Only the 3 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(FriendState value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 2) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one FriendState from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static FriendState Read(FriendState value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 2) {
				return (FriendState)number;
			}
			reader.ThrowEnumException(typeof(FriendState), number);
			return default(FriendState);
		}

		/// <summary>
		/// Writes one GiftChangeCause as field 1 with its number as a varint. Only the 54 numbers
		/// the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(GiftChangeCause value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if ((number >= 1 && number <= 18) || (number >= 20 && number <= 54) || number == 99) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one GiftChangeCause from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static GiftChangeCause Read(GiftChangeCause value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if ((number >= 1 && number <= 18) || (number >= 20 && number <= 54) || number == 99) {
				return (GiftChangeCause)number;
			}
			reader.ThrowEnumException(typeof(GiftChangeCause), number);
			return default(GiftChangeCause);
		}

		/// <summary>
		/// Writes one GlobalDataType as field 1 with its number as a varint. Only the 33 numbers
		/// the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(GlobalDataType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if ((number >= 0 && number <= 8) || (number >= 100 && number <= 111) || (number >= 200 && number <= 211)) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one GlobalDataType from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static GlobalDataType Read(GlobalDataType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if ((number >= 0 && number <= 8) || (number >= 100 && number <= 111) || (number >= 200 && number <= 211)) {
				return (GlobalDataType)number;
			}
			reader.ThrowEnumException(typeof(GlobalDataType), number);
			return default(GlobalDataType);
		}

		/// <summary>
		/// Writes one IngameShopType as field 1 with its number as a varint. Only the 3 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(IngameShopType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 1 && number <= 3) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one IngameShopType from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static IngameShopType Read(IngameShopType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 1 && number <= 3) {
				return (IngameShopType)number;
			}
			reader.ThrowEnumException(typeof(IngameShopType), number);
			return default(IngameShopType);
		}

		/// <summary>
		/// Writes one ItemChangeCause as field 1 with its number as a varint. Only the 31 numbers
		/// the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(ItemChangeCause value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if ((number >= 1 && number <= 11) || (number >= 15 && number <= 33) || number == 99) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one ItemChangeCause from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static ItemChangeCause Read(ItemChangeCause value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if ((number >= 1 && number <= 11) || (number >= 15 && number <= 33) || number == 99) {
				return (ItemChangeCause)number;
			}
			reader.ThrowEnumException(typeof(ItemChangeCause), number);
			return default(ItemChangeCause);
		}

		/// <summary>
		/// Writes one LogCurrencyType as field 1 with its number as a varint. Only the 6 numbers
		/// the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(LogCurrencyType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 1 && number <= 6) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one LogCurrencyType from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static LogCurrencyType Read(LogCurrencyType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 1 && number <= 6) {
				return (LogCurrencyType)number;
			}
			reader.ThrowEnumException(typeof(LogCurrencyType), number);
			return default(LogCurrencyType);
		}

		/// <summary>
		/// Writes one LoginErrorType as field 1 with its number as a varint. Only the 6 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(LoginErrorType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if ((number >= 0 && number <= 4) || number == 11) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one LoginErrorType from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static LoginErrorType Read(LoginErrorType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if ((number >= 0 && number <= 4) || number == 11) {
				return (LoginErrorType)number;
			}
			reader.ThrowEnumException(typeof(LoginErrorType), number);
			return default(LoginErrorType);
		}

		/// <summary>
		/// Writes one MonsterCapturePaymentMethod as field 1 with its number as a varint. Only the
		/// 3 numbers the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(MonsterCapturePaymentMethod value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 1 && number <= 3) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one MonsterCapturePaymentMethod from a bare varint; the caller has already read
		/// the header. A number the enum does not define throws.
		/// </summary>
		private static MonsterCapturePaymentMethod Read(MonsterCapturePaymentMethod value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 1 && number <= 3) {
				return (MonsterCapturePaymentMethod)number;
			}
			reader.ThrowEnumException(typeof(MonsterCapturePaymentMethod), number);
			return default(MonsterCapturePaymentMethod);
		}

		/// <summary>
		/// Writes one MonsterChangeCause as field 1 with its number as a varint. Only the 41
		/// numbers the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(MonsterChangeCause value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if ((number >= 1 && number <= 40) || number == 99) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Writes one MasterScriptType as field 1 with its number as a varint. Only the 11 numbers
		/// the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(MsgBattleMasterScript.MasterScriptType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 10) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one MasterScriptType from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static MsgBattleMasterScript.MasterScriptType Read(MsgBattleMasterScript.MasterScriptType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 10) {
				return (MsgBattleMasterScript.MasterScriptType)number;
			}
			reader.ThrowEnumException(typeof(MsgBattleMasterScript.MasterScriptType), number);
			return default(MsgBattleMasterScript.MasterScriptType);
		}

		/// <summary>
		/// Writes one ItemType as field 1 with its number as a varint. Only the 22 numbers the enum
		/// defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(MsgItem.ItemType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if ((number >= 1 && number <= 21) || number == 99) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one ItemType from a bare varint; the caller has already read the header. A number
		/// the enum does not define throws.
		/// </summary>
		private static MsgItem.ItemType Read(MsgItem.ItemType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if ((number >= 1 && number <= 21) || number == 99) {
				return (MsgItem.ItemType)number;
			}
			reader.ThrowEnumException(typeof(MsgItem.ItemType), number);
			return default(MsgItem.ItemType);
		}

		/// <summary>
		/// Writes one NPCState as field 1 with its number as a varint. Only the 8 numbers the enum
		/// defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(MsgNPC.NPCState value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 7) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one NPCState from a bare varint; the caller has already read the header. A number
		/// the enum does not define throws.
		/// </summary>
		private static MsgNPC.NPCState Read(MsgNPC.NPCState value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 7) {
				return (MsgNPC.NPCState)number;
			}
			reader.ThrowEnumException(typeof(MsgNPC.NPCState), number);
			return default(MsgNPC.NPCState);
		}

		/// <summary>
		/// Writes one NPCPosition as field 1 with its number as a varint. Only the 2 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(MsgNPCTalk.NPCPosition value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number == 0 || number == 1) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one NPCPosition from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static MsgNPCTalk.NPCPosition Read(MsgNPCTalk.NPCPosition value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number == 0 || number == 1) {
				return (MsgNPCTalk.NPCPosition)number;
			}
			reader.ThrowEnumException(typeof(MsgNPCTalk.NPCPosition), number);
			return default(MsgNPCTalk.NPCPosition);
		}

		/// <summary>
		/// Writes one Trigger as field 1 with its number as a varint. Only the 10 numbers the enum
		/// defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(MsgNPCTalkAuto.Trigger value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 9) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one Trigger from a bare varint; the caller has already read the header. A number
		/// the enum does not define throws.
		/// </summary>
		private static MsgNPCTalkAuto.Trigger Read(MsgNPCTalkAuto.Trigger value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 9) {
				return (MsgNPCTalkAuto.Trigger)number;
			}
			reader.ThrowEnumException(typeof(MsgNPCTalkAuto.Trigger), number);
			return default(MsgNPCTalkAuto.Trigger);
		}

		/// <summary>
		/// Writes one Scene as field 1 with its number as a varint. Only the 17 numbers the enum
		/// defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(MsgNPCTalkTopic.Scene value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 16) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one Scene from a bare varint; the caller has already read the header. A number the
		/// enum does not define throws.
		/// </summary>
		private static MsgNPCTalkTopic.Scene Read(MsgNPCTalkTopic.Scene value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 16) {
				return (MsgNPCTalkTopic.Scene)number;
			}
			reader.ThrowEnumException(typeof(MsgNPCTalkTopic.Scene), number);
			return default(MsgNPCTalkTopic.Scene);
		}

		/// <summary>
		/// Writes one Trigger as field 1 with its number as a varint. Only the 5 numbers the enum
		/// defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(MsgNPCTalkTopic.Trigger value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 4) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one Trigger from a bare varint; the caller has already read the header. A number
		/// the enum does not define throws.
		/// </summary>
		private static MsgNPCTalkTopic.Trigger Read(MsgNPCTalkTopic.Trigger value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 4) {
				return (MsgNPCTalkTopic.Trigger)number;
			}
			reader.ThrowEnumException(typeof(MsgNPCTalkTopic.Trigger), number);
			return default(MsgNPCTalkTopic.Trigger);
		}

		/// <summary>
		/// Writes one MainCondi as field 1 with its number as a varint. Only the 59 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(MsgQuest.MainCondi value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			switch (number) {
				case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9: case 10: case 11: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21: case 22: case 23: case 24: case 30: case 40: case 41: case 42: case 51: case 52: case 54: case 55: case 56: case 59: case 60: case 61: case 62: case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 79: case 80: case 81: case 82: case 83: case 84: case 85: case 86: case 87: case 88: case 89: case 90: case 91: case 92: case 99:
					ProtoWriter.WriteInt32(number, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}

		/// <summary>
		/// Reads one MainCondi from a bare varint; the caller has already read the header. A number
		/// the enum does not define throws.
		/// </summary>
		private static MsgQuest.MainCondi Read(MsgQuest.MainCondi value, ProtoReader reader) {
			int number = reader.ReadInt32();
			switch (number) {
				case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9: case 10: case 11: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21: case 22: case 23: case 24: case 30: case 40: case 41: case 42: case 51: case 52: case 54: case 55: case 56: case 59: case 60: case 61: case 62: case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 79: case 80: case 81: case 82: case 83: case 84: case 85: case 86: case 87: case 88: case 89: case 90: case 91: case 92: case 99:
					return (MsgQuest.MainCondi)number;
			}
			reader.ThrowEnumException(typeof(MsgQuest.MainCondi), number);
			return default(MsgQuest.MainCondi);
		}

		/// <summary>
		/// Writes one QuestShortcut as field 1 with its number as a varint. Only the 16 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(MsgQuest.QuestShortcut value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 15) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one QuestShortcut from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static MsgQuest.QuestShortcut Read(MsgQuest.QuestShortcut value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 15) {
				return (MsgQuest.QuestShortcut)number;
			}
			reader.ThrowEnumException(typeof(MsgQuest.QuestShortcut), number);
			return default(MsgQuest.QuestShortcut);
		}

		/// <summary>
		/// Writes one QuestType as field 1 with its number as a varint. Only the 9 numbers the enum
		/// defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(MsgQuest.QuestType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 8) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one QuestType from a bare varint; the caller has already read the header. A number
		/// the enum does not define throws.
		/// </summary>
		private static MsgQuest.QuestType Read(MsgQuest.QuestType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 8) {
				return (MsgQuest.QuestType)number;
			}
			reader.ThrowEnumException(typeof(MsgQuest.QuestType), number);
			return default(MsgQuest.QuestType);
		}

		/// <summary>
		/// Writes one RewardType as field 1 with its number as a varint. Only the 15 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(MsgQuest.RewardType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 14) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one RewardType from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static MsgQuest.RewardType Read(MsgQuest.RewardType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 14) {
				return (MsgQuest.RewardType)number;
			}
			reader.ThrowEnumException(typeof(MsgQuest.RewardType), number);
			return default(MsgQuest.RewardType);
		}

		/// <summary>
		/// Writes one RuneChangeCause as field 1 with its number as a varint. Only the 16 numbers
		/// the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(RuneChangeCause value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if ((number >= 1 && number <= 8) || (number >= 15 && number <= 22)) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one RuneChangeCause from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static RuneChangeCause Read(RuneChangeCause value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if ((number >= 1 && number <= 8) || (number >= 15 && number <= 22)) {
				return (RuneChangeCause)number;
			}
			reader.ThrowEnumException(typeof(RuneChangeCause), number);
			return default(RuneChangeCause);
		}

		/// <summary>
		/// Writes one RuneEffectType as field 1 with its number as a varint. Only the 12 numbers
		/// the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(RuneEffectType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 11) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one RuneEffectType from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static RuneEffectType Read(RuneEffectType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 11) {
				return (RuneEffectType)number;
			}
			reader.ThrowEnumException(typeof(RuneEffectType), number);
			return default(RuneEffectType);
		}

		/// <summary>
		/// Writes one RuneSetEffectType as field 1 with its number as a varint. Only the 18 numbers
		/// the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(RuneSetEffectType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 17) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one RuneSetEffectType from a bare varint; the caller has already read the header.
		/// A number the enum does not define throws.
		/// </summary>
		private static RuneSetEffectType Read(RuneSetEffectType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 17) {
				return (RuneSetEffectType)number;
			}
			reader.ThrowEnumException(typeof(RuneSetEffectType), number);
			return default(RuneSetEffectType);
		}

		/// <summary>
		/// Writes one ShipLobbyType as field 1 with its number as a varint. Only the 5 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(ShipLobbyType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number == 0 || (number >= 2 && number <= 5)) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one ShipLobbyType from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static ShipLobbyType Read(ShipLobbyType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number == 0 || (number >= 2 && number <= 5)) {
				return (ShipLobbyType)number;
			}
			reader.ThrowEnumException(typeof(ShipLobbyType), number);
			return default(ShipLobbyType);
		}

		/// <summary>
		/// Writes one ShipModuleType as field 1 with its number as a varint. Only the 5 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(ShipModuleType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 1 && number <= 5) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one ShipModuleType from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static ShipModuleType Read(ShipModuleType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 1 && number <= 5) {
				return (ShipModuleType)number;
			}
			reader.ThrowEnumException(typeof(ShipModuleType), number);
			return default(ShipModuleType);
		}

		/// <summary>
		/// Writes one SoulstoneChangeCause as field 1 with its number as a varint. Only the 15
		/// numbers the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(SoulstoneChangeCause value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if ((number >= 1 && number <= 7) || (number >= 15 && number <= 21) || number == 99) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one SoulstoneChangeCause from a bare varint; the caller has already read the
		/// header. A number the enum does not define throws.
		/// </summary>
		private static SoulstoneChangeCause Read(SoulstoneChangeCause value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if ((number >= 1 && number <= 7) || (number >= 15 && number <= 21) || number == 99) {
				return (SoulstoneChangeCause)number;
			}
			reader.ThrowEnumException(typeof(SoulstoneChangeCause), number);
			return default(SoulstoneChangeCause);
		}

		/// <summary>
		/// Writes one SpecialUid as field 1 with its number as a varint. Only the 19 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(SpecialUid value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 100001 && number <= 100019) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one SpecialUid from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static SpecialUid Read(SpecialUid value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 100001 && number <= 100019) {
				return (SpecialUid)number;
			}
			reader.ThrowEnumException(typeof(SpecialUid), number);
			return default(SpecialUid);
		}

		/// <summary>
		/// Writes one StageDifficultyType as field 1 with its number as a varint. Only the 3
		/// numbers the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(StageDifficultyType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 1 && number <= 3) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one StageDifficultyType from a bare varint; the caller has already read the
		/// header. A number the enum does not define throws.
		/// </summary>
		private static StageDifficultyType Read(StageDifficultyType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 1 && number <= 3) {
				return (StageDifficultyType)number;
			}
			reader.ThrowEnumException(typeof(StageDifficultyType), number);
			return default(StageDifficultyType);
		}

		/// <summary>
		/// Writes one SummonMonsterType as field 1 with its number as a varint. Only the 6 numbers
		/// the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(SummonMonsterType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 1 && number <= 6) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one SummonMonsterType from a bare varint; the caller has already read the header.
		/// A number the enum does not define throws.
		/// </summary>
		private static SummonMonsterType Read(SummonMonsterType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 1 && number <= 6) {
				return (SummonMonsterType)number;
			}
			reader.ThrowEnumException(typeof(SummonMonsterType), number);
			return default(SummonMonsterType);
		}

		/// <summary>
		/// Writes one SuperEvolutionFestivalType as field 1 with its number as a varint. Only the 4
		/// numbers the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(SuperEvolutionFestivalType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 3) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one SuperEvolutionFestivalType from a bare varint; the caller has already read the
		/// header. A number the enum does not define throws.
		/// </summary>
		private static SuperEvolutionFestivalType Read(SuperEvolutionFestivalType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 3) {
				return (SuperEvolutionFestivalType)number;
			}
			reader.ThrowEnumException(typeof(SuperEvolutionFestivalType), number);
			return default(SuperEvolutionFestivalType);
		}

		/// <summary>
		/// Writes one TutorialStep as field 1 with its number as a varint. Only the 13 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(TutorialStep value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			switch (number) {
				case 1: case 10: case 20: case 30: case 40: case 50: case 60: case 70: case 80: case 90: case 100: case 110: case 120:
					ProtoWriter.WriteInt32(number, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}

		/// <summary>
		/// Reads one TutorialStep from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static TutorialStep Read(TutorialStep value, ProtoReader reader) {
			int number = reader.ReadInt32();
			switch (number) {
				case 1: case 10: case 20: case 30: case 40: case 50: case 60: case 70: case 80: case 90: case 100: case 110: case 120:
					return (TutorialStep)number;
			}
			reader.ThrowEnumException(typeof(TutorialStep), number);
			return default(TutorialStep);
		}

		/// <summary>
		/// Writes one UserAccountSanctionType as field 1 with its number as a varint. Only the 7
		/// numbers the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(UserAccountSanctionType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 6) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one UserAccountSanctionType from a bare varint; the caller has already read the
		/// header. A number the enum does not define throws.
		/// </summary>
		private static UserAccountSanctionType Read(UserAccountSanctionType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 6) {
				return (UserAccountSanctionType)number;
			}
			reader.ThrowEnumException(typeof(UserAccountSanctionType), number);
			return default(UserAccountSanctionType);
		}

		/// <summary>
		/// Writes one UserCharSkinType as field 1 with its number as a varint. Only the 3 numbers
		/// the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(UserCharSkinType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 1 && number <= 3) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one UserCharSkinType from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static UserCharSkinType Read(UserCharSkinType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 1 && number <= 3) {
				return (UserCharSkinType)number;
			}
			reader.ThrowEnumException(typeof(UserCharSkinType), number);
			return default(UserCharSkinType);
		}

		/// <summary>
		/// Writes one UserCharType as field 1 with its number as a varint. Only the 2 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(UserCharType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number == 1 || number == 2) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one UserCharType from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static UserCharType Read(UserCharType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number == 1 || number == 2) {
				return (UserCharType)number;
			}
			reader.ThrowEnumException(typeof(UserCharType), number);
			return default(UserCharType);
		}

		/// <summary>
		/// Writes one UserMetaType as field 1 with its number as a varint. Only the 33 numbers the
		/// enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(UserMetaType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number == 0 || number == 1 || number == 10 || (number >= 20 && number <= 24) || (number >= 1000 && number <= 1024)) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one UserMetaType from a bare varint; the caller has already read the header. A
		/// number the enum does not define throws.
		/// </summary>
		private static UserMetaType Read(UserMetaType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number == 0 || number == 1 || number == 10 || (number >= 20 && number <= 24) || (number >= 1000 && number <= 1024)) {
				return (UserMetaType)number;
			}
			reader.ThrowEnumException(typeof(UserMetaType), number);
			return default(UserMetaType);
		}

		/// <summary>
		/// Writes one UserMetaValueType as field 1 with its number as a varint. Only the 5 numbers
		/// the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(UserMetaValueType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 1 && number <= 5) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one UserMetaValueType from a bare varint; the caller has already read the header.
		/// A number the enum does not define throws.
		/// </summary>
		private static UserMetaValueType Read(UserMetaValueType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 1 && number <= 5) {
				return (UserMetaValueType)number;
			}
			reader.ThrowEnumException(typeof(UserMetaValueType), number);
			return default(UserMetaValueType);
		}

		/// <summary>
		/// Writes one UserProfileIconUnlockType as field 1 with its number as a varint. Only the 3
		/// numbers the enum defines go out; any other value throws after the header is written.
		/// </summary>
		private static void Write(UserProfileIconUnlockType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			if (number >= 0 && number <= 2) {
				ProtoWriter.WriteInt32(number, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one UserProfileIconUnlockType from a bare varint; the caller has already read the
		/// header. A number the enum does not define throws.
		/// </summary>
		private static UserProfileIconUnlockType Read(UserProfileIconUnlockType value, ProtoReader reader) {
			int number = reader.ReadInt32();
			if (number >= 0 && number <= 2) {
				return (UserProfileIconUnlockType)number;
			}
			reader.ThrowEnumException(typeof(UserProfileIconUnlockType), number);
			return default(UserProfileIconUnlockType);
		}
	}
}
