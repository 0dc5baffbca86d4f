/*
 * Collects PuzzleText entries under repeated field 1, so a full set can be read or written as one
 * message.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace Quanonia {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PuzzleTextList")]
  public class PuzzleTextList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// A readonly list that always exists. Each element is a length-prefixed sub-message, and
    /// decoding appends entries in the order they were read.
    /// </summary>
    private readonly scg::List<global::Quanonia.PuzzleText> list_ = new scg::List<global::Quanonia.PuzzleText>();

    [global::ProtoBuf.ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::Quanonia.PuzzleText> list {
      get { return list_; } }

  }

}

#endregion Designer generated code
