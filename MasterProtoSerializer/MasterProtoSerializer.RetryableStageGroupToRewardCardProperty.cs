/*
 * Serializes a set of data record types and their list wrappers to and from protobuf-net streams.
 * Each Write overload emits one object's members as numbered protobuf fields, and each Read
 * overload walks the incoming field headers and fills an object, creating it only when needed. The
 * list wrappers nest their items as length-delimited field 1 entries, calling the matching item
 * Write or Read overload between StartSubItem and EndSubItem so that reader and writer agree on
 * where each item ends. Fields holding zero, null or empty strings are left out on write, and
 * unrecognised fields are kept as extension data on read and emitted again at the end of Write.
 * Both directions depend on field numbers and wire types matching exactly, so changing one side
 * alone breaks existing data.
 */
using Quanonia;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class MasterProtoSerializer : TypeModel {
    /// <summary>
    /// Writes a RetryableStageGroup as fields 1 to 11 in ascending order and skips any member at
    /// its default, so an all-default object produces only the extension data it carries. Integers
    /// go out as varints, the two coordinates as 8-byte fixed64 doubles, and the name and date
    /// strings as length-delimited strings.
    /// </summary>
    private static void Write(RetryableStageGroup obj, ProtoWriter dest) {
        // The exact type comparison, rather than an is-check, makes ThrowUnexpectedSubtype reject
        // a subclass instance, because only the members listed below would be written for it.
        if (obj.GetType() != typeof(RetryableStageGroup)) TypeModel.ThrowUnexpectedSubtype(typeof(RetryableStageGroup), obj.GetType());
        long val1 = obj.id;
        // Worked example: id 300 becomes header byte 0x08 (field 1 shifted left three, wire type
        // 0) followed by varint bytes 0xAC 0x02. A negative id is still written, and as a plain
        // int64 varint it takes ten bytes.
        if (val1 != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt64(val1, dest); }
        string val2 = obj.name;
        // Null and "" are treated alike and both produce no field, so a reader cannot tell them
        // apart and leaves the member at whatever its object already holds.
        if (val2 != null && val2 != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(val2, dest); }
        double val3 = obj.x;
        // The test uses double equality, so -0.0 compares equal to 0 and is omitted, while NaN
        // compares unequal and is written; a present value takes header byte 0x19 for field 3 plus
        // eight bytes.
        if (val3 != 0d) { ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, dest); ProtoWriter.WriteDouble(val3, dest); }
        double val4 = obj.y;
        if (val4 != 0d) { ProtoWriter.WriteFieldHeader(4, WireType.Fixed64, dest); ProtoWriter.WriteDouble(val4, dest); }
        long val5 = obj.chapter_id;
        if (val5 != 0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt64(val5, dest); }
        long val6 = obj.unlock_stage_group_id;
        if (val6 != 0) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest); ProtoWriter.WriteInt64(val6, dest); }
        long val7 = obj.exp;
        if (val7 != 0) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest); ProtoWriter.WriteInt64(val7, dest); }
        long val8 = obj.card_exp;
        if (val8 != 0) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest); ProtoWriter.WriteInt64(val8, dest); }
        long val9 = obj.clear_reward_id;
        if (val9 != 0) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest); ProtoWriter.WriteInt64(val9, dest); }
        string val10 = obj.open_date;
        if (val10 != null && val10 != "") { ProtoWriter.WriteFieldHeader(10, WireType.String, dest); ProtoWriter.WriteString(val10, dest); }
        string val11 = obj.close_date;
        if (val11 != null && val11 != "") { ProtoWriter.WriteFieldHeader(11, WireType.String, dest); ProtoWriter.WriteString(val11, dest); }
        // Emits any fields the Read overload stored as extension data, after the known fields, so
        // fields this code does not recognise pass through a read-write round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the current message or sub-item,
    /// and assigns each known tag to its member. Tags may arrive in any order, and a repeated tag
    /// simply overwrites the earlier value, so the last one wins. When obj is passed in non-null,
    /// members whose tags never appear keep their existing values.
    /// </summary>
    private static RetryableStageGroup Read(RetryableStageGroup obj, ProtoReader source) {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0) {
            switch (tag) {
                case 1: {
                        // The object is created lazily on the first field and registered through
                        // NoteObject before its fields are filled, as protobuf-net expects for
                        // reference tracking. Every case repeats this check because any tag may be
                        // the first one seen.
                        if (obj == null) ProtoReader.NoteObject(obj = new RetryableStageGroup(), source);
                        long val1 = source.ReadInt64();
                        obj.id = val1;
                    }
                    break;
                case 2: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RetryableStageGroup(), source);
                        string val2 = source.ReadString();
                        // A null from ReadString keeps the member's current value instead of
                        // overwriting it.
                        if (val2 != null) obj.name = val2;
                    }
                    break;
                case 3: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RetryableStageGroup(), source);
                        double val3 = source.ReadDouble();
                        obj.x = val3;
                    }
                    break;
                case 4: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RetryableStageGroup(), source);
                        double val4 = source.ReadDouble();
                        obj.y = val4;
                    }
                    break;
                case 5: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RetryableStageGroup(), source);
                        long val5 = source.ReadInt64();
                        obj.chapter_id = val5;
                    }
                    break;
                case 6: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RetryableStageGroup(), source);
                        long val6 = source.ReadInt64();
                        obj.unlock_stage_group_id = val6;
                    }
                    break;
                case 7: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RetryableStageGroup(), source);
                        long val7 = source.ReadInt64();
                        obj.exp = val7;
                    }
                    break;
                case 8: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RetryableStageGroup(), source);
                        long val8 = source.ReadInt64();
                        obj.card_exp = val8;
                    }
                    break;
                case 9: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RetryableStageGroup(), source);
                        long val9 = source.ReadInt64();
                        obj.clear_reward_id = val9;
                    }
                    break;
                case 10: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RetryableStageGroup(), source);
                        string val10 = source.ReadString();
                        if (val10 != null) obj.open_date = val10;
                    }
                    break;
                case 11: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RetryableStageGroup(), source);
                        string val11 = source.ReadString();
                        if (val11 != null) obj.close_date = val11;
                    }
                    break;
                // An unknown tag, for example field 12, is not discarded but copied into the
                // object's extension data, which the Write overload later emits again.
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new RetryableStageGroup(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message yields no headers, so without this final check the method would return
        // null; with it, the caller always gets an object, here one with default members.
        if (obj == null) ProtoReader.NoteObject(obj = new RetryableStageGroup(), source);
        return obj;
    }
    /// <summary>
    /// Writes each list entry as a repeated field 1 with the length-delimited wire type. A null
    /// list and an empty list both write no entries, so a reader sees them identically.
    /// </summary>
    private static void Write(RetryableStageGroupList obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(RetryableStageGroupList)) TypeModel.ThrowUnexpectedSubtype(typeof(RetryableStageGroupList), obj.GetType());
        List<RetryableStageGroup> list = obj.list;
        if (list != null) {
            // Uses the List struct enumerator directly; changing the list during this loop makes
            // MoveNext throw InvalidOperationException.
            List<RetryableStageGroup>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext()) {
                RetryableStageGroup item = enumerator.Current;
                // Wire type String is protobuf's length-delimited encoding, used for embedded
                // messages; for field 1 it gives header byte 0x0A.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested Write so the item's bytes are
                // framed with a length prefix; the token must go back to the matching EndSubItem,
                // and the calls must nest in this order.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the list wrapper: each run of field 1 entries is decoded as a sequence of
    /// RetryableStageGroup sub-messages, and any other tag becomes the wrapper's extension data.
    /// </summary>
    private static RetryableStageGroupList Read(RetryableStageGroupList obj, ProtoReader source) {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0) {
            switch (tag) {
                case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RetryableStageGroupList(), source);
                        // A list already present on obj is appended to, so reading into an
                        // existing wrapper adds items after the ones it already holds.
                        List<RetryableStageGroup> list = obj.list;
                        if (list == null) list = new List<RetryableStageGroup>();
                        // The current field number is remembered so the do/while keeps consuming
                        // headers only while they repeat this number. Three consecutive field 1
                        // entries are read in one pass, and a different tag ends the loop and is
                        // handled by the outer while.
                        int fieldNumber = source.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Casting null selects the RetryableStageGroup overload and makes it
                            // build a new instance for each item rather than reuse one.
                            RetryableStageGroup item = Read((RetryableStageGroup)null, source);
                            // EndSubItem closes the item's length-limited region and returns the
                            // reader to the enclosing message before the next header is tried.
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new RetryableStageGroupList(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RetryableStageGroupList(), source);
        return obj;
    }
    /// <summary>
    /// Uses the same framing as the group list, with each item handed to the RetryableStage Write
    /// overload.
    /// </summary>
    private static void Write(RetryableStageList obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(RetryableStageList)) TypeModel.ThrowUnexpectedSubtype(typeof(RetryableStageList), obj.GetType());
        List<RetryableStage> list = obj.list;
        if (list != null) {
            List<RetryableStage>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext()) {
                RetryableStage item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the group list reader for RetryableStage items: consecutive field 1 headers are read
    /// in one inner loop, each as a length-delimited sub-item.
    /// </summary>
    private static RetryableStageList Read(RetryableStageList obj, ProtoReader source) {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0) {
            switch (tag) {
                case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RetryableStageList(), source);
                        List<RetryableStage> list = obj.list;
                        if (list == null) list = new List<RetryableStage>();
                        int fieldNumber = source.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The null argument makes the RetryableStage reader create a fresh
                            // item for each entry.
                            RetryableStage item = Read((RetryableStage)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new RetryableStageList(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RetryableStageList(), source);
        return obj;
    }
    /// <summary>
    /// A Revision carries only a name string as field 1 and a version number as field 2; an empty
    /// name and a version of 0 are both omitted.
    /// </summary>
    private static void Write(Revision obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(Revision)) TypeModel.ThrowUnexpectedSubtype(typeof(Revision), obj.GetType());
        string val1 = obj.name;
        if (val1 != null && val1 != "") { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(val1, dest); }
        long val2 = obj.version;
        if (val2 != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt64(val2, dest); }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Worked example: bytes 0x0A 0x01 0x61 0x10 0x05 give name "a" (field 1, length 1) and version
    /// 5 (field 2 varint).
    /// </summary>
    private static Revision Read(Revision obj, ProtoReader source) {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0) {
            switch (tag) {
                case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new Revision(), source);
                        string val1 = source.ReadString();
                        if (val1 != null) obj.name = val1;
                    }
                    break;
                case 2: {
                        if (obj == null) ProtoReader.NoteObject(obj = new Revision(), source);
                        long val2 = source.ReadInt64();
                        obj.version = val2;
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Revision(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new Revision(), source);
        return obj;
    }
    /// <summary>
    /// Writes Revision items as repeated field 1 sub-messages in list order, and the reader appends
    /// them in the order they arrive, so the order survives a round trip.
    /// </summary>
    private static void Write(RevisionList obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(RevisionList)) TypeModel.ThrowUnexpectedSubtype(typeof(RevisionList), obj.GetType());
        List<Revision> list = obj.list;
        if (list != null) {
            List<Revision>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext()) {
                Revision item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads repeated Revision sub-items; a field other than 1 at this level goes into the
    /// wrapper's own extension data, not into any item.
    /// </summary>
    private static RevisionList Read(RevisionList obj, ProtoReader source) {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0) {
            switch (tag) {
                case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RevisionList(), source);
                        List<Revision> list = obj.list;
                        if (list == null) list = new List<Revision>();
                        int fieldNumber = source.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            Revision item = Read((Revision)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new RevisionList(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new RevisionList(), source);
        return obj;
    }
    /// <summary>
    /// Writes Reward's nine integer members as varint fields 1 to 9 and leaves out each one equal
    /// to 0. For example, a Reward with only id 7 and quantity 3 produces just headers 0x08 and
    /// 0x38, each followed by a one-byte value.
    /// </summary>
    private static void Write(Reward obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(Reward)) TypeModel.ThrowUnexpectedSubtype(typeof(Reward), obj.GetType());
        long val1 = obj.id;
        if (val1 != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt64(val1, dest); }
        long val2 = obj.seq_id;
        if (val2 != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt64(val2, dest); }
        long val3 = obj.name_text_id;
        if (val3 != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt64(val3, dest); }
        // type is held as an integer here and goes through the same zero-skip as the other
        // members, so a type of 0 is never written.
        long val4 = obj.type;
        if (val4 != 0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt64(val4, dest); }
        long val5 = obj.reward_id;
        if (val5 != 0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt64(val5, dest); }
        long val6 = obj.vip;
        if (val6 != 0) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest); ProtoWriter.WriteInt64(val6, dest); }
        long val7 = obj.quantity;
        if (val7 != 0) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest); ProtoWriter.WriteInt64(val7, dest); }
        long val8 = obj.weight;
        if (val8 != 0) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest); ProtoWriter.WriteInt64(val8, dest); }
        long val9 = obj.reward_card_property_id;
        if (val9 != 0) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest); ProtoWriter.WriteInt64(val9, dest); }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a Reward field by field, and all nine known tags are read as int64 values. Tags that
    /// never appear leave their members as they were on the object passed in, or at a new object's
    /// values when obj is null.
    /// </summary>
    private static Reward Read(Reward obj, ProtoReader source) {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0) {
            switch (tag) {
                case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new Reward(), source);
                        long val1 = source.ReadInt64();
                        obj.id = val1;
                    }
                    break;
                case 2: {
                        if (obj == null) ProtoReader.NoteObject(obj = new Reward(), source);
                        long val2 = source.ReadInt64();
                        obj.seq_id = val2;
                    }
                    break;
                case 3: {
                        if (obj == null) ProtoReader.NoteObject(obj = new Reward(), source);
                        long val3 = source.ReadInt64();
                        obj.name_text_id = val3;
                    }
                    break;
                case 4: {
                        if (obj == null) ProtoReader.NoteObject(obj = new Reward(), source);
                        long val4 = source.ReadInt64();
                        obj.type = val4;
                    }
                    break;
                case 5: {
                        if (obj == null) ProtoReader.NoteObject(obj = new Reward(), source);
                        long val5 = source.ReadInt64();
                        obj.reward_id = val5;
                    }
                    break;
                case 6: {
                        if (obj == null) ProtoReader.NoteObject(obj = new Reward(), source);
                        long val6 = source.ReadInt64();
                        obj.vip = val6;
                    }
                    break;
                case 7: {
                        if (obj == null) ProtoReader.NoteObject(obj = new Reward(), source);
                        long val7 = source.ReadInt64();
                        obj.quantity = val7;
                    }
                    break;
                case 8: {
                        if (obj == null) ProtoReader.NoteObject(obj = new Reward(), source);
                        long val8 = source.ReadInt64();
                        obj.weight = val8;
                    }
                    break;
                case 9: {
                        if (obj == null) ProtoReader.NoteObject(obj = new Reward(), source);
                        long val9 = source.ReadInt64();
                        obj.reward_card_property_id = val9;
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Reward(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new Reward(), source);
        return obj;
    }
    /// <summary>
    /// Writes RewardCardProperty's ten integer members as varint fields 1 to 10 in order. Field 10
    /// uses header byte 0x50 (10 shifted left three), still a single byte, since field numbers up
    /// to 15 fit in one header byte.
    /// </summary>
    private static void Write(RewardCardProperty obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(RewardCardProperty)) TypeModel.ThrowUnexpectedSubtype(typeof(RewardCardProperty), obj.GetType());
        long val1 = obj.id;
        if (val1 != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt64(val1, dest); }
        long val2 = obj.card_level;
        if (val2 != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt64(val2, dest); }
        long val3 = obj.card_skill_level;
        if (val3 != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt64(val3, dest); }
        long val4 = obj.property_id;
        if (val4 != 0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt64(val4, dest); }
        long val5 = obj.limitbreak_rank;
        if (val5 != 0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt64(val5, dest); }
        long val6 = obj.interlude_voice1;
        if (val6 != 0) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest); ProtoWriter.WriteInt64(val6, dest); }
        long val7 = obj.interlude_voice2;
        if (val7 != 0) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest); ProtoWriter.WriteInt64(val7, dest); }
        long val8 = obj.interlude_voice3;
        if (val8 != 0) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest); ProtoWriter.WriteInt64(val8, dest); }
        long val9 = obj.interlude_voice4;
        if (val9 != 0) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest); ProtoWriter.WriteInt64(val9, dest); }
        long val10 = obj.interlude_voice5;
        if (val10 != 0) { ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest); ProtoWriter.WriteInt64(val10, dest); }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a RewardCardProperty. The five interlude_voice members map to tags 6 through 10 in
    /// order, so tag 8 sets interlude_voice3.
    /// </summary>
    private static RewardCardProperty Read(RewardCardProperty obj, ProtoReader source) {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0) {
            switch (tag) {
                case 1: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RewardCardProperty(), source);
                        long val1 = source.ReadInt64();
                        obj.id = val1;
                    }
                    break;
                case 2: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RewardCardProperty(), source);
                        long val2 = source.ReadInt64();
                        obj.card_level = val2;
                    }
                    break;
                case 3: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RewardCardProperty(), source);
                        long val3 = source.ReadInt64();
                        obj.card_skill_level = val3;
                    }
                    break;
                case 4: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RewardCardProperty(), source);
                        long val4 = source.ReadInt64();
                        obj.property_id = val4;
                    }
                    break;
                case 5: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RewardCardProperty(), source);
                        long val5 = source.ReadInt64();
                        obj.limitbreak_rank = val5;
                    }
                    break;
                case 6: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RewardCardProperty(), source);
                        long val6 = source.ReadInt64();
                        obj.interlude_voice1 = val6;
                    }
                    break;
                case 7: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RewardCardProperty(), source);
                        long val7 = source.ReadInt64();
                        obj.interlude_voice2 = val7;
                    }
                    break;
                case 8: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RewardCardProperty(), source);
                        long val8 = source.ReadInt64();
                        obj.interlude_voice3 = val8;
                    }
                    break;
                case 9: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RewardCardProperty(), source);
                        long val9 = source.ReadInt64();
                        obj.interlude_voice4 = val9;
                    }
                    break;
                case 10: {
                        if (obj == null) ProtoReader.NoteObject(obj = new RewardCardProperty(), source);
                        long val10 = source.ReadInt64();
                        obj.interlude_voice5 = val10;
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new RewardCardProperty(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // As in the other readers, this returns a new RewardCardProperty even when the input holds
        // no fields at all.
        if (obj == null) ProtoReader.NoteObject(obj = new RewardCardProperty(), source);
        return obj;
    }
}
