/*
 * Defines protobuf-net message contracts for member-related records, each mapping its properties
 * to numbered protobuf fields. Every record type except Multilingual has a companion list class
 * whose only field, tag 1, is a repeated field of that record. Every scalar field starts at a
 * value equal to its DefaultValue, so protobuf-net leaves that value out when writing, and a field
 * missing from the input keeps it. Every class implements IExtensible, so fields with tags no
 * contract here declares are kept per instance and written back out. The classes hold no logic
 * beyond get/set: they do no validation, check no links between ids, and share no state between
 * instances.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Quanonia
{
    /// <summary>
    /// Member declares tags 1 to 14. Only the tag number and wire type go on the wire, so
    /// renumbering a tag or changing a member between long and string breaks reading of existing
    /// data, while renaming a C# property does not.
    /// </summary>
    [Serializable, ProtoContract(Name="Member")]
    public class Member : IExtensible
    {
        /// <summary>
        /// Longs use DataFormat.TwosComplement, a plain varint. Example: id = 5 is written as key
        /// byte 0x08 ((1 &lt;&lt; 3) | 0) and then 0x05, two bytes in all. A negative value such as
        /// -1 takes ten bytes for the value, and id = 0 is not written at all because it equals
        /// DefaultValue.
        /// </summary>
        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The initializer "" matches DefaultValue(""), so an empty lastname is not written, and
        /// reading input without tag 2 leaves "" here. Absent and empty therefore read back the
        /// same.
        /// </summary>
        private string _lastname = "";
        [ProtoMember(2, IsRequired = false, Name="lastname", DataFormat = DataFormat.Default), DefaultValue("")]
        public string lastname
        {
            get { return _lastname; }
            set { _lastname = value; }
        }
        private string _firstname = "";
        [ProtoMember(3, IsRequired = false, Name="firstname", DataFormat = DataFormat.Default), DefaultValue("")]
        public string firstname
        {
            get { return _firstname; }
            set { _firstname = value; }
        }
        /// <summary>
        /// birthday is held as an unparsed string; this class does no date parsing or checking, so
        /// any format in the data passes through as is.
        /// </summary>
        private string _birthday = "";
        [ProtoMember(4, IsRequired = false, Name="birthday", DataFormat = DataFormat.Default), DefaultValue("")]
        public string birthday
        {
            get { return _birthday; }
            set { _birthday = value; }
        }
        private string _birthplace = "";
        [ProtoMember(5, IsRequired = false, Name="birthplace", DataFormat = DataFormat.Default), DefaultValue("")]
        public string birthplace
        {
            get { return _birthplace; }
            set { _birthplace = value; }
        }
        private string _constellation = "";
        [ProtoMember(6, IsRequired = false, Name="constellation", DataFormat = DataFormat.Default), DefaultValue("")]
        public string constellation
        {
            get { return _constellation; }
            set { _constellation = value; }
        }
        /// <summary>
        /// personality is a plain long whose values get no meaning in this file; zero is omitted on
        /// write like every other default.
        /// </summary>
        private long _personality = default(long);
        [ProtoMember(7, IsRequired = false, Name="personality", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long personality
        {
            get { return _personality; }
            set { _personality = value; }
        }
        /// <summary>
        /// A property with the same name and type is tag 1 of MemberDeartoolReaction; nothing in
        /// these classes ties the two together or checks that they match.
        /// </summary>
        private long _home_member_picture_id = default(long);
        [ProtoMember(8, IsRequired = false, Name="home_member_picture_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long home_member_picture_id
        {
            get { return _home_member_picture_id; }
            set { _home_member_picture_id = value; }
        }
        /// <summary>
        /// work_type_values is kept as one string; this class does no splitting or parsing, so any
        /// structure inside it is left to the code that reads it.
        /// </summary>
        private string _work_type_values = "";
        [ProtoMember(9, IsRequired = false, Name="work_type_values", DataFormat = DataFormat.Default), DefaultValue("")]
        public string work_type_values
        {
            get { return _work_type_values; }
            set { _work_type_values = value; }
        }
        /// <summary>
        /// group_id is a long, while MemberGroup holds its members as the string member_ids;
        /// nothing here keeps the two in agreement.
        /// </summary>
        private long _group_id = default(long);
        [ProtoMember(10, IsRequired = false, Name="group_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }
        /// <summary>
        /// order is a plain long; the class does no sorting, so it matters only to code that
        /// compares it.
        /// </summary>
        private long _order = default(long);
        [ProtoMember(11, IsRequired = false, Name="order", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long order
        {
            get { return _order; }
            set { _order = value; }
        }
        private long _reward_id = default(long);
        [ProtoMember(12, IsRequired = false, Name="reward_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        /// <summary>
        /// open_date and close_date are strings, so no comparison or range check between them
        /// happens in this type; an empty string is both the default and the value for an absent
        /// field.
        /// </summary>
        private string _open_date = "";
        [ProtoMember(13, IsRequired = false, Name="open_date", DataFormat = DataFormat.Default), DefaultValue("")]
        public string open_date
        {
            get { return _open_date; }
            set { _open_date = value; }
        }
        private string _close_date = "";
        [ProtoMember(14, IsRequired = false, Name="close_date", DataFormat = DataFormat.Default), DefaultValue("")]
        public string close_date
        {
            get { return _close_date; }
            set { _close_date = value; }
        }
        /// <summary>
        /// Holds fields read from the input whose tags this contract does not declare, so they are
        /// written out again on re-serialization. It stays null until protobuf-net asks for it with
        /// createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through IExtensible;
        /// Extensible.GetExtensionObject creates the backing object through the ref parameter the
        /// first time it is needed and returns the stored one after that.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Wrapper for a message whose only content is a repeated Member under tag 1; an empty list
    /// writes nothing, and reading empty input gives an empty list, not null.
    /// </summary>
    [Serializable, ProtoContract(Name="MemberList")]
    public class MemberList : IExtensible
    {
        /// <summary>
        /// The list is readonly with a getter only, so protobuf-net adds decoded items to this same
        /// instance. Callers replace contents with Clear and Add; deserializing into an existing
        /// instance appends to whatever the list already holds.
        /// </summary>
        private readonly List<Member> _list = new List<Member>();
        [ProtoMember(1, Name="list", DataFormat = DataFormat.Default)]
        public List<Member> list
        { get { return _list; } }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Four longs, tags 1 to 4; an instance with every field zero serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name="MembershipContinueReward")]
    public class MembershipContinueReward : IExtensible
    {
        private long _member_id = default(long);
        [ProtoMember(1, IsRequired = false, Name="member_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long member_id
        {
            get { return _member_id; }
            set { _member_id = value; }
        }
        private long _count = default(long);
        [ProtoMember(2, IsRequired = false, Name="count", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long count
        {
            get { return _count; }
            set { _count = value; }
        }
        private long _reward_id = default(long);
        [ProtoMember(3, IsRequired = false, Name="reward_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        /// <summary>
        /// is_loop is a long, not a bool, so any integer in the data is kept as read; the class
        /// gives none of its values a meaning.
        /// </summary>
        private long _is_loop = default(long);
        [ProtoMember(4, IsRequired = false, Name="is_loop", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long is_loop
        {
            get { return _is_loop; }
            set { _is_loop = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Wrapper holding a repeated MembershipContinueReward under tag 1, following the same pattern
    /// as MemberList.
    /// </summary>
    [Serializable, ProtoContract(Name="MembershipContinueRewardList")]
    public class MembershipContinueRewardList : IExtensible
    {
        /// <summary>
        /// Readonly list with a getter only; decoded items are added to this instance, so reusing a
        /// wrapper for a second read appends to it.
        /// </summary>
        private readonly List<MembershipContinueReward> _list = new List<MembershipContinueReward>();
        [ProtoMember(1, Name="list", DataFormat = DataFormat.Default)]
        public List<MembershipContinueReward> list
        { get { return _list; } }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Eight longs, tags 1 to 8. Example: with level = 3 and every other field zero, only tag 2 is
    /// written, as key 0x10 ((2 &lt;&lt; 3) | 0) then 0x03, which is two bytes.
    /// </summary>
    [Serializable, ProtoContract(Name="MemberDearlevel")]
    public class MemberDearlevel : IExtensible
    {
        private long _member_id = default(long);
        [ProtoMember(1, IsRequired = false, Name="member_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long member_id
        {
            get { return _member_id; }
            set { _member_id = value; }
        }
        private long _level = default(long);
        [ProtoMember(2, IsRequired = false, Name="level", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long level
        {
            get { return _level; }
            set { _level = value; }
        }
        private long _point = default(long);
        [ProtoMember(3, IsRequired = false, Name="point", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long point
        {
            get { return _point; }
            set { _point = value; }
        }
        /// <summary>
        /// type, val1 and val2 are plain longs with no interpretation here; any meaning that
        /// depends on type is applied by code reading this object.
        /// </summary>
        private long _type = default(long);
        [ProtoMember(4, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long type
        {
            get { return _type; }
            set { _type = value; }
        }
        private long _val1 = default(long);
        [ProtoMember(5, IsRequired = false, Name="val1", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long val1
        {
            get { return _val1; }
            set { _val1 = value; }
        }
        private long _val2 = default(long);
        [ProtoMember(6, IsRequired = false, Name="val2", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long val2
        {
            get { return _val2; }
            set { _val2 = value; }
        }
        /// <summary>
        /// title_text_id and description_text_id are longs like MemberText.id, but this class does
        /// no lookup; zero is the default and is left off the wire.
        /// </summary>
        private long _title_text_id = default(long);
        [ProtoMember(7, IsRequired = false, Name="title_text_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long title_text_id
        {
            get { return _title_text_id; }
            set { _title_text_id = value; }
        }
        private long _description_text_id = default(long);
        [ProtoMember(8, IsRequired = false, Name="description_text_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long description_text_id
        {
            get { return _description_text_id; }
            set { _description_text_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Wrapper for a repeated MemberDearlevel under tag 1, with no ordering or uniqueness applied
    /// to the entries.
    /// </summary>
    [Serializable, ProtoContract(Name="MemberDearlevelList")]
    public class MemberDearlevelList : IExtensible
    {
        /// <summary>
        /// Readonly, getter-only list; protobuf-net fills this instance on read, so the list is
        /// never null.
        /// </summary>
        private readonly List<MemberDearlevel> _list = new List<MemberDearlevel>();
        [ProtoMember(1, Name="list", DataFormat = DataFormat.Default)]
        public List<MemberDearlevel> list
        { get { return _list; } }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Mixes longs and strings: tags 1, 2, 3, 6 and 7 are varint longs, and tags 4 and 5 are
    /// length-delimited strings.
    /// </summary>
    [Serializable, ProtoContract(Name="MemberDeartoolReaction")]
    public class MemberDeartoolReaction : IExtensible
    {
        private long _home_member_picture_id = default(long);
        [ProtoMember(1, IsRequired = false, Name="home_member_picture_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long home_member_picture_id
        {
            get { return _home_member_picture_id; }
            set { _home_member_picture_id = value; }
        }
        private long _seq_id = default(long);
        [ProtoMember(2, IsRequired = false, Name="seq_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long seq_id
        {
            get { return _seq_id; }
            set { _seq_id = value; }
        }
        private long _resource_id = default(long);
        [ProtoMember(3, IsRequired = false, Name="resource_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long resource_id
        {
            get { return _resource_id; }
            set { _resource_id = value; }
        }
        /// <summary>
        /// voice_id is a string, unlike the long ids in this class, so it cannot be compared
        /// numerically with them; an empty value is not written.
        /// </summary>
        private string _voice_id = "";
        [ProtoMember(4, IsRequired = false, Name="voice_id", DataFormat = DataFormat.Default), DefaultValue("")]
        public string voice_id
        {
            get { return _voice_id; }
            set { _voice_id = value; }
        }
        private string _voice_text = "";
        [ProtoMember(5, IsRequired = false, Name="voice_text", DataFormat = DataFormat.Default), DefaultValue("")]
        public string voice_text
        {
            get { return _voice_text; }
            set { _voice_text = value; }
        }
        private long _area_id = default(long);
        [ProtoMember(6, IsRequired = false, Name="area_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long area_id
        {
            get { return _area_id; }
            set { _area_id = value; }
        }
        /// <summary>
        /// weight is kept as read; no normalization, total or bound is applied to it here.
        /// </summary>
        private long _weight = default(long);
        [ProtoMember(7, IsRequired = false, Name="weight", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long weight
        {
            get { return _weight; }
            set { _weight = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Wrapper for a repeated MemberDeartoolReaction under tag 1; the entries keep the order in
    /// which they appear in the input.
    /// </summary>
    [Serializable, ProtoContract(Name="MemberDeartoolReactionList")]
    public class MemberDeartoolReactionList : IExtensible
    {
        /// <summary>
        /// Getter-only readonly list; deserialization adds to this instance rather than swapping it
        /// out.
        /// </summary>
        private readonly List<MemberDeartoolReaction> _list = new List<MemberDeartoolReaction>();
        [ProtoMember(1, Name="list", DataFormat = DataFormat.Default)]
        public List<MemberDeartoolReaction> list
        { get { return _list; } }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Group record with tags 1 to 4; member_ids is one string and is not split or checked against
    /// any Member.id here.
    /// </summary>
    [Serializable, ProtoContract(Name="MemberGroup")]
    public class MemberGroup : IExtensible
    {
        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// sort is a plain long; the list wrapper does not order entries by it.
        /// </summary>
        private long _sort = default(long);
        [ProtoMember(2, IsRequired = false, Name="sort", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        private string _name = "";
        [ProtoMember(3, IsRequired = false, Name="name", DataFormat = DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _member_ids = "";
        [ProtoMember(4, IsRequired = false, Name="member_ids", DataFormat = DataFormat.Default), DefaultValue("")]
        public string member_ids
        {
            get { return _member_ids; }
            set { _member_ids = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Wrapper for a repeated MemberGroup under tag 1, with the same append-on-read behaviour as
    /// the other list classes.
    /// </summary>
    [Serializable, ProtoContract(Name="MemberGroupList")]
    public class MemberGroupList : IExtensible
    {
        /// <summary>
        /// Readonly list exposed only through a getter; it starts empty and is filled in place.
        /// </summary>
        private readonly List<MemberGroup> _list = new List<MemberGroup>();
        [ProtoMember(1, Name="list", DataFormat = DataFormat.Default)]
        public List<MemberGroup> list
        { get { return _list; } }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Three fields: two varint longs (tags 1 and 2) and a string message (tag 3); an empty message
    /// is both the default and the value for an absent one.
    /// </summary>
    [Serializable, ProtoContract(Name="MemberLoginBonus")]
    public class MemberLoginBonus : IExtensible
    {
        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _reward_id = default(long);
        [ProtoMember(2, IsRequired = false, Name="reward_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        private string _message = "";
        [ProtoMember(3, IsRequired = false, Name="message", DataFormat = DataFormat.Default), DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [Serializable, ProtoContract(Name="MemberLoginBonusList")]
    public class MemberLoginBonusList : IExtensible
    {
        /// <summary>
        /// Getter-only readonly list for the repeated MemberLoginBonus at tag 1 of
        /// MemberLoginBonusList.
        /// </summary>
        private readonly List<MemberLoginBonus> _list = new List<MemberLoginBonus>();
        [ProtoMember(1, Name="list", DataFormat = DataFormat.Default)]
        public List<MemberLoginBonus> list
        { get { return _list; } }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Five fields, tags 1 to 5; interval is a plain long with no unit given by this class, and
    /// body is an unparsed string.
    /// </summary>
    [Serializable, ProtoContract(Name="MemberMessage")]
    public class MemberMessage : IExtensible
    {
        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _member_id = default(long);
        [ProtoMember(2, IsRequired = false, Name="member_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long member_id
        {
            get { return _member_id; }
            set { _member_id = value; }
        }
        private long _type_id = default(long);
        [ProtoMember(3, IsRequired = false, Name="type_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long type_id
        {
            get { return _type_id; }
            set { _type_id = value; }
        }
        private long _interval = default(long);
        [ProtoMember(4, IsRequired = false, Name="interval", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long interval
        {
            get { return _interval; }
            set { _interval = value; }
        }
        private string _body = "";
        [ProtoMember(5, IsRequired = false, Name="body", DataFormat = DataFormat.Default), DefaultValue("")]
        public string body
        {
            get { return _body; }
            set { _body = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [Serializable, ProtoContract(Name="MemberMessageList")]
    public class MemberMessageList : IExtensible
    {
        /// <summary>
        /// Getter-only readonly list for the repeated MemberMessage at tag 1 of MemberMessageList;
        /// nothing checks member_id against any Member.
        /// </summary>
        private readonly List<MemberMessage> _list = new List<MemberMessage>();
        [ProtoMember(1, Name="list", DataFormat = DataFormat.Default)]
        public List<MemberMessage> list
        { get { return _list; } }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Pairs a long id (tag 1) with a string (tag 2); no uniqueness of id is enforced across a
    /// MemberTextList.
    /// </summary>
    [Serializable, ProtoContract(Name="MemberText")]
    public class MemberText : IExtensible
    {
        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _text = "";
        [ProtoMember(2, IsRequired = false, Name="text", DataFormat = DataFormat.Default), DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [Serializable, ProtoContract(Name="MemberTextList")]
    public class MemberTextList : IExtensible
    {
        /// <summary>
        /// Getter-only readonly list for the repeated MemberText at tag 1 of MemberTextList;
        /// duplicate ids are kept as read.
        /// </summary>
        private readonly List<MemberText> _list = new List<MemberText>();
        [ProtoMember(1, Name="list", DataFormat = DataFormat.Default)]
        public List<MemberText> list
        { get { return _list; } }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Four longs, tags 1 to 4; character1 and character2 are two separate fields rather than a
    /// repeated one, so this record holds at most two such values.
    /// </summary>
    [Serializable, ProtoContract(Name="MemorialPhoto")]
    public class MemorialPhoto : IExtensible
    {
        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _frame = default(long);
        [ProtoMember(2, IsRequired = false, Name="frame", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long frame
        {
            get { return _frame; }
            set { _frame = value; }
        }
        private long _character1 = default(long);
        [ProtoMember(3, IsRequired = false, Name="character1", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long character1
        {
            get { return _character1; }
            set { _character1 = value; }
        }
        private long _character2 = default(long);
        [ProtoMember(4, IsRequired = false, Name="character2", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long character2
        {
            get { return _character2; }
            set { _character2 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [Serializable, ProtoContract(Name="MemorialPhotoList")]
    public class MemorialPhotoList : IExtensible
    {
        /// <summary>
        /// Getter-only readonly list for the repeated MemorialPhoto at tag 1 of MemorialPhotoList,
        /// filled in place on read.
        /// </summary>
        private readonly List<MemorialPhoto> _list = new List<MemorialPhoto>();
        [ProtoMember(1, Name="list", DataFormat = DataFormat.Default)]
        public List<MemorialPhoto> list
        { get { return _list; } }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Five string fields, tags 1 to 5, with no list wrapper in this file. Here id is a string, not
    /// the long used by the other contracts, so it is written length-delimited under wire type 2.
    /// </summary>
    [Serializable, ProtoContract(Name="Multilingual")]
    public class Multilingual : IExtensible
    {
        private string _id = "";
        [ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.Default), DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Each of en, ja, ko and zh defaults to "". An empty string is not written, so a value
        /// left empty and a value missing from the input both read back as "", and callers cannot
        /// tell the two apart.
        /// </summary>
        private string _en = "";
        [ProtoMember(2, IsRequired = false, Name="en", DataFormat = DataFormat.Default), DefaultValue("")]
        public string en
        {
            get { return _en; }
            set { _en = value; }
        }
        private string _ja = "";
        [ProtoMember(3, IsRequired = false, Name="ja", DataFormat = DataFormat.Default), DefaultValue("")]
        public string ja
        {
            get { return _ja; }
            set { _ja = value; }
        }
        private string _ko = "";
        [ProtoMember(4, IsRequired = false, Name="ko", DataFormat = DataFormat.Default), DefaultValue("")]
        public string ko
        {
            get { return _ko; }
            set { _ko = value; }
        }
        private string _zh = "";
        [ProtoMember(5, IsRequired = false, Name="zh", DataFormat = DataFormat.Default), DefaultValue("")]
        public string zh
        {
            get { return _zh; }
            set { _zh = value; }
        }
        /// <summary>
        /// Same extension store as the other classes: fields under tags above 5 are kept here and
        /// written back out, not dropped.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
