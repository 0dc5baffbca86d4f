/*
 * Holds purchase figures for one shop_id and one uid as a protobuf-net message: purchase_num and
 * purchase_total as 64-bit integers and last_purchase_at as text. Each field is optional and
 * omitted when it equals 0 or the empty string.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopStock")]
  public class ShopStock : global::ProtoBuf.IExtensible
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
    /// shop_id and uid are separate fields with no combined key here, so nothing in this class
    /// stops two records sharing both values.
    /// </summary>
    private long _shop_id = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long shop_id
    {
      get { return _shop_id; }
      set { _shop_id = value; }
    }
    /// <summary>
    /// purchase_num and purchase_total are independent stored values that the class neither
    /// increments nor relates, so a record with purchase_num 3 and purchase_total 10 is written
    /// exactly as set.
    /// </summary>
    private long _purchase_num = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"purchase_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long purchase_num
    {
      get { return _purchase_num; }
      set { _purchase_num = value; }
    }
    private long _purchase_total = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"purchase_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long purchase_total
    {
      get { return _purchase_total; }
      set { _purchase_total = value; }
    }
    /// <summary>
    /// last_purchase_at is text; the empty string is its default, is not serialized, and is what a
    /// record with the field unset reads back.
    /// </summary>
    private string _last_purchase_at = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_purchase_at", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string last_purchase_at
    {
      get { return _last_purchase_at; }
      set { _last_purchase_at = value; }
    }
    /// <summary>
    /// Keeps fields with unknown tags read during deserialization so they round-trip; protobuf-net
    /// creates the holder only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
