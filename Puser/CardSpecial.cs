/*
 * Defines protobuf-net message contracts for card-special records, their property and slot
 * variants, and a wrapper message that holds a repeated list of each. Every scalar is a plain
 * backing field behind a get/set property, tagged with a field number and a zero default.
 * Serialization therefore writes only non-zero values, and a read leaves absent fields at zero.
 * Each list wrapper owns one read-only List that protobuf-net fills by appending decoded items,
 * one length-delimited entry per element under field 1. All eight classes implement IExtensible,
 * so fields whose numbers they do not declare are kept and written back on re-serialization
 * instead of being dropped. No type here holds logic, validation or state beyond its own fields.
 */
namespace Puser
{
  /// <summary>
  /// Message contract for one card-special record. The contract Name is the identity used in
  /// generated schemas, while on the wire only the field numbers below matter. Properties may be
  /// renamed freely, but tag numbers and types must stay fixed for existing data to decode.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardSpecial")]
  public class CardSpecial : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Lazily created store for fields the reader met but this class does not declare. It stays
    /// null until an unknown field arrives or an extension is requested with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net calls during reads and writes. It
    /// delegates to Extensible.GetExtensionObject, which allocates into extensionObject through the
    /// ref only when createIfMissing is true. Asking with false on a record that never held unknown
    /// data returns null and allocates nothing.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Starts at 0, matching the DefaultValue below. protobuf-net treats a value equal to that
    /// default as unset and skips it when writing, so an id of 0 produces no bytes and a reader
    /// cannot tell it from an id that was never sent.
    /// </summary>
    private long _id = default(long);
    /// <summary>
    /// Field 1 is a plain varint (TwosComplement, not zigzag). An id of 300 encodes as key 0x08,
    /// which is (1 &lt;&lt; 3) | 0, followed by 0xAC 0x02, three bytes in all. Any negative value
    /// such as -1 takes ten varint bytes plus the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      // The setter stores any long unchecked; range and meaning are left to the caller.
      set { _id = value; }
    }

    private long _uid = default(long);
    /// <summary>
    /// Field 2. Like every scalar tag here, IsRequired is false, so a message missing it decodes
    /// without error and the property keeps its current value, which is 0 on a fresh instance.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    private long _user_card_id = default(long);
    /// <summary>
    /// Field 3 here is user_card_id, whereas CardSpecialSlot uses number 3 for quest_id. The two
    /// classes share names but not numbering in tags 3 to 6, so bytes written by one and read as
    /// the other would put these values in the wrong properties.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long user_card_id
    {
      get { return _user_card_id; }
      set { _user_card_id = value; }
    }

    private long _card_special_id = default(long);
    /// <summary>
    /// card_special_id is field 4 in this class but field 6 in CardSpecialSlot. Code converting
    /// between the two must copy by property, not by re-decoding the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"card_special_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_special_id
    {
      get { return _card_special_id; }
      set { _card_special_id = value; }
    }

    private long _card_special_property_id = default(long);
    /// <summary>
    /// Fields 5 and 6 carry two property ids side by side. Nothing here requires either to be set
    /// or checks that they differ.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"card_special_property_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_special_property_id
    {
      get { return _card_special_property_id; }
      set { _card_special_property_id = value; }
    }

    private long _card_special_property_id_2 = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"card_special_property_id_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_special_property_id_2
    {
      get { return _card_special_property_id_2; }
      set { _card_special_property_id_2 = value; }
    }

    private long _rarity = default(long);
    /// <summary>
    /// From rarity at field 7 through interlude_voice7_status at field 25, this class and
    /// CardSpecialSlot declare the same names, numbers and types. That block decodes identically
    /// from either message's bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rarity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long rarity
    {
      get { return _rarity; }
      set { _rarity = value; }
    }

    private long _score_attribute = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"score_attribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long score_attribute
    {
      get { return _score_attribute; }
      set { _score_attribute = value; }
    }

    private long _min_score = default(long);
    /// <summary>
    /// min_score and max_score are stored independently, and the setters do not compare them. Any
    /// ordering between them is up to whoever fills the record.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"min_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long min_score
    {
      get { return _min_score; }
      set { _min_score = value; }
    }

    private long _max_score = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"max_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long max_score
    {
      get { return _max_score; }
      set { _max_score = value; }
    }

    private double _score_coefficient = default(double);
    /// <summary>
    /// The only double in the record, at field 11. With a DefaultValue of 0.0, a coefficient of
    /// zero is left out when writing and a missing field reads back as 0.0, so zero and absent look
    /// the same to a reader.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"score_coefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double score_coefficient
    {
      get { return _score_coefficient; }
      set { _score_coefficient = value; }
    }

    private long _active_skill_id = default(long);
    /// <summary>
    /// Field 12 holds the active skill id as a long; it is written only when non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"active_skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long active_skill_id
    {
      get { return _active_skill_id; }
      set { _active_skill_id = value; }
    }

    private long _empty_picture_count = default(long);
    /// <summary>
    /// A count field at 13, kept as a long. Nothing here ties it to how many of the
    /// picture_resource_idx fields below are non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"empty_picture_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long empty_picture_count
    {
      get { return _empty_picture_count; }
      set { _empty_picture_count = value; }
    }

    private long _picture_resource_idx1 = default(long);
    /// <summary>
    /// The picture index fields are numbered 14 to 17 in declaration order. Their suffixes 1, 6, 7
    /// and 8 are not the tag numbers, so a field number must not be derived from the suffix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"picture_resource_idx1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long picture_resource_idx1
    {
      get { return _picture_resource_idx1; }
      set { _picture_resource_idx1 = value; }
    }

    private long _picture_resource_idx6 = default(long);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"picture_resource_idx6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long picture_resource_idx6
    {
      get { return _picture_resource_idx6; }
      set { _picture_resource_idx6 = value; }
    }

    private long _picture_resource_idx7 = default(long);
    /// <summary>
    /// Field 16 is the first tag that needs a two-byte key: (16 &lt;&lt; 3) | 0 = 128, which as a
    /// varint is 0x80 0x01. Fields 1 to 15 fit their key in one byte, so every field from here on
    /// costs one extra byte whenever it is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"picture_resource_idx7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long picture_resource_idx7
    {
      get { return _picture_resource_idx7; }
      set { _picture_resource_idx7 = value; }
    }

    private long _picture_resource_idx8 = default(long);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"picture_resource_idx8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long picture_resource_idx8
    {
      get { return _picture_resource_idx8; }
      set { _picture_resource_idx8 = value; }
    }

    private long _empty_voice_count = default(long);
    /// <summary>
    /// Field 18, a long count. Like the picture count above, it is independent of the status fields
    /// that follow.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"empty_voice_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long empty_voice_count
    {
      get { return _empty_voice_count; }
      set { _empty_voice_count = value; }
    }

    private long _interlude_voice1_status = default(long);
    /// <summary>
    /// Seven interlude voice status values occupy fields 19 to 25, one per numbered voice. Each is
    /// a separate long rather than a repeated field, so an eighth voice would need a new property
    /// with a new, unused tag number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"interlude_voice1_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice1_status
    {
      get { return _interlude_voice1_status; }
      set { _interlude_voice1_status = value; }
    }

    private long _interlude_voice2_status = default(long);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"interlude_voice2_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice2_status
    {
      get { return _interlude_voice2_status; }
      set { _interlude_voice2_status = value; }
    }

    private long _interlude_voice3_status = default(long);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"interlude_voice3_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice3_status
    {
      get { return _interlude_voice3_status; }
      set { _interlude_voice3_status = value; }
    }

    private long _interlude_voice4_status = default(long);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"interlude_voice4_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice4_status
    {
      get { return _interlude_voice4_status; }
      set { _interlude_voice4_status = value; }
    }

    private long _interlude_voice5_status = default(long);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"interlude_voice5_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice5_status
    {
      get { return _interlude_voice5_status; }
      set { _interlude_voice5_status = value; }
    }

    private long _interlude_voice6_status = default(long);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"interlude_voice6_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice6_status
    {
      get { return _interlude_voice6_status; }
      set { _interlude_voice6_status = value; }
    }

    private long _interlude_voice7_status = default(long);
    /// <summary>
    /// The last field, at 25. Its key is (25 &lt;&lt; 3) | 0 = 200, encoded as 0xC8 0x01, so a
    /// status of 1 costs three bytes on the wire and a status of 0 costs none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"interlude_voice7_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice7_status
    {
      get { return _interlude_voice7_status; }
      set { _interlude_voice7_status = value; }
    }
  }

  /// <summary>
  /// Wrapper message whose only content is a repeated CardSpecial field. It lets a whole collection
  /// be serialized as one top-level protobuf message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardSpecialList")]
  public class CardSpecialList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The same lazily created unknown-field store as in CardSpecial, held separately per instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// The list is created once and the field is readonly, so the collection instance never
    /// changes. protobuf-net has no setter to call and instead adds each decoded element to this
    /// same list. Deserializing into an instance that already holds items therefore appends rather
    /// than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CardSpecial> _list = new global::System.Collections.Generic.List<CardSpecial>();
    /// <summary>
    /// Repeated field 1, with each element written as its own length-delimited entry under key
    /// 0x0A. A CardSpecial with only id = 300 set is three bytes, so it appears as 0x0A 0x03
    /// followed by those bytes, five in all. An element with every field at zero still writes 0x0A
    /// 0x00 and reads back as one all-zero item, so empty entries keep their place and count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CardSpecial> list
    {
      // Callers add, remove or clear items through this getter. The same List is returned each
      // time, so changes made through any reference are seen by the next serialization. An empty
      // list writes nothing at all.
      get { return _list; }
    }
  }

  /// <summary>
  /// Message for one property record attached to a card, holding an awakening type and two passive
  /// skill ids. Fields 1, 2 and 4 to 6 match CardSpecialPropertySlot in name and number, while
  /// field 3 differs.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardSpecialProperty")]
  public class CardSpecialProperty : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Record id at field 1. Like every scalar here, it is zero by default and omitted when zero.
    /// </summary>
    private long _id = default(long);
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

    private long _user_card_id = default(long);
    /// <summary>
    /// Field 3 is user_card_id here but card_special_slot_id in CardSpecialPropertySlot, so the
    /// same number carries a different kind of id in the two messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long user_card_id
    {
      get { return _user_card_id; }
      set { _user_card_id = value; }
    }

    private long _awakening_type = default(long);
    /// <summary>
    /// awakening_type is kept as a raw long; this class does not limit it to any set of values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"awakening_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long awakening_type
    {
      get { return _awakening_type; }
      set { _awakening_type = value; }
    }

    private long _passive_skill_id_no1 = default(long);
    /// <summary>
    /// The two passive skill ids sit in fields 5 and 6 as separate scalars. Either may be zero,
    /// which on the wire means the field is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"passive_skill_id_no1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long passive_skill_id_no1
    {
      get { return _passive_skill_id_no1; }
      set { _passive_skill_id_no1 = value; }
    }

    private long _passive_skill_id_no2 = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"passive_skill_id_no2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long passive_skill_id_no2
    {
      get { return _passive_skill_id_no2; }
      set { _passive_skill_id_no2 = value; }
    }
  }

  /// <summary>
  /// Collection wrapper for CardSpecialProperty, built the same way as CardSpecialList: one
  /// repeated field at number 1 backed by a read-only list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardSpecialPropertyList")]
  public class CardSpecialPropertyList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// Created with the instance and never reassigned. Decoding appends parsed properties here in
    /// the order they appear in the input.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CardSpecialProperty> _list = new global::System.Collections.Generic.List<CardSpecialProperty>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CardSpecialProperty> list
    {
      get { return _list; }
    }
  }

  /// <summary>
  /// Slot counterpart of CardSpecialProperty. It has the same awakening type and passive skill
  /// fields, plus a slot id at field 3 and an extra id at field 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardSpecialPropertySlot")]
  public class CardSpecialPropertySlot : global::ProtoBuf.IExtensible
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

    private long _uid = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    private long _card_special_slot_id = default(long);
    /// <summary>
    /// Field 3 names the slot this property belongs to, taking the number that CardSpecialProperty
    /// gives to user_card_id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"card_special_slot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_special_slot_id
    {
      get { return _card_special_slot_id; }
      set { _card_special_slot_id = value; }
    }

    private long _awakening_type = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"awakening_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long awakening_type
    {
      get { return _awakening_type; }
      set { _awakening_type = value; }
    }

    private long _passive_skill_id_no1 = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"passive_skill_id_no1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long passive_skill_id_no1
    {
      get { return _passive_skill_id_no1; }
      set { _passive_skill_id_no1 = value; }
    }

    private long _passive_skill_id_no2 = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"passive_skill_id_no2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long passive_skill_id_no2
    {
      get { return _passive_skill_id_no2; }
      set { _passive_skill_id_no2 = value; }
    }

    private long _relot_passive_skill_id = default(long);
    /// <summary>
    /// Field 7 exists only in this class. If these bytes are read as a CardSpecialProperty, that
    /// reader has no member for 7 and keeps the value in its extension object, so it survives
    /// re-serialization there instead of being lost.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"relot_passive_skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long relot_passive_skill_id
    {
      get { return _relot_passive_skill_id; }
      set { _relot_passive_skill_id = value; }
    }
  }

  /// <summary>
  /// Collection wrapper for CardSpecialPropertySlot, with the same single repeated field 1 layout
  /// as the other list messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardSpecialPropertySlotList")]
  public class CardSpecialPropertySlotList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// Readonly list owned by the wrapper. protobuf-net appends decoded slots to it rather than
    /// assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CardSpecialPropertySlot> _list = new global::System.Collections.Generic.List<CardSpecialPropertySlot>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CardSpecialPropertySlot> list
    {
      get { return _list; }
    }
  }

  /// <summary>
  /// Slot form of CardSpecial. Tags 1, 2 and 7 to 25 match that class, while 3 to 6 hold quest_id,
  /// status, slot_type and card_special_id instead of the card and property ids.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardSpecialSlot")]
  public class CardSpecialSlot : global::ProtoBuf.IExtensible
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

    private long _uid = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    private long _quest_id = default(long);
    /// <summary>
    /// Field 3 ties the slot to a quest id; in CardSpecial the same number is user_card_id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"quest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long quest_id
    {
      get { return _quest_id; }
      set { _quest_id = value; }
    }

    private long _status = default(long);
    /// <summary>
    /// status and slot_type, at fields 4 and 5, are raw longs with no value checks. A status of 0
    /// is not written and reads back the same as a missing one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long status
    {
      get { return _status; }
      set { _status = value; }
    }

    private long _slot_type = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slot_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long slot_type
    {
      get { return _slot_type; }
      set { _slot_type = value; }
    }

    private long _card_special_id = default(long);
    /// <summary>
    /// card_special_id moves to field 6 here, two numbers later than in CardSpecial. It must be
    /// matched by name, not tag, when moving data between the classes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"card_special_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_special_id
    {
      get { return _card_special_id; }
      set { _card_special_id = value; }
    }

    private long _rarity = default(long);
    /// <summary>
    /// Start of fields 7 to 25, the block shared field for field with CardSpecial.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rarity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long rarity
    {
      get { return _rarity; }
      set { _rarity = value; }
    }

    private long _score_attribute = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"score_attribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long score_attribute
    {
      get { return _score_attribute; }
      set { _score_attribute = value; }
    }

    private long _min_score = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"min_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long min_score
    {
      get { return _min_score; }
      set { _min_score = value; }
    }

    private long _max_score = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"max_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long max_score
    {
      get { return _max_score; }
      set { _max_score = value; }
    }

    private double _score_coefficient = default(double);
    /// <summary>
    /// A double at field 11, as in CardSpecial; 0.0 is treated as the default and not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"score_coefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double score_coefficient
    {
      get { return _score_coefficient; }
      set { _score_coefficient = value; }
    }

    private long _active_skill_id = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"active_skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long active_skill_id
    {
      get { return _active_skill_id; }
      set { _active_skill_id = value; }
    }

    private long _empty_picture_count = default(long);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"empty_picture_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long empty_picture_count
    {
      get { return _empty_picture_count; }
      set { _empty_picture_count = value; }
    }

    private long _picture_resource_idx1 = default(long);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"picture_resource_idx1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long picture_resource_idx1
    {
      get { return _picture_resource_idx1; }
      set { _picture_resource_idx1 = value; }
    }

    private long _picture_resource_idx6 = default(long);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"picture_resource_idx6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long picture_resource_idx6
    {
      get { return _picture_resource_idx6; }
      set { _picture_resource_idx6 = value; }
    }

    private long _picture_resource_idx7 = default(long);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"picture_resource_idx7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long picture_resource_idx7
    {
      get { return _picture_resource_idx7; }
      set { _picture_resource_idx7 = value; }
    }

    private long _picture_resource_idx8 = default(long);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"picture_resource_idx8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long picture_resource_idx8
    {
      get { return _picture_resource_idx8; }
      set { _picture_resource_idx8 = value; }
    }

    private long _empty_voice_count = default(long);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"empty_voice_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long empty_voice_count
    {
      get { return _empty_voice_count; }
      set { _empty_voice_count = value; }
    }

    private long _interlude_voice1_status = default(long);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"interlude_voice1_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice1_status
    {
      get { return _interlude_voice1_status; }
      set { _interlude_voice1_status = value; }
    }

    private long _interlude_voice2_status = default(long);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"interlude_voice2_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice2_status
    {
      get { return _interlude_voice2_status; }
      set { _interlude_voice2_status = value; }
    }

    private long _interlude_voice3_status = default(long);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"interlude_voice3_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice3_status
    {
      get { return _interlude_voice3_status; }
      set { _interlude_voice3_status = value; }
    }

    private long _interlude_voice4_status = default(long);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"interlude_voice4_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice4_status
    {
      get { return _interlude_voice4_status; }
      set { _interlude_voice4_status = value; }
    }

    private long _interlude_voice5_status = default(long);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"interlude_voice5_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice5_status
    {
      get { return _interlude_voice5_status; }
      set { _interlude_voice5_status = value; }
    }

    private long _interlude_voice6_status = default(long);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"interlude_voice6_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice6_status
    {
      get { return _interlude_voice6_status; }
      set { _interlude_voice6_status = value; }
    }

    private long _interlude_voice7_status = default(long);
    /// <summary>
    /// Final field 25. Its two-byte key means each non-zero status here costs at least three bytes,
    /// the same as in CardSpecial.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"interlude_voice7_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice7_status
    {
      get { return _interlude_voice7_status; }
      set { _interlude_voice7_status = value; }
    }
  }

  /// <summary>
  /// Collection wrapper for CardSpecialSlot records, with one repeated field at number 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardSpecialSlotList")]
  public class CardSpecialSlotList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// One list per wrapper, never reassigned. Decoding the same bytes twice into one instance
    /// leaves each slot in it twice.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CardSpecialSlot> _list = new global::System.Collections.Generic.List<CardSpecialSlot>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CardSpecialSlot> list
    {
      // Returns the live list. An empty list serializes to zero bytes, and a zero-length message
      // decodes to a wrapper with an empty list.
      get { return _list; }
    }
  }
}
