/*
 * Converts the stage play condition, stage unlock recipe, stamp, stamp category and stamp pack
 * records, and the list wrappers for them, to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each record Write emits only non-default fields in
 * ascending field-number order, then re-emits stored extension data. Each record Read loops over
 * field headers, creates its instance only when needed, and keeps unknown fields as extension
 * data. The list writers emit every element as a length-delimited field 1 and call the element's
 * Write overload between StartSubItem and EndSubItem; the list readers mirror this with the
 * element's Read overload.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using Type = System.Type;
public sealed partial class MasterProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a StagePlayCondition's fields directly to the writer. When the record is nested, the
    /// caller's StartSubItem and EndSubItem supply the surrounding length prefix. id (field 1) and
    /// type (field 2) are written as varints, and condition (field 3) as a length-delimited string.
    /// </summary>
    private static void Write(Quanonia.StagePlayCondition obj, ProtoWriter writer)
    {
        long num;
        string text;
        // The check compares exact types rather than using an is-test, so an instance of any
        // subclass throws here before a single byte is written.
        if (obj.GetType() != typeof(Quanonia.StagePlayCondition))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.StagePlayCondition), obj.GetType());
        }
        // Zero values are skipped, so the field is absent and a reader keeps its default. For
        // example, id 0 writes nothing, while id 5 writes the tag byte 8 (field 1 shifted left
        // three bits, wire type 0) followed by the varint 5.
        if ((num = obj.id) != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = obj.type) != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // Null and empty strings are both omitted, so after a round trip the two cannot be told
        // apart. condition then stays whatever the freshly constructed instance held.
        if ((text = obj.condition) != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // Writes out any unknown fields that Read stored through reader.AppendExtensionData, after
        // the known fields, so they survive a read-then-write cycle.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current sub-item or
    /// of the stream. obj may be null; an instance is then created the first time one is needed,
    /// and the final check means an empty message still returns a new object rather than null.
    /// </summary>
    private static Quanonia.StagePlayCondition Read(Quanonia.StagePlayCondition obj, ProtoReader reader)
    {
        int num;
        string text;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            long num2;
            if (num == 1)
            {
                // The instance is created lazily inside each branch and registered with NoteObject
                // before any field is assigned, so the reader knows about it from the moment it
                // exists.
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StagePlayCondition(), reader);
                }
                // If a field number appears more than once, each occurrence overwrites the last,
                // so the final id read wins.
                num2 = reader.ReadInt64();
                obj.id = num2;
                continue;
            }
            if (num == 2)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StagePlayCondition(), reader);
                }
                num2 = reader.ReadInt64();
                obj.type = num2;
                continue;
            }
            if (num == 3)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StagePlayCondition(), reader);
                }
                text = reader.ReadString();
                // A null result leaves condition unchanged instead of clearing it.
                if (text != null)
                {
                    obj.condition = text;
                }
                continue;
            }
            // Every unmatched field number comes here. AppendExtensionData consumes the field's
            // payload, so the next ReadFieldHeader starts on a header, and it keeps the data for
            // Write to re-emit.
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new Quanonia.StagePlayCondition(), reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new Quanonia.StagePlayCondition(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a StagePlayConditionList as repeated field 1, with one length-delimited entry per
    /// element whose body comes from the StagePlayCondition overload of Write.
    /// </summary>
    private static void Write(Quanonia.StagePlayConditionList obj, ProtoWriter writer)
    {
        List<Quanonia.StagePlayCondition> list;
        if (obj.GetType() != typeof(Quanonia.StagePlayConditionList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.StagePlayConditionList), obj.GetType());
        }
        // A null list and an empty list both write no entries, so the two cases look the same on
        // the wire.
        if ((list = obj.list) != null)
        {
            List<Quanonia.StagePlayCondition>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Quanonia.StagePlayCondition current = enumerator.Current;
                // The header goes first. StartSubItem then reserves the element's length prefix,
                // and EndSubItem fills it in after the nested Write finishes. The token ties the
                // two calls together, and they must stay balanced for every element.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                MasterProtoSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a StagePlayConditionList. Field 1 carries elements and any other field is kept as
    /// extension data, so fields may arrive in any order, and field 1 may arrive in several
    /// separate runs.
    /// </summary>
    private static Quanonia.StagePlayConditionList Read(Quanonia.StagePlayConditionList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StagePlayConditionList(), reader);
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StagePlayConditionList(), reader);
                }
                List<Quanonia.StagePlayCondition> list = obj.list;
                if (list == null)
                {
                    list = new List<Quanonia.StagePlayCondition>();
                }
                // The current field number is saved so the do-while can keep reading consecutive
                // entries with that number through TryReadFieldHeader, which advances only when
                // the next header matches. A different header ends the inner loop and is then
                // picked up by the outer ReadFieldHeader.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes the element reader create a fresh instance. StartSubItem
                    // limits the reader to that element's length-delimited bytes, so the element's
                    // own ReadFieldHeader loop stops at the element boundary.
                    Quanonia.StagePlayCondition item = MasterProtoSerializer.Read((Quanonia.StagePlayCondition)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
        }
        // A message with no fields still produces a new StagePlayConditionList rather than null.
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new Quanonia.StagePlayConditionList(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a StageUnlockReceipe as nine int64 varint fields numbered 1 to 9: id, master_type,
    /// leaf, material1 to material3 and value1 to value3. Each is written only when nonzero,
    /// followed by any stored extension data.
    /// </summary>
    private static void Write(Quanonia.StageUnlockReceipe obj, ProtoWriter writer)
    {
        long num;
        if (obj.GetType() != typeof(Quanonia.StageUnlockReceipe))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.StageUnlockReceipe), obj.GetType());
        }
        if ((num = obj.id) != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = obj.master_type) != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = obj.leaf) != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // The materials take fields 4 to 6 and the values take 7 to 9. A recipe with id 3,
        // material1 10 and value1 2, and every other field zero, therefore writes exactly three
        // fields: 1, 4 and 7.
        if ((num = obj.material1) != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = obj.material2) != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = obj.material3) != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = obj.value1) != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = obj.value2) != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = obj.value3) != 0L)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the nine fields that Write emits. Any field absent from the input, such as a zero that
    /// Write skipped, keeps the value the new instance was constructed with.
    /// </summary>
    private static Quanonia.StageUnlockReceipe Read(Quanonia.StageUnlockReceipe obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            long num2;
            if (num == 1)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StageUnlockReceipe(), reader);
                }
                num2 = reader.ReadInt64();
                obj.id = num2;
                continue;
            }
            if (num == 2)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StageUnlockReceipe(), reader);
                }
                num2 = reader.ReadInt64();
                obj.master_type = num2;
                continue;
            }
            if (num == 3)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StageUnlockReceipe(), reader);
                }
                // Each numeric branch follows the same pattern: create the instance if needed,
                // read a 64-bit varint, and assign it, so a repeated field number also ends with
                // the last value.
                num2 = reader.ReadInt64();
                obj.leaf = num2;
                continue;
            }
            if (num == 4)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StageUnlockReceipe(), reader);
                }
                num2 = reader.ReadInt64();
                obj.material1 = num2;
                continue;
            }
            if (num == 5)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StageUnlockReceipe(), reader);
                }
                num2 = reader.ReadInt64();
                obj.material2 = num2;
                continue;
            }
            if (num == 6)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StageUnlockReceipe(), reader);
                }
                num2 = reader.ReadInt64();
                obj.material3 = num2;
                continue;
            }
            if (num == 7)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StageUnlockReceipe(), reader);
                }
                num2 = reader.ReadInt64();
                obj.value1 = num2;
                continue;
            }
            if (num == 8)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StageUnlockReceipe(), reader);
                }
                num2 = reader.ReadInt64();
                obj.value2 = num2;
                continue;
            }
            if (num == 9)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StageUnlockReceipe(), reader);
                }
                num2 = reader.ReadInt64();
                obj.value3 = num2;
                continue;
            }
            // Field numbers outside 1 to 9 fall through every branch to the extension-data path.
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new Quanonia.StageUnlockReceipe(), reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new Quanonia.StageUnlockReceipe(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Uses the same repeated field 1 layout as the other list writers, with each element encoded
    /// by the StageUnlockReceipe overload.
    /// </summary>
    private static void Write(Quanonia.StageUnlockReceipeList obj, ProtoWriter writer)
    {
        List<Quanonia.StageUnlockReceipe> list;
        if (obj.GetType() != typeof(Quanonia.StageUnlockReceipeList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.StageUnlockReceipeList), obj.GetType());
        }
        if ((list = obj.list) != null)
        {
            List<Quanonia.StageUnlockReceipe>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Quanonia.StageUnlockReceipe current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                MasterProtoSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a StageUnlockReceipeList with the same run-based loop as the other list readers,
    /// decoding each element through the StageUnlockReceipe overload of Read.
    /// </summary>
    private static Quanonia.StageUnlockReceipeList Read(Quanonia.StageUnlockReceipeList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StageUnlockReceipeList(), reader);
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StageUnlockReceipeList(), reader);
                }
                List<Quanonia.StageUnlockReceipe> list = obj.list;
                if (list == null)
                {
                    list = new List<Quanonia.StageUnlockReceipe>();
                }
                // Saving the field number lets consecutive field 1 entries be read in one inner
                // loop without returning to the outer header read each time.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Quanonia.StageUnlockReceipe item = MasterProtoSerializer.Read((Quanonia.StageUnlockReceipe)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new Quanonia.StageUnlockReceipeList(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a Stamp: id as field 1, stamp_pack_id as field 2, name as string field 3 and
    /// resource_id as field 4. The wire therefore mixes varint and length-delimited entries in
    /// field-number order.
    /// </summary>
    private static void Write(Quanonia.Stamp obj, ProtoWriter writer)
    {
        long num;
        string text;
        if (obj.GetType() != typeof(Quanonia.Stamp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.Stamp), obj.GetType());
        }
        if ((num = obj.id) != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = obj.stamp_pack_id) != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // An empty name is left out just like a null one, so a reader sees neither.
        if ((text = obj.name) != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        if ((num = obj.resource_id) != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a Stamp. Field 3 is decoded as a string and every other known field as an int64
    /// varint; fields missing from the input keep the new instance's constructed values.
    /// </summary>
    private static Quanonia.Stamp Read(Quanonia.Stamp obj, ProtoReader reader)
    {
        int num;
        string text;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            long num2;
            if (num == 1)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.Stamp(), reader);
                }
                num2 = reader.ReadInt64();
                obj.id = num2;
                continue;
            }
            if (num == 2)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.Stamp(), reader);
                }
                num2 = reader.ReadInt64();
                obj.stamp_pack_id = num2;
                continue;
            }
            if (num == 3)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.Stamp(), reader);
                }
                // ReadString consumes the whole length-delimited payload, so the next header read
                // starts right after the name's bytes.
                text = reader.ReadString();
                if (text != null)
                {
                    obj.name = text;
                }
                continue;
            }
            if (num == 4)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.Stamp(), reader);
                }
                num2 = reader.ReadInt64();
                obj.resource_id = num2;
                continue;
            }
            // Unknown field numbers are stored as extension data on the Stamp instead of being
            // dropped.
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new Quanonia.Stamp(), reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new Quanonia.Stamp(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a StampCategory with id as field 1, name as field 2 and resource_id as field 3. name
    /// is field 2 here but field 3 in Stamp, so each Read must be kept in step with its own Write,
    /// not with another type's.
    /// </summary>
    private static void Write(Quanonia.StampCategory obj, ProtoWriter writer)
    {
        long num;
        string text;
        if (obj.GetType() != typeof(Quanonia.StampCategory))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.StampCategory), obj.GetType());
        }
        if ((num = obj.id) != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((text = obj.name) != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        if ((num = obj.resource_id) != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a StampCategory. Unmatched fields go to extension data, and an empty message still
    /// returns a new instance.
    /// </summary>
    private static Quanonia.StampCategory Read(Quanonia.StampCategory obj, ProtoReader reader)
    {
        int num;
        string text;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            long num2;
            if (num == 1)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StampCategory(), reader);
                }
                num2 = reader.ReadInt64();
                obj.id = num2;
                continue;
            }
            if (num == 2)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StampCategory(), reader);
                }
                // As in the other readers, a null string leaves name unchanged.
                text = reader.ReadString();
                if (text != null)
                {
                    obj.name = text;
                }
                continue;
            }
            if (num == 3)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StampCategory(), reader);
                }
                num2 = reader.ReadInt64();
                obj.resource_id = num2;
                continue;
            }
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new Quanonia.StampCategory(), reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new Quanonia.StampCategory(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes each StampCategory in the list as its own length-delimited field 1 entry. A null list
    /// writes only the extension data.
    /// </summary>
    private static void Write(Quanonia.StampCategoryList obj, ProtoWriter writer)
    {
        List<Quanonia.StampCategory> list;
        if (obj.GetType() != typeof(Quanonia.StampCategoryList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.StampCategoryList), obj.GetType());
        }
        if ((list = obj.list) != null)
        {
            List<Quanonia.StampCategory>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Quanonia.StampCategory current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                MasterProtoSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a StampCategoryList. Each run of field 1 entries is decoded through the StampCategory
    /// overload of Read, with StartSubItem and EndSubItem framing each element.
    /// </summary>
    private static Quanonia.StampCategoryList Read(Quanonia.StampCategoryList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StampCategoryList(), reader);
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StampCategoryList(), reader);
                }
                List<Quanonia.StampCategory> list = obj.list;
                if (list == null)
                {
                    list = new List<Quanonia.StampCategory>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Quanonia.StampCategory item = MasterProtoSerializer.Read((Quanonia.StampCategory)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new Quanonia.StampCategoryList(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a StampList in the same layout as the other list writers, with each Stamp written by
    /// its own overload inside a sub-item.
    /// </summary>
    private static void Write(Quanonia.StampList obj, ProtoWriter writer)
    {
        List<Quanonia.Stamp> list;
        if (obj.GetType() != typeof(Quanonia.StampList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.StampList), obj.GetType());
        }
        if ((list = obj.list) != null)
        {
            List<Quanonia.Stamp>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Quanonia.Stamp current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                MasterProtoSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a StampList. Entries with numbers other than 1 become extension data, and consecutive
    /// field 1 entries are read in one inner loop.
    /// </summary>
    private static Quanonia.StampList Read(Quanonia.StampList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StampList(), reader);
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StampList(), reader);
                }
                List<Quanonia.Stamp> list = obj.list;
                if (list == null)
                {
                    list = new List<Quanonia.Stamp>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The cast on null chooses the Stamp overload of Read, because the overloads
                    // are told apart only by their first parameter's type.
                    Quanonia.Stamp item = MasterProtoSerializer.Read((Quanonia.Stamp)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new Quanonia.StampList(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a StampPack: id 1, name 2 as a string, member_id 3, resource_id 4, stamp_category_id
    /// 5 and has_default 6, each numeric field as an int64 varint.
    /// </summary>
    private static void Write(Quanonia.StampPack obj, ProtoWriter writer)
    {
        long num;
        string text;
        if (obj.GetType() != typeof(Quanonia.StampPack))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.StampPack), obj.GetType());
        }
        if ((num = obj.id) != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((text = obj.name) != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        if ((num = obj.member_id) != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = obj.resource_id) != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        if ((num = obj.stamp_category_id) != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // has_default is an int64 like the others and is written only when nonzero, so the value 0
        // and an absent field read back the same.
        if ((num = obj.has_default) != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a StampPack's six fields. Fields may arrive in any order, and any number other than 1
    /// to 6 is kept as extension data.
    /// </summary>
    private static Quanonia.StampPack Read(Quanonia.StampPack obj, ProtoReader reader)
    {
        int num;
        string text;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            long num2;
            if (num == 1)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StampPack(), reader);
                }
                num2 = reader.ReadInt64();
                obj.id = num2;
                continue;
            }
            if (num == 2)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StampPack(), reader);
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.name = text;
                }
                continue;
            }
            if (num == 3)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StampPack(), reader);
                }
                num2 = reader.ReadInt64();
                obj.member_id = num2;
                continue;
            }
            if (num == 4)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StampPack(), reader);
                }
                num2 = reader.ReadInt64();
                obj.resource_id = num2;
                continue;
            }
            if (num == 5)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StampPack(), reader);
                }
                num2 = reader.ReadInt64();
                obj.stamp_category_id = num2;
                continue;
            }
            if (num == 6)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new Quanonia.StampPack(), reader);
                }
                num2 = reader.ReadInt64();
                // has_default is assigned any int64 read from the wire. Nothing here limits it to
                // 0 or 1.
                obj.has_default = num2;
                continue;
            }
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new Quanonia.StampPack(), reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new Quanonia.StampPack(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a StampPackList as repeated field 1, with each StampPack framed by StartSubItem and
    /// EndSubItem around the StampPack overload of Write.
    /// </summary>
    private static void Write(Quanonia.StampPackList obj, ProtoWriter writer)
    {
        List<Quanonia.StampPack> list;
        if (obj.GetType() != typeof(Quanonia.StampPackList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Quanonia.StampPackList), obj.GetType());
        }
        if ((list = obj.list) != null)
        {
            List<Quanonia.StampPack>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Quanonia.StampPack current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                // The nested Write runs the exact-type check on each element, so a subclass
                // element throws partway through, after earlier elements have already been
                // written.
                MasterProtoSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
