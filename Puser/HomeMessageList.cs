/*
 * Wraps a repeated HomeMessage field at tag 1, writing one length-prefixed sub-message per entry,
 * with unknown fields kept.
 */
namespace Puser {
[System.Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name = @"HomeMessageList")]
public class HomeMessageList : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  /// <summary>
  /// The list is created once with the object and never replaced, so while it is empty nothing is
  /// written for tag 1, and deserialization adds items to it.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Puser.HomeMessage> _list = new global::System.Collections.Generic.List<Puser.HomeMessage>();

  public HomeMessageList() {}

  [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Puser.HomeMessage> list
  {
    get { return _list; }
  }
}

}
