/*
 * Converts master-data records (story lists and texts, synthesis recipes and their materials,
 * tips, and tutorial steps) to and from the protocol buffers wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Each record type has a static Write overload that emits only its
 * non-default fields under fixed field numbers, and a Read overload that loops over incoming field
 * headers, fills an instance it creates lazily, and keeps unrecognised fields as extension data.
 * List wrapper types nest each element as a length-delimited sub-message under field 1 and hand it
 * to the element type's own Write or Read overload. The compile-time argument type picks that
 * overload. All nesting state lives in the writer or reader passed in, so every StartSubItem must
 * be closed by its EndSubItem before the next sibling starts.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 168, 612

public sealed partial class MasterProtoSerializer : TypeModel {
  /// <summary>
  /// Writes a story list as a repeated field 1, one separate header and sub-message per Story and
  /// not one packed block. A null list and an empty list both produce no entries, so a reader
  /// cannot tell them apart.
  /// </summary>
  private static void Write(global::Quanonia.StoryList obj, ProtoWriter dest) {
    // Compares exact runtime types, so a subclass instance is rejected instead of being written
    // without its extra members. obj must be non-null, since GetType on null throws.
    if(object.ReferenceEquals(obj.GetType(), typeof(global::Quanonia.StoryList))) {
    } else {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.StoryList), obj.GetType());
    }
    if(obj.list != null) {
      global::System.Collections.Generic.List<global::Quanonia.Story> list = obj.list;
      foreach(global::Quanonia.Story item in list) {
        // Field 1 with the length-delimited wire type gives the tag (1 << 3) | 2 = 10, the byte
        // that comes before each element.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // StartSubItem opens a length-prefixed region for the element. The returned token must go
        // back to EndSubItem so the writer can finish that element's length, which is why the
        // three calls stay in this order.
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        MasterProtoSerializer.Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Re-emits, after the known fields, any unknown fields a previous Read stored on this object,
    // so data from a newer schema round-trips.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// A non-null obj lets incoming fields merge into an existing instance. With null, an instance is
  /// created only when one is needed.
  /// </summary>
  private static global::Quanonia.StoryList Read(global::Quanonia.StoryList obj, ProtoReader source) {
    int field;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. Inside a nested element, that keeps the read from running into the parent's fields.
    while((field = source.ReadFieldHeader()) > 0) {
      switch(field) {
        case 1:
          // The instance is created on the first field seen. NoteObject registers it with the
          // reader so reference tracking can find it.
          if(obj == null) {
            obj = new global::Quanonia.StoryList();
            ProtoReader.NoteObject(obj, source);
          }
          global::System.Collections.Generic.List<global::Quanonia.Story> list = obj.list;
          if(list == null) {
            list = new global::System.Collections.Generic.List<global::Quanonia.Story>();
          }
          // The field number is saved so the do/while can take in any directly following headers
          // with the same number without going back through the switch.
          int fieldNumber = source.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Passing null makes each entry build a fresh Story, so elements are never merged into
            // one another.
            global::Quanonia.Story item = MasterProtoSerializer.Read((global::Quanonia.Story)null, source);
            ProtoReader.EndSubItem(token, source);
            list.Add(item);
          } while(source.TryReadFieldHeader(fieldNumber));
          break;
        default:
          if(obj == null) {
            obj = new global::Quanonia.StoryList();
            ProtoReader.NoteObject(obj, source);
          }
          // Fields this type does not know are stored on the object, and the matching Write
          // appends them again.
          source.AppendExtensionData(obj);
          break;
      }
    }
    // An empty message or sub-item still returns a non-null instance with default values.
    if(obj == null) {
      obj = new global::Quanonia.StoryList();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  
  /// <summary>
  /// Writes a story text: id as a varint under field 1 and text as a length-delimited string under
  /// field 2. An id of 0 is omitted and reads back as the default.
  /// </summary>
  private static void Write(global::Quanonia.StoryText obj, ProtoWriter dest) {
    if(object.ReferenceEquals(obj.GetType(), typeof(global::Quanonia.StoryText))) {
    } else {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.StoryText), obj.GetType());
    }
    if(obj.id != 0) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // The value is written as a varint. For example, 300 takes two bytes, 0xAC 0x02, and any
      // negative value takes ten bytes because it is encoded as a 64-bit unsigned number.
      ProtoWriter.WriteInt64(obj.id, dest);
    }
    // Null and empty strings are both skipped, so after a round trip the field keeps whatever
    // value the type gives it by default.
    if(obj.text != null && obj.text != "") {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(obj.text, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Fields may arrive in any order. If a field number repeats, the last value read wins, because
  /// each case simply assigns the value.
  /// </summary>
  private static global::Quanonia.StoryText Read(global::Quanonia.StoryText obj, ProtoReader source) {
    int field;
    while((field = source.ReadFieldHeader()) > 0) {
      switch(field) {
        case 1:
          if(obj == null) {
            obj = new global::Quanonia.StoryText();
            ProtoReader.NoteObject(obj, source);
          }
          obj.id = source.ReadInt64();
          break;
        case 2:
          if(obj == null) {
            obj = new global::Quanonia.StoryText();
            ProtoReader.NoteObject(obj, source);
          }
          // Only a non-null result is assigned, so the field keeps its current value otherwise.
          string text = source.ReadString();
          if(text != null) {
            obj.text = text;
          }
          break;
        default:
          if(obj == null) {
            obj = new global::Quanonia.StoryText();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          break;
      }
    }
    if(obj == null) {
      obj = new global::Quanonia.StoryText();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  
  /// <summary>
  /// Same repeated field-1 layout as the story list, with each StoryText written through its own
  /// overload as a nested message.
  /// </summary>
  private static void Write(global::Quanonia.StoryTextList obj, ProtoWriter dest) {
    if(object.ReferenceEquals(obj.GetType(), typeof(global::Quanonia.StoryTextList))) {
    } else {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.StoryTextList), obj.GetType());
    }
    if(obj.list != null) {
      global::System.Collections.Generic.List<global::Quanonia.StoryText> list = obj.list;
      foreach(global::Quanonia.StoryText item in list) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        MasterProtoSerializer.Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Collects StoryText elements exactly as the StoryList read does, including the run of
  /// same-numbered headers taken in by the inner loop.
  /// </summary>
  private static global::Quanonia.StoryTextList Read(global::Quanonia.StoryTextList obj, ProtoReader source) {
    int field;
    while((field = source.ReadFieldHeader()) > 0) {
      switch(field) {
        case 1:
          if(obj == null) {
            obj = new global::Quanonia.StoryTextList();
            ProtoReader.NoteObject(obj, source);
          }
          global::System.Collections.Generic.List<global::Quanonia.StoryText> list = obj.list;
          if(list == null) {
            list = new global::System.Collections.Generic.List<global::Quanonia.StoryText>();
          }
          // Keeps the number of the header that entered this case, so the do/while accepts only
          // more field-1 entries.
          int fieldNumber = source.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Each element is read into its own new instance, since null is passed as the target.
            global::Quanonia.StoryText item = MasterProtoSerializer.Read((global::Quanonia.StoryText)null, source);
            ProtoReader.EndSubItem(token, source);
            list.Add(item);
          } while(source.TryReadFieldHeader(fieldNumber));
          break;
        default:
          if(obj == null) {
            obj = new global::Quanonia.StoryTextList();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          break;
      }
    }
    if(obj == null) {
      obj = new global::Quanonia.StoryTextList();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  
  /// <summary>
  /// Writes a synthesis recipe: seven int64 values under fields 1 to 7, then open_date and
  /// close_date as strings under fields 8 and 9. Each field is written only when it is non-zero or
  /// non-empty.
  /// </summary>
  private static void Write(global::Quanonia.SynthesisRecipe obj, ProtoWriter dest) {
    if(object.ReferenceEquals(obj.GetType(), typeof(global::Quanonia.SynthesisRecipe))) {
    } else {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.SynthesisRecipe), obj.GetType());
    }
    if(obj.id != 0) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // Field 1 with the varint wire type gives the tag (1 << 3) | 0 = 8. A negative id would
      // still be written, since only 0 is skipped.
      ProtoWriter.WriteInt64(obj.id, dest);
    }
    if(obj.group_id != 0) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(obj.group_id, dest);
    }
    if(obj.type != 0) {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(obj.type, dest);
    }
    if(obj.target_id != 0) {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(obj.target_id, dest);
    }
    if(obj.count != 0) {
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(obj.count, dest);
    }
    if(obj.leaf != 0) {
      ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(obj.leaf, dest);
    }
    if(obj.general_item_id != 0) {
      ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(obj.general_item_id, dest);
    }
    // The tag for field 8 as a string is (8 << 3) | 2 = 66. The date is written as text exactly as
    // stored, with no parsing or formatting here.
    if(obj.open_date != null && obj.open_date != "") {
      ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(obj.open_date, dest);
    }
    if(obj.close_date != null && obj.close_date != "") {
      ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(obj.close_date, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Maps field numbers 1 to 9 back to the same members the matching Write uses. Any other number
  /// goes to extension data, so the two overloads must keep the same numbering.
  /// </summary>
  private static global::Quanonia.SynthesisRecipe Read(global::Quanonia.SynthesisRecipe obj, ProtoReader source) {
    int field;
    while((field = source.ReadFieldHeader()) > 0) {
      switch(field) {
        case 1:
          if(obj == null) {
            obj = new global::Quanonia.SynthesisRecipe();
            ProtoReader.NoteObject(obj, source);
          }
          // Reads a 64-bit varint. If the same field appears again later, this value is
          // overwritten.
          obj.id = source.ReadInt64();
          break;
        case 2:
          if(obj == null) {
            obj = new global::Quanonia.SynthesisRecipe();
            ProtoReader.NoteObject(obj, source);
          }
          obj.group_id = source.ReadInt64();
          break;
        case 3:
          if(obj == null) {
            obj = new global::Quanonia.SynthesisRecipe();
            ProtoReader.NoteObject(obj, source);
          }
          obj.type = source.ReadInt64();
          break;
        case 4:
          if(obj == null) {
            obj = new global::Quanonia.SynthesisRecipe();
            ProtoReader.NoteObject(obj, source);
          }
          obj.target_id = source.ReadInt64();
          break;
        case 5:
          if(obj == null) {
            obj = new global::Quanonia.SynthesisRecipe();
            ProtoReader.NoteObject(obj, source);
          }
          obj.count = source.ReadInt64();
          break;
        case 6:
          if(obj == null) {
            obj = new global::Quanonia.SynthesisRecipe();
            ProtoReader.NoteObject(obj, source);
          }
          obj.leaf = source.ReadInt64();
          break;
        case 7:
          if(obj == null) {
            obj = new global::Quanonia.SynthesisRecipe();
            ProtoReader.NoteObject(obj, source);
          }
          obj.general_item_id = source.ReadInt64();
          break;
        case 8:
          if(obj == null) {
            obj = new global::Quanonia.SynthesisRecipe();
            ProtoReader.NoteObject(obj, source);
          }
          // The stored date text is taken as read. Its format is not checked here.
          string openDate = source.ReadString();
          if(openDate != null) {
            obj.open_date = openDate;
          }
          break;
        case 9:
          if(obj == null) {
            obj = new global::Quanonia.SynthesisRecipe();
            ProtoReader.NoteObject(obj, source);
          }
          string closeDate = source.ReadString();
          if(closeDate != null) {
            obj.close_date = closeDate;
          }
          break;
        default:
          if(obj == null) {
            obj = new global::Quanonia.SynthesisRecipe();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          break;
      }
    }
    if(obj == null) {
      obj = new global::Quanonia.SynthesisRecipe();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  
  /// <summary>
  /// Writes each recipe as its own field-1 sub-message. Null elements are not filtered out, and for
  /// them the recipe Write's GetType check comes first.
  /// </summary>
  private static void Write(global::Quanonia.SynthesisRecipeList obj, ProtoWriter dest) {
    if(object.ReferenceEquals(obj.GetType(), typeof(global::Quanonia.SynthesisRecipeList))) {
    } else {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.SynthesisRecipeList), obj.GetType());
    }
    if(obj.list != null) {
      global::System.Collections.Generic.List<global::Quanonia.SynthesisRecipe> list = obj.list;
      foreach(global::Quanonia.SynthesisRecipe item in list) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        MasterProtoSerializer.Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Rebuilds recipe elements one at a time, pairing StartSubItem and EndSubItem around each recipe
  /// read so its fields stay within its own length.
  /// </summary>
  private static global::Quanonia.SynthesisRecipeList Read(global::Quanonia.SynthesisRecipeList obj, ProtoReader source) {
    int field;
    while((field = source.ReadFieldHeader()) > 0) {
      switch(field) {
        case 1:
          if(obj == null) {
            obj = new global::Quanonia.SynthesisRecipeList();
            ProtoReader.NoteObject(obj, source);
          }
          global::System.Collections.Generic.List<global::Quanonia.SynthesisRecipe> list = obj.list;
          if(list == null) {
            list = new global::System.Collections.Generic.List<global::Quanonia.SynthesisRecipe>();
          }
          int fieldNumber = source.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // The recipe read stops at its sub-item boundary, where ReadFieldHeader returns 0.
            global::Quanonia.SynthesisRecipe item = MasterProtoSerializer.Read((global::Quanonia.SynthesisRecipe)null, source);
            ProtoReader.EndSubItem(token, source);
            list.Add(item);
          } while(source.TryReadFieldHeader(fieldNumber));
          break;
        default:
          if(obj == null) {
            obj = new global::Quanonia.SynthesisRecipeList();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          break;
      }
    }
    if(obj == null) {
      obj = new global::Quanonia.SynthesisRecipeList();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  
  /// <summary>
  /// Writes a recipe material as five int64 varint fields: id 1, synthesis_recipe_id 2, type 3,
  /// target_id 4, count 5. Each is written only when non-zero.
  /// </summary>
  private static void Write(global::Quanonia.SynthesisRecipeMaterial obj, ProtoWriter dest) {
    if(object.ReferenceEquals(obj.GetType(), typeof(global::Quanonia.SynthesisRecipeMaterial))) {
    } else {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.SynthesisRecipeMaterial), obj.GetType());
    }
    if(obj.id != 0) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(obj.id, dest);
    }
    // synthesis_recipe_id is written as a plain number. Nothing here checks that it matches an id
    // in any recipe list.
    if(obj.synthesis_recipe_id != 0) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(obj.synthesis_recipe_id, dest);
    }
    if(obj.type != 0) {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(obj.type, dest);
    }
    if(obj.target_id != 0) {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(obj.target_id, dest);
    }
    if(obj.count != 0) {
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(obj.count, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Restores the five numeric members by field number. Unknown numbers, including 6 and up, are
  /// kept as extension data.
  /// </summary>
  private static global::Quanonia.SynthesisRecipeMaterial Read(global::Quanonia.SynthesisRecipeMaterial obj, ProtoReader source) {
    int field;
    while((field = source.ReadFieldHeader()) > 0) {
      switch(field) {
        case 1:
          if(obj == null) {
            obj = new global::Quanonia.SynthesisRecipeMaterial();
            ProtoReader.NoteObject(obj, source);
          }
          obj.id = source.ReadInt64();
          break;
        case 2:
          if(obj == null) {
            obj = new global::Quanonia.SynthesisRecipeMaterial();
            ProtoReader.NoteObject(obj, source);
          }
          obj.synthesis_recipe_id = source.ReadInt64();
          break;
        case 3:
          if(obj == null) {
            obj = new global::Quanonia.SynthesisRecipeMaterial();
            ProtoReader.NoteObject(obj, source);
          }
          obj.type = source.ReadInt64();
          break;
        case 4:
          if(obj == null) {
            obj = new global::Quanonia.SynthesisRecipeMaterial();
            ProtoReader.NoteObject(obj, source);
          }
          obj.target_id = source.ReadInt64();
          break;
        case 5:
          if(obj == null) {
            obj = new global::Quanonia.SynthesisRecipeMaterial();
            ProtoReader.NoteObject(obj, source);
          }
          obj.count = source.ReadInt64();
          break;
        default:
          if(obj == null) {
            obj = new global::Quanonia.SynthesisRecipeMaterial();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          break;
      }
    }
    if(obj == null) {
      obj = new global::Quanonia.SynthesisRecipeMaterial();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  
  /// <summary>
  /// Uses the same repeated field-1 nesting as the other list wrappers, with elements written
  /// through the material overload.
  /// </summary>
  private static void Write(global::Quanonia.SynthesisRecipeMaterialList obj, ProtoWriter dest) {
    if(object.ReferenceEquals(obj.GetType(), typeof(global::Quanonia.SynthesisRecipeMaterialList))) {
    } else {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.SynthesisRecipeMaterialList), obj.GetType());
    }
    if(obj.list != null) {
      global::System.Collections.Generic.List<global::Quanonia.SynthesisRecipeMaterial> list = obj.list;
      foreach(global::Quanonia.SynthesisRecipeMaterial item in list) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        MasterProtoSerializer.Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads consecutive field-1 material entries in the inner loop. A different field number returns
  /// control to the outer switch.
  /// </summary>
  private static global::Quanonia.SynthesisRecipeMaterialList Read(global::Quanonia.SynthesisRecipeMaterialList obj, ProtoReader source) {
    int field;
    while((field = source.ReadFieldHeader()) > 0) {
      switch(field) {
        case 1:
          if(obj == null) {
            obj = new global::Quanonia.SynthesisRecipeMaterialList();
            ProtoReader.NoteObject(obj, source);
          }
          global::System.Collections.Generic.List<global::Quanonia.SynthesisRecipeMaterial> list = obj.list;
          if(list == null) {
            list = new global::System.Collections.Generic.List<global::Quanonia.SynthesisRecipeMaterial>();
          }
          // Field number of the header just read, reused to match the following repeated entries.
          int fieldNumber = source.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            global::Quanonia.SynthesisRecipeMaterial item = MasterProtoSerializer.Read((global::Quanonia.SynthesisRecipeMaterial)null, source);
            ProtoReader.EndSubItem(token, source);
            list.Add(item);
          } while(source.TryReadFieldHeader(fieldNumber));
          break;
        default:
          if(obj == null) {
            obj = new global::Quanonia.SynthesisRecipeMaterialList();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          break;
      }
    }
    if(obj == null) {
      obj = new global::Quanonia.SynthesisRecipeMaterialList();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  
  /// <summary>
  /// Writes a tip: id under field 1 and type under field 2, both as varints, then message as a
  /// string under field 3.
  /// </summary>
  private static void Write(global::Quanonia.Tips obj, ProtoWriter dest) {
    if(object.ReferenceEquals(obj.GetType(), typeof(global::Quanonia.Tips))) {
    } else {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.Tips), obj.GetType());
    }
    if(obj.id != 0) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(obj.id, dest);
    }
    if(obj.type != 0) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(obj.type, dest);
    }
    // An empty message is dropped just like a null one.
    if(obj.message != null && obj.message != "") {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(obj.message, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Rebuilds a tip from fields 1 to 3. An input with none of them still yields a default Tips
  /// instance.
  /// </summary>
  private static global::Quanonia.Tips Read(global::Quanonia.Tips obj, ProtoReader source) {
    int field;
    while((field = source.ReadFieldHeader()) > 0) {
      switch(field) {
        case 1:
          if(obj == null) {
            obj = new global::Quanonia.Tips();
            ProtoReader.NoteObject(obj, source);
          }
          obj.id = source.ReadInt64();
          break;
        case 2:
          if(obj == null) {
            obj = new global::Quanonia.Tips();
            ProtoReader.NoteObject(obj, source);
          }
          obj.type = source.ReadInt64();
          break;
        case 3:
          if(obj == null) {
            obj = new global::Quanonia.Tips();
            ProtoReader.NoteObject(obj, source);
          }
          // Only a non-null result replaces the existing message.
          string message = source.ReadString();
          if(message != null) {
            obj.message = message;
          }
          break;
        default:
          if(obj == null) {
            obj = new global::Quanonia.Tips();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          break;
      }
    }
    if(obj == null) {
      obj = new global::Quanonia.Tips();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  
  /// <summary>
  /// Writes every tip as a separate field-1 sub-message in list order, and Read adds them in the
  /// order they arrive.
  /// </summary>
  private static void Write(global::Quanonia.TipsList obj, ProtoWriter dest) {
    if(object.ReferenceEquals(obj.GetType(), typeof(global::Quanonia.TipsList))) {
    } else {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.TipsList), obj.GetType());
    }
    if(obj.list != null) {
      global::System.Collections.Generic.List<global::Quanonia.Tips> list = obj.list;
      foreach(global::Quanonia.Tips item in list) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        MasterProtoSerializer.Write(item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Same loop structure as the other list reads. The created instance is registered with
  /// NoteObject before any element is read.
  /// </summary>
  private static global::Quanonia.TipsList Read(global::Quanonia.TipsList obj, ProtoReader source) {
    int field;
    while((field = source.ReadFieldHeader()) > 0) {
      switch(field) {
        case 1:
          if(obj == null) {
            obj = new global::Quanonia.TipsList();
            ProtoReader.NoteObject(obj, source);
          }
          global::System.Collections.Generic.List<global::Quanonia.Tips> list = obj.list;
          if(list == null) {
            list = new global::System.Collections.Generic.List<global::Quanonia.Tips>();
          }
          int fieldNumber = source.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Passing null makes a fresh Tips instance for each entry.
            global::Quanonia.Tips item = MasterProtoSerializer.Read((global::Quanonia.Tips)null, source);
            ProtoReader.EndSubItem(token, source);
            list.Add(item);
          } while(source.TryReadFieldHeader(fieldNumber));
          break;
        default:
          if(obj == null) {
            obj = new global::Quanonia.TipsList();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          break;
      }
    }
    if(obj == null) {
      obj = new global::Quanonia.TipsList();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  
  /// <summary>
  /// Writes a tutorial step: step under field 1 as a varint, title under field 2 and scene under
  /// field 3 as strings. A step of 0 and null or empty strings are omitted.
  /// </summary>
  private static void Write(global::Quanonia.Tutorial obj, ProtoWriter dest) {
    if(object.ReferenceEquals(obj.GetType(), typeof(global::Quanonia.Tutorial))) {
    } else {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::Quanonia.Tutorial), obj.GetType());
    }
    if(obj.step != 0) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt64(obj.step, dest);
    }
    // The tag for field 2 as a string is (2 << 3) | 2 = 18.
    if(obj.title != null && obj.title != "") {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(obj.title, dest);
    }
    if(obj.scene != null && obj.scene != "") {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(obj.scene, dest);
    }
    // Unknown fields kept on the object are written last, after step, title and scene.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
