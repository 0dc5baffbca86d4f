/*
 * Holds one lottery result as a protobuf-net message: five optional 64-bit integers at tags 1 to 5
 * and a string at tag 6. As in FeatureLotteryEntry, feature_id comes before uid in tag order.
 * Fields equal to 0 or "" are skipped when writing, and fields this class does not know stay in
 * extensionObject so they are written back.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Pmisc
{
    [Serializable, ProtoContract(Name=@"FeatureLotteryResult")]
    public class FeatureLotteryResult : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        private long _feature_id = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long feature_id
        {
            get { return _feature_id; }
            set { _feature_id = value; }
        }
        private long _uid = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private long _selection_target_id = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"selection_target_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long selection_target_id
        {
            get { return _selection_target_id; }
            set { _selection_target_id = value; }
        }
        /// <summary>
        /// seq_id is stored and sent as given; this class does not assign or check the sequence.
        /// </summary>
        private long _seq_id = default(long);
        [ProtoMember(4, IsRequired = false, Name=@"seq_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long seq_id
        {
            get { return _seq_id; }
            set { _seq_id = value; }
        }
        /// <summary>
        /// is_expired is a long, not a bool, so it takes any 64-bit value. A value of 1 is written
        /// as 0x28 0x01, while 0 is omitted, so "not expired" and "unset" look the same.
        /// </summary>
        private long _is_expired = default(long);
        [ProtoMember(5, IsRequired = false, Name=@"is_expired", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long is_expired
        {
            get { return _is_expired; }
            set { _is_expired = value; }
        }
        /// <summary>
        /// Length-delimited at tag 6, with tag byte (6 &lt;&lt; 3) | 2 = 0x32. An empty string is
        /// not written and reads back as "".
        /// </summary>
        private string _real_incentive_type = "";
        [ProtoMember(6, IsRequired = false, Name=@"real_incentive_type", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string real_incentive_type
        {
            get { return _real_incentive_type; }
            set { _real_incentive_type = value; }
        }
    }

}
