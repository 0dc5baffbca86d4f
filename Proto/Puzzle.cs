/*
 * Declares protobuf-net message contracts: a player Profile with its UnitCard entries, the
 * PuzzleStart and PuzzleResult messages that both carry StoredData and a ListUser helper, and the
 * EventPuzzleResult with its EpDetail entries that PuzzleResult can embed. The classes hold data
 * only: each property reads or writes one backing field, and protobuf-net drives serialization
 * from the attributes. Nesting forms the data path, since a serializer writes a PuzzleResult by
 * walking into its lists and sub-messages, each written as a length-prefixed record under its own
 * tag. No state is shared between instances, and the getter-only lists must be filled through Add
 * before serializing.
 */
namespace Proto
{

    /// <summary>
    /// Profile has 27 optional members tagged 1 to 27 with no gaps. On the wire only these numbers
    /// identify fields, so a property can be renamed without harm, but changing or reusing a tag
    /// breaks data written with the old layout. The Name values only label fields for schema output
    /// and never appear in the encoded bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Profile")]
    public class Profile : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so deserializing
        /// and then serializing a Profile writes them back instead of dropping them. It stays null
        /// until the library first asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passes the field by ref so Extensible.GetExtensionObject can create the store and assign
        /// it here on first use; with createIfMissing false it returns the current value, which may
        /// still be null. Because the interface is implemented explicitly, this is reachable only
        /// through an IExtensible reference, not a Profile one.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// uid and the other long members use TwosComplement, a plain varint of the 64-bit value.
        /// For example, 300 takes two bytes (0xAC 0x02), while any negative number such as -1 takes
        /// the full ten bytes because its high bits are set.
        /// </summary>
        private long _uid = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// Because the DefaultValue attribute matches the field initializer, protobuf-net leaves a
        /// member out of the output while it equals zero. A reader then keeps the initializer, so
        /// an explicit 0 and an absent field look the same after a round trip.
        /// </summary>
        private long _level = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// Strings are written as UTF-8 bytes after a length prefix. An empty nickname equals its
        /// DefaultValue of "" and is omitted, and the "" initializer means a fresh or decoded
        /// Profile starts with "" here rather than null.
        /// </summary>
        private string _nickname = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        /// <summary>
        /// lastname (tag 4) and firstname (tag 5) are separate fields; nothing in this class joins
        /// them or checks them against nickname.
        /// </summary>
        private string _lastname = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lastname
        {
            get { return _lastname; }
            set { _lastname = value; }
        }

        private string _firstname = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"firstname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string firstname
        {
            get { return _firstname; }
            set { _firstname = value; }
        }

        /// <summary>
        /// player_title_id, player_title_target_id and player_title_num are three independent
        /// longs. The class keeps no link between them, so any consistency among them rests with
        /// whoever sets them.
        /// </summary>
        private long _player_title_id = default(long);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"player_title_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long player_title_id
        {
            get { return _player_title_id; }
            set { _player_title_id = value; }
        }

        private long _player_title_target_id = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"player_title_target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long player_title_target_id
        {
            get { return _player_title_target_id; }
            set { _player_title_target_id = value; }
        }

        /// <summary>
        /// follow uses tag 8 while follower, declared much later, uses tag 25. The two are
        /// unrelated on the wire, and mixing them up raises no error because both are longs.
        /// </summary>
        private long _follow = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"follow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long follow
        {
            get { return _follow; }
            set { _follow = value; }
        }

        private long _block = default(long);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long block
        {
            get { return _block; }
            set { _block = value; }
        }

        /// <summary>
        /// oshimen is a nested Puser.Member message written length-prefixed under tag 10. Its
        /// default is null, so it is omitted when unset and stays null after decoding data that
        /// lacks it; code reading its members must check for null first.
        /// </summary>
        private Puser.Member _oshimen = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"oshimen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Puser.Member oshimen
        {
            get { return _oshimen; }
            set { _oshimen = value; }
        }

        private long _dear_point = default(long);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"dear_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long dear_point
        {
            get { return _dear_point; }
            set { _dear_point = value; }
        }

        private long _dear_point_rank = default(long);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"dear_point_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long dear_point_rank
        {
            get { return _dear_point_rank; }
            set { _dear_point_rank = value; }
        }

        /// <summary>
        /// The list is created once and exposed without a setter, so protobuf-net fills it by
        /// calling Add on the existing instance. Decoding into a Profile that already holds cards
        /// therefore appends rather than replaces, and a caller resets it with Clear. Each element
        /// is written in list order as its own length-prefixed record keyed by tag 13, and an empty
        /// list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<UnitCard> _unit = new global::System.Collections.Generic.List<UnitCard>();
        [global::ProtoBuf.ProtoMember(13, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UnitCard> unit
        {
            get { return _unit; }
        }
    
        private string _comment = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string comment
        {
            get { return _comment; }
            set { _comment = value; }
        }

        private long _story = default(long);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"story", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long story
        {
            get { return _story; }
            set { _story = value; }
        }

        private long _voice = default(long);
        /// <summary>
        /// Tags 1 to 15 fit their key in one byte, but from tag 16 on the key needs two. For voice
        /// the key is (16 &lt;&lt; 3) | 0 = 128, which is at least 128 and so spills into a second
        /// varint byte. The same holds for every member from here down to is_gold.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"voice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long voice
        {
            get { return _voice; }
            set { _voice = value; }
        }

        private long _picture = default(long);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long picture
        {
            get { return _picture; }
            set { _picture = value; }
        }

        private long _movie = default(long);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"movie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long movie
        {
            get { return _movie; }
            set { _movie = value; }
        }

        private long _chat = default(long);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"chat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chat
        {
            get { return _chat; }
            set { _chat = value; }
        }

        private long _voice_message = default(long);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"voice_message", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long voice_message
        {
            get { return _voice_message; }
            set { _voice_message = value; }
        }

        private long _oshimen_exclusive_status = default(long);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"oshimen_exclusive_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long oshimen_exclusive_status
        {
            get { return _oshimen_exclusive_status; }
            set { _oshimen_exclusive_status = value; }
        }

        private long _player_title_num = default(long);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"player_title_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long player_title_num
        {
            get { return _player_title_num; }
            set { _player_title_num = value; }
        }

        /// <summary>
        /// profile_card uses the same UnitCard type as the elements of unit, but it is a separate
        /// field under tag 23. A card that appears both here and in the list is encoded twice, and
        /// after decoding the two are separate objects.
        /// </summary>
        private UnitCard _profile_card = null;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"profile_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UnitCard profile_card
        {
            get { return _profile_card; }
            set { _profile_card = value; }
        }

        private long _profile_background_id = default(long);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"profile_background_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long profile_background_id
        {
            get { return _profile_background_id; }
            set { _profile_background_id = value; }
        }

        private long _follower = default(long);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"follower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long follower
        {
            get { return _follower; }
            set { _follower = value; }
        }

        /// <summary>
        /// is_silver and is_gold are longs, not bools, so any value passes through unchanged; only
        /// 0 counts as the default and is left out.
        /// </summary>
        private long _is_silver = default(long);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"is_silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long is_silver
        {
            get { return _is_silver; }
            set { _is_silver = value; }
        }

        private long _is_gold = default(long);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"is_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long is_gold
        {
            get { return _is_gold; }
            set { _is_gold = value; }
        }
    }

    /// <summary>
    /// UnitCard pairs an idx with three optional nested messages from Puser. Each of card,
    /// card_special and card_special_property is null by default and written only when set, so any
    /// mix of them may be present after decoding, and readers must check each one for null on its
    /// own.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UnitCard")]
    public class UnitCard : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each contract type keeps its own unknown-field store, so a UnitCard inside a Profile
        /// holds its own unknown fields, not those of the Profile.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// idx is tag 1 here; tag numbers are scoped to each message, so it does not clash with
        /// uid, which is also tag 1 in Profile.
        /// </summary>
        private long _idx = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long idx
        {
            get { return _idx; }
            set { _idx = value; }
        }

        private Puser.Card _card = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Puser.Card card
        {
            get { return _card; }
            set { _card = value; }
        }

        private Puser.CardSpecial _card_special = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"card_special", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Puser.CardSpecial card_special
        {
            get { return _card_special; }
            set { _card_special = value; }
        }

        private Puser.CardSpecialPropertyList _card_special_property = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"card_special_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Puser.CardSpecialPropertyList card_special_property
        {
            get { return _card_special_property; }
            set { _card_special_property = value; }
        }
    }

    /// <summary>
    /// PuzzleStart carries only two nested messages. With both left null nothing is written, so a
    /// PuzzleStart can encode to zero bytes, and decoding zero bytes gives an instance whose
    /// stored_data and helper are both null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PuzzleStart")]
    public class PuzzleStart : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private StoredData _stored_data = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StoredData stored_data
        {
            get { return _stored_data; }
            set { _stored_data = value; }
        }

        private ListUser _helper = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"helper", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ListUser helper
        {
            get { return _helper; }
            set { _helper = value; }
        }
    }

    /// <summary>
    /// stored_data is tag 1 in both PuzzleStart and PuzzleResult, but helper is tag 2 in
    /// PuzzleStart and tag 13 here. Decoding bytes of one message as the other therefore does not
    /// recover helper.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PuzzleResult")]
    public class PuzzleResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private StoredData _stored_data = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StoredData stored_data
        {
            get { return _stored_data; }
            set { _stored_data = value; }
        }

        /// <summary>
        /// new_record is written as a varint 0 or 1. Since false is the default, only true is ever
        /// put on the wire, and a missing field decodes as false.
        /// </summary>
        private bool _new_record = default(bool);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"new_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool new_record
        {
            get { return _new_record; }
            set { _new_record = value; }
        }

        private long _score = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long score
        {
            get { return _score; }
            set { _score = value; }
        }

        /// <summary>
        /// The six Goods lists from stage_clear_reward to chapter_complete_reward share one element
        /// type. Only the tag each is written under tells them apart, so moving an item between
        /// lists changes just which list a reader finds it in.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Goods> _stage_clear_reward = new global::System.Collections.Generic.List<Goods>();
        [global::ProtoBuf.ProtoMember(4, Name=@"stage_clear_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Goods> stage_clear_reward
        {
            get { return _stage_clear_reward; }
        }
    
        private readonly global::System.Collections.Generic.List<Goods> _stage_drop_reward = new global::System.Collections.Generic.List<Goods>();
        [global::ProtoBuf.ProtoMember(5, Name=@"stage_drop_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Goods> stage_drop_reward
        {
            get { return _stage_drop_reward; }
        }
    
        private readonly global::System.Collections.Generic.List<Goods> _stage_first_clear_reward = new global::System.Collections.Generic.List<Goods>();
        [global::ProtoBuf.ProtoMember(6, Name=@"stage_first_clear_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Goods> stage_first_clear_reward
        {
            get { return _stage_first_clear_reward; }
        }
    
        private readonly global::System.Collections.Generic.List<Goods> _stage_rank_s_reward = new global::System.Collections.Generic.List<Goods>();
        [global::ProtoBuf.ProtoMember(7, Name=@"stage_rank_s_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Goods> stage_rank_s_reward
        {
            get { return _stage_rank_s_reward; }
        }
    
        private readonly global::System.Collections.Generic.List<Goods> _chapter_perfect_reward = new global::System.Collections.Generic.List<Goods>();
        [global::ProtoBuf.ProtoMember(8, Name=@"chapter_perfect_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Goods> chapter_perfect_reward
        {
            get { return _chapter_perfect_reward; }
        }
    
        private readonly global::System.Collections.Generic.List<Goods> _chapter_complete_reward = new global::System.Collections.Generic.List<Goods>();
        [global::ProtoBuf.ProtoMember(9, Name=@"chapter_complete_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Goods> chapter_complete_reward
        {
            get { return _chapter_complete_reward; }
        }

        private long _player_level = default(long);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"player_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long player_level
        {
            get { return _player_level; }
            set { _player_level = value; }
        }

        private long _player_exp = default(long);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"player_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long player_exp
        {
            get { return _player_exp; }
            set { _player_exp = value; }
        }

        /// <summary>
        /// unit here is a list of PuzzleCard under tag 12, unlike Profile.unit, which holds
        /// UnitCard under tag 13. The two properties share a name but not a type or a wire layout.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PuzzleCard> _unit = new global::System.Collections.Generic.List<PuzzleCard>();
        [global::ProtoBuf.ProtoMember(12, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PuzzleCard> unit
        {
            get { return _unit; }
        }

        private ListUser _helper = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"helper", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ListUser helper
        {
            get { return _helper; }
            set { _helper = value; }
        }

        /// <summary>
        /// event_result stays null unless the encoded data contains tag 14, so the whole
        /// EventPuzzleResult block is optional, and code must check it before reading its lists.
        /// </summary>
        private EventPuzzleResult _event_result = null;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"event_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EventPuzzleResult event_result
        {
            get { return _event_result; }
            set { _event_result = value; }
        }

        /// <summary>
        /// Each RelationshipDearpointEntry is a key and value pair, the same layout protobuf uses
        /// for map fields, but here it is kept as a plain list. Nothing merges or rejects duplicate
        /// keys: if key 5 arrives twice, both entries stay in arrival order, and finding a key
        /// means scanning the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RelationshipDearpointEntry> _relationship_dearpoint = new global::System.Collections.Generic.List<RelationshipDearpointEntry>();
        [global::ProtoBuf.ProtoMember(15, Name=@"relationship_dearpoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RelationshipDearpointEntry> relationship_dearpoint
        {
            get { return _relationship_dearpoint; }
        }
    
        private readonly global::System.Collections.Generic.List<SpecialLessonTreasure> _special_lesson_treasure = new global::System.Collections.Generic.List<SpecialLessonTreasure>();
        [global::ProtoBuf.ProtoMember(16, Name=@"special_lesson_treasure", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SpecialLessonTreasure> special_lesson_treasure
        {
            get { return _special_lesson_treasure; }
        }
    
        /// <summary>
        /// applied_stage_boost_campaign and applied_campaign are repeated longs without IsPacked,
        /// so each element is written with its own key. Three ids under tag 17 produce three
        /// key-plus-varint pairs, and each key takes two bytes because (17 &lt;&lt; 3) | 0 = 136
        /// exceeds 127.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _applied_stage_boost_campaign = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(17, Name=@"applied_stage_boost_campaign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> applied_stage_boost_campaign
        {
            get { return _applied_stage_boost_campaign; }
        }
    
        private readonly global::System.Collections.Generic.List<long> _applied_campaign = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(18, Name=@"applied_campaign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> applied_campaign
        {
            get { return _applied_campaign; }
        }
    
        /// <summary>
        /// Tag 19 uses MembershipDearpointEntry, which has the same key and value shape as the
        /// relationship entry but is a distinct class, so an entry of one kind cannot be added to
        /// the other list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MembershipDearpointEntry> _membership_dearpoint = new global::System.Collections.Generic.List<MembershipDearpointEntry>();
        [global::ProtoBuf.ProtoMember(19, Name=@"membership_dearpoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MembershipDearpointEntry> membership_dearpoint
        {
            get { return _membership_dearpoint; }
        }

        /// <summary>
        /// Declared inside PuzzleResult, so outside code names it
        /// PuzzleResult.RelationshipDearpointEntry, while the ProtoContract Name keeps the bare
        /// name for schema output.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RelationshipDearpointEntry")]
        public class RelationshipDearpointEntry : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// With key and value both 0 nothing inside the entry is written. The entry still
            /// appears in the list as its tag-15 key, (15 &lt;&lt; 3) | 2 = 122, followed by a
            /// length byte of 0, two bytes in all, and it decodes back as one element with both
            /// fields 0.
            /// </summary>
            private long _key = default(long);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long key
            {
                get { return _key; }
                set { _key = value; }
            }

            private long _value = default(long);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long value
            {
                get { return _value; }
                set { _value = value; }
            }
        }

        /// <summary>
        /// MembershipDearpointEntry repeats the key and value shape with tags 1 and 2, so an
        /// encoded entry of either kind reads correctly as the other; only the C# types differ.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MembershipDearpointEntry")]
        public class MembershipDearpointEntry : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            private long _key = default(long);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long key
            {
                get { return _key; }
                set { _key = value; }
            }

            private long _value = default(long);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long value
            {
                get { return _value; }
                set { _value = value; }
            }
        }
    }

    /// <summary>
    /// EventPuzzleResult gathers total_ep and rank, detail entries in ep_detail, rewards in
    /// ep_reward, a second set of reward lists under the encore_ names, encore identifiers and
    /// three rating values. All its members are optional, and every list starts empty and is filled
    /// by Add during decoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EventPuzzleResult")]
    public class EventPuzzleResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private long _total_ep = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"total_ep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long total_ep
        {
            get { return _total_ep; }
            set { _total_ep = value; }
        }

        private long _rank = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// ep_detail keeps elements in the order they were added or decoded. The class does not sum
        /// their ep values: total_ep is carried separately, and nothing here checks that it equals
        /// their sum.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EpDetail> _ep_detail = new global::System.Collections.Generic.List<EpDetail>();
        [global::ProtoBuf.ProtoMember(3, Name=@"ep_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EpDetail> ep_detail
        {
            get { return _ep_detail; }
        }
    
        private readonly global::System.Collections.Generic.List<EpReward> _ep_reward = new global::System.Collections.Generic.List<EpReward>();
        [global::ProtoBuf.ProtoMember(4, Name=@"ep_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EpReward> ep_reward
        {
            get { return _ep_reward; }
        }

        /// <summary>
        /// encore_puid is a string while encore_id and encore_stage_id are longs; an empty
        /// encore_puid matches its default and is omitted.
        /// </summary>
        private string _encore_puid = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"encore_puid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string encore_puid
        {
            get { return _encore_puid; }
            set { _encore_puid = value; }
        }

        /// <summary>
        /// The encore reward lists at tags 6 to 9 mirror the stage reward lists of PuzzleResult in
        /// name but are separate fields of this message, so a Goods item placed here is not visible
        /// through PuzzleResult.stage_clear_reward.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Goods> _encore_clear_reward = new global::System.Collections.Generic.List<Goods>();
        [global::ProtoBuf.ProtoMember(6, Name=@"encore_clear_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Goods> encore_clear_reward
        {
            get { return _encore_clear_reward; }
        }
    
        private readonly global::System.Collections.Generic.List<Goods> _encore_drop_reward = new global::System.Collections.Generic.List<Goods>();
        [global::ProtoBuf.ProtoMember(7, Name=@"encore_drop_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Goods> encore_drop_reward
        {
            get { return _encore_drop_reward; }
        }
    
        private readonly global::System.Collections.Generic.List<Goods> _encore_first_clear_reward = new global::System.Collections.Generic.List<Goods>();
        [global::ProtoBuf.ProtoMember(8, Name=@"encore_first_clear_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Goods> encore_first_clear_reward
        {
            get { return _encore_first_clear_reward; }
        }
    
        private readonly global::System.Collections.Generic.List<Goods> _encore_rank_s_reward = new global::System.Collections.Generic.List<Goods>();
        [global::ProtoBuf.ProtoMember(9, Name=@"encore_rank_s_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Goods> encore_rank_s_reward
        {
            get { return _encore_rank_s_reward; }
        }
    
        /// <summary>
        /// drop_feature_item is one more Goods list, under tag 10. Like the others, it is appended
        /// to rather than replaced when decoding into an existing instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Goods> _drop_feature_item = new global::System.Collections.Generic.List<Goods>();
        [global::ProtoBuf.ProtoMember(10, Name=@"drop_feature_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Goods> drop_feature_item
        {
            get { return _drop_feature_item; }
        }

        private long _encore_id = default(long);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"encore_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long encore_id
        {
            get { return _encore_id; }
            set { _encore_id = value; }
        }

        private long _encore_stage_id = default(long);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"encore_stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long encore_stage_id
        {
            get { return _encore_stage_id; }
            set { _encore_stage_id = value; }
        }

        /// <summary>
        /// lotted_ep_fever_rating, gain_ep_fever_rating and gain_encore_rank_rating are independent
        /// longs with default 0; a zero value is omitted and reads back as 0.
        /// </summary>
        private long _lotted_ep_fever_rating = default(long);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"lotted_ep_fever_rating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lotted_ep_fever_rating
        {
            get { return _lotted_ep_fever_rating; }
            set { _lotted_ep_fever_rating = value; }
        }

        private long _gain_ep_fever_rating = default(long);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"gain_ep_fever_rating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long gain_ep_fever_rating
        {
            get { return _gain_ep_fever_rating; }
            set { _gain_ep_fever_rating = value; }
        }

        private long _gain_encore_rank_rating = default(long);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"gain_encore_rank_rating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long gain_encore_rank_rating
        {
            get { return _gain_encore_rank_rating; }
            set { _gain_encore_rank_rating = value; }
        }
    }

    /// <summary>
    /// EpDetail is one element of EventPuzzleResult.ep_detail, with two strings and two longs, all
    /// optional. An entry with every member at its default still counts as one list element,
    /// written as its tag-3 key, (3 &lt;&lt; 3) | 2 = 26, and a zero length.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EpDetail")]
    public class EpDetail : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// keys holds a single string, not a list; "" is its default and is omitted on the wire.
        /// </summary>
        private string _keys = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string keys
        {
            get { return _keys; }
            set { _keys = value; }
        }

        private long _ep = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ep
        {
            get { return _ep; }
            set { _ep = value; }
        }

        private string _label = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"label", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string label
        {
            get { return _label; }
            set { _label = value; }
        }

        private long _effect = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long effect
        {
            get { return _effect; }
            set { _effect = value; }
        }
    }

}
