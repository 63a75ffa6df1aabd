/*
 * A task reward request for a battle pass, naming the pass and the task as int fields 1 and 2.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SBattlePassTaskRewardRequest")]
    public class C2SBattlePassTaskRewardRequest : IExtensible
    {
        private IExtension extensionObject;

        private int _pass_id = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"pass_id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pass_id
        {
            get { return _pass_id; }
            set { _pass_id = value; }
        }

        /// <summary>
        /// task_id 0 is not written. A negative id would take ten bytes, since the field uses
        /// TwosComplement rather than ZigZag.
        /// </summary>
        private int _task_id = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"task_id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int task_id
        {
            get { return _task_id; }
            set { _task_id = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
