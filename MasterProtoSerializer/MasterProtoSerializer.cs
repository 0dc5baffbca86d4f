/*
 * Encodes and decodes skill, skill-icon, skill-weight and adventure-resource records, plus their
 * list wrappers, in protocol-buffer form through protobuf-net's ProtoWriter and ProtoReader. Each
 * Write overload first rejects subclasses, then emits fields in field-number order and finishes
 * with any captured extension data. Each Read overload loops over field headers until the reader
 * reports the end of the current message. It creates the instance lazily, registers it with
 * NoteObject, and routes unknown field numbers into extension data. List overloads call the
 * element overloads inside StartSubItem/EndSubItem pairs, so one wrapper round-trips a whole
 * nested tree through the same reader or writer.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MasterProtoSerializer : TypeModel
{
    private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;

    /// <summary>Writes a protocol-buffer representation of the given instance to the supplied writer.
    /// <para>Encode <paramref name="value"/> and push the result immediately to <paramref name="writer"/>.</para>
    /// <para><paramref name="value"/> should be an instance of type Quanonia.ActiveSkill.</para>
    /// </summary>
    private static void Write(Quanonia.ActiveSkill value, ProtoBuf.ProtoWriter writer)
    {
        // The type must match exactly. A subclass written here would carry only the base fields,
        // so any other runtime type is passed to ThrowUnexpectedSubtype instead of being encoded.
        if (value.GetType() != typeof(Quanonia.ActiveSkill))
            ThrowUnexpectedSubtype(typeof(Quanonia.ActiveSkill), value.GetType());
        // One scratch variable holds each field in turn. Every scalar field of this record is an
        // int64 sent as a varint, so one local serves all eighteen checks.
        long num;
        // Fields equal to 0 are left off the wire entirely. A reader filling a fresh instance then
        // keeps the field's default. For example, id = 7 becomes header byte 0x08 (field 1 shifted
        // left 3, wire type 0) followed by 0x07, while id = 0 adds no bytes.
        if ((num = value.id) != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // Negative values are not zigzag-encoded under WireType.Variant. level = -1 therefore
        // costs ten varint bytes after its header, while small positive values cost one.
        if ((num = value.level) != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = value.name_text_id) != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = value.description_text_id) != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = value.exp) != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = value.category) != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = value.invoke_type) != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = value.invoke_count) != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = value.area_type) != 0L)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = value.area_param1) != 0L)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = value.area_param2) != 0L)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = value.area_param3) != 0L)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = value.erase_score) != 0L)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = value.skill_type) != 0L)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = value.skill_param1) != 0L)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = value.skill_param2) != 0L)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = value.skill_param3) != 0L)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = value.limit_count) != 0L)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // Extension data goes last. Fields captured by Read under numbers this code does not know
        // are written back after the known ones, so a read-then-write cycle keeps them.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>Applies a protocol-buffer reader to an existing instance (which may be null).</summary>
    private static Quanonia.ActiveSkill Read(Quanonia.ActiveSkill value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the input or at the end of the enclosing
        // sub-item. That lets the same method decode both a top-level message and one nested
        // inside a list.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            // Unknown field numbers are stored in the instance's extension data, not discarded, so
            // Write can emit them again later. Putting default first does not change which case a
            // number selects.
            default:
                // The instance is created on the first field seen, not before the loop. NoteObject
                // registers it with the reader before any field is assigned.
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkill(), source);
                source.AppendExtensionData(value);
                break;
            case 1:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkill(), source);
                // Each case simply assigns. If the same field number appears twice in the input,
                // the later value overwrites the earlier one.
                value.id = source.ReadInt64();
                break;
            case 2:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkill(), source);
                value.level = source.ReadInt64();
                break;
            case 3:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkill(), source);
                value.name_text_id = source.ReadInt64();
                break;
            case 4:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkill(), source);
                value.description_text_id = source.ReadInt64();
                break;
            case 5:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkill(), source);
                value.exp = source.ReadInt64();
                break;
            case 6:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkill(), source);
                value.category = source.ReadInt64();
                break;
            case 7:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkill(), source);
                value.invoke_type = source.ReadInt64();
                break;
            case 8:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkill(), source);
                value.invoke_count = source.ReadInt64();
                break;
            case 9:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkill(), source);
                value.area_type = source.ReadInt64();
                break;
            case 10:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkill(), source);
                value.area_param1 = source.ReadInt64();
                break;
            case 11:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkill(), source);
                value.area_param2 = source.ReadInt64();
                break;
            case 12:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkill(), source);
                value.area_param3 = source.ReadInt64();
                break;
            case 13:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkill(), source);
                value.erase_score = source.ReadInt64();
                break;
            case 14:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkill(), source);
                value.skill_type = source.ReadInt64();
                break;
            case 15:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkill(), source);
                value.skill_param1 = source.ReadInt64();
                break;
            case 16:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkill(), source);
                value.skill_param2 = source.ReadInt64();
                break;
            case 17:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkill(), source);
                value.skill_param3 = source.ReadInt64();
                break;
            case 18:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkill(), source);
                value.limit_count = source.ReadInt64();
                break;
            }
        }
        // With an empty message the loop never runs, so this creates the instance and the method
        // never returns null. When a non-null value was passed in, fields absent from the input
        // keep their current values, giving merge-into-existing behaviour.
        if (value == null)
            ProtoReader.NoteObject(value = new Quanonia.ActiveSkill(), source);
        return value;
    }

    /// <summary>Writes a protocol-buffer representation of the given instance to the supplied writer.
    /// <para>Encode <paramref name="value"/> and push the result immediately to <paramref name="writer"/>.</para>
    /// <para><paramref name="value"/> should be an instance of type Quanonia.ActiveSkillIcon.</para>
    /// </summary>
    private static void Write(Quanonia.ActiveSkillIcon value, ProtoBuf.ProtoWriter writer)
    {
        // The same exact-type rule applies to the icon record before its two int64 fields are
        // written.
        if (value.GetType() != typeof(Quanonia.ActiveSkillIcon))
            ThrowUnexpectedSubtype(typeof(Quanonia.ActiveSkillIcon), value.GetType());
        long num;
        if ((num = value.id) != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // Zero icons are omitted like the other scalars. For example, icon = 300 writes header
        // 0x10 (field 2, varint) then 0xAC 0x02: the low seven bits 0x2C with the continuation bit
        // set, then 300 >> 7 = 2.
        if ((num = value.icon) != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>Applies a protocol-buffer reader to an existing instance (which may be null).</summary>
    private static Quanonia.ActiveSkillIcon Read(Quanonia.ActiveSkillIcon value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // The loop ends on a zero header, which inside a list element means the element's length
        // limit has been reached.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            default:
                // As in the skill reader, unrecognised numbers land in extension data so the icon
                // keeps them on a later Write.
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkillIcon(), source);
                source.AppendExtensionData(value);
                break;
            case 1:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkillIcon(), source);
                value.id = source.ReadInt64();
                break;
            case 2:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkillIcon(), source);
                value.icon = source.ReadInt64();
                break;
            }
        }
        // An icon element with zero length still yields a new default instance here, so the list
        // reader always receives a non-null object.
        if (value == null)
            ProtoReader.NoteObject(value = new Quanonia.ActiveSkillIcon(), source);
        return value;
    }

    /// <summary>Writes a protocol-buffer representation of the given instance to the supplied writer.
    /// <para>Encode <paramref name="value"/> and push the result immediately to <paramref name="writer"/>.</para>
    /// <para><paramref name="value"/> should be an instance of type Quanonia.ActiveSkillIconList.</para>
    /// </summary>
    private static void Write(Quanonia.ActiveSkillIconList value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(Quanonia.ActiveSkillIconList))
            ThrowUnexpectedSubtype(typeof(Quanonia.ActiveSkillIconList), value.GetType());
        Quanonia.ActiveSkillIcon val;
        System.Collections.Generic.List<Quanonia.ActiveSkillIcon> list;
        // A null list and an empty list both produce no bytes for field 1. A reader therefore
        // cannot tell them apart and leaves the target's list as it finds it.
        if ((list = value.list) != null)
        {
            // List<T>'s enumerator throws if the list changes during iteration, so the list must
            // stay unchanged while it is being written.
            IEnumerator<Quanonia.ActiveSkillIcon> enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                val = enumerator.Current;
                // Each element is its own field-1 record with the length-delimited wire type. The
                // header must come before StartSubItem, which reserves the space for the length
                // prefix.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write. EndSubItem fills in the
                // element's byte length once its fields are known.
                SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>Applies a protocol-buffer reader to an existing instance (which may be null).</summary>
    private static Quanonia.ActiveSkillIconList Read(Quanonia.ActiveSkillIconList value, ProtoBuf.ProtoReader source)
    {
        // The list reader follows the scalar readers: one pass over headers, lazy creation, and
        // unknown numbers kept as extension data.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            default:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkillIconList(), source);
                source.AppendExtensionData(value);
                break;
            case 1:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkillIconList(), source);
                System.Collections.Generic.List<Quanonia.ActiveSkillIcon> list;
                // Items are appended to the list the instance already holds. Reading into a
                // populated object therefore adds to its items instead of replacing them.
                if ((list = value.list) == null)
                    list = new System.Collections.Generic.List<Quanonia.ActiveSkillIcon>();
                // The current field number is saved so the do/while can keep consuming headers
                // that repeat it. With fields 1, 1, 1, 5, three icons are added here and field 5
                // goes back to the outer switch. With fields 1, 5, 1, case 1 runs twice and both
                // passes append.
                int listItemNumber = source.FieldNumber;
                do
                {
                    // val starts as null so the element Read allocates a fresh icon for each entry
                    // instead of merging into the previous one.
                    Quanonia.ActiveSkillIcon val = null;
                    // StartSubItem reads the length prefix and limits the reader to those bytes,
                    // so the element Read stops at the element's end. EndSubItem restores the
                    // outer limit and must be called with the same token.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    val = Read(val, source);
                    ProtoReader.EndSubItem(token, source);
                    // The element Read always returns an instance, so a zero-length entry becomes
                    // a default icon in the list, not a null.
                    list.Add(val);
                }
                while (source.TryReadFieldHeader(listItemNumber));
                break;
            }
        }
        if (value == null)
            ProtoReader.NoteObject(value = new Quanonia.ActiveSkillIconList(), source);
        return value;
    }

    /// <summary>Writes a protocol-buffer representation of the given instance to the supplied writer.
    /// <para>Encode <paramref name="value"/> and push the result immediately to <paramref name="writer"/>.</para>
    /// <para><paramref name="value"/> should be an instance of type Quanonia.ActiveSkillList.</para>
    /// </summary>
    private static void Write(Quanonia.ActiveSkillList value, ProtoBuf.ProtoWriter writer)
    {
        // Skill lists use the same framing as icon lists: each ActiveSkill becomes its own
        // length-delimited field-1 record.
        if (value.GetType() != typeof(Quanonia.ActiveSkillList))
            ThrowUnexpectedSubtype(typeof(Quanonia.ActiveSkillList), value.GetType());
        Quanonia.ActiveSkill val;
        System.Collections.Generic.List<Quanonia.ActiveSkill> list;
        if ((list = value.list) != null)
        {
            IEnumerator<Quanonia.ActiveSkill> enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                val = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                // Overload resolution on the static type of val selects the ActiveSkill Write, and
                // that Write repeats the exact-type check for each element.
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>Applies a protocol-buffer reader to an existing instance (which may be null).</summary>
    private static Quanonia.ActiveSkillList Read(Quanonia.ActiveSkillList value, ProtoBuf.ProtoReader source)
    {
        // Decoding mirrors the icon list. Each consecutive run of field-1 records becomes
        // consecutive ActiveSkill entries in the order they appear on the wire.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            default:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkillList(), source);
                source.AppendExtensionData(value);
                break;
            case 1:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkillList(), source);
                System.Collections.Generic.List<Quanonia.ActiveSkill> list;
                if ((list = value.list) == null)
                    list = new System.Collections.Generic.List<Quanonia.ActiveSkill>();
                int listItemNumber = source.FieldNumber;
                do
                {
                    Quanonia.ActiveSkill val = null;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The ActiveSkill Read called here keeps unknown element fields in that
                    // element's own extension data, not in the list wrapper's.
                    val = Read(val, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(val);
                }
                while (source.TryReadFieldHeader(listItemNumber));
                break;
            }
        }
        if (value == null)
            ProtoReader.NoteObject(value = new Quanonia.ActiveSkillList(), source);
        return value;
    }

    /// <summary>Writes a protocol-buffer representation of the given instance to the supplied writer.
    /// <para>Encode <paramref name="value"/> and push the result immediately to <paramref name="writer"/>.</para>
    /// <para><paramref name="value"/> should be an instance of type Quanonia.ActiveSkillWeight.</para>
    /// </summary>
    private static void Write(Quanonia.ActiveSkillWeight value, ProtoBuf.ProtoWriter writer)
    {
        // The weight record has four int64 fields, and each is skipped when 0, the same as the
        // skill fields.
        if (value.GetType() != typeof(Quanonia.ActiveSkillWeight))
            ThrowUnexpectedSubtype(typeof(Quanonia.ActiveSkillWeight), value.GetType());
        long num;
        if ((num = value.id) != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = value.seq_id) != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // A zero weight is not written, so a reader sees a zero weight only because the field is
        // absent and the default remains.
        if ((num = value.weight) != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = value.active_skill_id) != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>Applies a protocol-buffer reader to an existing instance (which may be null).</summary>
    private static Quanonia.ActiveSkillWeight Read(Quanonia.ActiveSkillWeight value, ProtoBuf.ProtoReader source)
    {
        // Decoding follows the same header loop. Field numbers 1 to 4 map to the four weight
        // fields, and any other number goes to extension data.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            default:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkillWeight(), source);
                source.AppendExtensionData(value);
                break;
            case 1:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkillWeight(), source);
                value.id = source.ReadInt64();
                break;
            case 2:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkillWeight(), source);
                value.seq_id = source.ReadInt64();
                break;
            case 3:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkillWeight(), source);
                value.weight = source.ReadInt64();
                break;
            case 4:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkillWeight(), source);
                value.active_skill_id = source.ReadInt64();
                break;
            }
        }
        // An empty weight message still yields an instance, so list readers never add nulls.
        if (value == null)
            ProtoReader.NoteObject(value = new Quanonia.ActiveSkillWeight(), source);
        return value;
    }

    /// <summary>Writes a protocol-buffer representation of the given instance to the supplied writer.
    /// <para>Encode <paramref name="value"/> and push the result immediately to <paramref name="writer"/>.</para>
    /// <para><paramref name="value"/> should be an instance of type Quanonia.ActiveSkillWeightList.</para>
    /// </summary>
    private static void Write(Quanonia.ActiveSkillWeightList value, ProtoBuf.ProtoWriter writer)
    {
        // The weight list writes each ActiveSkillWeight as a length-delimited field-1 record,
        // matching the skill and icon lists.
        if (value.GetType() != typeof(Quanonia.ActiveSkillWeightList))
            ThrowUnexpectedSubtype(typeof(Quanonia.ActiveSkillWeightList), value.GetType());
        Quanonia.ActiveSkillWeight val;
        System.Collections.Generic.List<Quanonia.ActiveSkillWeight> list;
        if ((list = value.list) != null)
        {
            IEnumerator<Quanonia.ActiveSkillWeight> enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                val = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>Applies a protocol-buffer reader to an existing instance (which may be null).</summary>
    private static Quanonia.ActiveSkillWeightList Read(Quanonia.ActiveSkillWeightList value, ProtoBuf.ProtoReader source)
    {
        // Repeated field-1 records are gathered into the weight list. Records split apart by other
        // field numbers still append to the same list.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            default:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkillWeightList(), source);
                source.AppendExtensionData(value);
                break;
            case 1:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.ActiveSkillWeightList(), source);
                System.Collections.Generic.List<Quanonia.ActiveSkillWeight> list;
                if ((list = value.list) == null)
                    list = new System.Collections.Generic.List<Quanonia.ActiveSkillWeight>();
                int listItemNumber = source.FieldNumber;
                do
                {
                    Quanonia.ActiveSkillWeight val = null;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    val = Read(val, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(val);
                }
                while (source.TryReadFieldHeader(listItemNumber));
                break;
            }
        }
        if (value == null)
            ProtoReader.NoteObject(value = new Quanonia.ActiveSkillWeightList(), source);
        return value;
    }

    /// <summary>Writes a protocol-buffer representation of the given instance to the supplied writer.
    /// <para>Encode <paramref name="value"/> and push the result immediately to <paramref name="writer"/>.</para>
    /// <para><paramref name="value"/> should be an instance of type Quanonia.AdventureResource.</para>
    /// </summary>
    private static void Write(Quanonia.AdventureResource value, ProtoBuf.ProtoWriter writer)
    {
        // This record's single field is a list of strings, written directly with no sub-item
        // bracketing.
        if (value.GetType() != typeof(Quanonia.AdventureResource))
            ThrowUnexpectedSubtype(typeof(Quanonia.AdventureResource), value.GetType());
        string val;
        System.Collections.Generic.List<string> list;
        // Every element becomes its own field-1 string record, including empty strings, because no
        // per-element filter is applied. Strings cannot be packed, so each element repeats the
        // header.
        if ((list = value.data) != null)
        {
            IEnumerator<string> enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                val = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>Applies a protocol-buffer reader to an existing instance (which may be null).</summary>
    private static Quanonia.AdventureResource Read(Quanonia.AdventureResource value, ProtoBuf.ProtoReader source)
    {
        // The reader collects repeated string fields under field 1 and keeps anything else as
        // extension data.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            default:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.AdventureResource(), source);
                source.AppendExtensionData(value);
                break;
            case 1:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.AdventureResource(), source);
                System.Collections.Generic.List<string> list;
                if ((list = value.data) == null)
                    list = new System.Collections.Generic.List<string>();
                int listItemNumber = source.FieldNumber;
                do
                {
                    // ReadString reads one length-delimited payload as text. Because Write keeps
                    // empty strings, an empty element reads back as an empty entry.
                    list.Add(source.ReadString());
                }
                while (source.TryReadFieldHeader(listItemNumber));
                break;
            }
        }
        if (value == null)
            ProtoReader.NoteObject(value = new Quanonia.AdventureResource(), source);
        return value;
    }

    /// <summary>Writes a protocol-buffer representation of the given instance to the supplied writer.
    /// <para>Encode <paramref name="value"/> and push the result immediately to <paramref name="writer"/>.</para>
    /// <para><paramref name="value"/> should be an instance of type Quanonia.AdventureResourceList.</para>
    /// </summary>
    private static void Write(Quanonia.AdventureResourceList value, ProtoBuf.ProtoWriter writer)
    {
        // Adventure resource lists hold entries rather than bare resources. Each entry is written
        // as a length-delimited field-1 sub-item through the ListEntry overload.
        if (value.GetType() != typeof(Quanonia.AdventureResourceList))
            ThrowUnexpectedSubtype(typeof(Quanonia.AdventureResourceList), value.GetType());
        Quanonia.AdventureResourceList.ListEntry val;
        System.Collections.Generic.List<Quanonia.AdventureResourceList.ListEntry> list;
        if ((list = value.list) != null)
        {
            IEnumerator<Quanonia.AdventureResourceList.ListEntry> enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                val = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>Applies a protocol-buffer reader to an existing instance (which may be null).</summary>
    private static Quanonia.AdventureResourceList Read(Quanonia.AdventureResourceList value, ProtoBuf.ProtoReader source)
    {
        // Entries are read with the same nested-sub-item pattern, and each entry's fields are
        // decoded inside its own length limit.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            default:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.AdventureResourceList(), source);
                source.AppendExtensionData(value);
                break;
            case 1:
                if (value == null)
                    ProtoReader.NoteObject(value = new Quanonia.AdventureResourceList(), source);
                System.Collections.Generic.List<Quanonia.AdventureResourceList.ListEntry> list;
                if ((list = value.list) == null)
                    list = new System.Collections.Generic.List<Quanonia.AdventureResourceList.ListEntry>();
                int listItemNumber = source.FieldNumber;
                do
                {
                    Quanonia.AdventureResourceList.ListEntry val = null;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // val is null, so each entry read yields a new ListEntry instance before it is
                    // appended.
                    val = Read(val, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(val);
                }
                while (source.TryReadFieldHeader(listItemNumber));
                break;
            }
        }
        if (value == null)
            ProtoReader.NoteObject(value = new Quanonia.AdventureResourceList(), source);
        return value;
    }

    /// <summary>Writes a protocol-buffer representation of the given instance to the supplied writer.
    /// <para>Encode <paramref name="value"/> and push the result immediately to <paramref name="writer"/>.</para>
    /// <para><paramref name="value"/> should be an instance of type Quanonia.AdventureResourceList.ListEntry.</para>
    /// </summary>
    private static void Write(Quanonia.AdventureResourceList.ListEntry value, ProtoBuf.ProtoWriter writer)
    {
        // Entries keep the exact-type rule before their key and resource value are encoded.
        if (value.GetType() != typeof(Quanonia.AdventureResourceList.ListEntry))
            ThrowUnexpectedSubtype(typeof(Quanonia.AdventureResourceList.ListEntry), value.GetType());
        // The entry layout is a string key in field 1 and a nested message in field 2, the same
        // shape protobuf uses for map entries.
        string key;
        // Both null and empty keys are omitted, so on reading both come back as the key's default
        // and cannot be told apart.
        if (((key = value.key) != null) && (key != ""))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(key, writer);
        }
        Quanonia.AdventureResource val;
        // A null value writes nothing. A non-null but empty AdventureResource still writes header
        // 0x12 and a zero length, so a reader sees that the value was present.
        if ((val = value.value) != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(val, writer);
            // The nested AdventureResource Write runs inside the sub-item, so its string list is
            // framed within this entry's length prefix.
            Write(val, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields captured for the entry are written after key and value, so they survive a
        // round trip.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
