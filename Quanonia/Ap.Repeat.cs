/*
 * Maps a protobuf message of four 64-bit integers and two strings onto properties. The strings
 * start as "" and the longs as 0. Deserializing fills a newly constructed object, so a field
 * absent from the input keeps that initial value.
 */
using ProtoBuf;

namespace Quanonia
{
  [global::ProtoBuf.ProtoContract()]
  public partial class Ap: IExtensible
  {
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// An empty name matches DefaultValue("") and is left out. The reader then sees the field's
    /// initial "".
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Same rule as name: both "" and null read back as "".
    /// </summary>
    private string _product_id = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string product_id
    {
      get { return _product_id; }
      set { _product_id = value; }
    }
    private long _type = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long type
    {
      get { return _type; }
      set { _type = value; }
    }
    private long _recover_amount = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"recover_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long recover_amount
    {
      get { return _recover_amount; }
      set { _recover_amount = value; }
    }
    private long _price = default(long);
    /// <summary>
    /// TwosComplement writes a plain varint, so a price of 300 takes two bytes. Any negative value,
    /// such as -1, takes ten bytes because it is sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long price
    {
      get { return _price; }
      set { _price = value; }
    }
    /// <summary>
    /// Field numbers this contract does not declare are stored here while reading and written back
    /// when serializing. The interface method creates the store only when createIfMissing is true;
    /// otherwise it may return null.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
