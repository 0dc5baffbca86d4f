/*
 * Converts three record types, Quanonia.Story, Quanonia.StoryGroup and Quanonia.StoryText, to and
 * from the protocol buffers wire format, as part of a TypeModel subclass. Each type has a Write
 * and a Read that must agree on field numbers: Write emits fields in ascending number order,
 * skipping zero integers and null or empty strings, then appends any stored unknown fields. Read
 * loops over field headers until the message ends. It creates the instance on the first field, or
 * when none arrive, and registers it with the reader. It assigns each known field and keeps
 * unknown ones as extension data, so data this code does not model survives a read followed by a
 * write.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Only exact Story instances are accepted; a subclass triggers ThrowUnexpectedSubtype before
    /// any bytes are written. Each long field after that is emitted as a varint under its fixed
    /// number 1 to 16, and the three strings use numbers 17 to 19.
    /// </summary>
    static void Write(Quanonia.Story value, ProtoWriter dest)
    {   if (value.GetType() != typeof(Quanonia.Story)) TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Story), value.GetType());
        {
            // The braces scope tmp to this block, so every field block can reuse the same local
            // name.
            long tmp = value.id;
            // A zero is not written, so on reading, an absent field leaves whatever value the
            // receiving instance already holds. With id = 5, the output is a field 1 varint header
            // followed by the varint 5. Negative values go out as 64-bit two's complement varints,
            // which take ten bytes.
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.story_type;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.chapter_text_id;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.title_text_id;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.media_type;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.feature_id;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.target_id;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.sort_id;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.prev_id;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.card_lv;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.awakening_type;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.limitbreak_rank;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.dear_point;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.media_id;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            // has_choice is a long like the fields before it and follows the same rule: it is
            // written only when nonzero, with its full value.
            long tmp = value.has_choice;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.name_rank;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            // Both null and empty strings are skipped. An empty publish_date therefore reads back
            // as the receiving instance's existing value, which need not be the empty string.
            string tmp = value.publish_date;
            if (tmp != null && tmp != "") { ProtoWriter.WriteFieldHeader(17, WireType.String, dest); ProtoWriter.WriteString(tmp, dest); }
        }
        {
            string tmp = value.open_date;
            if (tmp != null && tmp != "") { ProtoWriter.WriteFieldHeader(18, WireType.String, dest); ProtoWriter.WriteString(tmp, dest); }
        }
        {
            string tmp = value.close_date;
            if (tmp != null && tmp != "") { ProtoWriter.WriteFieldHeader(19, WireType.String, dest); ProtoWriter.WriteString(tmp, dest); }
        }
        // Writes the unknown fields that Read captured into this instance, after all known fields.
        // This is what carries unmodelled data through a round trip.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    
    /// <summary>
    /// A non-null value is filled in place, which merges the stream into an existing object: fields
    /// present in the stream overwrite, and absent ones are kept. With null, a new Story is made on
    /// the first header and registered with NoteObject. The loop stops once ReadFieldHeader returns
    /// zero or less.
    /// </summary>
    static Quanonia.Story Read(Quanonia.Story value, ProtoReader source)
    {   int num; while ((num = source.ReadFieldHeader()) > 0) {
        switch (num)
        {
            // Any field number outside 1 to 19 lands here. AppendExtensionData reads that field's
            // payload and stores it on the instance, so the next ReadFieldHeader starts at the
            // following field.
            default:
            {   if (value == null) ProtoReader.NoteObject(value = new Quanonia.Story(), source);
                source.AppendExtensionData(value); break;
            }
            // Every case repeats the lazy creation because any field may arrive first. A field
            // number seen twice is simply assigned twice, so the last one wins: field 1 carrying 3
            // and then 7 leaves id at 7.
            case 1: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.Story(), source); value.id = source.ReadInt64(); break;   }
            case 2: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.Story(), source); value.story_type = source.ReadInt64(); break;   }
            case 3: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.Story(), source); value.chapter_text_id = source.ReadInt64(); break;   }
            case 4: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.Story(), source); value.title_text_id = source.ReadInt64(); break;   }
            case 5: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.Story(), source); value.media_type = source.ReadInt64(); break;   }
            case 6: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.Story(), source); value.feature_id = source.ReadInt64(); break;   }
            case 7: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.Story(), source); value.target_id = source.ReadInt64(); break;   }
            case 8: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.Story(), source); value.sort_id = source.ReadInt64(); break;   }
            case 9: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.Story(), source); value.prev_id = source.ReadInt64(); break;   }
            case 10: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.Story(), source); value.card_lv = source.ReadInt64(); break;   }
            case 11: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.Story(), source); value.awakening_type = source.ReadInt64(); break;   }
            case 12: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.Story(), source); value.limitbreak_rank = source.ReadInt64(); break;   }
            case 13: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.Story(), source); value.dear_point = source.ReadInt64(); break;   }
            case 14: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.Story(), source); value.media_id = source.ReadInt64(); break;   }
            case 15: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.Story(), source); value.has_choice = source.ReadInt64(); break;   }
            case 16: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.Story(), source); value.name_rank = source.ReadInt64(); break;   }
            // A string is assigned only when ReadString returns non-null. Otherwise publish_date
            // keeps its current value, which matches how Write treated null.
            case 17: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.Story(), source); string tmp = source.ReadString(); if (tmp != null) value.publish_date = tmp; break;   }
            case 18: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.Story(), source); string tmp = source.ReadString(); if (tmp != null) value.open_date = tmp; break;   }
            case 19: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.Story(), source); string tmp = source.ReadString(); if (tmp != null) value.close_date = tmp; break;   }
        }}
        // Guarantees a non-null result. An empty message, with no headers at all, still returns a
        // new registered Story holding only its constructed values.
        if (value == null) ProtoReader.NoteObject(value = new Quanonia.Story(), source);
        return value;
    }
    
    /// <summary>
    /// Uses the same exact-type check and skip-zero rules as the Story writer, over 26 field
    /// numbers. The layout is id at 1, name at 2, member_cnt at 3, card_id at 4, member1 through
    /// member20 at 5 through 24, and the two strings at 25 and 26.
    /// </summary>
    static void Write(Quanonia.StoryGroup value, ProtoWriter dest)
    {   if (value.GetType() != typeof(Quanonia.StoryGroup)) TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.StoryGroup), value.GetType());
        {
            long tmp = value.id;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            // The string field sits between integer fields. The numbering, not the type, decides
            // the order in which fields appear on the wire.
            string tmp = value.name;
            if (tmp != null && tmp != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(tmp, dest); }
        }
        {
            // member_cnt is written on its own terms. Nothing here compares it with how many
            // member fields are nonzero, so the two can disagree in the output.
            long tmp = value.member_cnt;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.card_id;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            // memberN is written under field number N + 4; for example, member7 becomes field 11
            // and member20 becomes field 24. Any change to this offset must be mirrored in the
            // Read cases.
            long tmp = value.member1;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.member2;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.member3;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.member4;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.member5;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.member6;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.member7;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.member8;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.member9;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.member10;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.member11;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.member12;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.member13;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.member14;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.member15;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.member16;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.member17;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.member18;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.member19;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            long tmp = value.member20;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            // The date strings use numbers 25 and 26 here but 18 and 19 in Story. Field numbers
            // are only meaningful within one type, so the two types cannot share a decoding table.
            string tmp = value.open_date;
            if (tmp != null && tmp != "") { ProtoWriter.WriteFieldHeader(25, WireType.String, dest); ProtoWriter.WriteString(tmp, dest); }
        }
        {
            string tmp = value.close_date;
            if (tmp != null && tmp != "") { ProtoWriter.WriteFieldHeader(26, WireType.String, dest); ProtoWriter.WriteString(tmp, dest); }
        }
        // Unknown fields kept by the StoryGroup reader are re-emitted after field 26, so they
        // survive a round trip in the same way as in Story.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    
    /// <summary>
    /// Follows the same merge-or-create loop as the Story reader. The loop ends when no header
    /// remains, and unknown numbers outside 1 to 26 go to extension data.
    /// </summary>
    static Quanonia.StoryGroup Read(Quanonia.StoryGroup value, ProtoReader source)
    {   int num; while ((num = source.ReadFieldHeader()) > 0) {
        switch (num)
        {
            default:
            {   if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source);
                source.AppendExtensionData(value); break;
            }
            // The same lazy creation and NoteObject call run in every case, because whichever
            // field arrives first must create the instance.
            case 1: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.id = source.ReadInt64(); break;   }
            // name only changes when ReadString yields a non-null string, so a missing or null
            // name keeps the existing value.
            case 2: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); string tmp = source.ReadString(); if (tmp != null) value.name = tmp; break;   }
            case 3: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.member_cnt = source.ReadInt64(); break;   }
            case 4: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.card_id = source.ReadInt64(); break;   }
            // Field 5 maps to member1. From here to case 24, each case number minus four gives the
            // member index, mirroring the writer: case 13 sets member9.
            case 5: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.member1 = source.ReadInt64(); break;   }
            case 6: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.member2 = source.ReadInt64(); break;   }
            case 7: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.member3 = source.ReadInt64(); break;   }
            case 8: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.member4 = source.ReadInt64(); break;   }
            case 9: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.member5 = source.ReadInt64(); break;   }
            case 10: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.member6 = source.ReadInt64(); break;   }
            case 11: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.member7 = source.ReadInt64(); break;   }
            case 12: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.member8 = source.ReadInt64(); break;   }
            case 13: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.member9 = source.ReadInt64(); break;   }
            case 14: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.member10 = source.ReadInt64(); break;   }
            case 15: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.member11 = source.ReadInt64(); break;   }
            case 16: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.member12 = source.ReadInt64(); break;   }
            case 17: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.member13 = source.ReadInt64(); break;   }
            case 18: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.member14 = source.ReadInt64(); break;   }
            case 19: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.member15 = source.ReadInt64(); break;   }
            case 20: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.member16 = source.ReadInt64(); break;   }
            case 21: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.member17 = source.ReadInt64(); break;   }
            case 22: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.member18 = source.ReadInt64(); break;   }
            case 23: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.member19 = source.ReadInt64(); break;   }
            case 24: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); value.member20 = source.ReadInt64(); break;   }
            // Field 25 is open_date and 26 is close_date, matching the StoryGroup writer rather
            // than the Story numbering.
            case 25: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); string tmp = source.ReadString(); if (tmp != null) value.open_date = tmp; break;   }
            case 26: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source); string tmp = source.ReadString(); if (tmp != null) value.close_date = tmp; break;   }
        }}
        // An empty stream still yields a registered StoryGroup instead of null, so callers can use
        // the result without a null check.
        if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryGroup(), source);
        return value;
    }
    
    /// <summary>
    /// Has the smallest layout in this class: id as a nonzero varint at field 1 and text as a
    /// non-empty string at field 2, followed by any extension data.
    /// </summary>
    static void Write(Quanonia.StoryText value, ProtoWriter dest)
    {   if (value.GetType() != typeof(Quanonia.StoryText)) TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.StoryText), value.GetType());
        {
            long tmp = value.id;
            if (tmp != (long)0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp, dest); }
        }
        {
            // An empty text is treated like null and omitted. Reading it back leaves text at the
            // receiving instance's existing value.
            string tmp = value.text;
            if (tmp != null && tmp != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(tmp, dest); }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    
    /// <summary>
    /// Reads fields 1 and 2 into a given or newly created StoryText. Any other number is stored as
    /// extension data rather than rejected.
    /// </summary>
    static Quanonia.StoryText Read(Quanonia.StoryText value, ProtoReader source)
    {   int num; while ((num = source.ReadFieldHeader()) > 0) {
        switch (num)
        {
            default:
            {   if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryText(), source);
                source.AppendExtensionData(value); break;
            }
            case 1: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryText(), source); value.id = source.ReadInt64(); break;   }
            // A null string from the reader leaves text unchanged, in line with the skip rule in
            // the writer.
            case 2: {  if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryText(), source); string tmp = source.ReadString(); if (tmp != null) value.text = tmp; break;   }
        }}
        // Returns a fresh registered StoryText when the message had no fields, so the result is
        // never null.
        if (value == null) ProtoReader.NoteObject(value = new Quanonia.StoryText(), source);
        return value;
    }
}
