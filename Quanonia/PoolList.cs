/*
 * Holds the repeated Pool entries under field 1, so a full set of pools is serialized or loaded as
 * one message.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace Quanonia {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PoolList")]
  public class PoolList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Readonly and never null. Deserialization fills this list in place and appends to any entries
    /// it already holds, keeping the order in which they were read.
    /// </summary>
    private readonly scg::List<global::Quanonia.Pool> list_ = new scg::List<global::Quanonia.Pool>();

    [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::Quanonia.Pool> list {
      get { return list_; } }

  }

}

#endregion Designer generated code
