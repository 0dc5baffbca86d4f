/*
 * Declares protobuf-net contracts for paged lists of BbsTopic and BbsPost messages and for a
 * single BbsPost. BbsTopicList and BbsPostList share one layout: a repeated list at field 1 and
 * the paging counters page, per_page, last_page and total at fields 2 to 5. BbsPost gathers an
 * author id and nickname, the text or stamp, leader card messages, the target of a reply and
 * several is_* values stored as long. Zero longs, empty strings and null messages equal their
 * DefaultValue and are left out of the output. Each class keeps an extension object so fields with
 * undeclared tags survive a read and write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Proto
{
    /// <summary>
    /// Paging wrapper around BbsTopic entries; the counters are carried as given, and none of them
    /// is derived from list.Count.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BbsTopicList")]
    public class BbsTopicList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps fields with tags not declared here so they are written back out; it stays null
        /// unless protobuf-net asks with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Get-only list filled by Add during reading; each BbsTopic is a separate field-1 entry
        /// with key 10, and reading twice into one instance appends.
        /// </summary>
        private readonly System.Collections.Generic.List<Proto.BbsTopic> _list = new System.Collections.Generic.List<Proto.BbsTopic>();
        [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Proto.BbsTopic> list
        {
            get { return _list; }
        }
  
        /// <summary>
        /// page, per_page, last_page and total are plain varints at fields 2 to 5; any of them at 0
        /// is omitted and reads back as 0.
        /// </summary>
        private long _page = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long page
        {
            get { return _page; }
            set { _page = value; }
        }
        private long _per_page = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"per_page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long per_page
        {
            get { return _per_page; }
            set { _per_page = value; }
        }
        private long _last_page = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long last_page
        {
            get { return _last_page; }
            set { _last_page = value; }
        }
        private long _total = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long total
        {
            get { return _total; }
            set { _total = value; }
        }
    }
  
    /// <summary>
    /// One post. Fields 1 to 15 have one-byte keys, while fields 16 to 18 need two-byte keys.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BbsPost")]
    public class BbsPost : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Varint at field 1 with key 8; a seq of 0 is not written.
        /// </summary>
        private long _seq = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long seq
        {
            get { return _seq; }
            set { _seq = value; }
        }
        private long _uid = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// Defaults to "" rather than null, and DefaultValue("") means an empty nickname is not
        /// written, so a message without field 3 also reads back as "".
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
        /// Same handling as nickname: an empty message is omitted, and a post may carry only a
        /// stamp_id.
        /// </summary>
        private string _message = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        /// <summary>
        /// Varint at field 5 with key 40; 0 is omitted.
        /// </summary>
        private long _stamp_id = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stamp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long stamp_id
        {
            get { return _stamp_id; }
            set { _stamp_id = value; }
        }
        /// <summary>
        /// A nested message from the Puser namespace, written as length-delimited field 6 only when
        /// non-null.
        /// </summary>
        private global::Puser.Card _leader = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"leader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Puser.Card leader
        {
            get { return _leader; }
            set { _leader = value; }
        }
        /// <summary>
        /// Field 7, key 58, omitted while null.
        /// </summary>
        private global::Puser.CardSpecial _leader_special = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"leader_special", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Puser.CardSpecial leader_special
        {
            get { return _leader_special; }
            set { _leader_special = value; }
        }
        /// <summary>
        /// Field 8, key 66, omitted while null.
        /// </summary>
        private global::Puser.CardSpecialPropertyList _leader_special_property = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"leader_special_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Puser.CardSpecialPropertyList leader_special_property
        {
            get { return _leader_special_property; }
            set { _leader_special_property = value; }
        }
        /// <summary>
        /// Varint at field 9 with key 72; 0 is omitted.
        /// </summary>
        private long _resource_id = default(long);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long resource_id
        {
            get { return _resource_id; }
            set { _resource_id = value; }
        }
        /// <summary>
        /// reply_uid, reply_seq and reply_nickname are independent fields; the class does not
        /// require them to be set together.
        /// </summary>
        private long _reply_uid = default(long);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"reply_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long reply_uid
        {
            get { return _reply_uid; }
            set { _reply_uid = value; }
        }
        /// <summary>
        /// Varint at field 11, key (11&lt;&lt;3)|0 = 88; 0 is omitted.
        /// </summary>
        private long _reply_seq = default(long);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"reply_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long reply_seq
        {
            get { return _reply_seq; }
            set { _reply_seq = value; }
        }
        /// <summary>
        /// String at field 12; an empty value is not written and reads back as "".
        /// </summary>
        private string _reply_nickname = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"reply_nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string reply_nickname
        {
            get { return _reply_nickname; }
            set { _reply_nickname = value; }
        }
        /// <summary>
        /// Varint at field 13 with key 104; 0 is omitted.
        /// </summary>
        private long _reply_quantity = default(long);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"reply_quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long reply_quantity
        {
            get { return _reply_quantity; }
            set { _reply_quantity = value; }
        }
        /// <summary>
        /// Held as long, not bool; any value is written as a varint, and only 0 is skipped as the
        /// default.
        /// </summary>
        private long _is_official = default(long);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"is_official", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long is_official
        {
            get { return _is_official; }
            set { _is_official = value; }
        }
        /// <summary>
        /// Field 15 has key (15&lt;&lt;3)|0 = 120, the last key that fits in one byte.
        /// </summary>
        private long _is_block = default(long);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"is_block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long is_block
        {
            get { return _is_block; }
            set { _is_block = value; }
        }
        /// <summary>
        /// Field 16 has key (16&lt;&lt;3)|0 = 128, which as a varint takes two bytes, 0x80 0x01.
        /// </summary>
        private long _is_deleted = default(long);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"is_deleted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long is_deleted
        {
            get { return _is_deleted; }
            set { _is_deleted = value; }
        }
        /// <summary>
        /// Long at field 17; a value of 0 is omitted like the other is_* members.
        /// </summary>
        private long _is_reported = default(long);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"is_reported", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long is_reported
        {
            get { return _is_reported; }
            set { _is_reported = value; }
        }
        /// <summary>
        /// A plain string, so no date parsing happens here; field 18 with key 146 is written as
        /// 0x92 0x01 when non-empty.
        /// </summary>
        private string _created_at = "";
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"created_at", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string created_at
        {
            get { return _created_at; }
            set { _created_at = value; }
        }
    }
  
    /// <summary>
    /// Same tags as BbsTopicList, so the paging counters read the same way for either list; only
    /// the element type at field 1 differs.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BbsPostList")]
    public class BbsPostList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Each BbsPost is its own length-delimited field-1 entry, appended to this existing list
        /// during reading.
        /// </summary>
        private readonly System.Collections.Generic.List<Proto.BbsPost> _list = new System.Collections.Generic.List<Proto.BbsPost>();
        [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Proto.BbsPost> list
        {
            get { return _list; }
        }
  
        /// <summary>
        /// page, per_page, last_page and total are plain varints at fields 2 to 5, omitted when 0
        /// and not derived from the list.
        /// </summary>
        private long _page = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long page
        {
            get { return _page; }
            set { _page = value; }
        }
        private long _per_page = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"per_page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long per_page
        {
            get { return _per_page; }
            set { _per_page = value; }
        }
        private long _last_page = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long last_page
        {
            get { return _last_page; }
            set { _last_page = value; }
        }
        private long _total = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long total
        {
            get { return _total; }
            set { _total = value; }
        }
    }
}
