/*
 * Describes one unit skill with seven optional 64-bit integers under tags 1 to 7 and a
 * passive_skills string under tag 8. The class only stores values and does not parse or check the
 * string. A numeric field equal to 0, or a string equal to "", is omitted on write and takes that
 * default on read.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Quanonia
{
    [Serializable()]
    [ProtoContract(Name=@"UnitSkill")]
    public class UnitSkill : IExtensible
    {
        /// <summary>
        /// Zero and "" initializers match the DefaultValue attributes, so an unset instance
        /// round-trips to the same values.
        /// </summary>
        private long _id = default(long);
        private long _name_text_id = default(long);
        private long _rarity = default(long);
        private long _active_skill_id = default(long);
        private long _score_attribute = default(long);
        private long _lot_passive_skill = default(long);
        private long _passive_skill_slot = default(long);
        private string _passive_skills = "";
        /// <summary>
        /// Keeps unknown tagged fields from the input, so a newer writer's extra fields are not
        /// lost when this object is written again.
        /// </summary>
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
        [ProtoMember(2, IsRequired=false, Name=@"name_text_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long name_text_id
        {
            get { return _name_text_id; }
            set { _name_text_id = value; }
        }
        /// <summary>
        /// A rarity of 3 encodes as key 0x18, which is (3 &lt;&lt; 3) | 0, followed by the byte
        /// 0x03.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name=@"rarity", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long rarity
        {
            get { return _rarity; }
            set { _rarity = value; }
        }
        [ProtoMember(4, IsRequired=false, Name=@"active_skill_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long active_skill_id
        {
            get { return _active_skill_id; }
            set { _active_skill_id = value; }
        }
        [ProtoMember(5, IsRequired=false, Name=@"score_attribute", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long score_attribute
        {
            get { return _score_attribute; }
            set { _score_attribute = value; }
        }
        [ProtoMember(6, IsRequired=false, Name=@"lot_passive_skill", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lot_passive_skill
        {
            get { return _lot_passive_skill; }
            set { _lot_passive_skill = value; }
        }
        [ProtoMember(7, IsRequired=false, Name=@"passive_skill_slot", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long passive_skill_slot
        {
            get { return _passive_skill_slot; }
            set { _passive_skill_slot = value; }
        }
        /// <summary>
        /// A string under tag 8 uses key (8 &lt;&lt; 3) | 2 = 66 (0x42) and is prefixed with its
        /// UTF-8 byte length, so a 4-byte value takes 6 bytes in all.
        /// </summary>
        [ProtoMember(8, IsRequired=false, Name=@"passive_skills", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string passive_skills
        {
            get { return _passive_skills; }
            set { _passive_skills = value; }
        }
    }
}
