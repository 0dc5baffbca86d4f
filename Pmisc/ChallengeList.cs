/*
 * Wraps a repeated field of Challenge records so a whole collection travels as a single message
 * under field number 1.
 */
namespace Pmisc {
  using pb = global::ProtoBuf;
  [global::System.Serializable, pb::ProtoContract(Name="ChallengeList")]
  public class ChallengeList : pb::IExtensible {
    private pb::IExtension extensionObject__;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject__, createIfMissing); }
    /// <summary>
    /// Never null, because it is readonly and get-only; parsing appends decoded entries instead of
    /// replacing the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Pmisc.Challenge> _list__ = new global::System.Collections.Generic.List<global::Pmisc.Challenge>();
    [pb::ProtoMember(1, Name="list", DataFormat = pb::DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Pmisc.Challenge> list {
      get { return _list__; }
    }
  }
  
}
