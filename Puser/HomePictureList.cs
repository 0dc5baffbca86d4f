/*
 * Wraps a repeated HomePicture field at tag 1 so several entries travel in one message, each as a
 * length-prefixed sub-message, with unknown fields preserved.
 */
namespace Puser {
[System.Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name = @"HomePictureList")]
public class HomePictureList : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  /// <summary>
  /// The list is getter-only and readonly, so replace its contents with Clear and Add, since the
  /// reference itself cannot change.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Puser.HomePicture> _list = new global::System.Collections.Generic.List<Puser.HomePicture>();

  public HomePictureList() {}

  [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Puser.HomePicture> list
  {
    get { return _list; }
  }
}

}
