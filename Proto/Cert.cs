/*
 * Carries a token string and a Quanonia.Version sub-message as an optional two-field protobuf
 * message, with unknown fields kept in extensionObject for re-encoding.
 */
namespace Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cert")]
  public partial class Cert : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string token
    {
      get { return _token; }
      set { _token = value; }
    }
    /// <summary>
    /// Starts as an empty string rather than null, and an empty token is omitted when written.
    /// </summary>
    private string _token = "";

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Quanonia.Version version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Null until it is set or read. A null version is not written, and it stays null after reading
    /// a message that lacks field 2.
    /// </summary>
    private global::Quanonia.Version _version = null;

    #region IExtensible Members
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
