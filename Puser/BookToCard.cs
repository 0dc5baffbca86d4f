/*
 * Defines four protobuf-net message contracts: two flat records made only of long and string
 * fields, and two wrappers that each hold one repeated list of those records. Data moves through
 * them only when protobuf-net reads or writes them; the classes themselves contain no logic beyond
 * storing values. Each property is matched to the wire by its ProtoMember tag number, and each
 * class keeps the fields it does not recognise so they can be written back out. Book and Card give
 * their shared field names different tag numbers, so their encoded bytes are not interchangeable.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using global::System.Runtime.Serialization;
namespace Puser
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Book")]
  public partial class Book : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds any fields read from the wire whose tag numbers this class does not declare, so a
    /// read-then-write round trip can emit them again. It stays null until protobuf-net first needs
    /// to store something.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible hook that protobuf-net calls. Passing the field by ref lets the library
    /// allocate the store on demand when createIfMissing is true. When it is false and nothing was
    /// stored, no store is created.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Every long backing field starts at zero, matching its DefaultValue attribute, so a freshly
    /// constructed Book and a Book decoded from an empty message hold the same values.
    /// </summary>
    private long _id = default(long);
    /// <summary>
    /// The tag number, not the property name or the Name string, identifies this field in the
    /// encoded bytes. Renumbering a tag breaks compatibility with data written earlier.
    /// TwosComplement writes the long as a plain varint: id = 1 encodes as key 0x08 followed by
    /// 0x01. A negative id such as -1 takes the full ten varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _uid = default(long);
    /// <summary>
    /// With IsRequired false and a DefaultValue of zero, protobuf-net skips the field when it holds
    /// zero. A reader therefore cannot tell a stored zero from a field that was never sent; both
    /// decode to 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _card_id = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_id
    {
      get { return _card_id; }
      set { _card_id = value; }
    }
    private long _card_premium_id = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"card_premium_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_premium_id
    {
      get { return _card_premium_id; }
      set { _card_premium_id = value; }
    }
    private long _is_pair_card = default(long);
    /// <summary>
    /// This flag is carried as a long, not a bool, so any integer survives a round trip unchanged.
    /// A value of 1 under tag 5 encodes as 0x28 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_pair_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long is_pair_card
    {
      get { return _is_pair_card; }
      set { _is_pair_card = value; }
    }
    private long _is_signed_card = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_signed_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long is_signed_card
    {
      get { return _is_signed_card; }
      set { _is_signed_card = value; }
    }
    private long _serial_number = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"serial_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long serial_number
    {
      get { return _serial_number; }
      set { _serial_number = value; }
    }
    private long _level = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long level
    {
      get { return _level; }
      set { _level = value; }
    }
    private long _active_skill_level = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"active_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long active_skill_level
    {
      get { return _active_skill_level; }
      set { _active_skill_level = value; }
    }
    private long _limitbreak_rank = default(long);
    /// <summary>
    /// Book has no exp, level_awake or awake_priority fields, unlike Card. A Book decoded from Card
    /// bytes would put those values, along with others whose tags clash, into the wrong properties
    /// or the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"limitbreak_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long limitbreak_rank
    {
      get { return _limitbreak_rank; }
      set { _limitbreak_rank = value; }
    }
    private long _kirameki = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"kirameki", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long kirameki
    {
      get { return _kirameki; }
      set { _kirameki = value; }
    }
    private long _tokimeki = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"tokimeki", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long tokimeki
    {
      get { return _tokimeki; }
      set { _tokimeki = value; }
    }
    private long _kiratoki = default(long);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"kiratoki", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long kiratoki
    {
      get { return _kiratoki; }
      set { _kiratoki = value; }
    }
    private long _limitbreak_rank_signed = default(long);
    /// <summary>
    /// Tag 14 is paired by name with limitbreak_rank at tag 10. The two are stored independently;
    /// nothing here keeps them in step.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"limitbreak_rank_signed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long limitbreak_rank_signed
    {
      get { return _limitbreak_rank_signed; }
      set { _limitbreak_rank_signed = value; }
    }
    private long _kirameki_signed = default(long);
    /// <summary>
    /// Tag 15 is the last tag whose varint key fits in one byte: (15 &lt;&lt; 3) | 0 = 120, or
    /// 0x78.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"kirameki_signed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long kirameki_signed
    {
      get { return _kirameki_signed; }
      set { _kirameki_signed = value; }
    }
    private long _tokimeki_signed = default(long);
    /// <summary>
    /// From tag 16 on, each key needs two bytes: (16 &lt;&lt; 3) | 0 = 128 encodes as 0x80 0x01. So
    /// every non-zero field below this point costs one extra byte on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"tokimeki_signed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long tokimeki_signed
    {
      get { return _tokimeki_signed; }
      set { _tokimeki_signed = value; }
    }
    private long _kiratoki_signed = default(long);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"kiratoki_signed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long kiratoki_signed
    {
      get { return _kiratoki_signed; }
      set { _kiratoki_signed = value; }
    }
    private long _picture_resource_idx1 = default(long);
    /// <summary>
    /// The numeric suffixes in these property names jump from 1 to 6, 7 and 8, but the tags run 18,
    /// 19, 20 and 21 in a row. The tag decides the field's identity on the wire, not the suffix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"picture_resource_idx1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long picture_resource_idx1
    {
      get { return _picture_resource_idx1; }
      set { _picture_resource_idx1 = value; }
    }
    private long _picture_resource_idx6 = default(long);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"picture_resource_idx6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long picture_resource_idx6
    {
      get { return _picture_resource_idx6; }
      set { _picture_resource_idx6 = value; }
    }
    private long _picture_resource_idx7 = default(long);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"picture_resource_idx7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long picture_resource_idx7
    {
      get { return _picture_resource_idx7; }
      set { _picture_resource_idx7 = value; }
    }
    private long _picture_resource_idx8 = default(long);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"picture_resource_idx8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long picture_resource_idx8
    {
      get { return _picture_resource_idx8; }
      set { _picture_resource_idx8 = value; }
    }
    private long _interlude_voice1 = default(long);
    /// <summary>
    /// Book carries seven of these fields at tags 22 to 28, while Card carries five at tags 20 to
    /// 24. Equal names therefore do not mean equal tags between the two classes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"interlude_voice1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice1
    {
      get { return _interlude_voice1; }
      set { _interlude_voice1 = value; }
    }
    private long _interlude_voice2 = default(long);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"interlude_voice2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice2
    {
      get { return _interlude_voice2; }
      set { _interlude_voice2 = value; }
    }
    private long _interlude_voice3 = default(long);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"interlude_voice3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice3
    {
      get { return _interlude_voice3; }
      set { _interlude_voice3 = value; }
    }
    private long _interlude_voice4 = default(long);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"interlude_voice4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice4
    {
      get { return _interlude_voice4; }
      set { _interlude_voice4 = value; }
    }
    private long _interlude_voice5 = default(long);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"interlude_voice5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice5
    {
      get { return _interlude_voice5; }
      set { _interlude_voice5 = value; }
    }
    private long _interlude_voice6 = default(long);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"interlude_voice6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice6
    {
      get { return _interlude_voice6; }
      set { _interlude_voice6 = value; }
    }
    private long _interlude_voice7 = default(long);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"interlude_voice7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice7
    {
      get { return _interlude_voice7; }
      set { _interlude_voice7 = value; }
    }
    private long _sell = default(long);
    /// <summary>
    /// Stored as a raw long with no range check. Negative values are accepted and encode as
    /// ten-byte varints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"sell", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long sell
    {
      get { return _sell; }
      set { _sell = value; }
    }
    private long _buy_back = default(long);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"buy_back", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long buy_back
    {
      get { return _buy_back; }
      set { _buy_back = value; }
    }
    private long _all_card_id = default(long);
    /// <summary>
    /// Tags 31 to 33 hold three separate long identifiers. Nothing in this class links them to
    /// card_id or checks that they agree with it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"all_card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long all_card_id
    {
      get { return _all_card_id; }
      set { _all_card_id = value; }
    }
    private long _member_card_id = default(long);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"member_card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long member_card_id
    {
      get { return _member_card_id; }
      set { _member_card_id = value; }
    }
    private long _costume_card_id = default(long);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"costume_card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long costume_card_id
    {
      get { return _costume_card_id; }
      set { _costume_card_id = value; }
    }
    private string _group_card_id = "";
    /// <summary>
    /// DataFormat.Default for a string means a length-delimited field. The key is (34 &lt;&lt; 3) |
    /// 2 = 274, which encodes as 0x92 0x02, followed by the byte length and the UTF-8 bytes. An
    /// empty string equals the DefaultValue, so it is not written, and an absent field reads back
    /// as "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"group_card_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string group_card_id
    {
      get { return _group_card_id; }
      set { _group_card_id = value; }
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BookList")]
  public partial class BookList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same unknown-field store as in Book, kept per list instance rather than per element.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// The list is readonly and created when the instance is constructed. It has only a getter, so
    /// protobuf-net fills this same instance instead of assigning a new one. Decoding into a
    /// BookList that already holds items appends the decoded Books after them. Each element is
    /// written as a length-delimited sub-message under tag 1 (key 0x0A), and elements keep their
    /// order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Puser.Book> _list = new global::System.Collections.Generic.List<Puser.Book>();
    /// <summary>
    /// No DefaultValue or IsRequired setting applies here. An empty list writes no bytes at all,
    /// and decoding such a message leaves the list empty rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.Book> list
    {
      // Callers change the contents through the returned List with Add, Clear and similar calls.
      // The reference itself cannot be replaced.
      get { return _list; }
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Card")]
  public partial class Card : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same unknown-field hook as in Book. Fields written by a newer schema, or Book-only tags, are
    /// held here instead of being dropped.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    private long _id = default(long);
    /// <summary>
    /// Card numbers its tags independently of Book. For example, card_premium_id is tag 4 in Book
    /// but tag 7 here, and is_signed_card is 6 in Book but 9 here. Converting between the two must
    /// be done property by property, not by re-reading the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _uid = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private long _card_id = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_id
    {
      get { return _card_id; }
      set { _card_id = value; }
    }
    private string _card_unique_id = "";
    /// <summary>
    /// This is the only identifier here held as a string. It is written under key (4 &lt;&lt; 3) |
    /// 2 = 34, or 0x22. An empty value is skipped when writing, the same as the long fields at
    /// zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"card_unique_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string card_unique_id
    {
      get { return _card_unique_id; }
      set { _card_unique_id = value; }
    }
    private long _card_property_id = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"card_property_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_property_id
    {
      get { return _card_property_id; }
      set { _card_property_id = value; }
    }
    private long _card_property_id_2 = default(long);
    /// <summary>
    /// This is a second, independent property id. Its tag 6 is the one Book uses for
    /// is_signed_card.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"card_property_id_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_property_id_2
    {
      get { return _card_property_id_2; }
      set { _card_property_id_2 = value; }
    }
    private long _card_premium_id = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"card_premium_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_premium_id
    {
      get { return _card_premium_id; }
      set { _card_premium_id = value; }
    }
    private long _is_pair_card = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_pair_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long is_pair_card
    {
      get { return _is_pair_card; }
      set { _is_pair_card = value; }
    }
    private long _is_signed_card = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_signed_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long is_signed_card
    {
      get { return _is_signed_card; }
      set { _is_signed_card = value; }
    }
    private long _serial_number = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"serial_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long serial_number
    {
      get { return _serial_number; }
      set { _serial_number = value; }
    }
    private long _exp = default(long);
    /// <summary>
    /// This field has no counterpart in Book. Its value and level are stored side by side, and this
    /// class does not recompute or check one against the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private long _level = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long level
    {
      get { return _level; }
      set { _level = value; }
    }
    private long _level_awake = default(long);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"level_awake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long level_awake
    {
      get { return _level_awake; }
      set { _level_awake = value; }
    }
    private long _active_skill_exp = default(long);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"active_skill_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long active_skill_exp
    {
      get { return _active_skill_exp; }
      set { _active_skill_exp = value; }
    }
    private long _active_skill_level = default(long);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"active_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long active_skill_level
    {
      get { return _active_skill_level; }
      set { _active_skill_level = value; }
    }
    private long _limitbreak_rank = default(long);
    /// <summary>
    /// Tag 16 here needs a two-byte key, 0x80 0x01, while the field with the same name in Book uses
    /// tag 10 and a one-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"limitbreak_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long limitbreak_rank
    {
      get { return _limitbreak_rank; }
      set { _limitbreak_rank = value; }
    }
    private long _awake_priority = default(long);
    /// <summary>
    /// Tag 17 has the key 136, which encodes as 0x88 0x01. It holds a plain long with no ordering
    /// enforced among Cards.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"awake_priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long awake_priority
    {
      get { return _awake_priority; }
      set { _awake_priority = value; }
    }
    private long _kirameki = default(long);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"kirameki", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long kirameki
    {
      get { return _kirameki; }
      set { _kirameki = value; }
    }
    private long _tokimeki = default(long);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"tokimeki", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long tokimeki
    {
      get { return _tokimeki; }
      set { _tokimeki = value; }
    }
    private long _interlude_voice1 = default(long);
    /// <summary>
    /// Five voice fields at tags 20 to 24. The tags Book uses for its voice fields (22 to 28) land
    /// on different Card properties here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"interlude_voice1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice1
    {
      get { return _interlude_voice1; }
      set { _interlude_voice1 = value; }
    }
    private long _interlude_voice2 = default(long);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"interlude_voice2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice2
    {
      get { return _interlude_voice2; }
      set { _interlude_voice2 = value; }
    }
    private long _interlude_voice3 = default(long);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"interlude_voice3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice3
    {
      get { return _interlude_voice3; }
      set { _interlude_voice3 = value; }
    }
    private long _interlude_voice4 = default(long);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"interlude_voice4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice4
    {
      get { return _interlude_voice4; }
      set { _interlude_voice4 = value; }
    }
    private long _interlude_voice5 = default(long);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"interlude_voice5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice5
    {
      get { return _interlude_voice5; }
      set { _interlude_voice5 = value; }
    }
    private long _learn_status = default(long);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"learn_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long learn_status
    {
      get { return _learn_status; }
      set { _learn_status = value; }
    }
    private string _learn_reward_ids = "";
    /// <summary>
    /// The string is kept exactly as received; no code here splits or parses it. A consumer that
    /// reads a list out of it must do its own parsing, and an empty string is not written to the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"learn_reward_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string learn_reward_ids
    {
      get { return _learn_reward_ids; }
      set { _learn_reward_ids = value; }
    }
    private long _learn_exp = default(long);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"learn_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long learn_exp
    {
      get { return _learn_exp; }
      set { _learn_exp = value; }
    }
    private string _acquired_growth_reward_seq_ids = "";
    /// <summary>
    /// Another opaque string field, under tag 28. Like the one above, it is stored and written byte
    /// for byte without interpretation.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"acquired_growth_reward_seq_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string acquired_growth_reward_seq_ids
    {
      get { return _acquired_growth_reward_seq_ids; }
      set { _acquired_growth_reward_seq_ids = value; }
    }
    private long _protect = default(long);
    /// <summary>
    /// A long rather than a bool, so the wire carries whatever integer the sender set. Its key is
    /// (29 &lt;&lt; 3) | 0 = 232, encoded as 0xE8 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"protect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long protect
    {
      get { return _protect; }
      set { _protect = value; }
    }
    private long _bgm = default(long);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"bgm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long bgm
    {
      get { return _bgm; }
      set { _bgm = value; }
    }
    private long _resource_idx = default(long);
    /// <summary>
    /// The last Card field, at tag 31. Its key is 248, encoded as 0xF8 0x01. A new field should
    /// take a tag not used above, 32 or higher, so older readers keep it in the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"resource_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long resource_idx
    {
      get { return _resource_idx; }
      set { _resource_idx = value; }
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardList")]
  public partial class CardList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown-field store for the CardList wrapper itself, separate from the stores inside each
    /// Card element.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// The readonly list is filled in place by protobuf-net, the same as in BookList. Decoding into
    /// a non-empty CardList appends the new Cards rather than replacing the old ones, so clear it
    /// first when a fresh result is wanted.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Puser.Card> _list = new global::System.Collections.Generic.List<Puser.Card>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Puser.Card> list
    {
      // Returns the same List instance on every call, so changes made through one reference are
      // seen through all of them.
      get { return _list; }
    }
  }
}
