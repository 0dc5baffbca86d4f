/*
 * Declares protobuf-net message contracts that exist only to carry data, and none of them holds
 * logic beyond get and set. The serializer reads each class's ProtoContract and ProtoMember
 * attributes to map properties to field numbers, so the wire format depends on those numbers and
 * not on the C# property names. Every class keeps an extension slot in which fields it does not
 * declare are held, so they are written back when the message is reserialized. Scalars start at
 * zero or empty text, nested messages start at null, and repeated fields are read-only lists
 * created along with the object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Proto
{

  /// <summary>
  /// Carries one text field; the contract Name given here is the message name the serializer uses
  /// for schema purposes, while the field numbers alone decide compatibility on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeatureResult")]
  public class FeatureResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until the serializer or a caller requests it with createIfMissing true; after
    /// that it keeps the raw bytes of any field numbers this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so the hook stays off the public surface; passing the
    /// field by ref lets the library helper create and store the extension object lazily.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    /// <summary>
    /// Starts as the same text the DefaultValue attribute names, so a new instance already counts
    /// as "not set" and this field is skipped when written.
    /// </summary>
    private string _ExternalLink = "";
    /// <summary>
    /// Field 1 is a string, which goes on the wire as length-delimited UTF-8 with tag byte
    /// (1&lt;&lt;3)|2 = 10; the setter has no null check of its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ExternalLink", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ExternalLink
    {
      get { return _ExternalLink; }
      set { _ExternalLink = value; }
    }

  }

  /// <summary>
  /// Combines a nested message, a count, and a repeated list of numeric ids under field numbers 1
  /// to 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GreetingResult")]
  public class GreetingResult : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// A nested message that stays null unless it is assigned or present in the input; a null value
    /// is not written, so readers must null-check it before use.
    /// </summary>
    private global::Proto.StoredData _stored_data = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.StoredData stored_data
    {
      get { return _stored_data; }
      set { _stored_data = value; }
    }


    private long _greeting_count = default(long);
    /// <summary>
    /// TwosComplement writes the long as a plain varint, so 300 becomes the two bytes 0xAC 0x02,
    /// while any negative value always takes ten bytes because the sign bit forces the full width.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"greeting_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long greeting_count
    {
      get { return _greeting_count; }
      set { _greeting_count = value; }
    }

    /// <summary>
    /// Readonly and filled by the constructor, so the list is never null; the serializer adds
    /// decoded items to this same instance, so callers should change its contents rather than
    /// expect to replace it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _greeting_user_ids = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// IsPacked is not set, so each id is written with its own tag and varint; the class places no
    /// limit on how many ids the list holds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"greeting_user_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> greeting_user_ids => _greeting_user_ids;

  }

  /// <summary>
  /// Has the same layout as GreetingResult, except that the repeated field holds nested ListUser
  /// messages instead of plain numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiveGreetingResult")]
  public class ReceiveGreetingResult : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    private global::Proto.StoredData _stored_data = null;
    /// <summary>
    /// ProtoMemberAttribute is the same attribute as ProtoMember under its full type name, so this
    /// field serializes the same way as the ones above.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.StoredData stored_data
    {
      get { return _stored_data; }
      set { _stored_data = value; }
    }


    /// <summary>
    /// Zero by default; because the default is not written, a count of zero and a missing field
    /// decode to the same value.
    /// </summary>
    private long _receive_count = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"receive_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long receive_count
    {
      get { return _receive_count; }
      set { _receive_count = value; }
    }

    /// <summary>
    /// Each ListUser goes out as its own length-delimited entry under field 3, and reading appends
    /// the entries in the order they appear in the input.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Proto.ListUser> _receive_user = new global::System.Collections.Generic.List<global::Proto.ListUser>();
    [global::ProtoBuf.ProtoMember(3, Name=@"receive_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Proto.ListUser> receive_user => _receive_user;

  }

  /// <summary>
  /// Holds three int64 values that pair an id with a before and after level; nothing in this class
  /// enforces any relation between the two levels.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnlockDearlevel")]
  public class UnlockDearlevel : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    private long _member_id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long member_id
    {
      get { return _member_id; }
      set { _member_id = value; }
    }

    private long _before_level = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"before_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long before_level
    {
      get { return _before_level; }
      set { _before_level = value; }
    }

    /// <summary>
    /// Stored independently of before_level, so a reader gets whatever the sender set, and zero
    /// when the sender left the field unset.
    /// </summary>
    private long _after_level = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"after_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long after_level
    {
      get { return _after_level; }
      set { _after_level = value; }
    }

  }

  /// <summary>
  /// Pairs two numeric ratings with text expiry values, numbered 1 to 5 in that order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeatureEffect")]
  public class FeatureEffect : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    private long _feature_id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"feature_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long feature_id
    {
      get { return _feature_id; }
      set { _feature_id = value; }
    }

    /// <summary>
    /// A plain int64 varint; when it equals zero it is omitted from the output like the other
    /// defaults.
    /// </summary>
    private long _ep_fever_rating = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ep_fever_rating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ep_fever_rating
    {
      get { return _ep_fever_rating; }
      set { _ep_fever_rating = value; }
    }

    /// <summary>
    /// The expiry is kept as raw text, and no parsing or format check happens here, so any
    /// conversion to a time belongs to the code that reads it.
    /// </summary>
    private string _ep_fever_expires_at = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ep_fever_expires_at", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ep_fever_expires_at
    {
      get { return _ep_fever_expires_at; }
      set { _ep_fever_expires_at = value; }
    }

    private long _encore_rank_rating = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"encore_rank_rating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long encore_rank_rating
    {
      get { return _encore_rank_rating; }
      set { _encore_rank_rating = value; }
    }

    /// <summary>
    /// Same handling as ep_fever_expires_at: it is free-form text defaulting to empty, and it is
    /// written only when it differs from that default.
    /// </summary>
    private string _encore_rank_expires_at = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"encore_rank_expires_at", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string encore_rank_expires_at
    {
      get { return _encore_rank_expires_at; }
      set { _encore_rank_expires_at = value; }
    }

  }

  /// <summary>
  /// Carries a nested message together with a single rank number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SeasonRanking")]
  public class SeasonRanking : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    private global::Proto.StoredData _stored_data = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.StoredData stored_data
    {
      get { return _stored_data; }
      set { _stored_data = value; }
    }


    /// <summary>
    /// A rank of zero is never written because it matches the default, so the receiver cannot tell
    /// "rank zero" from "no rank sent".
    /// </summary>
    private long _ranking = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ranking
    {
      get { return _ranking; }
      set { _ranking = value; }
    }

  }

  /// <summary>
  /// Pairs a nested message with a resource name string at fields 1 and 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WatchVrData")]
  public class WatchVrData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    private global::Proto.StoredData _stored_data = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.StoredData stored_data
    {
      get { return _stored_data; }
      set { _stored_data = value; }
    }


    /// <summary>
    /// Default empty; the value is sent only when it differs, and this class does not check whether
    /// the name refers to anything.
    /// </summary>
    private string _resource_name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"resource_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string resource_name
    {
      get { return _resource_name; }
      set { _resource_name = value; }
    }

  }

  /// <summary>
  /// The widest contract in the file, with 24 fields; the nested Puser types it references have
  /// their own contracts, and the serializer writes each of them as a length-delimited submessage.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BbsTopic")]
  public class BbsTopic : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Fields 1 to 15 fit their tag in one byte; for example this field's tag is (1&lt;&lt;3)|0 =
    /// 8.
    /// </summary>
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    private string _title = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }

    private string _description = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }

    /// <summary>
    /// An int64 varint that defaults to zero and is omitted when zero, like every long in this
    /// contract.
    /// </summary>
    private long _last_seq = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"last_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long last_seq
    {
      get { return _last_seq; }
      set { _last_seq = value; }
    }

    private long _trend_point = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"trend_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long trend_point
    {
      get { return _trend_point; }
      set { _trend_point = value; }
    }

    private long _author_uid = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"author_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long author_uid
    {
      get { return _author_uid; }
      set { _author_uid = value; }
    }

    private string _author_nickname = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"author_nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string author_nickname
    {
      get { return _author_nickname; }
      set { _author_nickname = value; }
    }

    /// <summary>
    /// Null until it is set or decoded; together with fields 9 and 10 it forms an author group that
    /// the last-post fields 13 to 15 mirror with the same three types.
    /// </summary>
    private global::Puser.Card _author_leader = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"author_leader", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Puser.Card author_leader
    {
      get { return _author_leader; }
      set { _author_leader = value; }
    }

    private global::Puser.CardSpecial _author_leader_special = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"author_leader_special", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Puser.CardSpecial author_leader_special
    {
      get { return _author_leader_special; }
      set { _author_leader_special = value; }
    }

    /// <summary>
    /// An independent nested message; nothing here requires it to be present when author_leader is
    /// present.
    /// </summary>
    private global::Puser.CardSpecialPropertyList _author_leader_special_property = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"author_leader_special_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Puser.CardSpecialPropertyList author_leader_special_property
    {
      get { return _author_leader_special_property; }
      set { _author_leader_special_property = value; }
    }

    private long _last_post_uid = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"last_post_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long last_post_uid
    {
      get { return _last_post_uid; }
      set { _last_post_uid = value; }
    }

    private string _last_post_nickname = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"last_post_nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string last_post_nickname
    {
      get { return _last_post_nickname; }
      set { _last_post_nickname = value; }
    }

    private global::Puser.Card _last_post_leader = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"last_post_leader", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Puser.Card last_post_leader
    {
      get { return _last_post_leader; }
      set { _last_post_leader = value; }
    }

    private global::Puser.CardSpecial _last_post_leader_special = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"last_post_leader_special", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Puser.CardSpecial last_post_leader_special
    {
      get { return _last_post_leader_special; }
      set { _last_post_leader_special = value; }
    }

    private global::Puser.CardSpecialPropertyList _last_post_leader_special_property = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"last_post_leader_special_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Puser.CardSpecialPropertyList last_post_leader_special_property
    {
      get { return _last_post_leader_special_property; }
      set { _last_post_leader_special_property = value; }
    }

    /// <summary>
    /// From field 16 on, the tag needs two bytes: (16&lt;&lt;3)|0 = 128 encodes as the varint 0x80
    /// 0x01.
    /// </summary>
    private long _resource_id = default(long);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long resource_id
    {
      get { return _resource_id; }
      set { _resource_id = value; }
    }

    private long _member_id = default(long);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long member_id
    {
      get { return _member_id; }
      set { _member_id = value; }
    }

    /// <summary>
    /// Declared as long and not bool, so any int64 value round-trips, and the class does not
    /// restrict it to 0 or 1.
    /// </summary>
    private long _is_official = default(long);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"is_official", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long is_official
    {
      get { return _is_official; }
      set { _is_official = value; }
    }

    private long _is_bookmark = default(long);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"is_bookmark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long is_bookmark
    {
      get { return _is_bookmark; }
      set { _is_bookmark = value; }
    }

    private long _has_reply = default(long);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"has_reply", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long has_reply
    {
      get { return _has_reply; }
      set { _has_reply = value; }
    }

    /// <summary>
    /// Timestamps in this contract are carried as text and not converted here, the same as the
    /// expiry fields in FeatureEffect.
    /// </summary>
    private string _created_at = "";
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"created_at", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string created_at
    {
      get { return _created_at; }
      set { _created_at = value; }
    }

    private string _last_post_date = "";
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"last_post_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string last_post_date
    {
      get { return _last_post_date; }
      set { _last_post_date = value; }
    }

    /// <summary>
    /// Zero by default and not written when zero; field 23's tag is (23&lt;&lt;3)|0 = 184, which is
    /// the two bytes 0xB8 0x01.
    /// </summary>
    private long _trend_rank = default(long);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"trend_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long trend_rank
    {
      get { return _trend_rank; }
      set { _trend_rank = value; }
    }

    /// <summary>
    /// The highest field number in the file, with tag (24&lt;&lt;3)|0 = 192, which encodes as 0xC0
    /// 0x01; a new field must use an unused number so it does not clash with these.
    /// </summary>
    private long _trend_rank_past = default(long);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"trend_rank_past", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long trend_rank_past
    {
      get { return _trend_rank_past; }
      set { _trend_rank_past = value; }
    }

  }
}
