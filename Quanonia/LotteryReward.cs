/*
 * Declares LotteryReward, a record of twelve members under tags 1 to 12: eight 64-bit integers and
 * four strings. LotteryRewardList wraps many such records as repeated tag 1. Every member is
 * optional on the wire, so zero integers and empty strings are not written and are restored from
 * initializers when missing. The class stores values without validation, and fields with
 * undeclared tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
  
    [Serializable, ProtoContract(Name=@"LotteryReward")]
    public partial class LotteryReward : IExtensible
    {
        /// <summary>
        /// This slot is per instance. Unknown fields read into one reward stay with that reward and
        /// are written back out only when that same object is serialized.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _lottery_id = default(long);
        /// <summary>
        /// The value is stored as given. Nothing here checks that it equals the id of any Lottery
        /// entry.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"lottery_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lottery_id
        {
            get { return _lottery_id; }
            set { _lottery_id = value; }
        }
        private long _type = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Although type at tag 3 is a long, this member is a string at tag 4. Changing either
        /// member's C# type would change its wire type, and data written before the change would no
        /// longer decode into it.
        /// </summary>
        private string _real_incentive_type = "";
        [ProtoMember(4, IsRequired = false, Name=@"real_incentive_type", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string real_incentive_type
        {
            get { return _real_incentive_type; }
            set { _real_incentive_type = value; }
        }
        private string _name = "";
        [ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _description = "";
        [ProtoMember(6, IsRequired = false, Name=@"description", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// This is a separate string from description at tag 6. The two are written and read
        /// independently, and either can be empty.
        /// </summary>
        private string _detail_description = "";
        [ProtoMember(7, IsRequired = false, Name=@"detail_description", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string detail_description
        {
            get { return _detail_description; }
            set { _detail_description = value; }
        }
        private long _resource_id = default(long);
        [ProtoMember(8, IsRequired = false, Name=@"resource_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long resource_id
        {
            get { return _resource_id; }
            set { _resource_id = value; }
        }
        private long _reward_id = default(long);
        [ProtoMember(9, IsRequired = false, Name=@"reward_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        private long _num_winners = default(long);
        /// <summary>
        /// num_winners and lottery_num_winners are separate fields at tags 10 and 11. No relation
        /// between them is kept or checked here.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name=@"num_winners", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long num_winners
        {
            get { return _num_winners; }
            set { _num_winners = value; }
        }
        private long _lottery_num_winners = default(long);
        [ProtoMember(11, IsRequired = false, Name=@"lottery_num_winners", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lottery_num_winners
        {
            get { return _lottery_num_winners; }
            set { _lottery_num_winners = value; }
        }
        private long _application_need_ticket = default(long);
        /// <summary>
        /// Tag 12 as a varint gives key byte (12 &lt;&lt; 3) | 0 = 0x60. A value of 300 is written
        /// as 0x60 0xAC 0x02, which is the low seven bits with the continuation bit set, followed
        /// by the remaining bits.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name=@"application_need_ticket", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long application_need_ticket
        {
            get { return _application_need_ticket; }
            set { _application_need_ticket = value; }
        }
    }
  
    [Serializable, ProtoContract(Name=@"LotteryRewardList")]
    public partial class LotteryRewardList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// This list cannot be reassigned. Its entries are serialized in list order, each as a
        /// length-prefixed tag-1 record, and decoding appends entries in the order they appear in
        /// the input.
        /// </summary>
        private readonly List<Quanonia.LotteryReward> _list = new List<Quanonia.LotteryReward>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<Quanonia.LotteryReward> list
        {
            get { return _list; }
        }

    }
}
