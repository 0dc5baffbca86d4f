/*
 * Hand-coded protobuf encoding and decoding for a family of gacha history and report messages,
 * written as static Write/Read overload pairs on a partial TypeModel subclass. Each Write checks
 * that the object is exactly the expected type, emits every non-default scalar or string field
 * under a fixed field number, and then appends any stored extension data. Each Read loops over
 * field headers and creates the target object lazily, registering it with the reader. Unknown
 * field numbers are kept as extension data. List messages nest each element as a length-prefixed
 * sub-item and hand it to the element type's own overload, so the list overloads depend on the
 * element overloads sharing the same field numbering.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using Pmisc;
using System;
using System.Collections.Generic;


public sealed partial class MiscProtoSerializer : TypeModel
{
    #region Read/Write methods
#pragma warning disable CS0162 // Unreachable code (for some messages)
    /// <summary>
    /// Encodes a GachaBoxHistoryList as repeated field 1, one length-delimited sub-message per
    /// element, followed by any extension data captured when the object was read.
    /// </summary>
    private static void Write(Pmisc.GachaBoxHistoryList obj, ProtoWriter dest)
    {
        // The comparison is on the exact runtime type, so an instance of a derived class is
        // rejected rather than silently written with only the base fields. A null obj fails here
        // on GetType, so callers must pass a non-null object.
        if (obj.GetType() != typeof(Pmisc.GachaBoxHistoryList)) TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.GachaBoxHistoryList), obj.GetType());
        {
            // A null list and an empty list both produce no field 1 output, so a reader cannot
            // tell them apart.
            var lst = obj.list;
            if (lst != null)
                foreach (var child in lst)
                {
                    // WireType.String is protobuf's length-delimited wire type 2, so the tag is (1
                    // << 3) | 2 = 10, written as the single byte 0x0A before each element.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem reserves room for the element's length prefix and returns a
                    // token that EndSubItem later uses to fill it in. Each Start must be matched
                    // by exactly one End with its own token, in nested order.
                    var token = ProtoWriter.StartSubItem(child, dest);
                    {
                        // Overload resolution picks the Write for the element type, so the
                        // element's fields are encoded inside this sub-item.
                        Write(child, dest);
                    }
                    // Closing the sub-item here fixes the length prefix. Without it the next
                    // element's header would be counted as part of this element.
                    ProtoWriter.EndSubItem(token, dest);
                }
        }
        // Writes back raw fields that Read stored through AppendExtensionData, after all known
        // fields, so unknown data survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a GachaBoxHistoryList into obj, or into a new instance if obj is null. Repeated
    /// field 1 is read element by element and any other field number is stored as extension data.
    /// </summary>
    private static Pmisc.GachaBoxHistoryList Read(Pmisc.GachaBoxHistoryList obj, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Field numbers are positive, so any real header keeps it running.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created only when the first field arrives and is passed to
                    // NoteObject, which registers it with the reader before any of its fields are
                    // filled in.
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaBoxHistoryList(), source);
                    var lst = obj.list;
                    // The list is taken from obj if present, otherwise a new one is started for
                    // the elements read below.
                    if (lst == null) lst = new List<Pmisc.GachaBoxHistory>();
                    // The header for the first element has already been consumed by the outer
                    // loop, so a do-while reads it before checking for more. TryReadFieldHeader
                    // consumes the next header only when it is field 1 again, so adjacent elements
                    // are read here in one pass. An element separated by another field re-enters
                    // case 1 on a later outer iteration.
                    do
                    {
                        // Each element is its own length-delimited sub-message. StartSubItem
                        // limits reading to that length, and the inner Read stops when
                        // ReadFieldHeader hits the limit and returns 0.
                        var token = ProtoReader.StartSubItem(source);
                        // Passing a typed null selects the element overload and makes it create a
                        // fresh element instance for every entry.
                        var child = Read((Pmisc.GachaBoxHistory)null, source);
                        ProtoReader.EndSubItem(token, source);
                        lst.Add(child);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaBoxHistoryList(), source);
                    // Any field number other than 1 is stored on obj as extension data instead of
                    // being skipped, so it can be written back later by Write.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message, or one with zero length as a sub-item, never enters the switch. This
        // line still returns a registered, default-constructed instance rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaBoxHistoryList(), source);
        return obj;
    }
    /// <summary>
    /// Encodes a GachaHistory as eighteen scalar or string fields numbered 1 to 18, in field-number
    /// order, each written only when it differs from its zero or empty value.
    /// </summary>
    private static void Write(Pmisc.GachaHistory obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Pmisc.GachaHistory)) TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.GachaHistory), obj.GetType());
        {
            // Every long field below follows this pattern: a zero value is omitted entirely, so
            // Read leaves such a field at whatever value the target object already has. Non-zero
            // values, including negatives, are written as varint wire type 0.
            long value = obj.uid;
            if (value != 0L)
            {
                // The tag for field 1 with wire type 0 is (1 << 3) | 0 = 8. Tags stay one byte up
                // to field 15 and need two varint bytes from field 16 on.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            long value = obj.gacha_id;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            long value = obj.step;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            long value = obj.current_box_id;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            long value = obj.rankup_box_id;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            long value = obj.single_cnt;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            long value = obj.ticket_cnt;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            long value = obj.lump_cnt;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            long value = obj.total_cnt;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            long value = obj.limit_cnt;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            long value = obj.group_weight_cnt;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            // This value is handled as a 64-bit integer on the wire like the counters, not as a
            // bool, so any non-zero value is written and read back unchanged.
            long value = obj.is_paid;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            var value = obj.paid_date;
            // Strings are omitted when null or empty, so an empty string read back from an omitted
            // field leaves the target's existing value in place.
            if (value != null && value != "")
            {
                // Field 13 with length-delimited wire type gives tag (13 << 3) | 2 = 106, followed
                // by a varint byte length and the UTF-8 bytes.
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            var value = obj.last_gacha_date;
            if (value != null && value != "")
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            long value = obj.paid_single_reset_count;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            var value = obj.paid_single_reset_date;
            if (value != null && value != "")
            {
                // Field 16 is the first here whose tag, (16 << 3) | 2 = 130, exceeds 127, so its
                // header takes two varint bytes.
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            long value = obj.paid_lump_reset_count;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            var value = obj.paid_lump_reset_date;
            if (value != null && value != "")
            {
                ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        // Extension data stored on the object is appended after field 18, whatever field numbers
        // it holds.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a GachaHistory field by field. Fields may arrive in any order, and a repeated field
    /// number simply overwrites the earlier value. When obj is non-null, the decoded fields are
    /// merged into it and fields absent from the input keep their current values.
    /// </summary>
    private static Pmisc.GachaHistory Read(Pmisc.GachaHistory obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistory(), source);
                    // ReadInt64 decodes the varint as a signed 64-bit value, matching WriteInt64
                    // in the Write overload. A negative value therefore round-trips through its
                    // ten-byte two's-complement varint form.
                    obj.uid = source.ReadInt64();
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistory(), source);
                    obj.gacha_id = source.ReadInt64();
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistory(), source);
                    obj.step = source.ReadInt64();
                    break;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistory(), source);
                    obj.current_box_id = source.ReadInt64();
                    break;
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistory(), source);
                    obj.rankup_box_id = source.ReadInt64();
                    break;
                case 6:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistory(), source);
                    obj.single_cnt = source.ReadInt64();
                    break;
                case 7:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistory(), source);
                    obj.ticket_cnt = source.ReadInt64();
                    break;
                case 8:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistory(), source);
                    obj.lump_cnt = source.ReadInt64();
                    break;
                case 9:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistory(), source);
                    obj.total_cnt = source.ReadInt64();
                    break;
                case 10:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistory(), source);
                    obj.limit_cnt = source.ReadInt64();
                    break;
                case 11:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistory(), source);
                    obj.group_weight_cnt = source.ReadInt64();
                    break;
                case 12:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistory(), source);
                    obj.is_paid = source.ReadInt64();
                    break;
                case 13:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistory(), source);
                    // A null result leaves paid_date untouched instead of overwriting it with
                    // null.
                    var value3 = source.ReadString();
                    if (value3 != null)
                    {
                        obj.paid_date = value3;
                    }
                    break;
                case 14:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistory(), source);
                    var value4 = source.ReadString();
                    if (value4 != null)
                    {
                        obj.last_gacha_date = value4;
                    }
                    break;
                case 15:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistory(), source);
                    obj.paid_single_reset_count = source.ReadInt64();
                    break;
                case 16:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistory(), source);
                    var value5 = source.ReadString();
                    if (value5 != null)
                    {
                        obj.paid_single_reset_date = value5;
                    }
                    break;
                case 17:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistory(), source);
                    obj.paid_lump_reset_count = source.ReadInt64();
                    break;
                case 18:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistory(), source);
                    // Same guard as the other string fields: only a non-null decoded string
                    // replaces the current value.
                    var value6 = source.ReadString();
                    if (value6 != null)
                    {
                        obj.paid_lump_reset_date = value6;
                    }
                    break;
                // Numbers outside 1 to 18 go to extension data, which lets input carrying newer
                // fields still decode without loss.
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistory(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Returns a fresh registered instance when the input held no fields and no object was
        // supplied.
        if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistory(), source);
        return obj;
    }
    /// <summary>
    /// Same shape as the box-history list writer: each GachaHistory element becomes one
    /// length-delimited field 1 sub-item, followed by extension data.
    /// </summary>
    private static void Write(Pmisc.GachaHistoryList obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Pmisc.GachaHistoryList)) TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.GachaHistoryList), obj.GetType());
        {
            var lst = obj.list;
            if (lst != null)
                foreach (var child in lst)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(child, dest);
                    {
                        Write(child, dest);
                    }
                    ProtoWriter.EndSubItem(token, dest);
                }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the box-history list reader, but each element is decoded by the GachaHistory
    /// overload above.
    /// </summary>
    private static Pmisc.GachaHistoryList Read(Pmisc.GachaHistoryList obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistoryList(), source);
                    var lst = obj.list;
                    // The element list comes from obj when one exists, otherwise a new list is
                    // started.
                    if (lst == null) lst = new List<Pmisc.GachaHistory>();
                    // As above, the first header is already consumed, and TryReadFieldHeader keeps
                    // consuming only while the next header is field 1.
                    do
                    {
                        var token = ProtoReader.StartSubItem(source);
                        var child = Read((Pmisc.GachaHistory)null, source);
                        ProtoReader.EndSubItem(token, source);
                        lst.Add(child);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistoryList(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaHistoryList(), source);
        return obj;
    }
    /// <summary>
    /// Encodes a GachaOmakeHistory as seven fields: five longs and two reset-date strings. The same
    /// omission rule applies, where zero longs and null or empty strings are not written.
    /// </summary>
    private static void Write(Pmisc.GachaOmakeHistory obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Pmisc.GachaOmakeHistory)) TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.GachaOmakeHistory), obj.GetType());
        {
            long value = obj.uid;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            long value = obj.gacha_id;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            long value = obj.count;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            long value = obj.single_reward_receive_count;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            // The string reaches the wire only when it is non-null and non-empty.
            var value = obj.single_reward_reset_date;
            if (value != null && value != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            long value = obj.lump_reward_receive_count;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            var value = obj.lump_reward_reset_date;
            if (value != null && value != "")
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        // Unknown fields captured by Read are written after field 7.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a GachaOmakeHistory, merging into obj when supplied. Fields 5 and 7 are strings and
    /// the rest are varint longs.
    /// </summary>
    private static Pmisc.GachaOmakeHistory Read(Pmisc.GachaOmakeHistory obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaOmakeHistory(), source);
                    obj.uid = source.ReadInt64();
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaOmakeHistory(), source);
                    obj.gacha_id = source.ReadInt64();
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaOmakeHistory(), source);
                    obj.count = source.ReadInt64();
                    break;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaOmakeHistory(), source);
                    obj.single_reward_receive_count = source.ReadInt64();
                    break;
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaOmakeHistory(), source);
                    // A null decoded string does not replace the existing reset date.
                    var value3 = source.ReadString();
                    if (value3 != null)
                    {
                        obj.single_reward_reset_date = value3;
                    }
                    break;
                case 6:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaOmakeHistory(), source);
                    obj.lump_reward_receive_count = source.ReadInt64();
                    break;
                case 7:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaOmakeHistory(), source);
                    var value4 = source.ReadString();
                    if (value4 != null)
                    {
                        obj.lump_reward_reset_date = value4;
                    }
                    break;
                // Any field number other than 1 to 7 is kept as extension data on the object.
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaOmakeHistory(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaOmakeHistory(), source);
        return obj;
    }
    /// <summary>
    /// Writes each GachaOmakeHistory element as a length-delimited field 1 sub-item, in list order.
    /// </summary>
    private static void Write(Pmisc.GachaOmakeHistoryList obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Pmisc.GachaOmakeHistoryList)) TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.GachaOmakeHistoryList), obj.GetType());
        {
            var lst = obj.list;
            if (lst != null)
                foreach (var child in lst)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // The token returned here ties this element's length prefix to the EndSubItem
                    // call below.
                    var token = ProtoWriter.StartSubItem(child, dest);
                    {
                        Write(child, dest);
                    }
                    ProtoWriter.EndSubItem(token, dest);
                }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes repeated field 1 elements with the GachaOmakeHistory overload. Other fields become
    /// extension data.
    /// </summary>
    private static Pmisc.GachaOmakeHistoryList Read(Pmisc.GachaOmakeHistoryList obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaOmakeHistoryList(), source);
                    var lst = obj.list;
                    // The element list is taken from obj or started empty, then filled by the loop
                    // below.
                    if (lst == null) lst = new List<Pmisc.GachaOmakeHistory>();
                    do
                    {
                        var token = ProtoReader.StartSubItem(source);
                        var child = Read((Pmisc.GachaOmakeHistory)null, source);
                        ProtoReader.EndSubItem(token, source);
                        lst.Add(child);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaOmakeHistoryList(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An input with no fields still yields a registered, empty instance.
        if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaOmakeHistoryList(), source);
        return obj;
    }
    /// <summary>
    /// Encodes a GachaReport as five varint longs in fields 1 to 5 and a comment string in field 6,
    /// each skipped when zero or empty.
    /// </summary>
    private static void Write(Pmisc.GachaReport obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Pmisc.GachaReport)) TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.GachaReport), obj.GetType());
        {
            long value = obj.id;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            long value = obj.uid;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            long value = obj.status;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            long value = obj.gacha_id;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            long value = obj.card_id;
            if (value != 0L)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            // The comment is the only string field in this message, and a null or empty comment
            // produces no field 6 at all.
            var value = obj.comment;
            if (value != null && value != "")
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a GachaReport, assigning each known field as it arrives and storing any other field
    /// number as extension data on the object.
    /// </summary>
    private static Pmisc.GachaReport Read(Pmisc.GachaReport obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaReport(), source);
                    obj.id = source.ReadInt64();
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaReport(), source);
                    obj.uid = source.ReadInt64();
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaReport(), source);
                    obj.status = source.ReadInt64();
                    break;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaReport(), source);
                    obj.gacha_id = source.ReadInt64();
                    break;
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaReport(), source);
                    obj.card_id = source.ReadInt64();
                    break;
                case 6:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaReport(), source);
                    // Only a non-null decoded comment overwrites the current value.
                    var value3 = source.ReadString();
                    if (value3 != null)
                    {
                        obj.comment = value3;
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaReport(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new Pmisc.GachaReport(), source);
        return obj;
    }
    /// <summary>
    /// Encodes a GachaReportList as repeated field 1, one GachaReport sub-message per element,
    /// using the same nesting as the other list writers.
    /// </summary>
    private static void Write(Pmisc.GachaReportList obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Pmisc.GachaReportList)) TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.GachaReportList), obj.GetType());
        {
            var lst = obj.list;
            if (lst != null)
                foreach (var child in lst)
                {
                    // Each element gets the one-byte tag 0x0A, then a length prefix filled in when
                    // its sub-item closes.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(child, dest);
                    {
                        Write(child, dest);
                    }
                    ProtoWriter.EndSubItem(token, dest);
                }
        }
        // The list's own extension data follows all elements.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
#pragma warning restore CS0162 // Unreachable code (for some messages)
    #endregion

}
