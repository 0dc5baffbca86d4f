/*
 * Stores one record as a protobuf-net message with four optional fields: a uid, an invitation_id,
 * a count and the reward ids already received. The class keeps values only and does no checks.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InvitationManagement")]
  public class InvitationManagement : global::ProtoBuf.IExtensible
  {
    private long _uid = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _invitation_id = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"invitation_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long invitation_id
    {
      get { return _invitation_id; }
      set { _invitation_id = value; }
    }
    /// <summary>
    /// Separate from InvitationCode.total_invitation_count; nothing here keeps the two in step.
    /// </summary>
    private long _invitation_count = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"invitation_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long invitation_count
    {
      get { return _invitation_count; }
      set { _invitation_count = value; }
    }
    /// <summary>
    /// A single string, not a list, and the class does not split or parse it. Adding an id means
    /// rewriting the whole string. An empty string is the default and is not written.
    /// </summary>
    private string _received_invitation_reward_ids = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"received_invitation_reward_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string received_invitation_reward_ids
    {
      get { return _received_invitation_reward_ids; }
      set { _received_invitation_reward_ids = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
