/*
 * Collects PopRatio rows as repeated field 1, the form in which a full table of these settings is
 * serialized or loaded.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace Quanonia {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PopRatioList")]
  public class PopRatioList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Never null and cannot be replaced. Each decoded row is appended here in the order it appears
    /// on the wire.
    /// </summary>
    private readonly scg::List<global::Quanonia.PopRatio> list_ = new scg::List<global::Quanonia.PopRatio>();

    [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::Quanonia.PopRatio> list {
      get { return list_; } }

  }

}

#endregion Designer generated code
