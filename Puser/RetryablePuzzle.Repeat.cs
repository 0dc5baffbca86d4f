/*
 * Declares the largest of these contracts: seventeen fields, of which two are strings (fields 2
 * and 17) and fifteen are int64 values. The serializer's Read and Write for this type match it
 * number for number. Every value starts at its default, 0 or the empty string, and the serializer
 * omits defaults, so only fields holding other values take space on the wire. Tags for fields 16
 * and 17 take two bytes, while fields 1 to 15 take one. Unknown field numbers survive a read and a
 * write through the extension object at the end.
 */
namespace Puser {
  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class RetryablePuzzle : global::ProtoBuf.IExtensible {
    private long _uid = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Unlike uid above, puid is a string. It starts empty to match DefaultValue and the writer's
    /// rule of skipping empty strings.
    /// </summary>
    private string _puid = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"puid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string puid {
      get { return _puid; }
      set { _puid = value; }
    }
    private long _status = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long status {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Counters like this are signed 64-bit values with no range check. A negative value is
    /// accepted and, because the format is TwosComplement, takes ten bytes on the wire.
    /// </summary>
    private long _retry_count = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"retry_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long retry_count {
      get { return _retry_count; }
      set { _retry_count = value; }
    }
    private long _continue_count = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"continue_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long continue_count {
      get { return _continue_count; }
      set { _continue_count = value; }
    }
    private long _stage_group_id = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"stage_group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long stage_group_id {
      get { return _stage_group_id; }
      set { _stage_group_id = value; }
    }
    private long _day = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long day {
      get { return _day; }
      set { _day = value; }
    }
    private long _ordinal = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"ordinal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ordinal {
      get { return _ordinal; }
      set { _ordinal = value; }
    }
    private long _stage_id = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long stage_id {
      get { return _stage_id; }
      set { _stage_id = value; }
    }
    private long _round_id = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long round_id {
      get { return _round_id; }
      set { _round_id = value; }
    }
    private long _score = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long score {
      get { return _score; }
      set { _score = value; }
    }
    private long _remain_second = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"remain_second", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remain_second {
      get { return _remain_second; }
      set { _remain_second = value; }
    }
    private long _remain_count = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"remain_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remain_count {
      get { return _remain_count; }
      set { _remain_count = value; }
    }
    /// <summary>
    /// A helper_uid of 0 is not written, so after a round trip 0 and absent read back the same.
    /// </summary>
    private long _helper_uid = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"helper_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long helper_uid {
      get { return _helper_uid; }
      set { _helper_uid = value; }
    }
    private long _helper_use = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"helper_use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long helper_use {
      get { return _helper_use; }
      set { _helper_use = value; }
    }
    /// <summary>
    /// Field 16 is the first field in this class whose tag needs two bytes.
    /// </summary>
    private long _unit_skill_use = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"unit_skill_use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long unit_skill_use {
      get { return _unit_skill_use; }
      set { _unit_skill_use = value; }
    }
    /// <summary>
    /// Field 17 is a string stored exactly as given, and this class does no date or time parsing on
    /// it.
    /// </summary>
    private string _started_at = "";
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"started_at", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string started_at {
      get { return _started_at; }
      set { _started_at = value; }
    }
    /// <summary>
    /// Storage for unknown fields, created on demand by the method below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
