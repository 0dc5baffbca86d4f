/*
 * Wraps a repeated list of ReferentialConstraintViolationTable sub-messages. This is the outer
 * level of a nesting that runs from Table to Column to RefPart, and then to RefKey and Value.
 */
namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReferentialConstraintViolationTableList")]
  public partial class ReferentialConstraintViolationTableList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// An empty list encodes as a zero-length message, and decoding that yields an instance whose
    /// list is empty, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ReferentialConstraintViolationTable> _list = new global::System.Collections.Generic.List<ReferentialConstraintViolationTable>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ReferentialConstraintViolationTable> list
    {
      get { return _list; }
    }

    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
