/*
 * Describes one entry under protobuf tags 1 to 21. It holds an id, type, level and title, three
 * condition type/id pairs and three base weights. It also holds need_time, leaf, shorten_price,
 * three reward ids and an open/close date pair. Every member starts at zero or an empty string and
 * is omitted from the output while at that default, so readers see unset and zero alike. The class
 * only stores values: no member combines the weights, evaluates the conditions, resolves the
 * reward ids or compares the dates.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"Work")]
    public class Work : IExtensible
    {
        /// <summary>
        /// Fields are plain backing stores; the setters below accept any value, including
        /// negatives, without checks.
        /// </summary>
        private long _id = default(long);
        private long _type = default(long);
        private long _level = default(long);
        private string _title = "";
        /// <summary>
        /// Conditions come as three type/id pairs on tags 5 to 10, type first. Slot 1 is
        /// condition_type1 with condition_id_1, and so on. A pair left at zero sends nothing, so an
        /// unused slot costs no bytes.
        /// </summary>
        private long _condition_type1 = default(long);
        private long _condition_id_1 = default(long);
        private long _condition_type2 = default(long);
        private long _condition_id_2 = default(long);
        private long _condition_type3 = default(long);
        private long _condition_id_3 = default(long);
        /// <summary>
        /// The three base weights are independent longs on tags 11 to 13. No member sums,
        /// normalizes or bounds them, and each negative weight costs ten bytes as a varint.
        /// </summary>
        private long _result_base_weight1 = default(long);
        private long _result_base_weight2 = default(long);
        private long _result_base_weight3 = default(long);
        /// <summary>
        /// need_time is a bare long; the setter enforces no unit, range or sign.
        /// </summary>
        private long _need_time = default(long);
        private long _leaf = default(long);
        private long _shorten_price = default(long);
        private long _reward_id_1 = default(long);
        private long _reward_id_2 = default(long);
        private long _reward_id_3 = default(long);
        private string _open_date = "";
        private string _close_date = "";
        /// <summary>
        /// Keeps incoming fields whose tags are not among 1 to 21, so a read-then-write round trip
        /// does not drop them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Wire compatibility rests on these tag numbers, not the property names. Reusing or
        /// renumbering a tag makes old data decode into the wrong member.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long type
        {
            get { return _type; }
            set { _type = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long level
        {
            get { return _level; }
            set { _level = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"title", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"condition_type1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long condition_type1
        {
            get { return _condition_type1; }
            set { _condition_type1 = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"condition_id_1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long condition_id_1
        {
            get { return _condition_id_1; }
            set { _condition_id_1 = value; }
        }
        [ProtoMember(7, IsRequired=false, Name=@"condition_type2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long condition_type2
        {
            get { return _condition_type2; }
            set { _condition_type2 = value; }
        }
        [ProtoMember(8, IsRequired=false, Name=@"condition_id_2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long condition_id_2
        {
            get { return _condition_id_2; }
            set { _condition_id_2 = value; }
        }
        [ProtoMember(9, IsRequired=false, Name=@"condition_type3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long condition_type3
        {
            get { return _condition_type3; }
            set { _condition_type3 = value; }
        }
        [ProtoMember(10, IsRequired=false, Name=@"condition_id_3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long condition_id_3
        {
            get { return _condition_id_3; }
            set { _condition_id_3 = value; }
        }
        [ProtoMember(11, IsRequired=false, Name=@"result_base_weight1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long result_base_weight1
        {
            get { return _result_base_weight1; }
            set { _result_base_weight1 = value; }
        }
        [ProtoMember(12, IsRequired=false, Name=@"result_base_weight2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long result_base_weight2
        {
            get { return _result_base_weight2; }
            set { _result_base_weight2 = value; }
        }
        [ProtoMember(13, IsRequired=false, Name=@"result_base_weight3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long result_base_weight3
        {
            get { return _result_base_weight3; }
            set { _result_base_weight3 = value; }
        }
        [ProtoMember(14, IsRequired=false, Name=@"need_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long need_time
        {
            get { return _need_time; }
            set { _need_time = value; }
        }
        /// <summary>
        /// Tag 15 is the last with a one-byte key, since (15 &lt;&lt; 3) | 0 = 120 fits below 128.
        /// </summary>
        [ProtoMember(15, IsRequired=false, Name=@"leaf", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long leaf
        {
            get { return _leaf; }
            set { _leaf = value; }
        }
        /// <summary>
        /// From tag 16 on, the key needs two bytes, because (16 &lt;&lt; 3) | 0 = 128 is one past
        /// the single-byte varint limit of 127. Tags 16 to 21 each pay that extra byte when
        /// written.
        /// </summary>
        [ProtoMember(16, IsRequired=false, Name=@"shorten_price", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long shorten_price
        {
            get { return _shorten_price; }
            set { _shorten_price = value; }
        }
        /// <summary>
        /// The reward ids on tags 17 to 19 are numbered like the condition pairs and weights.
        /// Nothing here links them to those slots or checks that the ids exist.
        /// </summary>
        [ProtoMember(17, IsRequired=false, Name=@"reward_id_1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long reward_id_1
        {
            get { return _reward_id_1; }
            set { _reward_id_1 = value; }
        }
        [ProtoMember(18, IsRequired=false, Name=@"reward_id_2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long reward_id_2
        {
            get { return _reward_id_2; }
            set { _reward_id_2 = value; }
        }
        [ProtoMember(19, IsRequired=false, Name=@"reward_id_3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long reward_id_3
        {
            get { return _reward_id_3; }
            set { _reward_id_3 = value; }
        }
        /// <summary>
        /// Dates stay as strings on tags 20 and 21, and the tag-20 key is (20 &lt;&lt; 3) | 2 =
        /// 162, two bytes. No member parses them or checks open before close.
        /// </summary>
        [ProtoMember(20, IsRequired=false, Name=@"open_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string open_date
        {
            get { return _open_date; }
            set { _open_date = value; }
        }
        [ProtoMember(21, IsRequired=false, Name=@"close_date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string close_date
        {
            get { return _close_date; }
            set { _close_date = value; }
        }
    }
}
