/*
 * Declares a protobuf contract for a record of thirteen fields, numbered 1 to 13: ten signed
 * 64-bit counters and three strings. Each property is a plain get/set wrapper over a private
 * field. Each field starts at the default value that the serializer's Write for this type skips,
 * so a new instance writes none of its known fields. Field numbers the reader does not recognise
 * are kept through the IExtensible hook at the bottom, and that same Write emits them again after
 * the known fields.
 */
namespace Pmisc {
  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class Work : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field 1. TwosComplement means a plain varint on the wire, so small positive values cost one
    /// or two bytes and any negative value costs ten.
    /// </summary>
    private long _uid = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _level = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long level {
      get { return _level; }
      set { _level = value; }
    }
    private long _exp = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long exp {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// None of these counters has a range check or a reset rule in this class. Any signed 64-bit
    /// value, including a negative one, is stored and serialised as given.
    /// </summary>
    private long _daily_count = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"daily_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long daily_count {
      get { return _daily_count; }
      set { _daily_count = value; }
    }
    private long _total_count = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long total_count {
      get { return _total_count; }
      set { _total_count = value; }
    }
    private long _daily_update_count = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"daily_update_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long daily_update_count {
      get { return _daily_update_count; }
      set { _daily_update_count = value; }
    }
    private long _daily_reset_count = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"daily_reset_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long daily_reset_count {
      get { return _daily_reset_count; }
      set { _daily_reset_count = value; }
    }
    private long _result_count1 = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"result_count1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long result_count1 {
      get { return _result_count1; }
      set { _result_count1 = value; }
    }
    private long _result_count2 = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"result_count2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long result_count2 {
      get { return _result_count2; }
      set { _result_count2 = value; }
    }
    private long _result_count3 = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"result_count3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long result_count3 {
      get { return _result_count3; }
      set { _result_count3 = value; }
    }
    /// <summary>
    /// Starts as the empty string rather than null, which matches the DefaultValue attribute below.
    /// The Write for this type skips both null and empty strings, so an unset value never reaches
    /// the wire.
    /// </summary>
    private string _last_work_date = "";
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"last_work_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string last_work_date {
      get { return _last_work_date; }
      set { _last_work_date = value; }
    }
    private string _last_lineup_update_date = "";
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"last_lineup_update_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string last_lineup_update_date {
      get { return _last_lineup_update_date; }
      set { _last_lineup_update_date = value; }
    }
    private string _last_reset_date = "";
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"last_reset_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string last_reset_date {
      get { return _last_reset_date; }
      set { _last_reset_date = value; }
    }
    /// <summary>
    /// Holds the unknown fields captured while reading. It stays null until the reader stores
    /// something or a caller asks for it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Goes through a ref to the field above. It creates the extension storage when createIfMissing
    /// is true, and otherwise returns whatever is already there, which may still be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
