/*
 * Describes per-rarity settings: integers under tags 1 to 4 and 8, and three weight strings under
 * tags 5 to 7. Every field is optional, so defaults of 0 and "" are omitted on write and restored
 * on read. The strings are stored as given; nothing here splits or validates them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"UnitSkillRarity")]
    public class UnitSkillRarity : IExtensible
    {
        /// <summary>
        /// All initializers match their DefaultValue, which keeps omitted fields and new instances
        /// equal.
        /// </summary>
        private long _rarity = default(long);
        private long _base_exp = default(long);
        private long _active_skill_max_lv = default(long);
        private long _passive_skill_max_lv = default(long);
        private string _passive_skill_slot_weight = "";
        private string _passive_skill_lot_weight = "";
        private string _score_attribute_count_weight = "";
        private long _reduction_reward_id = default(long);
        /// <summary>
        /// Stores fields whose tags this class does not declare, so rewriting the message keeps
        /// them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, IsRequired=false, Name=@"rarity", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long rarity
        {
            get { return _rarity; }
            set { _rarity = value; }
        }
        [ProtoMember(2, IsRequired=false, Name=@"base_exp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long base_exp
        {
            get { return _base_exp; }
            set { _base_exp = value; }
        }
        [ProtoMember(3, IsRequired=false, Name=@"active_skill_max_lv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long active_skill_max_lv
        {
            get { return _active_skill_max_lv; }
            set { _active_skill_max_lv = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"passive_skill_max_lv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long passive_skill_max_lv
        {
            get { return _passive_skill_max_lv; }
            set { _passive_skill_max_lv = value; }
        }
        /// <summary>
        /// Tag 5 as a string uses key (5 &lt;&lt; 3) | 2 = 42 (0x2A), followed by the length and
        /// the UTF-8 bytes. A 10-byte string therefore takes 12 bytes.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name=@"passive_skill_slot_weight", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string passive_skill_slot_weight
        {
            get { return _passive_skill_slot_weight; }
            set { _passive_skill_slot_weight = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"passive_skill_lot_weight", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string passive_skill_lot_weight
        {
            get { return _passive_skill_lot_weight; }
            set { _passive_skill_lot_weight = value; }
        }
        [ProtoMember(7, IsRequired=false, Name=@"score_attribute_count_weight", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string score_attribute_count_weight
        {
            get { return _score_attribute_count_weight; }
            set { _score_attribute_count_weight = value; }
        }
        /// <summary>
        /// Tag 8 follows the strings and is a varint: a reduction_reward_id of 1000 becomes key
        /// 0x40 followed by 0xE8 0x07.
        /// </summary>
        [ProtoMember(8, IsRequired=false, Name=@"reduction_reward_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long reduction_reward_id
        {
            get { return _reduction_reward_id; }
            set { _reduction_reward_id = value; }
        }
    }
}
