/*
 * Holds, per uid, a shop_ids string and two text timestamps, manual_updated_at and
 * auto_updated_at, as a four-field protobuf-net message whose fields are left out when 0 or empty.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopFragmentLock")]
  public class ShopFragmentLock : global::ProtoBuf.IExtensible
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
    /// shop_ids is one string rather than a repeated field and is not split here, so an empty value
    /// and a missing field both read back as an empty string.
    /// </summary>
    private string _shop_ids = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shop_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string shop_ids
    {
      get { return _shop_ids; }
      set { _shop_ids = value; }
    }
    /// <summary>
    /// The two update times are separate fields, so setting one leaves the other unchanged; neither
    /// is parsed here.
    /// </summary>
    private string _manual_updated_at = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"manual_updated_at", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string manual_updated_at
    {
      get { return _manual_updated_at; }
      set { _manual_updated_at = value; }
    }
    private string _auto_updated_at = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"auto_updated_at", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string auto_updated_at
    {
      get { return _auto_updated_at; }
      set { _auto_updated_at = value; }
    }
    /// <summary>
    /// Holds fields with unknown tags read during deserialization so they are written back out;
    /// with createIfMissing false the call may return null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
