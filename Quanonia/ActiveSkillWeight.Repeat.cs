/*
 * A protobuf-net message of four 64-bit integers numbered 1 to 4. The properties are plain field
 * accessors with no checks, so any long, including a negative one, is stored and written as given.
 */
using ProtoBuf;

namespace Quanonia
{
  [global::ProtoBuf.ProtoContract()]
  public partial class ActiveSkillWeight: IExtensible
  {
    /// <summary>
    /// The wire identifies this value by field number 1, whose tag byte is (1 &lt;&lt; 3) | 0 =
    /// 0x08. Renaming the property keeps old data readable, but renumbering it does not.
    /// </summary>
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _seq_id = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long seq_id
    {
      get { return _seq_id; }
      set { _seq_id = value; }
    }
    private long _weight = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weight
    {
      get { return _weight; }
      set { _weight = value; }
    }
    private long _active_skill_id = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"active_skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long active_skill_id
    {
      get { return _active_skill_id; }
      set { _active_skill_id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
