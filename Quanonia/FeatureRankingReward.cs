/*
 * Describes one reward entry as a protobuf-net message of seven optional fields: ids, a type, an
 * upper and a lower bound, a special string and a reward_id. All properties are plain accessors,
 * so nothing in this class orders upper against lower or checks type. Defaults of 0 and "" are
 * omitted on write, and unknown tags are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"FeatureRankingReward")]
    public class FeatureRankingReward : IExtensible
    {
        private long _id = default(long);
        private long _feature_id = default(long);
        private long _type = default(long);
        /// <summary>
        /// upper and lower are independent fields. upper 1 with lower 10, or the reverse, is stored
        /// and sent unchanged, and a bound of 0 is not written at all.
        /// </summary>
        private long _upper = default(long);
        private long _lower = default(long);
        /// <summary>
        /// special is free text defaulting to "", so an empty string and an absent field cannot be
        /// told apart after a round trip.
        /// </summary>
        private string _special = "";
        private long _reward_id = default(long);
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long feature_id
        {
            get { return _feature_id; }
            set { _feature_id = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long type
        {
            get { return _type; }
            set { _type = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"upper", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long upper
        {
            get { return _upper; }
            set { _upper = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"lower", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lower
        {
            get { return _lower; }
            set { _lower = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"special", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string special
        {
            get { return _special; }
            set { _special = value; }
        }
        [ProtoMember(7, IsRequired=false, Name=@"reward_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
    }
}
