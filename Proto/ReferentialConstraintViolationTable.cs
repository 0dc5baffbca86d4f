/*
 * Groups a table name with its primaryKeyNames string list and a repeated list of
 * ReferentialConstraintViolationColumn sub-messages. ReferentialConstraintViolationTableList
 * collects these tables.
 */
namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReferentialConstraintViolationTable")]
  public partial class ReferentialConstraintViolationTable : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _name = "";
    
    /// <summary>
    /// primaryKeyNames keeps order and duplicates as received. Each string is written as its own
    /// tag-2 entry, because repeated strings cannot be packed in protobuf.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _primaryKeyNames = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"primaryKeyNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> primaryKeyNames
    {
      get { return _primaryKeyNames; }
    }
  
    /// <summary>
    /// columns is never null and starts empty. Reading into an existing instance appends entries
    /// rather than replacing them, so reuse an instance only if merging is intended.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ReferentialConstraintViolationColumn> _columns = new global::System.Collections.Generic.List<ReferentialConstraintViolationColumn>();
    [global::ProtoBuf.ProtoMember(3, Name=@"columns", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ReferentialConstraintViolationColumn> columns
    {
      get { return _columns; }
    }

    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
