/*
 * Names one column and lists the references reported for it, as repeated
 * ReferentialConstraintViolationColumnRefPart sub-messages. ReferentialConstraintViolationTable
 * holds a list of these in its columns field.
 */
namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReferentialConstraintViolationColumn")]
  public partial class ReferentialConstraintViolationColumn : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// The initializer and the DefaultValue attribute hold the same string, so a name equal to it
    /// is not written. A name that is never set reads back as that initializer rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _name = "";
    
    private readonly global::System.Collections.Generic.List<ReferentialConstraintViolationColumnRefPart> _refPart = new global::System.Collections.Generic.List<ReferentialConstraintViolationColumnRefPart>();
    [global::ProtoBuf.ProtoMember(2, Name=@"refPart", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ReferentialConstraintViolationColumnRefPart> refPart
    {
      get { return _refPart; }
    }

    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
