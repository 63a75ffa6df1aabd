/*
 * Notification message with a 64-bit user_id as field 1 and a ready flag as field 2, laid out the
 * same way as the assist notification. Zero and false values are not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"S2CMatchmakingReadyNtf")]
    public class S2CMatchmakingReadyNtf : IExtensible
    {
        private IExtension extensionObject;
        private long _user_id = 0L;
        private bool _ready = (bool)false;

        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.TwosComplement, Name=@"user_id")]
        [DefaultValue(0L)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        /// <summary>
        /// When the sender's ready is false the field is absent, and the reader's ready stays false
        /// from the field initializer.
        /// </summary>
        [DefaultValue((bool)false)]
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default, Name=@"ready")]
        public bool ready
        {
            get { return _ready; }
            set { _ready = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
