/*
 * Declares five protobuf-net record contracts (batch history, entry, result, term and member login
 * bonus), and for each one a wrapper message whose only member, repeated field 1, holds a List of
 * that record. Every scalar is optional, with a declared default of 0 or "", so a default value is
 * left off the wire and reads back as the field initializer. Every long uses TwosComplement varint
 * encoding. Every class keeps unknown tags in its own lazily created extension slot, so newer
 * fields survive a read-then-write round trip through this code.
 */
namespace Pmisc
{
  [global::ProtoBuf.ProtoContract(Name=@"LotteryBatchHistory")]
  [global::System.Serializable]public partial class LotteryBatchHistory : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts at 0, which is also the declared default. An instance that never gets an id is
    /// written with no field 1 and reads back as 0, so an explicit 0 cannot be told apart from an
    /// absent value.
    /// </summary>
    private long _id = default(long);
    
    /// <summary>
    /// TwosComplement writes the long as a plain varint under key (1&lt;&lt;3)|0 = 8. For example,
    /// 300 takes two bytes, but any negative value takes ten because the sign is not zigzag-folded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Tag 2 here gives lottery_id the key byte (2&lt;&lt;3)|0 = 16. LotteryEntry and LotteryResult
    /// put lottery_id at tag 1, with key 8.
    /// </summary>
    private long _lottery_id = default(long);
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lottery_id
    {
      get { return _lottery_id; }
      set { _lottery_id = value; }
    }
    /// <summary>
    /// Initialized to "" rather than null, so a reader of a message without field 3 gets an empty
    /// string instead of null.
    /// </summary>
    private string _batch_name = "";
    
    /// <summary>
    /// Strings use length-delimited wire type 2, so tag 3 has key (3&lt;&lt;3)|2 = 26. A value
    /// equal to the "" default is skipped on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"batch_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string batch_name
    {
      get { return _batch_name; }
      set { _batch_name = value; }
    }
    /// <summary>
    /// Held as text, while LotteryEntry carries its status as a long, so code moving values between
    /// the two types must convert them.
    /// </summary>
    private string _status = "";
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Like the other strings, the setter does no length check, so the whole string is written as
    /// one length-prefixed field 5.
    /// </summary>
    private string _log = "";
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"log", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string log
    {
      get { return _log; }
      set { _log = value; }
    }
    
    #region IExtensible
    /// <summary>
    /// Holds wire fields whose tags this class does not declare, so they can be serialized again.
    /// Stays null until the extension is requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
      
    /// <summary>
    /// An explicit interface implementation, reachable only through IExtensible.
    /// Extensible.GetExtensionObject creates the slot through the ref argument on first need and
    /// otherwise returns what the slot already holds.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"LotteryBatchHistoryList")]
  [global::System.Serializable]public partial class LotteryBatchHistoryList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and created with the instance, so list is never null. Because the property has no
    /// setter, protobuf-net fills it by adding each decoded element to this same List.
    /// Deserializing into an existing instance therefore appends to the elements it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LotteryBatchHistory> _list = new global::System.Collections.Generic.List<LotteryBatchHistory>();
    
    /// <summary>
    /// Repeated message field 1: each element is written, in list order, as its own
    /// length-delimited entry with key (1&lt;&lt;3)|2 = 10. An empty list writes no bytes at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LotteryBatchHistory> list
    {
      get { return _list; }
    }
    
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"LotteryEntry")]
  [global::System.Serializable]public partial class LotteryEntry : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Six optional long members, tags 1 to 6, all encoded as plain varints. Any of them left at 0
    /// is not written.
    /// </summary>
    private long _lottery_id = default(long);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lottery_id
    {
      get { return _lottery_id; }
      set { _lottery_id = value; }
    }
    private long _lottery_reward_id = default(long);
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lottery_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lottery_reward_id
    {
      get { return _lottery_reward_id; }
      set { _lottery_reward_id = value; }
    }
    /// <summary>
    /// Sits at tag 3, the same tag LotteryResult uses for selection_id. The two are separate
    /// contracts, so nothing in this code ties their values together.
    /// </summary>
    private long _selection_target_id = default(long);
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"selection_target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long selection_target_id
    {
      get { return _selection_target_id; }
      set { _selection_target_id = value; }
    }
    private long _uid = default(long);
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Stored as a long, so a status of 0 is omitted on write and reads back as 0.
    /// </summary>
    private long _status = default(long);
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// The setter does no range check, so a negative count is stored and costs ten bytes on the
    /// wire.
    /// </summary>
    private long _application_cnt = default(long);
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"application_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long application_cnt
    {
      get { return _application_cnt; }
      set { _application_cnt = value; }
    }
    
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"LotteryEntryList")]
  [global::System.Serializable]public partial class LotteryEntryList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same append-on-read, never-null list as LotteryBatchHistoryList, holding LotteryEntry
    /// elements.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LotteryEntry> _list = new global::System.Collections.Generic.List<LotteryEntry>();
    
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LotteryEntry> list
    {
      get { return _list; }
    }
    
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"LotteryResult")]
  [global::System.Serializable]public partial class LotteryResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Seven optional members, tags 1 to 7: six longs plus one string at tag 6.
    /// </summary>
    private long _lottery_id = default(long);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lottery_id
    {
      get { return _lottery_id; }
      set { _lottery_id = value; }
    }
    private long _lottery_reward_id = default(long);
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lottery_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lottery_reward_id
    {
      get { return _lottery_reward_id; }
      set { _lottery_reward_id = value; }
    }
    /// <summary>
    /// A plain long with no link to the other members. Setting it does not check that lottery_id or
    /// lottery_reward_id are set.
    /// </summary>
    private long _selection_id = default(long);
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"selection_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long selection_id
    {
      get { return _selection_id; }
      set { _selection_id = value; }
    }
    private long _uid = default(long);
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Any long is accepted. As with the other TwosComplement members, a negative seq_id is written
    /// as a ten-byte varint.
    /// </summary>
    private long _seq_id = default(long);
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long seq_id
    {
      get { return _seq_id; }
      set { _seq_id = value; }
    }
    /// <summary>
    /// The only string in this record, so its key is (6&lt;&lt;3)|2 = 50. The longs around it use
    /// wire type 0, for example 56 for tag 7.
    /// </summary>
    private string _real_incentive_type = "";
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"real_incentive_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string real_incentive_type
    {
      get { return _real_incentive_type; }
      set { _real_incentive_type = value; }
    }
    /// <summary>
    /// Kept as a long rather than a bool and never range-checked, so values other than 0 and 1
    /// round-trip unchanged. Only 0 is omitted.
    /// </summary>
    private long _is_expired = default(long);
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_expired", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long is_expired
    {
      get { return _is_expired; }
      set { _is_expired = value; }
    }
    
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"LotteryResultList")]
  [global::System.Serializable]public partial class LotteryResultList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// List wrapper for LotteryResult. Reading into a reused instance adds to the elements already
    /// in list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LotteryResult> _list = new global::System.Collections.Generic.List<LotteryResult>();
    
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LotteryResult> list
    {
      get { return _list; }
    }
    
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"LotteryTerm")]
  [global::System.Serializable]public partial class LotteryTerm : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Member order differs from the other records: uid is tag 1 and lottery_id tag 2, so their key
    /// bytes are 8 and 16.
    /// </summary>
    private long _uid = default(long);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _lottery_id = default(long);
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lottery_id
    {
      get { return _lottery_id; }
      set { _lottery_id = value; }
    }
    /// <summary>
    /// A long, not a bool. Whatever value is set is written as-is, apart from 0, which matches the
    /// default and is skipped.
    /// </summary>
    private long _agree_terms = default(long);
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"agree_terms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long agree_terms
    {
      get { return _agree_terms; }
      set { _agree_terms = value; }
    }
    
    #region IExtensible
    /// <summary>
    /// Per-instance slot for undeclared tags, filled only when protobuf-net meets such tags or
    /// requests the extension.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"LotteryTermList")]
  [global::System.Serializable]public partial class LotteryTermList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// List wrapper for LotteryTerm, with the same never-null, add-into-existing behavior as the
    /// other wrappers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LotteryTerm> _list = new global::System.Collections.Generic.List<LotteryTerm>();
    
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LotteryTerm> list
    {
      get { return _list; }
    }
    
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"MemberLoginBonus")]
  [global::System.Serializable]public partial class MemberLoginBonus : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Five optional longs, tags 1 to 5. An instance with every member at 0 serializes to zero
    /// bytes.
    /// </summary>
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
    private long _member_login_bonus_id = default(long);
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"member_login_bonus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long member_login_bonus_id
    {
      get { return _member_login_bonus_id; }
      set { _member_login_bonus_id = value; }
    }
    /// <summary>
    /// No range check, so a negative reward_num is kept and encoded in ten bytes.
    /// </summary>
    private long _reward_num = default(long);
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long reward_num
    {
      get { return _reward_num; }
      set { _reward_num = value; }
    }
    /// <summary>
    /// Like reward_num, the value is stored unvalidated. A miss_count of 0 is absent on the wire.
    /// </summary>
    private long _miss_count = default(long);
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"miss_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long miss_count
    {
      get { return _miss_count; }
      set { _miss_count = value; }
    }
    
    #region IExtensible
    /// <summary>
    /// Created lazily; it remains null for messages that carry only the five declared tags.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"MemberLoginBonusList")]
  [global::System.Serializable]public partial class MemberLoginBonusList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// List wrapper for MemberLoginBonus. Duplicate elements are kept and written in order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MemberLoginBonus> _list = new global::System.Collections.Generic.List<MemberLoginBonus>();
    
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MemberLoginBonus> list
    {
      get { return _list; }
    }
    
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
      
    /// <summary>
    /// Same lazy extension accessor as the other contracts, bound to this wrapper's own
    /// extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
