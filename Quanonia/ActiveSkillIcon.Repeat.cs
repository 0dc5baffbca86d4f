/*
 * Holds two 64-bit integers, id and icon, as a protobuf-net message. Each property only reads or
 * writes its backing field. Unknown fields read from input are kept in the extension object so
 * they can be written back.
 */
using ProtoBuf;

namespace Quanonia
{
  [global::ProtoBuf.ProtoContract()]
  public partial class ActiveSkillIcon: IExtensible
  {
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _icon = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
