/*
 * Friend-list requests: one with no fields and two that each carry the other user's id. Each is a
 * protobuf-net contract whose 64-bit id is a varint, omitted at zero, that reads back as zero when
 * missing.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
	/// <summary>
	/// Fieldless, so the message body is empty apart from any stored extension data.
	/// </summary>
	[Serializable, ProtoContract(Name = @"ReqRecommendedFriends")]
    public class ReqRecommendedFriends : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

    [Serializable, ProtoContract(Name = @"ReqMakeFriend")]
    public class ReqMakeFriend : IExtensible
    {
        /// <summary>
        /// A varint at tag 1 whose byte count grows with the id, from one byte below 128 up to ten
        /// at 2^63.
        /// </summary>
        private ulong _friend_user_id;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"friend_user_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong friend_user_id
        {
            get { return _friend_user_id; }
            set { _friend_user_id = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"ReqAcceptMakeFriend")]
    public class ReqAcceptMakeFriend : IExtensible
    {
        /// <summary>
        /// Shares tag 1 and the encoding with ReqMakeFriend, so only the message type tells the two
        /// requests apart.
        /// </summary>
        private ulong _friend_user_id;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"friend_user_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong friend_user_id
        {
            get { return _friend_user_id; }
            set { _friend_user_id = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
