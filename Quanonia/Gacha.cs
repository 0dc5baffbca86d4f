/*
 * Defines protobuf-net message contracts for gacha records and for bonus-choice, box,
 * premium-card, discount and group-weight rows. Each row type has a list wrapper that carries its
 * rows as a repeated field numbered 1. The classes hold data only: every scalar is a plain get/set
 * property over a private field, so decoding fills fields one by one and encoding reads them back,
 * with no validation or derived values. Rows point at each other only through shared id-like
 * numbers, and nothing here checks those links. Each class keeps an extension object so fields
 * unknown to this contract survive a decode-then-encode round trip.
 */
namespace Quanonia {

    /// <summary>
    /// The binary form carries only the ProtoMember numbers, never the Name strings or C# property
    /// names. Those names can change without altering encoded bytes, but renumbering any member
    /// breaks reading data already stored.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gacha")]
    public class Gacha : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This explicit IExtensible implementation is reachable only through an IExtensible
        /// reference. protobuf-net calls it while decoding to store fields it does not recognise,
        /// and while encoding to write that stored data back. Passing the field by ref lets the
        /// helper create the object lazily and keep it in this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// It starts null and is created only when asked for with createIfMissing true. It has no
        /// ProtoMember attribute, so it is never encoded as a numbered field itself.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Each backing field starts at the same value its DefaultValue attribute names. Keep the
        /// two in step: protobuf-net skips writing a member equal to its DefaultValue, so a fresh
        /// instance must decode back to that same value when the field is absent.
        /// </summary>
        private  long _id = default(long);
        /// <summary>
        /// TwosComplement writes the long as a plain varint. For example, 1 takes one byte, 300
        /// takes two (0xAC 0x02), and any negative value such as -1 takes ten bytes because its
        /// sign bits fill all 64 bits. The key for this member is (1 &lt;&lt; 3) | 0 = 8, one byte.
        /// Changing the DataFormat changes the wire layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            // There is no range or uniqueness check: zero, negatives and duplicate ids across rows
            // are all stored as given.
            set { _id = value; }
        }

        private  long _type = default(long);
        /// <summary>
        /// With DefaultValue 0, a type of 0 is left out on encode, so a reader cannot tell an
        /// explicit 0 from an absent field; both decode to 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// The value is stored as received; nothing in this class sorts rows by it or bounds it.
        /// </summary>
        private  long _priority = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long priority
        {
            get { return _priority; }
            set { _priority = value; }
        }

        /// <summary>
        /// This holds a number, not text, and nothing here resolves it to a string. A 0 here looks
        /// the same as a value that was never set.
        /// </summary>
        private  long _name_text_id = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name_text_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long name_text_id
        {
            get { return _name_text_id; }
            set { _name_text_id = value; }
        }

        private  long _description_text_id = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"description_text_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long description_text_id
        {
            get { return _description_text_id; }
            set { _description_text_id = value; }
        }

        /// <summary>
        /// This matches GachaBox.lineup_id only by name; nothing in these classes links the two or
        /// checks that a matching box row exists.
        /// </summary>
        private  long _lineup_id = default(long);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lineup_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lineup_id
        {
            get { return _lineup_id; }
            set { _lineup_id = value; }
        }

        /// <summary>
        /// limit_count, limit_count_ex and limit_over are independent longs, and nothing here
        /// relates them or keeps one within another's range.
        /// </summary>
        private  long _limit_count = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"limit_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long limit_count
        {
            get { return _limit_count; }
            set { _limit_count = value; }
        }

        private  long _limit_count_ex = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"limit_count_ex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long limit_count_ex
        {
            get { return _limit_count_ex; }
            set { _limit_count_ex = value; }
        }

        private  long _limit_over = default(long);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"limit_over", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long limit_over
        {
            get { return _limit_over; }
            set { _limit_over = value; }
        }

        /// <summary>
        /// String members start as "" rather than null, so a decoded row whose field was absent
        /// still yields an empty string. The setter accepts null without any check, and a caller
        /// who assigns null loses that guarantee.
        /// </summary>
        private  string _paid_reset_time = "";
        /// <summary>
        /// Strings use DataFormat.Default, which is length-delimited UTF-8 with wire type 2. The
        /// key is (10 &lt;&lt; 3) | 2 = 82, which fits in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"paid_reset_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string paid_reset_time
        {
            get { return _paid_reset_time; }
            set { _paid_reset_time = value; }
        }

        private  long _step_mode = default(long);
        /// <summary>
        /// step_mode, step_repeat and step_reset_time are separate members, and no code here makes
        /// one depend on another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"step_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long step_mode
        {
            get { return _step_mode; }
            set { _step_mode = value; }
        }

        private  long _step_repeat = default(long);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"step_repeat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long step_repeat
        {
            get { return _step_repeat; }
            set { _step_repeat = value; }
        }

        /// <summary>
        /// The value is kept as raw text; no parsing or format check happens on set or decode.
        /// </summary>
        private  string _step_reset_time = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"step_reset_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string step_reset_time
        {
            get { return _step_reset_time; }
            set { _step_reset_time = value; }
        }

        /// <summary>
        /// This shares its name with GachaDiscount.gacha_option_id. Any pairing of the two is by
        /// equal values alone, and this code never checks it.
        /// </summary>
        private  long _gacha_option_id = default(long);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"gacha_option_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long gacha_option_id
        {
            get { return _gacha_option_id; }
            set { _gacha_option_id = value; }
        }

        private  long _group_weight_type = default(long);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"group_weight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long group_weight_type
        {
            get { return _group_weight_type; }
            set { _group_weight_type = value; }
        }

        private  long _ticket_id = default(long);
        /// <summary>
        /// Field numbers 1 to 15 need a one-byte key. From 16 on, the key takes two bytes: here (16
        /// &lt;&lt; 3) | 0 = 128 is written as 0x80 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"ticket_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ticket_id
        {
            get { return _ticket_id; }
            set { _ticket_id = value; }
        }

        /// <summary>
        /// The name matches GachaBonusChoice.id only by convention. Zero, the default, is also what
        /// an absent field decodes to.
        /// </summary>
        private  long _gacha_bonus_choice_id = default(long);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"gacha_bonus_choice_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long gacha_bonus_choice_id
        {
            get { return _gacha_bonus_choice_id; }
            set { _gacha_bonus_choice_id = value; }
        }

        /// <summary>
        /// Because of DefaultValue(""), an empty string is not written, so an encoded row whose
        /// text members are all empty carries none of their keys.
        /// </summary>
        private  string _promotion = "";
        /// <summary>
        /// Tag 18 with wire type 2 gives key (18 &lt;&lt; 3) | 2 = 146. That is above 127, so this
        /// key takes two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"promotion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string promotion
        {
            get { return _promotion; }
            set { _promotion = value; }
        }

        private  string _introduce = "";
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"introduce", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string introduce
        {
            get { return _introduce; }
            set { _introduce = value; }
        }

        private  string _step_caution = "";
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"step_caution", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string step_caution
        {
            get { return _step_caution; }
            set { _step_caution = value; }
        }

        private  long _resource_id = default(long);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long resource_id
        {
            get { return _resource_id; }
            set { _resource_id = value; }
        }

        private  long _banner_num = default(long);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"banner_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long banner_num
        {
            get { return _banner_num; }
            set { _banner_num = value; }
        }

        private  long _disable_period = default(long);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"disable_period", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long disable_period
        {
            get { return _disable_period; }
            set { _disable_period = value; }
        }

        /// <summary>
        /// open_date and close_date are separate strings with no ordering check between them, so a
        /// close earlier than an open is stored as given.
        /// </summary>
        private  string _open_date = "";
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_date
        {
            get { return _open_date; }
            set { _open_date = value; }
        }

        private  string _close_date = "";
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string close_date
        {
            get { return _close_date; }
            set { _close_date = value; }
        }

        private  long _open_week = default(long);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"open_week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long open_week
        {
            get { return _open_week; }
            set { _open_week = value; }
        }

        /// <summary>
        /// open_time and close_time are separate from open_date, close_date and open_week; nothing
        /// here combines them into one moment or checks them against each other.
        /// </summary>
        private  string _open_time = "";
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_time
        {
            get { return _open_time; }
            set { _open_time = value; }
        }

        private  string _close_time = "";
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"close_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string close_time
        {
            get { return _close_time; }
            set { _close_time = value; }
        }

        /// <summary>
        /// reward_open_date and reward_close_date are stored as unparsed text, like the other time
        /// strings, with "" as the value for absent.
        /// </summary>
        private  string _reward_open_date = "";
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"reward_open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string reward_open_date
        {
            get { return _reward_open_date; }
            set { _reward_open_date = value; }
        }

        private  string _reward_close_date = "";
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"reward_close_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string reward_close_date
        {
            get { return _reward_close_date; }
            set { _reward_close_date = value; }
        }

        private  long _gacha_reward_type = default(long);
        /// <summary>
        /// 31 is the highest number in Gacha, and 1 through 31 are all in use. A new member needs
        /// 32 or above, whose key (32 &lt;&lt; 3) | 0 = 256 still takes two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"gacha_reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long gacha_reward_type
        {
            get { return _gacha_reward_type; }
            set { _gacha_reward_type = value; }
        }
    }
    
    /// <summary>
    /// This wrapper has one repeated field that carries Gacha rows. Each row is written in list
    /// order as its own length-delimited sub-message under tag 1, and decoding appends rows in the
    /// order they are read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GachaList")]
    public class GachaList : global::ProtoBuf.IExtensible
    {
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The list is readonly and created up front, so list is not null after construction and
        /// needs no setter; protobuf-net fills it by adding to this instance. Merging a second
        /// payload into the same object appends rows rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Gacha> _list = new global::System.Collections.Generic.List<Gacha>();
        /// <summary>
        /// This member has no DefaultValue or IsRequired: an empty list writes nothing and decodes
        /// to an empty list. Sub-messages cannot be packed, so every row repeats the key (1
        /// &lt;&lt; 3) | 2 = 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Gacha> list
        {
            // Callers get the live list, so adding or removing through it changes what is encoded
            // next. Duplicates are kept, since List does no deduplication.
            get { return _list; }
        }
    }
    
    // ボーナスチョイス情報
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GachaBonusChoice")]
    public class GachaBonusChoice : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown fields in a bonus-choice row are kept here in the same way as in Gacha, apart
        /// from the Gacha row's own extension object.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// No combination of id, seq_id and idx is checked for uniqueness, so duplicate rows sit
        /// side by side in GachaBonusChoiceList.
        /// </summary>
        private  long _id = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private  long _seq_id = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long seq_id
        {
            get { return _seq_id; }
            set { _seq_id = value; }
        }

        private  long _idx = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long idx
        {
            get { return _idx; }
            set { _idx = value; }
        }

        private  long _type = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// target_id is a bare long; whatever it refers to is not resolved or checked here, and 0
        /// cannot be told from absent.
        /// </summary>
        private  long _target_id = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long target_id
        {
            get { return _target_id; }
            set { _target_id = value; }
        }

        /// <summary>
        /// A negative weight is accepted and costs ten bytes on the wire. A zero weight is left
        /// out, so a zero-weight row still decodes, with this member at 0.
        /// </summary>
        private  long _weight = default(long);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long weight
        {
            get { return _weight; }
            set { _weight = value; }
        }
    }
    
    // ボーナスチョイス情報一覧
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GachaBonusChoiceList")]
    public class GachaBonusChoiceList : global::ProtoBuf.IExtensible
    {
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This list fills by appending like GachaList.list, but holds GachaBonusChoice rows; its
        /// key byte is also 10, since field numbers are scoped to each message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GachaBonusChoice> _list = new global::System.Collections.Generic.List<GachaBonusChoice>();
        [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GachaBonusChoice> list
        {
            get { return _list; }
        }
    }
    
    // ボックス情報
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GachaBox")]
    public class GachaBox : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A box row holds no reference to a Gacha object; gacha_id is only a stored long, and
        /// lookups by it happen outside these classes.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;

        private  long _gacha_id = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gacha_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long gacha_id
        {
            get { return _gacha_id; }
            set { _gacha_id = value; }
        }

        private  long _box_id = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"box_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long box_id
        {
            get { return _box_id; }
            set { _box_id = value; }
        }

        /// <summary>
        /// seq_id here and in GachaBonusChoice and GachaDiscount is numbered separately in each
        /// message (3, 2 and 2). Only the number inside one class matters on the wire.
        /// </summary>
        private  long _seq_id = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long seq_id
        {
            get { return _seq_id; }
            set { _seq_id = value; }
        }

        private  long _lineup_id = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lineup_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lineup_id
        {
            get { return _lineup_id; }
            set { _lineup_id = value; }
        }

        private  long _number = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long number
        {
            get { return _number; }
            set { _number = value; }
        }

        /// <summary>
        /// rankup and pickup are longs, not bools, so any nonzero value round-trips exactly, while
        /// 0 is left out on encode and reads back as 0.
        /// </summary>
        private  long _rankup = default(long);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rankup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long rankup
        {
            get { return _rankup; }
            set { _rankup = value; }
        }

        private  long _pickup = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pickup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pickup
        {
            get { return _pickup; }
            set { _pickup = value; }
        }

        private  long _resource_id = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long resource_id
        {
            get { return _resource_id; }
            set { _resource_id = value; }
        }

        /// <summary>
        /// gacha_text_id is field 9 here, while Gacha keeps its text ids at 4 and 5. These are
        /// unrelated slots in different messages.
        /// </summary>
        private  long _gacha_text_id = default(long);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"gacha_text_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long gacha_text_id
        {
            get { return _gacha_text_id; }
            set { _gacha_text_id = value; }
        }
    }
    
    // ボックス情報一覧
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GachaBoxList")]
    public class GachaBoxList : global::ProtoBuf.IExtensible
    {
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This list appends decoded GachaBox rows to the existing instance; clear it before
        /// reusing an object for a new payload.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GachaBox> _list = new global::System.Collections.Generic.List<GachaBox>();
        [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GachaBox> list
        {
            get { return _list; }
        }
    }
    
    // 対象カード情報
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GachaCardPremium")]
    public class GachaCardPremium : global::ProtoBuf.IExtensible
    {
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Numbering restarts at 1 for every message, so id being 1 here and in Gacha does not put
        /// the two on the same footing.
        /// </summary>
        private  long _id = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private  long _gacha_id = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gacha_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long gacha_id
        {
            get { return _gacha_id; }
            set { _gacha_id = value; }
        }

        private  long _card_id = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }

        /// <summary>
        /// Like GachaBonusChoice.weight, this is a signed long with no bounds. A weight of 0 writes
        /// nothing and reads back as 0.
        /// </summary>
        private  long _weight = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long weight
        {
            get { return _weight; }
            set { _weight = value; }
        }
    }
    
    // 対象カード情報一覧
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GachaCardPremiumList")]
    public class GachaCardPremiumList : global::ProtoBuf.IExtensible
    {
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// An empty payload leaves this list empty rather than null, and the readonly initialiser
        /// makes that hold before any decode.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GachaCardPremium> _list = new global::System.Collections.Generic.List<GachaCardPremium>();
        [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GachaCardPremium> list
        {
            get { return _list; }
        }
    }
    
    // ディスカウント情報
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GachaDiscount")]
    public class GachaDiscount : global::ProtoBuf.IExtensible
    {
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This field is number 1 here but number 14 in Gacha. Each message numbers its members
        /// independently, so matching values, not matching numbers, tie the two together.
        /// </summary>
        private  long _gacha_option_id = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gacha_option_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long gacha_option_id
        {
            get { return _gacha_option_id; }
            set { _gacha_option_id = value; }
        }

        private  long _seq_id = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long seq_id
        {
            get { return _seq_id; }
            set { _seq_id = value; }
        }

        /// <summary>
        /// lump and price are stored as given, with no link between them; a price of 0 is left out
        /// and decodes the same as an unset price.
        /// </summary>
        private  long _lump = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lump", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lump
        {
            get { return _lump; }
            set { _lump = value; }
        }

        private  long _price = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long price
        {
            get { return _price; }
            set { _price = value; }
        }
    }
    
    // ディスカウント情報一覧
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GachaDiscountList")]
    public class GachaDiscountList : global::ProtoBuf.IExtensible
    {
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Discount rows are kept in the order they were read, duplicates included; nothing here
        /// sorts them by gacha_option_id or seq_id.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GachaDiscount> _list = new global::System.Collections.Generic.List<GachaDiscount>();
        [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GachaDiscount> list
        {
            get { return _list; }
        }
    }
    
    // グループ重み情報
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GachaGroupWeight")]
    public class GachaGroupWeight : global::ProtoBuf.IExtensible
    {
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// A group-weight row is keyed by gacha_id and group_id only by convention; two rows with
        /// the same pair are both kept.
        /// </summary>
        private  long _gacha_id = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gacha_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long gacha_id
        {
            get { return _gacha_id; }
            set { _gacha_id = value; }
        }

        private  long _group_id = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }

        /// <summary>
        /// count is stored separately from the weights, and nothing here uses it to repeat or size
        /// anything.
        /// </summary>
        private  long _count = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long count
        {
            get { return _count; }
            set { _count = value; }
        }

        private  long _weight = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        /// <summary>
        /// weight and bonus_weight are kept apart; this code never adds them or picks one over the
        /// other, and either may be negative.
        /// </summary>
        private  long _bonus_weight = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bonus_weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long bonus_weight
        {
            get { return _bonus_weight; }
            set { _bonus_weight = value; }
        }
    }
    
    // グループ重み情報一覧
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GachaGroupWeightList")]
    public class GachaGroupWeightList : global::ProtoBuf.IExtensible
    {
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This is the last list wrapper and follows the same pattern: one repeated field 1 of
        /// GachaGroupWeight sub-messages, appended on decode and never null after construction.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GachaGroupWeight> _list = new global::System.Collections.Generic.List<GachaGroupWeight>();
        [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GachaGroupWeight> list
        {
            get { return _list; }
        }
    }
    
}
