/*
 * Defines the protobuf-net message contracts for stage records. Stage holds thirty-seven optional
 * fields, numbered 1 to 37. StageList wraps a repeated field 1 of Stage messages so that a whole
 * set travels as one message. Neither class has logic of its own: protobuf-net calls the setters
 * while decoding and the getters while encoding. It leaves out members that equal their declared
 * default, and keeps any undeclared field numbers in each object's extension store so they survive
 * a read-then-write cycle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Quanonia
{
  /// <summary>
  /// Each property maps to one protobuf field through the number in its ProtoMember attribute. The
  /// binary form carries only that number, so renumbering a member breaks reading of data already
  /// encoded, while renaming the C# property does not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Stage")]
  public class Stage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire whose numbers this class does not declare. It stays null
    /// until protobuf-net asks for it with createIfMissing set, and it is what lets those fields be
    /// written back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Explicit IExtensible implementation used by protobuf-net rather than by application code.
    /// Extensible.GetExtensionObject returns the existing store, or creates one and assigns it
    /// through the ref parameter only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Each backing field starts at the value named in its DefaultValue attribute, so a record
    /// whose field is absent from the input reads back as 0 or as an empty string, not null.
    /// </summary>
    private long _id = default(long);
    /// <summary>
    /// TwosComplement writes the long as a plain varint. The value 300 takes two bytes (0xAC 0x02),
    /// but any negative value takes ten, because the sign bit forces the full 64-bit width.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      // No validation takes place, so any long is accepted. Because 0 equals the default, an id of
      // 0 is not written, and after reading it cannot be told apart from a missing id.
      set { _id = value; }
    }

    /// <summary>
    /// Initialised to an empty string so that input without field 2 still leaves a usable value.
    /// The setter still accepts null, which protobuf-net skips when writing.
    /// </summary>
    private string _name = "";
    /// <summary>
    /// DataFormat.Default on a string means a length-prefixed UTF-8 payload. An empty string
    /// matches the DefaultValue and is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private long _type = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long type
    {
      get { return _type; }
      set { _type = value; }
    }

    private long _tutorial = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tutorial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long tutorial
    {
      get { return _tutorial; }
      set { _tutorial = value; }
    }

    /// <summary>
    /// x and y are doubles, which protobuf stores as eight-byte fixed-width values whatever their
    /// size. A value of 0.0 matches the default and is skipped, so only non-zero values take space.
    /// </summary>
    private double _x = default(double);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double x
    {
      get { return _x; }
      set { _x = value; }
    }

    private double _y = default(double);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double y
    {
      get { return _y; }
      set { _y = value; }
    }

    private string _information = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"information", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string information
    {
      get { return _information; }
      set { _information = value; }
    }

    /// <summary>
    /// can_skip, max_skip, can_continue and max_continue are four independent longs. Nothing here
    /// relates a can_ member to its max_ member or bounds either one.
    /// </summary>
    private long _can_skip = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"can_skip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long can_skip
    {
      get { return _can_skip; }
      set { _can_skip = value; }
    }

    private long _max_skip = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"max_skip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long max_skip
    {
      get { return _max_skip; }
      set { _max_skip = value; }
    }

    private long _can_continue = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"can_continue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long can_continue
    {
      get { return _can_continue; }
      set { _can_continue = value; }
    }

    private long _max_continue = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"max_continue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long max_continue
    {
      get { return _max_continue; }
      set { _max_continue = value; }
    }

    /// <summary>
    /// This member is a string, so whatever text the source holds is kept verbatim. Nothing in this
    /// class parses it into a number.
    /// </summary>
    private string _skip_limit_reset_price = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"skip_limit_reset_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string skip_limit_reset_price
    {
      get { return _skip_limit_reset_price; }
      set { _skip_limit_reset_price = value; }
    }

    private long _play_condition = default(long);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"play_condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long play_condition
    {
      get { return _play_condition; }
      set { _play_condition = value; }
    }

    private long _chapter_id = default(long);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }

    private long _unlock_stage_id = default(long);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"unlock_stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long unlock_stage_id
    {
      get { return _unlock_stage_id; }
      set { _unlock_stage_id = value; }
    }

    /// <summary>
    /// From field 16 onward the wire tag no longer fits in one byte. The tag is (16 &lt;&lt; 3) | 0
    /// = 128, which as a varint takes two bytes, while field 15 gives 120 and fits in one.
    /// </summary>
    private long _secret_unlock_type = default(long);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"secret_unlock_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long secret_unlock_type
    {
      get { return _secret_unlock_type; }
      set { _secret_unlock_type = value; }
    }

    private long _secret_member_id = default(long);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"secret_member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long secret_member_id
    {
      get { return _secret_member_id; }
      set { _secret_member_id = value; }
    }

    private long _secret_unlock_condition = default(long);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"secret_unlock_condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long secret_unlock_condition
    {
      get { return _secret_unlock_condition; }
      set { _secret_unlock_condition = value; }
    }

    /// <summary>
    /// The five rank_score members occupy numbers 19 to 23 as separate fields. The class checks no
    /// ordering among them, so any combination of values is stored as given.
    /// </summary>
    private long _rank_score_s = default(long);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"rank_score_s", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long rank_score_s
    {
      get { return _rank_score_s; }
      set { _rank_score_s = value; }
    }

    private long _rank_score_a = default(long);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"rank_score_a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long rank_score_a
    {
      get { return _rank_score_a; }
      set { _rank_score_a = value; }
    }

    private long _rank_score_b = default(long);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"rank_score_b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long rank_score_b
    {
      get { return _rank_score_b; }
      set { _rank_score_b = value; }
    }

    private long _rank_score_c = default(long);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"rank_score_c", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long rank_score_c
    {
      get { return _rank_score_c; }
      set { _rank_score_c = value; }
    }

    private long _rank_score_d = default(long);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"rank_score_d", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long rank_score_d
    {
      get { return _rank_score_d; }
      set { _rank_score_d = value; }
    }

    /// <summary>
    /// The members ending in _id from 24 to 29 are plain longs. This class does not resolve them or
    /// check them against any other list, and 0 reads the same as an absent field.
    /// </summary>
    private long _firstclear_reward_id = default(long);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"firstclear_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long firstclear_reward_id
    {
      get { return _firstclear_reward_id; }
      set { _firstclear_reward_id = value; }
    }

    private long _rank_s_reward_id = default(long);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"rank_s_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long rank_s_reward_id
    {
      get { return _rank_s_reward_id; }
      set { _rank_s_reward_id = value; }
    }

    private long _clear_reward_id = default(long);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"clear_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long clear_reward_id
    {
      get { return _clear_reward_id; }
      set { _clear_reward_id = value; }
    }

    private long _drop_reward1_id = default(long);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"drop_reward1_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long drop_reward1_id
    {
      get { return _drop_reward1_id; }
      set { _drop_reward1_id = value; }
    }

    private long _drop_reward2_id = default(long);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"drop_reward2_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long drop_reward2_id
    {
      get { return _drop_reward2_id; }
      set { _drop_reward2_id = value; }
    }

    private long _drop_reward3_id = default(long);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"drop_reward3_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long drop_reward3_id
    {
      get { return _drop_reward3_id; }
      set { _drop_reward3_id = value; }
    }

    private long _exp = default(long);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    private long _card_exp = default(long);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"card_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_exp
    {
      get { return _card_exp; }
      set { _card_exp = value; }
    }

    /// <summary>
    /// Stored as a double, so a value such as 1.5 keeps its fraction. A value of 0.0 is the default
    /// and is left out when written.
    /// </summary>
    private double _ep_coefficient = default(double);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"ep_coefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double ep_coefficient
    {
      get { return _ep_coefficient; }
      set { _ep_coefficient = value; }
    }

    /// <summary>
    /// The date and time members, 33 to 37, are raw strings with no format enforced here. Any
    /// parsing, and any handling of the empty default, happens outside this class.
    /// </summary>
    private string _publish_date = "";
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"publish_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string publish_date
    {
      get { return _publish_date; }
      set { _publish_date = value; }
    }

    private string _open_date = "";
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_date
    {
      get { return _open_date; }
      set { _open_date = value; }
    }

    private string _close_date = "";
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string close_date
    {
      get { return _close_date; }
      set { _close_date = value; }
    }

    private string _open_time = "";
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_time
    {
      get { return _open_time; }
      set { _open_time = value; }
    }

    private string _close_time = "";
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"close_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string close_time
    {
      get { return _close_time; }
      set { _close_time = value; }
    }
  }

  /// <summary>
  /// Container message whose only declared field is number 1, repeated. Each element is a complete
  /// Stage, written as its own length-prefixed sub-message in list order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StageList")]
  public class StageList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same kind of unknown-field store as in Stage, kept separately for the container message.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Readonly and created with the object, so the list is never null. protobuf-net fills it by
    /// calling Add on this instance, so merging more input into the same object appends rather than
    /// replaces, and duplicate ids are kept as separate entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Stage> _list = new global::System.Collections.Generic.List<Stage>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Stage> list
    {
      // The property has only a getter and hands out the live list. Callers change its contents
      // directly, and the order of their Add calls is the order in which elements are encoded.
      get { return _list; }
    }

  }

}
