/*
 * Holds one state record, keyed by uid and gacha_id, as a protobuf-net message with eighteen
 * optional members: a step value, two box ids, several counters, a paid flag and four dates kept
 * as strings. The class does no arithmetic. Relations among the counters, such as whether
 * total_cnt matches the others, are not kept here and rest with whoever sets them.
 * GachaHistoryList carries many records in one message.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GachaHistory")]
  public class GachaHistory : global::ProtoBuf.IExtensible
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
    /// step is a plain signed number with no bounds here. Because 0 is its default and is omitted
    /// when encoding, a decoded record cannot tell 0 from absent.
    /// </summary>
    private long _step = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long step
    {
      get { return _step; }
      set { _step = value; }
    }
    /// <summary>
    /// current_box_id and rankup_box_id have separate tags; setting one never changes the other.
    /// </summary>
    private long _current_box_id = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"current_box_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long current_box_id
    {
      get { return _current_box_id; }
      set { _current_box_id = value; }
    }
    private long _rankup_box_id = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rankup_box_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long rankup_box_id
    {
      get { return _rankup_box_id; }
      set { _rankup_box_id = value; }
    }
    /// <summary>
    /// The counters under tags 6 to 8 are stored separately. For example, single_cnt 3, ticket_cnt
    /// 1 and lump_cnt 2 leave total_cnt at whatever a caller writes, not 6.
    /// </summary>
    private long _single_cnt = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"single_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long single_cnt
    {
      get { return _single_cnt; }
      set { _single_cnt = value; }
    }
    private long _ticket_cnt = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ticket_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ticket_cnt
    {
      get { return _ticket_cnt; }
      set { _ticket_cnt = value; }
    }
    private long _lump_cnt = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lump_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lump_cnt
    {
      get { return _lump_cnt; }
      set { _lump_cnt = value; }
    }
    private long _total_cnt = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"total_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long total_cnt
    {
      get { return _total_cnt; }
      set { _total_cnt = value; }
    }
    /// <summary>
    /// limit_cnt is stored beside the counters, but nothing here compares them against it.
    /// </summary>
    private long _limit_cnt = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"limit_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long limit_cnt
    {
      get { return _limit_cnt; }
      set { _limit_cnt = value; }
    }
    /// <summary>
    /// group_weight_cnt is one more independent counter. Like the rest, it is a signed varint, so a
    /// negative value costs ten bytes.
    /// </summary>
    private long _group_weight_cnt = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"group_weight_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long group_weight_cnt
    {
      get { return _group_weight_cnt; }
      set { _group_weight_cnt = value; }
    }
    /// <summary>
    /// is_paid is a long, not a bool. Any value is accepted, and only 0 is skipped when encoding.
    /// </summary>
    private long _is_paid = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"is_paid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long is_paid
    {
      get { return _is_paid; }
      set { _is_paid = value; }
    }
    /// <summary>
    /// paid_date holds text, not a DateTime, and its format is not parsed or checked here. An empty
    /// string is its default.
    /// </summary>
    private string _paid_date = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"paid_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string paid_date
    {
      get { return _paid_date; }
      set { _paid_date = value; }
    }
    private string _last_gacha_date = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"last_gacha_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string last_gacha_date
    {
      get { return _last_gacha_date; }
      set { _last_gacha_date = value; }
    }
    /// <summary>
    /// Tags 15 to 18 pair a reset count with a reset date, once for single and once for lump. The
    /// pairs are independent fields, so updating a count does not touch its date.
    /// </summary>
    private long _paid_single_reset_count = default(long);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"paid_single_reset_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long paid_single_reset_count
    {
      get { return _paid_single_reset_count; }
      set { _paid_single_reset_count = value; }
    }
    private string _paid_single_reset_date = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"paid_single_reset_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string paid_single_reset_date
    {
      get { return _paid_single_reset_date; }
      set { _paid_single_reset_date = value; }
    }
    private long _paid_lump_reset_count = default(long);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"paid_lump_reset_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long paid_lump_reset_count
    {
      get { return _paid_lump_reset_count; }
      set { _paid_lump_reset_count = value; }
    }
    private string _paid_lump_reset_date = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"paid_lump_reset_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string paid_lump_reset_date
    {
      get { return _paid_lump_reset_date; }
      set { _paid_lump_reset_date = value; }
    }
    /// <summary>
    /// Holds tags this class does not define, so data written with extra fields keeps them on
    /// re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
