/*
 * Reply to the scenario perform report. It carries an id at the same tag as the request and adds a
 * times count at tag 2.
 */
using System;
using ProtoBuf;

namespace protocol
{
	[Serializable, ProtoContract(Name=@"C2SReportScenarioPerformResponse")]
	public class C2SReportScenarioPerformResponse : IExtensible
	{
		private int _id = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// times is omitted when 0, so a reply lacking tag 2 reads as a count of 0. Negative counts
		/// would cost ten bytes as TwosComplement varints.
		/// </summary>
		private int _times = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"times", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int times
		{
			get { return _times; }
			set { _times = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
