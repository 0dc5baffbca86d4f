/*
 * Defines a protobuf-net message of three 64-bit integers and one string, tags 1 to 4, with
 * unknown fields preserved for re-serialization. Each member that equals its declared default, 0
 * or the empty string, is omitted on write, so it reads back as that default.
 */
namespace Puser {
[System.Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name = @"Greeting")]
public class Greeting : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  private long _uid = default(long);
  private long _follow_uid = default(long);
  /// <summary>
  /// Held as a long rather than a bool, so any 64-bit value round-trips unchanged; only 0 is
  /// omitted on the wire.
  /// </summary>
  private long _is_greeting = default(long);
  /// <summary>
  /// Starts as the empty string rather than null, matching the DefaultValue below, so an instance
  /// read from a message without tag 4 returns an empty string.
  /// </summary>
  private string _last_greeting_date = "";

  public Greeting() {}

  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long uid
  {
    get { return _uid; }
    set { _uid = value; }
  }
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"follow_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long follow_uid
  {
    get { return _follow_uid; }
    set { _follow_uid = value; }
  }
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"is_greeting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long is_greeting
  {
    get { return _is_greeting; }
    set { _is_greeting = value; }
  }
  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"last_greeting_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string last_greeting_date
  {
    get { return _last_greeting_date; }
    set { _last_greeting_date = value; }
  }
}

}
