/*
 * Defines the protobuf-net contract classes for leader cards, appointments, appointment surprises
 * and a bgm record, each pairing private backing fields with public properties tagged by field
 * number. Every non-string scalar is a 64-bit long sent as a plain varint, and the three string
 * fields start at "". The three list wrappers hold a readonly List under tag 1 that is filled in
 * place and never replaced. Every class keeps an extension object, so field numbers it does not
 * declare survive a read and a later write. The Write and Read methods in UserProtoSerializer use
 * the same tag numbers, so a number here and its counterpart there must change together.
 */
namespace Puser {
    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class ActiveUnitLeaderCard : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Backing field for tag 1. Zero doubles as "absent": the serializer skips 0 on write, and
        /// a fresh read that never sees tag 1 leaves it 0, so a stored 0 cannot be told apart from
        /// an unset value.
        /// </summary>
        private long _uid;
        /// <summary>
        /// TwosComplement means a plain varint, not zigzag. The value 1 takes one byte after the
        /// header, while -1 is sign-extended to 64 bits and takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// Tag 2. If a tag number here changes without the matching constant in the serializer's
        /// Write and Read, the two sides stop agreeing on the wire and values land in the wrong
        /// property.
        /// </summary>
        private long _user_card_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"user_card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long user_card_id
        {
            get { return _user_card_id; }
            set { _user_card_id = value; }
        }
        /// <summary>
        /// Tags 1 to 3 are three separate ids held as longs. Nothing in this class ties their
        /// values together or checks one against another.
        /// </summary>
        private long _card_id;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }
        private long _card_property_id;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"card_property_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long card_property_id
        {
            get { return _card_property_id; }
            set { _card_property_id = value; }
        }
        /// <summary>
        /// A separate scalar at tag 5, not a repeated field. It is written only when non-zero,
        /// independently of card_property_id.
        /// </summary>
        private long _card_property_id_2;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"card_property_id_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long card_property_id_2
        {
            get { return _card_property_id_2; }
            set { _card_property_id_2 = value; }
        }
        /// <summary>
        /// The setter enforces no bound, so any 64-bit value, negatives included, is stored and
        /// serialized as given.
        /// </summary>
        private long _exp;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private long _level;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long level
        {
            get { return _level; }
            set { _level = value; }
        }
        private long _level_awake;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"level_awake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long level_awake
        {
            get { return _level_awake; }
            set { _level_awake = value; }
        }
        private long _active_skill_exp;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"active_skill_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long active_skill_exp
        {
            get { return _active_skill_exp; }
            set { _active_skill_exp = value; }
        }
        private long _active_skill_level;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"active_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long active_skill_level
        {
            get { return _active_skill_level; }
            set { _active_skill_level = value; }
        }
        private long _limitbreak_rank;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"limitbreak_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long limitbreak_rank
        {
            get { return _limitbreak_rank; }
            set { _limitbreak_rank = value; }
        }
        private long _awake_priority;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"awake_priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long awake_priority
        {
            get { return _awake_priority; }
            set { _awake_priority = value; }
        }
        private long _kirameki;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"kirameki", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long kirameki
        {
            get { return _kirameki; }
            set { _kirameki = value; }
        }
        private long _tokimeki;
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"tokimeki", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long tokimeki
        {
            get { return _tokimeki; }
            set { _tokimeki = value; }
        }
        /// <summary>
        /// The five interlude_voice properties are independent scalar tags 15 to 19, not a list.
        /// Setting one of them to 0 drops only that tag from the output.
        /// </summary>
        private long _interlude_voice1;
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"interlude_voice1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long interlude_voice1
        {
            get { return _interlude_voice1; }
            set { _interlude_voice1 = value; }
        }
        /// <summary>
        /// From tag 16 on, the field header no longer fits in one byte: (16 &lt;&lt; 3) | 0 = 128
        /// needs a two-byte varint (80 01), whereas tag 15 gives 120 and fits in one.
        /// </summary>
        private long _interlude_voice2;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"interlude_voice2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long interlude_voice2
        {
            get { return _interlude_voice2; }
            set { _interlude_voice2 = value; }
        }
        private long _interlude_voice3;
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"interlude_voice3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long interlude_voice3
        {
            get { return _interlude_voice3; }
            set { _interlude_voice3 = value; }
        }
        private long _interlude_voice4;
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"interlude_voice4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long interlude_voice4
        {
            get { return _interlude_voice4; }
            set { _interlude_voice4 = value; }
        }
        private long _interlude_voice5;
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name=@"interlude_voice5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long interlude_voice5
        {
            get { return _interlude_voice5; }
            set { _interlude_voice5 = value; }
        }
        /// <summary>
        /// Held as a long rather than a bool. Any non-zero value is written, and only 0 is omitted.
        /// </summary>
        private long _protect;
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name=@"protect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long protect
        {
            get { return _protect; }
            set { _protect = value; }
        }
        /// <summary>
        /// Tag 21 is the highest number in this class. Its header is (21 &lt;&lt; 3) | 0 = 168,
        /// which is also encoded as two bytes.
        /// </summary>
        private long _resource_idx;
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"resource_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long resource_idx
        {
            get { return _resource_idx; }
            set { _resource_idx = value; }
        }
        /// <summary>
        /// Store for unrecognised tags. It starts null and is filled through
        /// Extensible.GetExtensionObject when that is asked with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it can only be called through an IExtensible reference.
        /// Passing the field by ref lets the helper store a newly created extension back into this
        /// instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class ActiveUnitLeaderCardList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Readonly and initialised at construction, so the list reference is fixed for the life of
        /// the instance. Callers and the reader add to it rather than assign a new one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ActiveUnitLeaderCard> _list = new global::System.Collections.Generic.List<ActiveUnitLeaderCard>();
        /// <summary>
        /// Not packed: each item is a nested message under tag 1, repeated once per element, and an
        /// empty list writes nothing for this field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ActiveUnitLeaderCard> list
        {
            // Get-only with no setter, so replacing the contents means calling Clear and then Add.
            get { return _list; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class Appointment : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Appointment uses longs at tags 1 to 4 and the string start_date at tag 5. These numbers
        /// match the constants in the serializer's Write and Read for Appointment.
        /// </summary>
        private long _uid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// A raw long with no range check in the class, so any value, including a negative one,
        /// round-trips unchanged.
        /// </summary>
        private long _status;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// short_min and wait_min are plain longs, and no unit is enforced in code. Like every
        /// other long here, 0 is omitted on write.
        /// </summary>
        private long _short_min;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"short_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long short_min
        {
            get { return _short_min; }
            set { _short_min = value; }
        }
        private long _wait_min;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"wait_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long wait_min
        {
            get { return _wait_min; }
            set { _wait_min = value; }
        }
        /// <summary>
        /// The backing field starts at the declared default "".
        /// </summary>
        private string _start_date = "";
        /// <summary>
        /// The writer leaves out both null and "". An appointment written with start_date = ""
        /// therefore reads back into a new instance with start_date "".
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string start_date
        {
            get { return _start_date; }
            set { _start_date = value; }
        }
        /// <summary>
        /// Appointment's own extension store; it is separate from the one on AppointmentList, so
        /// unknown tags stay with the message level they came from.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class AppointmentList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Same shape as ActiveUnitLeaderCardList: a fixed list of Appointment items under tag 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Appointment> _list = new global::System.Collections.Generic.List<Appointment>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Appointment> list
        {
            get { return _list; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class AppointmentSurprise : global::ProtoBuf.IExtensible {
        /// <summary>
        /// AppointmentSurprise mixes longs at tags 1, 2 and 5 with strings at tags 3 and 4.
        /// </summary>
        private long _uid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private long _status;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Same null and empty rule as the other string fields. Both values are left off the wire,
        /// and a fresh instance starts at "".
        /// </summary>
        private string _last_surprise_at = "";
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"last_surprise_at", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string last_surprise_at
        {
            get { return _last_surprise_at; }
            set { _last_surprise_at = value; }
        }
        /// <summary>
        /// The setter does no null check, so assigning null keeps null in memory. The writer then
        /// simply skips the field.
        /// </summary>
        private string _last_lot_at = "";
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"last_lot_at", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string last_lot_at
        {
            get { return _last_lot_at; }
            set { _last_lot_at = value; }
        }
        /// <summary>
        /// Tag 5 here is a long, while in Appointment tag 5 is a string. Tag numbers are scoped to
        /// their own message, so the two never clash.
        /// </summary>
        private long _miss_cnt;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"miss_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long miss_cnt
        {
            get { return _miss_cnt; }
            set { _miss_cnt = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class AppointmentSurpriseList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// List wrapper for AppointmentSurprise items under tag 1, handled the same way as the
        /// other two wrappers.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AppointmentSurprise> _list = new global::System.Collections.Generic.List<AppointmentSurprise>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AppointmentSurprise> list
        {
            get { return _list; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class Bgm : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The smallest contract here, with two longs at tags 1 and 2. A Bgm whose fields are both
        /// 0 writes nothing except its extension data.
        /// </summary>
        private long _uid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private long _bgm_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"bgm_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long bgm_id
        {
            get { return _bgm_id; }
            set { _bgm_id = value; }
        }
        /// <summary>
        /// Extension store for Bgm, following the same lazy pattern as the other classes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
