/*
 * Declares the protobuf contract for a five-field record of int64 varints numbered 1 to 5, which
 * the serializer's Read and Write for this type handle. Each property is a plain wrapper that
 * starts at 0. Because the writer skips zeros, a default instance serialises to nothing beyond its
 * extension data.
 */
namespace Puser {
  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class RetryableQuest : global::ProtoBuf.IExtensible {
    private long _uid = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _quest_id = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"quest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long quest_id {
      get { return _quest_id; }
      set { _quest_id = value; }
    }
    private long _day = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long day {
      get { return _day; }
      set { _day = value; }
    }
    private long _current_reset = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"current_reset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long current_reset {
      get { return _current_reset; }
      set { _current_reset = value; }
    }
    private long _other_reset = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"other_reset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long other_reset {
      get { return _other_reset; }
      set { _other_reset = value; }
    }
    /// <summary>
    /// Holds unknown fields captured by the reader. It stays null until first needed and is filled
    /// on demand by the method below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
