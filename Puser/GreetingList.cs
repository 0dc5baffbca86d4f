/*
 * Wraps a repeated Greeting field at tag 1, writing each entry as a length-prefixed sub-message,
 * and keeps unrecognised fields for re-serialization.
 */
namespace Puser {
[System.Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name = @"GreetingList")]
public class GreetingList : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  /// <summary>
  /// No setter exists, so callers and the deserializer fill this one list in place; a second read
  /// into the same instance appends to it.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Puser.Greeting> _list = new global::System.Collections.Generic.List<Puser.Greeting>();

  public GreetingList() {}

  [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Puser.Greeting> list
  {
    get { return _list; }
  }
}

}
