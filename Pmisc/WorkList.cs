/*
 * Wraps a repeated Work field so many work records travel as one protobuf-net message. Each record
 * is written under field 1 as a separate entry.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorkList")]
  public class WorkList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// The list has no setter, so deserializing adds items to this instance. Merging into a
      /// filled instance appends, and an empty list writes nothing.
      /// </summary>
      private readonly global::System.Collections.Generic.List<Work> _list = new global::System.Collections.Generic.List<Work>();
      [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Work> list
      {
        get { return _list; }
      }
  }

}
