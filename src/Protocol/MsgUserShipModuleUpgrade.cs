/*
 * Holds the upgrade level and experience of one ship module for protobuf-net, keyed by a
 * ShipModuleType enum.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgUserShipModuleUpgrade")]
    public  class MsgUserShipModuleUpgrade : global::ProtoBuf.IExtensible
    {
		
		private global::ProtoBuf.IExtension extensionObject;
		
		public MsgUserShipModuleUpgrade() {}
		
		/// <summary>
		/// When module_type was never set, the getter returns ShipModuleType.SMT_ENGINE, so an
		/// absent tag and an explicit SMT_ENGINE read the same, and that is the value DefaultValue
		/// lets the writer skip.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"module_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(ShipModuleType.SMT_ENGINE)]
		public ShipModuleType module_type
		{
			get { return _module_type ?? ShipModuleType.SMT_ENGINE; }
			set { _module_type = value; }
		}
		private ShipModuleType? _module_type;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level ?? default(uint); }
			set { _level = value; }
		}
		private uint? _level;
		
		/// <summary>
		/// exp and level are independent uints; this class does not roll exp over into level.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint exp
		{
			get { return _exp ?? default(uint); }
			set { _exp = value; }
		}
		private uint? _exp;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
    }
    
}
