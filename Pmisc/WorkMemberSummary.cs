/*
 * Stores totals for a member as a protobuf-net message, keyed by uid and member_id, and
 * WorkMemberSummaryList carries many of these in one payload. No code here computes the counts.
 * The caller sets them, and they are serialized as given.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorkMemberSummary")]
  public class WorkMemberSummary : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Keeps undeclared wire fields so they survive a read and write through this class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// A uid or member_id of 0 matches the DefaultValue and is left off the wire, so it reads
      /// back the same as an absent field.
      /// </summary>
      private long _uid = default(long);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long uid
      {
        get { return _uid; }
        set { _uid = value; }
      }
      private long _member_id = default(long);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long member_id
      {
        get { return _member_id; }
        set { _member_id = value; }
      }
      /// <summary>
      /// work_count and mvp_count are independent longs. Nothing checks that mvp_count stays at or
      /// below work_count, and a 0 in either is not written.
      /// </summary>
      private long _work_count = default(long);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"work_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long work_count
      {
        get { return _work_count; }
        set { _work_count = value; }
      }
      private long _mvp_count = default(long);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mvp_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long mvp_count
      {
        get { return _mvp_count; }
        set { _mvp_count = value; }
      }
  }

}
