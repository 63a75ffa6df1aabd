/*
 * Holds a set of per-day and per-season counters as a protobuf-net message, so they can be turned
 * into protocol buffer bytes and read back by tag number. Each field is a plain int that defaults
 * to zero, and its setter stores any value without checks. The serializer reads and writes the
 * fields through the ProtoMember attributes. A field left at zero is not written, and a reader
 * that gets no value for a tag keeps the zero set by the initializer.
 */
namespace protocol {
using System;
using System.ComponentModel;
using ProtoBuf;
using protocol;
    /// <summary>
    /// The contract name is used only when a schema is produced; encoded data carries tag numbers,
    /// not message or field names.
    /// </summary>
    [ProtoContract(Name = @"Moba3v3Info")]
    [Serializable]
    public class Moba3v3Info : IExtensible
    {
        /// <summary>
        /// The serializer uses this parameterless constructor to create an instance before it fills
        /// in the decoded fields.
        /// </summary>
        public Moba3v3Info() {}
        
        private int _today_moba3v3_times = default(int);
        /// <summary>
        /// protobuf-net does not write a value equal to the DefaultValue, so a count of 0 takes no
        /// bytes. TwosComplement makes the value a plain varint: a small positive count takes one
        /// byte, and a negative one would take ten.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"today_moba3v3_times", DataFormat = DataFormat.TwosComplement)]
        public int today_moba3v3_times
        {
            get { return _today_moba3v3_times; }
            set { _today_moba3v3_times = value; }
        }

        private int _today_buy_times = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"today_buy_times", DataFormat = DataFormat.TwosComplement)]
        public int today_buy_times
        {
            get { return _today_buy_times; }
            set { _today_buy_times = value; }
        }

        private int _season_moba3v3_count = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"season_moba3v3_count", DataFormat = DataFormat.TwosComplement)]
        public int season_moba3v3_count
        {
            get { return _season_moba3v3_count; }
            set { _season_moba3v3_count = value; }
        }

        private int _season_win_count = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name=@"season_win_count", DataFormat = DataFormat.TwosComplement)]
        public int season_win_count
        {
            get { return _season_win_count; }
            set { _season_win_count = value; }
        }

        private int _season_lose_count = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name=@"season_lose_count", DataFormat = DataFormat.TwosComplement)]
        public int season_lose_count
        {
            get { return _season_lose_count; }
            set { _season_lose_count = value; }
        }

        private int _season_mvp_count = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name=@"season_mvp_count", DataFormat = DataFormat.TwosComplement)]
        public int season_mvp_count
        {
            get { return _season_mvp_count; }
            set { _season_mvp_count = value; }
        }

        private int _season_kill_count = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name=@"season_kill_count", DataFormat = DataFormat.TwosComplement)]
        public int season_kill_count
        {
            get { return _season_kill_count; }
            set { _season_kill_count = value; }
        }

        private int _season_tower_count = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name=@"season_tower_count", DataFormat = DataFormat.TwosComplement)]
        public int season_tower_count
        {
            get { return _season_tower_count; }
            set { _season_tower_count = value; }
        }

        private int _season_super_count = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name=@"season_super_count", DataFormat = DataFormat.TwosComplement)]
        public int season_super_count
        {
            get { return _season_super_count; }
            set { _season_super_count = value; }
        }

        private int _max_continue_win_times = default(int);
        /// <summary>
        /// Tags 1 to 11 each keep one meaning in encoded data. A new field needs a number not used
        /// here, or data written earlier will decode into the wrong property.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(10, IsRequired = false, Name=@"max_continue_win_times", DataFormat = DataFormat.TwosComplement)]
        public int max_continue_win_times
        {
            get { return _max_continue_win_times; }
            set { _max_continue_win_times = value; }
        }

        private int _today_reward_times = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(11, IsRequired = false, Name=@"today_reward_times", DataFormat = DataFormat.TwosComplement)]
        public int today_reward_times
        {
            get { return _today_reward_times; }
            set { _today_reward_times = value; }
        }
        /// <summary>
        /// Holds fields from the input whose tags this class does not declare, so they are written
        /// back out when the message is serialized again. It stays null until the serializer asks
        /// for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// This is an explicit interface implementation, so the store is reached only through
        /// IExtensible. The library helper creates the store on request when createIfMissing is
        /// true, and otherwise returns the current value, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
