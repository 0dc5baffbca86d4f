/*
 * Holds three signed 64-bit values, rank, count and reward_id, under protobuf tags 1 to 3; each is
 * left off the wire while it still equals its zero default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"VipContinueReward")]
    public class VipContinueReward : IExtensible
    {
        private long _rank = default(long);
        private long _count = default(long);
        private long _reward_id = default(long);
        /// <summary>
        /// Keeps any incoming fields whose tags match no member here, so they are written back out
        /// on the next serialize instead of being dropped.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// TwosComplement is a plain varint, so a value of 5 takes one byte but -1 takes ten,
        /// because the sign fills all 64 bits.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long count
        {
            get { return _count; }
            set { _count = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"reward_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
    }
}
