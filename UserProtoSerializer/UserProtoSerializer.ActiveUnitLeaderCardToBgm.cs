/*
 * Hand-written protobuf-net serialization for the Puser contracts, as static Write and Read
 * overloads on a TypeModel subclass. Each Write rejects subclasses, emits every non-default field
 * in ascending tag order, then appends any stored extension data. Each Read loops over field
 * headers, creates its target lazily on the first field and registers it with the reader, assigns
 * known tags and keeps unknown ones as extension data. The list writers and readers call the
 * element overloads inside StartSubItem/EndSubItem, so the element methods are the building blocks
 * the list methods rest on.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class UserProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Static table from type to int. Readonly fixes only the dictionary reference, not its
    /// contents.
    /// </summary>
    private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes;

    /// <summary>
    /// Writes the 21 long properties of a card as varints in tag order 1 to 21, skipping each one
    /// equal to 0, so an all-zero card produces no bytes of its own. When nested, the list Write
    /// has already written the header and started the sub-item, and this method writes only the
    /// body.
    /// </summary>
    private static void Write(Puser.ActiveUnitLeaderCard obj, ProtoBuf.ProtoWriter writer) {
        // Exact type check: casting both sides to object forces a reference comparison of the Type
        // objects, so an instance of any subclass throws through ThrowUnexpectedSubtype rather
        // than being serialized as the base type.
        if((object)obj.GetType() != (object)typeof(Puser.ActiveUnitLeaderCard)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.ActiveUnitLeaderCard), obj.GetType());
        // Each property is read once into a local, so its getter runs a single time per field.
        long __uid = obj.uid;
        if(__uid != default(long)) {
            // Header for tag 1 as a varint: (1 << 3) | 0 = 0x08. For uid = 300 the output is 08 AC
            // 02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // This must pair with reader.ReadInt64 in the matching case of Read. Both sides use
            // two's-complement varints, so a negative value costs ten bytes and still round-trips.
            ProtoBuf.ProtoWriter.WriteInt64(__uid, writer);
        }
        long __user_card_id = obj.user_card_id;
        if(__user_card_id != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__user_card_id, writer);
        }
        long __card_id = obj.card_id;
        if(__card_id != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__card_id, writer);
        }
        long __card_property_id = obj.card_property_id;
        if(__card_property_id != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__card_property_id, writer);
        }
        long __card_property_id_2 = obj.card_property_id_2;
        if(__card_property_id_2 != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__card_property_id_2, writer);
        }
        long __exp = obj.exp;
        if(__exp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__exp, writer);
        }
        long __level = obj.level;
        if(__level != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__level, writer);
        }
        long __level_awake = obj.level_awake;
        if(__level_awake != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__level_awake, writer);
        }
        long __active_skill_exp = obj.active_skill_exp;
        if(__active_skill_exp != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__active_skill_exp, writer);
        }
        long __active_skill_level = obj.active_skill_level;
        if(__active_skill_level != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__active_skill_level, writer);
        }
        long __limitbreak_rank = obj.limitbreak_rank;
        if(__limitbreak_rank != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__limitbreak_rank, writer);
        }
        long __awake_priority = obj.awake_priority;
        if(__awake_priority != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__awake_priority, writer);
        }
        long __kirameki = obj.kirameki;
        if(__kirameki != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__kirameki, writer);
        }
        long __tokimeki = obj.tokimeki;
        if(__tokimeki != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__tokimeki, writer);
        }
        long __interlude_voice1 = obj.interlude_voice1;
        if(__interlude_voice1 != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__interlude_voice1, writer);
        }
        // Tag 16's header value, 128, is the first that needs two varint bytes: 80 01.
        long __interlude_voice2 = obj.interlude_voice2;
        if(__interlude_voice2 != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__interlude_voice2, writer);
        }
        long __interlude_voice3 = obj.interlude_voice3;
        if(__interlude_voice3 != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__interlude_voice3, writer);
        }
        long __interlude_voice4 = obj.interlude_voice4;
        if(__interlude_voice4 != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__interlude_voice4, writer);
        }
        long __interlude_voice5 = obj.interlude_voice5;
        if(__interlude_voice5 != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__interlude_voice5, writer);
        }
        long __protect = obj.protect;
        if(__protect != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__protect, writer);
        }
        long __resource_idx = obj.resource_idx;
        if(__resource_idx != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__resource_idx, writer);
        }
        // This runs last, so unknown fields captured by an earlier Read are emitted again after
        // all the known tags.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item. If obj
    /// is an existing instance, it is merged into, and only tags present in the input overwrite its
    /// properties. The list readers pass null, so each element is built fresh.
    /// </summary>
    private static Puser.ActiveUnitLeaderCard Read(Puser.ActiveUnitLeaderCard obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // Tags may arrive in any order or more than once. A repeated scalar tag simply overwrites
        // the earlier value, so the last one read wins.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1:
                // Lazy creation: the instance is made only when a field arrives, and NoteObject is
                // called right after construction so the reader has the object before any of its
                // fields are assigned.
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCard();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // No range check: whatever 64-bit value is on the wire is stored, negatives
                // included.
                obj.uid = reader.ReadInt64();
                break;
            case 2:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCard();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.user_card_id = reader.ReadInt64();
                break;
            case 3:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCard();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.card_id = reader.ReadInt64();
                break;
            case 4:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCard();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.card_property_id = reader.ReadInt64();
                break;
            case 5:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCard();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.card_property_id_2 = reader.ReadInt64();
                break;
            case 6:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCard();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.exp = reader.ReadInt64();
                break;
            case 7:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCard();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.level = reader.ReadInt64();
                break;
            case 8:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCard();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.level_awake = reader.ReadInt64();
                break;
            case 9:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCard();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.active_skill_exp = reader.ReadInt64();
                break;
            case 10:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCard();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.active_skill_level = reader.ReadInt64();
                break;
            case 11:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCard();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.limitbreak_rank = reader.ReadInt64();
                break;
            case 12:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCard();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.awake_priority = reader.ReadInt64();
                break;
            case 13:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCard();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.kirameki = reader.ReadInt64();
                break;
            case 14:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCard();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.tokimeki = reader.ReadInt64();
                break;
            case 15:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCard();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.interlude_voice1 = reader.ReadInt64();
                break;
            case 16:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCard();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.interlude_voice2 = reader.ReadInt64();
                break;
            case 17:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCard();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.interlude_voice3 = reader.ReadInt64();
                break;
            case 18:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCard();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.interlude_voice4 = reader.ReadInt64();
                break;
            case 19:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCard();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.interlude_voice5 = reader.ReadInt64();
                break;
            case 20:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCard();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.protect = reader.ReadInt64();
                break;
            case 21:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCard();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.resource_idx = reader.ReadInt64();
                break;
            // Any tag outside 1 to 21 lands here, including tags this class does not declare.
            default:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCard();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // AppendExtensionData consumes the field's payload and keeps its bytes in the
                // object's extension store. This keeps the loop aligned on the next header and
                // lets a later Write emit the field again.
                reader.AppendExtensionData(obj);
                break;
        }
        // Reached when the input had no fields at all, for example a zero-length sub-item. The
        // method still returns a new all-default card rather than null, so the list reader never
        // adds a null entry.
        if(obj == null) {
            obj = new Puser.ActiveUnitLeaderCard();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // Returns either the caller's instance, updated, or the one created here.
        return obj;
    }

    /// <summary>
    /// Writes each card as field 1 with wire type String, that is, as a length-delimited nested
    /// message. An empty list emits nothing except extension data.
    /// </summary>
    private static void Write(Puser.ActiveUnitLeaderCardList obj, ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(Puser.ActiveUnitLeaderCardList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.ActiveUnitLeaderCardList), obj.GetType());
        global::System.Collections.Generic.List<Puser.ActiveUnitLeaderCard> __list = obj.list;
        // The null check guards the local; the property is backed by a readonly field that is
        // initialised at construction.
        if(__list != null) {
            foreach(Puser.ActiveUnitLeaderCard __item in __list) {
                // The header is (1 << 3) | 2 = 0x0A and is written once per element, so three
                // cards produce three 0x0A-prefixed blocks.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the element so the writer can produce its
                // length prefix. Each token must go back to EndSubItem in the same nesting order.
                ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
                // Overload resolution picks the ActiveUnitLeaderCard Write, which writes only the
                // element's body. A null entry ends in an exception rather than being skipped.
                Write(__item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
            }
        }
        // The wrapper's own unknown fields follow all list elements.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a list wrapper. With obj null it returns a new wrapper; with an existing wrapper it
    /// appends to the current list rather than replacing it.
    /// </summary>
    private static Puser.ActiveUnitLeaderCardList Read(Puser.ActiveUnitLeaderCardList obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCardList();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // The wrapper's list is readonly and set at construction, so this takes the
                // instance's own list and new items go straight into it.
                var __list = obj.list ?? new global::System.Collections.Generic.List<Puser.ActiveUnitLeaderCard>();
                // The do/while drains a run of consecutive tag-1 entries without going back
                // through the switch, because TryReadFieldHeader(1) advances only when the next
                // header is also tag 1. If tag-1 entries are interleaved with other tags, the
                // outer loop re-enters case 1 and keeps appending to the same list, so input order
                // is kept.
                do {
                    ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is read with null so a fresh card is created. Inside,
                    // ReadFieldHeader returns 0 at the sub-item's end, which stops the element's
                    // loop at its length boundary.
                    Puser.ActiveUnitLeaderCard __item = Read((Puser.ActiveUnitLeaderCard)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(__token, reader);
                    // The item is added only after EndSubItem, so an element whose bytes fail to
                    // read throws before it reaches the list.
                    __list.Add(__item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                break;
            default:
                if(obj == null) {
                    obj = new Puser.ActiveUnitLeaderCardList();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
        }
        // Empty input yields an empty wrapper, not null.
        if(obj == null) {
            obj = new Puser.ActiveUnitLeaderCardList();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the Appointment body: four longs, each skipped at 0, then start_date at tag 5 as a
    /// length-delimited string.
    /// </summary>
    private static void Write(Puser.Appointment obj, ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(Puser.Appointment)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.Appointment), obj.GetType());
        long __uid = obj.uid;
        if(__uid != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__uid, writer);
        }
        long __status = obj.status;
        if(__status != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__status, writer);
        }
        long __short_min = obj.short_min;
        if(__short_min != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__short_min, writer);
        }
        long __wait_min = obj.wait_min;
        if(__wait_min != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__wait_min, writer);
        }
        string __start_date = obj.start_date;
        // This is an ordinary string comparison, so a whitespace-only value such as " " counts as
        // present and is written. The header for tag 5 is (5 << 3) | 2 = 0x2A.
        if (__start_date != null && __start_date != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            // The string goes out as a length followed by its UTF-8 bytes, so "abc" becomes 2A 03
            // 61 62 63.
            ProtoBuf.ProtoWriter.WriteString(__start_date, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same lazy-create and merge pattern as the card reader, with a string case at tag 5.
    /// </summary>
    private static Puser.Appointment Read(Puser.Appointment obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1:
                if(obj == null) {
                    obj = new Puser.Appointment();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.uid = reader.ReadInt64();
                break;
            case 2:
                if(obj == null) {
                    obj = new Puser.Appointment();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.status = reader.ReadInt64();
                break;
            case 3:
                if(obj == null) {
                    obj = new Puser.Appointment();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.short_min = reader.ReadInt64();
                break;
            case 4:
                if(obj == null) {
                    obj = new Puser.Appointment();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.wait_min = reader.ReadInt64();
                break;
            case 5:
                if(obj == null) {
                    obj = new Puser.Appointment();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // The value is read into a temporary first, so the property is assigned only when
                // a value comes back. A null result leaves the current start_date untouched.
                string __tmp_start_date = reader.ReadString();
                if (__tmp_start_date != null) obj.start_date = __tmp_start_date;
                break;
            default:
                if(obj == null) {
                    obj = new Puser.Appointment();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
        }
        // Runs when the loop saw no fields, so the result is a fresh Appointment and never null.
        if(obj == null) {
            obj = new Puser.Appointment();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the Appointment list with the same framing as the card list: one 0x0A-tagged
    /// length-delimited block per element, in list order.
    /// </summary>
    private static void Write(Puser.AppointmentList obj, ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(Puser.AppointmentList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.AppointmentList), obj.GetType());
        global::System.Collections.Generic.List<Puser.Appointment> __list = obj.list;
        if(__list != null) {
            foreach(Puser.Appointment __item in __list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
                Write(__item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Appends into the wrapper's own list. The inner do/while drains each run of tag-1 entries
    /// before the switch sees the next header.
    /// </summary>
    private static Puser.AppointmentList Read(Puser.AppointmentList obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1:
                if(obj == null) {
                    obj = new Puser.AppointmentList();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                var __list = obj.list ?? new global::System.Collections.Generic.List<Puser.Appointment>();
                do {
                    ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null gives each element its own Appointment, so no instance is
                    // reused across entries.
                    Puser.Appointment __item = Read((Puser.Appointment)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(__token, reader);
                    __list.Add(__item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                break;
            default:
                if(obj == null) {
                    obj = new Puser.AppointmentList();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) {
            obj = new Puser.AppointmentList();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the AppointmentSurprise body in tag order 1 to 5: uid, status, the two strings, then
    /// miss_cnt, each only when it is not the default.
    /// </summary>
    private static void Write(Puser.AppointmentSurprise obj, ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(Puser.AppointmentSurprise)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.AppointmentSurprise), obj.GetType());
        long __uid = obj.uid;
        if(__uid != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__uid, writer);
        }
        long __status = obj.status;
        if(__status != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__status, writer);
        }
        // The header for tag 3 is (3 << 3) | 2 = 0x1A; tag 4 below uses 0x22.
        string __last_surprise_at = obj.last_surprise_at;
        if (__last_surprise_at != null && __last_surprise_at != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__last_surprise_at, writer);
        }
        string __last_lot_at = obj.last_lot_at;
        if (__last_lot_at != null && __last_lot_at != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__last_lot_at, writer);
        }
        // miss_cnt is skipped at 0, so a reader cannot tell a stored zero from a value that was
        // never set.
        long __miss_cnt = obj.miss_cnt;
        if(__miss_cnt != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__miss_cnt, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an AppointmentSurprise. String tags 3 and 4 use the same null-guarded assignment as
    /// Appointment.start_date, while long tags assign directly.
    /// </summary>
    private static Puser.AppointmentSurprise Read(Puser.AppointmentSurprise obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1:
                if(obj == null) {
                    obj = new Puser.AppointmentSurprise();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.uid = reader.ReadInt64();
                break;
            case 2:
                if(obj == null) {
                    obj = new Puser.AppointmentSurprise();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.status = reader.ReadInt64();
                break;
            case 3:
                if(obj == null) {
                    obj = new Puser.AppointmentSurprise();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // A null read leaves last_surprise_at at its current value, which is "" on an
                // instance created here.
                string __tmp_last_surprise_at = reader.ReadString();
                if (__tmp_last_surprise_at != null) obj.last_surprise_at = __tmp_last_surprise_at;
                break;
            case 4:
                if(obj == null) {
                    obj = new Puser.AppointmentSurprise();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                string __tmp_last_lot_at = reader.ReadString();
                if (__tmp_last_lot_at != null) obj.last_lot_at = __tmp_last_lot_at;
                break;
            case 5:
                if(obj == null) {
                    obj = new Puser.AppointmentSurprise();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Tag 5 is read as a long here, matching the Variant header the writer uses for
                // miss_cnt.
                obj.miss_cnt = reader.ReadInt64();
                break;
            default:
                if(obj == null) {
                    obj = new Puser.AppointmentSurprise();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
        }
        // A message with no fields still returns an instance, so callers never receive null.
        if(obj == null) {
            obj = new Puser.AppointmentSurprise();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the surprise list with the same per-element 0x0A header and sub-item bracketing as
    /// the other two list writers.
    /// </summary>
    private static void Write(Puser.AppointmentSurpriseList obj, ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(Puser.AppointmentSurpriseList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.AppointmentSurpriseList), obj.GetType());
        global::System.Collections.Generic.List<Puser.AppointmentSurprise> __list = obj.list;
        if(__list != null) {
            foreach(Puser.AppointmentSurprise __item in __list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
                Write(__item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same run-draining loop as the other list readers, so entries from separate runs of
    /// tag 1 all end up in one list in input order.
    /// </summary>
    private static Puser.AppointmentSurpriseList Read(Puser.AppointmentSurpriseList obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1:
                if(obj == null) {
                    obj = new Puser.AppointmentSurpriseList();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                var __list = obj.list ?? new global::System.Collections.Generic.List<Puser.AppointmentSurprise>();
                do {
                    ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each surprise entry is read into a new instance, because null is passed as
                    // the target.
                    Puser.AppointmentSurprise __item = Read((Puser.AppointmentSurprise)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(__token, reader);
                    __list.Add(__item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                break;
            default:
                if(obj == null) {
                    obj = new Puser.AppointmentSurpriseList();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) {
            obj = new Puser.AppointmentSurpriseList();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the Bgm body: uid at tag 1 and bgm_id at tag 2, each skipped at 0. For example, uid 0
    /// and bgm_id 5 write just 10 05.
    /// </summary>
    private static void Write(Puser.Bgm obj, ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(Puser.Bgm)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Puser.Bgm), obj.GetType());
        long __uid = obj.uid;
        if(__uid != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__uid, writer);
        }
        long __bgm_id = obj.bgm_id;
        if(__bgm_id != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__bgm_id, writer);
        }
        // Extension data again comes last, after both known tags.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
