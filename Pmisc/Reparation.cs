/*
 * Pairs a uid with a reparation_id in a two-field protobuf-net message, both 64-bit integers
 * written as plain varints and left out when 0.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Reparation")]
  public class Reparation : global::ProtoBuf.IExtensible
  {
    private long _uid = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Because 0 is the default and is not written, an entry with reparation_id 0 decodes exactly
    /// like one that never set it.
    /// </summary>
    private long _reparation_id = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reparation_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long reparation_id
    {
      get { return _reparation_id; }
      set { _reparation_id = value; }
    }
    /// <summary>
    /// Keeps fields with unknown tags read during deserialization so they round-trip; protobuf-net
    /// creates the holder only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
