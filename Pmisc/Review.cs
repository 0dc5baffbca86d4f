/*
 * Stores one review record as a protobuf-net message keyed by uid, with platform, app_version and
 * last_review_date as strings and a numeric status. Each field is optional and omitted when it
 * equals 0 or the empty string.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Review")]
  public class Review : global::ProtoBuf.IExtensible
  {
    private long _uid = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private string _platform = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string platform
    {
      get { return _platform; }
      set { _platform = value; }
    }
    /// <summary>
    /// app_version is text and is not parsed here, so two versions compare as strings, where "10"
    /// sorts before "9".
    /// </summary>
    private string _app_version = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"app_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string app_version
    {
      get { return _app_version; }
      set { _app_version = value; }
    }
    /// <summary>
    /// status defaults to 0, which is also what a missing field decodes to, so the two cases read
    /// the same.
    /// </summary>
    private long _status = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// last_review_date is kept as text without parsing or validation.
    /// </summary>
    private string _last_review_date = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_review_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string last_review_date
    {
      get { return _last_review_date; }
      set { _last_review_date = value; }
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
