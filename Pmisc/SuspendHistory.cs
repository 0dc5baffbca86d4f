/*
 * Holds one SuspendHistory record as a protobuf message with two signed 64-bit numbers and three
 * strings at fields 1 to 5. Every field is optional. A member equal to its declared default is
 * left off the wire, so a reader gets 0 or an empty string for it. Fields this class does not
 * declare are kept in extensionObject and written back when the object is encoded again.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SuspendHistory")]
  public class SuspendHistory : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// TwosComplement writes a plain varint. An id of 300 takes three bytes (tag 0x08, then 0xAC
    /// 0x02), any negative id takes ten value bytes, and 0 is not written.
    /// </summary>
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _uid = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// An empty status equals the declared default and is skipped on write, so empty and absent
    /// cannot be told apart after reading.
    /// </summary>
    private string _status = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string status
    {
      get { return _status; }
      set { _status = value; }
    }
    private string _suspender = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"suspender", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string suspender
    {
      get { return _suspender; }
      set { _suspender = value; }
    }
    private string _reason = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    /// <summary>
    /// Holds fields read from the input that this class does not declare, so they survive a read
    /// and re-encode. It is created on demand through GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
