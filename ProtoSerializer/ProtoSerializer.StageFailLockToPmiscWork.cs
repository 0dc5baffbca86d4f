/*
 * Type-specific protobuf readers and writers for several message types, as static Read and Write
 * methods overloaded on the parameter type. Each Write checks the exact runtime type, then emits
 * the known fields in ascending field-number order, skipping any field that holds its default (0,
 * or a null or empty string), and finally appends the unknown fields the instance captured. Each
 * Read loops over field headers until the reader returns 0, assigns each recognised number to its
 * property, and routes every other number into the instance's extension data. It creates the
 * instance lazily when the caller passes null. A Read and Write pair must agree with each other
 * and with the contract attributes on field numbers and wire types, so changing one side means
 * changing the others.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
  /// <summary>
  /// Reads a StageFailLock from the current message. Pass an existing instance to merge into it:
  /// fields present in the stream overwrite its values and absent fields keep theirs. Pass null to
  /// get a new object. The result is never null, even for an empty message.
  /// </summary>
  private static global::Puser.StageFailLock Read(global::Puser.StageFailLock instance, global::ProtoBuf.ProtoReader source) {
    int num;
    // ReadFieldHeader returns the next field number, or 0 once the message ends. The wire type it
    // read stays on the reader and governs how the next ReadInt64 or ReadString decodes the value.
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          // Every branch creates the instance at the point of need rather than up front, so an
          // instance supplied by the caller is reused unchanged. NoteObject registers the newly
          // created object with the reader before any value is assigned to it.
          if(instance==null) {
            instance = new global::Puser.StageFailLock();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.uid = source.ReadInt64();
          break;
        }
        case 2: {
          if(instance==null) {
            instance = new global::Puser.StageFailLock();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.chapter_id = source.ReadInt64();
          break;
        }
        case 3: {
          if(instance==null) {
            instance = new global::Puser.StageFailLock();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Field 3 is read as a length-delimited string. The null check means stage_ids is only
          // ever overwritten with a non-null value; otherwise it keeps its prior or default value.
          string val = source.ReadString();
          if (val != null) { instance.stage_ids = val; }
          break;
        }
        // Unrecognised field numbers are copied into the instance's extension storage instead of
        // being dropped, and that is how a Write can reproduce them later. An unknown field on its
        // own is therefore enough to create the instance.
        default: {
          if(instance==null) {
            instance = new global::Puser.StageFailLock();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    // Reached when the message had no fields and no instance was passed in. An empty message still
    // deserialises to a fresh object with all defaults, never to null.
    if(instance == null) {
      instance = new global::Puser.StageFailLock();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Serialises a RetryableQuest as fields 1 to 5, all int64 varints. The instance must not be
  /// null, because calling GetType on null throws before anything is written.
  /// </summary>
  private static void Write(global::Puser.RetryableQuest instance, global::ProtoBuf.ProtoWriter dest)
  {
    // Only the exact class is accepted. This writer lists only the base type's fields, so
    // ThrowUnexpectedSubtype raises an exception rather than writing a subclass as if it were the
    // base type.
    if(object.ReferenceEquals(instance.GetType(), typeof(global::Puser.RetryableQuest))) {
    } else {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.RetryableQuest), instance.GetType());
    }
      // Zero is the default and is omitted. A reader that sees no field 1 leaves uid at 0, so the
      // round trip still gives 0. Example: uid 5 writes header byte 8 (field 1 shifted left three
      // bits, wire type 0) followed by byte 5.
      long num = instance.uid;
      if (num != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Pairing WriteInt64 with a Variant header is the TwosComplement encoding named on the
        // property. For example, -1 becomes a ten-byte varint.
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      long num2 = instance.quest_id;
      if (num2 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
      }
      long num3 = instance.day;
      if (num3 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
      }
      long num4 = instance.current_reset;
      if (num4 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
      }
      long num5 = instance.other_reset;
      if (num5 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num5, dest);
      }
      // Unknown fields captured by Read are written after the known ones, so a message carrying
      // extra fields keeps them across a read-then-write round trip. The protobuf format lets
      // fields appear in any order, so emitting them last is harmless.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Uses the same lazy-create and merge pattern as the StageFailLock reader. It maps field numbers
  /// 1 to 5 back to the same properties that the Write above emits under those numbers.
  /// </summary>
  private static global::Puser.RetryableQuest Read(global::Puser.RetryableQuest instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if(instance==null) {
            instance = new global::Puser.RetryableQuest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.uid = source.ReadInt64();
          break;
        }
        case 2: {
          if(instance==null) {
            instance = new global::Puser.RetryableQuest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.quest_id = source.ReadInt64();
          break;
        }
        case 3: {
          if(instance==null) {
            instance = new global::Puser.RetryableQuest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.day = source.ReadInt64();
          break;
        }
        case 4: {
          if(instance==null) {
            instance = new global::Puser.RetryableQuest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.current_reset = source.ReadInt64();
          break;
        }
        case 5: {
          if(instance==null) {
            instance = new global::Puser.RetryableQuest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.other_reset = source.ReadInt64();
          break;
        }
        default: {
          if(instance==null) {
            instance = new global::Puser.RetryableQuest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    // An empty message yields a new RetryableQuest with every counter at 0.
    if(instance == null) {
      instance = new global::Puser.RetryableQuest();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes a RetryableChapter: five int64 varints as fields 1 to 5, then the locked_stage_ids
  /// string as field 6, then any extension data. A subclass instance is rejected by the same
  /// exact-type check as above.
  /// </summary>
  private static void Write(global::Puser.RetryableChapter instance, global::ProtoBuf.ProtoWriter dest)
  {
    if(object.ReferenceEquals(instance.GetType(), typeof(global::Puser.RetryableChapter))) {
    } else {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.RetryableChapter), instance.GetType());
    }
      long num = instance.uid;
      if (num != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      long num2 = instance.chapter_id;
      if (num2 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
      }
      long num3 = instance.day;
      if (num3 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
      }
      long num4 = instance.ordinal;
      if (num4 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
      }
      long num5 = instance.status;
      if (num5 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num5, dest);
      }
      // Strings are omitted when null or empty, so on a fresh instance both read back as the
      // empty-string default and cannot be told apart. Example: "a" writes header byte 50 (6
      // shifted left three bits, plus wire type 2), then length byte 1, then the single character
      // byte.
      string str = instance.locked_stage_ids;
      if (str != null && str != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads a RetryableChapter. Fields 1 to 5 come back as int64 values and field 6 as a string,
  /// mirroring the Write above. Passing an existing instance merges into it.
  /// </summary>
  private static global::Puser.RetryableChapter Read(global::Puser.RetryableChapter instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if(instance==null) {
            instance = new global::Puser.RetryableChapter();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.uid = source.ReadInt64();
          break;
        }
        case 2: {
          if(instance==null) {
            instance = new global::Puser.RetryableChapter();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.chapter_id = source.ReadInt64();
          break;
        }
        case 3: {
          if(instance==null) {
            instance = new global::Puser.RetryableChapter();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.day = source.ReadInt64();
          break;
        }
        case 4: {
          if(instance==null) {
            instance = new global::Puser.RetryableChapter();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.ordinal = source.ReadInt64();
          break;
        }
        case 5: {
          if(instance==null) {
            instance = new global::Puser.RetryableChapter();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.status = source.ReadInt64();
          break;
        }
        case 6: {
          if(instance==null) {
            instance = new global::Puser.RetryableChapter();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Field 6 is expected as a length-delimited string because that is how the Write above
          // emits it. A non-null result replaces locked_stage_ids; otherwise the current value
          // stays.
          string val = source.ReadString();
          if (val != null) { instance.locked_stage_ids = val; }
          break;
        }
        default: {
          if(instance==null) {
            instance = new global::Puser.RetryableChapter();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if(instance == null) {
      instance = new global::Puser.RetryableChapter();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes a RetryableStageGroup as six int64 varints. A status or score of 0 is omitted like
  /// every other default, so on the wire a zero score looks the same as a missing one.
  /// </summary>
  private static void Write(global::Puser.RetryableStageGroup instance, global::ProtoBuf.ProtoWriter dest)
  {
    if(object.ReferenceEquals(instance.GetType(), typeof(global::Puser.RetryableStageGroup))) {
    } else {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.RetryableStageGroup), instance.GetType());
    }
      long num = instance.uid;
      if (num != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      long num2 = instance.stage_group_id;
      if (num2 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
      }
      long num3 = instance.day;
      if (num3 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
      }
      long num4 = instance.ordinal;
      if (num4 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
      }
      long num5 = instance.status;
      if (num5 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num5, dest);
      }
      long num6 = instance.score;
      if (num6 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num6, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads back the six fields of RetryableStageGroup. If a field number arrives more than once,
  /// each occurrence overwrites the last, so the final one wins.
  /// </summary>
  private static global::Puser.RetryableStageGroup Read(global::Puser.RetryableStageGroup instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if(instance==null) {
            instance = new global::Puser.RetryableStageGroup();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.uid = source.ReadInt64();
          break;
        }
        case 2: {
          if(instance==null) {
            instance = new global::Puser.RetryableStageGroup();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.stage_group_id = source.ReadInt64();
          break;
        }
        case 3: {
          if(instance==null) {
            instance = new global::Puser.RetryableStageGroup();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.day = source.ReadInt64();
          break;
        }
        case 4: {
          if(instance==null) {
            instance = new global::Puser.RetryableStageGroup();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.ordinal = source.ReadInt64();
          break;
        }
        case 5: {
          if(instance==null) {
            instance = new global::Puser.RetryableStageGroup();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.status = source.ReadInt64();
          break;
        }
        case 6: {
          if(instance==null) {
            instance = new global::Puser.RetryableStageGroup();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.score = source.ReadInt64();
          break;
        }
        default: {
          if(instance==null) {
            instance = new global::Puser.RetryableStageGroup();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if(instance == null) {
      instance = new global::Puser.RetryableStageGroup();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes the seventeen-field RetryablePuzzle. Fields 2 and 17 are strings and the rest are int64
  /// varints, and each is skipped while it holds its default.
  /// </summary>
  private static void Write(global::Puser.RetryablePuzzle instance, global::ProtoBuf.ProtoWriter dest)
  {
    if(object.ReferenceEquals(instance.GetType(), typeof(global::Puser.RetryablePuzzle))) {
    } else {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.RetryablePuzzle), instance.GetType());
    }
      long num = instance.uid;
      if (num != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      // puid is field 2 but holds a string, so it uses WireType.String (length-delimited) rather
      // than Variant. The header byte for a non-empty value is 18, which is (2 << 3) | 2.
      string str = instance.puid;
      if (str != null && str != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str, dest);
      }
      long num2 = instance.status;
      if (num2 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
      }
      long num3 = instance.retry_count;
      if (num3 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
      }
      long num4 = instance.continue_count;
      if (num4 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
      }
      long num5 = instance.stage_group_id;
      if (num5 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num5, dest);
      }
      long num6 = instance.day;
      if (num6 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num6, dest);
      }
      long num7 = instance.ordinal;
      if (num7 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num7, dest);
      }
      long num8 = instance.stage_id;
      if (num8 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num8, dest);
      }
      long num9 = instance.round_id;
      if (num9 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num9, dest);
      }
      long num10 = instance.score;
      if (num10 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num10, dest);
      }
      long num11 = instance.remain_second;
      if (num11 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num11, dest);
      }
      long num12 = instance.remain_count;
      if (num12 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num12, dest);
      }
      long num13 = instance.helper_uid;
      if (num13 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num13, dest);
      }
      long num14 = instance.helper_use;
      if (num14 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num14, dest);
      }
      // From field 16 onward the tag no longer fits in one byte: (16 << 3) | 0 is 128, which
      // varint-encodes as the two bytes 0x80 0x01.
      long num15 = instance.unit_skill_use;
      if (num15 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num15, dest);
      }
      // started_at is field 17 and length-delimited. Its header, (17 << 3) | 2 = 138, encodes as
      // 0x8A 0x01. The string is written exactly as given, and nothing here parses or checks its
      // contents.
      string str2 = instance.started_at;
      if (str2 != null && str2 != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str2, dest);
      }
      // Extension data is written last here as well, after field 17.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Mirrors the Write above for all seventeen field numbers. The two string cases assign only
  /// non-null results, so puid and started_at otherwise keep their prior or default values.
  /// </summary>
  private static global::Puser.RetryablePuzzle Read(global::Puser.RetryablePuzzle instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if(instance==null) {
            instance = new global::Puser.RetryablePuzzle();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.uid = source.ReadInt64();
          break;
        }
        case 2: {
          if(instance==null) {
            instance = new global::Puser.RetryablePuzzle();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string val = source.ReadString();
          if (val != null) { instance.puid = val; }
          break;
        }
        case 3: {
          if(instance==null) {
            instance = new global::Puser.RetryablePuzzle();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.status = source.ReadInt64();
          break;
        }
        case 4: {
          if(instance==null) {
            instance = new global::Puser.RetryablePuzzle();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.retry_count = source.ReadInt64();
          break;
        }
        case 5: {
          if(instance==null) {
            instance = new global::Puser.RetryablePuzzle();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.continue_count = source.ReadInt64();
          break;
        }
        case 6: {
          if(instance==null) {
            instance = new global::Puser.RetryablePuzzle();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.stage_group_id = source.ReadInt64();
          break;
        }
        case 7: {
          if(instance==null) {
            instance = new global::Puser.RetryablePuzzle();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.day = source.ReadInt64();
          break;
        }
        case 8: {
          if(instance==null) {
            instance = new global::Puser.RetryablePuzzle();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.ordinal = source.ReadInt64();
          break;
        }
        case 9: {
          if(instance==null) {
            instance = new global::Puser.RetryablePuzzle();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.stage_id = source.ReadInt64();
          break;
        }
        case 10: {
          if(instance==null) {
            instance = new global::Puser.RetryablePuzzle();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.round_id = source.ReadInt64();
          break;
        }
        case 11: {
          if(instance==null) {
            instance = new global::Puser.RetryablePuzzle();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.score = source.ReadInt64();
          break;
        }
        case 12: {
          if(instance==null) {
            instance = new global::Puser.RetryablePuzzle();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.remain_second = source.ReadInt64();
          break;
        }
        case 13: {
          if(instance==null) {
            instance = new global::Puser.RetryablePuzzle();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.remain_count = source.ReadInt64();
          break;
        }
        case 14: {
          if(instance==null) {
            instance = new global::Puser.RetryablePuzzle();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.helper_uid = source.ReadInt64();
          break;
        }
        case 15: {
          if(instance==null) {
            instance = new global::Puser.RetryablePuzzle();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.helper_use = source.ReadInt64();
          break;
        }
        case 16: {
          if(instance==null) {
            instance = new global::Puser.RetryablePuzzle();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.unit_skill_use = source.ReadInt64();
          break;
        }
        case 17: {
          if(instance==null) {
            instance = new global::Puser.RetryablePuzzle();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string val = source.ReadString();
          if (val != null) { instance.started_at = val; }
          break;
        }
        // Any field number outside 1 to 17 lands in the extension data and is written back by the
        // Write above.
        default: {
          if(instance==null) {
            instance = new global::Puser.RetryablePuzzle();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    // Empty input yields a new puzzle with both strings empty and every counter at 0.
    if(instance == null) {
      instance = new global::Puser.RetryablePuzzle();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes the thirteen fields of Pmisc.Work: ten int64 varints as fields 1 to 10, then three
  /// strings as fields 11 to 13. As with the other writers, a subclass instance is rejected first.
  /// </summary>
  private static void Write(global::Pmisc.Work instance, global::ProtoBuf.ProtoWriter dest)
  {
    if(object.ReferenceEquals(instance.GetType(), typeof(global::Pmisc.Work))) {
    } else {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.Work), instance.GetType());
    }
      // Each counter is compared to 0 separately. For example, a record whose only non-zero field
      // is total_count = 7 serialises to just two bytes: header 40, which is (5 << 3) | 0, and
      // then 7.
      long num = instance.uid;
      if (num != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      long num2 = instance.level;
      if (num2 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
      }
      long num3 = instance.exp;
      if (num3 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
      }
      long num4 = instance.daily_count;
      if (num4 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
      }
      long num5 = instance.total_count;
      if (num5 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num5, dest);
      }
      long num6 = instance.daily_update_count;
      if (num6 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num6, dest);
      }
      long num7 = instance.daily_reset_count;
      if (num7 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num7, dest);
      }
      long num8 = instance.result_count1;
      if (num8 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num8, dest);
      }
      long num9 = instance.result_count2;
      if (num9 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num9, dest);
      }
      long num10 = instance.result_count3;
      if (num10 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num10, dest);
      }
      // The three strings follow the same rule of skipping null or empty values. This agrees with
      // the DefaultValue("") declared on each of these properties in the contract class.
      string str = instance.last_work_date;
      if (str != null && str != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str, dest);
      }
      string str2 = instance.last_lineup_update_date;
      if (str2 != null && str2 != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str2, dest);
      }
      string str3 = instance.last_reset_date;
      if (str3 != null && str3 != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str3, dest);
      }
      // Unknown fields captured on this Work instance are emitted after field 13, so they survive
      // a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
