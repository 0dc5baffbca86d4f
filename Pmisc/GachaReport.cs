/*
 * Stores one report row as a protobuf-net message: its own id, a uid, a status number, the
 * gacha_id and card_id it refers to, and a free-text comment. The class holds values only;
 * GachaReportList sends many at once.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GachaReport")]
  public class GachaReport : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// id is tag 1 here, while uid is tag 1 in the other records of this namespace. Swapping the
    /// two tags would misread stored data.
    /// </summary>
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _uid = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// status is a signed long; no named values or range are defined here. 0 is the default and is
    /// not written.
    /// </summary>
    private long _status = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long status
    {
      get { return _status; }
      set { _status = value; }
    }
    private long _gacha_id = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gacha_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long gacha_id
    {
      get { return _gacha_id; }
      set { _gacha_id = value; }
    }
    private long _card_id = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_id
    {
      get { return _card_id; }
      set { _card_id = value; }
    }
    /// <summary>
    /// Free text of any length; empty is the default and is omitted when encoding.
    /// </summary>
    private string _comment = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string comment
    {
      get { return _comment; }
      set { _comment = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
