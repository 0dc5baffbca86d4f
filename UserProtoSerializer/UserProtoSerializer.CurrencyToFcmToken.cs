/*
 * Encodes and decodes a group of protobuf messages through protobuf-net's low-level ProtoWriter
 * and ProtoReader, with one static Write overload and, for most types here, a matching Read
 * overload per message type. Write emits each field whose value is not the default as a field
 * header followed by the value, wraps nested messages in StartSubItem/EndSubItem, and ends by
 * re-emitting preserved unknown fields. Read loops over field headers until the reader reports
 * none left. It creates the target object lazily and registers it with NoteObject, and it stores
 * unrecognised field numbers as extension data so that a later Write can emit them again. The
 * list-shaped messages call the element overloads, so the field numbers and wire types in each
 * Write/Read pair must stay in step.
 */
using Puser;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class UserProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Checks the exact runtime type because only the three fields declared on Currency are
    /// encoded; an object whose type differs from Currency is passed to ThrowUnexpectedSubtype
    /// instead of having its extra members silently dropped.
    /// </summary>
    private static void Write(Puser.Currency obj, ProtoBuf.ProtoWriter dest){
        if (obj.GetType() != typeof(Puser.Currency)){
            ThrowUnexpectedSubtype(typeof(Puser.Currency), obj.GetType());
        }
        var freeCoin = obj.free_coin;
        // Zero is never written, so a zero value and an absent field produce identical bytes, and
        // Read leaves the property untouched in both cases. Example: free_coin = 5 gives the
        // header byte 0x08 ((1 << 3) | wire type 0) followed by 0x05. A negative value such as -1
        // costs ten bytes, because int64 varints encode the two's-complement form.
        if (freeCoin != default(long)) { // free_coin
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(freeCoin, dest);
        } else {
        }
        var payCoin = obj.pay_coin;
        if (payCoin != default(long)) { // pay_coin
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(payCoin, dest);
        } else {
        }
        // total_coin is written from its own property; nothing here derives it from free_coin and
        // pay_coin or checks it against them.
        var totalCoin = obj.total_coin;
        if (totalCoin != default(long)) { // total_coin
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(totalCoin, dest);
        } else {
        }
        // Writes any unknown fields captured by Read's default branch after the known ones, so
        // field numbers this code does not recognise survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// When obj is non-null, decoded fields are merged into that existing instance and fields
    /// absent from the stream keep their current values; when obj is null, a new Currency is
    /// created. The return value is never null.
    /// </summary>
    private static Puser.Currency Read(Puser.Currency obj, ProtoBuf.ProtoReader source){
        int num;
        // ReadFieldHeader yields 0 when the current message ends, whether at end of input or at
        // the end of an enclosing sub-item, and that ends the loop.
        while ((num = source.ReadFieldHeader()) > 0){
            switch (num){
                case 1: {
                    // Every branch creates the object only if none exists yet, and registers it
                    // with NoteObject before any property is set so that the reader knows about
                    // the instance early.
                    if (obj == null){
                        var _tmp = new Puser.Currency();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    // If field 1 appears more than once, each occurrence overwrites the previous
                    // one: values 3 then 7 leave free_coin at 7.
                    obj.free_coin = source.ReadInt64();
                    break;
                }
                case 2: {
                    if (obj == null){
                        var _tmp = new Puser.Currency();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    obj.pay_coin = source.ReadInt64();
                    break;
                }
                case 3: {
                    if (obj == null){
                        var _tmp = new Puser.Currency();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    obj.total_coin = source.ReadInt64();
                    break;
                }
                // Unknown field numbers are handed to AppendExtensionData, which consumes the
                // field's payload so the loop resumes at the next header instead of stalling on
                // unread bytes.
                default: {
                    if (obj == null){
                        var _tmp = new Puser.Currency();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Empty input reaches this point with obj still null, and a blank Currency is created, so
        // callers never have to check the result for null.
        if (obj == null){
            var _tmp = new Puser.Currency();
            ProtoBuf.ProtoReader.NoteObject(_tmp, source);
            obj = _tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes the six int64 fields in field-number order 1 through 6, using the same skip-if-zero
    /// rule as Currency, so an Encore whose values are all zero serialises to nothing beyond its
    /// extension data.
    /// </summary>
    private static void Write(Puser.Encore obj, ProtoBuf.ProtoWriter dest){
        if (obj.GetType() != typeof(Puser.Encore)){
            ThrowUnexpectedSubtype(typeof(Puser.Encore), obj.GetType());
        }
        var uid = obj.uid;
        if (uid != default(long)) { // uid
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(uid, dest);
        } else {
        }
        var encoreId = obj.encore_id;
        if (encoreId != default(long)) { // encore_id
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(encoreId, dest);
        } else {
        }
        var featureId = obj.feature_id;
        if (featureId != default(long)) { // feature_id
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(featureId, dest);
        } else {
        }
        // status is a long in this message and travels as a plain varint; nothing here restricts
        // its range.
        var status = obj.status;
        if (status != default(long)) { // status
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(status, dest);
        } else {
        }
        var score = obj.score;
        if (score != default(long)) { // score
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(score, dest);
        } else {
        }
        var rank = obj.rank;
        if (rank != default(long)) { // rank
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(rank, dest);
        } else {
        }
        // Unknown fields go last, after the six known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges into obj when one is supplied; a null obj produces a fresh Encore. Fields may arrive
    /// in any order, because each case is chosen by the header's field number rather than by
    /// position.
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
                    obj.uid = source.ReadInt64();
                    break;
                }
                case 2: {
                    if (obj == null){
                        var _tmp = new Puser.Encore();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    obj.encore_id = source.ReadInt64();
                    break;
                }
                case 3: {
                    if (obj == null){
                        var _tmp = new Puser.Encore();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    obj.feature_id = source.ReadInt64();
                    break;
                }
                case 4: {
                    if (obj == null){
                        var _tmp = new Puser.Encore();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    obj.status = source.ReadInt64();
                    break;
                }
                case 5: {
                    if (obj == null){
                        var _tmp = new Puser.Encore();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    obj.score = source.ReadInt64();
                    break;
                }
                case 6: {
                    if (obj == null){
                        var _tmp = new Puser.Encore();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    obj.rank = source.ReadInt64();
                    break;
                }
                // Unrecognised field numbers, for example ones added by a newer sender, are kept
                // as extension data rather than rejected.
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
        // A zero-length Encore sub-item, which is what Write produces for an all-zero object, ends
        // up here and becomes a blank instance.
        if (obj == null){
            var _tmp = new Puser.Encore();
            ProtoBuf.ProtoReader.NoteObject(_tmp, source);
            obj = _tmp;
        }
        return obj;
    }
    /// <summary>
    /// Encodes the list as a repeated field 1 with one length-delimited record per element. A null
    /// list and an empty list both write nothing before the extension data, so Read cannot tell
    /// them apart.
    /// </summary>
    private static void Write(Puser.EncoreList obj, ProtoBuf.ProtoWriter dest){
        if (obj.GetType() != typeof(Puser.EncoreList)){
            ThrowUnexpectedSubtype(typeof(Puser.EncoreList), obj.GetType());
        }
        var list = obj.list;
        if (list == null) {
        } else {
            foreach (var item in list){
                // The header is written once per element, not once for the whole list, so the
                // repeated field is not packed; three elements produce three field-1 records.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem opens a length-prefixed scope for the element, and EndSubItem
                // closes it using the returned token once the nested Write has finished. The
                // Start, Write, End order must be kept, or the length prefix will not match the
                // bytes actually written.
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Overload resolution picks Write(Puser.Encore), which applies its own exact-type
                // check to each element.
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes field-1 records as Encore elements and keeps any other fields as extension data;
    /// like the other readers it returns a non-null EncoreList even for empty input.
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
                    // The list is taken from obj if it already has one, otherwise a new
                    // List<Puser.Encore> is created.
                    var list = obj.list;
                    if (list == null){
                        list = new List<Puser.Encore>();
                    }
                    // Keeps the field number just read so the inner loop can continue only while
                    // consecutive headers carry that same number.
                    var fieldNumber = source.FieldNumber;
                    // A do-while is used because the outer loop has already consumed the first
                    // header. TryReadFieldHeader consumes the next header only when it matches
                    // fieldNumber and otherwise leaves it for the outer loop. Example: three
                    // adjacent field-1 records are read in a single pass; a field-1 record that
                    // follows an unknown field re-enters this case later.
                    do {
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing default(Puser.Encore), which is null, makes each element a fresh
                        // object rather than merging it into the previous element.
                        var item = Read(default(Puser.Encore), source);
                        // Closes the nested scope opened by StartSubItem so that the following
                        // header read applies to EncoreList's own fields again.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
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
    /// Writes seventeen fields: varint int64 values everywhere except puid, appeared_at and
    /// started_at, which are length-delimited strings. Each field is skipped when it is zero, null
    /// or empty.
    /// </summary>
    private static void Write(Puser.EncorePuzzle obj, ProtoBuf.ProtoWriter dest){
        if (obj.GetType() != typeof(Puser.EncorePuzzle)){
            ThrowUnexpectedSubtype(typeof(Puser.EncorePuzzle), obj.GetType());
        }
        var uid = obj.uid;
        if (uid != default(long)) { // uid
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(uid, dest);
        } else {
        }
        var featureId = obj.feature_id;
        if (featureId != default(long)) { // feature_id
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(featureId, dest);
        } else {
        }
        var puid = obj.puid;
        // Strings are skipped when null and also when empty, so "" and null both read back as
        // whatever value the property already held.
        if (puid != null && puid != "") { // puid
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(puid, dest);
        } else {
        }
        var status = obj.status;
        if (status != default(long)) { // status
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(status, dest);
        } else {
        }
        var retryCount = obj.retry_count;
        if (retryCount != default(long)) { // retry_count
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(retryCount, dest);
        } else {
        }
        var appearStageId = obj.appear_stage_id;
        if (appearStageId != default(long)) { // appear_stage_id
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(appearStageId, dest);
        } else {
        }
        var encoreStageId = obj.encore_stage_id;
        // Fields 1 to 15 have one-byte headers; for example encore_stage_id's header is (7 << 3) |
        // 0 = 0x38.
        if (encoreStageId != default(long)) { // encore_stage_id
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(encoreStageId, dest);
        } else {
        }
        var streak = obj.streak;
        if (streak != default(long)) { // streak
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(streak, dest);
        } else {
        }
        var encoreType = obj.encore_type;
        if (encoreType != default(long)) { // encore_type
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(encoreType, dest);
        } else {
        }
        var roundId = obj.round_id;
        if (roundId != default(long)) { // round_id
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(roundId, dest);
        } else {
        }
        var score = obj.score;
        if (score != default(long)) { // score
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(score, dest);
        } else {
        }
        var helperUid = obj.helper_uid;
        if (helperUid != default(long)) { // helper_uid
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(helperUid, dest);
        } else {
        }
        var helperUse = obj.helper_use;
        if (helperUse != default(long)) { // helper_use
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(helperUse, dest);
        } else {
        }
        var unitSkillUse = obj.unit_skill_use;
        if (unitSkillUse != default(long)) { // unit_skill_use
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(unitSkillUse, dest);
        } else {
        }
        var boostItemUseCnt = obj.boost_item_use_cnt;
        // Field 15 is the highest number whose header still fits in one byte: (15 << 3) | 0 = 120.
        if (boostItemUseCnt != default(long)) { // boost_item_use_cnt
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(boostItemUseCnt, dest);
        } else {
        }
        var appearedAt = obj.appeared_at;
        // From field 16 on, headers take two varint bytes. appeared_at's header is (16 << 3) | 2 =
        // 130, which is written as 0x82 0x01.
        if (appearedAt != null && appearedAt != "") { // appeared_at
            // appeared_at and started_at are copied as raw strings; no date parsing or formatting
            // takes place in this serializer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(appearedAt, dest);
        } else {
        }
        var startedAt = obj.started_at;
        if (startedAt != null && startedAt != "") { // started_at
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(startedAt, dest);
        } else {
        }
        // Extension data is emitted after all seventeen known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Uses the same merge-or-create scheme as the other readers; each of the seventeen cases
    /// assigns exactly one property, and a repeated field number overwrites the earlier value.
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
                    obj.uid = source.ReadInt64();
                    break;
                }
                case 2: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    obj.feature_id = source.ReadInt64();
                    break;
                }
                case 3: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    // The string is assigned only when ReadString returns non-null; otherwise puid
                    // keeps the value it already had.
                    var text = source.ReadString();
                    if (text != null){
                        obj.puid = text;
                    }
                    break;
                }
                case 4: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    obj.status = source.ReadInt64();
                    break;
                }
                case 5: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    obj.retry_count = source.ReadInt64();
                    break;
                }
                case 6: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    obj.appear_stage_id = source.ReadInt64();
                    break;
                }
                case 7: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    obj.encore_stage_id = source.ReadInt64();
                    break;
                }
                case 8: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    obj.streak = source.ReadInt64();
                    break;
                }
                case 9: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    obj.encore_type = source.ReadInt64();
                    break;
                }
                case 10: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    obj.round_id = source.ReadInt64();
                    break;
                }
                case 11: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    obj.score = source.ReadInt64();
                    break;
                }
                case 12: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    obj.helper_uid = source.ReadInt64();
                    break;
                }
                case 13: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    obj.helper_use = source.ReadInt64();
                    break;
                }
                case 14: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    obj.unit_skill_use = source.ReadInt64();
                    break;
                }
                case 15: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    obj.boost_item_use_cnt = source.ReadInt64();
                    break;
                }
                case 16: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    // appeared_at is stored exactly as it was read; no format check is made at
                    // this point.
                    var text = source.ReadString();
                    if (text != null){
                        obj.appeared_at = text;
                    }
                    break;
                }
                case 17: {
                    if (obj == null){
                        var _tmp = new Puser.EncorePuzzle();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    var text = source.ReadString();
                    if (text != null){
                        obj.started_at = text;
                    }
                    break;
                }
                // Field numbers above 17, or any number not handled above, fall through to
                // extension data.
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
    /// Mirrors the EncoreList writer: each EncorePuzzle element becomes its own length-delimited
    /// field-1 record, and a null or empty list writes nothing.
    /// </summary>
    private static void Write(Puser.EncorePuzzleList obj, ProtoBuf.ProtoWriter dest){
        if (obj.GetType() != typeof(Puser.EncorePuzzleList)){
            ThrowUnexpectedSubtype(typeof(Puser.EncorePuzzleList), obj.GetType());
        }
        var list = obj.list;
        if (list == null) {
        } else {
            foreach (var item in list){
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Dispatches to Write(Puser.EncorePuzzle), so each element's string fields are
                // subject to the same null-or-empty skip rule.
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes runs of field-1 EncorePuzzle records and keeps all other field numbers as extension
    /// data.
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
                    var list = obj.list;
                    if (list == null){
                        list = new List<Puser.EncorePuzzle>();
                    }
                    // The inner loop stays on field 1 only while the next header has the same
                    // number; any other header goes back to the outer switch.
                    var fieldNumber = source.FieldNumber;
                    do {
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element starts from null, so no state carries over between puzzles
                        // in the list.
                        var item = Read(default(Puser.EncorePuzzle), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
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
    /// Combines a scalar int64 in field 1 with a repeated sub-message in field 2. Write always
    /// emits ep before the items, but Read accepts them in either order.
    /// </summary>
    private static void Write(Puser.EventCollection obj, ProtoBuf.ProtoWriter dest){
        if (obj.GetType() != typeof(Puser.EventCollection)){
            ThrowUnexpectedSubtype(typeof(Puser.EventCollection), obj.GetType());
        }
        var ep = obj.ep;
        if (ep != default(long)) { // ep
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(ep, dest);
        } else {
        }
        // The property named item holds a collection; each entry is written as a separate field-2
        // record.
        var items = obj.item;
        if (items == null) {
        } else {
            foreach (var item in items){
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // Each EventCollectionItem is length-prefixed, so the reader knows where one item
                // ends even when its fields are omitted as zero.
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Handles ep as a scalar, where the last occurrence wins, and field 2 as a run of sub-messages
    /// read element by element.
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
                    obj.ep = source.ReadInt64();
                    break;
                }
                case 2: {
                    if (obj == null){
                        var _tmp = new Puser.EventCollection();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    // The list is taken from obj.item when present, otherwise a new
                    // List<Puser.EventCollectionItem> is created.
                    var list = obj.item;
                    if (list == null){
                        list = new List<Puser.EventCollectionItem>();
                    }
                    // Captured so that only consecutive field-2 headers continue the run; an
                    // interleaved ep header ends it and is handled by case 1.
                    var fieldNumber = source.FieldNumber;
                    do {
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read into a new EventCollectionItem, because the reader
                        // passes null rather than an existing instance.
                        var item = Read(default(Puser.EventCollectionItem), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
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
    /// Writes item_id as field 1 and quantity as field 2. An item with quantity 0 omits field 2,
    /// which is the same bytes as an item with no quantity at all.
    /// </summary>
    private static void Write(Puser.EventCollectionItem obj, ProtoBuf.ProtoWriter dest){
        if (obj.GetType() != typeof(Puser.EventCollectionItem)){
            ThrowUnexpectedSubtype(typeof(Puser.EventCollectionItem), obj.GetType());
        }
        var itemId = obj.item_id;
        if (itemId != default(long)) { // item_id
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(itemId, dest);
        } else {
        }
        var quantity = obj.quantity;
        if (quantity != default(long)) { // quantity
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(quantity, dest);
        } else {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads item_id and quantity, with later occurrences overwriting earlier ones, and keeps
    /// unknown fields; empty input yields a blank item rather than null.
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
                    obj.item_id = source.ReadInt64();
                    break;
                }
                case 2: {
                    if (obj == null){
                        var _tmp = new Puser.EventCollectionItem();
                        ProtoBuf.ProtoReader.NoteObject(_tmp, source);
                        obj = _tmp;
                    }
                    obj.quantity = source.ReadInt64();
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
    /// Here status is a string sent with WireType.String, unlike the long status in Encore and
    /// EncorePuzzle, so the two kinds of message are not interchangeable on the wire. id and uid
    /// are separate int64 fields.
    /// </summary>
    private static void Write(Puser.FcmToken obj, ProtoBuf.ProtoWriter dest){
        if (obj.GetType() != typeof(Puser.FcmToken)){
            ThrowUnexpectedSubtype(typeof(Puser.FcmToken), obj.GetType());
        }
        var id = obj.id;
        if (id != default(long)) { // id
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(id, dest);
        } else {
        }
        var token = obj.token;
        // An empty token is treated like a null one and not written, so the receiving side sees no
        // field 2 at all.
        if (token != null && token != "") { // token
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(token, dest);
        } else {
        }
        var uid = obj.uid;
        if (uid != default(long)) { // uid
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(uid, dest);
        } else {
        }
        var platform = obj.platform;
        if (platform != null && platform != "") { // platform
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(platform, dest);
        } else {
        }
        var status = obj.status;
        if (status != null && status != "") { // status
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(status, dest);
        } else {
        }
        // Preserved unknown fields are emitted after field 5.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
