/*
 * Wraps Promotion entries in repeated field 1, so the full set travels as a single protobuf
 * message.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace Quanonia {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PromotionList")]
  public class PromotionList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Created once with the object and exposed without a setter, so it is never null, and
    /// deserialization appends into it.
    /// </summary>
    private readonly scg::List<global::Quanonia.Promotion> list_ = new scg::List<global::Quanonia.Promotion>();

    [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::Quanonia.Promotion> list {
      get { return list_; } }

  }

}

#endregion Designer generated code
