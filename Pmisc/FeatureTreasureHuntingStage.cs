/*
 * Holds one treasure hunting stage record as a protobuf-net message with six optional 64-bit
 * integers at tags 1 to 6. The tag order is uid, feature_id, chapter_id, stage_id, box_id, status.
 * A field equal to 0 is skipped on write and read back as 0 when missing. Fields unknown to this
 * class are preserved in extensionObject.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Pmisc
{
    [Serializable, ProtoContract(Name=@"FeatureTreasureHuntingStage")]
    public class FeatureTreasureHuntingStage : IExtensible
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
        /// <summary>
        /// chapter_id uses the same tag 3 and type as in FeatureTreasureHuntingExchangeItem. The
        /// two classes share no code, so a change to one does not reach the other.
        /// </summary>
        private long _chapter_id = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"chapter_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long chapter_id
        {
            get { return _chapter_id; }
            set { _chapter_id = value; }
        }
        private long _stage_id = default(long);
        [ProtoMember(4, IsRequired = false, Name=@"stage_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long stage_id
        {
            get { return _stage_id; }
            set { _stage_id = value; }
        }
        private long _box_id = default(long);
        [ProtoMember(5, IsRequired = false, Name=@"box_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long box_id
        {
            get { return _box_id; }
            set { _box_id = value; }
        }
        /// <summary>
        /// status is a 64-bit integer here, while FeatureBatchHistory and
        /// FeatureLotteryBatchHistory carry status as a string. status 2 is written as 0x30 0x02,
        /// from (6 &lt;&lt; 3) | 0 = 0x30.
        /// </summary>
        private long _status = default(long);
        [ProtoMember(6, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long status
        {
            get { return _status; }
            set { _status = value; }
        }
    }

}
