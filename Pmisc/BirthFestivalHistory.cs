/*
 * Carries one birth-festival history record as a protobuf-net message with three optional 64-bit
 * integer fields numbered 1 to 3; BirthFestivalHistoryList repeats it as its element type.
 */
namespace Pmisc {
  using pb = global::ProtoBuf;
  [global::System.Serializable, pb::ProtoContract(Name="BirthFestivalHistory")]
  public class BirthFestivalHistory : pb::IExtensible {
    private pb::IExtension extensionObject__;
    /// <summary>
    /// Creates on request the store protobuf-net uses for fields with unknown numbers, so those
    /// fields survive a read-then-write round trip.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject__, createIfMissing); }
    private long _uid__ = default(long);
    /// <summary>
    /// A zero default on an optional field means protobuf-net leaves a value of 0 off the wire, so
    /// an explicit 0 and an absent field read back alike.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(1, IsRequired = false, Name="uid", DataFormat = pb::DataFormat.TwosComplement)]
    public long uid {
      get { return _uid__; }
      set { _uid__ = value; }
    }
    private long _birth_festival_id__ = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(2, IsRequired = false, Name="birth_festival_id", DataFormat = pb::DataFormat.TwosComplement)]
    public long birth_festival_id {
      get { return _birth_festival_id__; }
      set { _birth_festival_id__ = value; }
    }
    private long _status__ = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [pb::ProtoMember(3, IsRequired = false, Name="status", DataFormat = pb::DataFormat.TwosComplement)]
    public long status {
      get { return _status__; }
      set { _status__ = value; }
    }
  }
  
}
