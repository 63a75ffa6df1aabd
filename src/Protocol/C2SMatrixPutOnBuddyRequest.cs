/*
 * Request message with four fields, matrix_pos, buddy_guid, matrix_type and matrix_id, numbered 1
 * to 4. Each is optional and left out when zero, so a request that sets only buddy_guid serializes
 * just field 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SMatrixPutOnBuddyRequest")]
    public class C2SMatrixPutOnBuddyRequest : IExtensible
    {
        private IExtension extensionObject;
        private int _matrix_pos = 0;
        private long _buddy_guid = 0L;
        private int _matrix_type = 0;
        private int _matrix_id = 0;

        /// <summary>
        /// Values on the wire are identified by field numbers, not by property order, so changing a
        /// ProtoMember number breaks compatibility with peers.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.ZigZag, Name=@"matrix_pos")]
        public int matrix_pos
        {
            get { return _matrix_pos; }
            set { _matrix_pos = value; }
        }
        /// <summary>
        /// Unlike the int fields, buddy_guid uses TwosComplement, so a negative guid is written as
        /// a ten-byte varint rather than being ZigZag-mapped.
        /// </summary>
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement, Name=@"buddy_guid")]
        [DefaultValue(0L)]
        public long buddy_guid
        {
            get { return _buddy_guid; }
            set { _buddy_guid = value; }
        }
        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.ZigZag, Name=@"matrix_type")]
        public int matrix_type
        {
            get { return _matrix_type; }
            set { _matrix_type = value; }
        }
        [DefaultValue(0)]
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.ZigZag, Name=@"matrix_id")]
        public int matrix_id
        {
            get { return _matrix_id; }
            set { _matrix_id = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
