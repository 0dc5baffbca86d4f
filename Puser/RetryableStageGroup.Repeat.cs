/*
 * Declares the protobuf contract for a six-field record of int64 values numbered 1 to 6,
 * serialised by the matching Read and Write in the serializer. Every field starts at 0 and is
 * omitted while it is 0, so setting a value back to 0 removes it from the next written message.
 * Unknown fields are kept through the extension object.
 */
namespace Puser {
  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class RetryableStageGroup : global::ProtoBuf.IExtensible {
    private long _uid = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _stage_group_id = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"stage_group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long stage_group_id {
      get { return _stage_group_id; }
      set { _stage_group_id = value; }
    }
    private long _day = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long day {
      get { return _day; }
      set { _day = value; }
    }
    private long _ordinal = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"ordinal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ordinal {
      get { return _ordinal; }
      set { _ordinal = value; }
    }
    private long _status = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long status {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// score alone uses field 6 in this contract. If it were renumbered, data already written under
    /// 6 would fall into extension storage on read instead of reaching score.
    /// </summary>
    private long _score = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long score {
      get { return _score; }
      set { _score = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
