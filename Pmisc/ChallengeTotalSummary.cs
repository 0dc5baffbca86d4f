/*
 * Holds one aggregated challenge total as a protobuf-net message with five optional 64-bit integer
 * fields numbered 1 to 5; ChallengeTotalSummaryList repeats it.
 */
namespace Pmisc {
  using pb = global::ProtoBuf;
  [global::System.Serializable, pb::ProtoContract(Name="ChallengeTotalSummary")]
  public class ChallengeTotalSummary : pb::IExtensible {
    private pb::IExtension extensionObject__;
    /// <summary>
    /// Lazily creates the store protobuf-net fills with unknown fields, which keeps them intact
    /// when the message is written back.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject__, createIfMissing); }
    private long _uid__ = default(long);
    /// <summary>
    /// Field numbers, not property names, identify values on the wire, so renumbering any of uid
    /// through value breaks reading data already encoded.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(1, IsRequired = false, Name="uid", DataFormat = pb::DataFormat.TwosComplement)]
    public long uid {
      get { return _uid__; }
      set { _uid__ = value; }
    }
    private long _category__ = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(2, IsRequired = false, Name="category", DataFormat = pb::DataFormat.TwosComplement)]
    public long category {
      get { return _category__; }
      set { _category__ = value; }
    }
    private long _target_a__ = default(long);
    /// <summary>
    /// target_a and target_b are independent fields 3 and 4; a record that sets only one sends only
    /// that one, because the other stays at the 0 default.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(3, IsRequired = false, Name="target_a", DataFormat = pb::DataFormat.TwosComplement)]
    public long target_a {
      get { return _target_a__; }
      set { _target_a__ = value; }
    }
    private long _target_b__ = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(4, IsRequired = false, Name="target_b", DataFormat = pb::DataFormat.TwosComplement)]
    public long target_b {
      get { return _target_b__; }
      set { _target_b__ = value; }
    }
    private long _value__ = default(long);
    /// <summary>
    /// A value of 0 equals the default and is omitted on write, so a summary with no value set and
    /// one explicitly set to 0 parse identically.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(5, IsRequired = false, Name="value", DataFormat = pb::DataFormat.TwosComplement)]
    public long value {
      get { return _value__; }
      set { _value__ = value; }
    }
  }
  
}
