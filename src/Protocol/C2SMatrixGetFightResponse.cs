/*
 * Response message returning a MatrixFightInfo (field 1) and an int response (field 2). A null
 * matrix_fight and a zero response are both omitted when serialized.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SMatrixGetFightResponse")]
    public class C2SMatrixGetFightResponse : IExtensible
    {
        private IExtension extensionObject;
        private MatrixFightInfo _matrix_fight = null;
        private int _response = 0;

        /// <summary>
        /// Null marks the field as absent. After deserializing a message that lacks field 1, this
        /// property stays null, so callers must check it before use.
        /// </summary>
        [DefaultValue((string)null)]
        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.Default, Name=@"matrix_fight")]
        public MatrixFightInfo matrix_fight
        {
            get { return _matrix_fight; }
            set { _matrix_fight = value; }
        }
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.ZigZag, Name=@"response")]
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
