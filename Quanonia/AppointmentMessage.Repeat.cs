/*
 * A protobuf message of five 64-bit integers and one string, each property a plain accessor around
 * its backing field. Fields missing from the input keep their initializers, 0 for the longs and ""
 * for message, because reading fills a new instance.
 */
using ProtoBuf;

namespace Quanonia
{
  [global::ProtoBuf.ProtoContract()]
  public partial class AppointmentMessage: IExtensible
  {
    /// <summary>
    /// Field 1 is written as a varint under tag 0x08. With TwosComplement, ids from 0 to 127 take
    /// one byte and 128 takes two.
    /// </summary>
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _type = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long type
    {
      get { return _type; }
      set { _type = value; }
    }
    private long _sub_type = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sub_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long sub_type
    {
      get { return _sub_type; }
      set { _sub_type = value; }
    }
    private long _target_id = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long target_id
    {
      get { return _target_id; }
      set { _target_id = value; }
    }
    private long _level = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Both "" and null are left out of the output, and either one reads back as "".
    /// </summary>
    private string _message = "";
    /// <summary>
    /// Strings go out as length-delimited UTF-8 under tag (6 &lt;&lt; 3) | 2 = 0x32, so "hi"
    /// becomes 0x32 0x02 'h' 'i'.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    /// <summary>
    /// Keeps fields with numbers other than 1 to 6 that were met while reading, so serializing this
    /// object again writes them back.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
