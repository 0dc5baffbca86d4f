/*
 * Wraps a repeated field 1 of PlayerTitleCategory messages, so a whole set of categories can be
 * read or written as one protobuf message.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace Quanonia {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerTitleCategoryList")]
  public class PlayerTitleCategoryList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Readonly and created up front, so the list is never null. protobuf-net adds decoded items to
    /// this same instance, and merging into an existing object appends to the list rather than
    /// replacing it.
    /// </summary>
    private readonly scg::List<global::Quanonia.PlayerTitleCategory> list_ = new scg::List<global::Quanonia.PlayerTitleCategory>();

    [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::Quanonia.PlayerTitleCategory> list {
      get { return list_; } }

  }

}

#endregion Designer generated code
