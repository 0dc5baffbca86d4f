/*
 * Pairs an optional StoredData payload with a Pcommon.Error sub-message. Field 1 has the same
 * number and type as in Nocontent, so that field decodes the same way in both messages.
 */
namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Error")]
  public partial class Error : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stored_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StoredData stored_data
    {
      get { return _stored_data; }
      set { _stored_data = value; }
    }
    /// <summary>
    /// Null when field 1 is missing from the input, so an error can arrive without any payload.
    /// </summary>
    private StoredData _stored_data = null;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Pcommon.Error error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// The fully qualified Pcommon.Error keeps this member's type distinct from the enclosing
    /// Proto.Error class, which has the same short name.
    /// </summary>
    private global::Pcommon.Error _error = null;

    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
