/*
 * Converts a set of record types and their list wrappers to and from the protobuf wire format,
 * using protobuf-net's ProtoReader and ProtoWriter. Each Write emits the non-default fields in
 * ascending field-number order and then any extension data kept from an earlier read. Each Read
 * loops over field headers until the reader reports 0, creating the object lazily and registering
 * it with NoteObject. List wrappers carry their elements as repeated field 1, each in a
 * length-prefixed sub-item, and call the element's Write or Read overload, chosen by static type,
 * between StartSubItem and EndSubItem. Unknown field numbers are stored as extension data rather
 * than skipped, so Write can emit them again.
 */
using System.Collections.Generic;

 public sealed partial class MasterProtoSerializer : global::ProtoBuf.Meta.TypeModel {
   
    /// <summary>
    /// Reads one MissionTarget message, or fills the passed instance when it is not null. Fields 1
    /// to 6 are single int64 values, where a later copy of the same field overwrites an earlier
    /// one. Field 7 is a repeated int64 that may arrive packed or unpacked, and any other number
    /// goes to extension data. The result is never null: an empty message still yields a new
    /// registered object.
    /// </summary>
    private static Quanonia.MissionTarget Read(Quanonia.MissionTarget instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop; fields may arrive in any order.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader straight after construction. Every case repeats
                    // this guard because any field may come first.
                    if (instance == null){  instance = new Quanonia.MissionTarget();
                      global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    // ReadInt64 decodes a plain varint; a negative value such as -1 takes ten
                    // bytes on the wire because int64 is not zig-zag encoded.
                    instance.red = reader.ReadInt64();
                    break;
                }
                case 2:
                {
                    if (instance == null){  instance = new Quanonia.MissionTarget();
                      global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    instance.green = reader.ReadInt64();
                    break;
                }
                case 3:
                {
                    if (instance == null){  instance = new Quanonia.MissionTarget();
                      global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    instance.blue = reader.ReadInt64();
                    break;
                }
                case 4:
                {
                    if (instance == null){  instance = new Quanonia.MissionTarget();
                      global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    instance.yellow = reader.ReadInt64();
                    break;
                }
                case 5:
                {
                    if (instance == null){  instance = new Quanonia.MissionTarget();
                      global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    instance.purple = reader.ReadInt64();
                    break;
                }
                case 6:
                {
                    if (instance == null){  instance = new Quanonia.MissionTarget();
                      global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    instance.other = reader.ReadInt64();
                    break;
                }
                case 7:
                {
                    if (instance == null){  instance = new Quanonia.MissionTarget();
                      global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    System.Collections.Generic.List<long> list = instance.gimmick;
                    if (list==null) { list = new System.Collections.Generic.List<long>(); }
      // Field 7 accepts both encodings of a repeated integer. For values 1 and 2, the packed form
      // is header 58 ((7 << 3) | 2), then length 2, then bytes 1 and 2; the unpacked form puts
      // header 56 ((7 << 3) | 0) before each value.
      if (reader.WireType == global::ProtoBuf.WireType.String) {
        // StartSubItem reads the length prefix and limits the reader to it; HasSubValue then
        // reports whether another varint remains inside that length.
        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
          list.Add(reader.ReadInt64());
        }
        // EndSubItem must follow the inner loop, so the reader checks that it consumed exactly the
        // packed length before it returns to the outer message.
        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
      } else {
        // The current field number is kept so TryReadFieldHeader consumes the next header only
        // when it repeats field 7; a different header is left for the outer loop to read.
        int fieldNumber = reader.FieldNumber;
        do { list.Add(reader.ReadInt64()); }
        while (reader.TryReadFieldHeader(fieldNumber));
      }
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
      instance = new Quanonia.MissionTarget();
      global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
    }
                    // AppendExtensionData stores the unknown field on the instance instead of
                    // skipping it, so a later Write can emit it again through
                    // ProtoWriter.AppendExtensionData.
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Reached when the message held no fields at all, for example a zero-length sub-item;
        // callers get an empty object rather than null.
        if (instance == null)
        {
      instance = new Quanonia.MissionTarget();
      global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
    }
        return instance;
    }
    
    /// <summary>
    /// Writes the five string fields as fields 1 to 5 in that order, skipping any that are null or
    /// empty, then writes the stored extension data. The instance must not be null, because GetType
    /// is called on it first.
    /// </summary>
    private static void  Write(Quanonia.Multilingual instance, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check rejects subclasses, whose extra members this method would not
        // write; ThrowUnexpectedSubtype raises an error instead of silently writing only the base
        // fields.
        if (instance.GetType() != typeof(Quanonia.Multilingual)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Multilingual), instance.GetType());
    }
        // Null and empty strings are both omitted, so a reader cannot tell them apart. An empty id
        // is not written, and the Read side leaves id as the new object holds it.
        if(instance.id != null && instance.id != "")
        {
                string val = instance.id;
          // The header combines the field number and the wire type. WireType.String means
          // length-delimited, and WriteString writes the UTF-8 byte length followed by the bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
        if(instance.en != null && instance.en != "")
        {
                string val = instance.en;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
        if(instance.ja != null && instance.ja != "")
        {
                string val = instance.ja;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
        if(instance.ko != null && instance.ko != "")
        {
                string val = instance.ko;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
        if(instance.zh != null && instance.zh != "")
        {
                string val = instance.zh;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
      // Extension data goes last, after all known fields, so any unknown fields captured by Read
      // are written back out.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
   
    /// <summary>
    /// Reads a Multilingual from the current message, mapping fields 1 to 5 onto id, en, ja, ko and
    /// zh. Repeated copies of a field overwrite one another, so the last one wins, and unknown
    /// field numbers are kept as extension data.
    /// </summary>
    private static Quanonia.Multilingual Read(Quanonia.Multilingual instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader())>0) {
        switch (num) {
          case 1:
            {
                if (instance == null) {
                    instance = new Quanonia.Multilingual();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                string val = reader.ReadString();
                // The null test keeps the value the field already holds if ReadString yields null;
                // an empty string from a zero-length field is still assigned.
                if (val != null)
                    instance.id = val;
              break;
            }
          case 2:
            {
                if (instance == null) {
                    instance = new Quanonia.Multilingual();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                string val = reader.ReadString();
                if (val != null)
                    instance.en = val;
              break;
            }
          case 3:
            {
                if (instance == null) {
                    instance = new Quanonia.Multilingual();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                string val = reader.ReadString();
                if (val != null)
                    instance.ja = val;
              break;
            }
          case 4:
            {
                if (instance == null) {
                    instance = new Quanonia.Multilingual();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                string val = reader.ReadString();
                if (val != null)
                    instance.ko = val;
              break;
            }
          case 5:
            {
                if (instance == null) {
                    instance = new Quanonia.Multilingual();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                string val = reader.ReadString();
                if (val != null)
                    instance.zh = val;
              break;
            }
          default:
            {
              if (instance == null) {
                instance = new Quanonia.Multilingual();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
            }
        }
      }
      // Guarantees a non-null, registered result for a message with no fields. This matches the
      // Write side, which emits nothing when every string is null or empty.
      if (instance == null) {
        instance = new Quanonia.Multilingual();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
   
      /// <summary>
      /// Writes each element of list as repeated field 1, one length-prefixed sub-message per
      /// element, in list order. A null list writes no field 1, which a reader cannot tell apart
      /// from an empty list.
      /// </summary>
      private static void  Write(Quanonia.MultilingualList instance, global::ProtoBuf.ProtoWriter writer)
      {
        if (instance.GetType() != typeof(Quanonia.MultilingualList)) {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.MultilingualList), instance.GetType());
      }
            if (instance.list != null)
            {
              List<Quanonia.Multilingual> vals = instance.list;
        // Elements are not packed: each one gets its own header, so three elements produce three
        // field-1 headers, each followed by its own length.
        for(int i = 0; i < vals.Count; i++){
          Quanonia.Multilingual val = vals[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // StartSubItem reserves room for the element's length, and EndSubItem fills it in once
          // the nested Write has emitted the element's bytes. The two calls must stay paired
          // around exactly one element.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
            // Overload resolution on the static type picks the Multilingual Write, which also runs
            // its own exact-type check on the element.
            MasterProtoSerializer.Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
            // As in the element writers, the wrapper's own stored unknown fields follow its list
            // entries.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
   
      /// <summary>
      /// Reads a MultilingualList whose field 1 carries one Multilingual sub-message per entry; any
      /// other field is kept as extension data on the wrapper.
      /// </summary>
      private static Quanonia.MultilingualList Read(Quanonia.MultilingualList instance, global::ProtoBuf.ProtoReader reader)
      {
        int num;
        while ((num = reader.ReadFieldHeader())>0)
        {
          switch (num)
          {
            case 1:
              if (instance == null) {
                    instance = new Quanonia.MultilingualList();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
             }
              var list = instance.list;
              if (list==null) { list = new global::System.Collections.Generic.List<Quanonia.Multilingual>(); }
                // Consecutive field-1 entries are read in one do-while pass, because
                // TryReadFieldHeader consumes the next header only if it is field 1 again. A run
                // of three entries therefore takes one pass of the switch, and an entry that comes
                // after some other field starts a new pass.
                int fieldNumber = reader.FieldNumber;
                do { Quanonia.Multilingual inner;
                 // Each entry is length-delimited. StartSubItem bounds the reader to that length,
                 // so the nested Read stops at the element's end when its ReadFieldHeader returns
                 // 0.
                 var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  // Passing null makes the nested Read build a fresh Multilingual for each entry,
                  // so entries never share an object.
                  inner = MasterProtoSerializer.Read((Quanonia.Multilingual)null, reader);
                 global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                 list.Add(inner);
                 } while (reader.TryReadFieldHeader(fieldNumber));
              break;
            default:
              if (instance == null) {
                    instance = new Quanonia.MultilingualList();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
          }
        }
        // Empty input yields a new wrapper rather than null.
        if (instance == null) {
            instance = new Quanonia.MultilingualList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
      }
   
    /// <summary>
    /// Writes field 1 as the varint int64 id and field 2 as the string text, each only when it
    /// differs from its default, then any stored extension data.
    /// </summary>
    private static void  Write(Quanonia.NgWord instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Quanonia.NgWord)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.NgWord), instance.GetType());
    }
        // default(long) is 0, so an id of 0 is not written; a reader then sees no field 1 and
        // leaves id as the new object holds it.
        if(instance.id != default(long))
        {
                long val = instance.id;
          // WireType.Variant matches the varint encoding that WriteInt64 uses. The Read side reads
          // the value back with ReadInt64, so both sides must keep this pairing.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        if(instance.text != null && instance.text != "")
        {
                string val = instance.text;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
   
    /// <summary>
    /// Reads field 1 into id and field 2 into text. Later copies overwrite earlier ones, and other
    /// fields are kept as extension data.
    /// </summary>
    private static Quanonia.NgWord Read(Quanonia.NgWord instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader())>0) {
        switch (num) {
          case 1:
            {
                if (instance == null) {
                    instance = new Quanonia.NgWord();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                long val = reader.ReadInt64();
                    // Unlike the string cases, the integer is assigned without a check, so a field
                    // that explicitly carries 0 still overwrites an existing id.
                    instance.id = val;
              break;
            }
          case 2:
            {
                if (instance == null) {
                    instance = new Quanonia.NgWord();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                string val = reader.ReadString();
                if (val != null)
                    instance.text = val;
              break;
            }
          default:
            {
              if (instance == null) {
                instance = new Quanonia.NgWord();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
            }
        }
      }
      // An empty sub-item, which is what Write produces for an id of 0, a null or empty text and
      // no extension data, comes back as a new object here.
      if (instance == null) {
        instance = new Quanonia.NgWord();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
   
      /// <summary>
      /// Uses the same layout as the other list wrappers: each NgWord becomes a field-1
      /// length-prefixed sub-message, followed by the wrapper's extension data.
      /// </summary>
      private static void  Write(Quanonia.NgWordList instance, global::ProtoBuf.ProtoWriter writer)
      {
        if (instance.GetType() != typeof(Quanonia.NgWordList)) {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.NgWordList), instance.GetType());
      }
            if (instance.list != null)
            {
              List<Quanonia.NgWord> vals = instance.list;
        for(int i = 0; i < vals.Count; i++){
          Quanonia.NgWord val = vals[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // An NgWord with every field at its default still produces a field-1 header with a zero
          // length, so it keeps its place in the sequence and reads back as a new object.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
            MasterProtoSerializer.Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
   
      /// <summary>
      /// Reads field-1 NgWord entries in runs, building a fresh object for each entry through the
      /// NgWord Read; unknown fields of the wrapper go to extension data.
      /// </summary>
      private static Quanonia.NgWordList Read(Quanonia.NgWordList instance, global::ProtoBuf.ProtoReader reader)
      {
        int num;
        while ((num = reader.ReadFieldHeader())>0)
        {
          switch (num)
          {
            case 1:
              if (instance == null) {
                    instance = new Quanonia.NgWordList();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
             }
              var list = instance.list;
              if (list==null) { list = new global::System.Collections.Generic.List<Quanonia.NgWord>(); }
                // After the first entry, TryReadFieldHeader tests the next header against field 1.
                // A second NgWord entry continues the loop, while any other field or the end of
                // the message ends it and leaves that header for the outer switch.
                int fieldNumber = reader.FieldNumber;
                do { Quanonia.NgWord inner;
                 // The token from StartSubItem must be passed back to EndSubItem, which checks
                 // that the nested Read stopped exactly at the entry's end.
                 var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  inner = MasterProtoSerializer.Read((Quanonia.NgWord)null, reader);
                 global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                 list.Add(inner);
                 } while (reader.TryReadFieldHeader(fieldNumber));
              break;
            default:
              if (instance == null) {
                    instance = new Quanonia.NgWordList();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
          }
        }
        // A wrapper with no fields still comes back as a registered, non-null object.
        if (instance == null) {
            instance = new Quanonia.NgWordList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
      }
   
    /// <summary>
    /// Writes all twelve fields in field-number order, int64 values as varints and strings as
    /// length-delimited, skipping zeros and null or empty strings, then writes the stored extension
    /// data.
    /// </summary>
    private static void  Write(Quanonia.OfferWall instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Quanonia.OfferWall)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.OfferWall), instance.GetType());
    }
        if(instance.id != default(long))
        {
                long val = instance.id;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        // Each optional field is tested on its own. An OfferWall with only priority 5 set produces
        // just header 48 ((6 << 3) | 0) followed by the byte 5.
        if(instance.type != default(long))
        {
                long val = instance.type;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        if(instance.resource_type != default(long))
        {
                long val = instance.resource_type;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        if(instance.resource_id_1 != default(long))
        {
                long val = instance.resource_id_1;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        // platform is the first string field. Its wire type must stay String, because case 5 on
        // the Read side uses ReadString.
        if(instance.platform != null && instance.platform != "")
        {
                string val = instance.platform;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
        if(instance.priority != default(long))
        {
                long val = instance.priority;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        if(instance.interval != default(long))
        {
                long val = instance.interval;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        if(instance.link != null && instance.link != "")
        {
                string val = instance.link;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
        if(instance.link_type != default(long))
        {
                long val = instance.link_type;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        if(instance.link_id != default(long))
        {
                long val = instance.link_id;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        // open_date and close_date are carried as plain strings; no parsing or validation happens
        // here, so their format is whatever the caller stored.
        if(instance.open_date != null && instance.open_date != "")
        {
                string val = instance.open_date;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
        if(instance.close_date != null && instance.close_date != "")
        {
                string val = instance.close_date;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
   
    /// <summary>
    /// Reads an OfferWall, sending fields 1 to 12 to the same members Write uses. Long fields are
    /// assigned unconditionally, string fields only when ReadString gives a non-null value, and
    /// unknown numbers go to extension data.
    /// </summary>
    private static Quanonia.OfferWall Read(Quanonia.OfferWall instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      // Fields may arrive in any order, and a field sent twice overwrites the first value, so a
      // message with field 6 equal to 3 and then to 7 leaves priority at 7.
      while ((num = reader.ReadFieldHeader())>0) {
        switch (num) {
          case 1:
            {
                if (instance == null) {
                    instance = new Quanonia.OfferWall();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                long val = reader.ReadInt64();
                    instance.id = val;
              break;
            }
          case 2:
            {
                if (instance == null) {
                    instance = new Quanonia.OfferWall();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                long val = reader.ReadInt64();
                    instance.type = val;
              break;
            }
          case 3:
            {
                if (instance == null) {
                    instance = new Quanonia.OfferWall();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                long val = reader.ReadInt64();
                    instance.resource_type = val;
              break;
            }
          case 4:
            {
                if (instance == null) {
                    instance = new Quanonia.OfferWall();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                long val = reader.ReadInt64();
                    instance.resource_id_1 = val;
              break;
            }
          case 5:
            {
                if (instance == null) {
                    instance = new Quanonia.OfferWall();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                string val = reader.ReadString();
                if (val != null)
                    instance.platform = val;
              break;
            }
          case 6:
            {
                if (instance == null) {
                    instance = new Quanonia.OfferWall();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                long val = reader.ReadInt64();
                    instance.priority = val;
              break;
            }
          case 7:
            {
                if (instance == null) {
                    instance = new Quanonia.OfferWall();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                long val = reader.ReadInt64();
                    instance.interval = val;
              break;
            }
          case 8:
            {
                if (instance == null) {
                    instance = new Quanonia.OfferWall();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                string val = reader.ReadString();
                if (val != null)
                    instance.link = val;
              break;
            }
          case 9:
            {
                if (instance == null) {
                    instance = new Quanonia.OfferWall();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                long val = reader.ReadInt64();
                    instance.link_type = val;
              break;
            }
          case 10:
            {
                if (instance == null) {
                    instance = new Quanonia.OfferWall();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                long val = reader.ReadInt64();
                    instance.link_id = val;
              break;
            }
          case 11:
            {
                if (instance == null) {
                    instance = new Quanonia.OfferWall();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                string val = reader.ReadString();
                if (val != null)
                    instance.open_date = val;
              break;
            }
          case 12:
            {
                if (instance == null) {
                    instance = new Quanonia.OfferWall();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                string val = reader.ReadString();
                if (val != null)
                    instance.close_date = val;
              break;
            }
          default:
            {
              if (instance == null) {
                instance = new Quanonia.OfferWall();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
            }
        }
      }
      // With no fields present the result is a new OfferWall, which is also what decoding an
      // OfferWall written with every field at its default and no extension data gives.
      if (instance == null) {
        instance = new Quanonia.OfferWall();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
   
      /// <summary>
      /// Writes each OfferWall in list as a field-1 sub-message through the OfferWall Write, then
      /// the wrapper's own extension data; a null list writes no entries.
      /// </summary>
      private static void  Write(Quanonia.OfferWallList instance, global::ProtoBuf.ProtoWriter writer)
      {
        if (instance.GetType() != typeof(Quanonia.OfferWallList)) {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.OfferWallList), instance.GetType());
      }
            if (instance.list != null)
            {
              List<Quanonia.OfferWall> vals = instance.list;
        // The loop indexes the list by position, so elements go out in list order, and Read
        // decodes them in that same order.
        for(int i = 0; i < vals.Count; i++){
          Quanonia.OfferWall val = vals[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
            MasterProtoSerializer.Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
   
      /// <summary>
      /// Reads runs of field-1 OfferWall entries, each decoded into a fresh object; any other field
      /// number is stored as extension data on the wrapper.
      /// </summary>
      private static Quanonia.OfferWallList Read(Quanonia.OfferWallList instance, global::ProtoBuf.ProtoReader reader)
      {
        int num;
        while ((num = reader.ReadFieldHeader())>0)
        {
          switch (num)
          {
            case 1:
              if (instance == null) {
                    instance = new Quanonia.OfferWallList();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
             }
              var list = instance.list;
              if (list==null) { list = new global::System.Collections.Generic.List<Quanonia.OfferWall>(); }
                int fieldNumber = reader.FieldNumber;
                do { Quanonia.OfferWall inner;
                 var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  // Each entry is decoded by the OfferWall Read inside its own sub-item bounds, so
                  // a field number unknown to OfferWall is stored on that element, not on the
                  // wrapper.
                  inner = MasterProtoSerializer.Read((Quanonia.OfferWall)null, reader);
                 global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                 list.Add(inner);
                 } while (reader.TryReadFieldHeader(fieldNumber));
              break;
            default:
              if (instance == null) {
                    instance = new Quanonia.OfferWallList();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
          }
        }
        // Gives back an empty wrapper instead of null when no fields were read.
        if (instance == null) {
            instance = new Quanonia.OfferWallList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
      }
   
    /// <summary>
    /// Writes twelve fields in field-number order, eleven int64 varints and one string at field 6,
    /// each only when it is not at its default, then writes the stored extension data.
    /// </summary>
    private static void  Write(Quanonia.PassiveSkill instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Quanonia.PassiveSkill)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.PassiveSkill), instance.GetType());
    }
        if(instance.id != default(long))
        {
                long val = instance.id;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        if(instance.level != default(long))
        {
                long val = instance.level;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        // name_text_id and description_text_id are written as bare integers; nothing here resolves
        // them, so they travel as whatever value the caller set.
        if(instance.name_text_id != default(long))
        {
                long val = instance.name_text_id;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        if(instance.description_text_id != default(long))
        {
                long val = instance.description_text_id;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        if(instance.type != default(long))
        {
                long val = instance.type;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        // value is a string field, not an integer, and is written only when it is neither null nor
        // empty.
        if(instance.value != null && instance.value != "")
        {
                string val = instance.value;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
        if(instance.invoke_type != default(long))
        {
                long val = instance.invoke_type;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        if(instance.invoke_value1 != default(long))
        {
                long val = instance.invoke_value1;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        if(instance.invoke_value2 != default(long))
        {
                long val = instance.invoke_value2;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        if(instance.stage_type != default(long))
        {
                long val = instance.stage_type;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        if(instance.target_stage != default(long))
        {
                long val = instance.target_stage;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        // invoke_rate is written like the other integers: a rate of 0 is omitted, and a negative
        // rate costs ten bytes as a varint.
        if(instance.invoke_rate != default(long))
        {
                long val = instance.invoke_rate;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
      // Unknown fields kept from an earlier read are written after field 12, in the same position
      // as in the other writers.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
   
}
