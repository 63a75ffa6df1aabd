/*
 * Bundles a result as a protobuf-net message: win_camp, a repeated list of
 * FreeFightPersonScoreItem entries, and thumbs_up. The class does not check win_camp against the
 * camp of any listed item, and each field is stored exactly as set.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

#pragma warning disable 1591

namespace protocol
{
    [Serializable]
    [ProtoContract(Name="FreeFightScoreInfo")]
    public class FreeFightScoreInfo : IExtensible
    {
        private IExtension extensionObject;
        
    
        private int _win_camp = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"win_camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int win_camp
        {
            get { return _win_camp; }
            set { _win_camp = value; }
        }
        
        /// <summary>
        /// Readonly and getter-only, so protobuf-net fills the list by adding to it. Deserializing
        /// into an instance that already holds items appends rather than replaces. An empty list
        /// writes nothing, and an absent tag 2 leaves the list empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FreeFightPersonScoreItem> _person_score_list = new global::System.Collections.Generic.List<FreeFightPersonScoreItem>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"person_score_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FreeFightPersonScoreItem> person_score_list
        {
            get { return _person_score_list; }
        }
    
        private int _thumbs_up = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"thumbs_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int thumbs_up
        {
            get { return _thumbs_up; }
            set { _thumbs_up = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        
    }
        
}

#pragma warning restore 1591
