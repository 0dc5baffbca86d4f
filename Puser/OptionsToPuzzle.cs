/*
 * Defines protobuf-net message contracts: Options and Puzzle each hold flat scalar settings or
 * state, and OptionsList and PuzzleList wrap a repeated field 1 that carries many of them. Each
 * class stores its fields in private backing fields with plain get/set accessors and no
 * validation, so any value a caller assigns is written as is. protobuf-net reads the ProtoMember
 * numbers and DataFormat to encode and decode them. Each class also keeps an extension object, so
 * fields this code does not declare can survive a decode and re-encode. There is no shared state
 * between instances and no required call order.
 */
namespace Puser {
  using global::System;
  using global::System.ComponentModel;
  using global::System.Diagnostics;
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::ProtoBuf;

  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Options")]
  public partial class Options : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null and is only filled through GetExtensionObject; it holds wire data for field
    /// numbers that Options does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface member, so it is reachable only through an IExtensible reference; the
    /// call hands the field by ref so protobuf-net can create it when createIfMissing is true and
    /// reuse it later.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    private long _uid = default(long);
    /// <summary>
    /// Field number 1, not the property name, identifies uid on the wire, so renumbering breaks old
    /// payloads. TwosComplement is a plain varint: 300 encodes as 0xAC 0x02 after tag byte 0x08,
    /// while -1 takes ten bytes because it is not zigzag-encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    private long _bgm = default(long);
    /// <summary>
    /// Same optional varint pattern as uid, with tag 2, so the wire cannot tell an explicit 0 apart
    /// from an unset bgm.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bgm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long bgm
    {
      get { return _bgm; }
      set { _bgm = value; }
    }

    private long _se = default(long);
    /// <summary>
    /// Tag 3; any long is accepted, and no range is enforced here or on decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"se", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long se
    {
      get { return _se; }
      set { _se = value; }
    }

    private long _voice = default(long);
    /// <summary>
    /// Tag 4, encoded like the other optional longs.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"voice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long voice
    {
      get { return _voice; }
      set { _voice = value; }
    }

    private long _push_system = default(long);
    /// <summary>
    /// Tags 5 through 9 cover the push_ settings, each a separate optional long rather than a bit
    /// set, so each one is encoded and omitted on its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"push_system", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long push_system
    {
      get { return _push_system; }
      set { _push_system = value; }
    }

    private long _push_appointment = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"push_appointment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long push_appointment
    {
      get { return _push_appointment; }
      set { _push_appointment = value; }
    }

    private long _push_ap = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"push_ap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long push_ap
    {
      get { return _push_ap; }
      set { _push_ap = value; }
    }

    private long _push_guerrilla = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"push_guerrilla", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long push_guerrilla
    {
      get { return _push_guerrilla; }
      set { _push_guerrilla = value; }
    }

    private long _push_work = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"push_work", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long push_work
    {
      get { return _push_work; }
      set { _push_work = value; }
    }

    private long _gyro = default(long);
    /// <summary>
    /// Tag 10; like every field here, a decoded value that is absent stays at its initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"gyro", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long gyro
    {
      get { return _gyro; }
      set { _gyro = value; }
    }

    private long _power_saving = default(long);
    /// <summary>
    /// Tag 11 is the highest number in Options, and new fields need unused numbers to stay
    /// compatible with existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"power_saving", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long power_saving
    {
      get { return _power_saving; }
      set { _power_saving = value; }
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OptionsList")]
  public partial class OptionsList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Separate from the Options extension storage; unknown fields at the list level are kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// Readonly and created eagerly, so list is never null, and protobuf-net adds decoded items
    /// into this same instance instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Puser.Options> _list = new global::System.Collections.Generic.List<Puser.Options>();
    /// <summary>
    /// Repeated field 1 with no DefaultValue: an empty list writes nothing, and merging a second
    /// payload into an existing object appends its items after the ones already present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.Options> list
    {
      // Getter only; callers change the contents with Add or Clear, and they cannot swap in a
      // different list.
      get { return _list; }
    }

  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Puzzle")]
  public partial class Puzzle : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds undeclared Puzzle fields so they are re-emitted when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    private long _uid = default(long);
    /// <summary>
    /// Tag 1 here belongs to the Puzzle message, so it is independent of tag 1 in Options.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    /// <summary>
    /// Starts as the empty string rather than null, and the matching DefaultValue("") means an
    /// empty puid is left off the wire.
    /// </summary>
    private string _puid = "";
    /// <summary>
    /// DataFormat.Default for a string means length-prefixed UTF-8 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"puid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string puid
    {
      get { return _puid; }
      set { _puid = value; }
    }

    private long _status = default(long);
    /// <summary>
    /// status is a bare long; nothing in this class limits which values it can hold.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long status
    {
      get { return _status; }
      set { _status = value; }
    }

    private long _retry_count = default(long);
    /// <summary>
    /// retry_count and continue_count are independent tags 4 and 5, and neither is checked against
    /// the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"retry_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long retry_count
    {
      get { return _retry_count; }
      set { _retry_count = value; }
    }

    private long _continue_count = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"continue_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long continue_count
    {
      get { return _continue_count; }
      set { _continue_count = value; }
    }

    private long _stage_id = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long stage_id
    {
      get { return _stage_id; }
      set { _stage_id = value; }
    }

    private long _round_id = default(long);
    /// <summary>
    /// stage_id and round_id use separate tags 6 and 7, and this class does not relate the two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long round_id
    {
      get { return _round_id; }
      set { _round_id = value; }
    }

    private long _score = default(long);
    /// <summary>
    /// Tag 8; a negative score encodes in ten bytes, as explained for Options.uid.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long score
    {
      get { return _score; }
      set { _score = value; }
    }

    private long _remain_second = default(long);
    /// <summary>
    /// remain_second and remain_count are tags 9 and 10 and are stored unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"remain_second", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long remain_second
    {
      get { return _remain_second; }
      set { _remain_second = value; }
    }

    private long _remain_count = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"remain_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long remain_count
    {
      get { return _remain_count; }
      set { _remain_count = value; }
    }

    private long _helper_uid = default(long);
    /// <summary>
    /// helper_uid, tag 11, is a long like Options.uid; nothing here ties the two together.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"helper_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long helper_uid
    {
      get { return _helper_uid; }
      set { _helper_uid = value; }
    }

    private long _helper_use = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"helper_use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long helper_use
    {
      get { return _helper_use; }
      set { _helper_use = value; }
    }

    private long _unit_skill_use = default(long);
    /// <summary>
    /// Tag 13 is the last numeric field in Puzzle.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"unit_skill_use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long unit_skill_use
    {
      get { return _unit_skill_use; }
      set { _unit_skill_use = value; }
    }

    /// <summary>
    /// Kept as raw text with an empty default; nothing in this class parses or checks its format.
    /// </summary>
    private string _started_at = "";
    /// <summary>
    /// Tag 14 is a length-prefixed string, and an empty started_at is omitted when written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"started_at", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string started_at
    {
      get { return _started_at; }
      set { _started_at = value; }
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PuzzleList")]
  public partial class PuzzleList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// Readonly and created up front like OptionsList.list, so decoding fills this instance and
    /// repeated merges append entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Puser.Puzzle> _list = new global::System.Collections.Generic.List<Puser.Puzzle>();
    /// <summary>
    /// Each Puzzle is written as its own length-delimited field 1 entry, in list order, and read
    /// back in that same order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.Puzzle> list
    {
      get { return _list; }
    }
  }

}
