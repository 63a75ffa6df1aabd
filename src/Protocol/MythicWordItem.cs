/*
 * Pairs two int values, index and word, as a small protobuf-net message; MythicWordInfo uses it as
 * the element type of its list.
 */
namespace protocol {
using System;
using System.ComponentModel;
using ProtoBuf;
using protocol;
    [ProtoContract(Name = @"MythicWordItem")]
    [Serializable]
    public class MythicWordItem : IExtensible
    {
        public MythicWordItem() {}
        
        /// <summary>
        /// Both fields default to zero and are then omitted. For example, an item with index 0 and
        /// word 0 encodes as an empty message body, yet it still counts as one entry in the list.
        /// </summary>
        private int _index = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        private int _word = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"word", DataFormat = DataFormat.TwosComplement)]
        public int word
        {
            get { return _word; }
            set { _word = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
