/*
 * Describes one chapter as a flat protobuf message of 32 optional fields: numeric ids for text,
 * resources, quests and rewards, four start and end coordinates, one value per weekday, and
 * several date strings. Every property is a plain get/set pair with no validation, so whatever is
 * assigned is what gets written. Each field declares its default (0, 0.0 or the empty string). A
 * value equal to that default is omitted when serializing and comes back as the default when
 * reading.
 */
using System;
using ProtoBuf;
namespace Quanonia
{
    [global::System.Serializable, ProtoContract(Name=@"Chapter")]
    public class Chapter : IExtensible
    {
        /// <summary>
        /// Collects fields found on the wire that this class does not declare;
        /// Extensible.GetExtensionObject creates it only when createIfMissing is true, and the kept
        /// data is written back out on reserialization, so a read-then-write cycle does not drop
        /// them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Tag numbers, not property names, identify fields in the binary form, so renumbering any
        /// member breaks reading data written before the change, while renaming a property does
        /// not.
        /// </summary>
        private long _id = default(long);
        /// <summary>
        /// TwosComplement stores a long as a plain varint: small non-negative values take few
        /// bytes, while any negative value takes the full ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Stored as a number rather than as text; nothing in this class looks the id up, so an id
        /// that matches nothing passes through unchanged.
        /// </summary>
        private long _name_text_id = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"name_text_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long name_text_id
        {
            get { return _name_text_id; }
            set { _name_text_id = value; }
        }

        /// <summary>
        /// Free text with no length limit here; the setter accepts null, and the getter then
        /// returns null rather than the empty-string default.
        /// </summary>
        private string _description = "";
        [ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }

        private string _detail = "";
        [ProtoMember(4, IsRequired = false, Name=@"detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string detail
        {
            get { return _detail; }
            set { _detail = value; }
        }

        /// <summary>
        /// Held as a long, not a bool, so any value, including negatives or values above 1, is kept
        /// and written as is.
        /// </summary>
        private long _show_reward = default(long);
        [ProtoMember(5, IsRequired = false, Name=@"show_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long show_reward
        {
            get { return _show_reward; }
            set { _show_reward = value; }
        }

        /// <summary>
        /// Resource ids in tags 6 to 10 share one rule: 0 is both the default and the value that is
        /// not written, so a real id of 0 cannot be told apart from an unset one after a round
        /// trip.
        /// </summary>
        private long _top_resource_id = default(long);
        [ProtoMember(6, IsRequired = false, Name=@"top_resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long top_resource_id
        {
            get { return _top_resource_id; }
            set { _top_resource_id = value; }
        }

        private long _top_small_resource_id = default(long);
        [ProtoMember(7, IsRequired = false, Name=@"top_small_resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long top_small_resource_id
        {
            get { return _top_small_resource_id; }
            set { _top_small_resource_id = value; }
        }

        private long _bg_resource_id = default(long);
        [ProtoMember(8, IsRequired = false, Name=@"bg_resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long bg_resource_id
        {
            get { return _bg_resource_id; }
            set { _bg_resource_id = value; }
        }

        private long _bg_model_resource_id = default(long);
        [ProtoMember(9, IsRequired = false, Name=@"bg_model_resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long bg_model_resource_id
        {
            get { return _bg_model_resource_id; }
            set { _bg_model_resource_id = value; }
        }

        private long _icon_resource_id = default(long);
        [ProtoMember(10, IsRequired = false, Name=@"icon_resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long icon_resource_id
        {
            get { return _icon_resource_id; }
            set { _icon_resource_id = value; }
        }

        /// <summary>
        /// A numeric id, not a colour value itself; this class stores it without resolving it.
        /// </summary>
        private long _bar_color_text_id = default(long);
        [ProtoMember(11, IsRequired = false, Name=@"bar_color_text_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long bar_color_text_id
        {
            get { return _bar_color_text_id; }
            set { _bar_color_text_id = value; }
        }

        private long _position_tmpl_id = default(long);
        [ProtoMember(12, IsRequired = false, Name=@"position_tmpl_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long position_tmpl_id
        {
            get { return _position_tmpl_id; }
            set { _position_tmpl_id = value; }
        }

        /// <summary>
        /// The quest, fail_back and reward values in tags 13 to 16 are plain longs with no
        /// cross-check between them; setting one never changes another.
        /// </summary>
        private long _quest_id = default(long);
        [ProtoMember(13, IsRequired = false, Name=@"quest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long quest_id
        {
            get { return _quest_id; }
            set { _quest_id = value; }
        }

        private long _fail_back = default(long);
        [ProtoMember(14, IsRequired = false, Name=@"fail_back", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long fail_back
        {
            get { return _fail_back; }
            set { _fail_back = value; }
        }

        /// <summary>
        /// The two reward ids are separate fields; nothing here requires them to differ or to be
        /// set together.
        /// </summary>
        private long _complete_reward_id = default(long);
        [ProtoMember(15, IsRequired = false, Name=@"complete_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long complete_reward_id
        {
            get { return _complete_reward_id; }
            set { _complete_reward_id = value; }
        }

        private long _perfect_reward_id = default(long);
        [ProtoMember(16, IsRequired = false, Name=@"perfect_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long perfect_reward_id
        {
            get { return _perfect_reward_id; }
            set { _perfect_reward_id = value; }
        }

        /// <summary>
        /// Stored as one string rather than as a repeated field; nothing in this class splits,
        /// parses or validates its contents.
        /// </summary>
        private string _unlock_chapter_ids = "";
        [ProtoMember(17, IsRequired = false, Name=@"unlock_chapter_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unlock_chapter_ids
        {
            get { return _unlock_chapter_ids; }
            set { _unlock_chapter_ids = value; }
        }

        /// <summary>
        /// Another bare long; this class does not check that it refers to a stage belonging to this
        /// chapter.
        /// </summary>
        private long _last_stage_id = default(long);
        [ProtoMember(18, IsRequired = false, Name=@"last_stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long last_stage_id
        {
            get { return _last_stage_id; }
            set { _last_stage_id = value; }
        }

        /// <summary>
        /// The start and end points in tags 19 to 22 are doubles defaulting to 0.0; a coordinate
        /// equal to 0.0 is not written and reads back as 0.0, so a point at the origin still
        /// survives the round trip.
        /// </summary>
        private double _start_x = default(double);
        [ProtoMember(19, IsRequired = false, Name=@"start_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double start_x
        {
            get { return _start_x; }
            set { _start_x = value; }
        }

        private double _start_y = default(double);
        [ProtoMember(20, IsRequired = false, Name=@"start_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double start_y
        {
            get { return _start_y; }
            set { _start_y = value; }
        }

        private double _end_x = default(double);
        [ProtoMember(21, IsRequired = false, Name=@"end_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double end_x
        {
            get { return _end_x; }
            set { _end_x = value; }
        }

        private double _end_y = default(double);
        [ProtoMember(22, IsRequired = false, Name=@"end_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double end_y
        {
            get { return _end_y; }
            set { _end_y = value; }
        }

        /// <summary>
        /// Tags 23 to 29 hold one long per weekday, Sunday first; each is independent and nothing
        /// restricts it to 0 or 1, so for example sunday = 2 is stored and sent as 2.
        /// </summary>
        private long _sunday = default(long);
        [ProtoMember(23, IsRequired = false, Name=@"sunday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long sunday
        {
            get { return _sunday; }
            set { _sunday = value; }
        }

        private long _monday = default(long);
        [ProtoMember(24, IsRequired = false, Name=@"monday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long monday
        {
            get { return _monday; }
            set { _monday = value; }
        }

        private long _tuesday = default(long);
        [ProtoMember(25, IsRequired = false, Name=@"tuesday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long tuesday
        {
            get { return _tuesday; }
            set { _tuesday = value; }
        }

        private long _wednesday = default(long);
        [ProtoMember(26, IsRequired = false, Name=@"wednesday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long wednesday
        {
            get { return _wednesday; }
            set { _wednesday = value; }
        }

        private long _thursday = default(long);
        [ProtoMember(27, IsRequired = false, Name=@"thursday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long thursday
        {
            get { return _thursday; }
            set { _thursday = value; }
        }

        private long _friday = default(long);
        [ProtoMember(28, IsRequired = false, Name=@"friday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long friday
        {
            get { return _friday; }
            set { _friday = value; }
        }

        private long _saturday = default(long);
        [ProtoMember(29, IsRequired = false, Name=@"saturday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long saturday
        {
            get { return _saturday; }
            set { _saturday = value; }
        }

        /// <summary>
        /// The three dates in tags 30 to 32 are raw strings; this class does no parsing, no check
        /// that close comes after open and no time-zone handling, and empty strings are omitted on
        /// the wire.
        /// </summary>
        private string _publish_date = "";
        [ProtoMember(30, IsRequired = false, Name=@"publish_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string publish_date
        {
            get { return _publish_date; }
            set { _publish_date = value; }
        }

        /// <summary>
        /// Shares a property name with ChallengeTitle but uses a different tag, 31 here against 3
        /// there, so the two messages cannot be read as each other.
        /// </summary>
        private string _open_date = "";
        [ProtoMember(31, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_date
        {
            get { return _open_date; }
            set { _open_date = value; }
        }

        private string _close_date = "";
        [ProtoMember(32, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string close_date
        {
            get { return _close_date; }
            set { _close_date = value; }
        }
    }
}
