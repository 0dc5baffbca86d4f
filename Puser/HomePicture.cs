/*
 * Defines a protobuf-net message of ten 64-bit integer fields: a leading uid, three single values
 * at tags 2 to 4, then three id pairs at tags 5 to 10, where each pair's second member follows its
 * first by one tag. Every field is a standard varint that is omitted while zero, so a pair left
 * unset costs no bytes. Fields not declared here are retained through a round trip by the
 * extension store.
 */
namespace Puser {
[System.Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name = @"HomePicture")]
public class HomePicture : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Null until requested with createIfMissing true; it holds unread tags so that serializing the
  /// object emits them again.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  private long _uid = default(long);
  private long _random_all = default(long);
  private long _priority_oshimen = default(long);
  private long _priority_new = default(long);
  /// <summary>
  /// The three numbered pairs are flat fields, not a repeated message, so any count beyond three
  /// needs new tags rather than more entries. The members of each pair are set and read
  /// independently, and nothing in the code ties them together.
  /// </summary>
  private long _member_id_1 = default(long);
  private long _member_picture_id_1 = default(long);
  private long _member_id_2 = default(long);
  private long _member_picture_id_2 = default(long);
  private long _member_id_3 = default(long);
  private long _member_picture_id_3 = default(long);

  public HomePicture() {}

  /// <summary>
  /// The uid sits at tag 1 here, as in Greeting and HomeMessage, but at tag 4 in GachaBox, so tag
  /// numbers belong to each message and are not shared.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long uid
  {
    get { return _uid; }
    set { _uid = value; }
  }
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"random_all", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long random_all
  {
    get { return _random_all; }
    set { _random_all = value; }
  }
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"priority_oshimen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long priority_oshimen
  {
    get { return _priority_oshimen; }
    set { _priority_oshimen = value; }
  }
  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"priority_new", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long priority_new
  {
    get { return _priority_new; }
    set { _priority_new = value; }
  }
  /// <summary>
  /// Tag 5 has the key byte 0x28, and tag 10 has the key byte 0x50, which is still a single byte
  /// because every tag up to 15 fits in one.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"member_id_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member_id_1
  {
    get { return _member_id_1; }
    set { _member_id_1 = value; }
  }
  [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"member_picture_id_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member_picture_id_1
  {
    get { return _member_picture_id_1; }
    set { _member_picture_id_1 = value; }
  }
  [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"member_id_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member_id_2
  {
    get { return _member_id_2; }
    set { _member_id_2 = value; }
  }
  [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"member_picture_id_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member_picture_id_2
  {
    get { return _member_picture_id_2; }
    set { _member_picture_id_2 = value; }
  }
  [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"member_id_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member_id_3
  {
    get { return _member_id_3; }
    set { _member_id_3 = value; }
  }
  /// <summary>
  /// This is the highest tag in the message, so a new field must take 11 or above, and tags from 16
  /// upward need a two-byte key.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"member_picture_id_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member_picture_id_3
  {
    get { return _member_picture_id_3; }
    set { _member_picture_id_3 = value; }
  }
}

}
