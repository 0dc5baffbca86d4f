/*
 * Defines protobuf-net message classes. Each one is either a flat record of long and string
 * properties or a wrapper that holds a List of one record type under field 1, so a whole table of
 * rows travels as a single message. All reading and writing is done by the protobuf-net serializer
 * from the attributes; the classes hold no logic beyond property access. Every class keeps a
 * lazily created extension store, so fields with undeclared tags survive a read and rewrite. Every
 * scalar property's initializer equals its declared DefaultValue, so a value left off the wire
 * reads back as the value that was written.
 */
#pragma warning disable 1591, 0612, 3021
namespace Quanonia
{
#region Messages
/// <summary>
/// Serializable lets .NET field-based formatters copy the object, including the extension store.
/// The ProtoContract Name fixes the message name used in schema output, independent of the C# class
/// name. The wire itself carries only tag numbers, never names.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StampPack")]
public class StampPack : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Holds any fields read from the wire whose tags this class does not declare. It stays null
  /// until protobuf-net asks for it with createIfMissing true, so a message without unknown fields
  /// costs no extra object.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// This is an explicit interface implementation, so it is reachable only through IExtensible.
  /// Extensible.GetExtensionObject may assign the store through the ref argument, and that is why
  /// the field above cannot be readonly.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  /// <summary>
  /// The initializer must stay equal to the DefaultValue below. A value of 0 is skipped when
  /// writing, and a reader relies on the initializer to restore it, so a mismatch would make 0 come
  /// back as some other number.
  /// </summary>
  private long _id = default(long);
  /// <summary>
  /// Written as tag 1 in plain varint form. Small non-negative values take few bytes, for example
  /// 300 encodes in two. Any negative value is sign-extended to ten bytes, because TwosComplement
  /// does not zigzag-encode.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long id
  {
    get { return _id; }
    set { _id = value; }
  }

  /// <summary>
  /// The empty string is both the initializer and the declared default, so an empty name is not
  /// written and a missing name reads back as empty rather than null.
  /// </summary>
  private string _name = "";
  /// <summary>
  /// Strings go out length-prefixed as UTF-8 under tag 2. Renaming the C# property leaves the wire
  /// untouched, but changing the tag number does not. Old data carrying tag 2 would then land in
  /// the extension store instead of this property.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string name
  {
    get { return _name; }
    set { _name = value; }
  }

  /// <summary>
  /// Tags 3 to 6 follow the same pattern as id: varint longs that are omitted when 0.
  /// </summary>
  private long _member_id = default(long);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member_id
  {
    get { return _member_id; }
    set { _member_id = value; }
  }

  private long _resource_id = default(long);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long resource_id
  {
    get { return _resource_id; }
    set { _resource_id = value; }
  }

  private long _stamp_category_id = default(long);
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stamp_category_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long stamp_category_id
  {
    get { return _stamp_category_id; }
    set { _stamp_category_id = value; }
  }

  /// <summary>
  /// Carried as a long rather than a bool, so any integer round-trips unchanged. Nothing here
  /// limits it to 0 or 1.
  /// </summary>
  private long _has_default = default(long);
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"has_default", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long has_default
  {
    get { return _has_default; }
    set { _has_default = value; }
  }

}
/// <summary>
/// Wrapper used to send or store many StampPack rows in one message. Its only declared content is
/// the repeated field 1.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StampPackList")]
public class StampPackList : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  /// <summary>
  /// The list is readonly and created up front, so it is never null and needs no setter.
  /// protobuf-net fills it by calling Add on this existing instance. Deserializing into an object
  /// that already holds rows appends to them rather than replacing them.
  /// </summary>
  private readonly global::System.Collections.Generic.List<StampPack> _list = new global::System.Collections.Generic.List<StampPack>();
  /// <summary>
  /// Each element is written as its own length-delimited tag-1 entry, so three rows produce three
  /// tag-1 entries. An empty list writes nothing, and reading it back leaves the list empty. There
  /// is no DefaultValue here, since a repeated field has no single default.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<StampPack> list
  {
    get { return _list; }
  }

}
/// <summary>
/// Holds nineteen fields in declaration order: sixteen longs at tags 1 to 16, then three date
/// strings at tags 17 to 19.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Story")]
public class Story : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Same lazily created unknown-field store as in StampPack, kept separately for each instance.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  private long _id = default(long);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long id
  {
    get { return _id; }
    set { _id = value; }
  }

  private long _story_type = default(long);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"story_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long story_type
  {
    get { return _story_type; }
    set { _story_type = value; }
  }

  /// <summary>
  /// This and title_text_id are only longs. Nothing in this class resolves them to text, so any
  /// lookup happens wherever they are read.
  /// </summary>
  private long _chapter_text_id = default(long);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chapter_text_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long chapter_text_id
  {
    get { return _chapter_text_id; }
    set { _chapter_text_id = value; }
  }

  private long _title_text_id = default(long);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"title_text_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long title_text_id
  {
    get { return _title_text_id; }
    set { _title_text_id = value; }
  }

  private long _media_type = default(long);
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"media_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long media_type
  {
    get { return _media_type; }
    set { _media_type = value; }
  }

  private long _feature_id = default(long);
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"feature_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long feature_id
  {
    get { return _feature_id; }
    set { _feature_id = value; }
  }

  private long _target_id = default(long);
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long target_id
  {
    get { return _target_id; }
    set { _target_id = value; }
  }

  private long _sort_id = default(long);
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sort_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long sort_id
  {
    get { return _sort_id; }
    set { _sort_id = value; }
  }

  private long _prev_id = default(long);
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"prev_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long prev_id
  {
    get { return _prev_id; }
    set { _prev_id = value; }
  }

  /// <summary>
  /// Like every long here, this accepts any 64-bit value. No range check is made, and 0 is
  /// indistinguishable from "not sent" after a read.
  /// </summary>
  private long _card_lv = default(long);
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"card_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long card_lv
  {
    get { return _card_lv; }
    set { _card_lv = value; }
  }

  private long _awakening_type = default(long);
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"awakening_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long awakening_type
  {
    get { return _awakening_type; }
    set { _awakening_type = value; }
  }

  private long _limitbreak_rank = default(long);
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"limitbreak_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long limitbreak_rank
  {
    get { return _limitbreak_rank; }
    set { _limitbreak_rank = value; }
  }

  private long _dear_point = default(long);
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"dear_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long dear_point
  {
    get { return _dear_point; }
    set { _dear_point = value; }
  }

  private long _media_id = default(long);
  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"media_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long media_id
  {
    get { return _media_id; }
    set { _media_id = value; }
  }

  /// <summary>
  /// Held as a long, not a bool, so values other than 0 and 1 round-trip as given.
  /// </summary>
  private long _has_choice = default(long);
  [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"has_choice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long has_choice
  {
    get { return _has_choice; }
    set { _has_choice = value; }
  }

  private long _name_rank = default(long);
  [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"name_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long name_rank
  {
    get { return _name_rank; }
    set { _name_rank = value; }
  }

  /// <summary>
  /// Dates are plain strings with no parsing or format check, so whatever text the sender wrote
  /// comes back unchanged. After a read, an empty value cannot be told apart from an absent one.
  /// </summary>
  private string _publish_date = "";
  [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"publish_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string publish_date
  {
    get { return _publish_date; }
    set { _publish_date = value; }
  }

  private string _open_date = "";
  [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string open_date
  {
    get { return _open_date; }
    set { _open_date = value; }
  }

  /// <summary>
  /// Tag 19 is the last Story field. A new field needs tag 20 or higher, or it would collide with
  /// existing data.
  /// </summary>
  private string _close_date = "";
  [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string close_date
  {
    get { return _close_date; }
    set { _close_date = value; }
  }

}
/// <summary>
/// Wrapper for a sequence of Story rows under repeated field 1, filled in place through the
/// readonly list below.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryList")]
public class StoryList : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  /// <summary>
  /// Never null, and merged data is appended. Clearing it before a fresh read is up to the caller.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Story> _list = new global::System.Collections.Generic.List<Story>();
  [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<Story> list
  {
    get { return _list; }
  }

}
/// <summary>
/// Holds twenty-six fields: id, name, member_cnt, card_id, twenty numbered member slots at tags 5
/// through 24, and two date strings at tags 25 and 26.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryGroup")]
public class StoryGroup : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  private long _id = default(long);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long id
  {
    get { return _id; }
    set { _id = value; }
  }

  private string _name = "";
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string name
  {
    get { return _name; }
    set { _name = value; }
  }

  /// <summary>
  /// Stored independently of the member slots. Nothing here ties it to how many slots are non-zero,
  /// so the two can disagree unless whoever sets them keeps them in step.
  /// </summary>
  private long _member_cnt = default(long);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"member_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member_cnt
  {
    get { return _member_cnt; }
    set { _member_cnt = value; }
  }

  private long _card_id = default(long);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long card_id
  {
    get { return _card_id; }
    set { _card_id = value; }
  }

  /// <summary>
  /// Slot n sits at tag n + 4: member1 is tag 5, member7 is tag 11, member20 is tag 24. A slot left
  /// at 0 is not written, so a group with few filled slots stays small on the wire.
  /// </summary>
  private long _member1 = default(long);
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"member1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member1
  {
    get { return _member1; }
    set { _member1 = value; }
  }

  private long _member2 = default(long);
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"member2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member2
  {
    get { return _member2; }
    set { _member2 = value; }
  }

  private long _member3 = default(long);
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"member3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member3
  {
    get { return _member3; }
    set { _member3 = value; }
  }

  private long _member4 = default(long);
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"member4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member4
  {
    get { return _member4; }
    set { _member4 = value; }
  }

  private long _member5 = default(long);
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"member5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member5
  {
    get { return _member5; }
    set { _member5 = value; }
  }

  private long _member6 = default(long);
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"member6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member6
  {
    get { return _member6; }
    set { _member6 = value; }
  }

  private long _member7 = default(long);
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"member7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member7
  {
    get { return _member7; }
    set { _member7 = value; }
  }

  private long _member8 = default(long);
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"member8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member8
  {
    get { return _member8; }
    set { _member8 = value; }
  }

  private long _member9 = default(long);
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"member9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member9
  {
    get { return _member9; }
    set { _member9 = value; }
  }

  /// <summary>
  /// member10 follows the same rule, at tag 10 + 4 = 14.
  /// </summary>
  private long _member10 = default(long);
  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"member10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member10
  {
    get { return _member10; }
    set { _member10 = value; }
  }

  private long _member11 = default(long);
  [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"member11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member11
  {
    get { return _member11; }
    set { _member11 = value; }
  }

  private long _member12 = default(long);
  [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"member12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member12
  {
    get { return _member12; }
    set { _member12 = value; }
  }

  private long _member13 = default(long);
  [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"member13", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member13
  {
    get { return _member13; }
    set { _member13 = value; }
  }

  private long _member14 = default(long);
  [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"member14", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member14
  {
    get { return _member14; }
    set { _member14 = value; }
  }

  private long _member15 = default(long);
  [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"member15", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member15
  {
    get { return _member15; }
    set { _member15 = value; }
  }

  private long _member16 = default(long);
  [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"member16", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member16
  {
    get { return _member16; }
    set { _member16 = value; }
  }

  private long _member17 = default(long);
  [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"member17", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member17
  {
    get { return _member17; }
    set { _member17 = value; }
  }

  private long _member18 = default(long);
  [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"member18", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member18
  {
    get { return _member18; }
    set { _member18 = value; }
  }

  private long _member19 = default(long);
  [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"member19", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member19
  {
    get { return _member19; }
    set { _member19 = value; }
  }

  /// <summary>
  /// This is the last slot, at tag 24. Tags 25 and 26 already carry the dates, so any further slot
  /// would need a tag from 27 up and would break the n + 4 pattern.
  /// </summary>
  private long _member20 = default(long);
  [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"member20", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long member20
  {
    get { return _member20; }
    set { _member20 = value; }
  }

  /// <summary>
  /// Same string-date handling as in Story, here at tags 25 and 26.
  /// </summary>
  private string _open_date = "";
  [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string open_date
  {
    get { return _open_date; }
    set { _open_date = value; }
  }

  private string _close_date = "";
  [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string close_date
  {
    get { return _close_date; }
    set { _close_date = value; }
  }

}
/// <summary>
/// Wrapper for a sequence of StoryGroup rows, with the same append-on-read list behavior as the
/// other wrappers.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryGroupList")]
public class StoryGroupList : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  private readonly global::System.Collections.Generic.List<StoryGroup> _list = new global::System.Collections.Generic.List<StoryGroup>();
  [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<StoryGroup> list
  {
    get { return _list; }
  }

}
/// <summary>
/// Pairs an id with a text string under tags 1 and 2.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryText")]
public class StoryText : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  private long _id = default(long);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long id
  {
    get { return _id; }
    set { _id = value; }
  }

  /// <summary>
  /// An empty text is omitted on write and restored as empty, not null, on read. Long strings cost
  /// their UTF-8 byte length plus a varint length prefix.
  /// </summary>
  private string _text = "";
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string text
  {
    get { return _text; }
    set { _text = value; }
  }

}
/// <summary>
/// Wrapper for many StoryText rows under repeated field 1.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryTextList")]
public class StoryTextList : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  private readonly global::System.Collections.Generic.List<StoryText> _list = new global::System.Collections.Generic.List<StoryText>();
  [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<StoryText> list
  {
    get { return _list; }
  }

}
/// <summary>
/// Holds nine fields: seven longs at tags 1 to 7, then open_date and close_date at tags 8 and 9.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SynthesisRecipe")]
public class SynthesisRecipe : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  private long _id = default(long);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long id
  {
    get { return _id; }
    set { _id = value; }
  }

  /// <summary>
  /// group_id, type, target_id and the later ids are plain longs. No lookup or validation against
  /// other messages happens here.
  /// </summary>
  private long _group_id = default(long);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long group_id
  {
    get { return _group_id; }
    set { _group_id = value; }
  }

  private long _type = default(long);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long type
  {
    get { return _type; }
    set { _type = value; }
  }

  private long _target_id = default(long);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long target_id
  {
    get { return _target_id; }
    set { _target_id = value; }
  }

  /// <summary>
  /// As a worked example, a count of 5 costs two bytes on the wire (one for the tag, one for the
  /// value). A count of 0 costs nothing, and a negative count costs eleven bytes.
  /// </summary>
  private long _count = default(long);
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long count
  {
    get { return _count; }
    set { _count = value; }
  }

  private long _leaf = default(long);
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"leaf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long leaf
  {
    get { return _leaf; }
    set { _leaf = value; }
  }

  private long _general_item_id = default(long);
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"general_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long general_item_id
  {
    get { return _general_item_id; }
    set { _general_item_id = value; }
  }

  /// <summary>
  /// Same string-date handling as the other records. Any comparison against a clock is left to the
  /// reader of these values.
  /// </summary>
  private string _open_date = "";
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string open_date
  {
    get { return _open_date; }
    set { _open_date = value; }
  }

  private string _close_date = "";
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string close_date
  {
    get { return _close_date; }
    set { _close_date = value; }
  }

}
/// <summary>
/// Wrapper for many SynthesisRecipe rows, with the same readonly, append-on-read list behavior.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SynthesisRecipeList")]
public class SynthesisRecipeList : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  private readonly global::System.Collections.Generic.List<SynthesisRecipe> _list = new global::System.Collections.Generic.List<SynthesisRecipe>();
  [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<SynthesisRecipe> list
  {
    get { return _list; }
  }

}
/// <summary>
/// Holds five longs at tags 1 to 5. synthesis_recipe_id is only a stored number, and nothing here
/// checks it against any SynthesisRecipe.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SynthesisRecipeMaterial")]
public class SynthesisRecipeMaterial : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  private long _id = default(long);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long id
  {
    get { return _id; }
    set { _id = value; }
  }

  private long _synthesis_recipe_id = default(long);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"synthesis_recipe_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long synthesis_recipe_id
  {
    get { return _synthesis_recipe_id; }
    set { _synthesis_recipe_id = value; }
  }

  /// <summary>
  /// Reuses tag 3 as SynthesisRecipe.type does. Tags are scoped to each message, so the two never
  /// clash.
  /// </summary>
  private long _type = default(long);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long type
  {
    get { return _type; }
    set { _type = value; }
  }

  private long _target_id = default(long);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long target_id
  {
    get { return _target_id; }
    set { _target_id = value; }
  }

  /// <summary>
  /// Any 64-bit value is accepted unchecked. Zero is dropped on write and reads back as 0.
  /// </summary>
  private long _count = default(long);
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long count
  {
    get { return _count; }
    set { _count = value; }
  }

}
/// <summary>
/// Wrapper for many SynthesisRecipeMaterial rows, each written as its own length-delimited tag-1
/// entry.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SynthesisRecipeMaterialList")]
public class SynthesisRecipeMaterialList : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  /// <summary>
  /// Created once and never replaced, so references taken from list stay valid after a read into
  /// this same instance.
  /// </summary>
  private readonly global::System.Collections.Generic.List<SynthesisRecipeMaterial> _list = new global::System.Collections.Generic.List<SynthesisRecipeMaterial>();
  [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<SynthesisRecipeMaterial> list
  {
    get { return _list; }
  }

}
#endregion
}

#pragma warning restore 1591, 0612, 3021
