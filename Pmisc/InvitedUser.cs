/*
 * Holds one protobuf-net message of four 64-bit integer fields, tagged 1 to 4: uid, invited_by,
 * invitation_id and status. Each field is optional with a default of 0, so a zero value is left
 * out of the encoded bytes and reads back as 0.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InvitedUser")]
  public class InvitedUser : global::ProtoBuf.IExtensible
  {
    private long _uid = default(long);
    /// <summary>
    /// TwosComplement writes a plain varint, so 300 takes two bytes and any negative value takes
    /// ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _invited_by = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"invited_by", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long invited_by
    {
      get { return _invited_by; }
      set { _invited_by = value; }
    }
    private long _invitation_id = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"invitation_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long invitation_id
    {
      get { return _invitation_id; }
      set { _invitation_id = value; }
    }
    /// <summary>
    /// A status of 0 is both the default and what a missing field decodes to, so an explicit 0
    /// cannot be told apart from an absent status.
    /// </summary>
    private long _status = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long status
    {
      get { return _status; }
      set { _status = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net uses extensionObject to keep fields with unknown tags read during
    /// deserialization, so they are written back out; with createIfMissing false it may return
    /// null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
