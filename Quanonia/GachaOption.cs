/*
 * Describes one gacha option row and a list message that carries many rows under tag 1, as
 * protobuf-net contracts. The row carries the single-draw and lump-draw settings: prices, paid
 * prices, discounts, reward ids and labels, bonus lot values and group strings, oshimen values,
 * step text, and several reset dates. It has thirty fields, tagged 1 to 30 in declaration order.
 * Each property is a plain get/set, so every value is exactly what was decoded or last assigned.
 * Nothing here computes a price, applies a discount or compares a date; the data is only held and
 * encoded.
 */
using System;
using System.Collections.Generic;

namespace Quanonia
{
    /// <summary>
    /// ガチャオプション
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GachaOption")]
    public class GachaOption : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net needs to keep a tag this contract lacks, so unknown fields
        /// pass through a read followed by a write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation, reachable only through IExtensible; passing the field
        /// by ref lets the helper create the buffer and store it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The longs start at 0, matching their DefaultValue, so zero is never written and an
        /// absent field reads as 0.
        /// </summary>
        private long _id = default(long);
        /// <summary>
        /// count has no link here to lump_num or the prices; it is a separate value with its own
        /// tag.
        /// </summary>
        private long _count = default(long);
        /// <summary>
        /// The single-draw and lump-draw money fields are set separately. With single_price 300 and
        /// lump_num 10, lump_price is whatever the data holds, not a computed 3000, and no discount
        /// is subtracted here.
        /// </summary>
        private long _single_price = default(long);
        private long _paid_single_price = default(long);
        private long _discount_single = default(long);
        private long _reward_id_single = default(long);
        /// <summary>
        /// The string fields start at "" so reads of absent fields give "" rather than null.
        /// </summary>
        private string _reward_label_single = "";
        private long _lump_num = default(long);
        private long _lump_price = default(long);
        private long _paid_lump_price = default(long);
        private long _discount_lump = default(long);
        /// <summary>
        /// lump_bonus_lot and lump_bonus_lot2 are plain longs, while their group values at tags 16
        /// and 17 are strings. Nothing here ties a lot to a group or parses the group text.
        /// </summary>
        private long _lump_bonus_lot = default(long);
        private long _lump_bonus_lot2 = default(long);
        private long _reward_id_lump = default(long);
        private string _reward_label_lump = "";
        /// <summary>
        /// Despite the _id ending, this is stored as text, unlike the long reward ids. Callers must
        /// parse it themselves, and "" is what they get when it is absent.
        /// </summary>
        private string _lump_bonus_lot_group_id = "";
        private string _lump_bonus_lot_group2 = "";
        /// <summary>
        /// oshimen_single, oshimen_lump and oshimen_lump_bonus are three independent longs with no
        /// relation enforced between them.
        /// </summary>
        private long _oshimen_single = default(long);
        private long _oshimen_lump = default(long);
        private long _oshimen_lump_bonus = default(long);
        private string _step_description = "";
        private string _step_rewards_info = "";
        private long _oshimen_odds = default(long);
        private long _home_member_picture_alter_reward_id = default(long);
        /// <summary>
        /// The first-reward ids are strings, while reward_id_single and reward_id_lump are longs,
        /// so the two kinds cannot be compared without converting one of them.
        /// </summary>
        private string _first_reward_id_single = "";
        /// <summary>
        /// The reset dates stay as raw strings; this code does no date parsing, time zone handling
        /// or comparison.
        /// </summary>
        private string _firest_reward_single_reset_date = "";
        private string _first_reward_id_lump = "";
        private string _firest_reward_lump_reset_date = "";
        private string _paid_single_reset_date = "";
        private string _paid_lump_reset_date = "";

        /// <summary>
        /// Tags 1 to 15 fit in a one-byte key. Here the key is (1 &lt;&lt; 3) | 0 = 0x08.
        /// Renumbering any member breaks reading of stored or transmitted data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// Under TwosComplement, a price of 0 is omitted and a negative price would take ten bytes.
        /// The setter accepts either.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"single_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long single_price
        {
            get { return _single_price; }
            set { _single_price = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"paid_single_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long paid_single_price
        {
            get { return _paid_single_price; }
            set { _paid_single_price = value; }
        }

        /// <summary>
        /// The discount is a bare long. Nothing here says whether it is an amount or a rate, and it
        /// is never applied to single_price.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"discount_single", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long discount_single
        {
            get { return _discount_single; }
            set { _discount_single = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"reward_id_single", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long reward_id_single
        {
            get { return _reward_id_single; }
            set { _reward_id_single = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"reward_label_single", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string reward_label_single
        {
            get { return _reward_label_single; }
            set { _reward_label_single = value; }
        }

        /// <summary>
        /// lump_num uses tag 8 and has no lower or upper bound here; 0 is simply not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lump_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lump_num
        {
            get { return _lump_num; }
            set { _lump_num = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"lump_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lump_price
        {
            get { return _lump_price; }
            set { _lump_price = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"paid_lump_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long paid_lump_price
        {
            get { return _paid_lump_price; }
            set { _paid_lump_price = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"discount_lump", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long discount_lump
        {
            get { return _discount_lump; }
            set { _discount_lump = value; }
        }

        /// <summary>
        /// Both bonus lot fields default to 0 and are written only when non-zero, so 0 and absent
        /// cannot be told apart after a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"lump_bonus_lot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lump_bonus_lot
        {
            get { return _lump_bonus_lot; }
            set { _lump_bonus_lot = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"lump_bonus_lot2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lump_bonus_lot2
        {
            get { return _lump_bonus_lot2; }
            set { _lump_bonus_lot2 = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"reward_id_lump", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long reward_id_lump
        {
            get { return _reward_id_lump; }
            set { _reward_id_lump = value; }
        }

        /// <summary>
        /// Tag 15 is the last tag with a one-byte key: (15 &lt;&lt; 3) | 2 = 122, byte 0x7A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"reward_label_lump", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string reward_label_lump
        {
            get { return _reward_label_lump; }
            set { _reward_label_lump = value; }
        }

        /// <summary>
        /// From tag 16 on, keys take two bytes: (16 &lt;&lt; 3) | 2 = 130, encoded as 0x82 0x01.
        /// Moving a tag across the 15/16 line changes message size but not meaning.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"lump_bonus_lot_group_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lump_bonus_lot_group_id
        {
            get { return _lump_bonus_lot_group_id; }
            set { _lump_bonus_lot_group_id = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"lump_bonus_lot_group2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lump_bonus_lot_group2
        {
            get { return _lump_bonus_lot_group2; }
            set { _lump_bonus_lot_group2 = value; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"oshimen_single", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long oshimen_single
        {
            get { return _oshimen_single; }
            set { _oshimen_single = value; }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"oshimen_lump", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long oshimen_lump
        {
            get { return _oshimen_lump; }
            set { _oshimen_lump = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"oshimen_lump_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long oshimen_lump_bonus
        {
            get { return _oshimen_lump_bonus; }
            set { _oshimen_lump_bonus = value; }
        }

        /// <summary>
        /// step_description and step_rewards_info are free text held exactly as received; no
        /// structure inside them is read here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"step_description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string step_description
        {
            get { return _step_description; }
            set { _step_description = value; }
        }

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"step_rewards_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string step_rewards_info
        {
            get { return _step_rewards_info; }
            set { _step_rewards_info = value; }
        }

        /// <summary>
        /// oshimen_odds is kept as an integer; no scale or division is applied in this code.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"oshimen_odds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long oshimen_odds
        {
            get { return _oshimen_odds; }
            set { _oshimen_odds = value; }
        }

        /// <summary>
        /// This is a long reward id at tag 24, separate from the single-draw and lump-draw reward
        /// ids.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"home_member_picture_alter_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long home_member_picture_alter_reward_id
        {
            get { return _home_member_picture_alter_reward_id; }
            set { _home_member_picture_alter_reward_id = value; }
        }

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"first_reward_id_single", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string first_reward_id_single
        {
            get { return _first_reward_id_single; }
            set { _first_reward_id_single = value; }
        }

        /// <summary>
        /// The member is named firest_reward_single_reset_date on both the property and the wire,
        /// so code and data must use that exact spelling.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"firest_reward_single_reset_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string firest_reward_single_reset_date
        {
            get { return _firest_reward_single_reset_date; }
            set { _firest_reward_single_reset_date = value; }
        }

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"first_reward_id_lump", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string first_reward_id_lump
        {
            get { return _first_reward_id_lump; }
            set { _first_reward_id_lump = value; }
        }

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"firest_reward_lump_reset_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string firest_reward_lump_reset_date
        {
            get { return _firest_reward_lump_reset_date; }
            set { _firest_reward_lump_reset_date = value; }
        }

        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"paid_single_reset_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string paid_single_reset_date
        {
            get { return _paid_single_reset_date; }
            set { _paid_single_reset_date = value; }
        }

        /// <summary>
        /// Tag 30 gives key (30 &lt;&lt; 3) | 2 = 242, encoded as 0xF2 0x01. It is the highest tag
        /// in the contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"paid_lump_reset_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string paid_lump_reset_date
        {
            get { return _paid_lump_reset_date; }
            set { _paid_lump_reset_date = value; }
        }
    }

    /// <summary>
    /// Carries many GachaOption rows as one message, so a whole option table can be decoded in one
    /// call.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GachaOptionList")]
    public class GachaOptionList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The list field is readonly and filled in place by protobuf-net. Deserializing into a
        /// non-empty instance appends the new rows after the existing ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Quanonia.GachaOption> _list = new global::System.Collections.Generic.List<Quanonia.GachaOption>();
        /// <summary>
        /// Each option is written as a separate length-prefixed tag 1 entry, in List order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Quanonia.GachaOption> list
        {
            get { return _list; }
        }
    }
}
