/*
 * Defines a protobuf-net message of three 64-bit integer fields, tags 1 to 3, each encoded as a
 * standard varint and skipped on write while zero. Unknown tags read from the wire are kept in the
 * extension store and written back out.
 */
namespace Puser {
[System.Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name = @"HomeMessage")]
public class HomeMessage : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Stays null until the serializer or a caller asks for it with createIfMissing set.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  private long _uid = default(long);
  private long _home_message_id = default(long);
  private long _resource_id = default(long);

  public HomeMessage() {}

  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long uid
  {
    get { return _uid; }
    set { _uid = value; }
  }
  /// <summary>
  /// A message carrying only this field with value 5 serializes to two bytes: the key 0x10 for tag
  /// 2 followed by the varint 0x05.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"home_message_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long home_message_id
  {
    get { return _home_message_id; }
    set { _home_message_id = value; }
  }
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long resource_id
  {
    get { return _resource_id; }
    set { _resource_id = value; }
  }
}

}
