/*
 * Defines a message with two 64-bit integer fields, uid as field 1 and bgm_id as field 2, each
 * defaulting to zero and encoded as a two's complement varint. The serializer's BgmDownload Write
 * and Read overloads use these same field numbers.
 */
namespace Puser {

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BgmDownload")]
public partial class BgmDownload : global::ProtoBuf.IExtensible
{
  private long _uid = default(long);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long uid
  {
    get { return _uid; }
    set { _uid = value; }
  }
  private long _bgm_id = default(long);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bgm_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long bgm_id
  {
    get { return _bgm_id; }
    set { _bgm_id = value; }
  }
  /// <summary>
  /// Holds fields read from the wire that match no known field number. GetExtensionObject creates
  /// it only on demand, and Write appends its contents again.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
