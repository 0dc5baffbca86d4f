public sealed partial class MasterProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    #region Quanonia.Promotion
     /// <summary>
     /// Serializes one Promotion as protobuf fields 1 to 5 in ascending field-number order. Any
     /// field still at its default is left out of the output entirely.
     /// </summary>
     private static void Write(global::Quanonia.Promotion obj, global::ProtoBuf.ProtoWriter writer) {
      // The check compares exact runtime types, so an instance of a derived class does not pass it
      // even though it is a Promotion. The empty then-branch means a matching type simply falls
      // through to the field writes.
      if(object.ReferenceEquals(obj.GetType(), typeof(global::Quanonia.Promotion)))
      {
      }
      else
      {
       // A runtime type other than exactly Promotion is handed to ThrowUnexpectedSubtype before
       // any field is written.
       ThrowUnexpectedSubtype(typeof(global::Quanonia.Promotion), obj.GetType());
      }


      long __pbn__id = obj.id;
      // Zero is the protobuf default, so an id of 0 produces no bytes at all. A reader that never
      // sees field 1 leaves id at 0, which gives back the same value.
      if (__pbn__id != default(long))
      {
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
       // Written as a varint after header byte 0x08 (field 1, wire type 0). For example, id 300
       // becomes 0x08 0xAC 0x02. A negative id is sign-extended to 64 bits and always takes ten
       // varint bytes.
       global::ProtoBuf.ProtoWriter.WriteInt64(__pbn__id, writer);
      }

      string __pbn__ios = obj.ios;
      // Both null and the empty string are skipped. After a round trip, ios is whatever
      // Promotion's constructor leaves it as, not necessarily the value it had before writing.
      if (__pbn__ios != null && __pbn__ios != "")
      {
       // WireType.String is protobuf's length-delimited type, so field 2 gets header byte 0x12
       // followed by the UTF-8 byte count and the bytes.
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
       global::ProtoBuf.ProtoWriter.WriteString(__pbn__ios, writer);
      }

      string __pbn__android = obj.android;
      if (__pbn__android != null && __pbn__android != "")
      {
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
       global::ProtoBuf.ProtoWriter.WriteString(__pbn__android, writer);
      }

      string __pbn__pc = obj.pc;
      if (__pbn__pc != null && __pbn__pc != "")
      {
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
       global::ProtoBuf.ProtoWriter.WriteString(__pbn__pc, writer);
      }

      long __pbn__coin = obj.coin;
      // Same default-skipping rule as id: a coin of 0 is omitted, while a coin of 5 is written as
      // 0x28 0x05.
      if (__pbn__coin != default(long))
      {
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
       global::ProtoBuf.ProtoWriter.WriteInt64(__pbn__coin, writer);
      }
      // Written after the known fields, this re-emits any unrecognised fields that Read stored on
      // this object. That lets data with unknown field numbers survive a read-then-write cycle.
      // The cast requires Promotion to implement IExtensible.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
     }
     /// <summary>
     /// When obj is non-null, incoming fields are merged into that existing instance rather than
     /// into a fresh one. The reader is positioned either at the start of a top-level message or
     /// inside a sub-item opened by the caller.
     /// </summary>
     private static global::Quanonia.Promotion Read(global::Quanonia.Promotion obj, global::ProtoBuf.ProtoReader reader)
     {
      int field;
      // The whole if/else chain below is the single, unbraced body of this while loop.
      // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
      while((field = reader.ReadFieldHeader()) > 0)

       if(field == 1)
       {
        // The object is created lazily on the first field and registered with the reader through
        // NoteObject. Every branch repeats this so that the first field to arrive, whichever it
        // is, creates the instance.
        if(obj == null) { obj = new global::Quanonia.Promotion(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        // If field 1 appears more than once, each read overwrites the last, so the final
        // occurrence wins.
        obj.id = reader.ReadInt64();
       }
       else
       if(field == 2)
       {
        if(obj == null) { obj = new global::Quanonia.Promotion(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        var __pbn__value = reader.ReadString();
        // A null result leaves the existing ios untouched instead of clearing it.
        if(__pbn__value != null) obj.ios = __pbn__value;
       }
       else
       if(field == 3)
       {
        if(obj == null) { obj = new global::Quanonia.Promotion(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        var __pbn__value = reader.ReadString();
        if(__pbn__value != null) obj.android = __pbn__value;
       }
       else
       if(field == 4)
       {
        if(obj == null) { obj = new global::Quanonia.Promotion(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        var __pbn__value = reader.ReadString();
        if(__pbn__value != null) obj.pc = __pbn__value;
       }
       else
       if(field == 5)
       {
        if(obj == null) { obj = new global::Quanonia.Promotion(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        obj.coin = reader.ReadInt64();
       }
       else
       {
        // A field number not listed above is stored as extension data on the object rather than
        // discarded; Write later appends it again.
        if(obj == null) { obj = new global::Quanonia.Promotion(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
       }
      // Reached when the message had no fields at all. The caller still gets a new, registered
      // Promotion and never receives null.
      if(obj == null) { obj = new global::Quanonia.Promotion(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
     }
    #endregion
    #region Quanonia.PromotionList
     /// <summary>
     /// Writes every Promotion in list as a repeated field 1. Each element is a nested,
     /// length-prefixed message.
     /// </summary>
     private static void Write(global::Quanonia.PromotionList obj, global::ProtoBuf.ProtoWriter writer) {
      if(object.ReferenceEquals(obj.GetType(), typeof(global::Quanonia.PromotionList)))
      {
      }
      else
      {
       ThrowUnexpectedSubtype(typeof(global::Quanonia.PromotionList), obj.GetType());
      }


      // A null list and an empty list both produce no field-1 data, so the two cannot be told
      // apart once serialized.
      if (obj.list != null)
      {
       foreach (var item in obj.list)
       {
        // Each element gets its own header; the repeated field is not packed. Three promotions
        // therefore give three separate field-1 entries.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested message so the writer can fill in its
        // length prefix. The token must be passed back to the matching EndSubItem, in nesting
        // order.
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        // Overload resolution on the element's static type selects the Promotion Write above.
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
       }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
     }
     /// <summary>
     /// Reads the repeated Promotion entries of field 1. Any other field number becomes extension
     /// data.
     /// </summary>
     private static global::Quanonia.PromotionList Read(global::Quanonia.PromotionList obj, global::ProtoBuf.ProtoReader reader)
     {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)

       if(field == 1)
       {
        if(obj == null) { obj = new global::Quanonia.PromotionList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        var list = obj.list ?? new System.Collections.Generic.List<global::Quanonia.Promotion>();
        // The current field number is captured so that the loop below keeps consuming entries only
        // while the next header carries the same number.
        var fieldNumber = reader.FieldNumber;
        do
        {
         var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
         // Passing a typed null makes each element a fresh Promotion, which that Read creates
         // lazily.
         var item = Read((global::Quanonia.Promotion)null, reader);
         // EndSubItem must pair with the token from StartSubItem so the reader resumes just after
         // this element's bytes.
         global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
         list.Add(item);
        }
        while(reader.TryReadFieldHeader(fieldNumber));
       }
       else{
        if(obj == null) { obj = new global::Quanonia.PromotionList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
       }
      if(obj == null) { obj = new global::Quanonia.PromotionList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
     }
    #endregion
    #region Quanonia.Puzzle
     /// <summary>
     /// Serializes a Puzzle. It writes three repeated nested-message fields (1, 4, 5), one optional
     /// nested message (2) and four int64 scalars (3, 6, 7, 8), in field-number order.
     /// </summary>
     private static void Write(global::Quanonia.Puzzle obj, global::ProtoBuf.ProtoWriter writer) {
      if(object.ReferenceEquals(obj.GetType(), typeof(global::Quanonia.Puzzle)))
      {
      }
      else
      {
       ThrowUnexpectedSubtype(typeof(global::Quanonia.Puzzle), obj.GetType());
      }


      // Each cell entry is written as its own field-1 sub-message. The Write overload is chosen by
      // the element's static type.
      if (obj.cell_list != null)
      {
       foreach (var item in obj.cell_list)
       {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
       }
      }
      // The single mission is written once as field 2, only when it is non-null. It sits alongside
      // mission_list, which is a separate repeated field 4.
      global::Quanonia.Mission __pbn__mission = obj.mission;
      if (__pbn__mission != null)
      {
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
       var token = global::ProtoBuf.ProtoWriter.StartSubItem(__pbn__mission, writer);
       Write(__pbn__mission, writer);
       global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }

      long __pbn__id = obj.id;
      // As elsewhere, a zero id is left out and reads back as the default.
      if (__pbn__id != default(long))
      {
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
       global::ProtoBuf.ProtoWriter.WriteInt64(__pbn__id, writer);
      }
      // Same repeated-sub-message pattern as cell_list, under field 4.
      if (obj.mission_list != null)
      {
       foreach (var item in obj.mission_list)
       {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
       }
      }
      // Event entries go out as repeated field 5, each wrapped in its own sub-item.
      if (obj.event_list != null)
      {
       foreach (var item in obj.event_list)
       {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
       }
      }

      long __pbn__limit_type = obj.limit_type;
      // Fields 6 to 8 follow the same skip-if-zero varint rule. A limit_count of 0 is
      // indistinguishable from an absent one once read.
      if (__pbn__limit_type != default(long))
      {
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
       global::ProtoBuf.ProtoWriter.WriteInt64(__pbn__limit_type, writer);
      }

      long __pbn__limit_count = obj.limit_count;
      if (__pbn__limit_count != default(long))
      {
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
       global::ProtoBuf.ProtoWriter.WriteInt64(__pbn__limit_count, writer);
      }

      long __pbn__use_fullcount = obj.use_fullcount;
      if (__pbn__use_fullcount != default(long))
      {
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
       global::ProtoBuf.ProtoWriter.WriteInt64(__pbn__use_fullcount, writer);
      }
      // Unknown fields kept from an earlier Read are appended after all known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
     }
     /// <summary>
     /// Restores a Puzzle and merges into obj when one is supplied. Repeated fields may arrive in
     /// several runs, because each run is gathered by its own do/while.
     /// </summary>
     private static global::Quanonia.Puzzle Read(global::Quanonia.Puzzle obj, global::ProtoBuf.ProtoReader reader)
     {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)

       if(field == 1)
       {
        if(obj == null) { obj = new global::Quanonia.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        // The list expression and the do/while below follow the same shape as the other repeated
        // fields in this class, here with CellInfo elements.
        var list = obj.cell_list ?? new System.Collections.Generic.List<global::Quanonia.CellInfo>();
        var _field = reader.FieldNumber;
        do
        {
         var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
         var item = Read((global::Quanonia.CellInfo)null, reader);
         global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
         list.Add(item);
        }
        while(reader.TryReadFieldHeader(_field));
       }
       else
       if(field == 2)
       {
        if(obj == null) { obj = new global::Quanonia.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        // Field 2 is a length-delimited sub-message, so the reader is stepped into it before the
        // nested Read and back out afterwards.
        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        // The existing obj.mission is passed in, so a second field-2 occurrence merges into the
        // mission already read instead of replacing it. This matches protobuf's rule for repeated
        // singular message fields.
        var __pbn__value = Read(obj.mission, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
        // The nested Read never returns null, so in practice this always stores the merged or
        // newly created mission.
        if(__pbn__value != null) obj.mission = __pbn__value;
       }
       else
       if(field == 3)
       {
        if(obj == null) { obj = new global::Quanonia.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        obj.id = reader.ReadInt64();
       }
       else
       if(field == 4)
       {
        if(obj == null) { obj = new global::Quanonia.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        // Field 4 elements are Mission messages, each read into a fresh instance through a typed
        // null.
        var list = obj.mission_list ?? new System.Collections.Generic.List<global::Quanonia.Mission>();
        var _field = reader.FieldNumber;
        do
        {
         var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
         var item = Read((global::Quanonia.Mission)null, reader);
         global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
         list.Add(item);
        }
        while(reader.TryReadFieldHeader(_field));
       }
       else
       if(field == 5)
       {
        if(obj == null) { obj = new global::Quanonia.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        // Field 5 elements are StageEvent messages, read the same way as the other two repeated
        // fields.
        var list = obj.event_list ?? new System.Collections.Generic.List<global::Quanonia.StageEvent>();
        var _field = reader.FieldNumber;
        do
        {
         var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
         var item = Read((global::Quanonia.StageEvent)null, reader);
         global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
         list.Add(item);
        }
        while(reader.TryReadFieldHeader(_field));
       }
       else
       if(field == 6)
       {
        if(obj == null) { obj = new global::Quanonia.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        obj.limit_type = reader.ReadInt64();
       }
       else
       if(field == 7)
       {
        if(obj == null) { obj = new global::Quanonia.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        // Like the other scalar fields, a repeated occurrence of field 7 overwrites the earlier
        // value.
        obj.limit_count = reader.ReadInt64();
       }
       else
       if(field == 8)
       {
        if(obj == null) { obj = new global::Quanonia.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        obj.use_fullcount = reader.ReadInt64();
       }
       else{
        if(obj == null) { obj = new global::Quanonia.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
       }
      // An empty Puzzle message still yields a new, registered instance.
      if(obj == null) { obj = new global::Quanonia.Puzzle(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
     }
    #endregion
    #region Quanonia.PuzzleList
     /// <summary>
     /// Writes each Puzzle in list as field 1. Each Puzzle in turn nests its own cell, mission and
     /// event sub-messages, so the output is several levels deep.
     /// </summary>
     private static void Write(global::Quanonia.PuzzleList obj, global::ProtoBuf.ProtoWriter writer) {
      if(object.ReferenceEquals(obj.GetType(), typeof(global::Quanonia.PuzzleList)))
      {
      }
      else
      {
       ThrowUnexpectedSubtype(typeof(global::Quanonia.PuzzleList), obj.GetType());
      }


      if (obj.list != null)
      {
       foreach (var item in obj.list)
       {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
       }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
     }
     /// <summary>
     /// Reads repeated field 1 into Puzzle elements; every other field number is kept as extension
     /// data.
     /// </summary>
     private static global::Quanonia.PuzzleList Read(global::Quanonia.PuzzleList obj, global::ProtoBuf.ProtoReader reader)
     {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)

       if(field == 1)
       {
        if(obj == null) { obj = new global::Quanonia.PuzzleList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        var list = obj.list ?? new System.Collections.Generic.List<global::Quanonia.Puzzle>();
        var fieldNumber = reader.FieldNumber;
        do
        {
         var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
         // Each element is decoded by the Puzzle Read above, which itself opens further sub-items
         // for its nested fields.
         var item = Read((global::Quanonia.Puzzle)null, reader);
         global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
         list.Add(item);
        }
        while(reader.TryReadFieldHeader(fieldNumber));
       }
       else{
        if(obj == null) { obj = new global::Quanonia.PuzzleList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
       }
      if(obj == null) { obj = new global::Quanonia.PuzzleList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
     }
    #endregion
    #region Quanonia.PuzzleText
     /// <summary>
     /// Serializes a PuzzleText as field 1 (int64 id) and field 2 (string text), omitting zero and
     /// null or empty values.
     /// </summary>
     private static void Write(global::Quanonia.PuzzleText obj, global::ProtoBuf.ProtoWriter writer) {
      if(object.ReferenceEquals(obj.GetType(), typeof(global::Quanonia.PuzzleText)))
      {
      }
      else
      {
       ThrowUnexpectedSubtype(typeof(global::Quanonia.PuzzleText), obj.GetType());
      }


      long __pbn__id = obj.id;
      if (__pbn__id != default(long))
      {
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
       global::ProtoBuf.ProtoWriter.WriteInt64(__pbn__id, writer);
      }

      string __pbn__text = obj.text;
      // An empty text is treated the same as null and is not written.
      if (__pbn__text != null && __pbn__text != "")
      {
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
       global::ProtoBuf.ProtoWriter.WriteString(__pbn__text, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
     }
     /// <summary>
     /// Reads a PuzzleText, creating it lazily on the first field, with the same merge behavior as
     /// the other Read methods.
     /// </summary>
     private static global::Quanonia.PuzzleText Read(global::Quanonia.PuzzleText obj, global::ProtoBuf.ProtoReader reader)
     {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)

       if(field == 1)
       {
        if(obj == null) { obj = new global::Quanonia.PuzzleText(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        obj.id = reader.ReadInt64();
       }
       else
       if(field == 2)
       {
        if(obj == null) { obj = new global::Quanonia.PuzzleText(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        var __pbn__value = reader.ReadString();
        // A null read leaves any existing text in place.
        if(__pbn__value != null) obj.text = __pbn__value;
       }
       else{
        if(obj == null) { obj = new global::Quanonia.PuzzleText(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
       }
      if(obj == null) { obj = new global::Quanonia.PuzzleText(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
     }
    #endregion
    #region Quanonia.PuzzleTextList
     /// <summary>
     /// Writes each PuzzleText in list as its own length-prefixed field-1 sub-message.
     /// </summary>
     private static void Write(global::Quanonia.PuzzleTextList obj, global::ProtoBuf.ProtoWriter writer) {
      if(object.ReferenceEquals(obj.GetType(), typeof(global::Quanonia.PuzzleTextList)))
      {
      }
      else
      {
       ThrowUnexpectedSubtype(typeof(global::Quanonia.PuzzleTextList), obj.GetType());
      }


      if (obj.list != null)
      {
       foreach (var item in obj.list)
       {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
       }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
     }
     /// <summary>
     /// Reads repeated field 1 into PuzzleText elements; unknown fields go to extension data.
     /// </summary>
     private static global::Quanonia.PuzzleTextList Read(global::Quanonia.PuzzleTextList obj, global::ProtoBuf.ProtoReader reader)
     {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)

       if(field == 1)
       {
        if(obj == null) { obj = new global::Quanonia.PuzzleTextList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        // Elements are gathered by the same do/while and TryReadFieldHeader pattern used for the
        // other lists.
        var list = obj.list ?? new System.Collections.Generic.List<global::Quanonia.PuzzleText>();
        var fieldNumber = reader.FieldNumber;
        do
        {
         var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
         var item = Read((global::Quanonia.PuzzleText)null, reader);
         global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
         list.Add(item);
        }
        while(reader.TryReadFieldHeader(fieldNumber));
       }
       else{
        if(obj == null) { obj = new global::Quanonia.PuzzleTextList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
       }
      if(obj == null) { obj = new global::Quanonia.PuzzleTextList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
     }
    #endregion
    #region Quanonia.Quest
     /// <summary>
     /// Serializes a Quest as seven int64 fields (1 to 7) followed by four string fields (8 to 11).
     /// Zero integers and null or empty strings are omitted.
     /// </summary>
     private static void Write(global::Quanonia.Quest obj, global::ProtoBuf.ProtoWriter writer) {
      if(object.ReferenceEquals(obj.GetType(), typeof(global::Quanonia.Quest)))
      {
      }
      else
      {
       ThrowUnexpectedSubtype(typeof(global::Quanonia.Quest), obj.GetType());
      }


      long __pbn__id = obj.id;
      if (__pbn__id != default(long))
      {
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
       global::ProtoBuf.ProtoWriter.WriteInt64(__pbn__id, writer);
      }

      long __pbn__name_text_id = obj.name_text_id;
      // name_text_id and description_text_id are written as plain int64 values; nothing here
      // resolves or checks them.
      if (__pbn__name_text_id != default(long))
      {
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
       global::ProtoBuf.ProtoWriter.WriteInt64(__pbn__name_text_id, writer);
      }

      long __pbn__description_text_id = obj.description_text_id;
      if (__pbn__description_text_id != default(long))
      {
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
       global::ProtoBuf.ProtoWriter.WriteInt64(__pbn__description_text_id, writer);
      }

      long __pbn__type = obj.type;
      // type and list_type are stored as raw int64 varints, so no range or enum check happens
      // during serialization.
      if (__pbn__type != default(long))
      {
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
       global::ProtoBuf.ProtoWriter.WriteInt64(__pbn__type, writer);
      }

      long __pbn__list_type = obj.list_type;
      if (__pbn__list_type != default(long))
      {
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
       global::ProtoBuf.ProtoWriter.WriteInt64(__pbn__list_type, writer);
      }

      long __pbn__unlock_stage_id = obj.unlock_stage_id;
      if (__pbn__unlock_stage_id != default(long))
      {
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
       global::ProtoBuf.ProtoWriter.WriteInt64(__pbn__unlock_stage_id, writer);
      }

      long __pbn__feature_id = obj.feature_id;
      if (__pbn__feature_id != default(long))
      {
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
       global::ProtoBuf.ProtoWriter.WriteInt64(__pbn__feature_id, writer);
      }

      string __pbn__open_date = obj.open_date;
      // The date and time fields are copied as raw strings. No parsing or format check happens in
      // either direction, so any text, including malformed text, round-trips unchanged.
      if (__pbn__open_date != null && __pbn__open_date != "")
      {
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
       global::ProtoBuf.ProtoWriter.WriteString(__pbn__open_date, writer);
      }

      string __pbn__close_date = obj.close_date;
      if (__pbn__close_date != null && __pbn__close_date != "")
      {
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
       global::ProtoBuf.ProtoWriter.WriteString(__pbn__close_date, writer);
      }

      string __pbn__open_time = obj.open_time;
      if (__pbn__open_time != null && __pbn__open_time != "")
      {
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
       global::ProtoBuf.ProtoWriter.WriteString(__pbn__open_time, writer);
      }

      string __pbn__close_time = obj.close_time;
      if (__pbn__close_time != null && __pbn__close_time != "")
      {
       global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
       global::ProtoBuf.ProtoWriter.WriteString(__pbn__close_time, writer);
      }
      // Unknown fields kept from an earlier read are re-emitted after field 11.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
     }
     /// <summary>
     /// Reads a Quest field by field in whatever order the fields arrive. The chain checks field
     /// numbers 1 to 11 in sequence and sends everything else to extension data.
     /// </summary>
     private static global::Quanonia.Quest Read(global::Quanonia.Quest obj, global::ProtoBuf.ProtoReader reader)
     {
      int field;
      while((field = reader.ReadFieldHeader()) > 0)

       if(field == 1)
       {
        if(obj == null) { obj = new global::Quanonia.Quest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        // Scalar fields 1 to 7 are each overwritten by their last occurrence in the stream.
        obj.id = reader.ReadInt64();
       }
       else
       if(field == 2)
       {
        if(obj == null) { obj = new global::Quanonia.Quest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        obj.name_text_id = reader.ReadInt64();
       }
       else
       if(field == 3)
       {
        if(obj == null) { obj = new global::Quanonia.Quest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        obj.description_text_id = reader.ReadInt64();
       }
       else
       if(field == 4)
       {
        if(obj == null) { obj = new global::Quanonia.Quest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        obj.type = reader.ReadInt64();
       }
       else
       if(field == 5)
       {
        if(obj == null) { obj = new global::Quanonia.Quest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        obj.list_type = reader.ReadInt64();
       }
       else
       if(field == 6)
       {
        if(obj == null) { obj = new global::Quanonia.Quest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        obj.unlock_stage_id = reader.ReadInt64();
       }
       else
       if(field == 7)
       {
        if(obj == null) { obj = new global::Quanonia.Quest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        obj.feature_id = reader.ReadInt64();
       }
       else
       if(field == 8)
       {
        if(obj == null) { obj = new global::Quanonia.Quest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        // For fields 8 to 11, a null string from the reader keeps the existing value; otherwise
        // the text is stored exactly as read.
        var __pbn__value = reader.ReadString();
        if(__pbn__value != null) obj.open_date = __pbn__value;
       }
       else
       if(field == 9)
       {
        if(obj == null) { obj = new global::Quanonia.Quest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        var __pbn__value = reader.ReadString();
        if(__pbn__value != null) obj.close_date = __pbn__value;
       }
       else
       if(field == 10)
       {
        if(obj == null) { obj = new global::Quanonia.Quest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        var __pbn__value = reader.ReadString();
        if(__pbn__value != null) obj.open_time = __pbn__value;
       }
       else
       if(field == 11)
       {
        if(obj == null) { obj = new global::Quanonia.Quest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        var __pbn__value = reader.ReadString();
        if(__pbn__value != null) obj.close_time = __pbn__value;
       }
       else{
        if(obj == null) { obj = new global::Quanonia.Quest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        // Unrecognised field numbers are preserved on the object so that Write can append them
        // again.
        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
       }
      // A Quest message with no fields still yields a new, registered instance, with every field
      // at its default.
      if(obj == null) { obj = new global::Quanonia.Quest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
     }
    #endregion
    #region Quanonia.QuestList
     /// <summary>
     /// Writes each Quest in list as a repeated field-1 sub-message, after the same exact-type
     /// check as the other Write methods.
     /// </summary>
     private static void Write(global::Quanonia.QuestList obj, global::ProtoBuf.ProtoWriter writer) {
      if(object.ReferenceEquals(obj.GetType(), typeof(global::Quanonia.QuestList)))
      {
      }
      else
      {
       ThrowUnexpectedSubtype(typeof(global::Quanonia.QuestList), obj.GetType());
      }


      // A null or empty list contributes no bytes; only the extension data, if any, is written.
      if (obj.list != null)
      {
       foreach (var item in obj.list)
       {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
       }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
     }
    #endregion
}
