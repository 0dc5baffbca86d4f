/*
 * Defines two protobuf-net messages: a summary record with three signed 64-bit fields tagged 1 to
 * 3, and a wrapper that carries any number of those records as repeated field 1. Both keep an
 * extension object for unrecognized fields and only store values for the ProtoBuf library to read
 * and write.
 */
namespace Pmisc
{
 [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerTitleSummary")]
 public class PlayerTitleSummary : global::ProtoBuf.IExtensible
 {
  /// <summary>
  /// Created lazily to hold wire fields with unknown tags, so they survive a read-then-write round
  /// trip.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
   { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  public PlayerTitleSummary() {}

  private long _uid = default(long);
  /// <summary>
  /// Written as a two's-complement varint; because the member is optional with DefaultValue 0, a
  /// value of 0 is omitted when serializing.
  /// </summary>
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
  private long _player_title_num = default(long);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player_title_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long player_title_num
  {
   get { return _player_title_num; }
   set { _player_title_num = value; }
  }
 }

 [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerTitleSummaryList")]
 public class PlayerTitleSummaryList : global::ProtoBuf.IExtensible
 {
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
   { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  public PlayerTitleSummaryList() {}

  /// <summary>
  /// Readonly with a getter only, so the deserializer adds incoming items to this same instance.
  /// Each element is written as its own length-prefixed sub-message under tag 1, and an empty list
  /// writes nothing.
  /// </summary>
  private readonly global::System.Collections.Generic.List<PlayerTitleSummary> _list = new global::System.Collections.Generic.List<PlayerTitleSummary>();
  [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<PlayerTitleSummary> list
  {
   get { return _list; }
  }
 }

}
