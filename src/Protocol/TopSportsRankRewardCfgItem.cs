/*
 * Describes one reward entry as a protobuf-net message under tags 1 to 4: an id, two rank bounds
 * and a rewards string. The class only stores what it is given and relates none of the values to
 * one another.
 */
namespace protocol {
using System;
using System.ComponentModel;
using ProtoBuf;
using protocol;
    [ProtoContract(Name = @"TopSportsRankRewardCfgItem")]
    [Serializable]
    public class TopSportsRankRewardCfgItem : IExtensible
    {
        public TopSportsRankRewardCfgItem() {}
        
        private int _reward_id = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"reward_id", DataFormat = DataFormat.TwosComplement)]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }

        private int _start_rank = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"start_rank", DataFormat = DataFormat.TwosComplement)]
        public int start_rank
        {
            get { return _start_rank; }
            set { _start_rank = value; }
        }

        /// <summary>
        /// The property and its wire name are both spelled end_randk. Tag 3 is what identifies the
        /// value in encoded data, so the tag must stay as it is even if the property is renamed.
        /// </summary>
        private int _end_randk = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"end_randk", DataFormat = DataFormat.TwosComplement)]
        public int end_randk
        {
            get { return _end_randk; }
            set { _end_randk = value; }
        }

        /// <summary>
        /// The rewards value is stored and sent as one length-prefixed UTF-8 string, and nothing in
        /// this class splits or parses it.
        /// </summary>
        private string _rewards = "";
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name=@"rewards", DataFormat = DataFormat.Default)]
        public string rewards
        {
            get { return _rewards; }
            set { _rewards = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
