/*
 * Notification message pairing a 64-bit user_id (field 1) with an assist_mode flag (field 2). A
 * false flag and a zero id are both dropped when serializing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"S2CMatchmakingAssistNtf")]
    public class S2CMatchmakingAssistNtf : IExtensible
    {
        private IExtension extensionObject;
        private long _user_id = 0L;
        private bool _assist_mode = (bool)false;

        /// <summary>
        /// user_id uses TwosComplement, so values up to 127 take one byte, 128 takes two, and any
        /// negative value takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.TwosComplement, Name=@"user_id")]
        [DefaultValue(0L)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default, Name=@"assist_mode")]
        [DefaultValue((bool)false)]
        public bool assist_mode
        {
            get { return _assist_mode; }
            set { _assist_mode = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
