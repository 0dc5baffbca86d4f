/*
 * Identifies a referenced column by two strings, table and column, encoded as length-delimited
 * UTF-8 fields under tags 1 and 2.
 */
namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReferentialConstraintViolationRefKey")]
  public partial class ReferentialConstraintViolationRefKey : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"table", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string table
    {
      get { return _table; }
      set { _table = value; }
    }
    private string _table = "";
    
    /// <summary>
    /// Both strings start at the declared default and are skipped on write when they equal it.
    /// Assigning null to either also writes nothing, since protobuf-net skips null members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"column", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string column
    {
      get { return _column; }
      set { _column = value; }
    }
    private string _column = "";

    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
