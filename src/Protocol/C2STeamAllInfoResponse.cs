/*
 * Returns a TeamInfo sub-message under tag 1 and an integer response under tag 2 as a protobuf-net
 * message.
 */
using ProtoBuf;
using System;

namespace protocol
{
    [Serializable, ProtoContract(Name = @"C2STeamAllInfoResponse")]
    public class C2STeamAllInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        
        private TeamInfo _team = null;
        private int _response = default(int);

        /// <summary>
        /// team stays null when tag 1 is absent, so a message that carries only a non-zero response
        /// decodes with a null team.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"team", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeamInfo team
        {
            get { return _team; }
            set { _team = value; }
        }

        /// <summary>
        /// A response of zero is omitted and reads back as zero.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int response
        {
            get { return _response; }
            set { _response = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
