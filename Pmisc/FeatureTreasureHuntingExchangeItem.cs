/*
 * Holds one treasure hunting exchange record as a protobuf-net message with five optional 64-bit
 * integers at tags 1 to 5. The record's fields are uid, feature_id, chapter_id, reward_idx and
 * exchanged_count. Values of 0 are not written and come back as 0 when absent. Unknown tags are
 * kept in extensionObject for the next write.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Pmisc
{
    [Serializable, ProtoContract(Name=@"FeatureTreasureHuntingExchangeItem")]
    public class FeatureTreasureHuntingExchangeItem : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        private long _uid = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private long _feature_id = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long feature_id
        {
            get { return _feature_id; }
            set { _feature_id = value; }
        }
        private long _chapter_id = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"chapter_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long chapter_id
        {
            get { return _chapter_id; }
            set { _chapter_id = value; }
        }
        /// <summary>
        /// reward_idx is a plain number. Nothing here checks it against a range, and a negative
        /// index would cost ten bytes on the wire.
        /// </summary>
        private long _reward_idx = default(long);
        [ProtoMember(4, IsRequired = false, Name=@"reward_idx", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long reward_idx
        {
            get { return _reward_idx; }
            set { _reward_idx = value; }
        }
        /// <summary>
        /// Written as a varint at tag 5, so exchanged_count 300 becomes 0x28 0xAC 0x02. A count of
        /// 0 is omitted entirely.
        /// </summary>
        private long _exchanged_count = default(long);
        [ProtoMember(5, IsRequired = false, Name=@"exchanged_count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long exchanged_count
        {
            get { return _exchanged_count; }
            set { _exchanged_count = value; }
        }
    }

}
