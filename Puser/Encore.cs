/*
 * Defines the Encore message of six 64-bit integer fields and the EncoreList message that repeats
 * it. protobuf-net maps each property to its tag number. Zero values are left off the wire and
 * default back to zero when read. Unknown tags are kept in the extension store of each object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Puser {
  [Serializable, ProtoContract(Name=@"Encore")]
  public class Encore : IExtensible
  {
    /// <summary>
    /// Created on demand when createIfMissing is true. Otherwise it may return null for an object
    /// that had no unknown fields.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public Encore() {}
    
    private long _uid = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _encore_id = default(long);
    /// <summary>
    /// Tags 1 to 6 each fit in a one-byte field key: for tag 2 as a varint the key is (2 &lt;&lt;
    /// 3) | 0 = 16.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"encore_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long encore_id
    {
      get { return _encore_id; }
      set { _encore_id = value; }
    }
    private long _feature_id = default(long);
    [ProtoMember(3, IsRequired = false, Name=@"feature_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long feature_id
    {
      get { return _feature_id; }
      set { _feature_id = value; }
    }
    private long _status = default(long);
    [ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long status
    {
      get { return _status; }
      set { _status = value; }
    }
    private long _score = default(long);
    /// <summary>
    /// A score of zero is indistinguishable on the wire from a missing score, because defaults are
    /// not written.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long score
    {
      get { return _score; }
      set { _score = value; }
    }
    private long _rank = default(long);
    /// <summary>
    /// TwosComplement encoding makes a negative rank take ten bytes. A small positive rank takes
    /// one or two bytes.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
  }
  
  [Serializable, ProtoContract(Name=@"EncoreList")]
  public class EncoreList : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public EncoreList() {}
    
    /// <summary>
    /// The getter returns the same list instance every time. Callers fill it directly before
    /// serializing, and deserialization appends to it.
    /// </summary>
    private readonly List<Puser.Encore> _list = new List<Puser.Encore>();
    [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
    public List<Puser.Encore> list
    {
      get { return _list; }
    }

  }
  
}
