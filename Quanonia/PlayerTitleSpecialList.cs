/*
 * Carries a list of PlayerTitleSpecial messages under repeated field 1, giving one message type
 * with which to serialize the whole set.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace Quanonia {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerTitleSpecialList")]
  public class PlayerTitleSpecialList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Getter-only and readonly: callers can change the contents of this one list but cannot swap
    /// it, and decoding appends to whatever it already holds.
    /// </summary>
    private readonly scg::List<global::Quanonia.PlayerTitleSpecial> list_ = new scg::List<global::Quanonia.PlayerTitleSpecial>();

    [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::Quanonia.PlayerTitleSpecial> list {
      get { return list_; } }

  }

}

#endregion Designer generated code
