/*
 * Reply to the random name request, holding one string at tag 1. The field starts as a non-null
 * string, so a reply without tag 1 still reads as non-null.
 */
using System;
using ProtoBuf;

namespace protocol
{
	[Serializable, ProtoContract(Name=@"C2SPlayerRandNameResponse")]
	public class C2SPlayerRandNameResponse : IExtensible
	{
		private string _response = "";
		[ProtoMember(1, IsRequired = false, Name=@"response", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string response
		{
			get { return _response; }
			set { _response = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
