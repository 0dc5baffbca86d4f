/*
 * Declares protobuf-net data contracts. Each flat record class holds only 64-bit integers or
 * strings, and each record has a List wrapper class that holds a repeated field of those records.
 * When a wrapper's bytes are read, the serializer appends one record for each length-delimited
 * entry under field 1. It then fills that record's scalar members by tag number. Tags a class does
 * not declare are kept in that instance's extension object, so writing the object out again keeps
 * them. No member has logic beyond storing a value, and wire compatibility depends on the tag
 * numbers, not on property names or declaration order.
 */
namespace Quanonia
{
  /// <summary>
  /// Eighteen optional int64 members on tags 1 through 18, in declaration order. Each carries
  /// DefaultValue(0), so a member holding 0 is not written at all. A member missing from the input
  /// reads back as 0, so a reader cannot tell a stored zero from an absent field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActiveSkill")]
  public class ActiveSkill : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields whose tag this class does not declare. It stays null until the serializer or a
    /// caller asks for it to be created, so a record with no unknown fields allocates nothing
    /// extra.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference. With
    /// createIfMissing false it returns the current value, which may be null. With true it creates
    /// an extension object when none exists and stores it back through the ref parameter, so later
    /// calls share the same instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// The initializer matches the DefaultValue attribute. A newly constructed record and one read
    /// from bytes that lack tag 1 therefore both hold 0.
    /// </summary>
    private long _id = default(long);
    /// <summary>
    /// TwosComplement writes a plain varint with no zigzag step. For example, 300 becomes the bytes
    /// AC 02, and -1 or any other negative value takes the full ten bytes. The key for tag 1 with
    /// varint wire type is the single byte 08.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      // No range check is done, so any long, including negatives and long.MaxValue (nine varint
      // bytes), is stored and written as given.
      set { _id = value; }
    }
    private long _level = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long level
    {
      get { return _level; }
      set { _level = value; }
    }
    private long _name_text_id = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name_text_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long name_text_id
    {
      get { return _name_text_id; }
      set { _name_text_id = value; }
    }
    private long _description_text_id = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"description_text_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long description_text_id
    {
      get { return _description_text_id; }
      set { _description_text_id = value; }
    }
    private long _exp = default(long);
    /// <summary>
    /// Tag 5 with varint wire type gives key byte 28. When the input repeats this tag, the last
    /// occurrence wins, because each read overwrites the previous one through the setter.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private long _category = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long category
    {
      get { return _category; }
      set { _category = value; }
    }
    private long _invoke_type = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"invoke_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long invoke_type
    {
      get { return _invoke_type; }
      set { _invoke_type = value; }
    }
    private long _invoke_count = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"invoke_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long invoke_count
    {
      get { return _invoke_count; }
      set { _invoke_count = value; }
    }
    private long _area_type = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"area_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long area_type
    {
      get { return _area_type; }
      set { _area_type = value; }
    }
    private long _area_param1 = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"area_param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long area_param1
    {
      get { return _area_param1; }
      set { _area_param1 = value; }
    }
    private long _area_param2 = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"area_param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long area_param2
    {
      get { return _area_param2; }
      set { _area_param2 = value; }
    }
    private long _area_param3 = default(long);
    /// <summary>
    /// Tags 10 to 12 still fit a one-byte key: 12&lt;&lt;3 = 96 is below 128.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"area_param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long area_param3
    {
      get { return _area_param3; }
      set { _area_param3 = value; }
    }
    private long _erase_score = default(long);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"erase_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long erase_score
    {
      get { return _erase_score; }
      set { _erase_score = value; }
    }
    private long _skill_type = default(long);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"skill_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long skill_type
    {
      get { return _skill_type; }
      set { _skill_type = value; }
    }
    private long _skill_param1 = default(long);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"skill_param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long skill_param1
    {
      get { return _skill_param1; }
      set { _skill_param1 = value; }
    }
    private long _skill_param2 = default(long);
    /// <summary>
    /// Tag 16 is the first tag whose key needs two bytes. 16&lt;&lt;3 = 128 no longer fits in seven
    /// bits, so the key is written as 80 01. Tags 1 to 15 use one-byte keys.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"skill_param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long skill_param2
    {
      get { return _skill_param2; }
      set { _skill_param2 = value; }
    }
    private long _skill_param3 = default(long);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"skill_param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long skill_param3
    {
      get { return _skill_param3; }
      set { _skill_param3 = value; }
    }
    private long _limit_count = default(long);
    /// <summary>
    /// Tag 18 is the highest tag here. Its key is 144, written as 90 01. A new member needs a tag
    /// not in 1 to 18, because reusing one would make old bytes decode into the wrong property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"limit_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long limit_count
    {
      get { return _limit_count; }
      set { _limit_count = value; }
    }
  }

  /// <summary>
  /// Wrapper whose only content is repeated field 1 of ActiveSkill messages. Each element is
  /// written as key 0A, a varint byte length, then that element's own bytes, so an empty list
  /// writes nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ActiveSkillList")]
  public class ActiveSkillList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Readonly and created at construction, so the list is never null and its instance cannot be
    /// replaced. Merging bytes into an existing wrapper appends elements to those already present
    /// rather than clearing them first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Quanonia.ActiveSkill> _list = new global::System.Collections.Generic.List<Quanonia.ActiveSkill>();
    /// <summary>
    /// No uniqueness is enforced: two elements with the same id both survive a round trip, in their
    /// wire order. Lookup by id is left to callers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Quanonia.ActiveSkill> list
    {
      // Getter only. Callers change the contents through List methods such as Add or Clear, and
      // the serializer fills this same instance.
      get { return _list; }
    }
  }

  /// <summary>
  /// Two int64 members, on tags 1 and 2. Nothing in this class ties id to ActiveSkill.id or to any
  /// other record.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ActiveSkillIcon")]
  public class ActiveSkillIcon : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _icon = default(long);
    /// <summary>
    /// A zero here is omitted on write and read back as 0, just like a field that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
  }

  /// <summary>
  /// Repeated field 1 of ActiveSkillIcon entries. As with the other wrappers, it keeps duplicates
  /// and wire order, and an empty list produces no bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ActiveSkillIconList")]
  public class ActiveSkillIconList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Same readonly-list rule as the other wrappers: never null, and merging appends.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Quanonia.ActiveSkillIcon> _list = new global::System.Collections.Generic.List<Quanonia.ActiveSkillIcon>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Quanonia.ActiveSkillIcon> list
    {
      get { return _list; }
    }
  }

  /// <summary>
  /// Four int64 members on tags 1 to 4. Only the numbers are stored: no sum, normalization or
  /// lookup of active_skill_id happens here, so a weight of 0 or a negative weight is kept as
  /// given.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ActiveSkillWeight")]
  public class ActiveSkillWeight : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _seq_id = default(long);
    /// <summary>
    /// Nothing here checks seq_id for order or uniqueness. Within a list, elements keep their wire
    /// order no matter what seq_id holds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long seq_id
    {
      get { return _seq_id; }
      set { _seq_id = value; }
    }
    private long _weight = default(long);
    /// <summary>
    /// A weight of 0 is not written, so a list entry with weight 0 decodes with weight 0 whether or
    /// not the sender set it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long weight
    {
      get { return _weight; }
      set { _weight = value; }
    }
    private long _active_skill_id = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"active_skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long active_skill_id
    {
      get { return _active_skill_id; }
      set { _active_skill_id = value; }
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ActiveSkillWeightList")]
  public class ActiveSkillWeightList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Repeated field 1 of ActiveSkillWeight. The order in which elements were written is kept on
    /// read, and duplicate ids are kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Quanonia.ActiveSkillWeight> _list = new global::System.Collections.Generic.List<Quanonia.ActiveSkillWeight>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Quanonia.ActiveSkillWeight> list
    {
      get { return _list; }
    }
  }

  /// <summary>
  /// Mixes types: tags 1, 4, 5 and 6 are varint int64 members, while tags 2 and 3 are
  /// length-delimited UTF-8 strings. The string keys are 12 and 1A.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Ap")]
  public class Ap : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The initializer "" matches DefaultValue(""), so an empty name is not written and a missing
    /// name reads back as "". For example, a name of "AB" is written as 12 02 41 42.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _product_id = "";
    /// <summary>
    /// product_id is kept as text, not a number, so leading zeros and non-digit characters survive
    /// a round trip unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string product_id
    {
      get { return _product_id; }
      set { _product_id = value; }
    }
    private long _type = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long type
    {
      get { return _type; }
      set { _type = value; }
    }
    private long _recover_amount = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"recover_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long recover_amount
    {
      get { return _recover_amount; }
      set { _recover_amount = value; }
    }
    private long _price = default(long);
    /// <summary>
    /// Like the other int64 members, price is not checked for sign or range here. A negative price
    /// is written as a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long price
    {
      get { return _price; }
      set { _price = value; }
    }
  }

  /// <summary>
  /// Repeated field 1 of Ap records. Order and duplicates are kept, and the list is never null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ApList")]
  public class ApList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Created once per wrapper. Clearing it and then serializing produces an empty message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Quanonia.Ap> _list = new global::System.Collections.Generic.List<Quanonia.Ap>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Quanonia.Ap> list
    {
      get { return _list; }
    }
  }

  /// <summary>
  /// Eleven int64 members on tags 1 to 11. There are two reward id members but three weight and
  /// three value members, and the class enforces no relation among them or any count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Appointment")]
  public class Appointment : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    private long _wait_group = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"wait_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long wait_group
    {
      get { return _wait_group; }
      set { _wait_group = value; }
    }
    private long _late_group = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"late_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long late_group
    {
      get { return _late_group; }
      set { _late_group = value; }
    }
    private long _level = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long level
    {
      get { return _level; }
      set { _level = value; }
    }
    private long _reward1_id = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward1_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long reward1_id
    {
      get { return _reward1_id; }
      set { _reward1_id = value; }
    }
    private long _reward2_id = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward2_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long reward2_id
    {
      get { return _reward2_id; }
      set { _reward2_id = value; }
    }
    private long _weight1 = default(long);
    /// <summary>
    /// weight1, weight2 and weight3 are separate scalar tags, not a repeated field. A fourth weight
    /// therefore needs a new tag, and none of them can be absent independently of being 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weight1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long weight1
    {
      get { return _weight1; }
      set { _weight1 = value; }
    }
    private long _weight2 = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"weight2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long weight2
    {
      get { return _weight2; }
      set { _weight2 = value; }
    }
    private long _weight3 = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"weight3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long weight3
    {
      get { return _weight3; }
      set { _weight3 = value; }
    }
    private long _value1 = default(long);
    /// <summary>
    /// The value members, on tags 9 to 11, are stored as independent scalars, so pairing value1
    /// with weight1 is not enforced here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value1
    {
      get { return _value1; }
      set { _value1 = value; }
    }
    private long _value2 = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value2
    {
      get { return _value2; }
      set { _value2 = value; }
    }
    private long _value3 = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"value3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value3
    {
      get { return _value3; }
      set { _value3 = value; }
    }
  }

  /// <summary>
  /// Repeated field 1 of Appointment records, with the same append-on-merge, never-null list rules
  /// as the other wrappers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AppointmentList")]
  public class AppointmentList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    private readonly global::System.Collections.Generic.List<Quanonia.Appointment> _list = new global::System.Collections.Generic.List<Quanonia.Appointment>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Quanonia.Appointment> list
    {
      get { return _list; }
    }
  }

  /// <summary>
  /// Five int64 members, then a string on tag 6, whose key is 32. The string is the only
  /// length-delimited member, and its prefix counts UTF-8 bytes, not characters.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AppointmentMessage")]
  public class AppointmentMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _type = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long type
    {
      get { return _type; }
      set { _type = value; }
    }
    private long _sub_type = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sub_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long sub_type
    {
      get { return _sub_type; }
      set { _sub_type = value; }
    }
    private long _target_id = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long target_id
    {
      get { return _target_id; }
      set { _target_id = value; }
    }
    private long _level = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long level
    {
      get { return _level; }
      set { _level = value; }
    }
    private string _message = "";
    /// <summary>
    /// A non-ASCII character can take more than one byte, so the length prefix can exceed
    /// message.Length. Changing this member's type to an int64 would break reading existing bytes,
    /// since the wire type is part of the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
  }

  /// <summary>
  /// Repeated field 1 of AppointmentMessage entries. Duplicates and wire order are kept.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AppointmentMessageList")]
  public class AppointmentMessageList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Never null; merging appends rather than replacing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Quanonia.AppointmentMessage> _list = new global::System.Collections.Generic.List<Quanonia.AppointmentMessage>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Quanonia.AppointmentMessage> list
    {
      get { return _list; }
    }
  }

  /// <summary>
  /// Three int64 members on tags 1 to 3 and a string on tag 4, with key 22. The same rules apply:
  /// zero and empty values are omitted on write and restored from the initializers on read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AppointmentSurprise")]
  public class AppointmentSurprise : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    private long _member_id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long member_id
    {
      get { return _member_id; }
      set { _member_id = value; }
    }
    private long _level = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// reward_id is stored only as a number. Nothing here resolves it to another record.
    /// </summary>
    private long _reward_id = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long reward_id
    {
      get { return _reward_id; }
      set { _reward_id = value; }
    }
    private string _message = "";
    /// <summary>
    /// Tag 4 is length-delimited. An empty message writes no bytes for this field and reads back as
    /// "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
  }

  /// <summary>
  /// Repeated field 1 of AppointmentSurprise records. member_id is not used as a key, so repeated
  /// member ids are all kept.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AppointmentSurpriseList")]
  public class AppointmentSurpriseList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    private readonly global::System.Collections.Generic.List<Quanonia.AppointmentSurprise> _list = new global::System.Collections.Generic.List<Quanonia.AppointmentSurprise>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Quanonia.AppointmentSurprise> list
    {
      get { return _list; }
    }
  }

  /// <summary>
  /// Eight int64 members. Tags 3 to 5 hold three material members and tags 6 to 8 hold three value
  /// members, and nothing in this class pairs a material with a value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AwakeningReceipe")]
  public class AwakeningReceipe : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _leaf = default(long);
    /// <summary>
    /// leaf sits on tag 2, between id and the material members, so moving it to another tag would
    /// shift how old bytes decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leaf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long leaf
    {
      get { return _leaf; }
      set { _leaf = value; }
    }
    private long _material1 = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"material1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long material1
    {
      get { return _material1; }
      set { _material1 = value; }
    }
    private long _material2 = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"material2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long material2
    {
      get { return _material2; }
      set { _material2 = value; }
    }
    private long _material3 = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"material3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long material3
    {
      get { return _material3; }
      set { _material3 = value; }
    }
    private long _value1 = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value1
    {
      get { return _value1; }
      set { _value1 = value; }
    }
    private long _value2 = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value2
    {
      get { return _value2; }
      set { _value2 = value; }
    }
    private long _value3 = default(long);
    /// <summary>
    /// value3 is the last tag, 8, whose key is byte 40. A new member must take an unused tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"value3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value3
    {
      get { return _value3; }
      set { _value3 = value; }
    }
  }

  /// <summary>
  /// Repeated field 1 of AwakeningReceipe records. Elements keep wire order, and duplicate ids are
  /// kept.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AwakeningReceipeList")]
  public class AwakeningReceipeList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Readonly and never null, like every wrapper list. Merging two inputs into one instance
    /// concatenates their elements.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Quanonia.AwakeningReceipe> _list = new global::System.Collections.Generic.List<Quanonia.AwakeningReceipe>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Quanonia.AwakeningReceipe> list
    {
      get { return _list; }
    }
  }
}
