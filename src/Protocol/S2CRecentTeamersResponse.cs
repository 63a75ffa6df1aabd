/*
 * Response message holding a repeated list of RecentTeamer entries as field 1. Each element is
 * written as its own field-1 record, and an empty list produces an empty message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"S2CRecentTeamersResponse")]
    public class S2CRecentTeamersResponse : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Because the list is readonly and getter-only, deserialization appends into this same
        /// instance.
        /// </summary>
        private readonly List<RecentTeamer> _recent_teamers = new List<RecentTeamer>();

        [ProtoMember(1, DataFormat = DataFormat.Default, Name=@"recent_teamers")]
        public List<RecentTeamer> recent_teamers
        {
            get { return _recent_teamers; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
