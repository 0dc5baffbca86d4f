/*
 * Stores one invitation record as a protobuf-net message: a uid, a code string, a serial string
 * and a running total count. Nothing here generates, checks or counts codes. InvitationCodeList
 * bundles many records.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InvitationCode")]
  public class InvitationCode : global::ProtoBuf.IExtensible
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
    /// code and serial are separate text fields under tags 2 and 3. Either may be empty, and the
    /// class does not check one against the other.
    /// </summary>
    private string _code = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string code
    {
      get { return _code; }
      set { _code = value; }
    }
    private string _serial = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"serial", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string serial
    {
      get { return _serial; }
      set { _serial = value; }
    }
    /// <summary>
    /// Only stored here; a caller updates it, and 0 is left out of the encoded message.
    /// </summary>
    private long _total_invitation_count = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"total_invitation_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long total_invitation_count
    {
      get { return _total_invitation_count; }
      set { _total_invitation_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
