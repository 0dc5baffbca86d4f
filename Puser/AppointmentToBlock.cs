/*
 * Defines protobuf-net message contracts for an Appointment record and a Block record, each paired
 * with a list message (AppointmentList, BlockList) that carries repeated entries under tag 1.
 * Every class keeps an extension object, so fields with tags not declared here can be kept during
 * deserialization and written back out. Scalar members start at zero or an empty string, and their
 * DefaultValue attributes let protobuf-net skip writing values equal to those defaults.
 */
namespace Puser
{
  [System.Serializable(), ProtoBuf.ProtoContract(Name=@"Appointment")]
  public partial class Appointment : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds data for fields whose tags this contract does not declare; GetExtensionObject creates
    /// it lazily only when createIfMissing is true.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    private long _uid = default(long);
    /// <summary>
    /// TwosComplement writes the long as a plain varint, so a negative value takes ten bytes on the
    /// wire; tag numbers, not property names, identify fields in serialized data.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _status = default(long);
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long status
    {
      get { return _status; }
      set { _status = value; }
    }
    private long _short_min = default(long);
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"short_min", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long short_min
    {
      get { return _short_min; }
      set { _short_min = value; }
    }
    private long _wait_min = default(long);
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"wait_min", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long wait_min
    {
      get { return _wait_min; }
      set { _wait_min = value; }
    }
    /// <summary>
    /// Starts as an empty string to match the DefaultValue below, so an unset date is omitted when
    /// serialized; no date format is checked here, and any string is accepted.
    /// </summary>
    private string _start_date = @"";
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"start_date", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(@"")]
    public string start_date
    {
      get { return _start_date; }
      set { _start_date = value; }
    }
  }

  [System.Serializable(), ProtoBuf.ProtoContract(Name=@"AppointmentList")]
  public partial class AppointmentList : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Readonly and exposed through a getter only: protobuf-net appends deserialized items into
    /// this same instance, so callers add to it rather than replace it.
    /// </summary>
    private readonly System.Collections.Generic.List<Appointment> _list = new System.Collections.Generic.List<Appointment>();
    /// <summary>
    /// A repeated field with no IsRequired flag; an empty list writes no bytes at all.
    /// </summary>
    [ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Appointment> list
    {
      get { return _list; }
    }

  }

  [System.Serializable(), ProtoBuf.ProtoContract(Name=@"Block")]
  public partial class Block : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    private long _uid = default(long);
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Uses tag 2 with the same varint encoding as uid, so zero is the unset value and is not
    /// written.
    /// </summary>
    private long _block_uid = default(long);
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"block_uid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long block_uid
    {
      get { return _block_uid; }
      set { _block_uid = value; }
    }
  }

  [System.Serializable(), ProtoBuf.ProtoContract(Name=@"BlockList")]
  public partial class BlockList : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Same pattern as AppointmentList: a get-only list filled in place during deserialization.
    /// </summary>
    private readonly System.Collections.Generic.List<Block> _list = new System.Collections.Generic.List<Block>();
    [ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Block> list
    {
      get { return _list; }
    }

  }
}
