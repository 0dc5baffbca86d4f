/*
 * Defines protobuf-net message contracts for special puzzle runs, special quests, special stages,
 * stage fail locks, stage skips and stamp packs. Each record class is paired with a wrapper whose
 * only member is repeated field 1 holding a list of that record. None of the classes holds logic:
 * each property just reads or writes its backing field. protobuf-net reads the ProtoMember tags,
 * formats and DefaultValue attributes to map the properties to and from the wire. Every class
 * keeps an extension slot, so fields with tags it does not declare survive a read followed by a
 * write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;

namespace Puser
{
  [global::System.Serializable, ProtoContract(Name=@"SpecialPuzzle")]
  public class SpecialPuzzle : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Receives fields whose tag numbers this class does not declare; protobuf-net fills it through
    /// the interface method below while reading and writes its contents back when serializing, so
    /// fields from a newer schema are not dropped when a message is passed along.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit implementation, so it is reached only through IExtensible; with createIfMissing
    /// false it returns the current slot, which stays null until an unknown field has been read or
    /// an extension added.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



    /// <summary>
    /// Each initializer equals the DefaultValue on its property, and the two must stay in step:
    /// protobuf-net skips writing a value equal to the declared default, and leaves the field at
    /// its initializer when the tag is absent, so a mismatch would turn a default into a different
    /// value after one round trip.
    /// </summary>
    private long _uid = 0L;
    private long _quest_id = 0L;
    private long _stage_id = 0L;
    private long _round_id = 0L;
    /// <summary>
    /// As with every long here, zero is both the starting value and the omitted default, so a
    /// receiver cannot tell an explicit 0, such as a difficulty of 0, from a field that was never
    /// sent.
    /// </summary>
    private long _difficulty = 0L;
    /// <summary>
    /// Strings start as empty rather than null, so a new or partly read message returns an empty
    /// puid until a value arrives.
    /// </summary>
    private string _puid = "";
    private long _status = 0L;
    private long _continue_count = 0L;
    private long _score = 0L;
    private long _current_step = 0L;
    private long _last_step = 0L;
    private long _helper_uid = 0L;
    private long _helper_use = 0L;
    private long _unit_skill_use = 0L;
    private long _midway_point_use = 0L;
    private long _oshimen_up = 0L;
    private long _gold_treasure = 0L;
    private long _silver_treasure = 0L;
    private long _bronze_treasure = 0L;
    private long _step_gold_treasure = 0L;
    private long _step_silver_treasure = 0L;
    private long _step_bronze_treasure = 0L;
    private long _last_gold_treasure = 0L;
    private long _last_silver_treasure = 0L;
    private long _last_bronze_treasure = 0L;
    /// <summary>
    /// started_at is carried as a plain string; nothing in this class parses or checks it, so its
    /// time format is fixed by whatever code fills it.
    /// </summary>
    private string _started_at = "";
    
    /// <summary>
    /// Tag 1 is the field's identity on the wire; Name only labels it in a generated schema, so
    /// renaming the property is harmless but renumbering breaks reading data already written.
    /// TwosComplement writes a plain varint: 5 takes one byte, while -1 takes ten because the sign
    /// extends across all 64 bits.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"quest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long quest_id
    {
      get { return _quest_id; }
      set { _quest_id = value; }
    }

    [ProtoMember(3, IsRequired = false, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long stage_id
    {
      get { return _stage_id; }
      set { _stage_id = value; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long round_id
    {
      get { return _round_id; }
      set { _round_id = value; }
    }

    [ProtoMember(5, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; }
    }

    /// <summary>
    /// DataFormat.Default on a string means length-prefixed UTF-8; an empty puid equals the
    /// declared default and is left out of the output entirely.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name=@"puid", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string puid
    {
      get { return _puid; }
      set { _puid = value; }
    }

    [ProtoMember(7, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long status
    {
      get { return _status; }
      set { _status = value; }
    }

    [ProtoMember(8, IsRequired = false, Name=@"continue_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long continue_count
    {
      get { return _continue_count; }
      set { _continue_count = value; }
    }

    [ProtoMember(9, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long score
    {
      get { return _score; }
      set { _score = value; }
    }

    /// <summary>
    /// current_step and last_step are independent values; nothing here keeps current_step at or
    /// below last_step or ties them in any other way, so any such rule has to be enforced by
    /// callers.
    /// </summary>
    [ProtoMember(10, IsRequired = false, Name=@"current_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long current_step
    {
      get { return _current_step; }
      set { _current_step = value; }
    }

    [ProtoMember(11, IsRequired = false, Name=@"last_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long last_step
    {
      get { return _last_step; }
      set { _last_step = value; }
    }

    [ProtoMember(12, IsRequired = false, Name=@"helper_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long helper_uid
    {
      get { return _helper_uid; }
      set { _helper_uid = value; }
    }

    [ProtoMember(13, IsRequired = false, Name=@"helper_use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long helper_use
    {
      get { return _helper_use; }
      set { _helper_use = value; }
    }

    [ProtoMember(14, IsRequired = false, Name=@"unit_skill_use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long unit_skill_use
    {
      get { return _unit_skill_use; }
      set { _unit_skill_use = value; }
    }

    [ProtoMember(15, IsRequired = false, Name=@"midway_point_use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long midway_point_use
    {
      get { return _midway_point_use; }
      set { _midway_point_use = value; }
    }

    /// <summary>
    /// From tag 16 onward each field key needs two bytes on the wire instead of one, since only
    /// tags 1 to 15 fit in a single key byte; a nonzero oshimen_up of 1 therefore costs three
    /// bytes.
    /// </summary>
    [ProtoMember(16, IsRequired = false, Name=@"oshimen_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long oshimen_up
    {
      get { return _oshimen_up; }
      set { _oshimen_up = value; }
    }

    /// <summary>
    /// The gold, silver and bronze counts come in three sets at tags 17 to 19, 20 to 22 and 23 to
    /// 25; each is a separate optional varint, so a message where all nine are zero carries none of
    /// them.
    /// </summary>
    [ProtoMember(17, IsRequired = false, Name=@"gold_treasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long gold_treasure
    {
      get { return _gold_treasure; }
      set { _gold_treasure = value; }
    }

    [ProtoMember(18, IsRequired = false, Name=@"silver_treasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long silver_treasure
    {
      get { return _silver_treasure; }
      set { _silver_treasure = value; }
    }

    [ProtoMember(19, IsRequired = false, Name=@"bronze_treasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long bronze_treasure
    {
      get { return _bronze_treasure; }
      set { _bronze_treasure = value; }
    }

    [ProtoMember(20, IsRequired = false, Name=@"step_gold_treasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long step_gold_treasure
    {
      get { return _step_gold_treasure; }
      set { _step_gold_treasure = value; }
    }

    [ProtoMember(21, IsRequired = false, Name=@"step_silver_treasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long step_silver_treasure
    {
      get { return _step_silver_treasure; }
      set { _step_silver_treasure = value; }
    }

    [ProtoMember(22, IsRequired = false, Name=@"step_bronze_treasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long step_bronze_treasure
    {
      get { return _step_bronze_treasure; }
      set { _step_bronze_treasure = value; }
    }

    [ProtoMember(23, IsRequired = false, Name=@"last_gold_treasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long last_gold_treasure
    {
      get { return _last_gold_treasure; }
      set { _last_gold_treasure = value; }
    }

    [ProtoMember(24, IsRequired = false, Name=@"last_silver_treasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long last_silver_treasure
    {
      get { return _last_silver_treasure; }
      set { _last_silver_treasure = value; }
    }

    [ProtoMember(25, IsRequired = false, Name=@"last_bronze_treasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long last_bronze_treasure
    {
      get { return _last_bronze_treasure; }
      set { _last_bronze_treasure = value; }
    }

    [ProtoMember(26, IsRequired = false, Name=@"started_at", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string started_at
    {
      get { return _started_at; }
      set { _started_at = value; }
    }
  }

  /// <summary>
  /// Wrapper that lets a whole set of SpecialPuzzle records travel as one message.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"SpecialPuzzleList")]
  public class SpecialPuzzleList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    
    /// <summary>
    /// Readonly and created with the object, so list is never null, even after reading a message
    /// with no entries; an empty list writes no bytes at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SpecialPuzzle> _list = new global::System.Collections.Generic.List<SpecialPuzzle>();
    /// <summary>
    /// Repeated field 1 writes each SpecialPuzzle as its own length-delimited entry under the same
    /// tag. With no setter, protobuf-net adds decoded items to this existing list, so merging a
    /// message into an instance that already holds items appends to them instead of replacing them.
    /// </summary>
    [ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SpecialPuzzle> list
    {
      get { return _list; }
    }
  
  }

  /// <summary>
  /// Field tags are numbered separately for each message: here quest_id is tag 1 and uid tag 2, the
  /// reverse of SpecialPuzzle, so bytes written for one type would be misread as the other.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"SpecialQuest")]
  public class SpecialQuest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



    private long _quest_id = 0L;
    private long _uid = 0L;
    private long _status = 0L;
    /// <summary>
    /// rewards is a single string, not a repeated field; any structure inside it has to be decoded
    /// by the code that reads it.
    /// </summary>
    private string _rewards = "";
    
    [ProtoMember(1, IsRequired = false, Name=@"quest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long quest_id
    {
      get { return _quest_id; }
      set { _quest_id = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long status
    {
      get { return _status; }
      set { _status = value; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string rewards
    {
      get { return _rewards; }
      set { _rewards = value; }
    }
  }

  /// <summary>
  /// Wrapper carrying any number of SpecialQuest records as repeated field 1, built the same way as
  /// SpecialPuzzleList.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"SpecialQuestList")]
  public class SpecialQuestList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    
    /// <summary>
    /// Never null and has no setter, so callers and the deserializer both add to this one instance;
    /// clearing it is the only way to empty it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SpecialQuest> _list = new global::System.Collections.Generic.List<SpecialQuest>();
    [ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SpecialQuest> list
    {
      get { return _list; }
    }
  
  }

  /// <summary>
  /// Per-stage record with six varint fields at tags 1 to 6; because each tag is below 16, every
  /// nonzero field costs one key byte plus its value.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"SpecialStage")]
  public class SpecialStage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



    private long _uid = 0L;
    private long _stage_id = 0L;
    private long _status = 0L;
    private long _score = 0L;
    /// <summary>
    /// rank is a long with no range enforced here; a rank of 0 is not sent and reads back the same
    /// as an unset rank.
    /// </summary>
    private long _rank = 0L;
    private long _difficulty = 0L;
    
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long stage_id
    {
      get { return _stage_id; }
      set { _stage_id = value; }
    }

    [ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long status
    {
      get { return _status; }
      set { _status = value; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long score
    {
      get { return _score; }
      set { _score = value; }
    }

    [ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long rank
    {
      get { return _rank; }
      set { _rank = value; }
    }

    [ProtoMember(6, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; }
    }
  }

  /// <summary>
  /// Wrapper carrying any number of SpecialStage records as repeated field 1.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"SpecialStageList")]
  public class SpecialStageList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    
    /// <summary>
    /// Readonly list owned by the wrapper; the order of items added here is the order they are
    /// written and read back.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SpecialStage> _list = new global::System.Collections.Generic.List<SpecialStage>();
    [ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SpecialStage> list
    {
      get { return _list; }
    }
  
  }

  /// <summary>
  /// Record tying a uid and a chapter_id to one string of stage identifiers.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"StageFailLock")]
  public class StageFailLock : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



    private long _uid = 0L;
    private long _chapter_id = 0L;
    /// <summary>
    /// stage_ids is one string field, not a repeated one, so however many ids it holds, splitting
    /// and parsing them is left to the code that reads it; an empty string is the default and is
    /// not written.
    /// </summary>
    private string _stage_ids = "";
    
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }

    [ProtoMember(3, IsRequired = false, Name=@"stage_ids", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string stage_ids
    {
      get { return _stage_ids; }
      set { _stage_ids = value; }
    }
  }

  /// <summary>
  /// Wrapper carrying any number of StageFailLock records as repeated field 1.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"StageFailLockList")]
  public class StageFailLockList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    
    /// <summary>
    /// The list is created once per wrapper and never replaced; a message with no entries leaves it
    /// empty rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StageFailLock> _list = new global::System.Collections.Generic.List<StageFailLock>();
    [ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StageFailLock> list
    {
      get { return _list; }
    }
  
  }

  /// <summary>
  /// Record pairing two counters with two string timestamps for one uid and stage_id.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"StageSkip")]
  public class StageSkip : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



    private long _uid = 0L;
    private long _stage_id = 0L;
    /// <summary>
    /// skip_cnt and reset_cnt are plain longs; nothing here raises one, resets the other or updates
    /// the matching timestamp, so those rules live with callers.
    /// </summary>
    private long _skip_cnt = 0L;
    /// <summary>
    /// skipped_at and reset_at are free-form strings that start empty; nothing here parses them or
    /// compares them with each other.
    /// </summary>
    private string _skipped_at = "";
    private long _reset_cnt = 0L;
    private string _reset_at = "";
    
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long stage_id
    {
      get { return _stage_id; }
      set { _stage_id = value; }
    }

    [ProtoMember(3, IsRequired = false, Name=@"skip_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long skip_cnt
    {
      get { return _skip_cnt; }
      set { _skip_cnt = value; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"skipped_at", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string skipped_at
    {
      get { return _skipped_at; }
      set { _skipped_at = value; }
    }

    [ProtoMember(5, IsRequired = false, Name=@"reset_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long reset_cnt
    {
      get { return _reset_cnt; }
      set { _reset_cnt = value; }
    }

    [ProtoMember(6, IsRequired = false, Name=@"reset_at", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string reset_at
    {
      get { return _reset_at; }
      set { _reset_at = value; }
    }
  }

  /// <summary>
  /// Wrapper carrying any number of StageSkip records as repeated field 1.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"StageSkipList")]
  public class StageSkipList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    
    /// <summary>
    /// Items keep their insertion order on the wire; a StageSkip whose fields are all default still
    /// writes an entry, but that entry is empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StageSkip> _list = new global::System.Collections.Generic.List<StageSkip>();
    [ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StageSkip> list
    {
      get { return _list; }
    }
  
  }

  /// <summary>
  /// Smallest record here: two varint fields, so a message with both values zero serializes to no
  /// bytes.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"StampPack")]
  public class StampPack : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



    private long _uid = 0L;
    private long _stamp_pack_id = 0L;
    
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"stamp_pack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
    public long stamp_pack_id
    {
      get { return _stamp_pack_id; }
      set { _stamp_pack_id = value; }
    }
  }

  /// <summary>
  /// Wrapper carrying any number of StampPack records as repeated field 1, built like the other
  /// list wrappers.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"StampPackList")]
  public class StampPackList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    
    /// <summary>
    /// Readonly, so it is never null; merging into an instance that already has packs appends the
    /// decoded ones after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StampPack> _list = new global::System.Collections.Generic.List<StampPack>();
    [ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StampPack> list
    {
      get { return _list; }
    }
  
  }
}
