/*
 * Carries a StoredData sub-message and a Pmisc.ChallengeList sub-message as one protobuf message;
 * both are optional and stay null until set or read.
 */
namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeList")]
  public partial class ChallengeList : global::ProtoBuf.IExtensible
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
    /// Tag 2 is length-delimited. A null value writes nothing, and reading a message without tag 2
    /// leaves the property null, so callers must check for null before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Pmisc.ChallengeList list
    {
      get { return _list; }
      set { _list = value; }
    }
    private Pmisc.ChallengeList _list = null;

    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
