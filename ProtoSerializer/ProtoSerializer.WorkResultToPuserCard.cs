/*
 * Reads and writes protobuf wire data for WorkResult, its RelationshipDearpointEntry items and
 * Puser.Card, as static overloads on a protobuf-net TypeModel partial class. Each Read walks field
 * headers until the reader reports none left. It creates and registers the target object lazily on
 * the first field, dispatches each field number to a typed read, and keeps unrecognised fields as
 * extension data. Each Write checks the exact runtime type, emits in ascending field order only
 * the fields that are non-zero or non-empty, then appends any stored extension data. Nested
 * messages are read between paired StartSubItem and EndSubItem calls, which bound the reader to
 * the nested message's bytes.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel
{
  /// <summary>
  /// Merges the current message into obj, or into a new WorkResult when obj is null, and returns
  /// it. The result is never null, because the block after the loop supplies an instance even for
  /// an empty message. Fields may arrive in any order and may repeat: scalar fields keep the last
  /// value read, and repeated fields append to the list obj already holds when it has one.
  /// </summary>
  private static global::Proto.WorkResult Read(global::Proto.WorkResult obj, ProtoReader reader)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the input, or at the end of the span opened by
    // StartSubItem when this Read is decoding a nested message. That zero is what ends the loop.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          // The object is created only when a field is actually seen. NoteObject registers it with
          // the reader before its fields are filled, so reference tracking can resolve it. Every
          // case repeats this block.
          if (obj == null)
          {
            global::Proto.WorkResult created = new global::Proto.WorkResult();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Passing the existing stored_data lets the nested Read merge into it rather than
          // replace it. Several occurrences of field 1 therefore combine into one object, as
          // protobuf merge rules require for embedded messages.
          global::Proto.StoredData _stored_data_ = obj.stored_data;
          // StartSubItem reads the length prefix and limits the reader to that many bytes. The
          // token must go back to EndSubItem, which checks that the nested Read consumed exactly
          // that span and restores the outer limit.
          SubItemToken _stored_dataToken_ = ProtoReader.StartSubItem(reader);
          global::Proto.StoredData _stored_data__ = Read(_stored_data_, reader);
          ProtoReader.EndSubItem(_stored_dataToken_, reader);
          global::Proto.StoredData _fieldValue = _stored_data__;
          // A null result from the nested read leaves the previous stored_data untouched.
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
          // Scalars simply overwrite, so if field 2 appears twice in the input the later value
          // wins.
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
          global::System.Collections.Generic.List<global::Proto.Goods> _clear_reward_ = obj.clear_reward;
          if (_clear_reward_ == null)
          {
            _clear_reward_ = new global::System.Collections.Generic.List<global::Proto.Goods>();
          }
          // num holds the current field number, so TryReadFieldHeader consumes the next header
          // only when it repeats that number. Any other number is left for the outer loop. For
          // example, headers 4, 4, 4, 5 add three Goods in one pass, then case 5 handles the 5.
          int num = reader.FieldNumber;
          do
          {
            SubItemToken _clear_rewardToken_ = ProtoReader.StartSubItem(reader);
            // Each element is read with a null target, so every entry becomes a fresh Goods rather
            // than merging into the previous one.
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
          // relationship_dearpoint entries are gathered the same way as field 4, each decoded by
          // the RelationshipDearpointEntry Read below. Nothing here checks keys, so a repeated key
          // yields separate list items.
          global::System.Collections.Generic.List<global::Proto.WorkResult.RelationshipDearpointEntry> _relationship_dearpoint_ = obj.relationship_dearpoint;
          if (_relationship_dearpoint_ == null)
          {
            _relationship_dearpoint_ = new global::System.Collections.Generic.List<global::Proto.WorkResult.RelationshipDearpointEntry>();
          }
          int num = reader.FieldNumber;
          do
          {
            SubItemToken _relationship_dearpointToken_ = ProtoReader.StartSubItem(reader);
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
          // learn_cards follows the same repeated-message pattern. Each LearnCard is read with a
          // null target and bounded by its own sub-item token.
          global::System.Collections.Generic.List<global::Proto.LearnCard> _learn_cards_ = obj.learn_cards;
          if (_learn_cards_ == null)
          {
            _learn_cards_ = new global::System.Collections.Generic.List<global::Proto.LearnCard>();
          }
          int num = reader.FieldNumber;
          do
          {
            SubItemToken _learn_cardsToken_ = ProtoReader.StartSubItem(reader);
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
          // Field 7 accepts both encodings of repeated int64. Unpacked data gives each value its
          // own Variant header; packed data is one length-delimited block, seen as
          // WireType.String, holding all values back to back.
          if (reader.WireType != WireType.String)
          {
            // Unpacked path: consume consecutive field-7 headers, reading one varint after each.
            int num = reader.FieldNumber;
            do
            {
              _applied_campaign_.Add(reader.ReadInt64());
            }
            while (reader.TryReadFieldHeader(num));
          }
          else
          {
            // Packed example: the bytes 3A 02 01 02 are the header for field 7 with wire type 2, a
            // length of 2, then the varints 1 and 2. HasSubValue returns false once those two
            // bytes are used, so exactly two values are added.
            SubItemToken _applied_campaignToken_ = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
            {
              _applied_campaign_.Add(reader.ReadInt64());
            }
            ProtoReader.EndSubItem(_applied_campaignToken_, reader);
          }
          break;
        }
        // Unknown field numbers are copied raw into obj's extension data, so a later Write can
        // emit them again. obj is created first because the data needs an instance to live on.
        default:
        {
          if (obj == null)
          {
            global::Proto.WorkResult created = new global::Proto.WorkResult();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData((IExtensible) obj);
          break;
        }
      }
    }
    // Reached when the message had no fields at all, for example a zero-length sub-item, so
    // callers still receive an object.
    if (obj == null)
    {
      global::Proto.WorkResult created = new global::Proto.WorkResult();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Serialises one entry as field 1 (key) and field 2 (value). The runtime type must match
  /// exactly, so a subclass throws instead of being written with only the base fields.
  /// </summary>
  private static void Write(global::Proto.WorkResult.RelationshipDearpointEntry obj, ProtoWriter writer)
  {
    if (((object) obj).GetType() != typeof (global::Proto.WorkResult.RelationshipDearpointEntry))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Proto.WorkResult.RelationshipDearpointEntry), ((object) obj).GetType());
    }
    long value = obj.key;
    // Zero is omitted here, and the reader leaves an absent field unassigned. An entry with key 0
    // and value 5 therefore writes only the bytes 10 05, the header for field 2 followed by the
    // varint 5.
    if (value != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value, writer);
    }
    long value2 = obj.value;
    if (value2 != 0L)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value2, writer);
    }
    // Extension data goes after the known fields, so unknown fields captured by Read are written
    // back out.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Mirrors the Write above: field 1 fills key, field 2 fills value, and anything else is kept as
  /// extension data. A missing field leaves that property as the new or supplied instance already
  /// held it.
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
  /// Writes the Card's fields 1 to 31 in ascending order. Every field is a Variant int64 except
  /// fields 4, 26 and 28, which are strings. The field numbers here must stay aligned with the Card
  /// Read below.
  /// </summary>
  private static void Write(global::Puser.Card obj, ProtoWriter writer)
  {
    if (((object) obj).GetType() != typeof (global::Puser.Card))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Puser.Card), ((object) obj).GetType());
    }
    long value = obj.id;
    // Every numeric field follows this rule: zero is skipped, and any other value, negative
    // included, is written. A negative int64 is sign-extended, so its varint takes ten bytes.
    if (value != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value, writer);
    }
    long value2 = obj.uid;
    if (value2 != 0L)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value2, writer);
    }
    long value3 = obj.card_id;
    if (value3 != 0L)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value3, writer);
    }
    string value4 = obj.card_unique_id;
    // Strings are written only when non-null and non-empty. Null and empty therefore both produce
    // no field, and a reader cannot tell them apart.
    if (value4 != null)
    {
      if (value4 != "")
      {
        // A string field is the header byte, a length prefix, then the UTF-8 bytes. For field 4
        // the value ab becomes 22 02 61 62.
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(value4, writer);
      }
    }
    long value5 = obj.card_property_id;
    if (value5 != 0L)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value5, writer);
    }
    long value6 = obj.card_property_id_2;
    if (value6 != 0L)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value6, writer);
    }
    long value7 = obj.card_premium_id;
    if (value7 != 0L)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value7, writer);
    }
    // is_pair_card and is_signed_card are plain int64 values, so any non-zero number is written
    // as-is, not just 1.
    long value8 = obj.is_pair_card;
    if (value8 != 0L)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value8, writer);
    }
    long value9 = obj.is_signed_card;
    if (value9 != 0L)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value9, writer);
    }
    long value10 = obj.serial_number;
    if (value10 != 0L)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value10, writer);
    }
    long value11 = obj.exp;
    if (value11 != 0L)
    {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value11, writer);
    }
    long value12 = obj.level;
    if (value12 != 0L)
    {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value12, writer);
    }
    long value13 = obj.level_awake;
    if (value13 != 0L)
    {
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value13, writer);
    }
    long value14 = obj.active_skill_exp;
    if (value14 != 0L)
    {
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value14, writer);
    }
    long value15 = obj.active_skill_level;
    if (value15 != 0L)
    {
      ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value15, writer);
    }
    long value16 = obj.limitbreak_rank;
    if (value16 != 0L)
    {
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value16, writer);
    }
    long value17 = obj.awake_priority;
    if (value17 != 0L)
    {
      ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value17, writer);
    }
    long value18 = obj.kirameki;
    if (value18 != 0L)
    {
      ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value18, writer);
    }
    long value19 = obj.tokimeki;
    if (value19 != 0L)
    {
      ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value19, writer);
    }
    long value20 = obj.interlude_voice1;
    if (value20 != 0L)
    {
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value20, writer);
    }
    long value21 = obj.interlude_voice2;
    if (value21 != 0L)
    {
      ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value21, writer);
    }
    long value22 = obj.interlude_voice3;
    if (value22 != 0L)
    {
      ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value22, writer);
    }
    long value23 = obj.interlude_voice4;
    if (value23 != 0L)
    {
      ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value23, writer);
    }
    long value24 = obj.interlude_voice5;
    if (value24 != 0L)
    {
      ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value24, writer);
    }
    long value25 = obj.learn_status;
    if (value25 != 0L)
    {
      ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value25, writer);
    }
    // learn_reward_ids and, below, acquired_growth_reward_seq_ids follow the same null-or-empty
    // skip as field 4.
    string value26 = obj.learn_reward_ids;
    if (value26 != null)
    {
      if (value26 != "")
      {
        ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
        ProtoWriter.WriteString(value26, writer);
      }
    }
    long value27 = obj.learn_exp;
    if (value27 != 0L)
    {
      ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value27, writer);
    }
    string value28 = obj.acquired_growth_reward_seq_ids;
    if (value28 != null)
    {
      if (value28 != "")
      {
        ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
        ProtoWriter.WriteString(value28, writer);
      }
    }
    long value29 = obj.protect;
    if (value29 != 0L)
    {
      ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value29, writer);
    }
    long value30 = obj.bgm;
    if (value30 != 0L)
    {
      ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value30, writer);
    }
    long value31 = obj.resource_idx;
    if (value31 != 0L)
    {
      ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value31, writer);
    }
    // Stored unknown fields follow field 31, after all the known fields.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Fills a Card from fields 1 to 31 using the same numbers as the Write above. Changing a number
  /// on only one side would land values in the wrong properties.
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
          // ReadString consumes the length-prefixed bytes. The property is replaced only when a
          // non-null string comes back.
          string _fieldValue = reader.ReadString();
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
          // Stored exactly as read, with no check that it is 0 or 1.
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
          // Same guarded string assignment as field 4.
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
          // Same guarded string assignment as field 4.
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
        // Unknown numbers, for example field 32, are kept as extension data rather than dropped,
        // so Write can emit them again.
        default:
        {
          if (obj == null)
          {
            global::Puser.Card created = new global::Puser.Card();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData((IExtensible) obj);
          break;
        }
      }
    }
    // An input with no fields still yields a new Card, so this Read never returns null.
    if (obj == null)
    {
      global::Puser.Card created = new global::Puser.Card();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
}
