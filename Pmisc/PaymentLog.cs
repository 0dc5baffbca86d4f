/*
 * Records one payment as a protobuf-net message of fourteen optional fields: identifiers and
 * labels as strings, prices and coin counts as 64-bit integers, and consumption as a double. Any
 * value equal to its declared default, 0 or the empty string, is not written and comes back as
 * that default, so a zero amount and a missing amount read the same. No field is derived from
 * another here; whoever fills the log sets every amount, totals included.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PaymentLog")]
  public class PaymentLog : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// uid is written as a plain varint: 300 takes two bytes, while any negative value takes ten.
    /// </summary>
    private long _uid = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Strings start as the empty string rather than null, so reading an unset order_id never
    /// yields null; a setter can still assign null, which protobuf-net skips when writing.
    /// </summary>
    private string _order_id = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string order_id
    {
      get { return _order_id; }
      set { _order_id = value; }
    }
    /// <summary>
    /// Unlike the numeric status fields elsewhere in this namespace, this status is text, so it is
    /// matched as a string.
    /// </summary>
    private string _status = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// type and sub_type are free text with no allowed set checked here; an empty value is simply
    /// not written.
    /// </summary>
    private string _type = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string type
    {
      get { return _type; }
      set { _type = value; }
    }
    private string _sub_type = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sub_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sub_type
    {
      get { return _sub_type; }
      set { _sub_type = value; }
    }
    private long _prod_id = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"prod_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long prod_id
    {
      get { return _prod_id; }
      set { _prod_id = value; }
    }
    private long _unit_price = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"unit_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long unit_price
    {
      get { return _unit_price; }
      set { _unit_price = value; }
    }
    private long _count = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// total_price is stored, not computed: nothing here multiplies unit_price by count, so with
    /// unit_price 120 and count 3 the log keeps whatever total was assigned, 360 or not.
    /// </summary>
    private long _total_price = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"total_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long total_price
    {
      get { return _total_price; }
      set { _total_price = value; }
    }
    private long _free_coin = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"free_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long free_coin
    {
      get { return _free_coin; }
      set { _free_coin = value; }
    }
    private long _paid_coin = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"paid_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long paid_coin
    {
      get { return _paid_coin; }
      set { _paid_coin = value; }
    }
    /// <summary>
    /// sum_coin is likewise set by the writer; the class does not add free_coin and paid_coin, so
    /// 50 free and 30 paid leave sum_coin at 0 unless 80 is assigned.
    /// </summary>
    private long _sum_coin = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"sum_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long sum_coin
    {
      get { return _sum_coin; }
      set { _sum_coin = value; }
    }
    /// <summary>
    /// consumption is the only floating-point field; its default 0.0 is omitted when serialized, as
    /// with the integer defaults.
    /// </summary>
    private double _consumption = default(double);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"consumption", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double consumption
    {
      get { return _consumption; }
      set { _consumption = value; }
    }
    private string _platform = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string platform
    {
      get { return _platform; }
      set { _platform = value; }
    }
    /// <summary>
    /// Keeps fields with unknown tags read during deserialization so they survive a round trip;
    /// protobuf-net creates the holder only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
