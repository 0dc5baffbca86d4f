/*
 * Wraps a repeated WorkMemberSummary field so a set of member totals travels as one protobuf-net
 * message. Each entry is written under field 1.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorkMemberSummaryList")]
  public class WorkMemberSummaryList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// The list is created once and has no setter, so decoded items are added to it. Merging into
      /// an instance that already has entries appends rather than replaces.
      /// </summary>
      private readonly global::System.Collections.Generic.List<WorkMemberSummary> _list = new global::System.Collections.Generic.List<WorkMemberSummary>();
      [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<WorkMemberSummary> list
      {
        get { return _list; }
      }
  }

}
