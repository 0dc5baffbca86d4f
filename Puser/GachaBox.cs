/*
 * Defines a protobuf-net message of five 64-bit integer fields, tags 1 to 5. Each field is read
 * and written as a plain varint and is left out of the output while it holds zero. Fields the type
 * does not declare are kept in an extension store and emitted again on serialization, so a round
 * trip through this class preserves them.
 */
namespace Puser {
[System.Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name = @"GachaBox")]
public class GachaBox : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Created lazily by the call below when createIfMissing is true; until then it stays null and no
  /// unknown data is held.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// This is an explicit interface member, so it is reached only through an IExtensible reference,
  /// which is how the serializer finds the extension store.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  private long _gacha_id = default(long);
  private long _box_id = default(long);
  private long _seq_id = default(long);
  private long _uid = default(long);
  private long _number = default(long);

  public GachaBox() {}

  /// <summary>
  /// TwosComplement gives the standard int64 varint, so 300 takes two bytes while any negative
  /// value, such as -1, takes ten.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"gacha_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long gacha_id
  {
    get { return _gacha_id; }
    set { _gacha_id = value; }
  }
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"box_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long box_id
  {
    get { return _box_id; }
    set { _box_id = value; }
  }
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long seq_id
  {
    get { return _seq_id; }
    set { _seq_id = value; }
  }
  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long uid
  {
    get { return _uid; }
    set { _uid = value; }
  }
  [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long number
  {
    get { return _number; }
    set { _number = value; }
  }
}

}
