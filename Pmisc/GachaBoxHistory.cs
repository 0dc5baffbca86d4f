/*
 * Stores one box record as a protobuf-net message with four optional signed integer fields: uid,
 * gacha_id, box_id and a reset counter. GachaBoxHistoryList bundles many of these.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GachaBoxHistory")]
  public class GachaBoxHistory : global::ProtoBuf.IExtensible
  {
    private long _uid = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _gacha_id = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gacha_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long gacha_id
    {
      get { return _gacha_id; }
      set { _gacha_id = value; }
    }
    /// <summary>
    /// box_id is an independent field, so one uid and gacha_id pair may appear with several box_id
    /// values in a list.
    /// </summary>
    private long _box_id = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"box_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long box_id
    {
      get { return _box_id; }
      set { _box_id = value; }
    }
    /// <summary>
    /// reset_cnt is only stored; nothing here increments or caps it, and a value of 0 is not
    /// written to the stream.
    /// </summary>
    private long _reset_cnt = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reset_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long reset_cnt
    {
      get { return _reset_cnt; }
      set { _reset_cnt = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
