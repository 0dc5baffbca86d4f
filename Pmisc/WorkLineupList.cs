/*
 * Wraps a repeated WorkLineup field so a whole set of lineups travels as one protobuf-net message.
 * Each item is written under field 1 as its own length-delimited entry.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorkLineupList")]
  public class WorkLineupList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// The list is created once and has no setter, so protobuf-net adds decoded items to it.
      /// Merging into an instance that already holds items appends to the list rather than
      /// replacing it.
      /// </summary>
      private readonly global::System.Collections.Generic.List<WorkLineup> _list = new global::System.Collections.Generic.List<WorkLineup>();
      [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<WorkLineup> list
      {
        get { return _list; }
      }
  }

}
