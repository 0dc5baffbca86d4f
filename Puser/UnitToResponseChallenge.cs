#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Puser
{

    /// <summary>
    /// Unit has eight 64-bit integer fields numbered 1 to 8. A field key is the field number times
    /// 8 plus the wire type, so for field 8 as a varint the key is 8×8+0 = 64, which still fits in
    /// one byte. The ProtoContract name only sets the message name used in schema output and does
    /// not change the bytes written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Unit")]
    public class Unit : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose numbers this contract does not declare. It stays
        /// null until the serializer or a caller asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls. With createIfMissing false it can
        /// return null when nothing was stored. With true, the helper creates the extension object
        /// and writes it back through the ref parameter, so later calls see the same instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// TwosComplement writes the long as a plain varint: 300 takes two bytes (0xAC 0x02), while
        /// any negative value, such as -1, takes ten because of the high sign bits. Zero equals the
        /// DefaultValue, so it is not written and reads back as 0. A sender therefore cannot tell
        /// an explicit zero apart from absence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long uid { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long idx { get; set; }

        /// <summary>
        /// The five card fields, numbered 3 to 7, are independent. A slot left at 0 is not written,
        /// and reading a message that omits a slot yields 0 there.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"card_id_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long card_id_1 { get; set; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"card_id_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long card_id_2 { get; set; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"card_id_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long card_id_3 { get; set; }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"card_id_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long card_id_4 { get; set; }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"card_id_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long card_id_5 { get; set; }

        /// <summary>
        /// Field 8 is the highest number declared in Unit. A message carrying a higher-numbered
        /// field still decodes, with that field kept in the extension object instead of being
        /// dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"unit_skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unit_skill_id { get; set; }

    }

    /// <summary>
    /// Wrapper whose only declared content is repeated field 1 of Unit messages. Each element is
    /// written as its own length-prefixed field-1 record, and an empty list writes nothing at all.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UnitList")]
    public class UnitList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Readonly and never null, so the serializer cannot replace it and appends to this
        /// instance on decode. Deserializing into an object that already holds items, or merging a
        /// message twice, therefore leaves old and new entries side by side with no duplicate
        /// check.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Puser.Unit> _list = new global::System.Collections.Generic.List<Puser.Unit>();
        /// <summary>
        /// Get-only property, so callers fill it with Add or AddRange rather than assignment. Item
        /// order is kept on the wire and after decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Puser.Unit> list { get { return _list; } }

    }

    /// <summary>
    /// User declares 43 fields, made up of strings and longs. Fields 16 to 43 each need a two-byte
    /// key: field 16 as a varint gives 16×8+0 = 128, which no longer fits in seven bits.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"User")]
    public class User : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long uid { get; set; }

        /// <summary>
        /// Each string member starts as an empty string, matching DefaultValue(""). An untouched or
        /// empty value is not written, and an absent field reads back as "" rather than null. A
        /// non-empty value is written as a length-prefixed UTF-8 byte run.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"muid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string muid { get; set; } = "";

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string status { get; set; } = "";

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"session_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string session_id { get; set; } = "";

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"lastname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lastname { get; set; } = "";

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"firstname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string firstname { get; set; } = "";

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickname { get; set; } = "";

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string comment { get; set; } = "";

        /// <summary>
        /// birthday is a long, unlike birthday_last_date, which is a string. It therefore travels
        /// as a varint, and the contract applies no range or format check to the number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"birthday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long birthday { get; set; }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"birthday_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long birthday_count { get; set; }

        /// <summary>
        /// Kept as text with no format check, so whatever string the sender wrote comes back
        /// unchanged. An empty string is treated the same as an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"birthday_last_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string birthday_last_date { get; set; } = "";

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"home_background_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long home_background_id { get; set; }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"tutorial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long tutorial { get; set; }

        /// <summary>
        /// is_tutorial_finish and is_clear_beginner are longs rather than bools, so any 64-bit
        /// value can arrive. Only 0 is omitted when writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"is_tutorial_finish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long is_tutorial_finish { get; set; }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"is_clear_beginner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long is_clear_beginner { get; set; }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"active_unit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long active_unit { get; set; }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"oshimen_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long oshimen_id { get; set; }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"last_oshimen_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string last_oshimen_date { get; set; } = "";

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"oshimen_change_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long oshimen_change_count { get; set; }

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"player_title_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long player_title_id { get; set; }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"player_title_target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long player_title_target_id { get; set; }

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"profile_card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long profile_card_id { get; set; }

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"profile_background_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long profile_background_id { get; set; }

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"home_bgm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long home_bgm { get; set; }

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"leaf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long leaf { get; set; }

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"ruby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ruby { get; set; }

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"fragment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long fragment { get; set; }

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"friend_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long friend_point { get; set; }

        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long exp { get; set; }

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long level { get; set; }

        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"ap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ap { get; set; }

        /// <summary>
        /// ap and last_ap_date, like special_ap and last_special_ap_date, are separate fields with
        /// no link inside this class. Nothing here updates one when the other changes, so keeping
        /// them consistent rests with the code that sets them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"last_ap_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string last_ap_date { get; set; } = "";

        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"special_ap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long special_ap { get; set; }

        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"last_special_ap_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string last_special_ap_date { get; set; } = "";

        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"continue_login_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long continue_login_num { get; set; }

        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"login_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long login_num { get; set; }

        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"total_login_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long total_login_num { get; set; }

        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"last_login_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string last_login_date { get; set; } = "";

        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"last_challenge_login_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string last_challenge_login_date { get; set; } = "";

        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"challenge_update_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long challenge_update_step { get; set; }

        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"last_season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long last_season_id { get; set; }

        /// <summary>
        /// opened_at and created_at are the last declared fields, 42 and 43. A new field needs an
        /// unused number. Renumbering or reusing an existing one would make previously encoded data
        /// decode into the wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"opened_at", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string opened_at { get; set; } = "";

        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"created_at", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string created_at { get; set; } = "";

    }

    /// <summary>
    /// Same shape as UnitList but carrying User messages under field 1. Each User is nested in its
    /// own length-prefixed record, so a decoder reads one whole User before the next.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserList")]
    public class UserList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Follows the same rules as the backing list in UnitList: it is never null, and decoding
        /// appends into the existing instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Puser.User> _list = new global::System.Collections.Generic.List<Puser.User>();
        [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Puser.User> list { get { return _list; } }

    }

    /// <summary>
    /// Vip holds six fields: four longs for ids and counts, plus two strings.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Vip")]
    public class Vip : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long uid { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long rank { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long item_id { get; set; }

        /// <summary>
        /// item_id_queue is one string rather than a repeated field. The contract passes its text
        /// through without splitting or parsing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"item_id_queue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string item_id_queue { get; set; } = "";

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"add_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long add_count { get; set; }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"expire_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string expire_date { get; set; } = "";

    }

    /// <summary>
    /// Wrapper for repeated Vip records under field 1, with the same encoding and append rules as
    /// the other list classes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"VipList")]
    public class VipList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        private readonly global::System.Collections.Generic.List<Puser.Vip> _list = new global::System.Collections.Generic.List<Puser.Vip>();
        [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Puser.Vip> list { get { return _list; } }

    }

    /// <summary>
    /// ResponseChallenge carries three longs. Its status is a long, whereas User.status is a
    /// string, so values cannot be moved between the two without conversion even though the names
    /// match.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResponseChallenge")]
    public class ResponseChallenge : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long value { get; set; }

        /// <summary>
        /// 0 is the default and is left off the wire, so a status of 0 and a missing status decode
        /// identically.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long status { get; set; }

    }

    /// <summary>
    /// Final wrapper, holding ResponseChallenge records as repeated field 1. Decoding an empty
    /// message gives an empty list, not null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResponseChallengeList")]
    public class ResponseChallengeList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Readonly like the other backing lists: decoding appends into it, and a newly constructed
        /// instance starts with an empty, non-null list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Puser.ResponseChallenge> _list = new global::System.Collections.Generic.List<Puser.ResponseChallenge>();
        [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Puser.ResponseChallenge> list { get { return _list; } }

    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
