/*
 * Converts a small family of message types between objects and the protobuf wire format through
 * protobuf-net's low-level ProtoReader and ProtoWriter, inside a TypeModel subclass whose other
 * parts handle further types. Each Read overload pulls field headers until the reader reports
 * zero, creating its target lazily and registering it with NoteObject before any field is applied.
 * Each Write overload refuses subclasses, emits non-default fields in ascending field-number order
 * and finishes by replaying extension data. The three list types nest their element messages as
 * length-delimited sub-items under field 1 and hand each element to the matching element overload,
 * so list and element overloads meet only inside StartSubItem/EndSubItem brackets. Fields a Read
 * does not recognise are kept as extension data on the instance, which lets a later Write of the
 * same object put them back on the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MiscProtoSerializer : TypeModel {
    /// <summary>
    /// Fills a VrContent from the current message or sub-item, merging into the given instance when
    /// one is passed and allocating one otherwise. The loop ends when ReadFieldHeader returns zero,
    /// at the end of the stream or of the enclosing sub-item, so a caller's StartSubItem bounds how
    /// far this reads. A field number that repeats overwrites the earlier value, so the last
    /// occurrence wins.
    /// </summary>
    private static Pmisc.VrContent Read(Pmisc.VrContent instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Allocation sits inside each case rather than once before the loop so a
                    // caller-supplied instance is never replaced; NoteObject registers the new
                    // object with the reader before any of its fields are set.
                    if (instance == null) { instance = new Pmisc.VrContent(); ProtoReader.NoteObject(instance, source); }
                    // ReadInt64 decodes the payload according to the wire type carried in the
                    // header just read.
                    instance.uid = source.ReadInt64();
                    break;
                case 2:
                    if (instance == null) { instance = new Pmisc.VrContent(); ProtoReader.NoteObject(instance, source); }
                    instance.vr_content_id = source.ReadInt64();
                    break;
                default:
                    if (instance == null) { instance = new Pmisc.VrContent(); ProtoReader.NoteObject(instance, source); }
                    // Unknown field numbers are copied, header and payload, into the instance's
                    // extension data instead of being dropped, so they survive a later Write of
                    // this object.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message never enters the switch, so this line is what makes the result
        // non-null: a zero-length sub-item yields a fresh VrContent with uid 0 and vr_content_id
        // 0.
        if (instance == null) { instance = new Pmisc.VrContent(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a VrContentList as repeated field 1. The exact-type check makes
    /// ThrowUnexpectedSubtype fail for a derived class instead of writing it as the base type and
    /// losing its extra members.
    /// </summary>
    private static void Write(Pmisc.VrContentList instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(Pmisc.VrContentList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.VrContentList), type);
        }
        // A null list writes no element at all, which a reader cannot tell apart from an empty
        // list.
        if (instance.list != null)
        {
            foreach (Pmisc.VrContent val in instance.list)
            {
                // Each element gets its own tag with wire type String (length-delimited) rather
                // than sharing one packed block; the tag byte is (1 << 3) | 2 = 0x0A.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can put the
                // element's byte length ahead of its body. An element must not be null, since the
                // nested Write calls GetType on it.
                SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data captured by an earlier Read is appended after the known fields, so on a
        // round trip the unknown fields come back out after every field-1 element.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a VrContentList. Repeated elements under field 1 are read one sub-item at a time,
    /// each by the VrContent overload with a null instance, so every element is a fresh object.
    /// </summary>
    private static Pmisc.VrContentList Read(Pmisc.VrContentList instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new Pmisc.VrContentList(); ProtoReader.NoteObject(instance, source); }
                    // Elements are collected into the list taken from instance.list, or into a new
                    // local list when that field is null.
                    List<Pmisc.VrContent> list = instance.list;
                    if (list == null) list = new List<Pmisc.VrContent>();
                    // The current field number is remembered so TryReadFieldHeader below consumes
                    // further headers only while they repeat this same number.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and limits the nested Read to that
                        // many bytes; EndSubItem then restores the outer limit before the next
                        // header is examined.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Pmisc.VrContent val = Read((Pmisc.VrContent)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(val);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (instance == null) { instance = new Pmisc.VrContentList(); ProtoReader.NoteObject(instance, source); }
                    // Any field other than 1 is kept as extension data rather than skipped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached without allocation only when the input holds no fields, giving an empty
        // VrContentList instead of null.
        if (instance == null) { instance = new Pmisc.VrContentList(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Serialises a Work as thirteen optional fields in field-number order: ten 64-bit integers
    /// (fields 1 to 10) followed by three strings (11 to 13). A value equal to its default, meaning
    /// zero, null or an empty string, is left off the wire, so a reader sees that default through
    /// absence.
    /// </summary>
    private static void Write(Pmisc.Work instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(Pmisc.Work))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.Work), type);
        }
        // Example: uid 5 with every other field at its default writes only two bytes, tag (1 << 3)
        // | 0 = 0x08 and then the varint 0x05. A negative value is not skipped and, as a plain
        // int64 varint, takes ten bytes.
        long num = instance.uid;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num, dest);
        }
        long num2 = instance.level;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num2, dest);
        }
        long num3 = instance.exp;
        if (num3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num3, dest);
        }
        long num4 = instance.daily_count;
        if (num4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num4, dest);
        }
        long num5 = instance.total_count;
        if (num5 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num5, dest);
        }
        long num6 = instance.daily_update_count;
        if (num6 != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num6, dest);
        }
        long num7 = instance.daily_reset_count;
        if (num7 != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num7, dest);
        }
        long num8 = instance.result_count1;
        if (num8 != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num8, dest);
        }
        long num9 = instance.result_count2;
        if (num9 != 0L)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num9, dest);
        }
        long num10 = instance.result_count3;
        if (num10 != 0L)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num10, dest);
        }
        string text = instance.last_work_date;
        // Null and empty strings are both omitted, so after a round trip an empty last_work_date
        // comes back with whatever value a new Work holds for it rather than necessarily as an
        // empty string.
        if (text != null && text != "")
        {
            // The tag for field 11 with wire type String is (11 << 3) | 2 = 90, still a single
            // byte; the string follows as its UTF-8 byte length and then the bytes.
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        string text2 = instance.last_lineup_update_date;
        if (text2 != null && text2 != "")
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(text2, dest);
        }
        string text3 = instance.last_reset_date;
        if (text3 != null && text3 != "")
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(text3, dest);
        }
        // Unknown fields kept from an earlier Read are written last, after field 13.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a Work by field number and merges into a passed instance. Fields 1 to 10 are read as
    /// 64-bit integers and 11 to 13 as strings, matching the writer above, and any field absent
    /// from the input keeps the value the instance already had.
    /// </summary>
    private static Pmisc.Work Read(Pmisc.Work instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new Pmisc.Work(); ProtoReader.NoteObject(instance, source); }
                    instance.uid = source.ReadInt64();
                    break;
                case 2:
                    if (instance == null) { instance = new Pmisc.Work(); ProtoReader.NoteObject(instance, source); }
                    instance.level = source.ReadInt64();
                    break;
                case 3:
                    if (instance == null) { instance = new Pmisc.Work(); ProtoReader.NoteObject(instance, source); }
                    instance.exp = source.ReadInt64();
                    break;
                case 4:
                    if (instance == null) { instance = new Pmisc.Work(); ProtoReader.NoteObject(instance, source); }
                    instance.daily_count = source.ReadInt64();
                    break;
                case 5:
                    if (instance == null) { instance = new Pmisc.Work(); ProtoReader.NoteObject(instance, source); }
                    instance.total_count = source.ReadInt64();
                    break;
                case 6:
                    if (instance == null) { instance = new Pmisc.Work(); ProtoReader.NoteObject(instance, source); }
                    instance.daily_update_count = source.ReadInt64();
                    break;
                case 7:
                    if (instance == null) { instance = new Pmisc.Work(); ProtoReader.NoteObject(instance, source); }
                    instance.daily_reset_count = source.ReadInt64();
                    break;
                case 8:
                    if (instance == null) { instance = new Pmisc.Work(); ProtoReader.NoteObject(instance, source); }
                    instance.result_count1 = source.ReadInt64();
                    break;
                case 9:
                    if (instance == null) { instance = new Pmisc.Work(); ProtoReader.NoteObject(instance, source); }
                    instance.result_count2 = source.ReadInt64();
                    break;
                case 10:
                    if (instance == null) { instance = new Pmisc.Work(); ProtoReader.NoteObject(instance, source); }
                    instance.result_count3 = source.ReadInt64();
                    break;
                case 11:
                    if (instance == null) { instance = new Pmisc.Work(); ProtoReader.NoteObject(instance, source); }
                    // Only a non-null result is assigned, so last_work_date keeps its previous
                    // value whenever ReadString yields null.
                    string text = source.ReadString();
                    if (text != null) instance.last_work_date = text;
                    break;
                case 12:
                    if (instance == null) { instance = new Pmisc.Work(); ProtoReader.NoteObject(instance, source); }
                    string text2 = source.ReadString();
                    if (text2 != null) instance.last_lineup_update_date = text2;
                    break;
                case 13:
                    if (instance == null) { instance = new Pmisc.Work(); ProtoReader.NoteObject(instance, source); }
                    string text3 = source.ReadString();
                    if (text3 != null) instance.last_reset_date = text3;
                    break;
                default:
                    if (instance == null) { instance = new Pmisc.Work(); ProtoReader.NoteObject(instance, source); }
                    // Field numbers above 13, or any unknown number, go into extension data so a
                    // later Write can reproduce them.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // With no fields in the input this produces a default Work, so callers never receive null.
        if (instance == null) { instance = new Pmisc.Work(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Serialises a WorkLineup's nineteen fields in ascending number, mixing types: fields 10, 11
    /// and 13 to 17 are strings and the rest are 64-bit integers. As in the other writers, zero,
    /// null and empty values are omitted.
    /// </summary>
    private static void Write(Pmisc.WorkLineup instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(Pmisc.WorkLineup))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.WorkLineup), type);
        }
        long num = instance.id;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num, dest);
        }
        long num2 = instance.uid;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num2, dest);
        }
        long num3 = instance.work_id;
        if (num3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num3, dest);
        }
        long num4 = instance.status;
        if (num4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num4, dest);
        }
        long num5 = instance.expect_value;
        if (num5 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num5, dest);
        }
        long num6 = instance.result;
        if (num6 != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num6, dest);
        }
        long num7 = instance.lotted_condition_id_1;
        if (num7 != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num7, dest);
        }
        long num8 = instance.lotted_condition_id_2;
        if (num8 != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num8, dest);
        }
        long num9 = instance.lotted_condition_id_3;
        if (num9 != 0L)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num9, dest);
        }
        string text = instance.card_ids;
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        string text2 = instance.card_results;
        if (text2 != null && text2 != "")
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(text2, dest);
        }
        // Field 12 is an integer sitting between string fields, so the encoding switches back to
        // wire type Variant here; the reader must decode this number as an integer too.
        long num10 = instance.mvp_card_id;
        if (num10 != 0L)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num10, dest);
        }
        string text3 = instance.lotted_reward_seq_ids1;
        if (text3 != null && text3 != "")
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(text3, dest);
        }
        string text4 = instance.lotted_reward_seq_ids2;
        if (text4 != null && text4 != "")
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteString(text4, dest);
        }
        string text5 = instance.lotted_reward_seq_ids3;
        if (text5 != null && text5 != "")
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            ProtoWriter.WriteString(text5, dest);
        }
        string text6 = instance.start_date;
        if (text6 != null && text6 != "")
        {
            // From field 16 on, the tag no longer fits in one byte: (16 << 3) | 2 = 130 exceeds
            // 127, so it is written as the two-byte varint 0x82 0x01.
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            ProtoWriter.WriteString(text6, dest);
        }
        string text7 = instance.end_date;
        if (text7 != null && text7 != "")
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            ProtoWriter.WriteString(text7, dest);
        }
        long num11 = instance.short_min;
        if (num11 != 0L)
        {
            // Field 18's tag is (18 << 3) | 0 = 144, so it also takes two bytes.
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num11, dest);
        }
        long num12 = instance.add_coin;
        if (num12 != 0L)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num12, dest);
        }
        // Extension data is appended after field 19, the highest known number.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a WorkLineup by field number with the same integer/string split as its writer. A
    /// repeated header overwrites the earlier value, and absent fields stay as they were on the
    /// instance.
    /// </summary>
    private static Pmisc.WorkLineup Read(Pmisc.WorkLineup instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new Pmisc.WorkLineup(); ProtoReader.NoteObject(instance, source); }
                    instance.id = source.ReadInt64();
                    break;
                case 2:
                    if (instance == null) { instance = new Pmisc.WorkLineup(); ProtoReader.NoteObject(instance, source); }
                    instance.uid = source.ReadInt64();
                    break;
                case 3:
                    if (instance == null) { instance = new Pmisc.WorkLineup(); ProtoReader.NoteObject(instance, source); }
                    instance.work_id = source.ReadInt64();
                    break;
                case 4:
                    if (instance == null) { instance = new Pmisc.WorkLineup(); ProtoReader.NoteObject(instance, source); }
                    instance.status = source.ReadInt64();
                    break;
                case 5:
                    if (instance == null) { instance = new Pmisc.WorkLineup(); ProtoReader.NoteObject(instance, source); }
                    instance.expect_value = source.ReadInt64();
                    break;
                case 6:
                    if (instance == null) { instance = new Pmisc.WorkLineup(); ProtoReader.NoteObject(instance, source); }
                    instance.result = source.ReadInt64();
                    break;
                case 7:
                    if (instance == null) { instance = new Pmisc.WorkLineup(); ProtoReader.NoteObject(instance, source); }
                    instance.lotted_condition_id_1 = source.ReadInt64();
                    break;
                case 8:
                    if (instance == null) { instance = new Pmisc.WorkLineup(); ProtoReader.NoteObject(instance, source); }
                    instance.lotted_condition_id_2 = source.ReadInt64();
                    break;
                case 9:
                    if (instance == null) { instance = new Pmisc.WorkLineup(); ProtoReader.NoteObject(instance, source); }
                    instance.lotted_condition_id_3 = source.ReadInt64();
                    break;
                case 10:
                    if (instance == null) { instance = new Pmisc.WorkLineup(); ProtoReader.NoteObject(instance, source); }
                    // Only a non-null string replaces card_ids; the same guard applies to each
                    // string case below.
                    string text = source.ReadString();
                    if (text != null) instance.card_ids = text;
                    break;
                case 11:
                    if (instance == null) { instance = new Pmisc.WorkLineup(); ProtoReader.NoteObject(instance, source); }
                    string text2 = source.ReadString();
                    if (text2 != null) instance.card_results = text2;
                    break;
                case 12:
                    if (instance == null) { instance = new Pmisc.WorkLineup(); ProtoReader.NoteObject(instance, source); }
                    // Field 12 is read with ReadInt64 between the string cases, matching the
                    // Variant encoding the writer uses for mvp_card_id.
                    instance.mvp_card_id = source.ReadInt64();
                    break;
                case 13:
                    if (instance == null) { instance = new Pmisc.WorkLineup(); ProtoReader.NoteObject(instance, source); }
                    string text3 = source.ReadString();
                    if (text3 != null) instance.lotted_reward_seq_ids1 = text3;
                    break;
                case 14:
                    if (instance == null) { instance = new Pmisc.WorkLineup(); ProtoReader.NoteObject(instance, source); }
                    string text4 = source.ReadString();
                    if (text4 != null) instance.lotted_reward_seq_ids2 = text4;
                    break;
                case 15:
                    if (instance == null) { instance = new Pmisc.WorkLineup(); ProtoReader.NoteObject(instance, source); }
                    string text5 = source.ReadString();
                    if (text5 != null) instance.lotted_reward_seq_ids3 = text5;
                    break;
                case 16:
                    if (instance == null) { instance = new Pmisc.WorkLineup(); ProtoReader.NoteObject(instance, source); }
                    string text6 = source.ReadString();
                    if (text6 != null) instance.start_date = text6;
                    break;
                case 17:
                    if (instance == null) { instance = new Pmisc.WorkLineup(); ProtoReader.NoteObject(instance, source); }
                    string text7 = source.ReadString();
                    if (text7 != null) instance.end_date = text7;
                    break;
                case 18:
                    if (instance == null) { instance = new Pmisc.WorkLineup(); ProtoReader.NoteObject(instance, source); }
                    instance.short_min = source.ReadInt64();
                    break;
                case 19:
                    if (instance == null) { instance = new Pmisc.WorkLineup(); ProtoReader.NoteObject(instance, source); }
                    instance.add_coin = source.ReadInt64();
                    break;
                default:
                    if (instance == null) { instance = new Pmisc.WorkLineup(); ProtoReader.NoteObject(instance, source); }
                    // Unrecognised numbers are kept as extension data rather than discarded.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An input with no fields still yields a default WorkLineup rather than null.
        if (instance == null) { instance = new Pmisc.WorkLineup(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Emits each WorkLineup as its own length-delimited field 1, in list order, with the same
    /// sub-item bracketing as the VrContentList writer.
    /// </summary>
    private static void Write(Pmisc.WorkLineupList instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(Pmisc.WorkLineupList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.WorkLineupList), type);
        }
        // A null list produces no output for field 1.
        if (instance.list != null)
        {
            foreach (Pmisc.WorkLineup val in instance.list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The bracket lets the writer prefix the element with its length; a null element
                // cannot be written, since the nested Write calls GetType on it.
                SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields from an earlier Read follow the elements.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Uses the same loop as the VrContentList reader, with each element decoded by the WorkLineup
    /// overload.
    /// </summary>
    private static Pmisc.WorkLineupList Read(Pmisc.WorkLineupList instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new Pmisc.WorkLineupList(); ProtoReader.NoteObject(instance, source); }
                    List<Pmisc.WorkLineup> list = instance.list;
                    if (list == null) list = new List<Pmisc.WorkLineup>();
                    // The remembered number limits the do/while below to a consecutive run of
                    // field-1 headers.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null instead of an existing element forces a new WorkLineup for
                        // each sub-item, so separate sub-items are never merged into one object.
                        Pmisc.WorkLineup val = Read((Pmisc.WorkLineup)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(val);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (instance == null) { instance = new Pmisc.WorkLineupList(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty input still returns a non-null WorkLineupList.
        if (instance == null) { instance = new Pmisc.WorkLineupList(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a WorkList as repeated length-delimited field 1, one sub-item per Work, after the
    /// same exact-type check as the other writers.
    /// </summary>
    private static void Write(Pmisc.WorkList instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(Pmisc.WorkList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.WorkList), type);
        }
        if (instance.list != null)
        {
            foreach (Pmisc.Work val in instance.list)
            {
                // The tag byte is (1 << 3) | 2 = 0x0A for every element.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // A null element would fail inside the nested Write, which calls GetType on it.
                SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data comes after all elements.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a WorkList, reading each field-1 sub-item through the Work overload.
    /// </summary>
    private static Pmisc.WorkList Read(Pmisc.WorkList instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new Pmisc.WorkList(); ProtoReader.NoteObject(instance, source); }
                    List<Pmisc.Work> list = instance.list;
                    if (list == null) list = new List<Pmisc.Work>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // A null instance gives each element its own fresh Work, so values from
                        // one sub-item never bleed into the next.
                        Pmisc.Work val = Read((Pmisc.Work)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(val);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (instance == null) { instance = new Pmisc.WorkList(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Ensures a non-null WorkList even when the input holds no fields.
        if (instance == null) { instance = new Pmisc.WorkList(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Serialises a WorkMemberSummary as four optional 64-bit integers, fields 1 to 4, skipping
    /// zeros, then its extension data. Example: member_id 3 and mvp_count 2 with the others zero
    /// gives tags 0x10 and 0x20 with payloads 0x03 and 0x02, four bytes in total.
    /// </summary>
    private static void Write(Pmisc.WorkMemberSummary instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(Pmisc.WorkMemberSummary))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Pmisc.WorkMemberSummary), type);
        }
        long num = instance.uid;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num, dest);
        }
        long num2 = instance.member_id;
        if (num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num2, dest);
        }
        long num3 = instance.work_count;
        if (num3 != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num3, dest);
        }
        long num4 = instance.mvp_count;
        if (num4 != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num4, dest);
        }
        // Unknown fields kept on the instance are written after field 4.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
