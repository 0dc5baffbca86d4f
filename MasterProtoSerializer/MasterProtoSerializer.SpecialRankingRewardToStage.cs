/*
 * Converts several record types between objects and the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, inside a TypeModel subclass. Each Write method
 * rejects a subclass and emits the known fields in ascending field-number order, skipping any
 * field at its default value. It then re-emits stored unknown fields. Each Read method loops over
 * field headers, creates its instance on first need and keeps unrecognised fields as extension
 * data. List wrappers carry their items as repeated field 1, and each item is nested as a
 * length-delimited sub-message handled by the element type's own Write or Read overload. Read
 * creates an instance whenever it is handed null, so an empty message still yields an object with
 * default values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class MasterProtoSerializer : TypeModel {
  /// <summary>
  /// Fills a SpecialRankingReward from the reader, creating one if instance is null, and returns
  /// it. Fields 1 to 5 are read as 64-bit integers into id, group_id, upper, lower and reward_id.
  /// Each case simply overwrites its field, so a field that appears twice keeps its last value.
  /// When this is called for a list element, the reader is already limited to that sub-item, so the
  /// loop stops at the item's end rather than the end of the whole stream.
  /// </summary>
  private static Quanonia.SpecialRankingReward Read(Quanonia.SpecialRankingReward instance, global::ProtoBuf.ProtoReader source) {
    int num;
    // ReadFieldHeader yields the next field number, or a value that is not positive once the
    // current message or sub-item is exhausted, and that ends the loop.
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          // The object is built lazily on the first field rather than up front, so a
          // caller-supplied instance is reused and merged into. NoteObject tells the reader about
          // the new object before any of its fields are stored.
          if ((object)instance == null) {
            global::Quanonia.SpecialRankingReward newObj = new global::Quanonia.SpecialRankingReward();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          // A field that never arrives, for instance because a writer left out a zero, is not
          // touched here and keeps the value the object already had.
          instance.id = source.ReadInt64();
          continue;
        case 2:
          if ((object)instance == null) {
            global::Quanonia.SpecialRankingReward newObj = new global::Quanonia.SpecialRankingReward();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.group_id = source.ReadInt64();
          continue;
        case 3:
          if ((object)instance == null) {
            global::Quanonia.SpecialRankingReward newObj = new global::Quanonia.SpecialRankingReward();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.upper = source.ReadInt64();
          continue;
        case 4:
          if ((object)instance == null) {
            global::Quanonia.SpecialRankingReward newObj = new global::Quanonia.SpecialRankingReward();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.lower = source.ReadInt64();
          continue;
        case 5:
          if ((object)instance == null) {
            global::Quanonia.SpecialRankingReward newObj = new global::Quanonia.SpecialRankingReward();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.reward_id = source.ReadInt64();
          continue;
        default:
          if ((object)instance == null) {
            global::Quanonia.SpecialRankingReward newObj = new global::Quanonia.SpecialRankingReward();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          // Field numbers other than 1 to 5 are not dropped. AppendExtensionData keeps their raw
          // data on the instance, and the Write methods in this class re-emit stored extension
          // data through ProtoWriter.AppendExtensionData, so unknown fields survive a
          // read-then-write round trip.
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // Reached when the message held no fields at all, for example a zero-length sub-item.
    // Returning a fresh object here means callers never get null back from this method.
    if ((object)instance == null) {
      global::Quanonia.SpecialRankingReward newObj = new global::Quanonia.SpecialRankingReward();
      global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
      instance = newObj;
    }
    return instance;
  }
  /// <summary>
  /// Writes a SpecialRankingRewardList as repeated field 1, one length-delimited entry per element
  /// in list order, followed by any stored extension data. A null list and an empty list both write
  /// no field 1 entries, so they look the same on the wire.
  /// </summary>
  private static void Write(Quanonia.SpecialRankingRewardList obj, ProtoBuf.ProtoWriter dest) {
    // Only the exact type is accepted. A subclass instance throws through ThrowUnexpectedSubtype
    // instead of being written with just the base fields.
    if ((object)obj.GetType() != typeof(Quanonia.SpecialRankingRewardList)) ThrowUnexpectedSubtype(typeof(Quanonia.SpecialRankingRewardList), obj.GetType());
    List<Quanonia.SpecialRankingReward> list = obj.list;
    if (list != null) {
      List<Quanonia.SpecialRankingReward>.Enumerator enumerator = list.GetEnumerator();
      while (enumerator.MoveNext()) {
        Quanonia.SpecialRankingReward item = enumerator.Current;
        // Wire type String means length-delimited. The header for field 1 is the tag value (1 <<
        // 3) | 2 = 10, and the item's byte length and bytes follow it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem bracket the nested write so the writer can produce the
        // length prefix for the item. The token returned here must be handed to the matching
        // EndSubItem for this same item.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        // item is statically typed as SpecialRankingReward, so overload resolution picks the
        // element's Write and not this list method.
        Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Extension data goes after the repeated items, so unknown fields kept from an earlier read
    // end up at the tail of the message.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Builds a SpecialRankingRewardList, or merges into the given one, and always returns a non-null
  /// instance. Field 1 carries the repeated items, and every other field is kept as extension data.
  /// </summary>
  private static Quanonia.SpecialRankingRewardList Read(Quanonia.SpecialRankingRewardList instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if ((object)instance == null) {
            global::Quanonia.SpecialRankingRewardList newObj = new global::Quanonia.SpecialRankingRewardList();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          // When instance.list is already set, new items are appended to it, so merging into an
          // existing instance keeps its earlier entries instead of replacing them.
          List<Quanonia.SpecialRankingReward> list = instance.list;
          if (list == null) list = new List<Quanonia.SpecialRankingReward>();
          // The current field number is captured so the inner loop can keep consuming consecutive
          // entries of this same field without going back through the switch.
          int fieldNumber = source.FieldNumber;
          // Each pass reads one length-delimited item. StartSubItem limits the reader to that
          // item's bytes, Read fills the item, and EndSubItem, given the matching token, returns
          // the reader to the enclosing message.
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes Read create a fresh element on every pass, so two entries never
            // share one object even when their bytes are identical.
            Quanonia.SpecialRankingReward newObj = null;
            newObj = Read(newObj, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(newObj);
          } while (source.TryReadFieldHeader(fieldNumber));
          continue;
        default:
          if ((object)instance == null) {
            global::Quanonia.SpecialRankingRewardList newObj = new global::Quanonia.SpecialRankingRewardList();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // An empty message, such as one written for a null or empty list with no extension data, lands
    // here and still returns a new wrapper object.
    if ((object)instance == null) {
      global::Quanonia.SpecialRankingRewardList newObj = new global::Quanonia.SpecialRankingRewardList();
      global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
      instance = newObj;
    }
    return instance;
  }
  /// <summary>
  /// Writes a SpecialStage as fields 1 to 21 in ascending order. name goes out as a
  /// length-delimited string at field 2, and every other field goes out as a varint long. A field
  /// is omitted when its value is 0, or for name when it is null or empty. A stage with only id = 5
  /// set therefore encodes as just the two bytes 8 and 5 (tag (1 &lt;&lt; 3) | 0, then the value),
  /// followed by any extension data.
  /// </summary>
  private static void Write(Quanonia.SpecialStage obj, ProtoBuf.ProtoWriter dest) {
    if ((object)obj.GetType() != typeof(Quanonia.SpecialStage)) ThrowUnexpectedSubtype(typeof(Quanonia.SpecialStage), obj.GetType());
    // Each value is copied into a local so the member is read only once for both the default check
    // and the write.
    long tmp1 = obj.id;
    if (tmp1 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp1, dest);
    }
    string tmp2 = obj.name;
    // Both null and the empty string are skipped. When such a stage is read back into a new
    // object, name keeps whatever value that object starts with, which need not be "".
    if (tmp2 != null && tmp2 != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
    }
    long tmp3 = obj.banner_resource_id;
    if (tmp3 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp3, dest);
    }
    long tmp4 = obj.tutorial;
    if (tmp4 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp4, dest);
    }
    long tmp5 = obj.quest_id;
    if (tmp5 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp5, dest);
    }
    long tmp6 = obj.ranking_reward_group_id;
    if (tmp6 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp6, dest);
    }
    long tmp7 = obj.difficulty_id;
    if (tmp7 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp7, dest);
    }
    long tmp8 = obj.rank_score_s;
    if (tmp8 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp8, dest);
    }
    long tmp9 = obj.rank_score_a;
    if (tmp9 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp9, dest);
    }
    long tmp10 = obj.rank_score_b;
    if (tmp10 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp10, dest);
    }
    long tmp11 = obj.rank_score_c;
    if (tmp11 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp11, dest);
    }
    long tmp12 = obj.rank_score_d;
    if (tmp12 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp12, dest);
    }
    long tmp13 = obj.can_continue;
    if (tmp13 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp13, dest);
    }
    long tmp14 = obj.max_continue;
    if (tmp14 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp14, dest);
    }
    long tmp15 = obj.continue_price;
    if (tmp15 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp15, dest);
    }
    long tmp16 = obj.play_condition;
    if (tmp16 != default(long)) {
      // Field numbers from 16 upward need a two-byte tag. Here the tag value is (16 << 3) | 0 =
      // 128, and that does not fit in a single varint byte.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp16, dest);
    }
    long tmp17 = obj.exp;
    if (tmp17 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp17, dest);
    }
    long tmp18 = obj.card_exp;
    if (tmp18 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp18, dest);
    }
    long tmp19 = obj.gold_treasure_reward_id;
    if (tmp19 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp19, dest);
    }
    long tmp20 = obj.silver_treasure_reward_id;
    if (tmp20 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp20, dest);
    }
    long tmp21 = obj.bronze_treasure_reward_id;
    if (tmp21 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp21, dest);
    }
    // Unknown fields kept by Read are appended after all 21 known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads a SpecialStage field by field, using the same numbering as its Write: field 2 is the
  /// name string, and fields 1 and 3 to 21 are longs. Fields may arrive in any order, and each case
  /// overwrites. Fields missing from the stream keep the instance's existing values, which is how
  /// values left out by the default-skipping writer come back.
  /// </summary>
  private static Quanonia.SpecialStage Read(Quanonia.SpecialStage instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if ((object)instance == null) {
            global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.id = source.ReadInt64();
          continue;
        case 2:
          if ((object)instance == null) {
            global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          string tmp1 = source.ReadString();
          // The null check means a null from the reader never replaces an existing name. An empty
          // string that is present on the wire is still stored.
          if (tmp1 != null) instance.name = tmp1;
          continue;
        case 3:
          if ((object)instance == null) {
            global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.banner_resource_id = source.ReadInt64();
          continue;
        case 4:
          if ((object)instance == null) {
            global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.tutorial = source.ReadInt64();
          continue;
        case 5:
          if ((object)instance == null) {
            global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.quest_id = source.ReadInt64();
          continue;
        case 6:
          if ((object)instance == null) {
            global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.ranking_reward_group_id = source.ReadInt64();
          continue;
        case 7:
          if ((object)instance == null) {
            global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.difficulty_id = source.ReadInt64();
          continue;
        case 8:
          if ((object)instance == null) {
            global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.rank_score_s = source.ReadInt64();
          continue;
        case 9:
          if ((object)instance == null) {
            global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.rank_score_a = source.ReadInt64();
          continue;
        case 10:
          if ((object)instance == null) {
            global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.rank_score_b = source.ReadInt64();
          continue;
        case 11:
          if ((object)instance == null) {
            global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.rank_score_c = source.ReadInt64();
          continue;
        case 12:
          if ((object)instance == null) {
            global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.rank_score_d = source.ReadInt64();
          continue;
        case 13:
          if ((object)instance == null) {
            global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.can_continue = source.ReadInt64();
          continue;
        case 14:
          if ((object)instance == null) {
            global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.max_continue = source.ReadInt64();
          continue;
        case 15:
          if ((object)instance == null) {
            global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.continue_price = source.ReadInt64();
          continue;
        case 16:
          if ((object)instance == null) {
            global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.play_condition = source.ReadInt64();
          continue;
        case 17:
          if ((object)instance == null) {
            global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.exp = source.ReadInt64();
          continue;
        case 18:
          if ((object)instance == null) {
            global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.card_exp = source.ReadInt64();
          continue;
        case 19:
          if ((object)instance == null) {
            global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.gold_treasure_reward_id = source.ReadInt64();
          continue;
        case 20:
          if ((object)instance == null) {
            global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.silver_treasure_reward_id = source.ReadInt64();
          continue;
        case 21:
          if ((object)instance == null) {
            global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          instance.bronze_treasure_reward_id = source.ReadInt64();
          continue;
        // Any unknown number, including anything above 21, is kept as extension data on the
        // instance rather than being skipped.
        default:
          if ((object)instance == null) {
            global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // A stage message with no fields at all still yields a new SpecialStage here rather than null.
    if ((object)instance == null) {
      global::Quanonia.SpecialStage newObj = new global::Quanonia.SpecialStage();
      global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
      instance = newObj;
    }
    return instance;
  }
  /// <summary>
  /// Writes a SpecialStageList with the same layout as the reward list. Each stage becomes one
  /// length-delimited field 1 entry, encoded by the SpecialStage Write above, in list order.
  /// </summary>
  private static void Write(Quanonia.SpecialStageList obj, ProtoBuf.ProtoWriter dest) {
    if ((object)obj.GetType() != typeof(Quanonia.SpecialStageList)) ThrowUnexpectedSubtype(typeof(Quanonia.SpecialStageList), obj.GetType());
    List<Quanonia.SpecialStage> list = obj.list;
    if (list != null) {
      List<Quanonia.SpecialStage>.Enumerator enumerator = list.GetEnumerator();
      while (enumerator.MoveNext()) {
        Quanonia.SpecialStage item = enumerator.Current;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        // This resolves to the SpecialStage overload above, so each item is itself checked for an
        // exact type and may throw on a subclass.
        Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads a SpecialStageList the same way as the reward list reader, with each field 1 entry
  /// decoded by the SpecialStage Read above.
  /// </summary>
  private static Quanonia.SpecialStageList Read(Quanonia.SpecialStageList instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if ((object)instance == null) {
            global::Quanonia.SpecialStageList newObj = new global::Quanonia.SpecialStageList();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          List<Quanonia.SpecialStage> list = instance.list;
          if (list == null) list = new List<Quanonia.SpecialStage>();
          int fieldNumber = source.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // As in the reward list, a null seed makes each stage a separate new object.
            Quanonia.SpecialStage newObj = null;
            newObj = Read(newObj, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(newObj);
          } while (source.TryReadFieldHeader(fieldNumber));
          continue;
        default:
          if ((object)instance == null) {
            global::Quanonia.SpecialStageList newObj = new global::Quanonia.SpecialStageList();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
            instance = newObj;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if ((object)instance == null) {
      global::Quanonia.SpecialStageList newObj = new global::Quanonia.SpecialStageList();
      global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
      instance = newObj;
    }
    return instance;
  }
  /// <summary>
  /// Writes a Stage as fields 1 to 37 in ascending order. Longs use varint encoding, and the
  /// doubles x, y and ep_coefficient use the fixed 64-bit wire type, eight value bytes each
  /// whatever the value. name, information, skip_limit_reset_price and the five date and time
  /// fields are length-delimited strings. Each field is skipped at its default: 0, 0.0, null or
  /// empty.
  /// </summary>
  private static void Write(Quanonia.Stage obj, ProtoBuf.ProtoWriter dest) {
    if ((object)obj.GetType() != typeof(Quanonia.Stage)) ThrowUnexpectedSubtype(typeof(Quanonia.Stage), obj.GetType());
    long tmp1 = obj.id;
    if (tmp1 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp1, dest);
    }
    string tmp2 = obj.name;
    if (tmp2 != null && tmp2 != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
    }
    long tmp3 = obj.type;
    if (tmp3 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp3, dest);
    }
    long tmp4 = obj.tutorial;
    if (tmp4 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp4, dest);
    }
    double tmp5 = obj.x;
    // The comparison with 0.0 follows IEEE rules: -0.0 equals 0.0 and is skipped, while NaN is
    // unequal to everything and is written. For x at field 5 the tag is (5 << 3) | 1 = 41, one
    // byte, plus eight value bytes, so nine bytes in all.
    if (tmp5 != default(double)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed64, dest);
      global::ProtoBuf.ProtoWriter.WriteDouble(tmp5, dest);
    }
    double tmp6 = obj.y;
    if (tmp6 != default(double)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed64, dest);
      global::ProtoBuf.ProtoWriter.WriteDouble(tmp6, dest);
    }
    string tmp7 = obj.information;
    if (tmp7 != null && tmp7 != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(tmp7, dest);
    }
    long tmp8 = obj.can_skip;
    if (tmp8 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp8, dest);
    }
    long tmp9 = obj.max_skip;
    if (tmp9 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp9, dest);
    }
    long tmp10 = obj.can_continue;
    if (tmp10 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp10, dest);
    }
    long tmp11 = obj.max_continue;
    if (tmp11 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp11, dest);
    }
    // skip_limit_reset_price is a string on the wire, not a number, so it goes out
    // length-delimited like name.
    string tmp12 = obj.skip_limit_reset_price;
    if (tmp12 != null && tmp12 != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(tmp12, dest);
    }
    long tmp13 = obj.play_condition;
    if (tmp13 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp13, dest);
    }
    long tmp14 = obj.chapter_id;
    if (tmp14 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp14, dest);
    }
    long tmp15 = obj.unlock_stage_id;
    if (tmp15 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp15, dest);
    }
    long tmp16 = obj.secret_unlock_type;
    if (tmp16 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp16, dest);
    }
    long tmp17 = obj.secret_member_id;
    if (tmp17 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp17, dest);
    }
    long tmp18 = obj.secret_unlock_condition;
    if (tmp18 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp18, dest);
    }
    long tmp19 = obj.rank_score_s;
    if (tmp19 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp19, dest);
    }
    long tmp20 = obj.rank_score_a;
    if (tmp20 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp20, dest);
    }
    long tmp21 = obj.rank_score_b;
    if (tmp21 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp21, dest);
    }
    long tmp22 = obj.rank_score_c;
    if (tmp22 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp22, dest);
    }
    long tmp23 = obj.rank_score_d;
    if (tmp23 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp23, dest);
    }
    long tmp24 = obj.firstclear_reward_id;
    if (tmp24 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp24, dest);
    }
    long tmp25 = obj.rank_s_reward_id;
    if (tmp25 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp25, dest);
    }
    long tmp26 = obj.clear_reward_id;
    if (tmp26 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp26, dest);
    }
    long tmp27 = obj.drop_reward1_id;
    if (tmp27 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp27, dest);
    }
    long tmp28 = obj.drop_reward2_id;
    if (tmp28 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp28, dest);
    }
    long tmp29 = obj.drop_reward3_id;
    if (tmp29 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp29, dest);
    }
    long tmp30 = obj.exp;
    if (tmp30 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp30, dest);
    }
    long tmp31 = obj.card_exp;
    if (tmp31 != default(long)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(tmp31, dest);
    }
    // ep_coefficient at field 32 has tag value (32 << 3) | 1 = 257, which takes two varint bytes,
    // so a written value costs ten bytes in all.
    double tmp32 = obj.ep_coefficient;
    if (tmp32 != default(double)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Fixed64, dest);
      global::ProtoBuf.ProtoWriter.WriteDouble(tmp32, dest);
    }
    // The five date and time strings are written as given, with no parsing or format check. Only
    // null and empty values are filtered out.
    string tmp33 = obj.publish_date;
    if (tmp33 != null && tmp33 != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(tmp33, dest);
    }
    string tmp34 = obj.open_date;
    if (tmp34 != null && tmp34 != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(tmp34, dest);
    }
    string tmp35 = obj.close_date;
    if (tmp35 != null && tmp35 != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(tmp35, dest);
    }
    string tmp36 = obj.open_time;
    if (tmp36 != null && tmp36 != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(tmp36, dest);
    }
    string tmp37 = obj.close_time;
    if (tmp37 != null && tmp37 != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(tmp37, dest);
    }
    // Extension data follows field 37, so any unknown fields held on the stage end up after all of
    // its known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
