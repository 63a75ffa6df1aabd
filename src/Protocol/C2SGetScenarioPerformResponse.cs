/*
 * Response carrying a repeated ScenarioPerform list under tag 1. The list is readonly and created
 * empty, so a response with no entries reads back as an empty list, not null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
	[Serializable, ProtoContract(Name=@"C2SGetScenarioPerformResponse")]
	public class C2SGetScenarioPerformResponse : IExtensible
	{
		private readonly List<ScenarioPerform> _list = new List<ScenarioPerform>();
		[ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
		public List<ScenarioPerform> list
		{
			get { return _list; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
