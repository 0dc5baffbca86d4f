/*
 * Converts a set of user and miscellaneous record types to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter. Each Write method rejects subclasses, then emits the
 * non-default fields in ascending field-number order. It finishes by replaying any unknown fields
 * the object carried. Each Read method loops over field headers in any order and creates the
 * target object only when first needed. Unknown fields go into the object's extension data so a
 * later Write can re-emit them. The list type nests its element messages as length-delimited
 * sub-items, which ties its Write and Read to the element type's own overloads.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Puser;
using Pmisc;
using System.Collections.Generic;
public sealed partial class ProtoSerializer : TypeModel {
    #pragma warning disable CS0168, CS0219, CS1591
    /// <summary>
    /// Builds or fills an Encore from the current message or sub-item. Passing an existing instance
    /// merges into it: fields missing from the stream keep their old values, and a field that
    /// appears several times ends with the last value read.
    /// </summary>
    private static global::Puser.Encore Read(global::Puser.Encore instance, ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or the end of the enclosing
        // sub-item, which ends the loop; each positive result is the field number that picks the
        // case below.
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // The object is created lazily inside each case so a null instance argument is
                    // replaced only once real input is seen; the same check repeats in every case
                    // because any field may arrive first.
                    if ((object)instance == null) {
                        instance = new global::Puser.Encore();
                        // Registering the new object with the reader lets reference-tracking
                        // features of the reader resolve it; it must happen right after
                        // construction, before any field is stored.
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // Reads a varint as a signed 64-bit value; for example the bytes 0x08 0x2A
                    // give field 1 (0x08 >> 3) and value 42, so uid becomes 42.
                    long value = reader.ReadInt64();
                    instance.uid = value;
                    break;
                }
                case 2: {
                    if ((object)instance == null) {
                        instance = new global::Puser.Encore();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.encore_id = value;
                    break;
                }
                case 3: {
                    if ((object)instance == null) {
                        instance = new global::Puser.Encore();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.feature_id = value;
                    break;
                }
                case 4: {
                    if ((object)instance == null) {
                        instance = new global::Puser.Encore();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.status = value;
                    break;
                }
                case 5: {
                    if ((object)instance == null) {
                        instance = new global::Puser.Encore();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.score = value;
                    break;
                }
                case 6: {
                    if ((object)instance == null) {
                        instance = new global::Puser.Encore();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.rank = value;
                    break;
                }
                // Field numbers with no case (for example 7 on an Encore) are not discarded: the
                // raw field is kept in the instance's extension data.
                default: {
                    if ((object)instance == null) {
                        instance = new global::Puser.Encore();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // With empty input the loop never runs, so this fallback still returns a fresh default
        // Encore rather than null; callers can rely on a non-null result.
        if ((object)instance == null) {
            instance = new global::Puser.Encore();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    #pragma warning restore CS0168, CS0219, CS1591
    #pragma warning disable CS0168, CS0219, CS1591
    /// <summary>
    /// Serialises an AppointmentSurprise as up to five fields. A field equal to 0 or to a null or
    /// empty string produces no bytes, so reading it back leaves the field at whatever the target
    /// object already held.
    /// </summary>
    private static void Write(global::Puser.AppointmentSurprise instance, ProtoWriter writer) {
        // The exact-type test makes a subclass throw here instead of being written with only the
        // base fields.
        if ((object)instance.GetType() != typeof(global::Puser.AppointmentSurprise)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.AppointmentSurprise), instance.GetType());
        long val = instance.uid;
        // Zero is the skipped default, so an all-zero object with no extension data writes an
        // empty message.
        if (val != 0L) {
            // The header combines field and wire type as (field << 3) | type, so field 1 as a
            // varint is the single byte 0x08.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        long val0 = instance.status;
        if (val0 != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val0, writer);
        }
        string val1 = instance.last_surprise_at;
        // Strings use the length-delimited wire type; field 3 gets header byte (3 << 3) | 2 = 26,
        // followed by the UTF-8 byte length and the bytes.
        if (val1 != null && val1 != "") {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(val1, writer);
        }
        string val2 = instance.last_lot_at;
        if (val2 != null && val2 != "") {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(val2, writer);
        }
        long val3 = instance.miss_cnt;
        if (val3 != 0L) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val3, writer);
        }
        // Unknown fields collected by a previous Read are appended after the known ones, so a
        // message survives a read-and-write pass with its unknown fields intact; the cast needs
        // the type to implement IExtensible.
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }
    #pragma warning restore CS0168, CS0219, CS1591
    #pragma warning disable CS0168, CS0219, CS1591
    /// <summary>
    /// Reads an AppointmentSurprise field by field, merging into the given instance when it is not
    /// null, with the same lazy creation and end-of-input fallback as the other readers here.
    /// </summary>
    private static global::Puser.AppointmentSurprise Read(global::Puser.AppointmentSurprise instance, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((object)instance == null) {
                        instance = new global::Puser.AppointmentSurprise();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.uid = value;
                    break;
                }
                case 2: {
                    if ((object)instance == null) {
                        instance = new global::Puser.AppointmentSurprise();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.status = value;
                    break;
                }
                case 3: {
                    if ((object)instance == null) {
                        instance = new global::Puser.AppointmentSurprise();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    string value = reader.ReadString();
                    // The null test keeps the current last_surprise_at if the reader yields no
                    // string, so an existing value is overwritten only by an actual string.
                    if (value != null) instance.last_surprise_at = value;
                    break;
                }
                case 4: {
                    if ((object)instance == null) {
                        instance = new global::Puser.AppointmentSurprise();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    string value = reader.ReadString();
                    if (value != null) instance.last_lot_at = value;
                    break;
                }
                case 5: {
                    if ((object)instance == null) {
                        instance = new global::Puser.AppointmentSurprise();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // miss_cnt is read as a signed 64-bit varint; a negative count written by
                    // Write takes ten bytes on the wire.
                    long value = reader.ReadInt64();
                    instance.miss_cnt = value;
                    break;
                }
                default: {
                    if ((object)instance == null) {
                        instance = new global::Puser.AppointmentSurprise();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // Unrecognised fields are stored rather than skipped so the Write overload can
                    // send them back out.
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if ((object)instance == null) {
            instance = new global::Puser.AppointmentSurprise();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    #pragma warning restore CS0168, CS0219, CS1591
    #pragma warning disable CS0168, CS0219, CS1591
    /// <summary>
    /// Serialises the list as repeated field 1, one length-delimited sub-message per element, with
    /// no count or packing; an element order of A, B, C on the wire is preserved on Read.
    /// </summary>
    private static void Write(global::Pmisc.PlayerTitleSummaryList instance, ProtoWriter writer) {
        if ((object)instance.GetType() != typeof(global::Pmisc.PlayerTitleSummaryList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.PlayerTitleSummaryList), instance.GetType());
        {
            List<Pmisc.PlayerTitleSummary> list = instance.list;
            // A null list writes no field 1 at all, which reads back the same as an empty list.
            if (list != null) {
                var tmp = list;
                foreach (Pmisc.PlayerTitleSummary tmp1 in tmp) {
                    // Each element gets its own header, so three elements produce three field-1
                    // headers.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                    // element's bytes are known; the token must be passed back to EndSubItem to
                    // pair the two calls.
                    SubItemToken token = ProtoWriter.StartSubItem(tmp1, writer);
                    // Dispatches to the PlayerTitleSummary overload of Write for the element's own
                    // fields.
                    Write(tmp1, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Extension data goes after all list entries, so unknown fields read earlier are
        // re-emitted after the known ones.
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }
    #pragma warning restore CS0168, CS0219, CS1591
    #pragma warning disable CS0168, CS0219, CS1591
    /// <summary>
    /// Reads PlayerTitleSummaryList messages, gathering field-1 entries into a list of element
    /// objects; other field numbers become extension data.
    /// </summary>
    private static global::Pmisc.PlayerTitleSummaryList Read(global::Pmisc.PlayerTitleSummaryList instance, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((object)instance == null) {
                        instance = new global::Pmisc.PlayerTitleSummaryList();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // An existing list on the instance is reused so new elements are added after
                    // those already present rather than replacing them.
                    List<global::Pmisc.PlayerTitleSummary> dummy1 = (List<global::Pmisc.PlayerTitleSummary>)instance.list;
                    if (dummy1 == null) dummy1 = new List<global::Pmisc.PlayerTitleSummary>();
                    // Keeps the current field number so the inner loop can tell whether the next
                    // header belongs to the same repeated field.
                    int _endFieldNumber = reader.FieldNumber;
                    // The do-while reads one element per pass; TryReadFieldHeader consumes the
                    // next header only when it matches field 1, so a run of consecutive entries is
                    // read here and any other field falls back to the outer switch.
                    do {
                        // StartSubItem limits the reader to the element's length-prefixed bytes,
                        // so the element reader's loop stops at the element's end instead of
                        // running into the list's following fields.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // A null instance is passed so each element comes back as a new object and
                        // entries never share one.
                        global::Pmisc.PlayerTitleSummary tmp1 = Read((global::Pmisc.PlayerTitleSummary)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        dummy1.Add(tmp1);
                    } while (reader.TryReadFieldHeader(_endFieldNumber));
                    break;
                }
                default: {
                    if ((object)instance == null) {
                        instance = new global::Pmisc.PlayerTitleSummaryList();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if ((object)instance == null) {
            instance = new global::Pmisc.PlayerTitleSummaryList();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    #pragma warning restore CS0168, CS0219, CS1591
    #pragma warning disable CS0168, CS0219, CS1591
    /// <summary>
    /// Serialises a ChapterExpire as uid, chapter_id and expires_at, omitting zeros and null or
    /// empty strings, then any stored unknown fields.
    /// </summary>
    private static void Write(global::Puser.ChapterExpire instance, ProtoWriter writer) {
        if ((object)instance.GetType() != typeof(global::Puser.ChapterExpire)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.ChapterExpire), instance.GetType());
        long val = instance.uid;
        if (val != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        long val0 = instance.chapter_id;
        if (val0 != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val0, writer);
        }
        string val1 = instance.expires_at;
        // Field 3 is written only for a non-empty string, so a null and an empty expires_at give
        // the same bytes and can't be told apart after reading.
        if (val1 != null && val1 != "") {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(val1, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }
    #pragma warning restore CS0168, CS0219, CS1591
    #pragma warning disable CS0168, CS0219, CS1591
    /// <summary>
    /// Reads a ChapterExpire, filling the given instance or a new one; fields 1 and 2 are varints
    /// and field 3 is a string.
    /// </summary>
    private static global::Puser.ChapterExpire Read(global::Puser.ChapterExpire instance, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((object)instance == null) {
                        instance = new global::Puser.ChapterExpire();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.uid = value;
                    break;
                }
                case 2: {
                    if ((object)instance == null) {
                        instance = new global::Puser.ChapterExpire();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.chapter_id = value;
                    break;
                }
                case 3: {
                    if ((object)instance == null) {
                        instance = new global::Puser.ChapterExpire();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    string value = reader.ReadString();
                    // If expires_at is absent from the input the field keeps its previous value,
                    // or its default for a newly created object.
                    if (value != null) instance.expires_at = value;
                    break;
                }
                default: {
                    if ((object)instance == null) {
                        instance = new global::Puser.ChapterExpire();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if ((object)instance == null) {
            instance = new global::Puser.ChapterExpire();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    #pragma warning restore CS0168, CS0219, CS1591
    #pragma warning disable CS0168, CS0219, CS1591
    /// <summary>
    /// Serialises a ShopDearpointStock as four varint fields and one string field, then the
    /// extension data.
    /// </summary>
    private static void Write(global::Pmisc.ShopDearpointStock instance, ProtoWriter writer) {
        if ((object)instance.GetType() != typeof(global::Pmisc.ShopDearpointStock)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.ShopDearpointStock), instance.GetType());
        long val = instance.uid;
        if (val != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        long val0 = instance.shop_dearpoint_id;
        if (val0 != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val0, writer);
        }
        long val1 = instance.purchase_num;
        // A purchase_num of 0 adds no bytes; a value of 3 adds the header 0x18, that is (3 << 3) |
        // 0, followed by the byte 0x03.
        if (val1 != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val1, writer);
        }
        long val2 = instance.unlocked_count;
        if (val2 != 0L) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val2, writer);
        }
        string val3 = instance.updated_at;
        if (val3 != null && val3 != "") {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(val3, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }
    #pragma warning restore CS0168, CS0219, CS1591
    #pragma warning disable CS0168, CS0219, CS1591
    /// <summary>
    /// Reads a ShopDearpointStock; when merging into an existing object a stream that holds only
    /// field 5 updates updated_at and leaves uid, shop_dearpoint_id, purchase_num and
    /// unlocked_count untouched.
    /// </summary>
    private static global::Pmisc.ShopDearpointStock Read(global::Pmisc.ShopDearpointStock instance, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((object)instance == null) {
                        instance = new global::Pmisc.ShopDearpointStock();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.uid = value;
                    break;
                }
                case 2: {
                    if ((object)instance == null) {
                        instance = new global::Pmisc.ShopDearpointStock();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.shop_dearpoint_id = value;
                    break;
                }
                case 3: {
                    if ((object)instance == null) {
                        instance = new global::Pmisc.ShopDearpointStock();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.purchase_num = value;
                    break;
                }
                case 4: {
                    if ((object)instance == null) {
                        instance = new global::Pmisc.ShopDearpointStock();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.unlocked_count = value;
                    break;
                }
                case 5: {
                    if ((object)instance == null) {
                        instance = new global::Pmisc.ShopDearpointStock();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    string value = reader.ReadString();
                    // Unlike the varint cases, the string case assigns only when a value was
                    // produced.
                    if (value != null) instance.updated_at = value;
                    break;
                }
                default: {
                    if ((object)instance == null) {
                        instance = new global::Pmisc.ShopDearpointStock();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // Anything outside fields 1 to 5 is kept so it can be written back unchanged.
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if ((object)instance == null) {
            instance = new global::Pmisc.ShopDearpointStock();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    #pragma warning restore CS0168, CS0219, CS1591
    #pragma warning disable CS0168, CS0219, CS1591
    /// <summary>
    /// Serialises a HomeMessage as three varint fields; an object with all three at 0 and no
    /// extension data produces an empty message.
    /// </summary>
    private static void Write(global::Puser.HomeMessage instance, ProtoWriter writer) {
        if ((object)instance.GetType() != typeof(global::Puser.HomeMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.HomeMessage), instance.GetType());
        long val = instance.uid;
        if (val != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        long val0 = instance.home_message_id;
        if (val0 != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val0, writer);
        }
        long val1 = instance.resource_id;
        if (val1 != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val1, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }
    #pragma warning restore CS0168, CS0219, CS1591
    #pragma warning disable CS0168, CS0219, CS1591
    /// <summary>
    /// Reads a HomeMessage; all three known fields are 64-bit varints and a repeated field number
    /// simply overwrites the earlier value.
    /// </summary>
    private static global::Puser.HomeMessage Read(global::Puser.HomeMessage instance, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((object)instance == null) {
                        instance = new global::Puser.HomeMessage();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.uid = value;
                    break;
                }
                case 2: {
                    if ((object)instance == null) {
                        instance = new global::Puser.HomeMessage();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.home_message_id = value;
                    break;
                }
                case 3: {
                    if ((object)instance == null) {
                        instance = new global::Puser.HomeMessage();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.resource_id = value;
                    break;
                }
                default: {
                    if ((object)instance == null) {
                        instance = new global::Puser.HomeMessage();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // Unknown fields are attached to the instance that is being built or merged.
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if ((object)instance == null) {
            instance = new global::Puser.HomeMessage();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    #pragma warning restore CS0168, CS0219, CS1591
    #pragma warning disable CS0168, CS0219, CS1591
    /// <summary>
    /// Serialises a ChallengeGroup as three varint fields and an optional updated_at string, in
    /// ascending field order.
    /// </summary>
    private static void Write(global::Pmisc.ChallengeGroup instance, ProtoWriter writer) {
        if ((object)instance.GetType() != typeof(global::Pmisc.ChallengeGroup)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.ChallengeGroup), instance.GetType());
        long val = instance.uid;
        if (val != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        long val0 = instance.group_id;
        if (val0 != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val0, writer);
        }
        long val1 = instance.status;
        if (val1 != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val1, writer);
        }
        string val2 = instance.updated_at;
        if (val2 != null && val2 != "") {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(val2, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }
    #pragma warning restore CS0168, CS0219, CS1591
    #pragma warning disable CS0168, CS0219, CS1591
    /// <summary>
    /// Reads a ChallengeGroup, accepting fields in any order although Write emits them ascending.
    /// </summary>
    private static global::Pmisc.ChallengeGroup Read(global::Pmisc.ChallengeGroup instance, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((object)instance == null) {
                        instance = new global::Pmisc.ChallengeGroup();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.uid = value;
                    break;
                }
                case 2: {
                    if ((object)instance == null) {
                        instance = new global::Pmisc.ChallengeGroup();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.group_id = value;
                    break;
                }
                case 3: {
                    if ((object)instance == null) {
                        instance = new global::Pmisc.ChallengeGroup();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.status = value;
                    break;
                }
                case 4: {
                    if ((object)instance == null) {
                        instance = new global::Pmisc.ChallengeGroup();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    string value = reader.ReadString();
                    // A null read leaves updated_at as it was, matching the other string fields in
                    // this class.
                    if (value != null) instance.updated_at = value;
                    break;
                }
                default: {
                    if ((object)instance == null) {
                        instance = new global::Pmisc.ChallengeGroup();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if ((object)instance == null) {
            instance = new global::Pmisc.ChallengeGroup();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    #pragma warning restore CS0168, CS0219, CS1591
    #pragma warning disable CS0168, CS0219, CS1591
    /// <summary>
    /// Serialises a VrContent as two varint fields; uid 1 and vr_content_id 2 encode as the four
    /// bytes 0x08 0x01 0x10 0x02.
    /// </summary>
    private static void Write(global::Pmisc.VrContent instance, ProtoWriter writer) {
        if ((object)instance.GetType() != typeof(global::Pmisc.VrContent)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.VrContent), instance.GetType());
        long val = instance.uid;
        if (val != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        long val0 = instance.vr_content_id;
        if (val0 != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val0, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }
    #pragma warning restore CS0168, CS0219, CS1591
    #pragma warning disable CS0168, CS0219, CS1591
    /// <summary>
    /// Reads a VrContent; with only two known fields, every other field number goes to the
    /// extension data.
    /// </summary>
    private static global::Pmisc.VrContent Read(global::Pmisc.VrContent instance, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((object)instance == null) {
                        instance = new global::Pmisc.VrContent();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.uid = value;
                    break;
                }
                case 2: {
                    if ((object)instance == null) {
                        instance = new global::Pmisc.VrContent();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.vr_content_id = value;
                    break;
                }
                default: {
                    if ((object)instance == null) {
                        instance = new global::Pmisc.VrContent();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Even a zero-length VrContent message yields a new default object, never null.
        if ((object)instance == null) {
            instance = new global::Pmisc.VrContent();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    #pragma warning restore CS0168, CS0219, CS1591
    #pragma warning disable CS0168, CS0219, CS1591
    /// <summary>
    /// Serialises a StageSkip as counts and timestamps in six fields, omitting zero counts and
    /// empty strings.
    /// </summary>
    private static void Write(global::Puser.StageSkip instance, ProtoWriter writer) {
        if ((object)instance.GetType() != typeof(global::Puser.StageSkip)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.StageSkip), instance.GetType());
        long val = instance.uid;
        if (val != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        long val0 = instance.stage_id;
        if (val0 != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val0, writer);
        }
        long val1 = instance.skip_cnt;
        if (val1 != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val1, writer);
        }
        string val2 = instance.skipped_at;
        if (val2 != null && val2 != "") {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(val2, writer);
        }
        long val3 = instance.reset_cnt;
        if (val3 != 0L) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val3, writer);
        }
        string val4 = instance.reset_at;
        // Field 6 as a string uses header byte (6 << 3) | 2 = 50.
        if (val4 != null && val4 != "") {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(val4, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }
    #pragma warning restore CS0168, CS0219, CS1591
    #pragma warning disable CS0168, CS0219, CS1591
    /// <summary>
    /// Reads a StageSkip, matching the six fields written by its Write counterpart and keeping
    /// unknown ones as extension data.
    /// </summary>
    private static global::Puser.StageSkip Read(global::Puser.StageSkip instance, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((object)instance == null) {
                        instance = new global::Puser.StageSkip();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.uid = value;
                    break;
                }
                case 2: {
                    if ((object)instance == null) {
                        instance = new global::Puser.StageSkip();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.stage_id = value;
                    break;
                }
                case 3: {
                    if ((object)instance == null) {
                        instance = new global::Puser.StageSkip();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.skip_cnt = value;
                    break;
                }
                case 4: {
                    if ((object)instance == null) {
                        instance = new global::Puser.StageSkip();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    string value = reader.ReadString();
                    // skipped_at and reset_at are replaced only by a string actually read, so
                    // earlier values survive a merge that omits them.
                    if (value != null) instance.skipped_at = value;
                    break;
                }
                case 5: {
                    if ((object)instance == null) {
                        instance = new global::Puser.StageSkip();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    long value = reader.ReadInt64();
                    instance.reset_cnt = value;
                    break;
                }
                case 6: {
                    if ((object)instance == null) {
                        instance = new global::Puser.StageSkip();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    string value = reader.ReadString();
                    if (value != null) instance.reset_at = value;
                    break;
                }
                default: {
                    // As elsewhere, an unknown field still creates the instance before the raw
                    // field is stored on it.
                    if ((object)instance == null) {
                        instance = new global::Puser.StageSkip();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if ((object)instance == null) {
            instance = new global::Puser.StageSkip();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    #pragma warning restore CS0168, CS0219, CS1591
    #pragma warning disable CS0168, CS0219, CS1591
    /// <summary>
    /// Serialises a StageFailLock as uid, chapter_id and a single stage_ids string, then its
    /// extension data.
    /// </summary>
    private static void Write(global::Puser.StageFailLock instance, ProtoWriter writer) {
        if ((object)instance.GetType() != typeof(global::Puser.StageFailLock)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Puser.StageFailLock), instance.GetType());
        long val = instance.uid;
        if (val != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        long val0 = instance.chapter_id;
        if (val0 != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val0, writer);
        }
        string val1 = instance.stage_ids;
        // stage_ids is written as one opaque string, so its inner format is left to whatever
        // builds and parses it.
        if (val1 != null && val1 != "") {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(val1, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
    }
    #pragma warning restore CS0168, CS0219, CS1591
}
