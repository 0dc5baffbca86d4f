/*
 * Carries eleven 64-bit integers as a protobuf message, numbered 1 to 11 in declaration order.
 * Each property is a plain accessor, so the class enforces no range and no relation between
 * fields, such as between reward1_id and weight1. The three value fields differ from the rest only
 * in declaring DefaultValue(0) explicitly, which makes protobuf-net skip them when they are zero.
 */
using ProtoBuf;

namespace Quanonia
{
  [global::ProtoBuf.ProtoContract()]
  public partial class Appointment: IExtensible
  {
    /// <summary>
    /// Properties 1 through 8 have no DefaultValue attribute. On reading, any of them missing from
    /// the input stays at the 0 set here.
    /// </summary>
    private long _wait_group = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"wait_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long wait_group
    {
      get { return _wait_group; }
      set { _wait_group = value; }
    }
    private long _late_group = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"late_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long late_group
    {
      get { return _late_group; }
      set { _late_group = value; }
    }
    private long _level = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long level
    {
      get { return _level; }
      set { _level = value; }
    }
    private long _reward1_id = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward1_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long reward1_id
    {
      get { return _reward1_id; }
      set { _reward1_id = value; }
    }
    private long _reward2_id = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward2_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long reward2_id
    {
      get { return _reward2_id; }
      set { _reward2_id = value; }
    }
    private long _weight1 = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weight1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weight1
    {
      get { return _weight1; }
      set { _weight1 = value; }
    }
    private long _weight2 = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"weight2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weight2
    {
      get { return _weight2; }
      set { _weight2 = value; }
    }
    private long _weight3 = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"weight3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weight3
    {
      get { return _weight3; }
      set { _weight3 = value; }
    }
    /// <summary>
    /// With DefaultValue(0), value1 = 0 is left out of the output and reads back as 0. By contrast,
    /// value1 = 5 is written as tag 0x48 ((9 &lt;&lt; 3) | 0) followed by the varint byte 0x05.
    /// </summary>
    private long _value1 = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value1
    {
      get { return _value1; }
      set { _value1 = value; }
    }
    private long _value2 = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value2
    {
      get { return _value2; }
      set { _value2 = value; }
    }
    private long _value3 = default(long);
    /// <summary>
    /// Field 11 gets tag byte (11 &lt;&lt; 3) | 0 = 88 = 0x58. Field numbers up to 15 fit the tag
    /// in one byte, so all eleven fields here use single-byte tags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"value3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value3
    {
      get { return _value3; }
      set { _value3 = value; }
    }
    /// <summary>
    /// Unknown field numbers from the input land here, so a later serialize writes them back
    /// unchanged.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
