using ProtoBuf;

namespace Quanonia.All
{
  [global::ProtoBuf.ProtoContract()]
  public partial class AdventureResourceEntry: IExtensible
  {
    /// <summary>
    /// DefaultValue("") means an empty key is not written, and a null key is never written. On
    /// reading, both come back as the field's initial "".
    /// </summary>
    private string _key = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }
    /// <summary>
    /// A null value is left out of the output. A reader must expect null when the entry carried no
    /// resource.
    /// </summary>
    private Quanonia.AdventureResource _value = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Quanonia.AdventureResource value
    {
      get { return _value; }
      set { _value = value; }
    }
    /// <summary>
    /// Keeps unread fields so the entry survives a round trip unchanged.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
