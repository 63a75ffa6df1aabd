/*
 * Protobuf-net message for a PK score: a repeated list of nested BuddyInfo records plus two ints,
 * streak_win_times and streak_win_add_grade. BuddyInfo is a complete message type nested here only
 * by scope, and it has its own extension store, so unknown tags inside a buddy record stay with
 * that record. Each buddy is written as a separate length-delimited record under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

#pragma warning disable 1591

namespace protocol
{
    [Serializable]
    [ProtoContract(Name="PKScoreInfo")]
    public class PKScoreInfo : IExtensible
    {
        private IExtension extensionObject;
        
    
        /// <summary>
        /// The list is created once and never replaced, and protobuf-net adds to it while reading.
        /// Reading two messages into one instance therefore leaves the buddies of both; use a fresh
        /// instance per message to hold a single list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PKScoreInfo.BuddyInfo> _buddy_info = new global::System.Collections.Generic.List<PKScoreInfo.BuddyInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"buddy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PKScoreInfo.BuddyInfo> buddy_info
        {
            get { return _buddy_info; }
        }
    
        private int _streak_win_times = default(int);
        /// <summary>
        /// streak_win_times and streak_win_add_grade are set independently. The class does not
        /// derive one from the other, and a zero in either is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"streak_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int streak_win_times
        {
            get { return _streak_win_times; }
            set { _streak_win_times = value; }
        }
        private int _streak_win_add_grade = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"streak_win_add_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int streak_win_add_grade
        {
            get { return _streak_win_add_grade; }
            set { _streak_win_add_grade = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// Tag numbers are scoped per message, so BuddyInfo's tags 1 to 5 do not clash with the
            /// outer tags 1 to 3. The outer tag 1 declares the element type, so each tag-1 record
            /// is decoded as a BuddyInfo.
            /// </summary>
            [Serializable]
            [global::ProtoBuf.ProtoContractAttribute(Name = @"BuddyInfo")]
            public class BuddyInfo : global::ProtoBuf.IExtensible
            {
                private IExtension extensionObject;
                private int _template_id = default(int);
                [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int template_id
                {
                    get { return _template_id; }
                    set { _template_id = value; }
                }
                private int _cur_hp = default(int);
                [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"cur_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int cur_hp
                {
                    get { return _cur_hp; }
                    set { _cur_hp = value; }
                }
                private int _max_hp = default(int);
                /// <summary>
                /// cur_hp and max_hp travel separately, and nothing here keeps cur_hp at or below
                /// max_hp. An omitted max_hp reads as 0, so any ratio a reader forms from the two
                /// must handle a zero divisor.
                /// </summary>
                [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"max_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int max_hp
                {
                    get { return _max_hp; }
                    set { _max_hp = value; }
                }
                private int _old_buddy_score = default(int);
                [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"old_buddy_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int old_buddy_score
                {
                    get { return _old_buddy_score; }
                    set { _old_buddy_score = value; }
                }
                private int _add_score = default(int);
                /// <summary>
                /// A zero add_score is omitted like every other zero, so a reader cannot tell an
                /// explicit 0 from a value the sender never set.
                /// </summary>
                [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"add_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int add_score
                {
                    get { return _add_score; }
                    set { _add_score = value; }
                }
                /// <summary>
                /// Each BuddyInfo instance gets its own store through the ref to its private field,
                /// separate from the outer PKScoreInfo store.
                /// </summary>
                IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
  
        
    }
        
}

#pragma warning restore 1591
