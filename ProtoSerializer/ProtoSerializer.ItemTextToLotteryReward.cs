public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Serializes an ItemText as up to two protobuf fields: id as a varint under field 1 and text as
  /// a length-delimited string under field 2. Fields are written in ascending number order. The
  /// Read method below accepts them in any order, because it dispatches on each header through a
  /// switch.
  /// </summary>
  static void Write(global::Quanonia.ItemText obj, global::ProtoBuf.ProtoWriter dest)
  {
    // The exact-type check rejects derived classes, whose extra members this method would
    // otherwise drop without notice. Because GetType is called on obj, obj must be non-null on
    // entry.
    if (obj.GetType() != typeof(global::Quanonia.ItemText)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.ItemText), obj.GetType());
    {
var value = obj.id;
// A zero id is left out of the stream entirely, so a reader sees no field 1 and keeps whatever id
// its target object already holds. For example, id = 150 writes bytes 08 96 01, while id = 0
// writes nothing.
if(value != default)
{
  // The header packs the field number and wire type into one varint, (1 << 3) | 0 = 0x08, so the
  // reader knows to expect a varint payload.
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
  // WriteInt64 under the Variant wire type stores negatives in two's complement. A value such as
  // -1 therefore takes ten bytes (nine 0xFF bytes followed by 0x01), while small positive values
  // take one or two.
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
var value = obj.text;
// Null and empty text are treated alike and both omit field 2. After a round trip, a reader cannot
// tell an empty string from a null one.
if((value is null) || (value == ""))
{
}
else
{
  // The String wire type gives header (2 << 3) | 2 = 0x12, followed by a byte length and the UTF-8
  // bytes. For example, "ab" becomes 12 02 61 62.
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
  global::ProtoBuf.ProtoWriter.WriteString(value, dest);
}
      }
    // Re-emits any unrecognised fields that Read stored on the object earlier. This keeps data
    // from a newer schema intact when a message is read and written back. It runs after the known
    // fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads fields into obj when a caller passes an existing instance, merging over its current
  /// values. When obj is null, a new instance is created. Only fields present in the stream are
  /// touched.
  /// </summary>
  static global::Quanonia.ItemText Read(global::Quanonia.ItemText obj, global::ProtoBuf.ProtoReader source)
  {
    int field;
    // ReadFieldHeader returns zero once the current message or sub-message is exhausted, which
    // ends the loop. Each pass consumes exactly one field header and its payload.
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // The instance is created lazily, on the first field of any number. It is registered
          // with the reader through NoteObject before any value is assigned.
          if (obj is null) { obj = new global::Quanonia.ItemText(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          // If field 1 appears more than once, each occurrence overwrites the previous one, so the
          // last value in the stream wins.
          obj.id = source.ReadInt64();
          break;
        case 2:
          if (obj is null) { obj = new global::Quanonia.ItemText(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          {
var value = source.ReadString();
// Only a non-null result replaces text, so a null from the reader leaves the current value in
// place.
if (value != null) obj.text = value;
          }
          break;
        default:
          if (obj is null) { obj = new global::Quanonia.ItemText(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          // Unknown field numbers are kept on the object instead of being discarded, which is what
          // lets Write send them back out through AppendExtensionData.
          source.AppendExtensionData(obj);
          break;
      }
    }
    // An empty message skips the loop body entirely. This line then supplies a fresh instance, so
    // the method never returns null.
    if (obj is null) { obj = new global::Quanonia.ItemText(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
    return obj;
  }

  /// <summary>
  /// Writes the five ItemVip members in field order 1 to 5. The four integers go as varints and
  /// label as a string, each skipped when it holds its default value.
  /// </summary>
  static void Write(global::Quanonia.ItemVip obj, global::ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof(global::Quanonia.ItemVip)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.ItemVip), obj.GetType());
    {
var value = obj.item_id;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
// type is written as a plain int64 varint like the identifiers around it. A type of 0 is therefore
// indistinguishable on the wire from an absent field.
var value = obj.type;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
// An empty or null label omits field 3, the only length-delimited field of this type.
var value = obj.label;
if((value is null) || (value == ""))
{
}
else
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
  global::ProtoBuf.ProtoWriter.WriteString(value, dest);
}
      }
    {
var value = obj.value;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
var value = obj.target_id;
if(value != default)
{
  // Field 5 uses header (5 << 3) | 0 = 0x28. A target_id of 7, for example, is written as 28 07.
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    // Unknown fields stored by an earlier Read follow the five known ones.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Merges ItemVip fields 1 to 5 into obj, creating it on first use. The same lazy-creation and
  /// last-one-wins rules apply as in the ItemText reader.
  /// </summary>
  static global::Quanonia.ItemVip Read(global::Quanonia.ItemVip obj, global::ProtoBuf.ProtoReader source)
  {
    int field;
    // Loops until the reader reports zero, meaning the end of this message.
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj is null) { obj = new global::Quanonia.ItemVip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.item_id = source.ReadInt64();
          break;
        case 2:
          if (obj is null) { obj = new global::Quanonia.ItemVip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.type = source.ReadInt64();
          break;
        case 3:
          if (obj is null) { obj = new global::Quanonia.ItemVip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          {
var value = source.ReadString();
// A non-null string replaces label even when it is empty, so an explicit empty field clears any
// earlier label.
if (value != null) obj.label = value;
          }
          break;
        case 4:
          if (obj is null) { obj = new global::Quanonia.ItemVip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.value = source.ReadInt64();
          break;
        case 5:
          if (obj is null) { obj = new global::Quanonia.ItemVip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.target_id = source.ReadInt64();
          break;
        default:
          // Any field number above 5 or otherwise unmatched is stored as extension data for a
          // later Write.
          if (obj is null) { obj = new global::Quanonia.ItemVip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData(obj);
          break;
      }
    }
    // Guarantees a non-null ItemVip even when the message carried no fields at all.
    if (obj is null) { obj = new global::Quanonia.ItemVip(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
    return obj;
  }

  /// <summary>
  /// Writes the three LevelGrowth integers (id, level, value) as varints under fields 1 to 3,
  /// omitting any that equal zero.
  /// </summary>
  static void Write(global::Quanonia.LevelGrowth obj, global::ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof(global::Quanonia.LevelGrowth)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.LevelGrowth), obj.GetType());
    {
var value = obj.id;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
var value = obj.level;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
// A value of zero is omitted like the other integers, so a zero growth value reaches the reader
// only as an absent field 3.
var value = obj.value;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads LevelGrowth fields 1 to 3 into obj. All three are int64 varints, and unknown fields are
  /// kept as extension data.
  /// </summary>
  static global::Quanonia.LevelGrowth Read(global::Quanonia.LevelGrowth obj, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj is null) { obj = new global::Quanonia.LevelGrowth(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.id = source.ReadInt64();
          break;
        case 2:
          if (obj is null) { obj = new global::Quanonia.LevelGrowth(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.level = source.ReadInt64();
          break;
        case 3:
          if (obj is null) { obj = new global::Quanonia.LevelGrowth(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.value = source.ReadInt64();
          break;
        default:
          if (obj is null) { obj = new global::Quanonia.LevelGrowth(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData(obj);
          break;
      }
    }
    // With no fields in the stream, the result is a new LevelGrowth with its constructor defaults.
    if (obj is null) { obj = new global::Quanonia.LevelGrowth(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
    return obj;
  }

  /// <summary>
  /// Writes the nine LoginBonus members. Seven int64 values go under fields 1 to 7, and open_date
  /// and close_date go as strings under fields 8 and 9. Every default value is skipped.
  /// </summary>
  static void Write(global::Quanonia.LoginBonus obj, global::ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof(global::Quanonia.LoginBonus)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.LoginBonus), obj.GetType());
    {
var value = obj.id;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
var value = obj.seq_id;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
var value = obj.type;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
var value = obj.title_text_id;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
// disable_period, interval and duration are serialized as raw int64 values. No unit conversion or
// range check happens here.
var value = obj.disable_period;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
var value = obj.interval;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
var value = obj.duration;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
// The dates travel as strings exactly as stored and are not parsed or validated on either side.
// Null or empty dates omit field 8.
var value = obj.open_date;
if((value is null) || (value == ""))
{
}
else
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
  global::ProtoBuf.ProtoWriter.WriteString(value, dest);
}
      }
    {
var value = obj.close_date;
if((value is null) || (value == ""))
{
}
else
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
  // close_date goes under header (9 << 3) | 2 = 0x4A.
  global::ProtoBuf.ProtoWriter.WriteString(value, dest);
}
      }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads LoginBonus fields 1 to 9 into obj, or into a new instance. Fields may arrive in any
  /// order, and a repeated number overwrites the earlier value.
  /// </summary>
  static global::Quanonia.LoginBonus Read(global::Quanonia.LoginBonus obj, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj is null) { obj = new global::Quanonia.LoginBonus(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.id = source.ReadInt64();
          break;
        case 2:
          if (obj is null) { obj = new global::Quanonia.LoginBonus(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.seq_id = source.ReadInt64();
          break;
        case 3:
          if (obj is null) { obj = new global::Quanonia.LoginBonus(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.type = source.ReadInt64();
          break;
        case 4:
          if (obj is null) { obj = new global::Quanonia.LoginBonus(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.title_text_id = source.ReadInt64();
          break;
        case 5:
          if (obj is null) { obj = new global::Quanonia.LoginBonus(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.disable_period = source.ReadInt64();
          break;
        case 6:
          if (obj is null) { obj = new global::Quanonia.LoginBonus(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.interval = source.ReadInt64();
          break;
        case 7:
          if (obj is null) { obj = new global::Quanonia.LoginBonus(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.duration = source.ReadInt64();
          break;
        // Field 8 is the first string case in this reader. Cases 1 to 7 all read varints.
        case 8:
          if (obj is null) { obj = new global::Quanonia.LoginBonus(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          {
var value = source.ReadString();
if (value != null) obj.open_date = value;
          }
          break;
        case 9:
          if (obj is null) { obj = new global::Quanonia.LoginBonus(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          {
var value = source.ReadString();
// close_date keeps its prior value when the reader yields null.
if (value != null) obj.close_date = value;
          }
          break;
        default:
          if (obj is null) { obj = new global::Quanonia.LoginBonus(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData(obj);
          break;
      }
    }
    // A message with no fields yields a fresh LoginBonus instead of null.
    if (obj is null) { obj = new global::Quanonia.LoginBonus(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
    return obj;
  }

  /// <summary>
  /// Writes the three LoginBonusSeq integers (id, login_num, reward_id) as varints under fields 1
  /// to 3, skipping zeros.
  /// </summary>
  static void Write(global::Quanonia.LoginBonusSeq obj, global::ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof(global::Quanonia.LoginBonusSeq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.LoginBonusSeq), obj.GetType());
    {
var value = obj.id;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
// A login_num of 0 is not written, so the reader keeps its existing value for field 2.
var value = obj.login_num;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
var value = obj.reward_id;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads LoginBonusSeq fields 1 to 3, storing any other field numbers as extension data.
  /// </summary>
  static global::Quanonia.LoginBonusSeq Read(global::Quanonia.LoginBonusSeq obj, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj is null) { obj = new global::Quanonia.LoginBonusSeq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.id = source.ReadInt64();
          break;
        case 2:
          if (obj is null) { obj = new global::Quanonia.LoginBonusSeq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.login_num = source.ReadInt64();
          break;
        case 3:
          if (obj is null) { obj = new global::Quanonia.LoginBonusSeq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.reward_id = source.ReadInt64();
          break;
        default:
          if (obj is null) { obj = new global::Quanonia.LoginBonusSeq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData(obj);
          break;
      }
    }
    // Ensures a non-null result for an empty message.
    if (obj is null) { obj = new global::Quanonia.LoginBonusSeq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
    return obj;
  }

  /// <summary>
  /// Writes LoginText with the same layout as ItemText: id as a varint in field 1 and text as a
  /// string in field 2. The two types therefore share one wire format.
  /// </summary>
  static void Write(global::Quanonia.LoginText obj, global::ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof(global::Quanonia.LoginText)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.LoginText), obj.GetType());
    {
var value = obj.id;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
var value = obj.text;
// Null and empty text both omit field 2.
if((value is null) || (value == ""))
{
}
else
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
  global::ProtoBuf.ProtoWriter.WriteString(value, dest);
}
      }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads LoginText fields into obj. A message written for ItemText would decode here field for
  /// field, since the numbers and wire types match.
  /// </summary>
  static global::Quanonia.LoginText Read(global::Quanonia.LoginText obj, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj is null) { obj = new global::Quanonia.LoginText(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.id = source.ReadInt64();
          break;
        case 2:
          if (obj is null) { obj = new global::Quanonia.LoginText(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          {
var value = source.ReadString();
if (value != null) obj.text = value;
          }
          break;
        default:
          if (obj is null) { obj = new global::Quanonia.LoginText(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData(obj);
          break;
      }
    }
    // Returns a new LoginText when no fields were present.
    if (obj is null) { obj = new global::Quanonia.LoginText(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
    return obj;
  }

  /// <summary>
  /// Writes the ten Lottery members. id, item_id, resource_id and news_id go as varints in fields 1
  /// and 3 to 5. title, term and four date strings fill fields 2 and 6 to 10.
  /// </summary>
  static void Write(global::Quanonia.Lottery obj, global::ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof(global::Quanonia.Lottery)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.Lottery), obj.GetType());
    {
var value = obj.id;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
// The title string sits between two varint fields, so field order on the wire alternates wire
// types. A null or empty title omits field 2.
var value = obj.title;
if((value is null) || (value == ""))
{
}
else
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
  global::ProtoBuf.ProtoWriter.WriteString(value, dest);
}
      }
    {
var value = obj.item_id;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
var value = obj.resource_id;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
var value = obj.news_id;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
// term is written as a free-form string under field 6 and is not interpreted here.
var value = obj.term;
if((value is null) || (value == ""))
{
}
else
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
  global::ProtoBuf.ProtoWriter.WriteString(value, dest);
}
      }
    {
var value = obj.open_date;
if((value is null) || (value == ""))
{
}
else
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
  global::ProtoBuf.ProtoWriter.WriteString(value, dest);
}
      }
    {
// application_end_date and lottery_result_date are, like the other dates, opaque strings copied to
// the wire unchanged when non-empty.
var value = obj.application_end_date;
if((value is null) || (value == ""))
{
}
else
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
  global::ProtoBuf.ProtoWriter.WriteString(value, dest);
}
      }
    {
var value = obj.lottery_result_date;
if((value is null) || (value == ""))
{
}
else
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
  global::ProtoBuf.ProtoWriter.WriteString(value, dest);
}
      }
    {
var value = obj.close_date;
if((value is null) || (value == ""))
{
}
else
{
  // Field 10 needs header (10 << 3) | 2 = 0x52. Field numbers up to 15 still fit the header in one
  // byte.
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
  global::ProtoBuf.ProtoWriter.WriteString(value, dest);
}
      }
    // Extension data follows field 10.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads Lottery fields 1 to 10 into obj, or into a new instance. Strings replace existing values
  /// only when non-null, and integers always replace them.
  /// </summary>
  static global::Quanonia.Lottery Read(global::Quanonia.Lottery obj, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj is null) { obj = new global::Quanonia.Lottery(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.id = source.ReadInt64();
          break;
        case 2:
          if (obj is null) { obj = new global::Quanonia.Lottery(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          {
var value = source.ReadString();
if (value != null) obj.title = value;
          }
          break;
        case 3:
          if (obj is null) { obj = new global::Quanonia.Lottery(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.item_id = source.ReadInt64();
          break;
        case 4:
          if (obj is null) { obj = new global::Quanonia.Lottery(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.resource_id = source.ReadInt64();
          break;
        case 5:
          if (obj is null) { obj = new global::Quanonia.Lottery(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.news_id = source.ReadInt64();
          break;
        // Case 6 is a string read even though it sits between integer cases, matching the field 6
        // layout that Write uses.
        case 6:
          if (obj is null) { obj = new global::Quanonia.Lottery(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          {
var value = source.ReadString();
if (value != null) obj.term = value;
          }
          break;
        case 7:
          if (obj is null) { obj = new global::Quanonia.Lottery(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          {
var value = source.ReadString();
if (value != null) obj.open_date = value;
          }
          break;
        case 8:
          if (obj is null) { obj = new global::Quanonia.Lottery(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          {
var value = source.ReadString();
if (value != null) obj.application_end_date = value;
          }
          break;
        case 9:
          if (obj is null) { obj = new global::Quanonia.Lottery(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          {
var value = source.ReadString();
if (value != null) obj.lottery_result_date = value;
          }
          break;
        case 10:
          // Field 10 holds close_date, the last known field of this type.
          if (obj is null) { obj = new global::Quanonia.Lottery(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          {
var value = source.ReadString();
if (value != null) obj.close_date = value;
          }
          break;
        default:
          if (obj is null) { obj = new global::Quanonia.Lottery(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
          // Anything beyond field 10 is kept as extension data.
          source.AppendExtensionData(obj);
          break;
      }
    }
    // An empty message still produces a new Lottery object.
    if (obj is null) { obj = new global::Quanonia.Lottery(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
    return obj;
  }

  /// <summary>
  /// Writes the twelve LotteryReward members. Integers go under fields 1 to 3 and 8 to 12, and the
  /// four strings go under fields 4 to 7. Each is omitted when it holds its default value.
  /// </summary>
  static void Write(global::Quanonia.LotteryReward obj, global::ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof(global::Quanonia.LotteryReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.LotteryReward), obj.GetType());
    {
var value = obj.id;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
var value = obj.lottery_id;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
var value = obj.type;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
// real_incentive_type is stored as a string, unlike the numeric type in field 3. Null or empty
// omits field 4.
var value = obj.real_incentive_type;
if((value is null) || (value == ""))
{
}
else
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
  global::ProtoBuf.ProtoWriter.WriteString(value, dest);
}
      }
    {
var value = obj.name;
if((value is null) || (value == ""))
{
}
else
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
  global::ProtoBuf.ProtoWriter.WriteString(value, dest);
}
      }
    {
var value = obj.description;
if((value is null) || (value == ""))
{
}
else
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
  global::ProtoBuf.ProtoWriter.WriteString(value, dest);
}
      }
    {
var value = obj.detail_description;
// detail_description is a separate string field from description. Each is written or skipped on
// its own.
if((value is null) || (value == ""))
{
}
else
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
  global::ProtoBuf.ProtoWriter.WriteString(value, dest);
}
      }
    {
var value = obj.resource_id;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
var value = obj.reward_id;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
// num_winners goes under field 10, which is separate from lottery_num_winners in field 11. The two
// are written independently.
var value = obj.num_winners;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    {
#pragma warning disable CS0612, CS0618
var value = obj.lottery_num_winners;
if(value != default)
{
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
#pragma warning restore CS0612, CS0618
      }
    {
var value = obj.application_need_ticket;
if(value != default)
{
  // Field 12 uses header (12 << 3) | 0 = 0x60. A zero application_need_ticket writes nothing.
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
  global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
}
      }
    // Unknown fields carried on the LotteryReward object are emitted last, after field 12.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
