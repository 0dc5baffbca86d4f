/*
 * Declares the protobuf contract for a record of five int64 fields and one string, numbered 1 to
 * 6. The serializer's Write and Read for this type produce and consume that layout. The properties
 * are plain wrappers with no validation. Unknown fields are kept through the IExtensible hook so
 * that the writer can emit them again.
 */
namespace Puser {
  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class RetryableChapter : global::ProtoBuf.IExtensible {
    private long _uid = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _chapter_id = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long chapter_id {
      get { return _chapter_id; }
      set { _chapter_id = value; }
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
    /// Initialised to empty, not null, to match DefaultValue(""). The serializer omits an empty
    /// value and assigns only non-null reads, so this property stays non-null unless a caller sets
    /// null directly.
    /// </summary>
    private string _locked_stage_ids = "";
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"locked_stage_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string locked_stage_ids {
      get { return _locked_stage_ids; }
      set { _locked_stage_ids = value; }
    }
    /// <summary>
    /// Null until the reader stores unknown fields or a caller asks for the extension object with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
