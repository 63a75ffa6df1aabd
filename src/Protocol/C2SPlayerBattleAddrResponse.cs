/*
 * Protobuf-net message holding one nested BattleAddr message at tag 1, with the usual extension
 * hook for unrecognised fields.
 */
using System;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SPlayerBattleAddrResponse")]
		public class C2SPlayerBattleAddrResponse : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Null by default and left out of the output while null, so a response without this
			/// field decodes with response still null.
			/// </summary>
			private BattleAddr _response = null;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(default(BattleAddr))]
			public BattleAddr response
			{
				get { return _response; }
				set { _response = value; }
			}
			private IExtension extensionObject;
			IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
