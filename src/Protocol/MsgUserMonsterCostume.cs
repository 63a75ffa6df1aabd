/*
 * Wraps a single costume uid for protobuf-net, written as a four-byte fixed32 under tag 1 and read
 * as 0 when absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgUserMonsterCostume")]
    public  class MsgUserMonsterCostume : global::ProtoBuf.IExtensible
    {
		
		private global::ProtoBuf.IExtension extensionObject;
		
		public MsgUserMonsterCostume() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid ?? default(uint); }
			set { _uid = value; }
		}
		/// <summary>
		/// Nullable, so an absent tag is kept apart internally from one read as 0, although the
		/// getter returns 0 for both.
		/// </summary>
		private uint? _uid;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
    }
    
}
