/*
 * Converts several message classes to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Each Write method first rejects subclass instances. It then emits
 * only non-default fields, in ascending field-number order, and ends by appending any stored
 * extension data. Each Read method loops over field headers until the reader reports the end of
 * the current message. It creates the target lazily when the caller passes null and registers it
 * with NoteObject, and it keeps unrecognised fields as extension data. Nested messages are framed
 * with paired StartSubItem and EndSubItem calls, and overloads with the same name call one another
 * by the element's static type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel {
  /// <summary>
  /// Merges a PopRatio message onto value, which may be null or an existing instance. Fields 1
  /// through 39 each map to one long member, and every one is read with ReadInt64. A field missing
  /// from the input leaves that member as it was, so an existing object passed in keeps any values
  /// the stream does not mention. The method never returns null.
  /// </summary>
  private static Quanonia.PopRatio Read(Quanonia.PopRatio value, ProtoBuf.ProtoReader source) {
    int num;
    // ReadFieldHeader returns 0 when the current message or length-delimited sub-item is
    // exhausted, which ends the loop. Any positive result is the field number of the next field,
    // and the switch dispatches on it.
    while ((num = source.ReadFieldHeader())>0) {
      switch (num) {
        case 1:
          // Every case repeats this lazy creation, so the first field read, whatever its number,
          // allocates the object. After that, value is non-null and later cases skip the block.
          // NoteObject registers the new instance with the reader before any member is filled in,
          // so reference tracking sees the same object the caller gets back.
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          // Plain assignment means a repeated field number overwrites the earlier value. For
          // example, if field 1 arrives as 5 and then as 9, id ends as 9.
          value.id = source.ReadInt64();
          continue;
        case 2:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.red = source.ReadInt64();
          continue;
        case 3:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.green = source.ReadInt64();
          continue;
        case 4:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.blue = source.ReadInt64();
          continue;
        case 5:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.yellow = source.ReadInt64();
          continue;
        case 6:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.purple = source.ReadInt64();
          continue;
        case 7:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.obstacle = source.ReadInt64();
          continue;
        case 8:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.cold = source.ReadInt64();
          continue;
        case 9:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.block = source.ReadInt64();
          continue;
        case 10:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.ameba = source.ReadInt64();
          continue;
        case 11:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.chest = source.ReadInt64();
          continue;
        case 12:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.countdown = source.ReadInt64();
          continue;
        case 13:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.trap = source.ReadInt64();
          continue;
        case 14:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.barrier = source.ReadInt64();
          continue;
        case 15:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.normal = source.ReadInt64();
          continue;
        case 16:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.normal_level1 = source.ReadInt64();
          continue;
        case 17:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.normal_level2 = source.ReadInt64();
          continue;
        case 18:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.normal_level3 = source.ReadInt64();
          continue;
        case 19:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.universal_ball = source.ReadInt64();
          continue;
        case 20:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.special_param = source.ReadInt64();
          continue;
        case 21:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          // Each _min and _max member is read on its own as a separate field. This method does not
          // compare the two, so any ordering between them is up to the producer or the code that
          // uses them.
          value.obstacle_life_min = source.ReadInt64();
          continue;
        case 22:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.obstacle_life_max = source.ReadInt64();
          continue;
        case 23:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.cold_life_min = source.ReadInt64();
          continue;
        case 24:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.cold_life_max = source.ReadInt64();
          continue;
        case 25:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.block_life_min = source.ReadInt64();
          continue;
        case 26:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.block_life_max = source.ReadInt64();
          continue;
        case 27:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.countdown_life_min = source.ReadInt64();
          continue;
        case 28:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.countdown_life_max = source.ReadInt64();
          continue;
        case 29:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.trap_life_min = source.ReadInt64();
          continue;
        case 30:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.trap_life_max = source.ReadInt64();
          continue;
        case 31:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.trap_param_min = source.ReadInt64();
          continue;
        case 32:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.trap_param_max = source.ReadInt64();
          continue;
        case 33:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.barrier_life_min = source.ReadInt64();
          continue;
        case 34:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.barrier_life_max = source.ReadInt64();
          continue;
        case 35:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.special_param_min = source.ReadInt64();
          continue;
        case 36:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.special_param_max = source.ReadInt64();
          continue;
        case 37:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.event_small = source.ReadInt64();
          continue;
        case 38:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.event_medium = source.ReadInt64();
          continue;
        case 39:
          if ((object)value == null) {
            Quanonia.PopRatio obj = new Quanonia.PopRatio();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.event_large = source.ReadInt64();
          continue;
      }
      // Execution reaches this point only when the field number matched no case, because every
      // case ends with continue. For example, field 40 is handed to AppendExtensionData instead of
      // being dropped. The instance is created first because the extension data is stored on the
      // object itself.
      if ((object)value == null) {
        Quanonia.PopRatio obj0 = new Quanonia.PopRatio();
        ProtoReader.NoteObject(obj0, source);
        value = obj0;
      }
      source.AppendExtensionData(value);
    }
    // With empty input the loop body never runs, so a fresh default PopRatio is created,
    // registered and returned. Because of this final guard, the caller never receives null.
    if ((object)value == null) {
      Quanonia.PopRatio obj0 = new Quanonia.PopRatio();
      ProtoReader.NoteObject(obj0, source);
      value = obj0;
    }
    return value;
  }
  /// <summary>
  /// Writes a Promotion as fields 1 to 5: id and coin as varints, and the ios, android and pc
  /// strings as length-delimited fields. The exact-type check makes a subclass instance throw
  /// instead of being written as its base type.
  /// </summary>
  private static void Write(Quanonia.Promotion obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(Quanonia.Promotion)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Promotion), obj.GetType());
    }
    // A zero id is skipped entirely, so after a round trip the reader sees a missing field and
    // keeps its default. A non-zero value gets the header (1<<3)|0 = 8 followed by the varint.
    long val = obj.id;
    if (val!=0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(val, dest);
    }
    // A string is written only when it is neither null nor empty. Both cases therefore look the
    // same on the wire, and a reader cannot tell them apart. The second read of obj.ios fetches
    // the same member again before the emptiness test.
    string val0 = obj.ios;
    if (val0 != null) {
      val0 = obj.ios;
      if (val0!="") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(val0, dest);
      }
    }
    // The same null-and-empty rule applies to android and pc. Their headers use wire type String,
    // so for example the field 3 header is (3<<3)|2 = 26.
    val0 = obj.android;
    if (val0 != null) {
      val0 = obj.android;
      if (val0!="") {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(val0, dest);
      }
    }
    val0 = obj.pc;
    if (val0 != null) {
      val0 = obj.pc;
      if (val0!="") {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(val0, dest);
      }
    }
    // The long local is reused for coin. A zero coin is omitted, just like a zero id.
    val = obj.coin;
    if (val!=0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt64(val, dest);
    }
    // Extension data captured earlier by a Read call is appended after the known fields. Unknown
    // fields therefore survive a read-then-write round trip, although they end up after fields 1
    // to 5.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Merges a Promotion message onto value, which may be null, using the same lazy-create,
  /// unknown-field and never-null rules as the PopRatio reader. Fields 2 to 4 are strings and
  /// fields 1 and 5 are longs.
  /// </summary>
  private static Quanonia.Promotion Read(Quanonia.Promotion value, ProtoBuf.ProtoReader source) {
    int num;
    Quanonia.Promotion result;
    while ((num = source.ReadFieldHeader())>0) {
      switch (num) {
        case 1:
          if ((object)value == null) {
            Quanonia.Promotion obj = new Quanonia.Promotion();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.id = source.ReadInt64();
          continue;
        case 2:
          if ((object)value == null) {
            Quanonia.Promotion obj = new Quanonia.Promotion();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          // result is only an alias of value. The member is assigned only when ReadString gives a
          // non-null string, so a null result leaves the previous ios untouched.
          result = value;
          string val = source.ReadString();
          if (val != null) {
            result.ios = val;
          }
          continue;
        case 3:
          if ((object)value == null) {
            Quanonia.Promotion obj = new Quanonia.Promotion();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          result = value;
          val = source.ReadString();
          if (val != null) {
            result.android = val;
          }
          continue;
        case 4:
          if ((object)value == null) {
            Quanonia.Promotion obj = new Quanonia.Promotion();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          result = value;
          val = source.ReadString();
          if (val != null) {
            result.pc = val;
          }
          continue;
        case 5:
          if ((object)value == null) {
            Quanonia.Promotion obj = new Quanonia.Promotion();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.coin = source.ReadInt64();
          continue;
      }
      // Field numbers other than 1 to 5 reach this point and are kept as extension data on the
      // instance, so a later Write can emit them again.
      if ((object)value == null) {
        Quanonia.Promotion obj = new Quanonia.Promotion();
        ProtoReader.NoteObject(obj, source);
        value = obj;
      }
      source.AppendExtensionData(value);
    }
    // For an empty message, a new default Promotion is returned rather than null.
    if ((object)value == null) {
      Quanonia.Promotion obj = new Quanonia.Promotion();
      ProtoReader.NoteObject(obj, source);
      value = obj;
    }
    return value;
  }
  /// <summary>
  /// Writes a Puzzle in field order. Field 1 is the cell_list elements, 2 is the mission
  /// sub-message, 3 is id, 4 is mission_list, 5 is event_list, and 6 to 8 are the limit and count
  /// longs. Zero longs and null references are omitted.
  /// </summary>
  private static void Write(Quanonia.Puzzle obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(Quanonia.Puzzle)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Puzzle), obj.GetType());
    }
    System.Collections.Generic.List<Quanonia.CellInfo> val1 = obj.cell_list;
    if (val1 != null) {
      // Each list element gets its own field-1 header and length-delimited sub-item, so a
      // three-cell list produces three separate field-1 entries. Both a null list and an empty
      // list write nothing.
      foreach (Quanonia.CellInfo val2 in val1) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // StartSubItem opens a length-prefixed block for the nested message, and EndSubItem closes
        // it with the matching token. The pair must enclose exactly the nested Write call, in this
        // order, or the length framing breaks.
        SubItemToken token = ProtoWriter.StartSubItem(val2, dest);
        Write(val2, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // The single mission is written as a sub-item under field 2 only when it is non-null. The
    // nested content comes from the Write overload for Mission.
    Quanonia.Mission val = obj.mission;
    if (val != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      SubItemToken token0 = ProtoWriter.StartSubItem(val, dest);
      Write(val, dest);
      ProtoWriter.EndSubItem(token0, dest);
    }
    long val3 = obj.id;
    if (val3!=0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt64(val3, dest);
    }
    System.Collections.Generic.List<Quanonia.Mission> val4 = obj.mission_list;
    if (val4 != null) {
      // mission_list elements use field 4, a different number from the single mission in field 2,
      // so a reader can tell the two apart.
      foreach (Quanonia.Mission val5 in val4) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(val5, dest);
        Write(val5, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    System.Collections.Generic.List<Quanonia.StageEvent> val6 = obj.event_list;
    if (val6 != null) {
      foreach (Quanonia.StageEvent val7 in val6) {
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(val7, dest);
        Write(val7, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    long val8 = obj.limit_type;
    if (val8!=0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt64(val8, dest);
    }
    // The long local is reused for limit_count and use_fullcount. Each value is written only if it
    // is non-zero.
    val3 = obj.limit_count;
    if (val3!=0) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt64(val3, dest);
    }
    val3 = obj.use_fullcount;
    if (val3!=0) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      ProtoWriter.WriteInt64(val3, dest);
    }
    // Unknown fields kept from an earlier read are appended after field 8.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Merges a Puzzle message onto value, which may be null. Repeated fields 1, 4 and 5 are read in
  /// runs of consecutive entries. Field 2 merges into the existing mission, and fields 3, 6, 7 and
  /// 8 are longs. Unknown fields become extension data, and the result is never null.
  /// </summary>
  private static Quanonia.Puzzle Read(Quanonia.Puzzle value, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader())>0) {
      switch (num) {
        case 1:
          if ((object)value == null) {
            Quanonia.Puzzle obj = new Quanonia.Puzzle();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          System.Collections.Generic.List<Quanonia.CellInfo> val = value.cell_list;
          if (val == null) {
            val = new System.Collections.Generic.List<Quanonia.CellInfo>();
          }
          // The header for the first element has already been consumed by the loop, so the
          // do-while reads that element unconditionally. TryReadFieldHeader then consumes the next
          // header only if it carries the same number. For the input 1,1,1,3, three cells are read
          // here and field 3 is left for the outer loop.
          int val0 = source.FieldNumber;
          do {
            System.Collections.Generic.List<Quanonia.CellInfo> list = val;
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Passing null makes the CellInfo reader build a fresh instance for each element
            // instead of merging into a previous one. The sub-item token bounds that reader to
            // this element's bytes.
            Quanonia.CellInfo val1 = Read((Quanonia.CellInfo)null, source);
            ProtoReader.EndSubItem(token, source);
            list.Add(val1);
          } while (source.TryReadFieldHeader(val0));
          continue;
        case 2:
          if ((object)value == null) {
            Quanonia.Puzzle obj = new Quanonia.Puzzle();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          // The current mission is passed in, so a field-2 sub-message merges into the existing
          // object instead of replacing it. A second field-2 entry therefore adds to the first
          // rather than discarding it.
          Quanonia.Mission val2 = value.mission;
          SubItemToken val3 = ProtoReader.StartSubItem(source);
          Quanonia.Mission obj0 = Read( val2, source);
          ProtoReader.EndSubItem(val3, source);
          Quanonia.Mission val4 = obj0;
          // The reader is expected to return an instance. The null check means the existing member
          // is overwritten only by a non-null result.
          if (val4 != null) {
            value.mission = val4;
          }
          continue;
        case 3:
          if ((object)value == null) {
            Quanonia.Puzzle obj = new Quanonia.Puzzle();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.id = source.ReadInt64();
          continue;
        case 4:
          if ((object)value == null) {
            Quanonia.Puzzle obj = new Quanonia.Puzzle();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          System.Collections.Generic.List<Quanonia.Mission> val5 = value.mission_list;
          if (val5 == null) {
            val5 = new System.Collections.Generic.List<Quanonia.Mission>();
          }
          // mission_list uses the same run-reading pattern as cell_list, but under field 4. Each
          // Mission element is read fresh from null inside its own sub-item.
          int val6 = source.FieldNumber;
          do {
            System.Collections.Generic.List<Quanonia.Mission> list0 = val5;
            SubItemToken token = ProtoReader.StartSubItem(source);
            Quanonia.Mission val7 = Read((Quanonia.Mission)null, source);
            ProtoReader.EndSubItem(token, source);
            list0.Add(val7);
          } while (source.TryReadFieldHeader(val6));
          continue;
        case 5:
          if ((object)value == null) {
            Quanonia.Puzzle obj = new Quanonia.Puzzle();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          System.Collections.Generic.List<Quanonia.StageEvent> val8 = value.event_list;
          if (val8 == null) {
            val8 = new System.Collections.Generic.List<Quanonia.StageEvent>();
          }
          // event_list is read in the same way under field 5, with one StageEvent per sub-item.
          int val9 = source.FieldNumber;
          do {
            System.Collections.Generic.List<Quanonia.StageEvent> list1 = val8;
            SubItemToken token = ProtoReader.StartSubItem(source);
            Quanonia.StageEvent val10 = Read((Quanonia.StageEvent)null, source);
            ProtoReader.EndSubItem(token, source);
            list1.Add(val10);
          } while (source.TryReadFieldHeader(val9));
          continue;
        case 6:
          if ((object)value == null) {
            Quanonia.Puzzle obj = new Quanonia.Puzzle();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          // Fields 6 to 8 are plain longs, so repeating any of them keeps the last value that
          // arrives.
          value.limit_type = source.ReadInt64();
          continue;
        case 7:
          if ((object)value == null) {
            Quanonia.Puzzle obj = new Quanonia.Puzzle();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.limit_count = source.ReadInt64();
          continue;
        case 8:
          if ((object)value == null) {
            Quanonia.Puzzle obj = new Quanonia.Puzzle();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.use_fullcount = source.ReadInt64();
          continue;
      }
      // Unmatched field numbers are stored as extension data on the instance, creating it first if
      // it does not exist yet.
      if ((object)value == null) {
        Quanonia.Puzzle obj = new Quanonia.Puzzle();
        ProtoReader.NoteObject(obj, source);
        value = obj;
      }
      source.AppendExtensionData(value);
    }
    // An empty Puzzle message still yields a new default instance, never null.
    if ((object)value == null) {
      Quanonia.Puzzle obj = new Quanonia.Puzzle();
      ProtoReader.NoteObject(obj, source);
      value = obj;
    }
    return value;
  }
  /// <summary>
  /// Writes a PuzzleText as id in field 1 and text in field 2. A zero id is skipped, and so is a
  /// null or empty text.
  /// </summary>
  private static void Write(Quanonia.PuzzleText obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(Quanonia.PuzzleText)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.PuzzleText), obj.GetType());
    }
    long val = obj.id;
    if (val!=0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(val, dest);
    }
    string val0 = obj.text;
    if (val0 != null) {
      val0 = obj.text;
      if (val0!="") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(val0, dest);
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Merges a PuzzleText onto value, which may be null. Field 1 sets id and field 2 sets text, but
  /// text only when ReadString returns non-null. Other fields go to extension data, and an empty
  /// message yields a new instance.
  /// </summary>
  private static Quanonia.PuzzleText Read(Quanonia.PuzzleText value, ProtoBuf.ProtoReader source) {
    int num;
    Quanonia.PuzzleText result;
    while ((num = source.ReadFieldHeader())>0) {
      switch (num) {
        case 1:
          if ((object)value == null) {
            Quanonia.PuzzleText obj = new Quanonia.PuzzleText();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          value.id = source.ReadInt64();
          continue;
        case 2:
          if ((object)value == null) {
            Quanonia.PuzzleText obj = new Quanonia.PuzzleText();
            ProtoReader.NoteObject(obj, source);
            value = obj;
          }
          result = value;
          string val = source.ReadString();
          if (val != null) {
            result.text = val;
          }
          continue;
      }
      if ((object)value == null) {
        Quanonia.PuzzleText obj = new Quanonia.PuzzleText();
        ProtoReader.NoteObject(obj, source);
        value = obj;
      }
      source.AppendExtensionData(value);
    }
    if ((object)value == null) {
      Quanonia.PuzzleText obj = new Quanonia.PuzzleText();
      ProtoReader.NoteObject(obj, source);
      value = obj;
    }
    return value;
  }
  /// <summary>
  /// Writes a Quest with fields 1 to 7 as varint longs, each skipped when zero. Fields 8 to 11 are
  /// the date and time members, written as raw strings with no parsing or format check, and each is
  /// skipped when null or empty.
  /// </summary>
  private static void Write(Quanonia.Quest obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(Quanonia.Quest)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Quest), obj.GetType());
    }
    long val = obj.id;
    if (val!=0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(val, dest);
    }
    long val0 = obj.name_text_id;
    if (val0!=0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt64(val0, dest);
    }
    long val1 = obj.description_text_id;
    if (val1!=0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt64(val1, dest);
    }
    long val2 = obj.type;
    if (val2!=0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt64(val2, dest);
    }
    long val3 = obj.list_type;
    if (val3!=0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt64(val3, dest);
    }
    long val4 = obj.unlock_stage_id;
    if (val4!=0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt64(val4, dest);
    }
    long val5 = obj.feature_id;
    if (val5!=0) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt64(val5, dest);
    }
    // The string local is reused across all four date and time members. Each member is read again
    // inside its own null check before the emptiness test.
    string val6 = obj.open_date;
    if (val6 != null) {
      val6 = obj.open_date;
      if (val6!="") {
        ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
        ProtoWriter.WriteString(val6, dest);
      }
    }
    val6 = obj.close_date;
    if (val6 != null) {
      val6 = obj.close_date;
      if (val6!="") {
        ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
        ProtoWriter.WriteString(val6, dest);
      }
    }
    val6 = obj.open_time;
    if (val6 != null) {
      val6 = obj.open_time;
      if (val6!="") {
        ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
        ProtoWriter.WriteString(val6, dest);
      }
    }
    val6 = obj.close_time;
    if (val6 != null) {
      val6 = obj.close_time;
      if (val6!="") {
        ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
        ProtoWriter.WriteString(val6, dest);
      }
    }
    // Extension data is appended after field 11, so unknown Quest fields held on the object are
    // written back out.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
