/*
 * Holds one record of counters and three date strings for a uid as a protobuf-net message, and
 * WorkList carries many of these in one payload. The class has no logic of its own. Values go in
 * through the setters, and protobuf-net reads and writes them by the field number on each
 * ProtoMember. The extension object keeps any fields this class does not declare. Nothing here
 * checks ranges or links between the counters and the dates, so the caller decides when a count is
 * reset or a date is updated.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Work")]
  public class Work : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds wire fields whose numbers match no member here, so a message that is read and written
    /// again keeps them. It stays null until protobuf-net asks for it with createIfMissing set to
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private long _uid = default(long);
      /// <summary>
      /// Field number 1 is the wire identity of uid. The Name only affects schema output, so
      /// renumbering breaks stored payloads while renaming the property does not. TwosComplement
      /// writes a plain varint, so a negative value takes ten bytes. With a DefaultValue of 0,
      /// protobuf-net leaves the field off the wire when it is 0, so a reader cannot tell an
      /// explicit 0 from an absent field. The same holds for every long in this class.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long uid
      {
        get { return _uid; }
        set { _uid = value; }
      }
      private long _level = default(long);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long level
      {
        get { return _level; }
        set { _level = value; }
      }
      private long _exp = default(long);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long exp
      {
        get { return _exp; }
        set { _exp = value; }
      }
      /// <summary>
      /// Fields 4 to 7 are plain counters. Nothing in this class increments, resets or bounds them,
      /// so any daily rollover has to happen in the caller before the values are set.
      /// </summary>
      private long _daily_count = default(long);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"daily_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long daily_count
      {
        get { return _daily_count; }
        set { _daily_count = value; }
      }
      private long _total_count = default(long);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long total_count
      {
        get { return _total_count; }
        set { _total_count = value; }
      }
      private long _daily_update_count = default(long);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"daily_update_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long daily_update_count
      {
        get { return _daily_update_count; }
        set { _daily_update_count = value; }
      }
      private long _daily_reset_count = default(long);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"daily_reset_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long daily_reset_count
      {
        get { return _daily_reset_count; }
        set { _daily_reset_count = value; }
      }
      /// <summary>
      /// result_count1 to result_count3 are three separate fields (8, 9 and 10), not a repeated
      /// field. Adding a fourth count therefore needs a new field number rather than a longer list.
      /// </summary>
      private long _result_count1 = default(long);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"result_count1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long result_count1
      {
        get { return _result_count1; }
        set { _result_count1 = value; }
      }
      private long _result_count2 = default(long);
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"result_count2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long result_count2
      {
        get { return _result_count2; }
        set { _result_count2 = value; }
      }
      private long _result_count3 = default(long);
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"result_count3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long result_count3
      {
        get { return _result_count3; }
        set { _result_count3 = value; }
      }
      /// <summary>
      /// Dates are kept as text, and no format is checked here. They start as an empty string, not
      /// null. An empty string equals the DefaultValue, so it is not written, and an unset date and
      /// an empty date read back the same way.
      /// </summary>
      private string _last_work_date = "";
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"last_work_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string last_work_date
      {
        get { return _last_work_date; }
        set { _last_work_date = value; }
      }
      private string _last_lineup_update_date = "";
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"last_lineup_update_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string last_lineup_update_date
      {
        get { return _last_lineup_update_date; }
        set { _last_lineup_update_date = value; }
      }
      private string _last_reset_date = "";
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"last_reset_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string last_reset_date
      {
        get { return _last_reset_date; }
        set { _last_reset_date = value; }
      }
  }
}
