/*
 * Pairs one ReferentialConstraintViolationRefKey, which names a table and a column, with a
 * repeated list of ReferentialConstraintViolationValue entries.
 * ReferentialConstraintViolationColumn holds a list of these.
 */
namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReferentialConstraintViolationColumnRefPart")]
  public partial class ReferentialConstraintViolationColumnRefPart : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// reference is null when tag 1 is absent, while values is never null, so code that reads a
    /// part needs to null-check only reference.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reference", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReferentialConstraintViolationRefKey reference
    {
      get { return _reference; }
      set { _reference = value; }
    }
    private ReferentialConstraintViolationRefKey _reference = null;
    
    /// <summary>
    /// Entries are appended on read in wire order, and the list has no setter to replace it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ReferentialConstraintViolationValue> _values = new global::System.Collections.Generic.List<ReferentialConstraintViolationValue>();
    [global::ProtoBuf.ProtoMember(2, Name=@"values", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ReferentialConstraintViolationValue> values
    {
      get { return _values; }
    }

    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
