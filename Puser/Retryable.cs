/*
 * Defines protobuf-net message classes for four kinds of record (chapter, puzzle, quest and stage
 * group), each paired with a list wrapper whose only member is a repeated field of that record.
 * Data moves in and out only through protobuf-net: each scalar property maps to a numbered field,
 * and each wrapper's list is filled in place when a message is read. Every scalar field is
 * optional with a default of zero or the empty string, so a value equal to its default is not
 * written and reads back as that default. Each class keeps an extension object so that fields with
 * unrecognized numbers survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Puser
{
  /// <summary>
  /// The tag numbers 1 to 6, not the property names or order, identify each field on the wire, so
  /// renumbering a member makes existing encoded data decode into the wrong property.
  /// </summary>
  [ProtoContract(Name = "RetryableChapter")]
  [Serializable]
  public class RetryableChapter : IExtensible
  {
    /// <summary>
    /// Holds wire fields whose numbers match no ProtoMember in this class. It is created only when
    /// protobuf-net calls the explicit interface method with createIfMissing true, so it stays null
    /// until such data arrives or someone asks for it.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// The field initializer and the DefaultValue attribute must agree. protobuf-net skips writing
    /// a value equal to the declared default, and a reader that finds the field absent keeps the
    /// initializer's value, so a 0 round-trips as 0 only because both say 0.
    /// </summary>
    private long _uid = default(long);
    /// <summary>
    /// TwosComplement writes the long as a plain varint. A small non-negative value such as 5 takes
    /// one byte, but any negative value is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = "uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    private long _chapter_id = default(long);
    [ProtoMember(2, IsRequired = false, Name = "chapter_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }

    private long _day = default(long);
    [ProtoMember(3, IsRequired = false, Name = "day", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long day
    {
      get { return _day; }
      set { _day = value; }
    }

    private long _ordinal = default(long);
    [ProtoMember(4, IsRequired = false, Name = "ordinal", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long ordinal
    {
      get { return _ordinal; }
      set { _ordinal = value; }
    }

    /// <summary>
    /// The setter accepts any long without checks, so negative or out-of-range codes are stored and
    /// serialized like any other value.
    /// </summary>
    private long _status = default(long);
    [ProtoMember(5, IsRequired = false, Name = "status", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long status
    {
      get { return _status; }
      set { _status = value; }
    }

    /// <summary>
    /// An empty string equals the declared default and is not written. The content travels as one
    /// opaque string field, and nothing in this class splits or checks it.
    /// </summary>
    private string _locked_stage_ids = "";
    [ProtoMember(6, IsRequired = false, Name = "locked_stage_ids", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string locked_stage_ids
    {
      get { return _locked_stage_ids; }
      set { _locked_stage_ids = value; }
    }

  }

  /// <summary>
  /// Field 1 is repeated and not packed, so each element is written as its own length-delimited
  /// nested RetryableChapter message, with one key per element.
  /// </summary>
  [ProtoContract(Name = "RetryableChapterList")]
  [Serializable]
  public class RetryableChapterList : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Because the list is readonly and has only a getter, protobuf-net adds decoded elements to
    /// this existing instance instead of replacing it. The list is therefore never null, and
    /// reading into an object that already holds items appends to them. For example, merging
    /// encoded lists of 2 and then 3 chapters into one object leaves 5 items.
    /// </summary>
    private readonly List<RetryableChapter> _list = new List<RetryableChapter>();
    [ProtoMember(1, Name = "list", DataFormat = DataFormat.Default)]
    public List<RetryableChapter> list
    {
      get { return _list; }
    }

  }

  /// <summary>
  /// Seventeen optional fields, numbered 1 to 17 in declaration order. Like the other records, it
  /// carries a uid at tag 1, but tag 2 here is a string rather than a long.
  /// </summary>
  [ProtoContract(Name = "RetryablePuzzle")]
  [Serializable]
  public class RetryablePuzzle : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    private long _uid = default(long);
    [ProtoMember(1, IsRequired = false, Name = "uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    /// <summary>
    /// A string, unlike the long uid at tag 1. It is written only when non-empty.
    /// </summary>
    private string _puid = "";
    [ProtoMember(2, IsRequired = false, Name = "puid", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string puid
    {
      get { return _puid; }
      set { _puid = value; }
    }

    private long _status = default(long);
    [ProtoMember(3, IsRequired = false, Name = "status", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long status
    {
      get { return _status; }
      set { _status = value; }
    }

    /// <summary>
    /// The two counters below are plain longs with no bounds or relationship enforced here.
    /// Incrementing them is left to the callers.
    /// </summary>
    private long _retry_count = default(long);
    [ProtoMember(4, IsRequired = false, Name = "retry_count", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long retry_count
    {
      get { return _retry_count; }
      set { _retry_count = value; }
    }

    private long _continue_count = default(long);
    [ProtoMember(5, IsRequired = false, Name = "continue_count", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long continue_count
    {
      get { return _continue_count; }
      set { _continue_count = value; }
    }

    private long _stage_group_id = default(long);
    [ProtoMember(6, IsRequired = false, Name = "stage_group_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long stage_group_id
    {
      get { return _stage_group_id; }
      set { _stage_group_id = value; }
    }

    private long _day = default(long);
    [ProtoMember(7, IsRequired = false, Name = "day", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long day
    {
      get { return _day; }
      set { _day = value; }
    }

    private long _ordinal = default(long);
    [ProtoMember(8, IsRequired = false, Name = "ordinal", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long ordinal
    {
      get { return _ordinal; }
      set { _ordinal = value; }
    }

    private long _stage_id = default(long);
    [ProtoMember(9, IsRequired = false, Name = "stage_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long stage_id
    {
      get { return _stage_id; }
      set { _stage_id = value; }
    }

    private long _round_id = default(long);
    [ProtoMember(10, IsRequired = false, Name = "round_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long round_id
    {
      get { return _round_id; }
      set { _round_id = value; }
    }

    private long _score = default(long);
    [ProtoMember(11, IsRequired = false, Name = "score", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long score
    {
      get { return _score; }
      set { _score = value; }
    }

    private long _remain_second = default(long);
    [ProtoMember(12, IsRequired = false, Name = "remain_second", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long remain_second
    {
      get { return _remain_second; }
      set { _remain_second = value; }
    }

    private long _remain_count = default(long);
    [ProtoMember(13, IsRequired = false, Name = "remain_count", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long remain_count
    {
      get { return _remain_count; }
      set { _remain_count = value; }
    }

    private long _helper_uid = default(long);
    [ProtoMember(14, IsRequired = false, Name = "helper_uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long helper_uid
    {
      get { return _helper_uid; }
      set { _helper_uid = value; }
    }

    private long _helper_use = default(long);
    [ProtoMember(15, IsRequired = false, Name = "helper_use", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long helper_use
    {
      get { return _helper_use; }
      set { _helper_use = value; }
    }

    private long _unit_skill_use = default(long);
    /// <summary>
    /// From this tag on, the field key takes two bytes. For tag 16 with the varint wire type, (16
    /// &lt;&lt; 3) | 0 = 128, which is above the one-byte varint limit of 127, so each field costs
    /// one extra byte when written.
    /// </summary>
    [ProtoMember(16, IsRequired = false, Name = "unit_skill_use", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long unit_skill_use
    {
      get { return _unit_skill_use; }
      set { _unit_skill_use = value; }
    }

    /// <summary>
    /// Stored as a raw string that nothing in this class parses, so its format is fixed only by the
    /// code that sets and reads it. An empty value is omitted on write.
    /// </summary>
    private string _started_at = "";
    [ProtoMember(17, IsRequired = false, Name = "started_at", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string started_at
    {
      get { return _started_at; }
      set { _started_at = value; }
    }

  }

  /// <summary>
  /// Has the same shape as the chapter list: repeated field 1, with one nested RetryablePuzzle
  /// message per element.
  /// </summary>
  [ProtoContract(Name = "RetryablePuzzleList")]
  [Serializable]
  public class RetryablePuzzleList : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Also filled in place on read, so deserializing into a reused instance appends to any puzzles
    /// already present.
    /// </summary>
    private readonly List<RetryablePuzzle> _list = new List<RetryablePuzzle>();
    [ProtoMember(1, Name = "list", DataFormat = DataFormat.Default)]
    public List<RetryablePuzzle> list
    {
      get { return _list; }
    }

  }

  /// <summary>
  /// Five optional long fields. Tag 3 holds a day value, as in the chapter, puzzle and stage group
  /// records, but this record has no status or ordinal field.
  /// </summary>
  [ProtoContract(Name = "RetryableQuest")]
  [Serializable]
  public class RetryableQuest : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    private long _uid = default(long);
    [ProtoMember(1, IsRequired = false, Name = "uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    private long _quest_id = default(long);
    [ProtoMember(2, IsRequired = false, Name = "quest_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long quest_id
    {
      get { return _quest_id; }
      set { _quest_id = value; }
    }

    private long _day = default(long);
    [ProtoMember(3, IsRequired = false, Name = "day", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long day
    {
      get { return _day; }
      set { _day = value; }
    }

    /// <summary>
    /// The two counters are independent fields with no relationship checked here. A zero in either
    /// is omitted on write and reads back as zero.
    /// </summary>
    private long _current_reset = default(long);
    [ProtoMember(4, IsRequired = false, Name = "current_reset", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long current_reset
    {
      get { return _current_reset; }
      set { _current_reset = value; }
    }

    private long _other_reset = default(long);
    [ProtoMember(5, IsRequired = false, Name = "other_reset", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long other_reset
    {
      get { return _other_reset; }
      set { _other_reset = value; }
    }

  }

  /// <summary>
  /// Wraps repeated field 1 of nested RetryableQuest messages, in the same way as the other list
  /// types in this namespace.
  /// </summary>
  [ProtoContract(Name = "RetryableQuestList")]
  [Serializable]
  public class RetryableQuestList : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Getter-only and never null. Decoded quests are added to this instance rather than to a fresh
    /// list.
    /// </summary>
    private readonly List<RetryableQuest> _list = new List<RetryableQuest>();
    [ProtoMember(1, Name = "list", DataFormat = DataFormat.Default)]
    public List<RetryableQuest> list
    {
      get { return _list; }
    }

  }

  /// <summary>
  /// Six optional long fields. This record shares the uid, day, ordinal and status fields with
  /// RetryableChapter at different tag positions, and adds a score at tag 6.
  /// </summary>
  [ProtoContract(Name = "RetryableStageGroup")]
  [Serializable]
  public class RetryableStageGroup : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    private long _uid = default(long);
    [ProtoMember(1, IsRequired = false, Name = "uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    private long _stage_group_id = default(long);
    [ProtoMember(2, IsRequired = false, Name = "stage_group_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long stage_group_id
    {
      get { return _stage_group_id; }
      set { _stage_group_id = value; }
    }

    private long _day = default(long);
    [ProtoMember(3, IsRequired = false, Name = "day", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long day
    {
      get { return _day; }
      set { _day = value; }
    }

    private long _ordinal = default(long);
    [ProtoMember(4, IsRequired = false, Name = "ordinal", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long ordinal
    {
      get { return _ordinal; }
      set { _ordinal = value; }
    }

    private long _status = default(long);
    [ProtoMember(5, IsRequired = false, Name = "status", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long status
    {
      get { return _status; }
      set { _status = value; }
    }

    /// <summary>
    /// Zero is the default, so a score of 0 is not written and is indistinguishable on the wire
    /// from a score that was never set.
    /// </summary>
    private long _score = default(long);
    [ProtoMember(6, IsRequired = false, Name = "score", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long score
    {
      get { return _score; }
      set { _score = value; }
    }

  }

  /// <summary>
  /// Wraps repeated field 1 of nested RetryableStageGroup messages, with no packing.
  /// </summary>
  [ProtoContract(Name = "RetryableStageGroupList")]
  [Serializable]
  public class RetryableStageGroupList : IExtensible
  {
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// As in the other wrappers, readonly with no setter, so protobuf-net merges decoded elements
    /// into this list and callers must clear it themselves before reusing an instance.
    /// </summary>
    private readonly List<RetryableStageGroup> _list = new List<RetryableStageGroup>();
    [ProtoMember(1, Name = "list", DataFormat = DataFormat.Default)]
    public List<RetryableStageGroup> list
    {
      get { return _list; }
    }

  }

}
