public sealed partial class UserProtoSerializer : ProtoBuf.Meta.TypeModel
{
#pragma warning disable CS0162, CS0219, CS0612, CS0618, CS0675, CS0219, CS1591, CS3021
  /// <summary>
  /// Serializes a ResponseSpecialTryAppear by writing try_type as field 1 and each element of item
  /// as a separate length-delimited field 2. Any unknown fields kept from an earlier read are then
  /// appended, so they survive a read-then-write round trip.
  /// </summary>
  private static void Write(global::Puser.ResponseSpecialTryAppear obj, ProtoBuf.ProtoWriter dest)
  {
    // The exact runtime type must match, so a derived instance is rejected rather than being
    // written without the fields that only the subclass declares.
    if ((object)obj.GetType() != typeof(global::Puser.ResponseSpecialTryAppear))
      ThrowUnexpectedSubtype(typeof(global::Puser.ResponseSpecialTryAppear), obj.GetType());
      {
          long val = obj.try_type;
          // Proto3-style default suppression: a try_type of 0 writes nothing, and the reader then
          // leaves the property at its initial value. A negative value such as -1 is still
          // written, and as a plain int64 varint it takes ten bytes.
          if(val != default(long))
          {
            // Field 1 with wire type Variant gives the single tag byte (1 << 3) | 0 = 0x08 ahead
            // of the varint value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          global::System.Collections.Generic.List<global::Puser.SpecialTryProbabilityUp> list = obj.item;
          // A null list and an empty list both produce no output, so a reader cannot tell the two
          // apart.
          if (list != null)
          {
            foreach(global::Puser.SpecialTryProbabilityUp item in list)
            {
              // Elements are not packed: every element repeats its own tag, (2 << 3) | 2 = 0x12,
              // followed by a length prefix.
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
              // StartSubItem and EndSubItem must stay paired around the nested Write. The token
              // lets the writer fix up the length prefix so that it covers exactly the bytes that
              // Write(item) emits.
              ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
              // Overload resolution on the element's static type picks the SpecialTryProbabilityUp
              // writer, so the nested message carries that type's own field numbers.
              Write(item, dest);
              ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
          }
      }
    // Unknown fields are appended after the known ones, so their original position among the known
    // fields is not kept.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Deserializes a ResponseSpecialTryAppear into obj, or into a new instance when obj is null.
  /// When an existing object is passed in, the fields read are merged into it, and any field absent
  /// from the input keeps its current value.
  /// </summary>
  private static global::Puser.ResponseSpecialTryAppear Read(global::Puser.ResponseSpecialTryAppear obj, ProtoBuf.ProtoReader source)
  {
    int num;
    // ReadFieldHeader yields 0 at the end of the input or the end of the current sub-message,
    // which is what ends this loop.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        // The instance is created lazily on the first field that arrives, and it is registered
        // with the reader through NoteObject before its fields are filled in.
        case 1: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.ResponseSpecialTryAppear(), source);
          // If field 1 occurs more than once, each occurrence overwrites the last, so the final
          // value wins.
          obj.try_type = source.ReadInt64();
        break;
        case 2: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.ResponseSpecialTryAppear(), source);
          global::System.Collections.Generic.List<global::Puser.SpecialTryProbabilityUp> items = obj.item;
          if(items == null) items = new global::System.Collections.Generic.List<global::Puser.SpecialTryProbabilityUp>();
          // The field number is captured so that the loop below keeps reading only while the next
          // header has this same number.
          int field = source.FieldNumber;
          // A consecutive run of field-2 entries is read in a single pass: TryReadFieldHeader
          // consumes the next header only when it matches the captured field, and otherwise leaves
          // it for the outer loop.
          do {
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes the element reader build a fresh SpecialTryProbabilityUp for
            // every entry instead of merging entries into a shared instance.
            global::Puser.SpecialTryProbabilityUp val = Read((global::Puser.SpecialTryProbabilityUp)null, source);
            // EndSubItem closes the length-delimited element and returns the reader to the outer
            // message.
            ProtoBuf.ProtoReader.EndSubItem(tok, source);
            items.Add(val);
          } while (source.TryReadFieldHeader(field));
        break;
        // Field numbers that this type does not know are stored as extension data on obj instead
        // of being discarded, and Write appends them again.
        default: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.ResponseSpecialTryAppear(), source);
          source.AppendExtensionData(obj);
        break;
      }
    }
    // A message with no fields at all still produces an empty instance, so Read never returns
    // null.
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.ResponseSpecialTryAppear(), source);
    return obj;
  }
  /// <summary>
  /// Serializes a ResponseSpecialTrySuccess as two varint fields, try_type as field 1 and success
  /// as field 2, followed by any preserved unknown fields.
  /// </summary>
  private static void Write(global::Puser.ResponseSpecialTrySuccess obj, ProtoBuf.ProtoWriter dest)
  {
    // The same exact-type guard as the other writers: a subclass instance throws instead of being
    // partly written.
    if ((object)obj.GetType() != typeof(global::Puser.ResponseSpecialTrySuccess))
      ThrowUnexpectedSubtype(typeof(global::Puser.ResponseSpecialTrySuccess), obj.GetType());
      {
          long val = obj.try_type;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          bool val = obj.success;
          // A false success is omitted, so a message with try_type 0 and success false encodes to
          // nothing but extension data.
          if(val != default(bool))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // A true value is written as the varint 1, following the tag byte (2 << 3) | 0 = 0x10.
            ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
          }
      }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads the two known fields into obj, creating the instance on the first header when none is
  /// given. Fields missing from the input keep the values already held by obj.
  /// </summary>
  private static global::Puser.ResponseSpecialTrySuccess Read(global::Puser.ResponseSpecialTrySuccess obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.ResponseSpecialTrySuccess(), source);
          obj.try_type = source.ReadInt64();
        break;
        case 2: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.ResponseSpecialTrySuccess(), source);
          // Each occurrence of field 2 overwrites success, so the last one read takes effect.
          obj.success = source.ReadBoolean();
        break;
        // Unknown fields go to extension data, so a newer sender's extra fields are kept for
        // re-serialization.
        default: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.ResponseSpecialTrySuccess(), source);
          source.AppendExtensionData(obj);
        break;
      }
    }
    // Empty input still produces a new ResponseSpecialTrySuccess rather than null.
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.ResponseSpecialTrySuccess(), source);
    return obj;
  }
  /// <summary>
  /// Serializes a RetryableChapter as five int64 varint fields (1 to 5) and one string field (6),
  /// skipping every field that holds its default value.
  /// </summary>
  private static void Write(global::Puser.RetryableChapter obj, ProtoBuf.ProtoWriter dest)
  {
    // The exact-type check stops a subclass from being written through this base-type writer.
    if ((object)obj.GetType() != typeof(global::Puser.RetryableChapter))
      ThrowUnexpectedSubtype(typeof(global::Puser.RetryableChapter), obj.GetType());
      {
          long val = obj.uid;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          long val = obj.chapter_id;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          long val = obj.day;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          long val = obj.ordinal;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          long val = obj.status;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          string val = obj.locked_stage_ids;
          // The string is written only when it is non-null and non-empty. An empty
          // locked_stage_ids is therefore indistinguishable on the wire from an unset one.
          if (val != null && val != (string)default && val != "")
          {
            // The tag is (6 << 3) | 2 = 0x32, then the UTF-8 byte length, then the bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
          }
      }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static global::Puser.RetryableChapter Read(global::Puser.RetryableChapter obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryableChapter(), source);
          obj.uid = source.ReadInt64();
        break;
        case 2: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryableChapter(), source);
          obj.chapter_id = source.ReadInt64();
        break;
        case 3: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryableChapter(), source);
          obj.day = source.ReadInt64();
        break;
        case 4: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryableChapter(), source);
          obj.ordinal = source.ReadInt64();
        break;
        case 5: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryableChapter(), source);
          // status is read as a plain int64, with no check on its range.
          obj.status = source.ReadInt64();
        break;
        case 6: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryableChapter(), source);
          string __vals_val = source.ReadString();
          // The null guard means a string read for field 6 replaces locked_stage_ids only when
          // ReadString yields a value.
          if(__vals_val != null) obj.locked_stage_ids = __vals_val;
        break;
        // Unrecognized field numbers are kept as extension data, so they survive a round trip
        // through Write.
        default: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryableChapter(), source);
          source.AppendExtensionData(obj);
        break;
      }
    }
    // When the input has no fields at all, a default RetryableChapter is returned instead of null.
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryableChapter(), source);
    return obj;
  }
  /// <summary>
  /// Serializes a RetryableChapterList as repeated length-delimited field 1 entries, one per
  /// element of list.
  /// </summary>
  private static void Write(global::Puser.RetryableChapterList obj, ProtoBuf.ProtoWriter dest)
  {
    if ((object)obj.GetType() != typeof(global::Puser.RetryableChapterList))
      ThrowUnexpectedSubtype(typeof(global::Puser.RetryableChapterList), obj.GetType());
      {
          global::System.Collections.Generic.List<global::Puser.RetryableChapter> list = obj.list;
          if (list != null)
          {
            foreach(global::Puser.RetryableChapter item in list)
            {
              // Each element is framed with the tag (1 << 3) | 2 = 0x0A and its own length prefix.
              // Three chapters produce three such frames, one after another.
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
              // The token pairs with EndSubItem below, and the two calls must bracket the nested
              // Write exactly.
              ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
              Write(item, dest);
              ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
          }
      }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads the repeated chapter entries plus any unknown fields. It returns a non-null list object
  /// even for empty input.
  /// </summary>
  private static global::Puser.RetryableChapterList Read(global::Puser.RetryableChapterList obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryableChapterList(), source);
          global::System.Collections.Generic.List<global::Puser.RetryableChapter> items = obj.list;
          if(items == null) items = new global::System.Collections.Generic.List<global::Puser.RetryableChapter>();
          // The field number is captured so that the do-while loop can keep pulling further
          // field-1 entries that follow immediately.
          int field = source.FieldNumber;
          do {
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source);
            // Each entry is read with a null target, so every element is a new RetryableChapter
            // built from its own sub-message.
            global::Puser.RetryableChapter val = Read((global::Puser.RetryableChapter)null, source);
            ProtoBuf.ProtoReader.EndSubItem(tok, source);
            items.Add(val);
          } while (source.TryReadFieldHeader(field));
        break;
        // Any other field number is preserved as extension data on the list object.
        default: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryableChapterList(), source);
          source.AppendExtensionData(obj);
        break;
      }
    }
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryableChapterList(), source);
    return obj;
  }
  /// <summary>
  /// Serializes a RetryablePuzzle: fifteen int64 varint fields, plus puid as field 2 and started_at
  /// as field 17, both strings. Every field equal to its default (0, or a null or empty string) is
  /// skipped.
  /// </summary>
  private static void Write(global::Puser.RetryablePuzzle obj, ProtoBuf.ProtoWriter dest)
  {
    // A subclass instance is rejected so that none of its extra members are silently dropped.
    if ((object)obj.GetType() != typeof(global::Puser.RetryablePuzzle))
      ThrowUnexpectedSubtype(typeof(global::Puser.RetryablePuzzle), obj.GetType());
      {
          long val = obj.uid;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          string val = obj.puid;
          // An empty or null puid is not written, so the reader leaves puid at whatever value it
          // already had.
          if (val != null && val != (string)default && val != "")
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
          }
      }
      {
          long val = obj.status;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          long val = obj.retry_count;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          long val = obj.continue_count;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          long val = obj.stage_group_id;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          long val = obj.day;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          long val = obj.ordinal;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          long val = obj.stage_id;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          long val = obj.round_id;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          long val = obj.score;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          // Each numeric field, remain_second included, is omitted at 0, so a reader sees a stored
          // 0 and a missing value the same way.
          long val = obj.remain_second;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          long val = obj.remain_count;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          long val = obj.helper_uid;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          long val = obj.helper_use;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          long val = obj.unit_skill_use;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          // started_at is carried as an opaque string. Nothing here parses or validates its
          // format.
          string val = obj.started_at;
          if (val != null && val != (string)default && val != "")
          {
            // Field 17 is the only field here whose tag needs two bytes: (17 << 3) | 2 = 138,
            // which encodes as the varint 0x8A 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
          }
      }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads a RetryablePuzzle by matching each header against field numbers 1 to 17, in the same
  /// numbering the writer uses. Fields may arrive in any order, and a repeated scalar field keeps
  /// its last value.
  /// </summary>
  private static global::Puser.RetryablePuzzle Read(global::Puser.RetryablePuzzle obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryablePuzzle(), source);
          obj.uid = source.ReadInt64();
        break;
        case 2: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryablePuzzle(), source);
          string __vals_val = source.ReadString();
          // puid is assigned only when a non-null string was read.
          if(__vals_val != null) obj.puid = __vals_val;
        break;
        case 3: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryablePuzzle(), source);
          obj.status = source.ReadInt64();
        break;
        case 4: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryablePuzzle(), source);
          obj.retry_count = source.ReadInt64();
        break;
        case 5: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryablePuzzle(), source);
          obj.continue_count = source.ReadInt64();
        break;
        case 6: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryablePuzzle(), source);
          obj.stage_group_id = source.ReadInt64();
        break;
        case 7: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryablePuzzle(), source);
          obj.day = source.ReadInt64();
        break;
        case 8: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryablePuzzle(), source);
          obj.ordinal = source.ReadInt64();
        break;
        case 9: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryablePuzzle(), source);
          obj.stage_id = source.ReadInt64();
        break;
        case 10: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryablePuzzle(), source);
          obj.round_id = source.ReadInt64();
        break;
        case 11: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryablePuzzle(), source);
          obj.score = source.ReadInt64();
        break;
        case 12: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryablePuzzle(), source);
          obj.remain_second = source.ReadInt64();
        break;
        case 13: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryablePuzzle(), source);
          obj.remain_count = source.ReadInt64();
        break;
        case 14: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryablePuzzle(), source);
          obj.helper_uid = source.ReadInt64();
        break;
        case 15: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryablePuzzle(), source);
          obj.helper_use = source.ReadInt64();
        break;
        case 16: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryablePuzzle(), source);
          obj.unit_skill_use = source.ReadInt64();
        break;
        case 17: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryablePuzzle(), source);
          // The same null-guarded string read is used for field 17, started_at.
          string __vals_started_at = source.ReadString();
          if(__vals_started_at != null) obj.started_at = __vals_started_at;
        break;
        // Numbers above 17, or any other unknown number, fall through to extension data and are
        // written back later by Write.
        default: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryablePuzzle(), source);
          source.AppendExtensionData(obj);
        break;
      }
    }
    // Returns a default RetryablePuzzle for input that has no fields, so callers never receive
    // null.
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryablePuzzle(), source);
    return obj;
  }
  /// <summary>
  /// Serializes a RetryablePuzzleList as one length-delimited field-1 frame per puzzle. A null list
  /// writes only the extension data.
  /// </summary>
  private static void Write(global::Puser.RetryablePuzzleList obj, ProtoBuf.ProtoWriter dest)
  {
    if ((object)obj.GetType() != typeof(global::Puser.RetryablePuzzleList))
      ThrowUnexpectedSubtype(typeof(global::Puser.RetryablePuzzleList), obj.GetType());
      {
          global::System.Collections.Generic.List<global::Puser.RetryablePuzzle> list = obj.list;
          if (list != null)
          {
            foreach(global::Puser.RetryablePuzzle item in list)
            {
              // The tag byte is 0x0A, and each frame's length prefix is fixed up by the
              // StartSubItem and EndSubItem pair below.
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
              ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
              Write(item, dest);
              ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
          }
      }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads repeated puzzle entries and unknown fields. When no fields are present, it still returns
  /// a new list object.
  /// </summary>
  private static global::Puser.RetryablePuzzleList Read(global::Puser.RetryablePuzzleList obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryablePuzzleList(), source);
          global::System.Collections.Generic.List<global::Puser.RetryablePuzzle> items = obj.list;
          if(items == null) items = new global::System.Collections.Generic.List<global::Puser.RetryablePuzzle>();
          // The field number is captured so that consecutive field-1 frames are read without going
          // back through the switch.
          int field = source.FieldNumber;
          do {
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source);
            // Each frame is decoded into a fresh RetryablePuzzle, because the target passed in is
            // null.
            global::Puser.RetryablePuzzle val = Read((global::Puser.RetryablePuzzle)null, source);
            ProtoBuf.ProtoReader.EndSubItem(tok, source);
            items.Add(val);
          } while (source.TryReadFieldHeader(field));
        break;
        // Unknown fields of the list message itself are kept as extension data.
        default: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryablePuzzleList(), source);
          source.AppendExtensionData(obj);
        break;
      }
    }
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryablePuzzleList(), source);
    return obj;
  }
  /// <summary>
  /// Serializes a RetryableQuest as five int64 varint fields numbered 1 to 5. Any field holding 0
  /// is omitted.
  /// </summary>
  private static void Write(global::Puser.RetryableQuest obj, ProtoBuf.ProtoWriter dest)
  {
    // The exact-type guard matches the one in the other writers.
    if ((object)obj.GetType() != typeof(global::Puser.RetryableQuest))
      ThrowUnexpectedSubtype(typeof(global::Puser.RetryableQuest), obj.GetType());
      {
          long val = obj.uid;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          long val = obj.quest_id;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          long val = obj.day;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          // current_reset and other_reset use the same zero-suppression as the other numeric
          // fields, so a reset count of 0 leaves no bytes.
          long val = obj.current_reset;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
      {
          long val = obj.other_reset;
          if(val != default(long))
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(val, dest);
          }
      }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads the five RetryableQuest fields in any order, merging them into obj when a non-null
  /// object is given. Fields absent from the input keep their existing values.
  /// </summary>
  private static global::Puser.RetryableQuest Read(global::Puser.RetryableQuest obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryableQuest(), source);
          obj.uid = source.ReadInt64();
        break;
        case 2: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryableQuest(), source);
          obj.quest_id = source.ReadInt64();
        break;
        case 3: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryableQuest(), source);
          obj.day = source.ReadInt64();
        break;
        case 4: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryableQuest(), source);
          obj.current_reset = source.ReadInt64();
        break;
        case 5: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryableQuest(), source);
          obj.other_reset = source.ReadInt64();
        break;
        // Unknown field numbers are preserved as extension data for re-serialization.
        default: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryableQuest(), source);
          source.AppendExtensionData(obj);
        break;
      }
    }
    // Input with no fields yields a default RetryableQuest instead of null.
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Puser.RetryableQuest(), source);
    return obj;
  }
  /// <summary>
  /// Serializes a RetryableQuestList as one length-delimited field-1 frame per quest, in list
  /// order, and writes nothing for the list when it is null or empty.
  /// </summary>
  private static void Write(global::Puser.RetryableQuestList obj, ProtoBuf.ProtoWriter dest)
  {
    if ((object)obj.GetType() != typeof(global::Puser.RetryableQuestList))
      ThrowUnexpectedSubtype(typeof(global::Puser.RetryableQuestList), obj.GetType());
      {
          global::System.Collections.Generic.List<global::Puser.RetryableQuest> list = obj.list;
          if (list != null)
          {
            foreach(global::Puser.RetryableQuest item in list)
            {
              // Each quest frame starts with the tag 0x0A and carries its own length prefix, so a
              // reader can skip a frame without decoding it.
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
              ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
              Write(item, dest);
              ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
          }
      }
    // Preserved unknown fields of the list message are emitted after all the quest frames.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
#pragma warning restore CS0162, CS0219, CS0612, CS0618, CS0675, CS1591, CS3021
}
