/*
 * Defines a protobuf-net message of five 64-bit integer fields, tags 1 to 5, each written as a
 * standard varint and dropped from the output while zero. Because a zero is never written, a
 * reader cannot tell a field set to 0 from one never set. Unknown tags are kept in the extension
 * store and re-emitted.
 */
namespace Puser {
[System.Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name = @"MemberDearlevelFlag")]
public class MemberDearlevelFlag : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Lazily created through the interface method below; while it is null, no unread data is being
  /// carried.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  private long _uid = default(long);
  /// <summary>
  /// Tags 2 to 5 are longs with no range check in their setters, so any 64-bit value is stored and
  /// round-trips unchanged.
  /// </summary>
  private long _surprise = default(long);
  private long _appointment = default(long);
  private long _login_bonus = default(long);
  private long _home_member = default(long);

  public MemberDearlevelFlag() {}

  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long uid
  {
    get { return _uid; }
    set { _uid = value; }
  }
  /// <summary>
  /// A value of 1 here serializes as the key 0x10 followed by 0x01, while a value of 0 adds
  /// nothing.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"surprise", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long surprise
  {
    get { return _surprise; }
    set { _surprise = value; }
  }
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"appointment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long appointment
  {
    get { return _appointment; }
    set { _appointment = value; }
  }
  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"login_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long login_bonus
  {
    get { return _login_bonus; }
    set { _login_bonus = value; }
  }
  [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"home_member", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long home_member
  {
    get { return _home_member; }
    set { _home_member = value; }
  }
}

}
