/*
 * Converts several user-data message types (card stories, chapters, chapter expiries, collections
 * and collection pages, plus a list wrapper for each) to and from the Protocol Buffers wire
 * format, using protobuf-net's ProtoReader and ProtoWriter. Each message type has a static Write
 * and a static Read. Write emits the non-default fields in field-number order and then any unknown
 * fields that were kept. Read loops over field headers and creates its target object only when
 * needed. Every list wrapper holds one repeated field 1. Its Write frames each element as a
 * length-delimited sub-item and calls the element's Write, and its Read calls the element's Read
 * between StartSubItem and EndSubItem.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
  #region Messages

  #region TypeModel
  /// <summary>
  /// Represents a Protocol Buffers type model.
  /// </summary>
  public sealed partial class UserProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a CardSpecialSlotStatusList from the current message or sub-item. Pass null to get a
    /// new object, or an existing one to merge into it. Field 1 carries the repeated element, and
    /// every other field number is kept as extension data. With empty input the loop body never
    /// runs, and the final block returns a fresh, empty instance.
    /// </summary>
    private static global::Puser.CardSpecialSlotStatusList Read(global::Puser.CardSpecialSlotStatusList item, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns 0 once the current message or sub-item is used up, which ends the
      // loop. Otherwise num is the field number: for example, header byte 0x0A gives field 1 (0x0A
      // >> 3) with wire type 2 (0x0A & 7).
      while ((num = source.ReadFieldHeader()) > 0)
      {
          switch(num)
          {
          case 1:
            {
                // The object is created lazily on the first field seen. NoteObject registers it
                // with the reader straight after construction, before any nested read can run.
                if(item == null)
                {
                  item = new global::Puser.CardSpecialSlotStatusList();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                global::System.Collections.Generic.List<global::Puser.CardSpecialSlotStatus> list = item.list;
                if(list == null)
                  list = new global::System.Collections.Generic.List<global::Puser.CardSpecialSlotStatus>();
                // Remembers the field number so the do-while below keeps consuming only headers
                // for this same field. TryReadFieldHeader leaves any other header unread, and the
                // outer while loop picks it up next.
                int fieldNumber = source.FieldNumber;
                // Each element is length-delimited. StartSubItem limits the reader to the
                // element's bytes, the element Read stops at that limit, and EndSubItem restores
                // the outer limit. These three calls must stay in this order.
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Casting null picks the CardSpecialSlotStatus overload and makes it build a
                    // new element instead of merging into an existing one.
                    global::Puser.CardSpecialSlotStatus val = Read((global::Puser.CardSpecialSlotStatus)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(val);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                break;
            }
          // Unknown field numbers are not dropped. AppendExtensionData copies the raw field into
          // the item's extension store, and the matching Write emits it again after the known
          // fields.
          default:
            {
                if(item == null)
                {
                  item = new global::Puser.CardSpecialSlotStatusList();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)item);
                break;
            }
          }
      }
      // Reached only when the input held no fields at all, so a caller always gets a non-null
      // object back.
      if(item == null)
      {
        item = new global::Puser.CardSpecialSlotStatusList();
        global::ProtoBuf.ProtoReader.NoteObject(item, source);
      }
      return item;
    }
    /// <summary>
    /// Writes the four int64 fields of a CardStory as varints under field numbers 1 to 4, skipping
    /// any that are zero, so an all-zero instance adds no bytes of its own. instance must be
    /// non-null, because GetType is called on it first.
    /// </summary>
    private static void Write(global::Puser.CardStory instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only an exact CardStory passes this check. An instance of a subclass is handed to
      // ThrowUnexpectedSubtype instead of being written as its base type.
      if((((object) instance).GetType() != typeof(global::Puser.CardStory)))
        ThrowUnexpectedSubtype(typeof(global::Puser.CardStory), ((object) instance).GetType());
      long num;
      // Zero is skipped, so a reader leaves the field at its current value. For example, uid = 300
      // writes header byte 0x08 (field 1 shifted left three bits, wire type 0), followed by the
      // varint bytes 0xAC 0x02.
      if ((num = instance.uid) != 0L)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          // A negative value is written as a full 64-bit two's-complement varint, so it always
          // takes ten bytes.
          global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      if ((num = instance.card_id) != 0L)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      if ((num = instance.story_id) != 0L)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      if ((num = instance.choice_id) != 0L)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      // Appended last, so unknown fields captured by Read follow the known ones and survive a
      // read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Fills a CardStory from fields 1 to 4, each read as an int64 varint. A field missing from the
    /// input keeps the value the item already had. If the same field number appears twice, the
    /// later value overwrites the earlier one.
    /// </summary>
    private static global::Puser.CardStory Read(global::Puser.CardStory item, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
          switch(num)
          {
          case 1:
            {
                // Every case repeats the lazy creation because any field, in any order, may be the
                // first one seen.
                if(item == null)
                {
                  item = new global::Puser.CardStory();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                item.uid = source.ReadInt64();
                break;
            }
          case 2:
            {
                if(item == null)
                {
                  item = new global::Puser.CardStory();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                item.card_id = source.ReadInt64();
                break;
            }
          case 3:
            {
                if(item == null)
                {
                  item = new global::Puser.CardStory();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                item.story_id = source.ReadInt64();
                break;
            }
          case 4:
            {
                if(item == null)
                {
                  item = new global::Puser.CardStory();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                item.choice_id = source.ReadInt64();
                break;
            }
          default:
            {
                if(item == null)
                {
                  item = new global::Puser.CardStory();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)item);
                break;
            }
          }
      }
      // An empty CardStory payload, such as the one written for an all-zero instance, lands here
      // and yields a new object with default values.
      if(item == null)
      {
        item = new global::Puser.CardStory();
        global::ProtoBuf.ProtoReader.NoteObject(item, source);
      }
      return item;
    }
    /// <summary>
    /// Writes each list entry as its own field 1 record, so n entries give n length-delimited
    /// records in list order. A null list and an empty list both write no records, so the two look
    /// the same on the wire.
    /// </summary>
    private static void Write(global::Puser.CardStoryList instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((((object) instance).GetType() != typeof(global::Puser.CardStoryList)))
        ThrowUnexpectedSubtype(typeof(global::Puser.CardStoryList), ((object) instance).GetType());
      scg::IEnumerable<global::Puser.CardStory> _item2Seq;
      if((_item2Seq = instance.list) != null)
        {
          scg::IEnumerator<global::Puser.CardStory> _item2Enum;
          for (_item2Enum = _item2Seq.GetEnumerator(); _item2Enum.MoveNext();)
          {
              global::Puser.CardStory _item2Val;
              // Wire type String (2) marks a length-delimited payload, the form protobuf uses for
              // nested messages. The header byte for field 1 is therefore 0x0A.
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
              _item2Val = _item2Enum.Current;
              // StartSubItem sets up the length prefix and EndSubItem completes it once the nested
              // Write has finished, so the nested call must sit between them.
              global::ProtoBuf.SubItemToken _item2Token = global::ProtoBuf.ProtoWriter.StartSubItem((object) _item2Val, dest);
              // Overload resolution on the static type CardStory sends this call to the element
              // Write, not back to the list Write.
              Write(_item2Val, dest);
              global::ProtoBuf.ProtoWriter.EndSubItem(_item2Token, dest);
          }
          _item2Enum.Dispose();
        }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Collects CardStory records from field 1. A run of consecutive field 1 records is read in one
    /// pass of the inner do-while. If other fields come between the records, case 1 is entered
    /// again for the next run.
    /// </summary>
    private static global::Puser.CardStoryList Read(global::Puser.CardStoryList item, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
          switch(num)
          {
          case 1:
            {
                if(item == null)
                {
                  item = new global::Puser.CardStoryList();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                global::System.Collections.Generic.List<global::Puser.CardStory> list = item.list;
                if(list == null)
                  list = new global::System.Collections.Generic.List<global::Puser.CardStory>();
                // TryReadFieldHeader consumes the next header only when it is field 1 again.
                // Otherwise it leaves the header in place for the outer while loop.
                int fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The element Read never returns null, even for a zero-length record, so every
                    // field 1 record adds exactly one entry.
                    global::Puser.CardStory val = Read((global::Puser.CardStory)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(val);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                break;
            }
          default:
            {
                if(item == null)
                {
                  item = new global::Puser.CardStoryList();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                // Any field other than 1 is kept as extension data on the list object rather than
                // being treated as an element.
                source.AppendExtensionData((global::ProtoBuf.IExtensible)item);
                break;
            }
          }
      }
      // An input with no records reaches here and returns an empty CardStoryList rather than null.
      if(item == null)
      {
        item = new global::Puser.CardStoryList();
        global::ProtoBuf.ProtoReader.NoteObject(item, source);
      }
      return item;
    }
    /// <summary>
    /// Writes a Chapter's uid, chapter_id and status as int64 varints at fields 1, 2 and 3, leaving
    /// out zeros. Because zero is skipped, a status of 0 cannot be told apart from an unset status
    /// after a round trip.
    /// </summary>
    private static void Write(global::Puser.Chapter instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((((object) instance).GetType() != typeof(global::Puser.Chapter)))
        ThrowUnexpectedSubtype(typeof(global::Puser.Chapter), ((object) instance).GetType());
      long num;
      if ((num = instance.uid) != 0L)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      if ((num = instance.chapter_id) != 0L)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      // For example, status = 2 writes the bytes 0x18 0x02: field 3 shifted left three bits is 24
      // (0x18), and wire type 0 adds nothing.
      if ((num = instance.status) != 0L)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      // Unknown fields kept from an earlier Read are written here, after field 3.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Rebuilds a Chapter from fields 1 to 3. A field that was zero when written is absent from the
    /// input, so it stays at the item's current value: the type's default for a new item, or the
    /// old value when merging.
    /// </summary>
    private static global::Puser.Chapter Read(global::Puser.Chapter item, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
          switch(num)
          {
          case 1:
            {
                if(item == null)
                {
                  item = new global::Puser.Chapter();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                item.uid = source.ReadInt64();
                break;
            }
          case 2:
            {
                if(item == null)
                {
                  item = new global::Puser.Chapter();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                item.chapter_id = source.ReadInt64();
                break;
            }
          case 3:
            {
                if(item == null)
                {
                  item = new global::Puser.Chapter();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                item.status = source.ReadInt64();
                break;
            }
          // Field numbers above 3 are kept as extension data rather than rejected.
          default:
            {
                if(item == null)
                {
                  item = new global::Puser.Chapter();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)item);
                break;
            }
          }
      }
      // For an empty Chapter payload, a new default Chapter is created and registered here.
      if(item == null)
      {
        item = new global::Puser.Chapter();
        global::ProtoBuf.ProtoReader.NoteObject(item, source);
      }
      return item;
    }
    /// <summary>
    /// Writes a ChapterExpire: two int64 varints at fields 1 and 2, then expires_at as a string at
    /// field 3. The string is passed through as text; nothing here parses it as a number or a time.
    /// </summary>
    private static void Write(global::Puser.ChapterExpire instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((((object) instance).GetType() != typeof(global::Puser.ChapterExpire)))
        ThrowUnexpectedSubtype(typeof(global::Puser.ChapterExpire), ((object) instance).GetType());
      long num;
      if ((num = instance.uid) != 0L)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      if ((num = instance.chapter_id) != 0L)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      string text;
      // Both null and the empty string are skipped, and only a non-empty value writes field 3. For
      // example, a two-character ASCII value is written as 0x1A, 0x02 and then its two bytes,
      // where 0x1A is field 3 shifted left three bits plus wire type 2.
      if ((text = instance.expires_at) != null)
      {
          if(text != "")
          {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
              global::ProtoBuf.ProtoWriter.WriteString(text, dest);
          }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads a ChapterExpire. Fields 1 and 2 are int64 varints, and field 3 is read as a string.
    /// </summary>
    private static global::Puser.ChapterExpire Read(global::Puser.ChapterExpire item, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
          switch(num)
          {
          case 1:
            {
                if(item == null)
                {
                  item = new global::Puser.ChapterExpire();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                item.uid = source.ReadInt64();
                break;
            }
          case 2:
            {
                if(item == null)
                {
                  item = new global::Puser.ChapterExpire();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                item.chapter_id = source.ReadInt64();
                break;
            }
          case 3:
            {
                if(item == null)
                {
                  item = new global::Puser.ChapterExpire();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                // The value is assigned only when ReadString returns non-null, so a null result
                // never overwrites a value already on the item.
                string text = source.ReadString();
                if(text != null)
                  item.expires_at = text;
                break;
            }
          default:
            {
                if(item == null)
                {
                  item = new global::Puser.ChapterExpire();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)item);
                break;
            }
          }
      }
      // When the payload had no fields, the result is a new ChapterExpire with default values.
      if(item == null)
      {
        item = new global::Puser.ChapterExpire();
        global::ProtoBuf.ProtoReader.NoteObject(item, source);
      }
      return item;
    }
    /// <summary>
    /// Emits one length-delimited field 1 record per ChapterExpire in enumeration order, each
    /// produced by the ChapterExpire Write overload, followed by the list's own retained unknown
    /// fields.
    /// </summary>
    private static void Write(global::Puser.ChapterExpireList instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((((object) instance).GetType() != typeof(global::Puser.ChapterExpireList)))
        ThrowUnexpectedSubtype(typeof(global::Puser.ChapterExpireList), ((object) instance).GetType());
      scg::IEnumerable<global::Puser.ChapterExpire> _item2Seq;
      if((_item2Seq = instance.list) != null)
        {
          scg::IEnumerator<global::Puser.ChapterExpire> _item2Enum;
          for (_item2Enum = _item2Seq.GetEnumerator(); _item2Enum.MoveNext();)
          {
              global::Puser.ChapterExpire _item2Val;
              // The header is written before Current is read, and each element gets its own
              // header, as a non-packed repeated message field requires.
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
              _item2Val = _item2Enum.Current;
              global::ProtoBuf.SubItemToken _item2Token = global::ProtoBuf.ProtoWriter.StartSubItem((object) _item2Val, dest);
              // Overload resolution on the static type ChapterExpire sends this call to the
              // element Write.
              Write(_item2Val, dest);
              global::ProtoBuf.ProtoWriter.EndSubItem(_item2Token, dest);
          }
          _item2Enum.Dispose();
        }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads a ChapterExpireList by decoding each field 1 record with the ChapterExpire Read and
    /// adding it to list. Records are read in wire order, so element order follows the order they
    /// were written.
    /// </summary>
    private static global::Puser.ChapterExpireList Read(global::Puser.ChapterExpireList item, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
          switch(num)
          {
          case 1:
            {
                if(item == null)
                {
                  item = new global::Puser.ChapterExpireList();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                global::System.Collections.Generic.List<global::Puser.ChapterExpire> list = item.list;
                if(list == null)
                  list = new global::System.Collections.Generic.List<global::Puser.ChapterExpire>();
                // This field number (always 1 here) bounds the inner loop. A different field
                // arriving mid-run ends it and goes through the switch again.
                int fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing a typed null makes each record start from a new ChapterExpire, so
                    // values from one record never carry over into the next.
                    global::Puser.ChapterExpire val = Read((global::Puser.ChapterExpire)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(val);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                break;
            }
          default:
            {
                if(item == null)
                {
                  item = new global::Puser.ChapterExpireList();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)item);
                break;
            }
          }
      }
      // When there are no records, an empty ChapterExpireList is returned rather than null.
      if(item == null)
      {
        item = new global::Puser.ChapterExpireList();
        global::ProtoBuf.ProtoReader.NoteObject(item, source);
      }
      return item;
    }
    /// <summary>
    /// Writes a ChapterList as repeated field 1 records, one per Chapter, each framed by
    /// StartSubItem and EndSubItem around the Chapter Write. Nothing is written for the elements
    /// when list is null.
    /// </summary>
    private static void Write(global::Puser.ChapterList instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((((object) instance).GetType() != typeof(global::Puser.ChapterList)))
        ThrowUnexpectedSubtype(typeof(global::Puser.ChapterList), ((object) instance).GetType());
      scg::IEnumerable<global::Puser.Chapter> _item2Seq;
      if((_item2Seq = instance.list) != null)
        {
          scg::IEnumerator<global::Puser.Chapter> _item2Enum;
          for (_item2Enum = _item2Seq.GetEnumerator(); _item2Enum.MoveNext();)
          {
              global::Puser.Chapter _item2Val;
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
              _item2Val = _item2Enum.Current;
              global::ProtoBuf.SubItemToken _item2Token = global::ProtoBuf.ProtoWriter.StartSubItem((object) _item2Val, dest);
              Write(_item2Val, dest);
              // EndSubItem must pair with the token from the StartSubItem just above it, so that
              // the length written matches the bytes this element produced.
              global::ProtoBuf.ProtoWriter.EndSubItem(_item2Token, dest);
          }
          _item2Enum.Dispose();
        }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads a ChapterList from repeated field 1 records, decoding each with the Chapter Read
    /// inside its own length-limited sub-item.
    /// </summary>
    private static global::Puser.ChapterList Read(global::Puser.ChapterList item, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
          switch(num)
          {
          case 1:
            {
                if(item == null)
                {
                  item = new global::Puser.ChapterList();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                global::System.Collections.Generic.List<global::Puser.Chapter> list = item.list;
                if(list == null)
                  list = new global::System.Collections.Generic.List<global::Puser.Chapter>();
                // Keeping the field number lets TryReadFieldHeader accept back-to-back Chapter
                // records without going round the outer loop each time.
                int fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each record is decoded into a new Chapter. A record whose fields were all
                    // zero is empty on the wire and still becomes one default Chapter.
                    global::Puser.Chapter val = Read((global::Puser.Chapter)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(val);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                break;
            }
          default:
            {
                if(item == null)
                {
                  item = new global::Puser.ChapterList();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                // A field other than 1 is kept on the list object, so it can be written back by
                // the ChapterList Write.
                source.AppendExtensionData((global::ProtoBuf.IExtensible)item);
                break;
            }
          }
      }
      if(item == null)
      {
        item = new global::Puser.ChapterList();
        global::ProtoBuf.ProtoReader.NoteObject(item, source);
      }
      return item;
    }
    /// <summary>
    /// Writes a Collection in field order: uid (1), page_sort (2) and transition_ids (3) as
    /// strings, then bgm_id (4) and view_count (5) as int64 varints. Zeros, nulls and empty strings
    /// are skipped. The two string fields are written as given, with no parsing of their contents.
    /// </summary>
    private static void Write(global::Puser.Collection instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((((object) instance).GetType() != typeof(global::Puser.Collection)))
        ThrowUnexpectedSubtype(typeof(global::Puser.Collection), ((object) instance).GetType());
      // text and num are reused for every field, so each test assigns and checks the value in one
      // expression.
      string text;
      long num;
      if ((num = instance.uid) != 0L)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      // A null or empty page_sort writes no field 2, so a reader leaves page_sort at whatever
      // value it already holds.
      if ((text = instance.page_sort) != null)
      {
          if(text != "")
          {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
              global::ProtoBuf.ProtoWriter.WriteString(text, dest);
          }
      }
      if ((text = instance.transition_ids) != null)
      {
          if(text != "")
          {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
              global::ProtoBuf.ProtoWriter.WriteString(text, dest);
          }
      }
      if ((num = instance.bgm_id) != 0L)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      // For example, view_count = 1 writes 0x28 0x01, because field 5 shifted left three bits is
      // 40 (0x28) and wire type 0 adds nothing.
      if ((num = instance.view_count) != 0L)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads a Collection. Fields 1, 4 and 5 are assigned straight from ReadInt64. Fields 2 and 3
    /// are read as strings and assigned only when ReadString returns non-null.
    /// </summary>
    private static global::Puser.Collection Read(global::Puser.Collection item, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
          switch(num)
          {
          case 1:
            {
                if(item == null)
                {
                  item = new global::Puser.Collection();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                item.uid = source.ReadInt64();
                break;
            }
          case 2:
            {
                if(item == null)
                {
                  item = new global::Puser.Collection();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                // If field 2 repeats, the last non-null string read wins.
                string text = source.ReadString();
                if(text != null)
                  item.page_sort = text;
                break;
            }
          case 3:
            {
                if(item == null)
                {
                  item = new global::Puser.Collection();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                string text2 = source.ReadString();
                if(text2 != null)
                  item.transition_ids = text2;
                break;
            }
          case 4:
            {
                if(item == null)
                {
                  item = new global::Puser.Collection();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                item.bgm_id = source.ReadInt64();
                break;
            }
          case 5:
            {
                if(item == null)
                {
                  item = new global::Puser.Collection();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                item.view_count = source.ReadInt64();
                break;
            }
          default:
            {
                if(item == null)
                {
                  item = new global::Puser.Collection();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                // Unknown fields are kept on the Collection so that its Write emits them again
                // after field 5.
                source.AppendExtensionData((global::ProtoBuf.IExtensible)item);
                break;
            }
          }
      }
      // For a zero-length Collection payload, a new default object is returned.
      if(item == null)
      {
        item = new global::Puser.Collection();
        global::ProtoBuf.ProtoReader.NoteObject(item, source);
      }
      return item;
    }
    /// <summary>
    /// Writes a CollectionList as one length-delimited field 1 record per Collection, in
    /// enumeration order, and then any unknown fields kept on the list.
    /// </summary>
    private static void Write(global::Puser.CollectionList instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((((object) instance).GetType() != typeof(global::Puser.CollectionList)))
        ThrowUnexpectedSubtype(typeof(global::Puser.CollectionList), ((object) instance).GetType());
      scg::IEnumerable<global::Puser.Collection> _item2Seq;
      if((_item2Seq = instance.list) != null)
        {
          scg::IEnumerator<global::Puser.Collection> _item2Enum;
          for (_item2Enum = _item2Seq.GetEnumerator(); _item2Enum.MoveNext();)
          {
              global::Puser.Collection _item2Val;
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
              _item2Val = _item2Enum.Current;
              global::ProtoBuf.SubItemToken _item2Token = global::ProtoBuf.ProtoWriter.StartSubItem((object) _item2Val, dest);
              // The nested Collection Write runs between StartSubItem and EndSubItem, so its bytes
              // are counted into this record's length prefix.
              Write(_item2Val, dest);
              global::ProtoBuf.ProtoWriter.EndSubItem(_item2Token, dest);
          }
          _item2Enum.Dispose();
        }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads a CollectionList by decoding each field 1 record with the Collection Read and adding
    /// the result to list. Any other field is kept as extension data.
    /// </summary>
    private static global::Puser.CollectionList Read(global::Puser.CollectionList item, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
          switch(num)
          {
          case 1:
            {
                if(item == null)
                {
                  item = new global::Puser.CollectionList();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                global::System.Collections.Generic.List<global::Puser.Collection> list = item.list;
                if(list == null)
                  list = new global::System.Collections.Generic.List<global::Puser.Collection>();
                int fieldNumber = source.FieldNumber;
                // The do-while runs at least once because this case is reached only after a field
                // 1 header has already been consumed.
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The typed null both picks the Collection overload and makes it create a new
                    // Collection for each record.
                    global::Puser.Collection val = Read((global::Puser.Collection)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(val);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                break;
            }
          default:
            {
                if(item == null)
                {
                  item = new global::Puser.CollectionList();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)item);
                break;
            }
          }
      }
      // With no fields in the input, an empty CollectionList is returned.
      if(item == null)
      {
        item = new global::Puser.CollectionList();
        global::ProtoBuf.ProtoReader.NoteObject(item, source);
      }
      return item;
    }
    /// <summary>
    /// Writes a CollectionPage: uid (1), idx (2), title (3, string), layout_id (4), theme_id (5)
    /// and card_ids (6, string). card_ids is a single string field, not a repeated one, so whatever
    /// grouping it holds is written as one value.
    /// </summary>
    private static void Write(global::Puser.CollectionPage instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((((object) instance).GetType() != typeof(global::Puser.CollectionPage)))
        ThrowUnexpectedSubtype(typeof(global::Puser.CollectionPage), ((object) instance).GetType());
      long num;
      string text;
      if ((num = instance.uid) != 0L)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      // An idx of 0 is not written at all, the same as any other zero-valued int64 field.
      if ((num = instance.idx) != 0L)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      if ((text = instance.title) != null)
      {
          if(text != "")
          {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
              global::ProtoBuf.ProtoWriter.WriteString(text, dest);
          }
      }
      if ((num = instance.layout_id) != 0L)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      if ((num = instance.theme_id) != 0L)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      // For example, a card_ids value of three ASCII characters is written as 0x32, 0x03 and then
      // its three bytes. 0x32 is field 6 shifted left three bits plus wire type 2.
      if ((text = instance.card_ids) != null)
      {
          if(text != "")
          {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
              global::ProtoBuf.ProtoWriter.WriteString(text, dest);
          }
      }
      // Unknown fields are written after field 6, so the output keeps known fields in ascending
      // order followed by the kept extras.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads a CollectionPage from fields 1 to 6. String fields 3 and 6 are assigned only when
    /// non-null, while the int64 fields 1, 2, 4 and 5 are always assigned the value read.
    /// </summary>
    private static global::Puser.CollectionPage Read(global::Puser.CollectionPage item, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
          switch(num)
          {
          case 1:
            {
                if(item == null)
                {
                  item = new global::Puser.CollectionPage();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                item.uid = source.ReadInt64();
                break;
            }
          case 2:
            {
                if(item == null)
                {
                  item = new global::Puser.CollectionPage();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                item.idx = source.ReadInt64();
                break;
            }
          case 3:
            {
                if(item == null)
                {
                  item = new global::Puser.CollectionPage();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                // title stays unchanged when field 3 is absent, which is what happens when the
                // writer's title was null or empty.
                string text = source.ReadString();
                if(text != null)
                  item.title = text;
                break;
            }
          case 4:
            {
                if(item == null)
                {
                  item = new global::Puser.CollectionPage();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                item.layout_id = source.ReadInt64();
                break;
            }
          case 5:
            {
                if(item == null)
                {
                  item = new global::Puser.CollectionPage();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                item.theme_id = source.ReadInt64();
                break;
            }
          case 6:
            {
                if(item == null)
                {
                  item = new global::Puser.CollectionPage();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                // text2 holds the card_ids string from field 6, the same way text holds the title.
                string text2 = source.ReadString();
                if(text2 != null)
                  item.card_ids = text2;
                break;
            }
          default:
            {
                if(item == null)
                {
                  item = new global::Puser.CollectionPage();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)item);
                break;
            }
          }
      }
      // A CollectionPage with no fields on the wire comes back as a new default object, not null.
      if(item == null)
      {
        item = new global::Puser.CollectionPage();
        global::ProtoBuf.ProtoReader.NoteObject(item, source);
      }
      return item;
    }
    /// <summary>
    /// Writes a CollectionPageList as one field 1 record per CollectionPage, each produced by the
    /// CollectionPage Write inside its own sub-item, then the list's unknown fields.
    /// </summary>
    private static void Write(global::Puser.CollectionPageList instance, global::ProtoBuf.ProtoWriter dest)
    {
      if((((object) instance).GetType() != typeof(global::Puser.CollectionPageList)))
        ThrowUnexpectedSubtype(typeof(global::Puser.CollectionPageList), ((object) instance).GetType());
      scg::IEnumerable<global::Puser.CollectionPage> _item2Seq;
      if((_item2Seq = instance.list) != null)
        {
          scg::IEnumerator<global::Puser.CollectionPage> _item2Enum;
          for (_item2Enum = _item2Seq.GetEnumerator(); _item2Enum.MoveNext();)
          {
              global::Puser.CollectionPage _item2Val;
              // Wire type String is needed because each page is a nested message; a varint header
              // here would make readers misparse the record.
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
              _item2Val = _item2Enum.Current;
              global::ProtoBuf.SubItemToken _item2Token = global::ProtoBuf.ProtoWriter.StartSubItem((object) _item2Val, dest);
              Write(_item2Val, dest);
              global::ProtoBuf.ProtoWriter.EndSubItem(_item2Token, dest);
          }
          // The enumerator is disposed once every element has been written.
          _item2Enum.Dispose();
        }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads a CollectionPageList by decoding each field 1 record with the CollectionPage Read and
    /// adding the result to list. Any other field is kept as extension data.
    /// </summary>
    private static global::Puser.CollectionPageList Read(global::Puser.CollectionPageList item, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
          switch(num)
          {
          case 1:
            {
                if(item == null)
                {
                  item = new global::Puser.CollectionPageList();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                global::System.Collections.Generic.List<global::Puser.CollectionPage> list = item.list;
                if(list == null)
                  list = new global::System.Collections.Generic.List<global::Puser.CollectionPage>();
                // Stays 1 for this case. TryReadFieldHeader uses it to keep reading back-to-back
                // page records in one pass.
                int fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each page record is decoded into a new CollectionPage, so the pages never
                    // share field values.
                    global::Puser.CollectionPage val = Read((global::Puser.CollectionPage)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(val);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                break;
            }
          default:
            {
                if(item == null)
                {
                  item = new global::Puser.CollectionPageList();
                  global::ProtoBuf.ProtoReader.NoteObject(item, source);
                }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)item);
                break;
            }
          }
      }
      // An input with no page records and no other fields yields an empty CollectionPageList.
      if(item == null)
      {
        item = new global::Puser.CollectionPageList();
        global::ProtoBuf.ProtoReader.NoteObject(item, source);
      }
      return item;
    }
  }
  #endregion
  
  #endregion
  

#endregion Designer generated code
