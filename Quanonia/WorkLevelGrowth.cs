/*
 * Holds one row of per-level values under protobuf tags 1 to 11. These are a level and exp, three
 * limits (lineup, multi, daily), a target_types string and five weights numbered 1 to 5. Every
 * member defaults to zero or an empty string and is skipped on write while it holds that value.
 * Setters store whatever they are given, and no member relates the weights to each other or to the
 * level.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"WorkLevelGrowth")]
    public class WorkLevelGrowth : IExtensible
    {
        /// <summary>
        /// level is an ordinary field on tag 1; nothing makes it unique, so a WorkLevelGrowthList
        /// may deserialize several rows with the same level side by side.
        /// </summary>
        private long _level = default(long);
        private long _exp = default(long);
        /// <summary>
        /// The three limits are independent longs; zero is both the default and a value that goes
        /// unsent, so a zero limit and an absent one read back the same.
        /// </summary>
        private long _limit_lineup = default(long);
        private long _limit_multi = default(long);
        private long _limit_daily = default(long);
        /// <summary>
        /// target_types is one opaque string; no member here splits or validates its contents.
        /// </summary>
        private string _target_types = "";
        /// <summary>
        /// The five weights sit on tags 7 to 11 in order, weight_level1 to weight_level5. No member
        /// sums them or requires them to be non-negative.
        /// </summary>
        private long _weight_level1 = default(long);
        private long _weight_level2 = default(long);
        private long _weight_level3 = default(long);
        private long _weight_level4 = default(long);
        private long _weight_level5 = default(long);
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, IsRequired=false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long level
        {
            get { return _level; }
            set { _level = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"limit_lineup", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long limit_lineup
        {
            get { return _limit_lineup; }
            set { _limit_lineup = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"limit_multi", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long limit_multi
        {
            get { return _limit_multi; }
            set { _limit_multi = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"limit_daily", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long limit_daily
        {
            get { return _limit_daily; }
            set { _limit_daily = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"target_types", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string target_types
        {
            get { return _target_types; }
            set { _target_types = value; }
        }
        [ProtoMember(7, IsRequired=false, Name=@"weight_level1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long weight_level1
        {
            get { return _weight_level1; }
            set { _weight_level1 = value; }
        }
        [ProtoMember(8, IsRequired=false, Name=@"weight_level2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long weight_level2
        {
            get { return _weight_level2; }
            set { _weight_level2 = value; }
        }
        [ProtoMember(9, IsRequired=false, Name=@"weight_level3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long weight_level3
        {
            get { return _weight_level3; }
            set { _weight_level3 = value; }
        }
        [ProtoMember(10, IsRequired=false, Name=@"weight_level4", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long weight_level4
        {
            get { return _weight_level4; }
            set { _weight_level4 = value; }
        }
        /// <summary>
        /// Tag 11's key is (11 &lt;&lt; 3) | 0 = 88, one byte, so every member of this class fits a
        /// single-byte key.
        /// </summary>
        [ProtoMember(11, IsRequired=false, Name=@"weight_level5", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long weight_level5
        {
            get { return _weight_level5; }
            set { _weight_level5 = value; }
        }
    }
}
