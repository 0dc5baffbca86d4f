/*
 * Declares the Quanonia message classes that the ProtoSerializer overloads read and write. Each
 * public property wraps a private backing field. Its starting value, its DefaultValue attribute
 * and the serializer's skip test all agree on 0, 0.0 or the empty string, so a new object and one
 * read from an empty message look alike. The ProtoMember numbers are the field numbers those
 * overloads hard-code, so renumbering only one side corrupts data. Each class also holds an
 * extension object that keeps unknown fields, so they survive a read followed by a write.
 */
namespace Quanonia
{
    using global::System;
    using global::System.Text;
    using global::System.Collections.Generic;
    using global::ProtoBuf;
    
    #region Messages
    [global::ProtoBuf.ProtoContract(Name = @"RetryableQuest")]
    public partial class RetryableQuest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starting at default(long) matches both the DefaultValue attribute and the serializer's
        /// rule of omitting zero, so an id never set is never sent.
        /// </summary>
        private long _id = default(long);
        /// <summary>
        /// Field 1, encoded as a plain two's-complement varint. Small positive values are compact
        /// and negatives take ten bytes. IsRequired = false lets the field be absent from a
        /// message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
          get { return _id; }
          set { _id = value; }
        }

        /// <summary>
        /// Every long property in these classes follows this same backing-field, attribute and
        /// default pattern and differs only in name and number.
        /// </summary>
        private long _name_text_id = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name_text_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long name_text_id
        {
          get { return _name_text_id; }
          set { _name_text_id = value; }
        }

        private long _description_text_id = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"description_text_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long description_text_id
        {
          get { return _description_text_id; }
          set { _description_text_id = value; }
        }

        private long _list_type = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"list_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long list_type
        {
          get { return _list_type; }
          set { _list_type = value; }
        }

        /// <summary>
        /// max_current_reset is an unchecked long. Nothing here keeps it non-negative or relates it
        /// to max_other_reset.
        /// </summary>
        private long _max_current_reset = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"max_current_reset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long max_current_reset
        {
          get { return _max_current_reset; }
          set { _max_current_reset = value; }
        }

        private long _max_other_reset = default(long);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"max_other_reset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long max_other_reset
        {
          get { return _max_other_reset; }
          set { _max_other_reset = value; }
        }

        /// <summary>
        /// Strings start as "" rather than null, so reading the property on a new object gives an
        /// empty string. The setter still accepts null, which the serializer treats like an empty
        /// string and omits.
        /// </summary>
        private string _current_reset_price = "";
        /// <summary>
        /// DataFormat.Default on a string means length-prefixed UTF-8 text on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"current_reset_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string current_reset_price
        {
          get { return _current_reset_price; }
          set { _current_reset_price = value; }
        }

        private string _other_reset_price = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"other_reset_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string other_reset_price
        {
          get { return _other_reset_price; }
          set { _other_reset_price = value; }
        }

        /// <summary>
        /// The date is held as text; this class neither parses nor validates it.
        /// </summary>
        private string _open_date = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_date
        {
          get { return _open_date; }
          set { _open_date = value; }
        }

        private string _close_date = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"close_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string close_date
        {
          get { return _close_date; }
          set { _close_date = value; }
        }

        /// <summary>
        /// Holds fields captured during a read that match no member. It starts null and is created
        /// only when GetExtensionObject is called with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the extension store is reachable only through
        /// IExtensible and not as a public member. The field is passed by ref so the helper can
        /// create the store and keep it in this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"RetryableStage")]
    public partial class RetryableStage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// RetryableStage's numbering starts again at 1. Field 1 here is unrelated to field 1 of
        /// any other message except by sharing the name id.
        /// </summary>
        private long _id = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
          get { return _id; }
          set { _id = value; }
        }

        private long _group_id = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long group_id
        {
          get { return _group_id; }
          set { _group_id = value; }
        }

        private long _seq_id = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long seq_id
        {
          get { return _seq_id; }
          set { _seq_id = value; }
        }

        /// <summary>
        /// information is the one string in RetryableStage and starts empty, so an unset value is
        /// omitted on write.
        /// </summary>
        private string _information = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"information", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string information
        {
          get { return _information; }
          set { _information = value; }
        }

        /// <summary>
        /// can_continue is a long, not a bool, so any value is accepted. A non-zero value such as 2
        /// or -1 is written unchanged, and only 0 is skipped.
        /// </summary>
        private long _can_continue = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"can_continue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long can_continue
        {
          get { return _can_continue; }
          set { _can_continue = value; }
        }

        private long _play_condition = default(long);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"play_condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long play_condition
        {
          get { return _play_condition; }
          set { _play_condition = value; }
        }

        private long _clear_score = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"clear_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long clear_score
        {
          get { return _clear_score; }
          set { _clear_score = value; }
        }

        /// <summary>
        /// Same lazily created extension store as in RetryableQuest, private to each instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"RetryableStageGroup")]
    public partial class RetryableStageGroup : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// RetryableStageGroup's fields: longs, two strings for dates, a name, and the only two
        /// doubles among these classes.
        /// </summary>
        private long _id = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
          get { return _id; }
          set { _id = value; }
        }

        /// <summary>
        /// Field 2 here is a string, whereas field 2 of RetryableQuest is a long. Reading one
        /// message's bytes as the other's type would misplace or reject the data.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
          get { return _name; }
          set { _name = value; }
        }

        /// <summary>
        /// FixedSize on a double gives the eight-byte encoding. If both x and y are 0.0, neither
        /// field is sent.
        /// </summary>
        private double _x = default(double);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double x
        {
          get { return _x; }
          set { _x = value; }
        }

        /// <summary>
        /// y follows the same rule as x: any value other than 0.0, including NaN, is written.
        /// </summary>
        private double _y = default(double);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double y
        {
          get { return _y; }
          set { _y = value; }
        }

        private long _chapter_id = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chapter_id
        {
          get { return _chapter_id; }
          set { _chapter_id = value; }
        }

        private long _unlock_stage_group_id = default(long);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"unlock_stage_group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unlock_stage_group_id
        {
          get { return _unlock_stage_group_id; }
          set { _unlock_stage_group_id = value; }
        }

        /// <summary>
        /// exp and card_exp are separate longs numbered 7 and 8; neither is bounded or derived from
        /// the other.
        /// </summary>
        private long _exp = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long exp
        {
          get { return _exp; }
          set { _exp = value; }
        }

        private long _card_exp = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"card_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long card_exp
        {
          get { return _card_exp; }
          set { _card_exp = value; }
        }

        private long _clear_reward_id = default(long);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"clear_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long clear_reward_id
        {
          get { return _clear_reward_id; }
          set { _clear_reward_id = value; }
        }

        /// <summary>
        /// open_date is field 10 in this class but field 9 in RetryableQuest, so each class's
        /// attribute is the only source of truth for its number.
        /// </summary>
        private string _open_date = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_date
        {
          get { return _open_date; }
          set { _open_date = value; }
        }

        private string _close_date = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"close_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string close_date
        {
          get { return _close_date; }
          set { _close_date = value; }
        }

        /// <summary>
        /// Keeps unknown fields for this RetryableStageGroup instance only.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"Reward")]
    public partial class Reward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reward is made up entirely of longs numbered 1 to 9, so every present field is encoded
        /// as a varint.
        /// </summary>
        private long _id = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
          get { return _id; }
          set { _id = value; }
        }

        private long _seq_id = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long seq_id
        {
          get { return _seq_id; }
          set { _seq_id = value; }
        }

        private long _name_text_id = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name_text_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long name_text_id
        {
          get { return _name_text_id; }
          set { _name_text_id = value; }
        }

        private long _type = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long type
        {
          get { return _type; }
          set { _type = value; }
        }

        private long _reward_id = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long reward_id
        {
          get { return _reward_id; }
          set { _reward_id = value; }
        }

        /// <summary>
        /// vip is an unchecked long; 0 is both its default and the value that is not sent.
        /// </summary>
        private long _vip = default(long);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long vip
        {
          get { return _vip; }
          set { _vip = value; }
        }

        private long _quantity = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long quantity
        {
          get { return _quantity; }
          set { _quantity = value; }
        }

        /// <summary>
        /// weight carries no range check here. Negative values are stored and sent like any other.
        /// </summary>
        private long _weight = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long weight
        {
          get { return _weight; }
          set { _weight = value; }
        }

        /// <summary>
        /// reward_card_property_id holds only a number. No reference to a RewardCardProperty object
        /// is kept or checked in this class.
        /// </summary>
        private long _reward_card_property_id = default(long);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"reward_card_property_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long reward_card_property_id
        {
          get { return _reward_card_property_id; }
          set { _reward_card_property_id = value; }
        }

        /// <summary>
        /// Unknown fields of a Reward are kept here between a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"RewardCardProperty")]
    public partial class RewardCardProperty : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// RewardCardProperty holds ten longs numbered 1 to 10, written by the last ProtoSerializer
        /// Write overload in that order.
        /// </summary>
        private long _id = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
          get { return _id; }
          set { _id = value; }
        }

        private long _card_level = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"card_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long card_level
        {
          get { return _card_level; }
          set { _card_level = value; }
        }

        private long _card_skill_level = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"card_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long card_skill_level
        {
          get { return _card_skill_level; }
          set { _card_skill_level = value; }
        }

        private long _property_id = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"property_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long property_id
        {
          get { return _property_id; }
          set { _property_id = value; }
        }

        private long _limitbreak_rank = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"limitbreak_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long limitbreak_rank
        {
          get { return _limitbreak_rank; }
          set { _limitbreak_rank = value; }
        }

        /// <summary>
        /// interlude_voice1 to interlude_voice5 are five independent longs numbered 6 to 10, not a
        /// collection. Adding a sixth needs a new member with its own number.
        /// </summary>
        private long _interlude_voice1 = default(long);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"interlude_voice1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long interlude_voice1
        {
          get { return _interlude_voice1; }
          set { _interlude_voice1 = value; }
        }

        private long _interlude_voice2 = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"interlude_voice2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long interlude_voice2
        {
          get { return _interlude_voice2; }
          set { _interlude_voice2 = value; }
        }

        private long _interlude_voice3 = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"interlude_voice3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long interlude_voice3
        {
          get { return _interlude_voice3; }
          set { _interlude_voice3 = value; }
        }

        private long _interlude_voice4 = default(long);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"interlude_voice4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long interlude_voice4
        {
          get { return _interlude_voice4; }
          set { _interlude_voice4 = value; }
        }

        /// <summary>
        /// interlude_voice5 is field 10, the highest number in this class.
        /// </summary>
        private long _interlude_voice5 = default(long);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"interlude_voice5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long interlude_voice5
        {
          get { return _interlude_voice5; }
          set { _interlude_voice5 = value; }
        }

        /// <summary>
        /// Stores the unknown fields of a RewardCardProperty, created only when first requested.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
