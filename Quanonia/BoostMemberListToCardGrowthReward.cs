/*
 * Declares protobuf-net message contracts that move plain records, and lists of them, between the
 * protocol buffer wire format and C# objects. No member here computes or validates anything. Each
 * record class keeps scalar fields behind get/set properties, and its ProtoMember numbers fix the
 * wire tags. Each class ending in List wraps one get-only List of a record type under tag 1, so a
 * whole set of rows can be read or written as one message. Every class also keeps an extension
 * store through IExtensible, so fields with tags it does not declare survive a read followed by a
 * write.
 */
namespace Quanonia {
  /// <summary>
  /// Wrapper message whose only declared content is a repeated BoostMember field under tag 1. An
  /// empty list writes no entries and reads back as an empty list, not null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoostMemberList")]
  public class BoostMemberList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stores any fields with undeclared tags found while deserializing, so they are written back
    /// out when the object is serialized again. It stays null until ProtoBuf.Extensible creates it
    /// on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly and created at construction, so the list is never null. Because the property below
    /// has no setter, protobuf-net adds decoded items to this same instance. Reading into an object
    /// that already holds 2 items, from a message with 3, leaves 5 items, not 3.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BoostMember> _list = new global::System.Collections.Generic.List<BoostMember>();
    /// <summary>
    /// Tag 1 is the only field number this message declares. Data written under another number
    /// would be treated as unknown and kept in the extension store, not placed in the list.
    /// DataFormat.Default is used because each element is a nested message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BoostMember> list
    {
      get { return _list; }
    }

    /// <summary>
    /// Explicit IExtensible member that protobuf-net calls during reads and writes. With
    /// createIfMissing false it may return null when no unknown fields were seen. With true, it
    /// first allocates the store into extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Flat record with eight optional fields on tags 1 through 8. It only holds values and does not
  /// check ids, dates or the effect value against each other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Campaign")]
  public class Campaign : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The initializer and DefaultValue both give 0. With IsRequired false, protobuf-net omits a
    /// member whose value equals its DefaultValue. So an id of 0 is not written, and a reader gets
    /// 0 both when 0 was sent and when the field was absent.
    /// </summary>
    private long _id = default(long);
    /// <summary>
    /// TwosComplement writes the long as a plain varint. Small non-negative values are short: 1
    /// takes one value byte and 300 takes two. Any negative value, such as -1, takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Kept as a raw long rather than an enum, so any number is accepted and stored unchanged.
    /// </summary>
    private long _type = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long type
    {
      get { return _type; }
      set { _type = value; }
    }
    private long _target_user_type = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"target_user_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long target_user_type
    {
      get { return _target_user_type; }
      set { _target_user_type = value; }
    }
    /// <summary>
    /// The default is the empty string rather than null, so a Campaign built or decoded without a
    /// title returns "". An empty title equals the DefaultValue and is therefore not written.
    /// </summary>
    private string _title = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }
    private string _effect_label = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"effect_label", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string effect_label
    {
      get { return _effect_label; }
      set { _effect_label = value; }
    }
    /// <summary>
    /// The only floating-point member in these classes. Its 0.0 default is omitted on write like
    /// the integer defaults, so an effect value of exactly zero cannot be told apart from one never
    /// set.
    /// </summary>
    private double _effect_value = default(double);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"effect_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double effect_value
    {
      get { return _effect_value; }
      set { _effect_value = value; }
    }
    /// <summary>
    /// Dates travel as strings with no parsing in this class. open_date and close_date are never
    /// compared here, so nothing guarantees their format or that one comes before the other.
    /// </summary>
    private string _open_date = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_date
    {
      get { return _open_date; }
      set { _open_date = value; }
    }
    private string _close_date = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string close_date
    {
      get { return _close_date; }
      set { _close_date = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same wrapper pattern as BoostMemberList, carrying Campaign records under tag 1. The extension
  /// store and the get-only list behave the same way.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignList")]
  public class CampaignList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With no setter on the property, callers change the contents in place (Add, Clear, Remove)
    /// instead of assigning a new list. A decode into a reused instance appends rather than
    /// replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Campaign> _list = new global::System.Collections.Generic.List<Campaign>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Campaign> list
    {
      get { return _list; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three-field record holding its own id, a campaign_id and a chapter_id, all longs on tags 1 to
  /// 3. No check is made that campaign_id matches the id of any Campaign.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignChapter")]
  public class CampaignChapter : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Like every long reference in this file, 0 is both the default and the omitted value, so a
    /// chapter without a campaign_id decodes as 0.
    /// </summary>
    private long _campaign_id = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"campaign_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long campaign_id
    {
      get { return _campaign_id; }
      set { _campaign_id = value; }
    }
    private long _chapter_id = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wrapper for CampaignChapter records under tag 1. Entries keep wire order, and duplicates are
  /// neither merged nor rejected.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignChapterList")]
  public class CampaignChapterList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<CampaignChapter> _list = new global::System.Collections.Generic.List<CampaignChapter>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CampaignChapter> list
    {
      get { return _list; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Record pairing a campaign_id with a reward_type and a target_id on tags 1 to 4. target_id is
  /// stored as the same plain long whatever reward_type holds, since the class never branches on
  /// the type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignReward")]
  public class CampaignReward : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _campaign_id = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"campaign_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long campaign_id
    {
      get { return _campaign_id; }
      set { _campaign_id = value; }
    }
    /// <summary>
    /// A raw long with no enum or range limit. Like the other integer fields, only 0 is left off
    /// the wire.
    /// </summary>
    private long _reward_type = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long reward_type
    {
      get { return _reward_type; }
      set { _reward_type = value; }
    }
    private long _target_id = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long target_id
    {
      get { return _target_id; }
      set { _target_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wrapper for CampaignReward records under tag 1, with the same append-on-read behaviour as the
  /// other list wrappers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignRewardList")]
  public class CampaignRewardList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<CampaignReward> _list = new global::System.Collections.Generic.List<CampaignReward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CampaignReward> list
    {
      get { return _list; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The largest record here, with 37 optional members on consecutive tags 1 through 37 that mix
  /// long ids, counters and strings. It only stores values. A new field needs an unused tag number,
  /// because renumbering a member breaks reading data written with the old numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Card")]
  public class Card : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// member_id, costume_id and the two text ids are plain longs. Because 0 is their default and
    /// is not written, a reader sees 0 both for an explicit 0 and for a missing field.
    /// </summary>
    private long _member_id = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long member_id
    {
      get { return _member_id; }
      set { _member_id = value; }
    }
    private long _costume_id = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"costume_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long costume_id
    {
      get { return _costume_id; }
      set { _costume_id = value; }
    }
    private long _name_prefix_text_id = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name_prefix_text_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long name_prefix_text_id
    {
      get { return _name_prefix_text_id; }
      set { _name_prefix_text_id = value; }
    }
    private long _alter_member_name_text_id = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"alter_member_name_text_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long alter_member_name_text_id
    {
      get { return _alter_member_name_text_id; }
      set { _alter_member_name_text_id = value; }
    }
    /// <summary>
    /// rarity, type and value are uncoded longs. No range is enforced, and negative values are
    /// stored as given at ten bytes each on the wire.
    /// </summary>
    private long _rarity = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rarity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long rarity
    {
      get { return _rarity; }
      set { _rarity = value; }
    }
    private long _type = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Inside this setter the keyword value is the incoming argument, and it is stored in the field
    /// _value. The property name therefore does not clash with the setter's implicit parameter.
    /// </summary>
    private long _value = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value
    {
      get { return _value; }
      set { _value = value; }
    }
    private long _feature_id = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"feature_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long feature_id
    {
      get { return _feature_id; }
      set { _feature_id = value; }
    }
    private long _card_premium_id = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"card_premium_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_premium_id
    {
      get { return _card_premium_id; }
      set { _card_premium_id = value; }
    }
    private long _picture_release_id = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"picture_release_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long picture_release_id
    {
      get { return _picture_release_id; }
      set { _picture_release_id = value; }
    }
    /// <summary>
    /// Despite its plural name this is a single string field. Nothing in this class splits, parses
    /// or validates it, and its empty default is omitted on write.
    /// </summary>
    private string _limitbreak_target_ids = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"limitbreak_target_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string limitbreak_target_ids
    {
      get { return _limitbreak_target_ids; }
      set { _limitbreak_target_ids = value; }
    }
    /// <summary>
    /// The three receipe ids that follow have the same optional-long shape as level_growth_id. Each
    /// is independent, and none is required to be non-zero.
    /// </summary>
    private long _level_growth_id = default(long);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"level_growth_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long level_growth_id
    {
      get { return _level_growth_id; }
      set { _level_growth_id = value; }
    }
    private long _kirameki_awakening_receipe_id = default(long);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"kirameki_awakening_receipe_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long kirameki_awakening_receipe_id
    {
      get { return _kirameki_awakening_receipe_id; }
      set { _kirameki_awakening_receipe_id = value; }
    }
    private long _tokimeki_awakening_receipe_id = default(long);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"tokimeki_awakening_receipe_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long tokimeki_awakening_receipe_id
    {
      get { return _tokimeki_awakening_receipe_id; }
      set { _tokimeki_awakening_receipe_id = value; }
    }
    private long _reawakening_receipe_id = default(long);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"reawakening_receipe_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long reawakening_receipe_id
    {
      get { return _reawakening_receipe_id; }
      set { _reawakening_receipe_id = value; }
    }
    /// <summary>
    /// These flag-like members are longs, not bools, so any number is accepted and kept. Only 0 is
    /// omitted when writing, so 0 also represents an absent value.
    /// </summary>
    private long _is_limitbreak_material = default(long);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"is_limitbreak_material", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long is_limitbreak_material
    {
      get { return _is_limitbreak_material; }
      set { _is_limitbreak_material = value; }
    }
    private long _is_special_limitbreak_material = default(long);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"is_special_limitbreak_material", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long is_special_limitbreak_material
    {
      get { return _is_special_limitbreak_material; }
      set { _is_special_limitbreak_material = value; }
    }
    /// <summary>
    /// exp, leaf and fragment are plain long amounts with 0 as default. No arithmetic or limit is
    /// applied to them here.
    /// </summary>
    private long _exp = default(long);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private long _leaf = default(long);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"leaf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long leaf
    {
      get { return _leaf; }
      set { _leaf = value; }
    }
    private long _fragment = default(long);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"fragment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long fragment
    {
      get { return _fragment; }
      set { _fragment = value; }
    }
    /// <summary>
    /// A group id stored next to seven separate voice strings. The class does not tie the strings
    /// to this id in any way.
    /// </summary>
    private long _interlude_voice_group_id = default(long);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"interlude_voice_group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice_group_id
    {
      get { return _interlude_voice_group_id; }
      set { _interlude_voice_group_id = value; }
    }
    /// <summary>
    /// The seven voice strings are separate members on tags 23 to 29 rather than one repeated
    /// field. An eighth entry would need a new member and a new tag, and each empty string is left
    /// off the wire on its own.
    /// </summary>
    private string _interlude_voice_no1 = "";
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"interlude_voice_no1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string interlude_voice_no1
    {
      get { return _interlude_voice_no1; }
      set { _interlude_voice_no1 = value; }
    }
    private string _interlude_voice_no2 = "";
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"interlude_voice_no2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string interlude_voice_no2
    {
      get { return _interlude_voice_no2; }
      set { _interlude_voice_no2 = value; }
    }
    private string _interlude_voice_no3 = "";
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"interlude_voice_no3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string interlude_voice_no3
    {
      get { return _interlude_voice_no3; }
      set { _interlude_voice_no3 = value; }
    }
    private string _interlude_voice_no4 = "";
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"interlude_voice_no4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string interlude_voice_no4
    {
      get { return _interlude_voice_no4; }
      set { _interlude_voice_no4 = value; }
    }
    private string _interlude_voice_no5 = "";
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"interlude_voice_no5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string interlude_voice_no5
    {
      get { return _interlude_voice_no5; }
      set { _interlude_voice_no5 = value; }
    }
    private string _interlude_voice_no6 = "";
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"interlude_voice_no6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string interlude_voice_no6
    {
      get { return _interlude_voice_no6; }
      set { _interlude_voice_no6 = value; }
    }
    private string _interlude_voice_no7 = "";
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"interlude_voice_no7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string interlude_voice_no7
    {
      get { return _interlude_voice_no7; }
      set { _interlude_voice_no7 = value; }
    }
    /// <summary>
    /// learn_reward_group_id and growth_reward_group_id are plain long group ids. CardGrowthReward
    /// also has a group_id field, but nothing in this code links or checks the two.
    /// </summary>
    private long _learn_reward_group_id = default(long);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"learn_reward_group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long learn_reward_group_id
    {
      get { return _learn_reward_group_id; }
      set { _learn_reward_group_id = value; }
    }
    private long _growth_reward_group_id = default(long);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"growth_reward_group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long growth_reward_group_id
    {
      get { return _growth_reward_group_id; }
      set { _growth_reward_group_id = value; }
    }
    /// <summary>
    /// A free-text string with an empty default. Like the other strings it is written only when it
    /// differs from "".
    /// </summary>
    private string _description = "";
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private long _bgm = default(long);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"bgm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long bgm
    {
      get { return _bgm; }
      set { _bgm = value; }
    }
    /// <summary>
    /// Another date string with no parsing or comparison. It carries no relation to
    /// exchange_start_date in this class.
    /// </summary>
    private string _open_date = "";
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_date
    {
      get { return _open_date; }
      set { _open_date = value; }
    }
    /// <summary>
    /// The initial and additional prices are stored as separate longs. No total or per-step price
    /// is derived from them here.
    /// </summary>
    private long _exchange_initial_price = default(long);
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"exchange_initial_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long exchange_initial_price
    {
      get { return _exchange_initial_price; }
      set { _exchange_initial_price = value; }
    }
    private long _exchange_additional_price = default(long);
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"exchange_additional_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long exchange_additional_price
    {
      get { return _exchange_additional_price; }
      set { _exchange_additional_price = value; }
    }
    /// <summary>
    /// The last declared tag in Card is 37. A reader that does not know a later tag keeps it in the
    /// extension store instead of dropping it.
    /// </summary>
    private string _exchange_start_date = "";
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"exchange_start_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string exchange_start_date
    {
      get { return _exchange_start_date; }
      set { _exchange_start_date = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wrapper for Card records under tag 1. A large list is decoded item by item into the same
  /// preallocated List.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardList")]
  public class CardList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<Card> _list = new global::System.Collections.Generic.List<Card>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Card> list
    {
      get { return _list; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Record tying a card_id to a type and a target_id on tags 1 to 4. It has the same shape as
  /// CampaignReward, with card_id in place of campaign_id, and performs no lookups.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardAcquireRoute")]
  public class CardAcquireRoute : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _card_id = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_id
    {
      get { return _card_id; }
      set { _card_id = value; }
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
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wrapper for CardAcquireRoute records under tag 1. Order and duplicates are kept exactly as
  /// read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardAcquireRouteList")]
  public class CardAcquireRouteList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<CardAcquireRoute> _list = new global::System.Collections.Generic.List<CardAcquireRoute>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CardAcquireRoute> list
    {
      get { return _list; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Record keyed by group_id and seq_id on tags 1 and 2, followed by card_lv, awakening_type,
  /// reward_id and three date strings. Nothing here makes a (group_id, seq_id) pair unique or keeps
  /// entries sorted by seq_id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardGrowthReward")]
  public class CardGrowthReward : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private long _group_id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long group_id
    {
      get { return _group_id; }
      set { _group_id = value; }
    }
    /// <summary>
    /// Defaults to 0 and is omitted when 0, like group_id. An entry with sequence 0 is written
    /// without this field and still reads back as 0.
    /// </summary>
    private long _seq_id = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long seq_id
    {
      get { return _seq_id; }
      set { _seq_id = value; }
    }
    /// <summary>
    /// card_lv and awakening_type are plain longs with no range check. A level of 0 is
    /// indistinguishable from an unset level after a round trip.
    /// </summary>
    private long _card_lv = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"card_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_lv
    {
      get { return _card_lv; }
      set { _card_lv = value; }
    }
    private long _awakening_type = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"awakening_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long awakening_type
    {
      get { return _awakening_type; }
      set { _awakening_type = value; }
    }
    private long _reward_id = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long reward_id
    {
      get { return _reward_id; }
      set { _reward_id = value; }
    }
    /// <summary>
    /// This record has publish_date ahead of open_date and close_date. None of the three strings is
    /// parsed, and none is required to be non-empty.
    /// </summary>
    private string _publish_date = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"publish_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string publish_date
    {
      get { return _publish_date; }
      set { _publish_date = value; }
    }
    private string _open_date = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_date
    {
      get { return _open_date; }
      set { _open_date = value; }
    }
    private string _close_date = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string close_date
    {
      get { return _close_date; }
      set { _close_date = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
