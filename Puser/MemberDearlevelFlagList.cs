/*
 * Wraps a repeated MemberDearlevelFlag field at tag 1 so many entries travel together, one
 * length-prefixed sub-message each, with unknown fields preserved.
 */
namespace Puser {
[System.Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name = @"MemberDearlevelFlagList")]
public class MemberDearlevelFlagList : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  /// <summary>
  /// The list is fixed at construction, so a fresh instance is empty, and reading into an existing
  /// one appends after its current entries.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Puser.MemberDearlevelFlag> _list = new global::System.Collections.Generic.List<Puser.MemberDearlevelFlag>();

  public MemberDearlevelFlagList() {}

  [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Puser.MemberDearlevelFlag> list
  {
    get { return _list; }
  }
}

}
