/*
 * Defines protobuf-net message contracts for four record types (LoginBonusHistory,
 * MemberDearpoint, NewsHistory, NewsMaster), three of which also have a list wrapper that holds a
 * List of records under field 1. The classes carry no logic: a protobuf-net serializer reads the
 * ProtoContract and ProtoMember attributes to map each property to a numbered wire field. So the
 * tag numbers, not the property names, decide whether data already written can still be read.
 * Every class keeps an extension object, so fields these contracts do not know survive a read
 * followed by a write. No state is shared between the types, and no call order is needed beyond
 * creating an instance before setting or serializing it.
 */
using System;
using System.Collections.Generic;
#pragma warning disable CS1591

namespace Pmisc
{
    /// <summary>
    /// The ProtoContract Name sets the message name protobuf-net uses when it describes the schema.
    /// Serializable lets .NET's own serialization handle the type as well, independent of the
    /// protobuf encoding.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"LoginBonusHistory")]
    [global::System.Serializable]
    public class LoginBonusHistory : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Holds fields read from the wire whose tag numbers match no ProtoMember here. It stays
        /// null until needed, and the explicit IExtensible method below passes it by ref so the
        /// library can create it lazily when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Every scalar field starts at 0 and is paired with DefaultValue(0). With IsRequired
        /// false, protobuf-net leaves a 0 off the wire, and a reader that finds the field missing
        /// gets 0 back, so a stored 0 and an absent field cannot be told apart.
        /// </summary>
        private long _uid = default(long);
        /// <summary>
        /// TwosComplement writes the long as a plain varint. Tag 1 with wire type 0 gives the key
        /// byte 0x08, and a value of 300 takes two bytes, but any negative value takes ten because
        /// its sign bits fill all 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private long _login_bonus_id = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"login_bonus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long login_bonus_id
        {
            get { return _login_bonus_id; }
            set { _login_bonus_id = value; }
        }

        private long _login_num = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"login_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long login_num
        {
            get { return _login_num; }
            set { _login_num = value; }
        }

        private long _is_confirmed = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_confirmed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long is_confirmed
        {
            get { return _is_confirmed; }
            set { _is_confirmed = value; }
        }

        /// <summary>
        /// The key for field 5 is 5 &lt;&lt; 3 | 0 = 40. Renumbering any of these tags makes
        /// LoginBonusHistory data written earlier decode into the wrong property or into the
        /// extension object.
        /// </summary>
        private long _season_id = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long season_id
        {
            get { return _season_id; }
            set { _season_id = value; }
        }
    }

    /// <summary>
    /// A wrapper message whose only member is a repeated LoginBonusHistory field, giving a single
    /// root object for serializing a whole collection.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"LoginBonusHistoryList")]
    [global::System.Serializable]
    public class LoginBonusHistoryList : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The list is created with the object and is readonly, so list never returns null. An
        /// empty collection writes nothing for field 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LoginBonusHistory> _list = new global::System.Collections.Generic.List<LoginBonusHistory>();
        /// <summary>
        /// There is no setter, so protobuf-net fills this existing list by adding to it, and
        /// reading into an instance that already holds items appends to them. Each element is
        /// written as its own field-1 record: key byte 0x0A (tag 1, wire type 2), then the
        /// element's byte length, then its encoded fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LoginBonusHistory> list
        {
            get { return _list; }
        }

    }

    /// <summary>
    /// A record with six long fields and one string field, with tags 1 to 7 in declaration order.
    /// The same zero-default and omission rules as LoginBonusHistory apply to each long.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MemberDearpoint")]
    [global::System.Serializable]
    public class MemberDearpoint : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private long _uid = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private long _member_id = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long member_id
        {
            get { return _member_id; }
            set { _member_id = value; }
        }

        private long _season_id = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long season_id
        {
            get { return _season_id; }
            set { _season_id = value; }
        }

        /// <summary>
        /// String fields default to the empty string, not null, and carry DefaultValue(""). An
        /// empty value is therefore omitted on write, and a new object or a missing field yields ""
        /// rather than null. Strings use wire type 2: tag 4 gives the key byte 34, followed by a
        /// UTF-8 byte length and then the bytes.
        /// </summary>
        private string _oshimen_updated_at = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"oshimen_updated_at", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string oshimen_updated_at
        {
            get { return _oshimen_updated_at; }
            set { _oshimen_updated_at = value; }
        }

        private long _dearpoint = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dearpoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long dearpoint
        {
            get { return _dearpoint; }
            set { _dearpoint = value; }
        }

        private long _ranking = default(long);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }

        private long _exclusive_status = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"exclusive_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long exclusive_status
        {
            get { return _exclusive_status; }
            set { _exclusive_status = value; }
        }
    }

    /// <summary>
    /// The same wrapper shape as LoginBonusHistoryList, carrying MemberDearpoint records under
    /// field 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MemberDearpointList")]
    [global::System.Serializable]
    public class MemberDearpointList : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Readonly and filled during deserialization through the getter. Callers add or clear
        /// items on the returned list itself, since the property cannot be reassigned.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MemberDearpoint> _list = new global::System.Collections.Generic.List<MemberDearpoint>();
        [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MemberDearpoint> list
        {
            get { return _list; }
        }

    }

    /// <summary>
    /// The smallest record here, with two varint fields, so an instance whose values are both 0
    /// encodes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"NewsHistory")]
    [global::System.Serializable]
    public class NewsHistory : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private long _uid = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private long _news_id = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"news_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long news_id
        {
            get { return _news_id; }
            set { _news_id = value; }
        }
    }

    /// <summary>
    /// A wrapper holding NewsHistory records under repeated field 1. Reading into it appends in the
    /// same way as the other list wrappers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"NewsHistoryList")]
    [global::System.Serializable]
    public class NewsHistoryList : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Never null and never replaced, so a reference taken from list stays valid for the life
        /// of the object.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NewsHistory> _list = new global::System.Collections.Generic.List<NewsHistory>();
        [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NewsHistory> list
        {
            get { return _list; }
        }

    }

    /// <summary>
    /// The largest contract here, with sixteen fields mixing varint longs and strings, tagged 1 to
    /// 16 in declaration order. Tags 1 to 15 fit their key in one byte, while tag 16 needs two
    /// because 16 &lt;&lt; 3 | 2 = 130 is above 127.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"NewsMaster")]
    [global::System.Serializable]
    public class NewsMaster : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// id is a varint like the other longs. After a round trip, an id of 0 looks the same as
        /// one that was never set.
        /// </summary>
        private long _id = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// unique_id is a string field separate from id. Neither field is checked for uniqueness by
        /// these classes.
        /// </summary>
        private string _unique_id = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unique_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unique_id
        {
            get { return _unique_id; }
            set { _unique_id = value; }
        }

        private long _status = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long status
        {
            get { return _status; }
            set { _status = value; }
        }

        private long _category = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long category
        {
            get { return _category; }
            set { _category = value; }
        }

        private long _type = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long type
        {
            get { return _type; }
            set { _type = value; }
        }

        private long _priority = default(long);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long priority
        {
            get { return _priority; }
            set { _priority = value; }
        }

        private long _banner_type = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"banner_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long banner_type
        {
            get { return _banner_type; }
            set { _banner_type = value; }
        }

        private long _banner_id = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"banner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long banner_id
        {
            get { return _banner_id; }
            set { _banner_id = value; }
        }

        /// <summary>
        /// platform and uids are free-form strings, and nothing in these classes parses or
        /// validates their contents.
        /// </summary>
        private string _platform = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string platform
        {
            get { return _platform; }
            set { _platform = value; }
        }

        private string _uids = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"uids", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string uids
        {
            get { return _uids; }
            set { _uids = value; }
        }

        private string _title = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        private string _body = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string body
        {
            get { return _body; }
            set { _body = value; }
        }

        /// <summary>
        /// is_force is a long rather than a bool, so values other than 0 and 1 pass through a round
        /// trip unchanged.
        /// </summary>
        private long _is_force = default(long);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"is_force", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long is_force
        {
            get { return _is_force; }
            set { _is_force = value; }
        }

        /// <summary>
        /// The date fields are plain strings with no parsing here. An unset date comes back as "",
        /// which any conversion to a date type has to allow for.
        /// </summary>
        private string _open_date = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_date
        {
            get { return _open_date; }
            set { _open_date = value; }
        }

        private string _newcome_date = "";
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"newcome_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string newcome_date
        {
            get { return _newcome_date; }
            set { _newcome_date = value; }
        }

        /// <summary>
        /// As tag 16, close_date is the only member here whose key takes two bytes on the wire.
        /// Changing its number changes the bytes written and breaks reading data written earlier.
        /// </summary>
        private string _close_date = "";
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string close_date
        {
            get { return _close_date; }
            set { _close_date = value; }
        }
    }
}
#pragma warning restore CS1591
