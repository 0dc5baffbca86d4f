/*
 * Defines five protobuf-net message contracts that ProtoBuf serializes and deserializes; the
 * classes themselves only hold field values and have no logic. Four of them share one shape: a
 * stored_data sub-message at tag 1, followed by either a repeated list or scalar long fields.
 * ImportFileNameList holds only a repeated list of strings at tag 1. Every class implements
 * IExtensible, so fields read with tag numbers it does not declare are kept and written back on
 * the next serialization. No state is shared between classes, and the only order needed is to set
 * properties before serializing.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Proto
{
  /// <summary>
  /// Pairs a stored_data header with a repeated list of DearpointRankingHistory entries; an empty
  /// list writes nothing at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DearpointRankingHistoryList")]
  public class DearpointRankingHistoryList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until GetExtensionObject creates it, and then holds any fields read with tags
    /// this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Null by default, and DefaultValue(null) makes protobuf-net omit tag 1 entirely while it is
    /// null, so a reader gets null back rather than an empty sub-message.
    /// </summary>
    private global::Proto.StoredData _stored_data = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.StoredData stored_data
    {
      get { return this._stored_data; }
      set { this._stored_data = value; }
    }
    /// <summary>
    /// Readonly and exposed only through a getter, so protobuf-net fills this same instance while
    /// reading. Entries are appended in wire order and duplicates are kept. Deserializing into an
    /// existing object adds to what is already here instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Proto.DearpointRankingHistory> _list = new global::System.Collections.Generic.List<global::Proto.DearpointRankingHistory>();
    [global::ProtoBuf.ProtoMember(2, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Proto.DearpointRankingHistory> list
    {
      get { return this._list; }
    }

    /// <summary>
    /// Explicit IExtensible member called by the serializer; with createIfMissing false it returns
    /// the current extension object, which is null when no unknown fields have been seen.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Flat record of nine long values behind a stored_data header; all of them are optional, and
  /// each is written as a varint.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeatureTop")]
  public class FeatureTop : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    private global::Proto.StoredData _stored_data = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.StoredData stored_data
    {
      get { return this._stored_data; }
      set { this._stored_data = value; }
    }

    private long _feature_id = default(long);
    /// <summary>
    /// TwosComplement stores the long as a plain varint. A value of 0 is skipped through
    /// DefaultValue, small positives take one or a few bytes, and every negative value takes ten
    /// bytes, so -1 encodes as ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"feature_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long feature_id
    {
      get { return this._feature_id; }
      set { this._feature_id = value; }
    }

    /// <summary>
    /// Follows the same rule as feature_id: at the default of 0 the field is not written, so a
    /// reader cannot tell an explicit 0 from an absent value.
    /// </summary>
    private long _ep = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ep
    {
      get { return this._ep; }
      set { this._ep = value; }
    }

    private long _rank = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long rank
    {
      get { return this._rank; }
      set { this._rank = value; }
    }

    /// <summary>
    /// tutorial, agree_terms and the lottery fields are all held as long with no range checks, so
    /// any 64-bit value round-trips unchanged.
    /// </summary>
    private long _tutorial = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tutorial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long tutorial
    {
      get { return this._tutorial; }
      set { this._tutorial = value; }
    }

    private long _agree_terms = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"agree_terms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long agree_terms
    {
      get { return this._agree_terms; }
      set { this._agree_terms = value; }
    }

    private long _selection_target_id = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"selection_target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long selection_target_id
    {
      get { return this._selection_target_id; }
      set { this._selection_target_id = value; }
    }

    private long _lottery_result_state = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lottery_result_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lottery_result_state
    {
      get { return this._lottery_result_state; }
      set { this._lottery_result_state = value; }
    }

    private long _lottery_result_seen = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lottery_result_seen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lottery_result_seen
    {
      get { return this._lottery_result_seen; }
      set { this._lottery_result_seen = value; }
    }

    private long _application_cnt = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"application_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long application_cnt
    {
      get { return this._application_cnt; }
      set { this._application_cnt = value; }
    }

    /// <summary>
    /// Gives FeatureTop the same lazy extension storage as the other contracts, which keeps unknown
    /// tags above 10 or between the declared ones.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Joins a RankingData sub-message at tag 2 with a feature_id at tag 3; tag numbers, not the
  /// order of the properties, decide how wire data maps back.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeatureRanking")]
  public class FeatureRanking : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    private global::Proto.StoredData _stored_data = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.StoredData stored_data
    {
      get { return this._stored_data; }
      set { this._stored_data = value; }
    }

    /// <summary>
    /// Like stored_data, it defaults to null, which suppresses tag 2. Code that reads ranking must
    /// handle null after deserializing a message that lacked it.
    /// </summary>
    private global::Proto.RankingData _ranking = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.RankingData ranking
    {
      get { return this._ranking; }
      set { this._ranking = value; }
    }

    /// <summary>
    /// Here feature_id sits at tag 3, while FeatureTop uses tag 2 for it, so the two messages are
    /// not interchangeable on the wire.
    /// </summary>
    private long _feature_id = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"feature_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long feature_id
    {
      get { return this._feature_id; }
      set { this._feature_id = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds four counters after the stored_data header; each counter defaults to 0 and is omitted at
  /// that value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FollowCount")]
  public class FollowCount : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    private global::Proto.StoredData _stored_data = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Proto.StoredData stored_data
    {
      get { return this._stored_data; }
      set { this._stored_data = value; }
    }

    /// <summary>
    /// A negative count would still serialize, at ten bytes, since nothing here limits the value to
    /// zero or above.
    /// </summary>
    private long _follow_count = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"follow_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long follow_count
    {
      get { return this._follow_count; }
      set { this._follow_count = value; }
    }

    private long _follower_count = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"follower_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long follower_count
    {
      get { return this._follower_count; }
      set { this._follower_count = value; }
    }

    private long _block_count = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"block_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long block_count
    {
      get { return this._block_count; }
      set { this._block_count = value; }
    }

    private long _remain_greeting_count = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remain_greeting_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long remain_greeting_count
    {
      get { return this._remain_greeting_count; }
      set { this._remain_greeting_count = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds only a repeated string list at tag 1, with no stored_data header, unlike the other four
  /// classes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImportFileNameList")]
  public class ImportFileNameList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Each string is written as its own length-prefixed tag 1 entry in list order. An empty list
    /// produces an empty message, and reading into an existing instance appends to its entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _list = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> list
    {
      get { return this._list; }
    }

    /// <summary>
    /// Uses the same lazy extension pattern as the other contracts, so unknown tags read into an
    /// ImportFileNameList are written back out with it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
