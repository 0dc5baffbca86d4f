/*
 * Wraps a repeated field of BirthFestivalHistory records so that a whole collection can be
 * serialized and parsed as one message under field number 1.
 */
namespace Pmisc {
  using pb = global::ProtoBuf;
  [global::System.Serializable, pb::ProtoContract(Name="BirthFestivalHistoryList")]
  public class BirthFestivalHistoryList : pb::IExtensible {
    private pb::IExtension extensionObject__;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject__, createIfMissing); }
    /// <summary>
    /// The list is readonly and has no setter, so it is never null; protobuf-net fills it by
    /// appending each decoded element, which means parsing into a reused instance adds to its
    /// existing entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Pmisc.BirthFestivalHistory> _list__ = new global::System.Collections.Generic.List<global::Pmisc.BirthFestivalHistory>();
    [pb::ProtoMember(1, Name="list", DataFormat = pb::DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Pmisc.BirthFestivalHistory> list {
      get { return _list__; }
    }
  }
  
}
