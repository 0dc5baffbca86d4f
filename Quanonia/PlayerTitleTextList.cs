/*
 * Groups PlayerTitleText records as repeated field 1 so they travel as one protobuf message, with
 * each element encoded as a length-prefixed sub-message.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace Quanonia {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerTitleTextList")]
  public class PlayerTitleTextList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Never null. An empty list produces no bytes for field 1, and a missing field leaves the list
    /// empty.
    /// </summary>
    private readonly scg::List<global::Quanonia.PlayerTitleText> list_ = new scg::List<global::Quanonia.PlayerTitleText>();

    [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::Quanonia.PlayerTitleText> list {
      get { return list_; } }

  }

}

#endregion Designer generated code
