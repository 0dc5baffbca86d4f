/*
 * Converts eight Puser record types to and from the protobuf binary format using protobuf-net's
 * low-level ProtoWriter and ProtoReader, as part of a TypeModel. Each record type has a Write and
 * Read pair. Write emits only non-default fields, under fixed field numbers. Read walks field
 * headers until the current message ends, filling an object it creates when first needed. Four
 * wrapper types repeat a nested record in field 1, so their Write and Read call the element type's
 * pair inside a StartSubItem/EndSubItem bracket. Unknown fields are kept as extension data on read
 * and appended again on write, so they survive a round trip.
 */
using System;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006

  public sealed partial class UserProtoSerializer : TypeModel {
    /// <summary>
    /// Writes the ten long fields of a HomePicture as varints, numbered 1 to 10 in declaration
    /// order. A field equal to 0 is left out entirely, so a reader sees it as absent and keeps
    /// whatever value its target object already had. For example, uid 5 becomes the header byte
    /// 0x08 (field 1 shifted left three bits, wire type 0) followed by 0x05, while uid 0 produces
    /// no bytes at all.
    /// </summary>
    private static void Write(global::Puser.HomePicture obj, ProtoBuf.ProtoWriter dest) {
      // Only the exact HomePicture type passes this check; an instance of a derived class goes to
      // ThrowUnexpectedSubtype, since the fields below cover this type alone and any extra
      // subclass data would not be written.
      if(((object)obj).GetType() != typeof(global::Puser.HomePicture)) ThrowUnexpectedSubtype(typeof(global::Puser.HomePicture), ((object)obj).GetType());
      // One reused local carries each field in turn, because every field of this type is a long.
      long val;
      val = obj.uid;
      if (val != (long)0) {
          // Headers for later fields follow the same rule as field 1, (number << 3) | 0 for
          // varints, so field 10 further down gets the single byte 0x50.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      val = obj.random_all;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      val = obj.priority_oshimen;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      val = obj.priority_new;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      val = obj.member_id_1;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      val = obj.member_picture_id_1;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      val = obj.member_id_2;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      val = obj.member_picture_id_2;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      val = obj.member_id_3;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      val = obj.member_picture_id_3;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      // Re-emits, after the known fields, any unrecognised fields that Read stored on this object,
      // so values this code does not understand are not dropped when the object is written back.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the current message or sub-item,
    /// assigning each known number to its field. A number that appears twice simply overwrites the
    /// earlier value, so the last one wins. When obj is null, the object is created only as the
    /// first field arrives and is registered with the reader through NoteObject.
    /// </summary>
    private static global::Puser.HomePicture Read(global::Puser.HomePicture obj, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          default:
            // Unrecognised field numbers are stored on the object as extension data rather than
            // skipped, which is what lets Write reproduce them later.
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.HomePicture(), source);
            source.AppendExtensionData(obj);
            continue;
          case 1:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.HomePicture(), source);
            // ReadInt64 decodes the varint that Write produced with WriteInt64, so a value written
            // as 5 comes back as 5 and negative longs round-trip as well.
            obj.uid = source.ReadInt64();
            continue;
          case 2:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.HomePicture(), source);
            obj.random_all = source.ReadInt64();
            continue;
          case 3:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.HomePicture(), source);
            obj.priority_oshimen = source.ReadInt64();
            continue;
          case 4:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.HomePicture(), source);
            obj.priority_new = source.ReadInt64();
            continue;
          case 5:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.HomePicture(), source);
            obj.member_id_1 = source.ReadInt64();
            continue;
          case 6:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.HomePicture(), source);
            obj.member_picture_id_1 = source.ReadInt64();
            continue;
          case 7:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.HomePicture(), source);
            obj.member_id_2 = source.ReadInt64();
            continue;
          case 8:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.HomePicture(), source);
            obj.member_picture_id_2 = source.ReadInt64();
            continue;
          case 9:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.HomePicture(), source);
            obj.member_id_3 = source.ReadInt64();
            continue;
          case 10:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.HomePicture(), source);
            obj.member_picture_id_3 = source.ReadInt64();
            continue;
        }
      }
      // Reached when the message had no fields at all, for instance an element whose every value
      // was 0 and so wrote zero bytes; creating the object here means the method never returns
      // null and list readers never add a null element.
      if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.HomePicture(), source);
      return obj;
    }

    /// <summary>
    /// Writes each element as its own field-1 entry with wire type String (length-delimited, header
    /// byte 0x0A), so a list of three pictures becomes three consecutive field-1 entries rather
    /// than one packed block. A null list and an empty list both write nothing, so a reader cannot
    /// tell them apart.
    /// </summary>
    private static void Write(global::Puser.HomePictureList obj, ProtoBuf.ProtoWriter dest) {
      if(((object)obj).GetType() != typeof(global::Puser.HomePictureList)) ThrowUnexpectedSubtype(typeof(global::Puser.HomePictureList), ((object)obj).GetType());
      {
        System.Collections.Generic.List<Puser.HomePicture> list = obj.list;
        if (list != null) {
          // Count is captured once before the loop, so the list must not change size while it is
          // being written.
          int i = 0, count = list.Count; while(i < count) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must bracket the nested Write so the writer can produce
            // the length prefix for the element's bytes; the token pairs each end with its own
            // start.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(list[i], dest);
            Write(list[i], dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          ++i; }
        }
        else {
        }
      }
      // Unknown fields read earlier into the wrapper itself are written after the list entries.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes field-1 entries as nested HomePicture messages and keeps other field numbers as
    /// extension data, with the same lazy creation of the wrapper as the element reader.
    /// </summary>
    private static global::Puser.HomePictureList Read(global::Puser.HomePictureList obj, ProtoBuf.ProtoReader source) {
      int num;
      // The switch cases here end with break, which leaves the switch and returns to the while
      // condition, the same effect as continue in the element readers.
      while((num = source.ReadFieldHeader()) > 0) switch(num) {
        default:
          if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.HomePictureList(), source);
          source.AppendExtensionData(obj);
          break;
        case 1:
          {
          if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.HomePictureList(), source);
          System.Collections.Generic.List<Puser.HomePicture> list = obj.list;
          if(list == null) list = new System.Collections.Generic.List<global::Puser.HomePicture>();
          // The current field number is remembered so the inner loop can keep consuming elements
          // as long as the next header carries that same number.
          int fieldNumber = source.FieldNumber;
          do {
            // StartSubItem limits the nested read to the element's length prefix, which is why the
            // inner ReadFieldHeader returns 0 at the element's end instead of running on into the
            // next entry.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // A null target makes the element reader create a fresh HomePicture for every entry,
            // so no two list items share one object.
            global::Puser.HomePicture item = Read((global::Puser.HomePicture)null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(item);
          } while(source.TryReadFieldHeader(fieldNumber));
          break;
          }
      }
      // An input with no fields still yields a new wrapper object rather than null.
      if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.HomePictureList(), source);
      return obj;
    }

    /// <summary>
    /// Writes an Item: four long fields as varints numbered 1 to 4, and expire_date as a
    /// length-delimited string in field 5. Each is skipped when it holds its default, which is 0
    /// for the longs and null or the empty string for expire_date.
    /// </summary>
    private static void Write(global::Puser.Item obj, ProtoBuf.ProtoWriter dest) {
      if(((object)obj).GetType() != typeof(global::Puser.Item)) ThrowUnexpectedSubtype(typeof(global::Puser.Item), ((object)obj).GetType());
      long val;
      // Item reuses the numbering pattern of HomePicture, so uid is field 1 here too, but the
      // remaining numbers mean different fields for each type.
      val = obj.uid;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      val = obj.item_id;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      val = obj.quantity;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      val = obj.duration;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      string val5;
      val5 = obj.expire_date;
      // Null and the empty string are both omitted, so the reader cannot tell them apart; when
      // present, field 5 gets header byte (5 << 3) | 2 = 0x2A followed by the string's length and
      // bytes.
      if (val5 != (object)null && val5 != "") {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(val5, dest);
      }
      else {
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors Write for Item, with the same lazy creation, last-value-wins and extension-data
    /// rules as the HomePicture reader.
    /// </summary>
    private static global::Puser.Item Read(global::Puser.Item obj, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.Item(), source);
            source.AppendExtensionData(obj);
            continue;
          case 1:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.Item(), source);
            obj.uid = source.ReadInt64();
            continue;
          case 2:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.Item(), source);
            obj.item_id = source.ReadInt64();
            continue;
          case 3:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.Item(), source);
            obj.quantity = source.ReadInt64();
            continue;
          case 4:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.Item(), source);
            obj.duration = source.ReadInt64();
            continue;
          case 5:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.Item(), source);
            string val5 = source.ReadString();
            // A null result leaves expire_date as it was, so the object's existing value survives;
            // any non-null string, even an empty one, replaces it.
            if (val5 != null) {
                obj.expire_date = val5;
            }
            continue;
        }
      }
      // Empty input still produces a new Item, matching the zero-byte message that an all-default
      // Item writes.
      if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.Item(), source);
      return obj;
    }

    /// <summary>
    /// Uses the same layout as the HomePicture wrapper: every Item becomes its own field-1
    /// length-delimited entry, and a null or empty list writes no entries.
    /// </summary>
    private static void Write(global::Puser.ItemList obj, ProtoBuf.ProtoWriter dest) {
      if(((object)obj).GetType() != typeof(global::Puser.ItemList)) ThrowUnexpectedSubtype(typeof(global::Puser.ItemList), ((object)obj).GetType());
      {
        System.Collections.Generic.List<Puser.Item> list = obj.list;
        if (list != null) {
          int i = 0, count = list.Count; while(i < count) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // The nested Write runs between StartSubItem and EndSubItem so that each Item's bytes
            // get their own length prefix.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(list[i], dest);
            Write(list[i], dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          ++i; }
        }
        else {
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Collects Item elements from consecutive field-1 entries, using the same do/while pattern as
    /// the HomePicture wrapper's reader.
    /// </summary>
    private static global::Puser.ItemList Read(global::Puser.ItemList obj, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) switch(num) {
        default:
          if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.ItemList(), source);
          source.AppendExtensionData(obj);
          break;
        case 1:
          {
          if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.ItemList(), source);
          System.Collections.Generic.List<Puser.Item> list = obj.list;
          if(list == null) list = new System.Collections.Generic.List<global::Puser.Item>();
          int fieldNumber = source.FieldNumber;
          do {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // Each entry is read into a newly created Item, with reading bounded by the sub-item
            // started just above.
            global::Puser.Item item = Read((global::Puser.Item)null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(item);
          } while(source.TryReadFieldHeader(fieldNumber));
          break;
          }
      }
      if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.ItemList(), source);
      return obj;
    }

    /// <summary>
    /// Writes a Member as eleven fields in ascending number order. Longs go out as varints, and the
    /// three strings, except_home_message_ids, item_id_queue and expire_date, go out as
    /// length-delimited fields 4, 9 and 11, interleaved with the longs. As elsewhere, 0 and null or
    /// empty strings are omitted.
    /// </summary>
    private static void Write(global::Puser.Member obj, ProtoBuf.ProtoWriter dest) {
      if(((object)obj).GetType() != typeof(global::Puser.Member)) ThrowUnexpectedSubtype(typeof(global::Puser.Member), ((object)obj).GetType());
      long val;
      val = obj.uid;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      val = obj.member_id;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      val = obj.member_picture_id;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      // The string locals are separate slots whose numeric suffixes do not match the field numbers
      // they carry: val5 writes field 4, val10 field 9 and val12 field 11.
      string val5;
      val5 = obj.except_home_message_ids;
      if (val5 != (object)null && val5 != "") {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(val5, dest);
      }
      else {
      }
      // The shared long slot is reused for fields 5 to 8 and 10.
      val = obj.dearlevel;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      val = obj.dearpoint;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      val = obj.name_rank;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      val = obj.item_id;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      string val10;
      val10 = obj.item_id_queue;
      if (val10 != (object)null && val10 != "") {
          ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(val10, dest);
      }
      else {
      }
      val = obj.add_count;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      string val12;
      val12 = obj.expire_date;
      if (val12 != (object)null && val12 != "") {
          ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(val12, dest);
      }
      else {
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a Member field by field; the long fields take the decoded varint directly, and the
    /// string fields go through a null check first.
    /// </summary>
    private static global::Puser.Member Read(global::Puser.Member obj, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.Member(), source);
            source.AppendExtensionData(obj);
            continue;
          case 1:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.Member(), source);
            obj.uid = source.ReadInt64();
            continue;
          case 2:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.Member(), source);
            obj.member_id = source.ReadInt64();
            continue;
          case 3:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.Member(), source);
            obj.member_picture_id = source.ReadInt64();
            continue;
          case 4:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.Member(), source);
            // A null read leaves except_home_message_ids unchanged, the same rule as Item's
            // expire_date; an empty string still overwrites it.
            string val4 = source.ReadString();
            if (val4 != null) {
                obj.except_home_message_ids = val4;
            }
            continue;
          case 5:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.Member(), source);
            obj.dearlevel = source.ReadInt64();
            continue;
          case 6:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.Member(), source);
            obj.dearpoint = source.ReadInt64();
            continue;
          case 7:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.Member(), source);
            obj.name_rank = source.ReadInt64();
            continue;
          case 8:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.Member(), source);
            obj.item_id = source.ReadInt64();
            continue;
          case 9:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.Member(), source);
            // item_id_queue follows the same null-check rule, so only a non-null string replaces
            // the current value.
            string val9 = source.ReadString();
            if (val9 != null) {
                obj.item_id_queue = val9;
            }
            continue;
          case 10:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.Member(), source);
            obj.add_count = source.ReadInt64();
            continue;
          case 11:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.Member(), source);
            // expire_date is field 11 for Member but field 5 for Item, so the two types' bytes
            // cannot be read as each other.
            string val11 = source.ReadString();
            if (val11 != null) {
                obj.expire_date = val11;
            }
            continue;
        }
      }
      // A Member whose every field was default wrote nothing, and this line turns that empty
      // message back into a new object.
      if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.Member(), source);
      return obj;
    }

    /// <summary>
    /// Writes five long fields, numbered 1 to 5, each as a varint and only when non-zero, so an
    /// object with every value 0 produces an empty message. A negative value still counts as
    /// non-zero and is written; as a plain int64 varint it takes ten bytes.
    /// </summary>
    private static void Write(global::Puser.MemberDearlevelFlag obj, ProtoBuf.ProtoWriter dest) {
      if(((object)obj).GetType() != typeof(global::Puser.MemberDearlevelFlag)) ThrowUnexpectedSubtype(typeof(global::Puser.MemberDearlevelFlag), ((object)obj).GetType());
      long val;
      val = obj.uid;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      val = obj.surprise;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      val = obj.appointment;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      val = obj.login_bonus;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      val = obj.home_member;
      if (val != (long)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      else {
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills a MemberDearlevelFlag from fields 1 to 5, storing any other numbers as extension data.
    /// </summary>
    private static global::Puser.MemberDearlevelFlag Read(global::Puser.MemberDearlevelFlag obj, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.MemberDearlevelFlag(), source);
            source.AppendExtensionData(obj);
            continue;
          case 1:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.MemberDearlevelFlag(), source);
            obj.uid = source.ReadInt64();
            continue;
          case 2:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.MemberDearlevelFlag(), source);
            obj.surprise = source.ReadInt64();
            continue;
          case 3:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.MemberDearlevelFlag(), source);
            obj.appointment = source.ReadInt64();
            continue;
          case 4:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.MemberDearlevelFlag(), source);
            obj.login_bonus = source.ReadInt64();
            continue;
          case 5:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.MemberDearlevelFlag(), source);
            obj.home_member = source.ReadInt64();
            continue;
        }
      }
      // Guarantees a non-null result for an empty message, such as an all-zero flag object written
      // inside a list.
      if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.MemberDearlevelFlag(), source);
      return obj;
    }

    /// <summary>
    /// Writes every MemberDearlevelFlag as its own field-1 length-delimited entry; a null or empty
    /// list adds no entries before the extension data.
    /// </summary>
    private static void Write(global::Puser.MemberDearlevelFlagList obj, ProtoBuf.ProtoWriter dest) {
      if(((object)obj).GetType() != typeof(global::Puser.MemberDearlevelFlagList)) ThrowUnexpectedSubtype(typeof(global::Puser.MemberDearlevelFlagList), ((object)obj).GetType());
      {
        System.Collections.Generic.List<Puser.MemberDearlevelFlag> list = obj.list;
        if (list != null) {
          int i = 0, count = list.Count; while(i < count) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(list[i], dest);
            Write(list[i], dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          ++i; }
        }
        else {
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Rebuilds a MemberDearlevelFlagList by the same consecutive field-1 loop as the other
    /// wrappers, each entry read into a new flag object.
    /// </summary>
    private static global::Puser.MemberDearlevelFlagList Read(global::Puser.MemberDearlevelFlagList obj, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) switch(num) {
        default:
          if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.MemberDearlevelFlagList(), source);
          source.AppendExtensionData(obj);
          break;
        case 1:
          {
          if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.MemberDearlevelFlagList(), source);
          System.Collections.Generic.List<Puser.MemberDearlevelFlag> list = obj.list;
          if(list == null) list = new System.Collections.Generic.List<global::Puser.MemberDearlevelFlag>();
          int fieldNumber = source.FieldNumber;
          do {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // The null target forces a fresh MemberDearlevelFlag per entry, and the surrounding
            // sub-item makes the nested loop stop at that entry's end.
            global::Puser.MemberDearlevelFlag item = Read((global::Puser.MemberDearlevelFlag)null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(item);
          } while(source.TryReadFieldHeader(fieldNumber));
          break;
          }
      }
      if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.MemberDearlevelFlagList(), source);
      return obj;
    }

    /// <summary>
    /// Writes every Member as its own field-1 length-delimited entry; each nested Member write is
    /// wrapped in a sub-item so it gets its own length prefix.
    /// </summary>
    private static void Write(global::Puser.MemberList obj, ProtoBuf.ProtoWriter dest) {
      if(((object)obj).GetType() != typeof(global::Puser.MemberList)) ThrowUnexpectedSubtype(typeof(global::Puser.MemberList), ((object)obj).GetType());
      {
        System.Collections.Generic.List<Puser.Member> list = obj.list;
        if (list != null) {
          int i = 0, count = list.Count; while(i < count) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(list[i], dest);
            Write(list[i], dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          ++i; }
        }
        else {
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a MemberList: field-1 entries are decoded as nested Member messages, and other numbers
    /// are kept as extension data.
    /// </summary>
    private static global::Puser.MemberList Read(global::Puser.MemberList obj, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) switch(num) {
        default:
          if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.MemberList(), source);
          source.AppendExtensionData(obj);
          break;
        case 1:
          {
          if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.MemberList(), source);
          System.Collections.Generic.List<Puser.Member> list = obj.list;
          if(list == null) list = new System.Collections.Generic.List<global::Puser.Member>();
          int fieldNumber = source.FieldNumber;
          do {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // Each entry gets a newly created Member, read only as far as the length prefix opened
            // by StartSubItem allows.
            global::Puser.Member item = Read((global::Puser.Member)null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(item);
          } while(source.TryReadFieldHeader(fieldNumber));
          break;
          }
      }
      // An empty message still yields a new MemberList, so callers always receive an object.
      if(obj == null) ProtoBuf.ProtoReader.NoteObject (obj = new global::Puser.MemberList(), source);
      return obj;
    }

  }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
