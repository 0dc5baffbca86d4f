using Puser;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class UserProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes Currency as fields 1 to 3, in field-number order, followed by any extension data that
    /// was kept.
    /// </summary>
    private static void Write(Puser.Currency obj, ProtoBuf.ProtoWriter dest){
        // Only the exact type is accepted. A subclass would carry members this writer knows
        // nothing about, so it is rejected instead of being written partially.
        if (obj.GetType() != typeof(Puser.Currency)){
            ThrowUnexpectedSubtype(typeof(Puser.Currency), obj.GetType());
        }
        var z0 = obj.free_coin;
        // Zero is the default and is skipped, so a read-back leaves free_coin at whatever the
        // target held. For a fresh object that is 0, so the value round-trips.
        if (z0 != default(long)) { // free_coin
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Int64 is written as a plain varint, not zigzag. A negative coin value always takes
            // ten bytes, while small positive values take one or two; for example, 300 takes two.
            ProtoBuf.ProtoWriter.WriteInt64(z0, dest);
        } else {
        }
        var z3 = obj.pay_coin;
        if (z3 != default(long)) { // pay_coin
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z3, dest);
        } else {
        }
        var z6 = obj.total_coin;
        if (z6 != default(long)) { // total_coin
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z6, dest);
        } else {
        }
        // Fields this reader did not recognise were stored on the object. They are written back
        // last, so data from a newer schema survives a read-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// When obj is null, an instance is created only once the first header is seen. It is also
    /// created after the loop, so an empty message still yields a non-null Currency.
    /// </summary>
    private static Puser.Currency Read(Puser.Currency obj, ProtoBuf.ProtoReader source){
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item bounds, which
        // ends the loop.
        while ((num = source.ReadFieldHeader()) > 0){
            switch (num){
                case 1: {
                    if (obj == null){
                        var _tmp = new Puser.Currency();
                        // NoteObject registers the new instance with the reader before any field
                        // is set. This is the same order used at every creation point below.
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x0 = source.ReadInt64();
                    obj.free_coin = x0;
                    break;
                }
                case 2: {
                    if (obj == null){
                        var _tmp = new Puser.Currency();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x1 = source.ReadInt64();
                    obj.pay_coin = x1;
                    break;
                }
                case 3: {
                    if (obj == null){
                        var _tmp = new Puser.Currency();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x2 = source.ReadInt64();
                    obj.total_coin = x2;
                    break;
                }
                default: {
                    if (obj == null){
                        var _tmp = new Puser.Currency();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    // Unknown field numbers are kept as extension data rather than dropped. Write
                    // appends them again, so they are preserved through a round trip.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A message with no fields at all never enters the switch. This creates the empty instance
        // so callers never receive null.
        if (obj == null){
            var _tmp = new Puser.Currency();
            ProtoBuf.ProtoReader.NoteObject(_tmp, source);
            obj = _tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes Encore fields 1 to 6. Every field is an Int64 varint and is omitted when it is zero.
    /// </summary>
    private static void Write(Puser.Encore obj, ProtoBuf.ProtoWriter dest){
        if (obj.GetType() != typeof(Puser.Encore)){
            ThrowUnexpectedSubtype(typeof(Puser.Encore), obj.GetType());
        }
        var z0 = obj.uid;
        if (z0 != default(long)) { // uid
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z0, dest);
        } else {
        }
        var z3 = obj.encore_id;
        if (z3 != default(long)) { // encore_id
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z3, dest);
        } else {
        }
        var z6 = obj.feature_id;
        if (z6 != default(long)) { // feature_id
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z6, dest);
        } else {
        }
        var z9 = obj.status;
        if (z9 != default(long)) { // status
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z9, dest);
        } else {
        }
        var z12 = obj.score;
        if (z12 != default(long)) { // score
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z12, dest);
        } else {
        }
        var z15 = obj.rank;
        if (z15 != default(long)) { // rank
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z15, dest);
        } else {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads Encore fields in any order. A field that appears more than once keeps its last value.
    /// </summary>
    private static Puser.Encore Read(Puser.Encore obj, ProtoBuf.ProtoReader source){
        int num;
        while ((num = source.ReadFieldHeader()) > 0){
            switch (num){
                case 1: {
                    if (obj == null){
                        var _tmp = new Puser.Encore();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x0 = source.ReadInt64();
                    obj.uid = x0;
                    break;
                }
                case 2: {
                    if (obj == null){
                        var _tmp = new Puser.Encore();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x1 = source.ReadInt64();
                    obj.encore_id = x1;
                    break;
                }
                case 3: {
                    if (obj == null){
                        var _tmp = new Puser.Encore();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x2 = source.ReadInt64();
                    obj.feature_id = x2;
                    break;
                }
                case 4: {
                    if (obj == null){
                        var _tmp = new Puser.Encore();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x3 = source.ReadInt64();
                    obj.status = x3;
                    break;
                }
                case 5: {
                    if (obj == null){
                        var _tmp = new Puser.Encore();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x4 = source.ReadInt64();
                    obj.score = x4;
                    break;
                }
                case 6: {
                    if (obj == null){
                        var _tmp = new Puser.Encore();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x5 = source.ReadInt64();
                    obj.rank = x5;
                    break;
                }
                default: {
                    if (obj == null){
                        var _tmp = new Puser.Encore();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null){
            var _tmp = new Puser.Encore();
            ProtoBuf.ProtoReader.NoteObject(_tmp, source);
            obj = _tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes EncoreList as repeated field 1. Each element is a length-delimited Encore written by
    /// the Encore writer.
    /// </summary>
    private static void Write(Puser.EncoreList obj, ProtoBuf.ProtoWriter dest){
        if (obj.GetType() != typeof(Puser.EncoreList)){
            ThrowUnexpectedSubtype(typeof(Puser.EncoreList), obj.GetType());
        }
        var x0 = obj.list;
        // A null list writes nothing. An empty list also writes nothing, so on the wire the two
        // cannot be told apart.
        if (x0 == null) {
        } else {
            foreach (var x1 in x0){
                // A header is written per element, with no packing. Because of this, the reader's
                // TryReadFieldHeader loop sees one field-1 header before every entry.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // Each Encore is written length-delimited: the header above declares
                // WireType.String, and StartSubItem reserves the length that EndSubItem fills in
                // after the nested Write. Nothing else may be written to dest between the two
                // calls.
                var z2 = ProtoBuf.ProtoWriter.StartSubItem(x1, dest);
                Write(x1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(z2, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads EncoreList. Entries of field 1 are parsed one sub-message at a time, and other fields
    /// go to extension data.
    /// </summary>
    private static Puser.EncoreList Read(Puser.EncoreList obj, ProtoBuf.ProtoReader source){
        int num;
        while ((num = source.ReadFieldHeader()) > 0){
            switch (num){
                case 1: {
                    if (obj == null){
                        var _tmp = new Puser.EncoreList();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x0 = obj.list;
                    if (x0 == null){
                        x0 = new List<Puser.Encore>();
                    }
                    // The reader has already consumed the first header for this field, so its
                    // number is remembered here and the loop below keeps reading while the next
                    // header carries the same number. Each repeated field-1 entry is one Encore
                    // element, and a run of them is read in one pass.
                    var num2 = source.FieldNumber;
                    // This is a do-while because the first element's header is already consumed.
                    // The body must run once before any further header is tried.
                    do {
                        // StartSubItem reads the length prefix and limits the reader to this
                        // element's bytes. EndSubItem must pair with it, or the next field would
                        // be parsed from inside or past the element.
                        var z1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // A null target is passed, so the element Read makes and registers a fresh
                        // Encore for every entry, even one whose bytes are empty.
                        var x1 = Read(default(Puser.Encore), source);
                        ProtoBuf.ProtoReader.EndSubItem(z1, source);
                        x0.Add(x1);
                    } while (source.TryReadFieldHeader(num2));
                    break;
                }
                default: {
                    if (obj == null){
                        var _tmp = new Puser.EncoreList();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null){
            var _tmp = new Puser.EncoreList();
            ProtoBuf.ProtoReader.NoteObject(_tmp, source);
            obj = _tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes EncorePuzzle fields 1 to 17. Field numbers must stay fixed, because the reader
    /// switches on them.
    /// </summary>
    private static void Write(Puser.EncorePuzzle obj, ProtoBuf.ProtoWriter dest){
        if (obj.GetType() != typeof(Puser.EncorePuzzle)){
            ThrowUnexpectedSubtype(typeof(Puser.EncorePuzzle), obj.GetType());
        }
        var z0 = obj.uid;
        if (z0 != default(long)) { // uid
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z0, dest);
        } else {
        }
        var z3 = obj.feature_id;
        if (z3 != default(long)) { // feature_id
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z3, dest);
        } else {
        }
        var x0 = obj.puid;
        // Both null and "" are skipped. An empty puid therefore reads back as whatever the target
        // held, and null and "" cannot be told apart once serialized.
        if (x0 != null && x0 != "") { // puid
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(x0, dest);
        } else {
        }
        var z6 = obj.status;
        if (z6 != default(long)) { // status
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z6, dest);
        } else {
        }
        var z9 = obj.retry_count;
        if (z9 != default(long)) { // retry_count
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z9, dest);
        } else {
        }
        var z12 = obj.appear_stage_id;
        if (z12 != default(long)) { // appear_stage_id
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z12, dest);
        } else {
        }
        var z15 = obj.encore_stage_id;
        if (z15 != default(long)) { // encore_stage_id
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z15, dest);
        } else {
        }
        var z18 = obj.streak;
        if (z18 != default(long)) { // streak
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z18, dest);
        } else {
        }
        var z21 = obj.encore_type;
        if (z21 != default(long)) { // encore_type
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z21, dest);
        } else {
        }
        var z24 = obj.round_id;
        if (z24 != default(long)) { // round_id
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z24, dest);
        } else {
        }
        var z27 = obj.score;
        if (z27 != default(long)) { // score
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z27, dest);
        } else {
        }
        var z30 = obj.helper_uid;
        if (z30 != default(long)) { // helper_uid
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z30, dest);
        } else {
        }
        var z33 = obj.helper_use;
        if (z33 != default(long)) { // helper_use
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z33, dest);
        } else {
        }
        var z36 = obj.unit_skill_use;
        if (z36 != default(long)) { // unit_skill_use
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z36, dest);
        } else {
        }
        var z39 = obj.boost_item_use_cnt;
        if (z39 != default(long)) { // boost_item_use_cnt
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z39, dest);
        } else {
        }
        var z42 = obj.appeared_at;
        // Timestamps are carried as text in field 16. Only non-empty strings are written.
        if (z42 != null && z42 != "") { // appeared_at
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(z42, dest);
        } else {
        }
        var z45 = obj.started_at;
        if (z45 != null && z45 != "") { // started_at
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(z45, dest);
        } else {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads EncorePuzzle. String fields 3, 16 and 17 are read as text, and all other known fields
    /// as Int64 varints.
    /// </summary>
    private static Puser.EncorePuzzle Read(Puser.EncorePuzzle obj, ProtoBuf.ProtoReader source){
        int num;
        while ((num = source.ReadFieldHeader()) > 0){
            switch (num){
                case 1: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x0 = source.ReadInt64();
                    obj.uid = x0;
                    break;
                }
                case 2: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x1 = source.ReadInt64();
                    obj.feature_id = x1;
                    break;
                }
                case 3: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x2 = source.ReadString();
                    // A null string result leaves the existing value untouched rather than
                    // clearing it.
                    if (x2 != null){
                        obj.puid = x2;
                    }
                    break;
                }
                case 4: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x3 = source.ReadInt64();
                    obj.status = x3;
                    break;
                }
                case 5: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x4 = source.ReadInt64();
                    obj.retry_count = x4;
                    break;
                }
                case 6: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x5 = source.ReadInt64();
                    obj.appear_stage_id = x5;
                    break;
                }
                case 7: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x6 = source.ReadInt64();
                    obj.encore_stage_id = x6;
                    break;
                }
                case 8: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x7 = source.ReadInt64();
                    obj.streak = x7;
                    break;
                }
                case 9: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x8 = source.ReadInt64();
                    obj.encore_type = x8;
                    break;
                }
                case 10: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x9 = source.ReadInt64();
                    obj.round_id = x9;
                    break;
                }
                case 11: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x10 = source.ReadInt64();
                    obj.score = x10;
                    break;
                }
                case 12: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x11 = source.ReadInt64();
                    obj.helper_uid = x11;
                    break;
                }
                case 13: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x12 = source.ReadInt64();
                    obj.helper_use = x12;
                    break;
                }
                case 14: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x13 = source.ReadInt64();
                    obj.unit_skill_use = x13;
                    break;
                }
                case 15: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x14 = source.ReadInt64();
                    obj.boost_item_use_cnt = x14;
                    break;
                }
                case 16: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x15 = source.ReadString();
                    // As with puid, a null read keeps the prior appeared_at value.
                    if (x15 != null){
                        obj.appeared_at = x15;
                    }
                    break;
                }
                case 17: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x16 = source.ReadString();
                    // As with puid, a null read keeps the prior started_at value.
                    if (x16 != null){
                        obj.started_at = x16;
                    }
                    break;
                }
                default: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null){
            var _tmp = new Puser.EncorePuzzle();
            ProtoBuf.ProtoReader.NoteObject(_tmp, source);
            obj = _tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes EncorePuzzleList as repeated length-delimited field 1.
    /// </summary>
    private static void Write(Puser.EncorePuzzleList obj, ProtoBuf.ProtoWriter dest){
        if (obj.GetType() != typeof(Puser.EncorePuzzleList)){
            ThrowUnexpectedSubtype(typeof(Puser.EncorePuzzleList), obj.GetType());
        }
        var x0 = obj.list;
        if (x0 == null) {
        } else {
            foreach (var x1 in x0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var z2 = ProtoBuf.ProtoWriter.StartSubItem(x1, dest);
                Write(x1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(z2, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads EncorePuzzleList. Runs of field 1 become elements, and unknown fields are preserved.
    /// </summary>
    private static Puser.EncorePuzzleList Read(Puser.EncorePuzzleList obj, ProtoBuf.ProtoReader source){
        int num;
        while ((num = source.ReadFieldHeader()) > 0){
            switch (num){
                case 1: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzleList();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x0 = obj.list;
                    if (x0 == null){
                        x0 = new List<Puser.EncorePuzzle>();
                    }
                    // As in the Encore list reader, the already-consumed header's number drives
                    // the repeat loop. Consecutive field-1 entries are read here as EncorePuzzle
                    // elements.
                    var num2 = source.FieldNumber;
                    do {
                        // Each element is a length-delimited sub-message. StartSubItem and
                        // EndSubItem bound the nested Read to that element's length.
                        var z1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var x1 = Read(default(Puser.EncorePuzzle), source);
                        ProtoBuf.ProtoReader.EndSubItem(z1, source);
                        x0.Add(x1);
                    } while (source.TryReadFieldHeader(num2));
                    break;
                }
                default: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzleList();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null){
            var _tmp = new Puser.EncorePuzzleList();
            ProtoBuf.ProtoReader.NoteObject(_tmp, source);
            obj = _tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes EventCollection: ep as varint field 1, then each item as length-delimited field 2.
    /// </summary>
    private static void Write(Puser.EventCollection obj, ProtoBuf.ProtoWriter dest){
        if (obj.GetType() != typeof(Puser.EventCollection)){
            ThrowUnexpectedSubtype(typeof(Puser.EventCollection), obj.GetType());
        }
        var z0 = obj.ep;
        // A zero ep is omitted. Since the default is also zero, this does not change the read-back
        // value.
        if (z0 != default(long)) { // ep
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z0, dest);
        } else {
        }
        var x0 = obj.item;
        // A null item list writes no field-2 entries at all.
        if (x0 == null) {
        } else {
            foreach (var x1 in x0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var z2 = ProtoBuf.ProtoWriter.StartSubItem(x1, dest);
                Write(x1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(z2, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads EventCollection, with ep in field 1 and repeated items in field 2.
    /// </summary>
    private static Puser.EventCollection Read(Puser.EventCollection obj, ProtoBuf.ProtoReader source){
        int num;
        while ((num = source.ReadFieldHeader()) > 0){
            switch (num){
                case 1: {
                    if (obj == null){
                        var _tmp = new Puser.EventCollection();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x0 = source.ReadInt64();
                    obj.ep = x0;
                    break;
                }
                case 2: {
                    if (obj == null){
                        var _tmp = new Puser.EventCollection();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x1 = obj.item;
                    if (x1 == null){
                        x1 = new List<Puser.EventCollectionItem>();
                    }
                    // Repeated field 2 holds EventCollectionItem sub-messages. The loop reads
                    // consecutive entries with that field number before returning to the outer
                    // switch.
                    var num2 = source.FieldNumber;
                    do {
                        // The bounds set here keep the nested item Read from running into the ep
                        // field or into later entries.
                        var z2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var x2 = Read(default(Puser.EventCollectionItem), source);
                        ProtoBuf.ProtoReader.EndSubItem(z2, source);
                        x1.Add(x2);
                    } while (source.TryReadFieldHeader(num2));
                    break;
                }
                default: {
                    if (obj == null){
                        var _tmp = new Puser.EventCollection();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null){
            var _tmp = new Puser.EventCollection();
            ProtoBuf.ProtoReader.NoteObject(_tmp, source);
            obj = _tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes EventCollectionItem as item_id in field 1 and quantity in field 2, skipping zeros.
    /// </summary>
    private static void Write(Puser.EventCollectionItem obj, ProtoBuf.ProtoWriter dest){
        if (obj.GetType() != typeof(Puser.EventCollectionItem)){
            ThrowUnexpectedSubtype(typeof(Puser.EventCollectionItem), obj.GetType());
        }
        var z0 = obj.item_id;
        if (z0 != default(long)) { // item_id
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z0, dest);
        } else {
        }
        var z3 = obj.quantity;
        // A zero quantity is not written. On read it comes back as the default 0.
        if (z3 != default(long)) { // quantity
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z3, dest);
        } else {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads EventCollectionItem. For a list element it always starts from a null target, so each
    /// element is a new instance.
    /// </summary>
    private static Puser.EventCollectionItem Read(Puser.EventCollectionItem obj, ProtoBuf.ProtoReader source){
        int num;
        while ((num = source.ReadFieldHeader()) > 0){
            switch (num){
                case 1: {
                    if (obj == null){
                        var _tmp = new Puser.EventCollectionItem();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x0 = source.ReadInt64();
                    obj.item_id = x0;
                    break;
                }
                case 2: {
                    if (obj == null){
                        var _tmp = new Puser.EventCollectionItem();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var x1 = source.ReadInt64();
                    obj.quantity = x1;
                    break;
                }
                default: {
                    if (obj == null){
                        var _tmp = new Puser.EventCollectionItem();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null){
            var _tmp = new Puser.EventCollectionItem();
            ProtoBuf.ProtoReader.NoteObject(_tmp, source);
            obj = _tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes FcmToken. Here status is a string in field 5, unlike the Int64 status fields in other
    /// messages.
    /// </summary>
    private static void Write(Puser.FcmToken obj, ProtoBuf.ProtoWriter dest){
        if (obj.GetType() != typeof(Puser.FcmToken)){
            ThrowUnexpectedSubtype(typeof(Puser.FcmToken), obj.GetType());
        }
        var z0 = obj.id;
        if (z0 != default(long)) { // id
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z0, dest);
        } else {
        }
        var x0 = obj.token;
        // An empty token is not written, so it reads back as the target's existing value.
        if (x0 != null && x0 != "") { // token
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(x0, dest);
        } else {
        }
        var z3 = obj.uid;
        if (z3 != default(long)) { // uid
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(z3, dest);
        } else {
        }
        var x1 = obj.platform;
        if (x1 != null && x1 != "") { // platform
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(x1, dest);
        } else {
        }
        var x2 = obj.status;
        // Because status here is a string, it is skipped when null or empty, not when zero.
        if (x2 != null && x2 != "") { // status
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(x2, dest);
        } else {
        }
        // Unknown fields kept from an earlier read are written after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
