/*
 * Models the notice payload. NoticeAll gathers StoredData, a list of NoticeNews items, a list of
 * NoticeLoginBonus entries and one NoticeMemberLoginBonus. NoticeNews holds one notice's ids,
 * numeric codes, text, and open and close dates kept as raw strings. NoticeLoginBonus holds an id,
 * a num and a season_id. All three are protobuf-net contracts with optional scalars, repeated
 * lists filled in place and an extension slot for undeclared fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Proto {

    /// <summary>
    /// notice all
    /// </summary>
    [SerializableAttribute()]
    [ProtoContractAttribute(Name = @"NoticeAll")]
    public class NoticeAll : global::ProtoBuf.IExtensible {
        public NoticeAll() {}
        
        private StoredData _stored_data = null;
        [ProtoMemberAttribute(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public StoredData stored_data
        {
            get { return _stored_data; }
            set { _stored_data = value; }
        }
        /// <summary>
        /// news_list and login_bonus_list are separate repeated fields, and either may be empty on
        /// its own. Each element is a length-prefixed NoticeNews or NoticeLoginBonus message.
        /// </summary>
        private readonly List<NoticeNews> _news_list = new List<NoticeNews>();
        [ProtoMemberAttribute(2, Name=@"news_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<NoticeNews> news_list
        {
            get { return _news_list; }
        }
    
        /// <summary>
        /// Login bonus entries are appended to this list in the order they are read from the wire.
        /// </summary>
        private readonly List<NoticeLoginBonus> _login_bonus_list = new List<NoticeLoginBonus>();
        [ProtoMemberAttribute(3, Name=@"login_bonus_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<NoticeLoginBonus> login_bonus_list
        {
            get { return _login_bonus_list; }
        }
    
        /// <summary>
        /// A single optional message that is null when absent, unlike the two lists beside it,
        /// which are never null.
        /// </summary>
        private NoticeMemberLoginBonus _member_login_bonus = null;
        [ProtoMemberAttribute(4, IsRequired = false, Name=@"member_login_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public NoticeMemberLoginBonus member_login_bonus
        {
            get { return _member_login_bonus; }
            set { _member_login_bonus = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
  /// <summary>
  /// notice news
  /// </summary>
  [SerializableAttribute()]
  [ProtoContractAttribute(Name = @"NoticeNews")]
  public class NoticeNews : global::ProtoBuf.IExtensible {
    public NoticeNews() {}
    
    /// <summary>
    /// id, category, type, priority, banner_type and banner_id are all plain varint longs
    /// defaulting to 0. A value of 0 is never written, so it cannot be told apart from an absent
    /// value.
    /// </summary>
    private long _id = default(long);
    [ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _category = default(long);
    [ProtoMemberAttribute(2, IsRequired = false, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long category
    {
      get { return _category; }
      set { _category = value; }
    }
    private long _type = default(long);
    [ProtoMemberAttribute(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long type
    {
      get { return _type; }
      set { _type = value; }
    }
    private long _priority = default(long);
    [ProtoMemberAttribute(4, IsRequired = false, Name=@"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long priority
    {
      get { return _priority; }
      set { _priority = value; }
    }
    private long _banner_type = default(long);
    [ProtoMemberAttribute(5, IsRequired = false, Name=@"banner_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long banner_type
    {
      get { return _banner_type; }
      set { _banner_type = value; }
    }
    /// <summary>
    /// banner_id is independent of banner_type in this class; no check ties one to the other.
    /// </summary>
    private long _banner_id = default(long);
    [ProtoMemberAttribute(6, IsRequired = false, Name=@"banner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long banner_id
    {
      get { return _banner_id; }
      set { _banner_id = value; }
    }
    /// <summary>
    /// title and body default to empty strings, not null, and empty text is left out on write.
    /// </summary>
    private string _title = "";
    [ProtoMemberAttribute(7, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }
    /// <summary>
    /// body is kept as a single string of any length, length-prefixed on the wire.
    /// </summary>
    private string _body = "";
    [ProtoMemberAttribute(8, IsRequired = false, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string body
    {
      get { return _body; }
      set { _body = value; }
    }
    /// <summary>
    /// Dates travel as plain strings, and this class does no parsing or format check on them. An
    /// empty string is what a reader sees when no date was sent.
    /// </summary>
    private string _open_date = "";
    [ProtoMemberAttribute(9, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string open_date
    {
      get { return _open_date; }
      set { _open_date = value; }
    }
    private string _close_date = "";
    [ProtoMemberAttribute(10, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string close_date
    {
      get { return _close_date; }
      set { _close_date = value; }
    }
    /// <summary>
    /// is_read is a long, not a bool, so values other than 0 and 1 pass through unchanged.
    /// </summary>
    private long _is_read = default(long);
    [ProtoMemberAttribute(11, IsRequired = false, Name=@"is_read", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long is_read
    {
      get { return _is_read; }
      set { _is_read = value; }
    }
    /// <summary>
    /// Tag 12 is skipped and is_force is tag 13. Any field 12 on the wire lands in the extension
    /// object rather than in a property.
    /// </summary>
    private long _is_force = default(long);
    [ProtoMemberAttribute(13, IsRequired = false, Name=@"is_force", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long is_force
    {
      get { return _is_force; }
      set { _is_force = value; }
    }
    /// <summary>
    /// Extension slot, created on first demand when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// login bonus
  /// </summary>
  [SerializableAttribute()]
  [ProtoContractAttribute(Name = @"NoticeLoginBonus")]
  public class NoticeLoginBonus : global::ProtoBuf.IExtensible {
    public NoticeLoginBonus() {}
    
    /// <summary>
    /// id is tag 1 here, as in NoticeNews, but the two messages are separate types, so the shared
    /// number does not link them.
    /// </summary>
    private long _id = default(long);
    [ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// num and season_id default to 0 and are omitted when 0, so a zero num reads back the same as
    /// a missing one.
    /// </summary>
    private long _num = default(long);
    [ProtoMemberAttribute(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long num
    {
      get { return _num; }
      set { _num = value; }
    }
    private long _season_id = default(long);
    [ProtoMemberAttribute(3, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long season_id
    {
      get { return _season_id; }
      set { _season_id = value; }
    }
    /// <summary>
    /// The extension helper stores fields this message does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
