/*
 * Defines protobuf-net reply contracts for the lobby: storing or withdrawing monsters, expanding
 * storage, fetching the user's ships and changing the shown or active ship. Enum and bool fields
 * are varints omitted when they equal their DefaultValue, and nested messages are null when
 * absent. The id and ship collections are getter-only lists that the deserializer appends to. Each
 * class keeps unknown fields in its own extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    // 보관함에 있는 몬스터를 골라서 출력 또는 보관 
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RspUserMonsterStore")]
    public class RspUserMonsterStore : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Sent as the enum's numeric value. A value equal to MST_USER_INVEN is not written, and on
        /// the receiving side a missing tag 1 leaves the field untouched.
        /// </summary>
        private MonsterStorageType _storage_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"storage_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MonsterStorageType.MST_USER_INVEN)]
        public MonsterStorageType storage_type 
        {
            get { return _storage_type; }
            set { _storage_type = value; }
        }

        /// <summary>
        /// False is the DefaultValue and is not written, so absence leaves a fresh instance at
        /// false; true goes out as a one-byte varint.
        /// </summary>
        private bool _is_store;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_store", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_store 
        {
            get { return _is_store; }
            set { _is_store = value; }
        }

        /// <summary>
        /// IsPacked is not set, so each ulong id goes out as its own varint under tag 3. An id of
        /// 2^40 needs 41 bits and so takes six bytes plus the tag.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ulong> _user_monster_ids = new global::System.Collections.Generic.List<ulong>();
        [global::ProtoBuf.ProtoMember(3, Name=@"user_monster_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<ulong> user_monster_ids
        {
            get { return _user_monster_ids; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 부화장 확장하기
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspExpandUserMonsterStorage")]
	public class RspExpandUserMonsterStorage : global::ProtoBuf.IExtensible
    {
        // 확장할 부화장
        private MonsterStorageType _storage_type;
        /// <summary>
        /// Uses the same tag, enum and default as the storage type in RspUserMonsterStore, so a
        /// value of MST_USER_INVEN is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"storage_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MonsterStorageType.MST_USER_INVEN)]
        public MonsterStorageType storage_type 
        {
            get { return _storage_type; }
            set { _storage_type = value; }
        }
        // 확장된 유저 보관함
        private MsgUserStorage _user_storage;
        /// <summary>
        /// Null when tag 2 is absent; nothing in this class checks that it matches storage_type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_storage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUserStorage))]
        public MsgUserStorage user_storage 
        {
            get { return _user_storage; }
            set { _user_storage = value; }
        }
        // 유저 (재화 및 능력치가 변경됨)
        private MsgUser _user;
        /// <summary>
        /// Independent of user_storage, and either may decode as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUser))]
        public MsgUser user 
        {
            get { return _user; }
            set { _user = value; }
        }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /** 유저의 함선 정보 요청 응답 */
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"RspGetUserShip")]
    public class RspGetUserShip : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1 and 2 are optional and null when absent, while tag 3 repeats once per ship.
        /// </summary>
        private MsgUser _user;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUser))]
        public MsgUser user
        {
            get { return _user; }
            set { _user = value; }
        }

        private MsgUserStorage _user_storage;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"user_storage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUserStorage))]
        public MsgUserStorage user_storage
        {
            get { return _user_storage; }
            set { _user_storage = value; }
        }

        /// <summary>
        /// Getter-only and appended to while decoding. An empty reply leaves it empty, and merging
        /// a second payload into the same instance adds ships rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgUserShip> _user_ships = new global::System.Collections.Generic.List<MsgUserShip>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"user_ships", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<MsgUserShip> user_ships
        {
            get { return _user_ships; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 로비에서 함선을 보여 줄 때 보유한 함선을 할당 받는 경우와 출전 함선을 변경하는 경우에 대한 응답
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspChangeUserShipInfo")]
	public class RspChangeUserShipInfo : global::ProtoBuf.IExtensible
    {
        // 보유한 함선
        private MsgUserShip _user_ship;
        /// <summary>
        /// Null when the reply has no ship in tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_ship", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUserShip))]
        public MsgUserShip user_ship 
        {
            get { return _user_ship; }
            set { _user_ship = value; }
        }

        // 유저에게 할당 받은 타입
        private ShipLobbyType _select_ship_type;
        /// <summary>
        /// SLT_DEFAULT is the DefaultValue and is left off the wire; any other type is written as
        /// its enum number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"select_ship_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(global::Protocol.ShipLobbyType.SLT_DEFAULT)]
        public ShipLobbyType select_ship_type 
        {
            get { return _select_ship_type; }
            set { _select_ship_type = value; }
        }

        // 유저 정보를 변경하는지 판단함
        private bool _is_change_ship;
        /// <summary>
        /// Sent only when true, so a reply with no tag 3 reads as false in a fresh instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_change_ship", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_change_ship 
        {
            get { return _is_change_ship; }
            set { _is_change_ship = value; }
        }

        /// <summary>
        /// Storage for tags this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
