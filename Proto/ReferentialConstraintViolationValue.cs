/*
 * Holds two repeated string lists, value and primaryKeyValues, under tags 1 and 2.
 * ReferentialConstraintViolationColumnRefPart keeps a list of these.
 */
namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReferentialConstraintViolationValue")]
  public partial class ReferentialConstraintViolationValue : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    private readonly global::System.Collections.Generic.List<string> _value = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> value
    {
      get { return _value; }
    }
  
    /// <summary>
    /// The two lists are independent on the wire, so nothing enforces equal lengths or lines
    /// primaryKeyValues up with primaryKeyNames in ReferentialConstraintViolationTable. Matching
    /// them by position is left to the code that reads them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _primaryKeyValues = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"primaryKeyValues", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> primaryKeyValues
    {
      get { return _primaryKeyValues; }
    }

    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
