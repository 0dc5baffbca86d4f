/*
 * Converts several challenge-related message types, plus feature records, to and from the protobuf
 * wire format, as overloads on a protobuf-net TypeModel subclass. Each Write overload rejects
 * derived types, then emits the non-default fields in ascending field-number order, and finally
 * any unknown fields kept from an earlier read. Each Read overload loops over field headers until
 * the current message or length-delimited sub-item ends. It creates the target object only when it
 * needs one, and sends unrecognised field numbers into extension data. The list wrapper types
 * carry a repeated field 1 of nested messages. For each element they call the matching single-item
 * overload, and the compiler picks that overload from the element's static type.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MiscProtoSerializer : TypeModel {
    /// <summary>
    /// Decodes one Challenge from the reader's current position. If a non-null instance is passed
    /// in, incoming fields overwrite its members and members absent from the stream keep their
    /// values. With null, a new instance is created. Fields 1 to 5 are read as 64-bit varints and
    /// field 6 as a string.
    /// </summary>
    private static global::Pmisc.Challenge Read(global::Pmisc.Challenge value, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 once the enclosing message or sub-item is exhausted, so this
        // loop stops exactly at the boundary that StartSubItem set when the object is nested in a
        // list.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1 /* uid */:
                {
                    // The instance is created when the first field arrives, and NoteObject records
                    // it with the reader so that reference-tracked reads can resolve it; every
                    // case repeats this check because any field may come first.
                    if (value == null) { value = new global::Pmisc.Challenge(); ProtoReader.NoteObject(value, reader); }
                    value.uid = reader.ReadInt64();
                    break;
                }
                case 2 /* challenge_id */:
                {
                    if (value == null) { value = new global::Pmisc.Challenge(); ProtoReader.NoteObject(value, reader); }
                    value.challenge_id = reader.ReadInt64();
                    break;
                }
                case 3 /* status */:
                {
                    if (value == null) { value = new global::Pmisc.Challenge(); ProtoReader.NoteObject(value, reader); }
                    value.status = reader.ReadInt64();
                    break;
                }
                case 4 /* value */:
                {
                    if (value == null) { value = new global::Pmisc.Challenge(); ProtoReader.NoteObject(value, reader); }
                    value.value = reader.ReadInt64();
                    break;
                }
                case 5 /* step */:
                {
                    if (value == null) { value = new global::Pmisc.Challenge(); ProtoReader.NoteObject(value, reader); }
                    value.step = reader.ReadInt64();
                    break;
                }
                case 6 /* updated_at */:
                {
                    if (value == null) { value = new global::Pmisc.Challenge(); ProtoReader.NoteObject(value, reader); }
                    // A null string from the reader leaves updated_at untouched rather than
                    // overwriting an existing value with null.
                    string text = reader.ReadString(); if (text != null) value.updated_at = text;
                    break;
                }
                default:
                {
                    if (value == null) { value = new global::Pmisc.Challenge(); ProtoReader.NoteObject(value, reader); }
                    // An unrecognised field number is not dropped: its raw value is stored in the
                    // object's extension data, and the Write overloads re-emit it, so fields added
                    // by a newer schema survive a read-and-write round trip.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        // An empty message (zero fields before the end marker) still yields a fresh instance
        // rather than null, so callers such as the list readers always get an object back.
        if (value == null) { value = new global::Pmisc.Challenge(); ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Encodes a ChallengeGroup as fields 1 uid, 2 group_id, 3 status (varints) and 4 updated_at
    /// (length-delimited string), followed by any preserved extension data. Fields holding their
    /// default value produce no bytes at all.
    /// </summary>
    private static void Write(global::Pmisc.ChallengeGroup value, ProtoWriter writer)
    {
        // Only the exact type is accepted; passing a subclass raises an error instead of silently
        // writing the base-class fields and losing the subclass's data.
        if (value.GetType() != typeof(global::Pmisc.ChallengeGroup)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.ChallengeGroup), value.GetType());
        {
            global::System.Int64 fieldValue = value.uid;
            // Zero is treated as "not set" and skipped, so a reader sees no field 1 and the member
            // keeps whatever value the new instance starts with.
            if (fieldValue != default(global::System.Int64))
            {
                // The header is the varint of (field << 3) | wire type; for field 1 with the
                // varint wire type (0) that is the single byte 0x08, followed by uid itself, e.g.
                // 300 becomes 0xAC 0x02.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        {
            global::System.Int64 fieldValue = value.group_id;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        {
            global::System.Int64 fieldValue = value.status;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        {
            global::System.String fieldValue = value.updated_at;
            // Both null and the empty string are omitted, so after a round trip an empty
            // updated_at cannot be told apart from one that was never set.
            if (fieldValue != null && fieldValue != string.Empty)
            {
                // Strings use the length-delimited wire type (2), giving header byte (4 << 3) | 2
                // = 0x22, then the UTF-8 byte count and the bytes.
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(fieldValue, writer);
            }
        }
        // Extension data is written after all known fields, which leaves field numbers out of
        // ascending order if it holds low numbers; protobuf readers accept fields in any order.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes one ChallengeGroup using the same lazy-create loop as the Challenge reader: fields 1
    /// to 3 as varints, field 4 as a string, and anything else into extension data.
    /// </summary>
    private static global::Pmisc.ChallengeGroup Read(global::Pmisc.ChallengeGroup value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1 /* uid */:
                {
                    if (value == null) { value = new global::Pmisc.ChallengeGroup(); ProtoReader.NoteObject(value, reader); }
                    value.uid = reader.ReadInt64();
                    break;
                }
                case 2 /* group_id */:
                {
                    if (value == null) { value = new global::Pmisc.ChallengeGroup(); ProtoReader.NoteObject(value, reader); }
                    value.group_id = reader.ReadInt64();
                    break;
                }
                case 3 /* status */:
                {
                    if (value == null) { value = new global::Pmisc.ChallengeGroup(); ProtoReader.NoteObject(value, reader); }
                    value.status = reader.ReadInt64();
                    break;
                }
                case 4 /* updated_at */:
                {
                    if (value == null) { value = new global::Pmisc.ChallengeGroup(); ProtoReader.NoteObject(value, reader); }
                    string text = reader.ReadString(); if (text != null) value.updated_at = text;
                    break;
                }
                default:
                {
                    if (value == null) { value = new global::Pmisc.ChallengeGroup(); ProtoReader.NoteObject(value, reader); }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        // Guarantees a non-null result even when the sub-item had a length of zero.
        if (value == null) { value = new global::Pmisc.ChallengeGroup(); ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Encodes a ChallengeGroupList as repeated field 1, one length-delimited entry per element, in
    /// list order. There is no packed form, because the elements are messages and not scalars.
    /// </summary>
    private static void Write(global::Pmisc.ChallengeGroupList value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::Pmisc.ChallengeGroupList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.ChallengeGroupList), value.GetType());
        {
            global::System.Collections.Generic.List<global::Pmisc.ChallengeGroup> list = value.list;
            // A null list writes nothing for field 1, which a reader cannot tell apart from an
            // empty list.
            if (list != null)
            {
                global::System.Collections.Generic.List<global::Pmisc.ChallengeGroup>.Enumerator enumerator = list.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::Pmisc.ChallengeGroup item = enumerator.Current;
                        // Each element repeats the field-1 header with the length-delimited wire
                        // type, i.e. byte 0x0A, so the repeated field is just consecutive entries
                        // with the same number.
                        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        // StartSubItem opens a length-prefixed region for the element; the
                        // element's bytes are written inside it, and EndSubItem closes it and
                        // fixes up the length, so the two calls must always be paired around the
                        // nested Write.
                        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                        // This resolves at compile time to the ChallengeGroup overload above,
                        // because item's static type is ChallengeGroup.
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { enumerator.Dispose(); }
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes a ChallengeGroupList: each run of field-1 entries is decoded element by element into
    /// a list, and other fields go to extension data.
    /// </summary>
    private static global::Pmisc.ChallengeGroupList Read(global::Pmisc.ChallengeGroupList value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1 /* list */:
                {
                    if (value == null) { value = new global::Pmisc.ChallengeGroupList(); ProtoReader.NoteObject(value, reader); }
                    List<global::Pmisc.ChallengeGroup> list = value.list;
                    // When the object has no list yet, a new one is created to hold the decoded
                    // elements.
                    if (list == null) list = new global::System.Collections.Generic.List<global::Pmisc.ChallengeGroup>();
                    // The number of the header just read is saved so that the loop below can keep
                    // consuming entries only while the next header carries the same number.
                    int eventFieldNumber = reader.FieldNumber;
                    // TryReadFieldHeader only consumes the next header when it matches
                    // eventFieldNumber; otherwise it leaves the stream in place for the outer
                    // loop, so entries such as 1,1,1,2 yield three elements and then hand field 2
                    // to the default case.
                    do
                    {
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // that many bytes, so the nested Read's ReadFieldHeader returns 0 at the
                        // element's end instead of running into the next list entry.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Casting null to ChallengeGroup selects the ChallengeGroup overload and
                        // asks it to build a new element; an element with no fields still comes
                        // back as an empty object.
                        global::Pmisc.ChallengeGroup item = global::MiscProtoSerializer.Read((global::Pmisc.ChallengeGroup) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(eventFieldNumber));
                    break;
                }
                default:
                {
                    if (value == null) { value = new global::Pmisc.ChallengeGroupList(); ProtoReader.NoteObject(value, reader); }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null) { value = new global::Pmisc.ChallengeGroupList(); ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Encodes a ChallengeList as repeated length-delimited field 1 holding one nested Challenge
    /// per element, using the same per-element sub-item framing as the group list.
    /// </summary>
    private static void Write(global::Pmisc.ChallengeList value, ProtoWriter writer)
    {
        // Exact-type guard; subclasses are rejected before anything is written.
        if (value.GetType() != typeof(global::Pmisc.ChallengeList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.ChallengeList), value.GetType());
        {
            global::System.Collections.Generic.List<global::Pmisc.Challenge> list = value.list;
            if (list != null)
            {
                global::System.Collections.Generic.List<global::Pmisc.Challenge>.Enumerator enumerator = list.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::Pmisc.Challenge item = enumerator.Current;
                        // Header byte 0x0A (field 1, wire type 2) precedes every element,
                        // including elements that encode to zero bytes.
                        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                        // Picks the Write overload for Challenge from item's static type.
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { enumerator.Dispose(); }
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes a ChallengeList by reading consecutive field-1 entries as nested Challenge messages.
    /// </summary>
    private static global::Pmisc.ChallengeList Read(global::Pmisc.ChallengeList value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1 /* list */:
                {
                    if (value == null) { value = new global::Pmisc.ChallengeList(); ProtoReader.NoteObject(value, reader); }
                    List<global::Pmisc.Challenge> list = value.list;
                    if (list == null) list = new global::System.Collections.Generic.List<global::Pmisc.Challenge>();
                    // Saved so the do-while below stops at the first header with a different field
                    // number.
                    int eventFieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The typed null makes the Challenge reader create each element itself, so
                        // no instance is shared between elements.
                        global::Pmisc.Challenge item = global::MiscProtoSerializer.Read((global::Pmisc.Challenge) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(eventFieldNumber));
                    break;
                }
                default:
                {
                    if (value == null) { value = new global::Pmisc.ChallengeList(); ProtoReader.NoteObject(value, reader); }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null) { value = new global::Pmisc.ChallengeList(); ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Encodes a ChallengeTotalSummary as five varint fields: 1 uid, 2 category, 3 target_a, 4
    /// target_b, 5 value, each omitted when zero, then extension data.
    /// </summary>
    private static void Write(global::Pmisc.ChallengeTotalSummary value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::Pmisc.ChallengeTotalSummary)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.ChallengeTotalSummary), value.GetType());
        {
            // Skipped when zero, like every other varint member here.
            global::System.Int64 fieldValue = value.uid;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // WriteInt64 with the varint wire type writes the two's-complement value, so any
                // negative number costs ten bytes while small positives cost one or two.
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        {
            global::System.Int64 fieldValue = value.category;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        {
            global::System.Int64 fieldValue = value.target_a;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        {
            global::System.Int64 fieldValue = value.target_b;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        {
            global::System.Int64 fieldValue = value.value;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        // Unknown fields captured by the matching Read are re-emitted here, after the known
        // fields.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes a ChallengeTotalSummary; all five known fields are varints, and the last occurrence
    /// wins if a field number appears more than once.
    /// </summary>
    private static global::Pmisc.ChallengeTotalSummary Read(global::Pmisc.ChallengeTotalSummary value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1 /* uid */:
                {
                    if (value == null) { value = new global::Pmisc.ChallengeTotalSummary(); ProtoReader.NoteObject(value, reader); }
                    value.uid = reader.ReadInt64();
                    break;
                }
                case 2 /* category */:
                {
                    if (value == null) { value = new global::Pmisc.ChallengeTotalSummary(); ProtoReader.NoteObject(value, reader); }
                    value.category = reader.ReadInt64();
                    break;
                }
                case 3 /* target_a */:
                {
                    if (value == null) { value = new global::Pmisc.ChallengeTotalSummary(); ProtoReader.NoteObject(value, reader); }
                    value.target_a = reader.ReadInt64();
                    break;
                }
                case 4 /* target_b */:
                {
                    if (value == null) { value = new global::Pmisc.ChallengeTotalSummary(); ProtoReader.NoteObject(value, reader); }
                    value.target_b = reader.ReadInt64();
                    break;
                }
                case 5 /* value */:
                {
                    if (value == null) { value = new global::Pmisc.ChallengeTotalSummary(); ProtoReader.NoteObject(value, reader); }
                    value.value = reader.ReadInt64();
                    break;
                }
                default:
                {
                    if (value == null) { value = new global::Pmisc.ChallengeTotalSummary(); ProtoReader.NoteObject(value, reader); }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null) { value = new global::Pmisc.ChallengeTotalSummary(); ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Encodes a ChallengeTotalSummaryList as repeated length-delimited field 1, one nested summary
    /// per element.
    /// </summary>
    private static void Write(global::Pmisc.ChallengeTotalSummaryList value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::Pmisc.ChallengeTotalSummaryList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.ChallengeTotalSummaryList), value.GetType());
        {
            global::System.Collections.Generic.List<global::Pmisc.ChallengeTotalSummary> list = value.list;
            if (list != null)
            {
                global::System.Collections.Generic.List<global::Pmisc.ChallengeTotalSummary>.Enumerator enumerator = list.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::Pmisc.ChallengeTotalSummary item = enumerator.Current;
                        // Same 0x0A header per element; the sub-item length that follows is filled
                        // in by EndSubItem after the element is written.
                        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { enumerator.Dispose(); }
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes a ChallengeTotalSummaryList, reading each run of field-1 entries as nested
    /// summaries.
    /// </summary>
    private static global::Pmisc.ChallengeTotalSummaryList Read(global::Pmisc.ChallengeTotalSummaryList value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1 /* list */:
                {
                    if (value == null) { value = new global::Pmisc.ChallengeTotalSummaryList(); ProtoReader.NoteObject(value, reader); }
                    List<global::Pmisc.ChallengeTotalSummary> list = value.list;
                    if (list == null) list = new global::System.Collections.Generic.List<global::Pmisc.ChallengeTotalSummary>();
                    // Anchors the repeat loop to the field number that started this run of
                    // entries.
                    int eventFieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::Pmisc.ChallengeTotalSummary item = global::MiscProtoSerializer.Read((global::Pmisc.ChallengeTotalSummary) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(eventFieldNumber));
                    break;
                }
                default:
                {
                    if (value == null) { value = new global::Pmisc.ChallengeTotalSummaryList(); ProtoReader.NoteObject(value, reader); }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null) { value = new global::Pmisc.ChallengeTotalSummaryList(); ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Encodes a CollectionReward as five varint fields: 1 uid, 2 category, 3 target_id, 4 count, 5
    /// last_count, each omitted when zero, followed by extension data.
    /// </summary>
    private static void Write(global::Pmisc.CollectionReward value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::Pmisc.CollectionReward)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.CollectionReward), value.GetType());
        {
            global::System.Int64 fieldValue = value.uid;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        {
            global::System.Int64 fieldValue = value.category;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        {
            global::System.Int64 fieldValue = value.target_id;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        {
            global::System.Int64 fieldValue = value.count;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        {
            // A last_count of zero is omitted, so the reader leaves the member at its initial
            // value for that field.
            global::System.Int64 fieldValue = value.last_count;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes a CollectionReward; because Read merges into a passed-in instance, a field absent
    /// from the stream keeps the value that instance already held.
    /// </summary>
    private static global::Pmisc.CollectionReward Read(global::Pmisc.CollectionReward value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1 /* uid */:
                {
                    if (value == null) { value = new global::Pmisc.CollectionReward(); ProtoReader.NoteObject(value, reader); }
                    value.uid = reader.ReadInt64();
                    break;
                }
                case 2 /* category */:
                {
                    if (value == null) { value = new global::Pmisc.CollectionReward(); ProtoReader.NoteObject(value, reader); }
                    value.category = reader.ReadInt64();
                    break;
                }
                case 3 /* target_id */:
                {
                    if (value == null) { value = new global::Pmisc.CollectionReward(); ProtoReader.NoteObject(value, reader); }
                    value.target_id = reader.ReadInt64();
                    break;
                }
                case 4 /* count */:
                {
                    if (value == null) { value = new global::Pmisc.CollectionReward(); ProtoReader.NoteObject(value, reader); }
                    value.count = reader.ReadInt64();
                    break;
                }
                case 5 /* last_count */:
                {
                    if (value == null) { value = new global::Pmisc.CollectionReward(); ProtoReader.NoteObject(value, reader); }
                    value.last_count = reader.ReadInt64();
                    break;
                }
                default:
                {
                    if (value == null) { value = new global::Pmisc.CollectionReward(); ProtoReader.NoteObject(value, reader); }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null) { value = new global::Pmisc.CollectionReward(); ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Encodes a CollectionRewardList as repeated length-delimited field 1, one nested
    /// CollectionReward per element, in list order.
    /// </summary>
    private static void Write(global::Pmisc.CollectionRewardList value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::Pmisc.CollectionRewardList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.CollectionRewardList), value.GetType());
        {
            global::System.Collections.Generic.List<global::Pmisc.CollectionReward> list = value.list;
            if (list != null)
            {
                global::System.Collections.Generic.List<global::Pmisc.CollectionReward>.Enumerator enumerator = list.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::Pmisc.CollectionReward item = enumerator.Current;
                        // Per-element field-1 header; together with the length prefix it lets a
                        // reader skip any single element without decoding it.
                        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { enumerator.Dispose(); }
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes a CollectionRewardList, reading consecutive field-1 entries as nested
    /// CollectionReward messages.
    /// </summary>
    private static global::Pmisc.CollectionRewardList Read(global::Pmisc.CollectionRewardList value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1 /* list */:
                {
                    if (value == null) { value = new global::Pmisc.CollectionRewardList(); ProtoReader.NoteObject(value, reader); }
                    List<global::Pmisc.CollectionReward> list = value.list;
                    if (list == null) list = new global::System.Collections.Generic.List<global::Pmisc.CollectionReward>();
                    int eventFieldNumber = reader.FieldNumber;
                    do
                    {
                        // The length read here confines the nested CollectionReward read to this
                        // element's bytes.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::Pmisc.CollectionReward item = global::MiscProtoSerializer.Read((global::Pmisc.CollectionReward) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(eventFieldNumber));
                    break;
                }
                default:
                {
                    if (value == null) { value = new global::Pmisc.CollectionRewardList(); ProtoReader.NoteObject(value, reader); }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        if (value == null) { value = new global::Pmisc.CollectionRewardList(); ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Encodes a Feature as sixteen fields: varints for the numeric members and length-delimited
    /// strings for fields 3, 4, 5, 14 and 16. Zero numbers and null or empty strings are omitted,
    /// and extension data is appended last.
    /// </summary>
    private static void Write(global::Pmisc.Feature value, ProtoWriter writer)
    {
        // Exact-type guard as in the other writers.
        if (value.GetType() != typeof(global::Pmisc.Feature)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Pmisc.Feature), value.GetType());
        {
            global::System.Int64 fieldValue = value.feature_id;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        {
            global::System.Int64 fieldValue = value.uid;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        {
            // status is a string here, unlike the varint status in the challenge messages, so it
            // uses wire type 2 and is skipped when null or empty.
            global::System.String fieldValue = value.status;
            if (fieldValue != null && fieldValue != string.Empty)
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(fieldValue, writer);
            }
        }
        {
            global::System.String fieldValue = value.rewards;
            if (fieldValue != null && fieldValue != string.Empty)
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(fieldValue, writer);
            }
        }
        {
            // The @ prefix lets the C# keyword params be used as the member name; it is written as
            // field 5.
            global::System.String fieldValue = value.@params;
            if (fieldValue != null && fieldValue != string.Empty)
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(fieldValue, writer);
            }
        }
        {
            global::System.Int64 fieldValue = value.ep_summary;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        {
            global::System.Int64 fieldValue = value.ep_rank;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        {
            // Numeric flags like tutorial are written only when non-zero, so a value of 0 never
            // appears on the wire.
            global::System.Int64 fieldValue = value.tutorial;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        {
            global::System.Int64 fieldValue = value.agree_terms;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        {
            // Field 10 gives header (10 << 3) | 0 = 80, still a single varint byte 0x50; every
            // header up to field 15 fits in one byte.
            global::System.Int64 fieldValue = value.selection_target_id;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        {
            global::System.Int64 fieldValue = value.application_cnt;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        {
            global::System.Int64 fieldValue = value.lottery_result_seen;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        {
            global::System.Int64 fieldValue = value.ep_fever_rating;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        {
            // The expiry is carried as a string, written verbatim and only when non-empty.
            global::System.String fieldValue = value.ep_fever_expires_at;
            if (fieldValue != null && fieldValue != string.Empty)
            {
                ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(fieldValue, writer);
            }
        }
        {
            global::System.Int64 fieldValue = value.encore_rank_rating;
            if (fieldValue != default(global::System.Int64))
            {
                ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(fieldValue, writer);
            }
        }
        {
            // Field 16 needs a two-byte header: (16 << 3) | 2 = 130 encodes as the varint 0x82
            // 0x01.
            global::System.String fieldValue = value.encore_rank_expires_at;
            if (fieldValue != null && fieldValue != string.Empty)
            {
                ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(fieldValue, writer);
            }
        }
        // Any fields of a Feature that a matching reader stored as extension data are emitted
        // after field 16.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
