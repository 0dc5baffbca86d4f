/*
 * Describes one reparation entry as a protobuf-net message: a numeric id and reparation_user_type,
 * then eight text fields for uids, message, text, reparation_items and four dates. uids,
 * reparation_items and the dates travel as single strings that this class keeps unparsed, so any
 * splitting or date reading is left to the code that reads them. Each field is optional, with 0 or
 * the empty string as a default that is left out when serializing.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReparationMaster")]
  public class ReparationMaster : global::ProtoBuf.IExtensible
  {
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// reparation_user_type is stored as a number only; nothing here relates its value to whether
    /// uids is filled.
    /// </summary>
    private long _reparation_user_type = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reparation_user_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long reparation_user_type
    {
      get { return _reparation_user_type; }
      set { _reparation_user_type = value; }
    }
    /// <summary>
    /// uids is one string, not a repeated field; its content is neither split nor checked here.
    /// </summary>
    private string _uids = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uids
    {
      get { return _uids; }
      set { _uids = value; }
    }
    private string _message = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    private string _text = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string text
    {
      get { return _text; }
      set { _text = value; }
    }
    /// <summary>
    /// reparation_items is likewise a single string; empty is the default and is not written, so a
    /// reader sees an empty string when no items were set.
    /// </summary>
    private string _reparation_items = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reparation_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reparation_items
    {
      get { return _reparation_items; }
      set { _reparation_items = value; }
    }
    /// <summary>
    /// The four date fields are plain strings, and no order among open_date, close_date and the
    /// install dates is enforced, so an entry with close_date before open_date still serializes.
    /// </summary>
    private string _open_date = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_date
    {
      get { return _open_date; }
      set { _open_date = value; }
    }
    private string _close_date = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string close_date
    {
      get { return _close_date; }
      set { _close_date = value; }
    }
    private string _install_date = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"install_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string install_date
    {
      get { return _install_date; }
      set { _install_date = value; }
    }
    private string _after_install_date = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"after_install_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string after_install_date
    {
      get { return _after_install_date; }
      set { _after_install_date = value; }
    }
    /// <summary>
    /// Stores fields with unknown tags read during deserialization so they are written back out;
    /// with createIfMissing false the result may be null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
