/*
 * Login request for protobuf-net with a uuid, a key string, an account platform type, a platform
 * user id, a nested device info message and one more string. Strings start empty and the nested
 * message starts null, so a fresh request writes only the fields the caller fills in.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqUserLogin")]
    public  class ReqUserLogin : global::ProtoBuf.IExtensible
    {
		
		private global::ProtoBuf.IExtension extensionObject;
		
		public ReqUserLogin() {}
		
		/// <summary>
		/// String getters return the field as it is, so setting null yields null, and the
		/// serializer writes no tag for a null string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string uuid
		{
			get { return _uuid; }
			set { _uuid = value; }
		}
		private string _uuid = "";
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"private_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string private_key
		{
			get { return _private_key; }
			set { _private_key = value; }
		}
		private string _private_key = "";
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"platform_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(AccountPlatformType.APT_None)]
		public AccountPlatformType platform_type
		{
			// Falls back to AccountPlatformType.APT_None when no platform was set.
			get { return _platform_type ?? AccountPlatformType.APT_None; }
			set { _platform_type = value; }
		}
		private AccountPlatformType? _platform_type;
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"platform_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string platform_user_id
		{
			get { return _platform_user_id; }
			set { _platform_user_id = value; }
		}
		private string _platform_user_id = "";
		
		/// <summary>
		/// A nested message that is null until assigned; while it is null, nothing is written under
		/// tag 5, and on reading, protobuf-net builds a MsgClientDeviceInfo when that tag appears.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"client_device_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgClientDeviceInfo client_device_info
		{
			get { return _client_device_info; }
			set { _client_device_info = value; }
		}
		private MsgClientDeviceInfo _client_device_info = null;
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"coockie3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string coockie3
		{
			get { return _coockie3; }
			set { _coockie3 = value; }
		}
		private string _coockie3 = "";
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
    }
    
}
