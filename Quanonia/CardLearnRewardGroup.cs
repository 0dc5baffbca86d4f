/*
 * Stores one entry as a protobuf-net message with five long fields on tags 1 to 5: group_id, seq,
 * weight, learn_reward_id and gacha_id. Nothing here totals weights or checks that seq values
 * within a group are unique.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"CardLearnRewardGroup")]
    public class CardLearnRewardGroup : IExtensible
    {
        /// <summary>
        /// The class has no id member, and tag 1 is group_id. Two entries with the same group_id
        /// are kept as separate list items.
        /// </summary>
        private long _group_id = default(long);
        private long _seq = default(long);
        private long _weight = default(long);
        private long _learn_reward_id = default(long);
        private long _gacha_id = default(long);
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, IsRequired=false, Name=@"group_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"seq", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long seq
        {
            get { return _seq; }
            set { _seq = value; }
        }
        /// <summary>
        /// weight can be any long. Zero and negative values are accepted, and a zero weight is not
        /// written.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name=@"weight", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long weight
        {
            get { return _weight; }
            set { _weight = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"learn_reward_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long learn_reward_id
        {
            get { return _learn_reward_id; }
            set { _learn_reward_id = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"gacha_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long gacha_id
        {
            get { return _gacha_id; }
            set { _gacha_id = value; }
        }
    }
}
