/*
 * Defines the Follow message, which holds two 64-bit integer fields serialized by protobuf-net
 * under tags 1 and 2. Unknown fields are kept for round trips.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Puser {
  [Serializable, ProtoContract(Name=@"Follow")]
  public class Follow : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public Follow() {}
    
    private long _uid = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _follow_uid = default(long);
    /// <summary>
    /// A zero here is not written and reads back as zero, the same as a missing field.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"follow_uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long follow_uid
    {
      get { return _follow_uid; }
      set { _follow_uid = value; }
    }
  }
  
}
