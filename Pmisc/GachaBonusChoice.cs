/*
 * Records one choice entry as a protobuf-net message: three signed integer identifiers (uid,
 * gacha_id, seq_id) plus two text fields. The class only stores values and does no lookup or
 * validation. GachaBonusChoiceList carries many of these in one message.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GachaBonusChoice")]
  public class GachaBonusChoice : global::ProtoBuf.IExtensible
  {
    private long _uid = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _gacha_id = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gacha_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long gacha_id
    {
      get { return _gacha_id; }
      set { _gacha_id = value; }
    }
    /// <summary>
    /// seq_id has its own tag, so records may share a uid and gacha_id and still differ; nothing
    /// here enforces uniqueness.
    /// </summary>
    private long _seq_id = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long seq_id
    {
      get { return _seq_id; }
      set { _seq_id = value; }
    }
    private string _choice_pool_id = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"choice_pool_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string choice_pool_id
    {
      get { return _choice_pool_id; }
      set { _choice_pool_id = value; }
    }
    /// <summary>
    /// acquired_idx is stored as a string, not a number or list, and nothing here parses it. An
    /// empty string is the default and is not written.
    /// </summary>
    private string _acquired_idx = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"acquired_idx", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string acquired_idx
    {
      get { return _acquired_idx; }
      set { _acquired_idx = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
