using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel
{
  /// <summary>
  /// Merges one WorkResult from the reader into obj, or into a fresh instance when obj is null. It
  /// reads field headers until the reader returns 0 or less, which means the end of the current
  /// message or sub-message. Fields may arrive in any order, and a repeated field number simply
  /// overwrites scalars again. The result is never null: an empty message still yields a new
  /// WorkResult.
  /// </summary>
  private static global::Proto.WorkResult Read(global::Proto.WorkResult obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          // The target is created lazily on the first field. It is registered with NoteObject
          // before any nested read, so the reader can track it for reference handling. This
          // repeats in every case so that whichever field comes first creates it.
          if (obj == null)
          {
            global::Proto.WorkResult created = new global::Proto.WorkResult();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The existing stored_data is passed in so that a nested StoredData merges into it
          // instead of replacing it. This matters when the same field number appears twice in one
          // stream.
          global::Proto.StoredData _stored_data_ = obj.stored_data;
          // StartSubItem and EndSubItem must always be paired around the nested read. EndSubItem
          // checks that the nested reader consumed exactly the length-prefixed bytes; skipping it
          // would leave the stream misaligned for the following fields.
          SubItemToken _stored_dataToken_ = ProtoReader.StartSubItem(reader);
          global::Proto.StoredData _stored_data__ = Read(_stored_data_, reader);
          ProtoReader.EndSubItem(_stored_dataToken_, reader);
          global::Proto.StoredData _fieldValue = _stored_data__;
          // The nested Read never returns null, so this guard only keeps the assignment from
          // clearing stored_data.
          if (_fieldValue != null)
          {
            obj.stored_data = _fieldValue;
          }
          break;
        }
        case 2:
        {
          if (obj == null)
          {
            global::Proto.WorkResult created = new global::Proto.WorkResult();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.work_level = _fieldValue;
          break;
        }
        case 3:
        {
          if (obj == null)
          {
            global::Proto.WorkResult created = new global::Proto.WorkResult();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.work_exp = _fieldValue;
          break;
        }
        case 4:
        {
          if (obj == null)
          {
            global::Proto.WorkResult created = new global::Proto.WorkResult();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Repeated fields append to the list already on obj, or to a new one. When the list
          // starts null, the new list is filled but not assigned back to obj in the code shown, so
          // the added items are reachable only through the local.
          global::System.Collections.Generic.List<global::Proto.Goods> _clear_reward_ = obj.clear_reward;
          if (_clear_reward_ == null)
          {
            _clear_reward_ = new global::System.Collections.Generic.List<global::Proto.Goods>();
          }
          // The current field number is captured so that TryReadFieldHeader consumes the next
          // header only when it repeats this same field. For example, three consecutive field-4
          // entries are read in one pass, and a different number falls back to the outer switch. A
          // repeated field split by other fields is handled by a later pass through this case,
          // which appends again.
          int num = reader.FieldNumber;
          do
          {
            SubItemToken _clear_rewardToken_ = ProtoReader.StartSubItem(reader);
            // Each element is read from null, so each gets its own new Goods rather than merging
            // into a previous element.
            global::Proto.Goods _clear_reward__ = Read((global::Proto.Goods) null, reader);
            ProtoReader.EndSubItem(_clear_rewardToken_, reader);
            _clear_reward_.Add(_clear_reward__);
          }
          while (reader.TryReadFieldHeader(num));
          break;
        }
        case 5:
        {
          if (obj == null)
          {
            global::Proto.WorkResult created = new global::Proto.WorkResult();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::System.Collections.Generic.List<global::Proto.WorkResult.RelationshipDearpointEntry> _relationship_dearpoint_ = obj.relationship_dearpoint;
          if (_relationship_dearpoint_ == null)
          {
            _relationship_dearpoint_ = new global::System.Collections.Generic.List<global::Proto.WorkResult.RelationshipDearpointEntry>();
          }
          int num = reader.FieldNumber;
          do
          {
            SubItemToken _relationship_dearpointToken_ = ProtoReader.StartSubItem(reader);
            // Each relation entry is a key/value pair, read from null so every entry is new.
            // Duplicate keys are kept as separate list items; nothing here de-duplicates them.
            global::Proto.WorkResult.RelationshipDearpointEntry _relationship_dearpoint__ = Read((global::Proto.WorkResult.RelationshipDearpointEntry) null, reader);
            ProtoReader.EndSubItem(_relationship_dearpointToken_, reader);
            _relationship_dearpoint_.Add(_relationship_dearpoint__);
          }
          while (reader.TryReadFieldHeader(num));
          break;
        }
        case 6:
        {
          if (obj == null)
          {
            global::Proto.WorkResult created = new global::Proto.WorkResult();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::System.Collections.Generic.List<global::Proto.LearnCard> _learn_cards_ = obj.learn_cards;
          if (_learn_cards_ == null)
          {
            _learn_cards_ = new global::System.Collections.Generic.List<global::Proto.LearnCard>();
          }
          int num = reader.FieldNumber;
          do
          {
            SubItemToken _learn_cardsToken_ = ProtoReader.StartSubItem(reader);
            // Each learned card is read into a new LearnCard. Order in the list follows order on
            // the wire.
            global::Proto.LearnCard _learn_cards__ = Read((global::Proto.LearnCard) null, reader);
            ProtoReader.EndSubItem(_learn_cardsToken_, reader);
            _learn_cards_.Add(_learn_cards__);
          }
          while (reader.TryReadFieldHeader(num));
          break;
        }
        case 7:
        {
          if (obj == null)
          {
            global::Proto.WorkResult created = new global::Proto.WorkResult();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::System.Collections.Generic.List<long> _applied_campaign_ = obj.applied_campaign;
          if (_applied_campaign_ == null)
          {
            _applied_campaign_ = new global::System.Collections.Generic.List<long>();
          }
          // applied_campaign accepts both encodings of a repeated int64. A non-String wire type
          // means unpacked form, one varint per field header. String wire type means packed form:
          // one length-prefixed block holding consecutive varints, read until HasSubValue reports
          // the block is exhausted. An empty packed block adds nothing but still consumes its
          // header.
          if (reader.WireType != WireType.String)
          {
            int num = reader.FieldNumber;
            do
            {
              _applied_campaign_.Add(reader.ReadInt64());
            }
            while (reader.TryReadFieldHeader(num));
          }
          else
          {
            SubItemToken _applied_campaignToken_ = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
            {
              _applied_campaign_.Add(reader.ReadInt64());
            }
            ProtoReader.EndSubItem(_applied_campaignToken_, reader);
          }
          break;
        }
        default:
        {
          if (obj == null)
          {
            global::Proto.WorkResult created = new global::Proto.WorkResult();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Unknown field numbers are kept as extension data on obj instead of being dropped.
          // Fields added by a newer schema therefore survive a read followed by a write.
          reader.AppendExtensionData((IExtensible) obj);
          break;
        }
      }
    }
    // A message with no fields at all never enters the switch, so the empty object is made here.
    // Callers always get a non-null instance.
    if (obj == null)
    {
      global::Proto.WorkResult created = new global::Proto.WorkResult();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Writes a relation entry: key as field 1 and value as field 2, both varint int64.
  /// </summary>
  private static void Write(global::Proto.WorkResult.RelationshipDearpointEntry obj, ProtoWriter writer)
  {
    // Only the exact type is accepted; a derived instance throws instead of being written without
    // its extra data.
    if (((object) obj).GetType() != typeof (global::Proto.WorkResult.RelationshipDearpointEntry))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Proto.WorkResult.RelationshipDearpointEntry), ((object) obj).GetType());
    }
    long _value_ = obj.key;
    // Zero is the proto3 default, so it is omitted from the wire. A reader leaves the field at its
    // default, so a zero key or value still round-trips as 0. Negative values are written as
    // ten-byte varints because WriteInt64 uses plain varint, not zigzag.
    if (_value_ != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value_, writer);
    }
    long _value__ = obj.value;
    if (_value__ != 0L)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value__, writer);
    }
    // Unknown fields captured during an earlier read are written back last, after the known
    // fields.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Reads a relation entry, merging into obj when given one. A missing field keeps the existing
  /// value, or 0 on a new entry; a repeated field number keeps the last value seen.
  /// </summary>
  private static global::Proto.WorkResult.RelationshipDearpointEntry Read(global::Proto.WorkResult.RelationshipDearpointEntry obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (obj == null)
          {
            global::Proto.WorkResult.RelationshipDearpointEntry created = new global::Proto.WorkResult.RelationshipDearpointEntry();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.key = _fieldValue;
          break;
        }
        case 2:
        {
          if (obj == null)
          {
            global::Proto.WorkResult.RelationshipDearpointEntry created = new global::Proto.WorkResult.RelationshipDearpointEntry();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.value = _fieldValue;
          break;
        }
        default:
        {
          if (obj == null)
          {
            global::Proto.WorkResult.RelationshipDearpointEntry created = new global::Proto.WorkResult.RelationshipDearpointEntry();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData((IExtensible) obj);
          break;
        }
      }
    }
    if (obj == null)
    {
      global::Proto.WorkResult.RelationshipDearpointEntry created = new global::Proto.WorkResult.RelationshipDearpointEntry();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Writes a card as fields 1 to 31 in ascending order, followed by any extension data. Each field
  /// number here must match the case in the card Read below, or values land in the wrong members
  /// after a round trip.
  /// </summary>
  private static void Write(global::Puser.Card obj, ProtoWriter writer)
  {
    // The exact-type check rejects subclasses, which would otherwise be serialized as a plain
    // card.
    if (((object) obj).GetType() != typeof (global::Puser.Card))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Puser.Card), ((object) obj).GetType());
    }
    long _value_ = obj.id;
    // Every int64 member equal to 0 is skipped, so a default card writes no known fields at all. A
    // card with only level 5 costs two bytes: one header byte for field 12 and one varint byte.
    if (_value_ != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value_, writer);
    }
    long _value__ = obj.uid;
    if (_value__ != 0L)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value__, writer);
    }
    long _value___ = obj.card_id;
    if (_value___ != 0L)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value___, writer);
    }
    string _value____ = obj.card_unique_id;
    // Strings are written only when non-null and non-empty. Null and "" look the same on the wire,
    // and both read back as the member's current value, not necessarily null.
    if (_value____ != null)
    {
      if (_value____ != "")
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(_value____, writer);
      }
    }
    long _value_____ = obj.card_property_id;
    if (_value_____ != 0L)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value_____, writer);
    }
    long _value______ = obj.card_property_id_2;
    if (_value______ != 0L)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value______, writer);
    }
    long _value_______ = obj.card_premium_id;
    if (_value_______ != 0L)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value_______, writer);
    }
    // Flag-like members are stored as int64, not bool. Any non-zero value is written as is, so
    // values other than 0 and 1 also survive.
    long _value________ = obj.is_pair_card;
    if (_value________ != 0L)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value________, writer);
    }
    long _value_________ = obj.is_signed_card;
    if (_value_________ != 0L)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value_________, writer);
    }
    long _value__________ = obj.serial_number;
    if (_value__________ != 0L)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value__________, writer);
    }
    long _value___________ = obj.exp;
    if (_value___________ != 0L)
    {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value___________, writer);
    }
    long _value____________ = obj.level;
    if (_value____________ != 0L)
    {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value____________, writer);
    }
    long _value_____________ = obj.level_awake;
    if (_value_____________ != 0L)
    {
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value_____________, writer);
    }
    long _value______________ = obj.active_skill_exp;
    if (_value______________ != 0L)
    {
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value______________, writer);
    }
    long _value_______________ = obj.active_skill_level;
    if (_value_______________ != 0L)
    {
      ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value_______________, writer);
    }
    long _value________________ = obj.limitbreak_rank;
    if (_value________________ != 0L)
    {
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value________________, writer);
    }
    long _value_________________ = obj.awake_priority;
    if (_value_________________ != 0L)
    {
      ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value_________________, writer);
    }
    long _value__________________ = obj.kirameki;
    if (_value__________________ != 0L)
    {
      ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value__________________, writer);
    }
    long _value___________________ = obj.tokimeki;
    if (_value___________________ != 0L)
    {
      ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value___________________, writer);
    }
    long _value____________________ = obj.interlude_voice1;
    if (_value____________________ != 0L)
    {
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value____________________, writer);
    }
    long _value_____________________ = obj.interlude_voice2;
    if (_value_____________________ != 0L)
    {
      ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value_____________________, writer);
    }
    long _value______________________ = obj.interlude_voice3;
    if (_value______________________ != 0L)
    {
      ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value______________________, writer);
    }
    long _value_______________________ = obj.interlude_voice4;
    if (_value_______________________ != 0L)
    {
      ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value_______________________, writer);
    }
    long _value________________________ = obj.interlude_voice5;
    if (_value________________________ != 0L)
    {
      ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value________________________, writer);
    }
    long _value_________________________ = obj.learn_status;
    if (_value_________________________ != 0L)
    {
      ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value_________________________, writer);
    }
    // learn_reward_ids and acquired_growth_reward_seq_ids travel as single strings. Any list
    // structure inside them is not interpreted here.
    string _value__________________________ = obj.learn_reward_ids;
    if (_value__________________________ != null)
    {
      if (_value__________________________ != "")
      {
        ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
        ProtoWriter.WriteString(_value__________________________, writer);
      }
    }
    long _value___________________________ = obj.learn_exp;
    if (_value___________________________ != 0L)
    {
      ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value___________________________, writer);
    }
    string _value____________________________ = obj.acquired_growth_reward_seq_ids;
    if (_value____________________________ != null)
    {
      if (_value____________________________ != "")
      {
        ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
        ProtoWriter.WriteString(_value____________________________, writer);
      }
    }
    long _value_____________________________ = obj.protect;
    if (_value_____________________________ != 0L)
    {
      ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value_____________________________, writer);
    }
    long _value______________________________ = obj.bgm;
    if (_value______________________________ != 0L)
    {
      ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value______________________________, writer);
    }
    long _value_______________________________ = obj.resource_idx;
    if (_value_______________________________ != 0L)
    {
      ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
      ProtoWriter.WriteInt64(_value_______________________________, writer);
    }
    // Unknown fields come last, so a field number this model does not list is written after field
    // 31.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Reads a card into obj, or into a new card when obj is null. Each known field overwrites the
  /// member, and absent fields keep their previous values. This means merging into an existing card
  /// changes only the fields present on the wire.
  /// </summary>
  private static global::Puser.Card Read(global::Puser.Card obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.id = _fieldValue;
          break;
        }
        case 2:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.uid = _fieldValue;
          break;
        }
        case 3:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.card_id = _fieldValue;
          break;
        }
        case 4:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string _fieldValue = reader.ReadString();
          // A string is assigned only when non-null, so a null read cannot blank an existing
          // value. An empty string on the wire is still assigned.
          if (_fieldValue != null)
          {
            obj.card_unique_id = _fieldValue;
          }
          break;
        }
        case 5:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.card_property_id = _fieldValue;
          break;
        }
        case 6:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.card_property_id_2 = _fieldValue;
          break;
        }
        case 7:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.card_premium_id = _fieldValue;
          break;
        }
        case 8:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.is_pair_card = _fieldValue;
          break;
        }
        case 9:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.is_signed_card = _fieldValue;
          break;
        }
        case 10:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.serial_number = _fieldValue;
          break;
        }
        case 11:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.exp = _fieldValue;
          break;
        }
        case 12:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.level = _fieldValue;
          break;
        }
        case 13:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.level_awake = _fieldValue;
          break;
        }
        case 14:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.active_skill_exp = _fieldValue;
          break;
        }
        case 15:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.active_skill_level = _fieldValue;
          break;
        }
        case 16:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.limitbreak_rank = _fieldValue;
          break;
        }
        case 17:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.awake_priority = _fieldValue;
          break;
        }
        case 18:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.kirameki = _fieldValue;
          break;
        }
        case 19:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.tokimeki = _fieldValue;
          break;
        }
        case 20:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.interlude_voice1 = _fieldValue;
          break;
        }
        case 21:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.interlude_voice2 = _fieldValue;
          break;
        }
        case 22:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.interlude_voice3 = _fieldValue;
          break;
        }
        case 23:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.interlude_voice4 = _fieldValue;
          break;
        }
        case 24:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.interlude_voice5 = _fieldValue;
          break;
        }
        case 25:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.learn_status = _fieldValue;
          break;
        }
        case 26:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string _fieldValue = reader.ReadString();
          if (_fieldValue != null)
          {
            obj.learn_reward_ids = _fieldValue;
          }
          break;
        }
        case 27:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.learn_exp = _fieldValue;
          break;
        }
        case 28:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string _fieldValue = reader.ReadString();
          if (_fieldValue != null)
          {
            obj.acquired_growth_reward_seq_ids = _fieldValue;
          }
          break;
        }
        case 29:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.protect = _fieldValue;
          break;
        }
        case 30:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.bgm = _fieldValue;
          break;
        }
        case 31:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long _fieldValue = reader.ReadInt64();
          obj.resource_idx = _fieldValue;
          break;
        }
        default:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Any field number outside 1 to 31 is stored as extension data and written back by the
          // card Write.
          reader.AppendExtensionData((IExtensible) obj);
          break;
        }
      }
    }
    // An empty card message still returns a new card with all members at their defaults.
    if (obj == null)
    {
      global::Puser.Card created = new global::Puser.Card();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
}
