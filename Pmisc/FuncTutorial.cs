/*
 * Holds one record keyed by uid and id, plus an is_done value, as a protobuf-net message with
 * three optional signed integer fields. FuncTutorialList wraps many of these.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FuncTutorial")]
  public class FuncTutorial : global::ProtoBuf.IExtensible
  {
    private long _uid = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// is_done is a long rather than a bool, and the class puts no range on it; at 0 it is left out
    /// when encoding.
    /// </summary>
    private long _is_done = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_done", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long is_done
    {
      get { return _is_done; }
      set { _is_done = value; }
    }
    /// <summary>
    /// Tags from the stream that this class does not define are stored here, so a decode and
    /// re-encode keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
