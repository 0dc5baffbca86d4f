/*
 * Wraps a list of InvitedUser records as repeated protobuf-net field 1, so a whole collection
 * travels as one message. Tags this class does not declare are kept in a lazily created extension
 * object and written back out.
 */
namespace Pmisc
{
  [global::ProtoBuf.ProtoContract(Name=@"InvitedUserList")]
  [global::System.Serializable]public partial class InvitedUserList : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<InvitedUser> _list = new global::System.Collections.Generic.List<InvitedUser>();
    
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InvitedUser> list
    {
      get { return _list; }
    }
    
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
      
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
