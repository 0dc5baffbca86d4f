/*
 * Converts a group of message types between objects and the protobuf wire format through
 * protobuf-net, using static Read and Write overloads that C# picks by the argument's static type.
 * Each Write emits the known fields in ascending field-number order. It skips null sub-messages,
 * null or empty strings and zero longs, then appends any unknown fields that an earlier Read kept.
 * Each Read loops over field headers until the reader signals the end of the current message,
 * creating its target lazily or merging into an instance passed in. Nested messages are framed by
 * StartSubItem and EndSubItem on both sides, with the overloads calling one another for child
 * types.
 */
using System;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel 
{
    /// <summary>
    /// Fills a ReferentialConstraintViolationColumnRefPart from the current message or sub-item. A
    /// null value means a new instance is created on the first field, or after the loop if the
    /// message is empty, so the result is never null.
    /// </summary>
    private static Proto.ReferentialConstraintViolationColumnRefPart Read(Proto.ReferentialConstraintViolationColumnRefPart value, ProtoBuf.ProtoReader reader)
    {
        int num; 
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. The switch runs once per header, so fields may arrive in any order and any number
        // may repeat.
        while((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    // The instance is created and handed to NoteObject before any of its fields
                    // are read, so the reader knows the object from this point on. The same guard
                    // repeats in every case because any field number can be the first one seen.
                    if(value == null) { value = new Proto.ReferentialConstraintViolationColumnRefPart(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    // The current reference, possibly null, is passed to the nested Read, so a
                    // second occurrence of field 1 merges into the object built by the first
                    // rather than replacing it.
                    Proto.ReferentialConstraintViolationRefKey field1 = value.reference;
                    // StartSubItem confines the reader to the nested message's bytes; the token
                    // must go back to EndSubItem after the child is read so the reader resumes
                    // with this message's remaining fields.
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Proto.ReferentialConstraintViolationRefKey readres1 = Read(field1, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                    Proto.ReferentialConstraintViolationRefKey res1 = readres1;
                    if(res1 != null) value.reference = res1;
                    break;
                }
                case 2: {
                    if(value == null) { value = new Proto.ReferentialConstraintViolationColumnRefPart(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    System.Collections.Generic.List<Proto.ReferentialConstraintViolationValue> field2 = value.values;
                    if(field2 == null) field2 = new System.Collections.Generic.List<Proto.ReferentialConstraintViolationValue>();
                    // The field number is kept so the do-while below can consume a run of
                    // consecutive entries of this repeated field without going back through the
                    // switch.
                    int fieldNumber2 = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<Proto.ReferentialConstraintViolationValue> list1 = field2;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read into a fresh object by passing null, unlike field 1
                        // which merges, because every repeated entry stands for its own element.
                        Proto.ReferentialConstraintViolationValue readres2 = Read((Proto.ReferentialConstraintViolationValue)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        list1.Add(readres2);
                    } while(reader.TryReadFieldHeader(fieldNumber2));
                    break;
                }
                default: {
                    if(value == null) { value = new Proto.ReferentialConstraintViolationColumnRefPart(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    // Field numbers this code does not recognise are stored as extension data on
                    // the object, so the matching Write can emit them again through
                    // AppendExtensionData instead of dropping them.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        // Reached with null only when the message had no fields and no instance was passed in, so
        // an empty message still yields a registered object with its initial values.
        if(value == null) { value = new Proto.ReferentialConstraintViolationColumnRefPart(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;

    }
    /// <summary>
    /// Writes table as field 1 and column as field 2, both length-delimited strings, followed by
    /// any kept unknown fields.
    /// </summary>
    private static void Write(Proto.ReferentialConstraintViolationRefKey value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a derived type is rejected through
        // ThrowUnexpectedSubtype, since this writer knows only this type's fields and would
        // silently lose the rest.
        if(value.GetType() != typeof(Proto.ReferentialConstraintViolationRefKey))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.ReferentialConstraintViolationRefKey), value.GetType());
        }
        {
            string field1NullCheckVar = value.table;
            // Null and empty strings are both left out as the default value. A reader therefore
            // cannot tell them apart and leaves table at whatever a new instance starts with.
            if(field1NullCheckVar != null && !"".Equals(field1NullCheckVar))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(field1NullCheckVar, writer);
            }
        }
        {
            string field2NullCheckVar = value.column;
            if(field2NullCheckVar != null && !"".Equals(field2NullCheckVar))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(field2NullCheckVar, writer);
            }
        }
        // Extension data is written after the known fields, so unrecognised fields captured by
        // Read are written back out instead of being lost on a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Sets table from field 1 and column from field 2. When a field repeats, the later non-null
    /// string replaces the earlier one, and fields that never arrive keep their current value.
    /// </summary>
    private static Proto.ReferentialConstraintViolationRefKey Read(Proto.ReferentialConstraintViolationRefKey value, ProtoBuf.ProtoReader reader)
    {
        int num; 
        while((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    if(value == null) { value = new Proto.ReferentialConstraintViolationRefKey(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    {
                        string newData1 = reader.ReadString();
                        if(newData1 != null) value.table = newData1;
                    }
                    break;
                }
                case 2: {
                    if(value == null) { value = new Proto.ReferentialConstraintViolationRefKey(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    {
                        string newData2 = reader.ReadString();
                        if(newData2 != null) value.column = newData2;
                    }
                    break;
                }
                default: {
                    if(value == null) { value = new Proto.ReferentialConstraintViolationRefKey(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        if(value == null) { value = new Proto.ReferentialConstraintViolationRefKey(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;

    }
    /// <summary>
    /// Writes name as field 1, then every primary key name as field 2, then every column as a
    /// field-3 sub-message. A null list writes nothing for its field.
    /// </summary>
    private static void Write(Proto.ReferentialConstraintViolationTable value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(Proto.ReferentialConstraintViolationTable))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.ReferentialConstraintViolationTable), value.GetType());
        }
        {
            string field1NullCheckVar = value.name;
            if(field1NullCheckVar != null && !"".Equals(field1NullCheckVar))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(field1NullCheckVar, writer);
            }
        }
        {
            System.Collections.Generic.List<string> field2ListInstance = value.primaryKeyNames;
            if (field2ListInstance != null)
            {
                // The struct enumerator from List<T> is used directly, so iterating allocates no
                // enumerator object. Changing the list while it is being written makes MoveNext
                // throw.
                System.Collections.Generic.List<string>.Enumerator field2Iterator = field2ListInstance.GetEnumerator();
                while(field2Iterator.MoveNext())
                {
                    string field2ListValue = field2Iterator.Current;
                    // Each list element gets its own header. Unlike the single name field, empty
                    // strings are written here, so a list of "" and "id" round-trips as two
                    // entries.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(field2ListValue, writer);
                }
            }
        }
        {
            System.Collections.Generic.List<Proto.ReferentialConstraintViolationColumn> field3ListInstance = value.columns;
            if (field3ListInstance != null)
            {
                System.Collections.Generic.List<Proto.ReferentialConstraintViolationColumn>.Enumerator field3Iterator = field3ListInstance.GetEnumerator();
                while(field3Iterator.MoveNext())
                {
                    Proto.ReferentialConstraintViolationColumn field3ListValue = field3Iterator.Current;
                    // Each column is a length-delimited sub-message. StartSubItem opens the frame,
                    // the Column overload writes the body, and EndSubItem closes it so the
                    // recorded length matches the body.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(field3ListValue, writer);
                    Write(field3ListValue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads name from field 1, adds primary key names from field 2 and columns from field 3, and
    /// stores unknown fields as extension data.
    /// </summary>
    private static Proto.ReferentialConstraintViolationTable Read(Proto.ReferentialConstraintViolationTable value, ProtoBuf.ProtoReader reader)
    {
        int num; 
        while((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    if(value == null) { value = new Proto.ReferentialConstraintViolationTable(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    {
                        string newData1 = reader.ReadString();
                        if(newData1 != null) value.name = newData1;
                    }
                    break;
                }
                case 2: {
                    if(value == null) { value = new Proto.ReferentialConstraintViolationTable(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    System.Collections.Generic.List<string> field2 = value.primaryKeyNames;
                    if(field2 == null) field2 = new System.Collections.Generic.List<string>();
                    int fieldNumber2 = reader.FieldNumber;
                    // Example: primary keys "a" then "b" arrive as two field-2 entries. The first
                    // is read on entry, TryReadFieldHeader(2) matches the second, and the loop
                    // stops at the first header with another number.
                    do {
                        field2.Add(reader.ReadString());
                    } while(reader.TryReadFieldHeader(fieldNumber2));
                    break;
                }
                case 3: {
                    if(value == null) { value = new Proto.ReferentialConstraintViolationTable(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    System.Collections.Generic.List<Proto.ReferentialConstraintViolationColumn> field3 = value.columns;
                    if(field3 == null) field3 = new System.Collections.Generic.List<Proto.ReferentialConstraintViolationColumn>();
                    int fieldNumber3 = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<Proto.ReferentialConstraintViolationColumn> list1 = field3;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each column entry is decoded by the Column overload into a new object
                        // and then added in arrival order.
                        Proto.ReferentialConstraintViolationColumn readres1 = Read((Proto.ReferentialConstraintViolationColumn)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        list1.Add(readres1);
                    } while(reader.TryReadFieldHeader(fieldNumber3));
                    break;
                }
                default: {
                    if(value == null) { value = new Proto.ReferentialConstraintViolationTable(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        if(value == null) { value = new Proto.ReferentialConstraintViolationTable(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;

    }
    /// <summary>
    /// Writes every table in list as a separate field-1 sub-message, in list order. A null or empty
    /// list produces nothing but the extension data.
    /// </summary>
    private static void Write(Proto.ReferentialConstraintViolationTableList value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(Proto.ReferentialConstraintViolationTableList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.ReferentialConstraintViolationTableList), value.GetType());
        }
        {
            System.Collections.Generic.List<Proto.ReferentialConstraintViolationTable> field1ListInstance = value.list;
            if (field1ListInstance != null)
            {
                System.Collections.Generic.List<Proto.ReferentialConstraintViolationTable>.Enumerator field1Iterator = field1ListInstance.GetEnumerator();
                while(field1Iterator.MoveNext())
                {
                    Proto.ReferentialConstraintViolationTable field1ListValue = field1Iterator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(field1ListValue, writer);
                    Write(field1ListValue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Collects field-1 entries as tables, each decoded by the Table overload inside its own
    /// sub-item frame.
    /// </summary>
    private static Proto.ReferentialConstraintViolationTableList Read(Proto.ReferentialConstraintViolationTableList value, ProtoBuf.ProtoReader reader)
    {
        int num; 
        while((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    if(value == null) { value = new Proto.ReferentialConstraintViolationTableList(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    System.Collections.Generic.List<Proto.ReferentialConstraintViolationTable> field1 = value.list;
                    if(field1 == null) field1 = new System.Collections.Generic.List<Proto.ReferentialConstraintViolationTable>();
                    int fieldNumber1 = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<Proto.ReferentialConstraintViolationTable> list1 = field1;
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the Table reader create and register a fresh object
                        // for each entry, so two entries never share an instance.
                        Proto.ReferentialConstraintViolationTable readres1 = Read((Proto.ReferentialConstraintViolationTable)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                        list1.Add(readres1);
                    } while(reader.TryReadFieldHeader(fieldNumber1));
                    break;
                }
                default: {
                    if(value == null) { value = new Proto.ReferentialConstraintViolationTableList(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        if(value == null) { value = new Proto.ReferentialConstraintViolationTableList(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;

    }
    /// <summary>
    /// Writes value as repeated field 1 and primaryKeyValues as repeated field 2. All field-1
    /// entries come before any field-2 entry, whatever order they had on the wire when read.
    /// </summary>
    private static void Write(Proto.ReferentialConstraintViolationValue value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(Proto.ReferentialConstraintViolationValue))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.ReferentialConstraintViolationValue), value.GetType());
        }
        {
            System.Collections.Generic.List<string> field1ListInstance = value.value;
            if (field1ListInstance != null)
            {
                System.Collections.Generic.List<string>.Enumerator field1Iterator = field1ListInstance.GetEnumerator();
                while(field1Iterator.MoveNext())
                {
                    string field1ListValue = field1Iterator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(field1ListValue, writer);
                }
            }
        }
        {
            System.Collections.Generic.List<string> field2ListInstance = value.primaryKeyValues;
            if (field2ListInstance != null)
            {
                System.Collections.Generic.List<string>.Enumerator field2Iterator = field2ListInstance.GetEnumerator();
                while(field2Iterator.MoveNext())
                {
                    string field2ListValue = field2Iterator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(field2ListValue, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Appends strings in arrival order. Entries of fields 1 and 2 may alternate on the wire, and
    /// each run of one number is consumed by its own do-while before control returns to the switch.
    /// </summary>
    private static Proto.ReferentialConstraintViolationValue Read(Proto.ReferentialConstraintViolationValue value, ProtoBuf.ProtoReader reader)
    {
        int num; 
        while((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    if(value == null) { value = new Proto.ReferentialConstraintViolationValue(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    System.Collections.Generic.List<string> field1 = value.value;
                    if(field1 == null) field1 = new System.Collections.Generic.List<string>();
                    int fieldNumber1 = reader.FieldNumber;
                    do {
                        field1.Add(reader.ReadString());
                    } while(reader.TryReadFieldHeader(fieldNumber1));
                    break;
                }
                case 2: {
                    if(value == null) { value = new Proto.ReferentialConstraintViolationValue(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    System.Collections.Generic.List<string> field2 = value.primaryKeyValues;
                    if(field2 == null) field2 = new System.Collections.Generic.List<string>();
                    int fieldNumber2 = reader.FieldNumber;
                    do {
                        // Strings are added without a null or empty check, so an empty entry on
                        // the wire becomes an empty element and keeps its position in the list.
                        field2.Add(reader.ReadString());
                    } while(reader.TryReadFieldHeader(fieldNumber2));
                    break;
                }
                default: {
                    if(value == null) { value = new Proto.ReferentialConstraintViolationValue(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        if(value == null) { value = new Proto.ReferentialConstraintViolationValue(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;

    }
    /// <summary>
    /// Writes stored_data as a field-1 sub-message only when present, and leaf as a field-2 varint
    /// only when nonzero.
    /// </summary>
    private static void Write(Proto.ResultItemSell value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(Proto.ResultItemSell))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.ResultItemSell), value.GetType());
        }
        {
            Proto.StoredData field1SubValue = value.stored_data;
            if(field1SubValue != null)
            {
                // The StoredData overload writes the nested body between StartSubItem and
                // EndSubItem, which keep the length prefix consistent with what it writes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(field1SubValue, writer);
                Write(field1SubValue, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
            }
        }
        {
            long field2Value = value.leaf;
            // A leaf of 0 writes nothing, so a later Read leaves leaf at the new object's initial
            // value. A negative leaf is encoded as a plain int64 varint and therefore takes ten
            // bytes.
            if(field2Value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(field2Value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Merges stored_data from field 1 and sets leaf from field 2. Unknown fields are kept as
    /// extension data.
    /// </summary>
    private static Proto.ResultItemSell Read(Proto.ResultItemSell value, ProtoBuf.ProtoReader reader)
    {
        int num; 
        while((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    if(value == null) { value = new Proto.ResultItemSell(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    Proto.StoredData field1 = value.stored_data;
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing the existing stored_data lets repeated field-1 entries merge into
                    // one object; how their fields combine is up to the StoredData overload.
                    Proto.StoredData readres1 = Read(field1, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                    Proto.StoredData res1 = readres1;
                    if(res1 != null) value.stored_data = res1;
                    break;
                }
                case 2: {
                    if(value == null) { value = new Proto.ResultItemSell(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    // Assigned without a check, so when field 2 appears twice the last value wins,
                    // as protobuf requires for scalar fields.
                    long newData2 = reader.ReadInt64();
                    value.leaf = newData2;
                    break;
                }
                default: {
                    if(value == null) { value = new Proto.ResultItemSell(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        if(value == null) { value = new Proto.ResultItemSell(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;

    }
    /// <summary>
    /// Writes an optional stored_data sub-message as field 1, then url as field 2 unless it is null
    /// or empty.
    /// </summary>
    private static void Write(Proto.ReviewURLResult value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(Proto.ReviewURLResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.ReviewURLResult), value.GetType());
        }
        {
            Proto.StoredData field1SubValue = value.stored_data;
            if(field1SubValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(field1SubValue, writer);
                Write(field1SubValue, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
            }
        }
        {
            string field2NullCheckVar = value.url;
            if(field2NullCheckVar != null && !"".Equals(field2NullCheckVar))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(field2NullCheckVar, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Merges stored_data from field 1 and takes url from field 2, with a later non-null url
    /// replacing an earlier one.
    /// </summary>
    private static Proto.ReviewURLResult Read(Proto.ReviewURLResult value, ProtoBuf.ProtoReader reader)
    {
        int num; 
        while((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    if(value == null) { value = new Proto.ReviewURLResult(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    Proto.StoredData field1 = value.stored_data;
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Proto.StoredData readres1 = Read(field1, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                    Proto.StoredData res1 = readres1;
                    if(res1 != null) value.stored_data = res1;
                    break;
                }
                case 2: {
                    if(value == null) { value = new Proto.ReviewURLResult(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    {
                        string newData2 = reader.ReadString();
                        if(newData2 != null) value.url = newData2;
                    }
                    break;
                }
                default: {
                    if(value == null) { value = new Proto.ReviewURLResult(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        if(value == null) { value = new Proto.ReviewURLResult(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;

    }
    /// <summary>
    /// Writes an optional stored_data sub-message as field 1 and ranking as a field-2 varint when
    /// nonzero.
    /// </summary>
    private static void Write(Proto.SeasonRanking value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(Proto.SeasonRanking))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.SeasonRanking), value.GetType());
        }
        {
            Proto.StoredData field1SubValue = value.stored_data;
            if(field1SubValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(field1SubValue, writer);
                Write(field1SubValue, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
            }
        }
        {
            long field2Value = value.ranking;
            // A ranking of 0 is indistinguishable from an absent field. Reading such a message
            // into an existing object leaves that object's ranking unchanged rather than resetting
            // it to 0.
            if(field2Value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(field2Value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Merges stored_data from field 1 and overwrites ranking from field 2, keeping unknown fields
    /// as extension data.
    /// </summary>
    private static Proto.SeasonRanking Read(Proto.SeasonRanking value, ProtoBuf.ProtoReader reader)
    {
        int num; 
        while((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    if(value == null) { value = new Proto.SeasonRanking(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    Proto.StoredData field1 = value.stored_data;
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Proto.StoredData readres1 = Read(field1, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                    Proto.StoredData res1 = readres1;
                    if(res1 != null) value.stored_data = res1;
                    break;
                }
                case 2: {
                    if(value == null) { value = new Proto.SeasonRanking(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    long newData2 = reader.ReadInt64();
                    value.ranking = newData2;
                    break;
                }
                default: {
                    if(value == null) { value = new Proto.SeasonRanking(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        if(value == null) { value = new Proto.SeasonRanking(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;

    }
    /// <summary>
    /// Writes three int64 varints, each only when nonzero. Example: card_id 5, serial_number 0,
    /// max_serial_number 100 emits headers 1 and 3 only, and a later Read leaves serial_number at
    /// the new object's initial value.
    /// </summary>
    private static void Write(Proto.SerialNumber value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(Proto.SerialNumber))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.SerialNumber), value.GetType());
        }
        {
            long field1Value = value.card_id;
            if(field1Value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(field1Value, writer);
            }
        }
        {
            long field2Value = value.serial_number;
            if(field2Value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(field2Value, writer);
            }
        }
        {
            long field3Value = value.max_serial_number;
            if(field3Value != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(field3Value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Each of the three varint fields overwrites its property directly. Fields may arrive in any
    /// order, and absent ones are left untouched, which matters when an existing object is passed
    /// in to be merged into.
    /// </summary>
    private static Proto.SerialNumber Read(Proto.SerialNumber value, ProtoBuf.ProtoReader reader)
    {
        int num; 
        while((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    if(value == null) { value = new Proto.SerialNumber(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    long newData1 = reader.ReadInt64();
                    value.card_id = newData1;
                    break;
                }
                case 2: {
                    if(value == null) { value = new Proto.SerialNumber(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    long newData2 = reader.ReadInt64();
                    value.serial_number = newData2;
                    break;
                }
                case 3: {
                    if(value == null) { value = new Proto.SerialNumber(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    long newData3 = reader.ReadInt64();
                    value.max_serial_number = newData3;
                    break;
                }
                default: {
                    if(value == null) { value = new Proto.SerialNumber(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        if(value == null) { value = new Proto.SerialNumber(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;

    }
    /// <summary>
    /// Writes an optional stored_data sub-message as field 1, then each reward as a field-2
    /// sub-message written by the Goods overload.
    /// </summary>
    private static void Write(Proto.SetCardSpecialSlotResult value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(Proto.SetCardSpecialSlotResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.SetCardSpecialSlotResult), value.GetType());
        }
        {
            Proto.StoredData field1SubValue = value.stored_data;
            if(field1SubValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(field1SubValue, writer);
                Write(field1SubValue, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
            }
        }
        {
            System.Collections.Generic.List<Proto.Goods> field2ListInstance = value.rewards;
            if (field2ListInstance != null)
            {
                System.Collections.Generic.List<Proto.Goods>.Enumerator field2Iterator = field2ListInstance.GetEnumerator();
                while(field2Iterator.MoveNext())
                {
                    Proto.Goods field2ListValue = field2Iterator.Current;
                    // Every reward gets its own header and frame, so the Goods list is a run of
                    // repeated field-2 entries in list order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(field2ListValue, writer);
                    Write(field2ListValue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Merges stored_data from field 1 and adds rewards from field 2, reading each reward into a
    /// new Goods object.
    /// </summary>
    private static Proto.SetCardSpecialSlotResult Read(Proto.SetCardSpecialSlotResult value, ProtoBuf.ProtoReader reader)
    {
        int num; 
        while((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    if(value == null) { value = new Proto.SetCardSpecialSlotResult(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    Proto.StoredData field1 = value.stored_data;
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Proto.StoredData readres1 = Read(field1, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                    Proto.StoredData res1 = readres1;
                    if(res1 != null) value.stored_data = res1;
                    break;
                }
                case 2: {
                    if(value == null) { value = new Proto.SetCardSpecialSlotResult(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    System.Collections.Generic.List<Proto.Goods> field2 = value.rewards;
                    if(field2 == null) field2 = new System.Collections.Generic.List<Proto.Goods>();
                    int fieldNumber2 = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<Proto.Goods> list1 = field2;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the Goods overload build a fresh object for every
                        // reward entry instead of merging entries together.
                        Proto.Goods readres2 = Read((Proto.Goods)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        list1.Add(readres2);
                    } while(reader.TryReadFieldHeader(fieldNumber2));
                    break;
                }
                default: {
                    if(value == null) { value = new Proto.SetCardSpecialSlotResult(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        if(value == null) { value = new Proto.SetCardSpecialSlotResult(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;

    }
    /// <summary>
    /// Writes an optional stored_data sub-message as field 1, then each Pmisc.Shop in list as a
    /// field-2 sub-message whose body comes from the Pmisc.Shop overload, followed by any kept
    /// unknown fields.
    /// </summary>
    private static void Write(Proto.ShopList value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(Proto.ShopList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.ShopList), value.GetType());
        }
        {
            Proto.StoredData field1SubValue = value.stored_data;
            if(field1SubValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(field1SubValue, writer);
                Write(field1SubValue, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
            }
        }
        {
            System.Collections.Generic.List<Pmisc.Shop> field2ListInstance = value.list;
            if (field2ListInstance != null)
            {
                System.Collections.Generic.List<Pmisc.Shop>.Enumerator field2Iterator = field2ListInstance.GetEnumerator();
                while(field2Iterator.MoveNext())
                {
                    Pmisc.Shop field2ListValue = field2Iterator.Current;
                    // The header uses WireType.String because protobuf frames nested messages as
                    // length-delimited data, the same wire type as strings.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(field2ListValue, writer);
                    Write(field2ListValue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
