/*
 * Holds five optional 64-bit integer fields under tags 1 to 5. protobuf-net writes each one as a
 * varint and skips any that equal zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Puser {
  [Serializable, ProtoContract(Name=@"Stage")]
  public class Stage : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public Stage() {}
    
    private long _uid = default(long);
    /// <summary>
    /// TwosComplement means a plain varint: 1 encodes in one byte, 300 in two, and any negative
    /// number in ten, so the sign affects the size.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _stage_id = default(long);
    [ProtoMember(2, IsRequired = false, Name=@"stage_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long stage_id
    {
      get { return _stage_id; }
      set { _stage_id = value; }
    }
    /// <summary>
    /// status, score and rank are unbounded longs; no range or set of allowed values is enforced
    /// here, so whatever the sender encoded is stored as it is.
    /// </summary>
    private long _status = default(long);
    [ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long status
    {
      get { return _status; }
      set { _status = value; }
    }
    private long _score = default(long);
    [ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long score
    {
      get { return _score; }
      set { _score = value; }
    }
    private long _rank = default(long);
    [ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
  }
  
}
