/*
 * A protobuf message of eight 64-bit integers, numbered 1 to 8 in order: id, leaf, three material
 * fields and three value fields. Every property is a plain accessor with no checks. Nothing in the
 * class ties a material field to a value field.
 */
using ProtoBuf;

namespace Quanonia
{
  [global::ProtoBuf.ProtoContract()]
  public partial class AwakeningReceipe: IExtensible
  {
    /// <summary>
    /// Unlike Appointment's value fields, none of these carry a DefaultValue attribute. A field
    /// missing from the input stays at the 0 set by its initializer.
    /// </summary>
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _leaf = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leaf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long leaf
    {
      get { return _leaf; }
      set { _leaf = value; }
    }
    private long _material1 = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"material1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long material1
    {
      get { return _material1; }
      set { _material1 = value; }
    }
    private long _material2 = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"material2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long material2
    {
      get { return _material2; }
      set { _material2 = value; }
    }
    private long _material3 = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"material3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long material3
    {
      get { return _material3; }
      set { _material3 = value; }
    }
    private long _value1 = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long value1
    {
      get { return _value1; }
      set { _value1 = value; }
    }
    private long _value2 = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long value2
    {
      get { return _value2; }
      set { _value2 = value; }
    }
    /// <summary>
    /// Field 8 encodes under tag (8 &lt;&lt; 3) | 0 = 0x40. A value3 of 1 is written as 0x40 0x01,
    /// and -1 as 0x40 followed by ten varint bytes.
    /// </summary>
    private long _value3 = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"value3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long value3
    {
      get { return _value3; }
      set { _value3 = value; }
    }
    /// <summary>
    /// Extension storage for unrecognized field numbers. It is exposed only through the explicit
    /// IExtensible implementation, so it can be reached only by casting to that interface.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
