/*
 * Response message combining a single MatrixInfo, an int response, two repeated lists and a
 * base_matrix_id. The scalars and the single object are skipped on the wire when they hold their
 * defaults (0 or null). The lists are written as one record per element, so an empty list adds
 * nothing. Unknown fields land in extensionObject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SMatrixGetResponse")]
    public class C2SMatrixGetResponse : IExtensible
    {
        private IExtension extensionObject;
        private MatrixInfo _matrix = null;
        private int _response = 0;
        /// <summary>
        /// The list fields are readonly and exposed without setters, so protobuf-net fills them by
        /// appending during deserialization. Callers change their contents with Clear and Add
        /// rather than assigning a new list.
        /// </summary>
        private readonly List<MatrixInfo> _matrix_list = new List<MatrixInfo>();
        private readonly List<CopyTypeMatrix> _copy_type_matrix = new List<CopyTypeMatrix>();
        private int _base_matrix_id = 0;
        [DefaultValue((string)null)]

        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.Default, Name=@"matrix")]
        public MatrixInfo matrix
        {
            get { return _matrix; }
            set { _matrix = value; }
        }
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.ZigZag, Name=@"response")]
        [DefaultValue(0)]
        public int response
        {
            get { return _response; }
            set { _response = value; }
        }

        [ProtoMember(3, DataFormat = DataFormat.Default, Name=@"matrix_list")]
        public List<MatrixInfo> matrix_list
        {
            get { return _matrix_list; }
        }

        [ProtoMember(4, DataFormat = DataFormat.Default, Name=@"copy_type_matrix")]
        public List<CopyTypeMatrix> copy_type_matrix
        {
            get { return _copy_type_matrix; }
        }
        /// <summary>
        /// Encoded as ZigZag, so a base_matrix_id of 0 is omitted and -1 costs one byte.
        /// </summary>
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.ZigZag, Name=@"base_matrix_id")]
        [DefaultValue(0)]
        public int base_matrix_id
        {
            get { return _base_matrix_id; }
            set { _base_matrix_id = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
