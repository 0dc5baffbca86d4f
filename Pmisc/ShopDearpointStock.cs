/*
 * Defines a protobuf-net message with four signed 64-bit fields and one string field, tagged 1
 * through 5. Each property simply wraps its backing field, and the ProtoBuf library handles all
 * reading and writing through the ProtoMember tags and formats.
 */
namespace Pmisc
{
 [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopDearpointStock")]
 public class ShopDearpointStock : global::ProtoBuf.IExtensible
 {
  /// <summary>
  /// Holds wire fields whose tags match no member, so they are written back out on
  /// re-serialization; GetExtensionObject creates it only when createIfMissing is true.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
   { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  public ShopDearpointStock() {}

  private long _uid = default(long);
  /// <summary>
  /// TwosComplement writes the long as a plain varint, so a negative value such as -1 takes ten
  /// bytes; with DefaultValue 0 on an optional member, a zero is left out of the output.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long uid
  {
   get { return _uid; }
   set { _uid = value; }
  }
  private long _shop_dearpoint_id = default(long);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shop_dearpoint_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long shop_dearpoint_id
  {
   get { return _shop_dearpoint_id; }
   set { _shop_dearpoint_id = value; }
  }
  private long _purchase_num = default(long);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"purchase_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long purchase_num
  {
   get { return _purchase_num; }
   set { _purchase_num = value; }
  }
  private long _unlocked_count = default(long);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unlocked_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long unlocked_count
  {
   get { return _unlocked_count; }
   set { _unlocked_count = value; }
  }
  /// <summary>
  /// Starts as an empty string rather than null to match the DefaultValue below, so an omitted
  /// field reads back as empty.
  /// </summary>
  private string _updated_at = @"";
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"updated_at", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(@"")]
  public string updated_at
  {
   get { return _updated_at; }
   set { _updated_at = value; }
  }
 }

}
