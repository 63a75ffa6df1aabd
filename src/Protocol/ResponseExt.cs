/*
 * Defines three protobuf-net reply contracts: an empty reply for a clan wall post, a deletion
 * reply carrying one id, and a list of gacha shop events. Each keeps unknown fields in its own
 * extension object, so a sender that adds fields does not break decoding here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
	// 클랜 게시판에 글 작성하는 응답 
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"RspWriteClanWallBoard")]
	public class RspWriteClanWallBoard : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// With no declared members, the message encodes to zero bytes unless extension data is
		/// present, and any field the sender adds lands here.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /** 클랜 게시판 글 삭제하기 */
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RspDeleteClanWallBoard")]
    public class RspDeleteClanWallBoard : global::ProtoBuf.IExtensible
    {
        private uint _id;
        /// <summary>
        /// FixedSize makes this a fixed32, so any nonzero id costs four bytes plus the tag; 1 and
        /// 4000000000 both take four. Peers must use the same format for tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /** 가챠상점의 모든 이벤트 정보 응답. */
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RspGetGachaShopEvents")]
	public class RspGetGachaShopEvents : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Filled in place on decode; it is empty rather than null when no events are sent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgGachaShopEvent> _gacha_shop_event_list = new global::System.Collections.Generic.List<MsgGachaShopEvent>();
        [global::ProtoBuf.ProtoMember(1, Name=@"gacha_shop_event_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<MsgGachaShopEvent> gacha_shop_event_list
        {
            get { return _gacha_shop_event_list; }
        }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
