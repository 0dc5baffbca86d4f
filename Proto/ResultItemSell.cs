/*
 * Returns a StoredData sub-message and one signed 64-bit count named leaf as a protobuf message;
 * both fields are optional.
 */
namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResultItemSell")]
  public partial class ResultItemSell : global::ProtoBuf.IExtensible
  {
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
    /// A leaf of 0 is not written and reads back as 0 from the initializer. A negative leaf is
    /// accepted and costs ten bytes as a TwosComplement varint: -1 becomes 0x10 followed by nine
    /// 0xFF bytes and then 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leaf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long leaf
    {
      get { return _leaf; }
      set { _leaf = value; }
    }
    private long _leaf = default(long);

    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
