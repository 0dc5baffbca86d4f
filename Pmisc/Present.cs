/*
 * Describes one present as a protobuf-net message of twenty-four optional fields: id and uid, a
 * status, reward_type, reward_id and quantity, card-related numbers, five interlude voice ids, and
 * text for message, reason, reason_detail and expire_date. Each long defaults to 0 and each string
 * to the empty string, and a field equal to its default is not written, so a reader cannot tell an
 * explicit 0 from an absent field. Tags run 1 to 24 in declaration order and must stay fixed for
 * stored or sent data to keep decoding.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Present")]
  public class Present : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// id and uid sit on tags 1 and 2; swapping those numbers would make existing data decode with
    /// the two values exchanged.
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
    private long _status = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// reward_type, reward_id and quantity are stored as bare numbers with no rule between them
    /// applied here; a quantity of 0 is encoded by leaving the field out.
    /// </summary>
    private long _reward_type = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long reward_type
    {
      get { return _reward_type; }
      set { _reward_type = value; }
    }
    private long _reward_id = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long reward_id
    {
      get { return _reward_id; }
      set { _reward_id = value; }
    }
    private long _quantity = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long quantity
    {
      get { return _quantity; }
      set { _quantity = value; }
    }
    /// <summary>
    /// The card-related fields from here to limitbreak_rank are plain longs defaulting to 0, so a
    /// present that leaves them unset adds no bytes for them on the wire.
    /// </summary>
    private long _card_level = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"card_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_level
    {
      get { return _card_level; }
      set { _card_level = value; }
    }
    private long _card_skill_level = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"card_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_skill_level
    {
      get { return _card_skill_level; }
      set { _card_skill_level = value; }
    }
    private long _property_id = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"property_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long property_id
    {
      get { return _property_id; }
      set { _property_id = value; }
    }
    private long _card_premium_id = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"card_premium_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long card_premium_id
    {
      get { return _card_premium_id; }
      set { _card_premium_id = value; }
    }
    /// <summary>
    /// is_pair_card and is_signed_card are longs, not bools, so any value is accepted; only 0
    /// counts as the default and is left out, while 1, 2 or -1 are all written as given.
    /// </summary>
    private long _is_pair_card = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"is_pair_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long is_pair_card
    {
      get { return _is_pair_card; }
      set { _is_pair_card = value; }
    }
    private long _is_signed_card = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"is_signed_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long is_signed_card
    {
      get { return _is_signed_card; }
      set { _is_signed_card = value; }
    }
    /// <summary>
    /// As a plain varint, a serial_number under 128 takes one byte after its one-byte key, while a
    /// negative serial_number takes ten bytes.
    /// </summary>
    private long _serial_number = default(long);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"serial_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long serial_number
    {
      get { return _serial_number; }
      set { _serial_number = value; }
    }
    private long _gacha_id = default(long);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"gacha_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long gacha_id
    {
      get { return _gacha_id; }
      set { _gacha_id = value; }
    }
    private long _limitbreak_rank = default(long);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"limitbreak_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long limitbreak_rank
    {
      get { return _limitbreak_rank; }
      set { _limitbreak_rank = value; }
    }
    /// <summary>
    /// From interlude_voice1 at tag 16 onward each field key takes two bytes, since 16 shifted left
    /// by three is 128, past the one-byte varint limit of 127.
    /// </summary>
    private long _interlude_voice1 = default(long);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"interlude_voice1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice1
    {
      get { return _interlude_voice1; }
      set { _interlude_voice1 = value; }
    }
    private long _interlude_voice2 = default(long);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"interlude_voice2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice2
    {
      get { return _interlude_voice2; }
      set { _interlude_voice2 = value; }
    }
    private long _interlude_voice3 = default(long);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"interlude_voice3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice3
    {
      get { return _interlude_voice3; }
      set { _interlude_voice3 = value; }
    }
    private long _interlude_voice4 = default(long);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"interlude_voice4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice4
    {
      get { return _interlude_voice4; }
      set { _interlude_voice4 = value; }
    }
    private long _interlude_voice5 = default(long);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"interlude_voice5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long interlude_voice5
    {
      get { return _interlude_voice5; }
      set { _interlude_voice5 = value; }
    }
    /// <summary>
    /// message, reason and reason_detail default to the empty string; an empty value is skipped
    /// when writing, so a reader gets an empty string rather than null for an absent field.
    /// </summary>
    private string _message = "";
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    private string _reason = "";
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    private string _reason_detail = "";
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"reason_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reason_detail
    {
      get { return _reason_detail; }
      set { _reason_detail = value; }
    }
    /// <summary>
    /// expire_date is plain text; this class neither parses nor checks it, so comparing it with a
    /// time needs parsing by the caller.
    /// </summary>
    private string _expire_date = "";
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"expire_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string expire_date
    {
      get { return _expire_date; }
      set { _expire_date = value; }
    }
    /// <summary>
    /// Holds fields with unknown tags read during deserialization so they are written back out;
    /// with createIfMissing false the call may return null when none were seen.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
