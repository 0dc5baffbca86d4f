/*
 * Holds one challenge record as a protobuf-net message with five optional 64-bit integers and one
 * string, numbered 1 to 6; ChallengeList repeats it.
 */
namespace Pmisc {
  using pb = global::ProtoBuf;
  [global::System.Serializable, pb::ProtoContract(Name="Challenge")]
  public class Challenge : pb::IExtensible {
    private pb::IExtension extensionObject__;
    /// <summary>
    /// Keeps fields with unrecognised numbers, created only when protobuf-net asks for the store,
    /// so re-serializing does not drop them.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject__, createIfMissing); }
    private long _uid__ = default(long);
    /// <summary>
    /// TwosComplement writes a plain varint, so 5 takes one byte, while any negative number takes
    /// ten bytes on the wire.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(1, IsRequired = false, Name="uid", DataFormat = pb::DataFormat.TwosComplement)]
    public long uid {
      get { return _uid__; }
      set { _uid__ = value; }
    }
    private long _challenge_id__ = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(2, IsRequired = false, Name="challenge_id", DataFormat = pb::DataFormat.TwosComplement)]
    public long challenge_id {
      get { return _challenge_id__; }
      set { _challenge_id__ = value; }
    }
    private long _status__ = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(3, IsRequired = false, Name="status", DataFormat = pb::DataFormat.TwosComplement)]
    public long status {
      get { return _status__; }
      set { _status__ = value; }
    }
    private long _value__ = default(long);
    /// <summary>
    /// Inside this property's setter, value still names the implicit setter parameter, so the
    /// assignment stores the incoming number rather than reading the property.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(4, IsRequired = false, Name="value", DataFormat = pb::DataFormat.TwosComplement)]
    public long value {
      get { return _value__; }
      set { _value__ = value; }
    }
    private long _step__ = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(5, IsRequired = false, Name="step", DataFormat = pb::DataFormat.TwosComplement)]
    public long step {
      get { return _step__; }
      set { _step__ = value; }
    }
    private string _updated_at__ = "";
    /// <summary>
    /// The text is kept and sent exactly as set; an empty string equals the default and is not
    /// written, so a reader cannot tell empty from absent.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [pb::ProtoMember(6, IsRequired = false, Name="updated_at", DataFormat = pb::DataFormat.Default)]
    public string updated_at {
      get { return _updated_at__; }
      set { _updated_at__ = value; }
    }
  }
  
}
