/*
 * Wraps one repeated field of MythicWordItem messages under tag 1, each item encoded as its own
 * length-delimited entry. The list is created once and cannot be replaced, and decoding adds to
 * it.
 */
namespace protocol {
using System;
using System.Collections.Generic;
using ProtoBuf;
using protocol;
    [ProtoContract(Name = @"MythicWordInfo")]
    [Serializable]
    public class MythicWordInfo : IExtensible
    {
        public MythicWordInfo() {}
        
        private readonly List<MythicWordItem> _mythic_word_infos = new List<MythicWordItem>();
        [ProtoMember(1, Name=@"mythic_word_infos", DataFormat = DataFormat.Default)]
        public List<MythicWordItem> mythic_word_infos
        {
            get { return _mythic_word_infos; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
