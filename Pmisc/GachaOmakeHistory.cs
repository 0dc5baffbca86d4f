/*
 * Keeps one record, keyed by uid and gacha_id, as a protobuf-net message: a count plus two pairs
 * of receive counter and reset date. The class only stores values. It neither increments the
 * counters nor resets them when a date passes, and nothing here parses the date strings.
 * GachaOmakeHistoryList carries many of these.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GachaOmakeHistory")]
  public class GachaOmakeHistory : global::ProtoBuf.IExtensible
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
    /// count is separate from the two receive counters; no member is derived from another.
    /// </summary>
    private long _count = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// Tags 4 and 5 form one counter-and-date pair, and tags 6 and 7 another. For example,
    /// single_reward_receive_count 2 with an empty single_reward_reset_date encodes only the count,
    /// since the empty date equals its default.
    /// </summary>
    private long _single_reward_receive_count = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"single_reward_receive_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long single_reward_receive_count
    {
      get { return _single_reward_receive_count; }
      set { _single_reward_receive_count = value; }
    }
    private string _single_reward_reset_date = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"single_reward_reset_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string single_reward_reset_date
    {
      get { return _single_reward_reset_date; }
      set { _single_reward_reset_date = value; }
    }
    private long _lump_reward_receive_count = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lump_reward_receive_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lump_reward_receive_count
    {
      get { return _lump_reward_receive_count; }
      set { _lump_reward_receive_count = value; }
    }
    /// <summary>
    /// Defaults to an empty string, so a record that never had this set carries no date to compare
    /// against.
    /// </summary>
    private string _lump_reward_reset_date = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lump_reward_reset_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string lump_reward_reset_date
    {
      get { return _lump_reward_reset_date; }
      set { _lump_reward_reset_date = value; }
    }
    /// <summary>
    /// Tags this class does not define are kept here, so a round trip does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
