/*
 * Wraps a repeated field of ChallengeTotalSummary records so that a whole collection is serialized
 * as one message under field number 1.
 */
namespace Pmisc {
  using pb = global::ProtoBuf;
  [global::System.Serializable, pb::ProtoContract(Name="ChallengeTotalSummaryList")]
  public class ChallengeTotalSummaryList : pb::IExtensible {
    private pb::IExtension extensionObject__;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject__, createIfMissing); }
    /// <summary>
    /// Readonly and exposed without a setter, so it is never null; protobuf-net appends parsed
    /// items, so deserializing into a reused instance keeps the old entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Pmisc.ChallengeTotalSummary> _list__ = new global::System.Collections.Generic.List<global::Pmisc.ChallengeTotalSummary>();
    [pb::ProtoMember(1, Name="list", DataFormat = pb::DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Pmisc.ChallengeTotalSummary> list {
      get { return _list__; }
    }
  }
  
}
