/*
 * Defines the EncorePuzzle message of seventeen fields, mostly 64-bit integers plus three strings,
 * and the EncorePuzzleList message that repeats it. protobuf-net serializes each property under
 * its ProtoMember tag and skips any value equal to its DefaultValue. Zero integers and empty
 * strings are therefore absent from the encoded bytes and come back as those defaults.
 * Unrecognised tags are kept in each object's extension store, so data from a wider schema passes
 * through a read and write unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Puser {
  [Serializable, ProtoContract(Name=@"EncorePuzzle")]
  public class EncorePuzzle : IExtensible
  {
    /// <summary>
    /// Lazily allocated store for unknown fields, reached only through the explicit IExtensible
    /// implementation.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public EncorePuzzle() {}
    
    private long _uid = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _feature_id = default(long);
    [ProtoMember(2, IsRequired = false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long feature_id
    {
      get { return _feature_id; }
      set { _feature_id = value; }
    }
    private string _puid = "";
    /// <summary>
    /// DataFormat.Default for a string means a length-prefixed UTF-8 field. The "" default means an
    /// empty puid is not written at all.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"puid", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string puid
    {
      get { return _puid; }
      set { _puid = value; }
    }
    private long _status = default(long);
    [ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long status
    {
      get { return _status; }
      set { _status = value; }
    }
    private long _retry_count = default(long);
    /// <summary>
    /// Like every long here, this is encoded as a plain varint. Values 0 to 127 take one byte,
    /// except that zero is skipped as the default.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name=@"retry_count", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long retry_count
    {
      get { return _retry_count; }
      set { _retry_count = value; }
    }
    private long _appear_stage_id = default(long);
    [ProtoMember(6, IsRequired = false, Name=@"appear_stage_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long appear_stage_id
    {
      get { return _appear_stage_id; }
      set { _appear_stage_id = value; }
    }
    private long _encore_stage_id = default(long);
    [ProtoMember(7, IsRequired = false, Name=@"encore_stage_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long encore_stage_id
    {
      get { return _encore_stage_id; }
      set { _encore_stage_id = value; }
    }
    private long _streak = default(long);
    [ProtoMember(8, IsRequired = false, Name=@"streak", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long streak
    {
      get { return _streak; }
      set { _streak = value; }
    }
    private long _encore_type = default(long);
    [ProtoMember(9, IsRequired = false, Name=@"encore_type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long encore_type
    {
      get { return _encore_type; }
      set { _encore_type = value; }
    }
    private long _round_id = default(long);
    /// <summary>
    /// Tag 10 still fits a one-byte key: (10 &lt;&lt; 3) | 0 = 80, which is below 128.
    /// </summary>
    [ProtoMember(10, IsRequired = false, Name=@"round_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long round_id
    {
      get { return _round_id; }
      set { _round_id = value; }
    }
    private long _score = default(long);
    [ProtoMember(11, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long score
    {
      get { return _score; }
      set { _score = value; }
    }
    private long _helper_uid = default(long);
    [ProtoMember(12, IsRequired = false, Name=@"helper_uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long helper_uid
    {
      get { return _helper_uid; }
      set { _helper_uid = value; }
    }
    private long _helper_use = default(long);
    [ProtoMember(13, IsRequired = false, Name=@"helper_use", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long helper_use
    {
      get { return _helper_use; }
      set { _helper_use = value; }
    }
    private long _unit_skill_use = default(long);
    /// <summary>
    /// Each count and flag field in this group is an independent optional integer. The serializer
    /// does not check any relation between them.
    /// </summary>
    [ProtoMember(14, IsRequired = false, Name=@"unit_skill_use", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long unit_skill_use
    {
      get { return _unit_skill_use; }
      set { _unit_skill_use = value; }
    }
    private long _boost_item_use_cnt = default(long);
    /// <summary>
    /// Tag 15 is the last tag whose key fits in one byte: (15 &lt;&lt; 3) | 0 = 120.
    /// </summary>
    [ProtoMember(15, IsRequired = false, Name=@"boost_item_use_cnt", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long boost_item_use_cnt
    {
      get { return _boost_item_use_cnt; }
      set { _boost_item_use_cnt = value; }
    }
    private string _appeared_at = "";
    /// <summary>
    /// From tag 16 the key needs two bytes: for a string, (16 &lt;&lt; 3) | 2 = 130, which exceeds
    /// 127. The value is stored as text, and the serializer does not parse it.
    /// </summary>
    [ProtoMember(16, IsRequired = false, Name=@"appeared_at", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string appeared_at
    {
      get { return _appeared_at; }
      set { _appeared_at = value; }
    }
    private string _started_at = "";
    /// <summary>
    /// Like appeared_at, this is kept as an opaque string. An empty value is omitted on write and
    /// reads back as "".
    /// </summary>
    [ProtoMember(17, IsRequired = false, Name=@"started_at", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string started_at
    {
      get { return _started_at; }
      set { _started_at = value; }
    }
  }
  
  [Serializable, ProtoContract(Name=@"EncorePuzzleList")]
  public class EncorePuzzleList : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public EncorePuzzleList() {}
    
    /// <summary>
    /// The list has no setter, so protobuf-net appends decoded items to this instance. Clear it
    /// first if an existing object is being reused.
    /// </summary>
    private readonly List<Puser.EncorePuzzle> _list = new List<Puser.EncorePuzzle>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
    public List<Puser.EncorePuzzle> list
    {
      get { return _list; }
    }

  }
  
}
