/*
 * A protobuf message of three 64-bit integers and a string message, numbered 1 to 4. The class
 * only stores what it is given and checks nothing.
 */
using ProtoBuf;

namespace Quanonia
{
  [global::ProtoBuf.ProtoContract()]
  public partial class AppointmentSurprise: IExtensible
  {
    private long _member_id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long member_id
    {
      get { return _member_id; }
      set { _member_id = value; }
    }
    private long _level = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// A reward_id of 0 and an absent field both read back as 0, so the reader cannot tell them
    /// apart.
    /// </summary>
    private long _reward_id = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long reward_id
    {
      get { return _reward_id; }
      set { _reward_id = value; }
    }
    /// <summary>
    /// The message is written only when it is non-null and non-empty. Otherwise it reads back as
    /// "".
    /// </summary>
    private string _message = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    /// <summary>
    /// Holds fields with numbers other than 1 to 4 read from input, so re-serializing this object
    /// keeps them.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
