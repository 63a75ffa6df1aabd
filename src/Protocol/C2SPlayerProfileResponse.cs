/*
 * Profile response: the player profile at tag 1, a repeated GuideInfo list at tag 2 and an int
 * response code at tag 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
	[Serializable, ProtoContract(Name=@"C2SPlayerProfileResponse")]
	public class C2SPlayerProfileResponse : IExtensible
	{
		private PlayerProfile _profile = default(PlayerProfile);
		[ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(PlayerProfile))]
		public PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
		/// <summary>
		/// Readonly list filled in place on read; a reply without guides yields an empty list.
		/// </summary>
		private readonly List<GuideInfo> _guide_list = new List<GuideInfo>();
		[ProtoMember(2, Name=@"guide_list", DataFormat = DataFormat.Default)]
		public List<GuideInfo> guide_list
		{
			get { return _guide_list; }
		}
	
		/// <summary>
		/// response is a plain int that is not written when 0, so a reply without tag 3 reads as 0.
		/// No values for it are defined here.
		/// </summary>
		private int _response = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int response
		{
			get { return _response; }
			set { _response = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
