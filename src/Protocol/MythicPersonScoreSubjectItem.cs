/*
 * Describes one entry of the mythic_person_score_subjects list in the dynamic score request: a
 * long user id, an int seat and two separate int score parts under tags 1 to 4. Each field is
 * optional and is dropped from the wire when zero.
 */
using ProtoBuf;
using System;

namespace protocol
{
    [Serializable, ProtoContract(Name = @"MythicPersonScoreSubjectItem")]
    public class MythicPersonScoreSubjectItem : IExtensible
    {
        private IExtension extensionObject;
        
        private long _user_id = default(long);
        private int _seatId = default(int);
        private int _score_hp = default(int);
        private int _score_effect = default(int);

        /// <summary>
        /// user_id is a long, so ids beyond the int range encode without loss. A zero id is omitted
        /// and decodes as zero.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        /// <summary>
        /// Encoding goes by tag 2, not by the camelCase Name given here, so the mixed naming style
        /// has no effect on the bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"seatId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int seatId
        {
            get { return _seatId; }
            set { _seatId = value; }
        }

        /// <summary>
        /// score_hp and score_effect are kept as separate fields, and this class neither adds them
        /// nor derives any total.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"score_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score_hp
        {
            get { return _score_hp; }
            set { _score_hp = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"score_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score_effect
        {
            get { return _score_effect; }
            set { _score_effect = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
