/*
 * Returns a StoredData sub-message with two signed 64-bit counts as one protobuf message; all
 * three fields are optional.
 */
namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeReceiveResult")]
  public partial class ChallengeReceiveResult : global::ProtoBuf.IExtensible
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
    /// Because zero equals the declared default, a count of 0 is not written at all and a reader
    /// gets it from the initializer, so an absent field and an explicit 0 cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"request_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long request_cnt
    {
      get { return _request_cnt; }
      set { _request_cnt = value; }
    }
    private long _request_cnt = default(long);
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"receive_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long receive_cnt
    {
      get { return _receive_cnt; }
      set { _receive_cnt = value; }
    }
    /// <summary>
    /// Each initializer matches its DefaultValue attribute. Changing one without the other makes a
    /// zero-valued count read back differently from how it was written.
    /// </summary>
    private long _receive_cnt = default(long);

    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
