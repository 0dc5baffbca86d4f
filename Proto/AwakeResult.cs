/*
 * Carries one protobuf message that pairs a StoredData sub-message with three signed 64-bit
 * counters. protobuf-net reads and writes it by the ProtoMember tag numbers, not by the property
 * names. Every member is optional: a field left at its declared default is not written, and a
 * field absent on read keeps its initializer value.
 */
namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwakeResult")]
  public partial class AwakeResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields with tags this class does not declare, so they are written back out when the
    /// message is serialized again. protobuf-net creates it on demand through GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StoredData stored_data
    {
      get { return _stored_data; }
      set { _stored_data = value; }
    }
    private StoredData _stored_data = null;
    
    /// <summary>
    /// TwosComplement encodes the value as a plain varint, so 5 costs one byte, while any negative
    /// value costs ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"before_resource_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long before_resource_idx
    {
      get { return _before_resource_idx; }
      set { _before_resource_idx = value; }
    }
    private long _before_resource_idx = default(long);
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"after_resource_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long after_resource_idx
    {
      get { return _after_resource_idx; }
      set { _after_resource_idx = value; }
    }
    private long _after_resource_idx = default(long);
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"new_picture_dear_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long new_picture_dear_point
    {
      get { return _new_picture_dear_point; }
      set { _new_picture_dear_point = value; }
    }
    private long _new_picture_dear_point = default(long);

    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
