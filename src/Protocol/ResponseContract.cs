/*
 * Defines four protobuf-net reply contracts with the same shape, each pairing a contract status
 * under tag 1 with an optional contract message under tag 2. Because tags and types match, the
 * bytes of any one of them decode as any other. Each class keeps unknown fields in its own
 * extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
	/** 의뢰 */
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspContract")]
	public class RspContract : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The enum is sent as a varint of its numeric value. A status equal to CB_Unavailable
		/// matches the DefaultValue and is not written, so on the receiving side tag 1 is missing
		/// and the field keeps whatever it already holds.
		/// </summary>
		private MsgContract.Status _contract_status;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contract_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(global::Protocol.MsgContract.Status.CB_Unavailable)]
		public MsgContract.Status contract_status
		{
			get { return _contract_status; }
			set { _contract_status = value; }
		}

		/// <summary>
		/// Null when tag 2 is absent, whatever the status says, because nothing in this class ties
		/// the two fields together.
		/// </summary>
		private MsgContract _contract;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contract", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(MsgContract))]
		public MsgContract contract
		{
			get { return _contract; }
			set { _contract = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/** 가벼운 의뢰 */
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspLightContract")]
	public class RspLightContract : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Uses the same encoding and default rule as the status in RspContract. Changing tag 1 or
		/// the enum's numbers would affect all four replies at once.
		/// </summary>
		private MsgContract.Status _contract_status;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contract_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(global::Protocol.MsgContract.Status.CB_Unavailable)]
		public MsgContract.Status contract_status
		{
			get { return _contract_status; }
			set { _contract_status = value; }
		}

		/// <summary>
		/// Decodes as null if the server leaves tag 2 out.
		/// </summary>
		private MsgContract _contract;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contract", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(MsgContract))]
		public MsgContract contract
		{
			get { return _contract; }
			set { _contract = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /** 보너스 의뢰 */
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspLightContractBonus")]
	public class RspLightContractBonus : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Omitted on the wire when it equals CB_Unavailable, like the status in the other replies
		/// here.
		/// </summary>
		private MsgContract.Status _contract_status;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contract_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(global::Protocol.MsgContract.Status.CB_Unavailable)]
		public MsgContract.Status contract_status
		{
			get { return _contract_status; }
			set { _contract_status = value; }
		}

		private MsgContract _contract;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contract", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(MsgContract))]
		public MsgContract contract
		{
			get { return _contract; }
			set { _contract = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /** 의뢰 */
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RspContractDailyBonus")]
    public class RspContractDailyBonus : global::ProtoBuf.IExtensible
    {
		/// <summary>
		/// Names the enum without the global::Protocol prefix. Inside namespace Protocol both forms
		/// resolve to the same default.
		/// </summary>
		private MsgContract.Status _contract_status;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contract_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(MsgContract.Status.CB_Unavailable)]
		public MsgContract.Status contract_status
		{
			get { return _contract_status; }
			set { _contract_status = value; }
		}

		private MsgContract _contract;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"contract", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(MsgContract))]
		public MsgContract contract
		{
			get { return _contract; }
			set { _contract = value; }
		}
		/// <summary>
		/// Per-instance storage for tags this class does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
