/*
 * Describes one lineup record as a protobuf-net message, and WorkLineupList carries many of these
 * in one payload. The record holds numeric ids and a status, an expected value and a result, three
 * condition ids and three reward strings in fixed numbered slots, card data packed into strings,
 * and start and end dates as text. The class only stores and serializes values. It parses none of
 * its strings and checks no link between uid, work_id and the fields of Work, so any such rule
 * lives with the caller.
 */
namespace Pmisc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorkLineup")]
  public class WorkLineup : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Keeps wire fields that have no member here, such as fields from a schema with more members,
    /// so they survive a read and write through this class. It is created lazily when protobuf-net
    /// asks for it with createIfMissing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// id is field 1 and uid is field 2, the reverse of Work, where uid is field 1. Field numbers
      /// belong to each message, so copying values between the two types must go by name, not by
      /// number. A value of 0 matches the DefaultValue and is not written.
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
      private long _work_id = default(long);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"work_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long work_id
      {
        get { return _work_id; }
        set { _work_id = value; }
      }
      /// <summary>
      /// status is a raw long with no enum behind it in this class, so any value, including a
      /// negative one, round-trips unchanged. Negative values cost ten bytes in TwosComplement.
      /// </summary>
      private long _status = default(long);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long status
      {
        get { return _status; }
        set { _status = value; }
      }
      /// <summary>
      /// expect_value and result are plain longs. Nothing here compares them or derives one from
      /// the other, so result is stored exactly as the caller sets it.
      /// </summary>
      private long _expect_value = default(long);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"expect_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long expect_value
      {
        get { return _expect_value; }
        set { _expect_value = value; }
      }
      private long _result = default(long);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long result
      {
        get { return _result; }
        set { _result = value; }
      }
      /// <summary>
      /// The three condition ids sit in fields 7 to 9 as separate slots. A 0 in a slot is left off
      /// the wire and reads back as 0, so a 0 cannot be told apart from an unused slot.
      /// </summary>
      private long _lotted_condition_id_1 = default(long);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lotted_condition_id_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long lotted_condition_id_1
      {
        get { return _lotted_condition_id_1; }
        set { _lotted_condition_id_1 = value; }
      }
      private long _lotted_condition_id_2 = default(long);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lotted_condition_id_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long lotted_condition_id_2
      {
        get { return _lotted_condition_id_2; }
        set { _lotted_condition_id_2 = value; }
      }
      private long _lotted_condition_id_3 = default(long);
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lotted_condition_id_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long lotted_condition_id_3
      {
        get { return _lotted_condition_id_3; }
        set { _lotted_condition_id_3 = value; }
      }
      /// <summary>
      /// card_ids and card_results are single UTF-8 strings, not repeated fields. Any separator,
      /// and any pairing of an id with its result, is decided outside this class. Changing either
      /// to a list would change the wire shape.
      /// </summary>
      private string _card_ids = "";
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"card_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string card_ids
      {
        get { return _card_ids; }
        set { _card_ids = value; }
      }
      private string _card_results = "";
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"card_results", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string card_results
      {
        get { return _card_results; }
        set { _card_results = value; }
      }
      /// <summary>
      /// mvp_card_id is a separate long, and nothing here checks it against the contents of
      /// card_ids.
      /// </summary>
      private long _mvp_card_id = default(long);
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"mvp_card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long mvp_card_id
      {
        get { return _mvp_card_id; }
        set { _mvp_card_id = value; }
      }
      /// <summary>
      /// The reward strings use fields 13 to 15, while the condition ids use 7 to 9. They line up
      /// only by the digit at the end of the name, not by field number.
      /// </summary>
      private string _lotted_reward_seq_ids1 = "";
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"lotted_reward_seq_ids1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string lotted_reward_seq_ids1
      {
        get { return _lotted_reward_seq_ids1; }
        set { _lotted_reward_seq_ids1 = value; }
      }
      private string _lotted_reward_seq_ids2 = "";
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"lotted_reward_seq_ids2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string lotted_reward_seq_ids2
      {
        get { return _lotted_reward_seq_ids2; }
        set { _lotted_reward_seq_ids2 = value; }
      }
      private string _lotted_reward_seq_ids3 = "";
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"lotted_reward_seq_ids3", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string lotted_reward_seq_ids3
      {
        get { return _lotted_reward_seq_ids3; }
        set { _lotted_reward_seq_ids3 = value; }
      }
      /// <summary>
      /// start_date and end_date are free text. Nothing here orders them or checks that the end
      /// comes after the start.
      /// </summary>
      private string _start_date = "";
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string start_date
      {
        get { return _start_date; }
        set { _start_date = value; }
      }
      private string _end_date = "";
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string end_date
      {
        get { return _end_date; }
        set { _end_date = value; }
      }
      /// <summary>
      /// short_min and add_coin take the last numbers, 18 and 19. Since 1 to 19 are all in use, a
      /// new member needs a number not already taken, such as 20, so that existing payloads still
      /// decode.
      /// </summary>
      private long _short_min = default(long);
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"short_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long short_min
      {
        get { return _short_min; }
        set { _short_min = value; }
      }
      private long _add_coin = default(long);
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"add_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long add_coin
      {
        get { return _add_coin; }
        set { _add_coin = value; }
      }
  }
}
