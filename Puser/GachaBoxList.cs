/*
 * Wraps a repeated GachaBox field at tag 1, writing each entry as a length-prefixed sub-message,
 * with unknown fields kept as in GachaBox.
 */
namespace Puser {
[System.Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name = @"GachaBoxList")]
public class GachaBoxList : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  /// <summary>
  /// The list is readonly and getter-only, so deserialization appends into this same list; reading
  /// into a non-empty instance adds entries after the existing ones.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Puser.GachaBox> _list = new global::System.Collections.Generic.List<Puser.GachaBox>();

  public GachaBoxList() {}

  [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Puser.GachaBox> list
  {
    get { return _list; }
  }
}

}
