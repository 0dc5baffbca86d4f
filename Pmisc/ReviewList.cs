/*
 * Wraps a list of Review messages as one protobuf-net contract, carried as repeated field 1 of a
 * single message.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReviewList")]
  public class ReviewList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and never null; deserializing appends items through the getter to any already
    /// present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Review> _list = new global::System.Collections.Generic.List<Review>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Review> list
    {
      get { return _list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
